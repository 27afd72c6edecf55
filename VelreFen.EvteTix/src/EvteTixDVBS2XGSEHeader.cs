using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Sets and configures DVB-S2X GSE header.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixDVBS2XGSEHeader : IEvteTixDVBS2XGSEHeader, IRepCapValue,IIviRepeatedCapabilityIdentification
	{
		#region Properties

		#region GSE Header

		/// <summary>Activates/deactivates the GSE header field for the selected source.
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:GSEHead:STATe</para></summary>
		public bool GSEHeaderActive
		{
			// Every GSE header property forwards to Core under a fixed attribute ID; the ID
			// selects the instrument setting.
			get { return Core.GetAttributeBoolean(this, 2658L ); }
			set { Core.SetAttributeBoolean(this, 2658L , value);}
		}

		/// <summary>Bit Set
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:GSEHead:LTYPe</para></summary>
		public int LabelType
		{
			get { return Core.GetAttributeInt( this, 2659L ); }
			set { Core.SetAttributeInt( this, 2659L , value);}
		}

		/// <summary>Defines the length of the GSE packet.
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:GSEHead:LENGth</para></summary>
		public int Length
		{
			get { return Core.GetAttributeInt( this, 2660L ); }
			set { Core.SetAttributeInt( this, 2660L , value);}
		}

		/// <summary>Sets/resets the use of the fragment ID field (FID) of the selected GSE header.
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:GSE:HEADer:FIDUse</para></summary>
		public bool FragmentIDUse
		{
			// FragmentIDUse controls whether the FID field is used; FragmentID holds its value and
			// is a separate attribute.
			get { return Core.GetAttributeBoolean(this, 2661L ); }
			set { Core.SetAttributeBoolean(this, 2661L , value);}
		}

		/// <summary>Defines the value for the fragment ID field (FID) of the selected GSE header.
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:GSEHead:FRAGment:ID</para></summary>
		public int FragmentID
		{
			get { return Core.GetAttributeInt( this, 2662L ); }
			set { Core.SetAttributeInt( this, 2662L , value);}
		}

		/// <summary>Sets/resets the use of the total length field (TL) of the selected GSE header.
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:GSEHead:TLUSe</para></summary>
		public bool TotalLengthUse
		{
			// TotalLengthUse controls whether the TL field is used; the value itself is the
			// read-only TotalLength.
			get { return Core.GetAttributeBoolean(this, 2663L ); }
			set { Core.SetAttributeBoolean(this, 2663L , value);}
		}

		/// <summary>Queries the total packet length for the selected GSE header.
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:GSE:HEADer:TOTallength</para></summary>
		public int TotalLength
		{
			// Read only; the instrument derives the total length.
			get { return Core.GetAttributeInt( this, 2664L ); }
		}

		/// <summary>Activates the use of the Protocol type field which is optional.
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:GSE:HEADer:PTYuse</para></summary>
		public bool ProtocolTypeUse
		{
			// ProtocolTypeUse and LabelUse turn on optional fields; ProtocolType and Label are set
			// separately under their own IDs.
			get { return Core.GetAttributeBoolean(this, 2665L ); }
			set { Core.SetAttributeBoolean(this, 2665L , value);}
		}

		/// <summary>Defines the protocol type that is used.
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:GSEHead:PTYPe</para></summary>
		public int ProtocolType
		{
			get { return Core.GetAttributeInt( this, 2666L ); }
			set { Core.SetAttributeInt( this, 2666L , value);}
		}

		/// <summary>Activates the use of the Label field which is optional.
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:GSEHead:LABel:STATe</para></summary>
		public bool LabelUse
		{
			get { return Core.GetAttributeBoolean(this, 2667L ); }
			set { Core.SetAttributeBoolean(this, 2667L , value);}
		}

		/// <summary>Defines a label based on a specific label type 1.
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:GSEHead:LABel[:VALue]</para></summary>
		public int Label
		{
			// Sent as a plain int with no check here that the value fits the selected LabelType.
			get { return Core.GetAttributeInt( this, 2668L ); }
			set { Core.SetAttributeInt( this, 2668L , value);}
		}

		#endregion


		#region IIviRepeatedCapabilityIdentification

		/// <summary>
		/// Gets or sets the repeated capablilty name for this instance.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets or sets the repeated capablilty key for this instance.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets or sets the parent for this instance.
		/// </summary>
		public IRepCapValue Parent { get; set; }


		#endregion
		/// <summary>
		/// Gets or sets the associated Core object for this instance.
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// Gets the name of the repeated capability object.
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}


		#endregion

		#region Create
	
		/// <summary>
		/// RepCapName and RepCapKey are left unset; only Core and Parent are fixed at creation.
		/// </summary>
		internal EvteTixDVBS2XGSEHeader(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
	
		internal static IEvteTixDVBS2XGSEHeader Create(IRepCapValue parent, Core core)
		{
			return new EvteTixDVBS2XGSEHeader(parent, core);
		}

		#endregion

	}
}
