using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// This class is a child element of EvteTix and used to hold a repeated capability (RepCap).
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public  class EvteTixW3GPPMessagePart  : IEvteTixW3GPPMessagePart, IRepCapValue, IIviRepeatedCapabilityIdentification
	{

		#pragma warning disable 1591

		/// <summary>
		/// Specifies the power of the data field in the uplink and downlink message part.
		/// </summary>
		public double DataPower
		{
			// Every property maps to its own attribute ID in the 732 to 747 block. Reusing or
			// shifting an ID would silently read or write a different device setting.
			get { return Core.GetAttributeDouble(this, 732L); }
			set { Core.SetAttributeDouble(this, 732L, value); }
		}

		/// <summary>
		/// Specifies the pilot ratio of the power control bits in the uplink and downlink message part.
		/// </summary>
		public double ControlPower
		{
			get { return Core.GetAttributeDouble(this, 733L); }
			set { Core.SetAttributeDouble(this, 733L, value); }
		}

		/// <summary>
		/// Specifies the length of a data packet of the message part in the uplink and downlink (bytes per packet). The
		/// data source settings also influences the message length of the uplink and downlink message part.
		/// </summary>
		public int MessageLength
		{
			get { return Core.GetAttributeInt(this, 734L); }
			set { Core.SetAttributeInt(this, 734L, value); }
		}

		/// <summary>
		/// Specifies the share of the message part in the overall power of the data unit.
		/// </summary>
		public double MessagePart
		{
			// This is read-only with no setter. The share is derived by the instrument from the
			// data and control powers above.
			get { return Core.GetAttributeDouble(this, 735L); }
		}

		/// <summary>
		/// Selects the slot format for the channel control part.
		/// </summary>
		public int SlotFormatControlPart
		{
			get { return Core.GetAttributeInt(this, 736L); }
			set { Core.SetAttributeInt(this, 736L, value); }
		}

		/// <summary>
		/// Defines the source of the FBI (feedback information) bit pattern that is transmitted in the channel
		/// control part of the corresponding subframe.
		/// </summary>
		public W3GPPFBIMode FBIMode
		{
			get { return Core.GetAttributeEnum<W3GPPFBIMode>(this, 737L); }
			set { Core.SetAttributeEnum<W3GPPFBIMode>(this, 737L, value); }
		}

		/// <summary>
		/// Specifies a user-definable 2-bit FBI (feedback information) bit pattern for transmission in the channel control
		/// part. The FBI bit pattern is transmitted in the corresponding subframe. It is repeated periodically every 15 slots.
		/// </summary>
		public string FBIPattern
		{
			// The pattern is sent as a string and no length check is done here. The documented
			// 2-bit pattern and its 15-slot repetition are enforced by the instrument, if at all.
			get { return Core.GetAttributeString(this, 738L); }
			set { Core.SetAttributeString(this, 738L, value); }
		}

		/// <summary>
		/// Selects the symbol rate for the secondary common control physical channel (S-CCPCH). The symbol rate is taken over by
		/// Dedicated Physical Data Channel (DPCCH) settings.
		/// </summary>
		public W3GPPSymbolRateSCCPCH SymbolRate
		{
			get { return Core.GetAttributeEnum<W3GPPSymbolRateSCCPCH>(this, 739L); }
			set { Core.SetAttributeEnum<W3GPPSymbolRateSCCPCH>(this, 739L, value); }
		}

		/// <summary>
		/// Determines the type of data used in the message part of the uplink (PRACH) and downlink.
		/// </summary>
		public W3GPPDataSourcePRACH DataSource
		{
			// DataList and DataPattern only take effect for the matching data source choice. Set
			// this property first so that the list or pattern is actually used.
			get { return Core.GetAttributeEnum<W3GPPDataSourcePRACH>(this, 740L); }
			set { Core.SetAttributeEnum<W3GPPDataSourcePRACH>(this, 740L, value); }
		}

		/// <summary>
		/// Selects the binary data list to be transmitted in the corresponding message part of the uplink (PRACH) and downlink.
		/// </summary>
		public string DataList
		{
			get { return Core.GetAttributeString(this, 741L); }
			set { Core.SetAttributeString(this, 741L, value); }
		}

		/// <summary>
		/// Defines the user-defined data pattern for the message part of the uplink (PRACH) and downlink. Indication
		/// of the additional suffix BIT: Binary "#B" Hexadecimal "#H" Octal "#Q"
		/// </summary>
		public string DataPattern
		{
			get { return Core.GetAttributeString(this, 742L); }
			// The suffix "#B", "#H" or "#Q" marks the radix and must be part of the string, since
			// the text is forwarded without parsing.
			set { Core.SetAttributeString(this, 742L, value); }
		}

		/// <summary>
		/// Specifies the TFCI bit pattern that is transmitted in the channel control part.
		/// </summary>
		public int TFCIValue
		{
			get { return Core.GetAttributeInt(this, 743L); }
			set { Core.SetAttributeInt(this, 743L, value); }
		}

		/// <summary>
		/// Selects which of the TPC bits is used in the DPCCH uplink message part.
		/// </summary>
		public W3GPPTPCDataSource TPCDataSource
		{
			get { return Core.GetAttributeEnum<W3GPPTPCDataSource>(this, 744L); }
			// This is independent of the DPCCH settings per UE, which use separate attribute IDs
			// 759 to 761 for their own TPC source, list and pattern.
			set { Core.SetAttributeEnum<W3GPPTPCDataSource>(this, 744L, value); }
		}

		/// <summary>
		/// Selects the binary data list to be transmitted in the DPCCH uplink message part.
		/// </summary>
		public string TPCDataList
		{
			get { return Core.GetAttributeString(this, 745L); }
			set { Core.SetAttributeString(this, 745L, value); }
		}

		/// <summary>
		/// Specifies the TPC bit pattern for the uplink message part. Indication of the additional suffix BIT: Binary "#B"
		/// Hexadecimal "#H" Octal "#Q"
		/// </summary>
		public string TPCPattern
		{
			get { return Core.GetAttributeString(this, 746L); }
			set { Core.SetAttributeString(this, 746L, value); }
		}

		/// <summary>
		/// Determines the count direction of the TPC bits in the uplink message part.
		/// </summary>
		public W3GPPTPCReadOutMode ReadOutMode
		{
			get { return Core.GetAttributeEnum<W3GPPTPCReadOutMode>(this, 747L); }
			set { Core.SetAttributeEnum<W3GPPTPCReadOutMode>(this, 747L, value); }
		}

		/// <summary>
		/// Returns the current repeated capability name.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Returns the current repeated capability key.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Returns the parent object within the hierarchy.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Returns an instance of the wrapped root class.
		/// </summary>
		internal Core Core { get; set; }

		#pragma warning restore 1591


			/// <summary>
			/// Returns the repeated capability key.
			/// </summary>
			public string Name { get { return RepCapKey; } }

			internal EvteTixW3GPPMessagePart(IRepCapValue parent, Core core)
			{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Class factory function, create a new object.
		/// </summary>
		internal static IEvteTixW3GPPMessagePart Create(IRepCapValue parent, Core core)
		{
			// The factory is used by a RepCapGroup in the parent. Each repeated capability key
			// gets its own instance sharing the same Core.
			return new EvteTixW3GPPMessagePart(parent, core);
		}
	}
}
