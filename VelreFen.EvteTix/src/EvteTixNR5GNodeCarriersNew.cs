using System;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
	/// <summary>Methods and properties of the IEvteTixNR5GNodeCarriersNew.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixNR5GNodeCarriersNew :
		 IEvteTixNR5GNodeCarriersNew, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Creates a carrier.</summary>
		public void Add()
		{
			// An event attribute with no value; each call triggers one add on the instrument, so
			// calling twice adds two carriers.
			this.Core.SetAttributeEvent( this, 9182L );
		}

		/// <summary>Queries the basic information.</summary>
		public string BasicInformation
		{
			get
			{
				// A string read straight from the instrument with no parsing here.
				return this.Core.GetAttributeString( this, 9183L );
			}
		}

		/// <summary>Defines the carrier settings that should be loaded from a specified source configuration.</summary>
		public int CopyFrom
		{
			get
			{
				// An integer index of the source configuration; its meaning depends on Source.
				return this.Core.GetAttributeInt( this, 9184L );
			}
			set
			{
				this.Core.SetAttributeInt( this, 9184L, value );
			}
		}

		/// <summary>Selects whether the carrier information is taken from a parameter set file or created by the instrument using a preset configuration.</summary>
		public NR5GNodeNewSource Source
		{
			get
			{
				return this.Core.GetAttributeEnum<NR5GNodeNewSource>( this, 9185L );
			}
			set
			{
				this.Core.SetAttributeEnum( this, 9185L, value );
			}
		}

		/// <summary>Queries the Index. The number of the created carrier is output.</summary>
		public string IndexNumber
		{
			get
			{
				// Returned as a string rather than an int; callers must parse it themselves.
				return this.Core.GetAttributeString( this, 9186L );
			}
		}

		/// <summary>Defines the parameter set file.</summary>
		public void Load( string value )
		{
			// The path is sent as given; a null or empty value is passed through unchanged to the
			// Core.
			this.Core.SetAttributeString( this, 9187L, value );
		}

		/// <summary>Adds multiple carriers into the carrier cell group.</summary>
		public int NumberOfCarriers
		{
			get
			{
				// A different attribute from Carriers.NumberOfCarriers (9166); this one sets how
				// many carriers are added.
				return this.Core.GetAttributeInt( this, 9188L );
			}
			set
			{
				this.Core.SetAttributeInt( this, 9188L, value );
			}
		}

		/// <summary>Gets and sets the repeated capability name.</summary>
		public string RepCapName
		{
			get;
			set;
		}

		/// <summary>Gets and sets the repeated capability key.</summary>
		public string RepCapKey
		{
			get;
			set;
		}

		/// <summary>Gets and sets the parent node.</summary>
		public IVINET.Internal.IRepCapValue Parent
		{
			get;
			set;
		}

		/// <summary>Gets and sets the core object.</summary>
		internal IVINET.Internal.Core Core
		{
			get;
			set;
		}

		/// <summary>Gets the name.</summary>
		public string Name
		{
			get
			{
				return this.RepCapKey;
			}
		}

		// This constructor is used internally only as the hierarchy base.
		internal EvteTixNR5GNodeCarriersNew( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			// Holds only Core and Parent, like the other nodes.
			this.Core = core;
			this.Parent = parent;
		}

		/// <summary>Creates an instance of this class.</summary>
		internal static IEvteTixNR5GNodeCarriersNew Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			return new EvteTixNR5GNodeCarriersNew( parent, core );
		}
	}
}
