using System.ComponentModel;

namespace VelreFen.EvteTix
{
	/// <summary>Methods and properties of the IEvteTixNR5GClockSettings.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixNR5GClockSettings :
		 IEvteTixNR5GClockSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Sets the clock source.</summary>
		public NR5GClockSource Source
		{
			get
			{
				// Source and Mode are independent attributes; the description of Mode refers to an
				// external signal.
				return this.Core.GetAttributeEnum<NR5GClockSource>( this, 9164L );
			}
			set
			{
				this.Core.SetAttributeEnum( this, 9164L, value );
			}
		}

		/// <summary>Sets the type of external signal that you use to clock the instrument.</summary>
		public NR5GClockMode Mode
		{
			get
			{
				// Reads and writes go straight to the instrument with no value kept locally.
				return this.Core.GetAttributeEnum<NR5GClockMode>( this, 9165L );
			}
			set
			{
				this.Core.SetAttributeEnum( this, 9165L, value );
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
		internal EvteTixNR5GClockSettings( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			// Only Core and Parent are stored.
			this.Core = core;
			this.Parent = parent;
		}

		/// <summary>Creates an instance of this class.</summary>
		internal static IEvteTixNR5GClockSettings Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			return new EvteTixNR5GClockSettings( parent, core );
		}
	}
}
