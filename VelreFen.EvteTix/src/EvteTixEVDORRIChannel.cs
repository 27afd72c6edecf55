using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.IO;
using System.Security;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// setup parameter per channel
    /// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class EvteTixEVDORRIChannel : IEvteTixEVDORRIChannel, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		///<summary>
		/// Enables or disables the signal generation per channel. If the overall RF output is disabled, the bit continues to indicate whether a single channel is enabled or disabled.
		///</summary>
        public bool Enabled
		{
			// Every property in this class reads or writes one numbered attribute through Core.
			// The number alone selects the instrument setting, so each number must stay unique to
			// its property. Here 1526 is Enabled for this channel type, and the other channel
			// types use their own numbers for their Enabled flags.
			get { return Core.GetAttributeBoolean((IRepCapValue)this, 1526L); }
			set { Core.SetAttributeBoolean((IRepCapValue)this, 1526L, value); }
		}
		///<summary>
		/// Varies the level of one channel relative to the total output level. Thus, the relative level values can be specified independently for each channel. The level difference between the RF channels is not affected by the relative level values.
		///</summary>
        public double RelativeGain
		{
			// This class passes itself, cast to IRepCapValue, as the repeated-capability context.
			// Core then receives this instance and its Parent together with the attribute number.
			get { return Core.GetAttributeDouble((IRepCapValue)this, 1527L); }
			set { Core.SetAttributeDouble((IRepCapValue)this, 1527L, value); }
		}
        /// <summary>
        /// Gets or sets the RepCap name used by IVI.NET to address this instance.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets or sets the RepCap key used by IVI.NET for collection lookups.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets or sets the parent RepCapValue of this instance.
        /// </summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets or sets the Core instance providing access to the IVI-C driver.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the RepCap key of this instance.
        /// </summary>
		public string Name
		{
            // Name returns RepCapKey, not RepCapName. The constructor sets neither, so Name is
            // null until a caller assigns RepCapKey.
            get { return RepCapKey; }
		}
        /// <summary>
        /// Creates a new instance of RepCapValue.
        /// </summary>
        internal EvteTixEVDORRIChannel (IRepCapValue parent, IVINET.Internal.Core core)
        {
            // The constructor stores only Core and Parent. RepCapName and RepCapKey stay null
            // until they are assigned from outside.
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Create has the (parent, core) shape that a RepCapGroup factory takes, as the marker
        /// groups show. Changing its signature breaks any group that is constructed with it.
        /// </summary>
        internal static IEvteTixEVDORRIChannel Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixEVDORRIChannel(parent, core);
        }
	}
    /// <summary>
    /// setup parameter per channel
    /// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class EvteTixEVDODSCChannel : IEvteTixEVDODSCChannel, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		///<summary>
		/// Enables or disables the signal generation per channel. If the overall RF output is disabled, the bit continues to indicate whether a single channel is enabled or disabled.
		///</summary>
        public bool Enabled
		{
			get { return Core.GetAttributeBoolean((IRepCapValue)this, 1528L); }
			set { Core.SetAttributeBoolean((IRepCapValue)this, 1528L, value); }
		}
		///<summary>
		/// Configures the code channel length in reverse link direction. The channel number is automatically obtained from the channel length. For details, see Table 'DSC code tree and channel lengths (data subtype 1)' and Table 'DSC code tree and channel length (data subtype 2)'.
		///</summary>
        public int ChannelLength
		{
			// The channel length is a plain int here, while the DRC channel uses an enum for its
			// length. The driver does not range-check the value before it is sent.
			get { return Core.GetAttributeInt((IRepCapValue)this, 1529L); }
			set { Core.SetAttributeInt((IRepCapValue)this, 1529L, value); }
		}
		///<summary>
		/// Varies the level of one channel relative to the total output level. Thus, the relative level values can be specified independently for each channel. The level difference between the RF channels is not affected by the relative level values.
		///</summary>
        public double RelativeGain
		{
			get { return Core.GetAttributeDouble((IRepCapValue)this, 1530L); }
			set { Core.SetAttributeDouble((IRepCapValue)this, 1530L, value); }
		}
		///<summary>
		/// Specifies the code channel data in the DSC bits. The values are combined with the values and the two MuxOptions bit fields. We recommend you refer to table ''DSC state values'' for an overview on the DSC control.
		///</summary>
        public string Values
		{
			// Values is passed through as a raw string. It is not validated or split into bit
			// fields in this class.
			get { return Core.GetAttributeString((IRepCapValue)this, 1531L); }
			set { Core.SetAttributeString((IRepCapValue)this, 1531L, value); }
		}
        /// <summary>
        /// Gets or sets the RepCap name used by IVI.NET to address this instance.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets or sets the RepCap key used by IVI.NET for collection lookups.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets or sets the parent RepCapValue of this instance.
        /// </summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets or sets the Core instance providing access to the IVI-C driver.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the RepCap key of this instance.
        /// </summary>
		public string Name
		{
            get { return RepCapKey; }
		}
        /// <summary>
        /// Creates a new instance of RepCapValue.
        /// </summary>
        internal EvteTixEVDODSCChannel (IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixEVDODSCChannel Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixEVDODSCChannel(parent, core);
        }
	}
    /// <summary>
    /// setup parameter per channel
    /// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class EvteTixEVDODRCChannel : IEvteTixEVDODRCChannel, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		///<summary>
		/// Enables or disables the signal generation per channel. If the overall RF output is disabled, the bit continues to indicate whether a single channel is enabled or disabled.
		///</summary>
        public bool Enabled
		{
			get { return Core.GetAttributeBoolean((IRepCapValue)this, 1532L); }
			set { Core.SetAttributeBoolean((IRepCapValue)this, 1532L, value); }
		}
		///<summary>
		/// Configures the code channel length in forward link direction. The channel number is automatically obtained from the channel length; For details, see Table 'DRC code tree and channel lengths'.
		///</summary>
        public EVDODRCChannelLength ChannelLength
		{
			// The DRC channel length is stored as an enum attribute. The value passes through
			// GetAttributeEnum and SetAttributeEnum without any mapping here.
			get { return Core.GetAttributeEnum<EVDODRCChannelLength>((IRepCapValue)this, 1533L); }
			set { Core.SetAttributeEnum<EVDODRCChannelLength>((IRepCapValue)this, 1533L, value); }
		}
		///<summary>
		/// Configures the DRC value. The DRC value determines the requested data rate and the sector that the AT is requesting to receive data.
		///</summary>
        public int Cover
		{
			// Cover is sent as a plain int. No range check happens before the write.
			get { return Core.GetAttributeInt((IRepCapValue)this, 1534L); }
			set { Core.SetAttributeInt((IRepCapValue)this, 1534L, value); }
		}
		///<summary>
		/// Varies the level of one channel relative to the total output level. Thus, the relative level values can be specified independently for each channel. The level difference between the RF channels is not affected by the relative level values.
		///</summary>
        public double RelativeGain
		{
			get { return Core.GetAttributeDouble((IRepCapValue)this, 1535L); }
			set { Core.SetAttributeDouble((IRepCapValue)this, 1535L, value); }
		}
		///<summary>
		/// Configures the preset fixed bit pattern for the DRC channel.   Bits 0-1: Reserved code channel bits. Bits 2-5: Requested DRC bits. Bits 6-10: Preferred sector bits. Bit 11: CCI bit.
		///</summary>
        public string Values
		{
			// The string is passed through unchanged. Per the summary, bits 0-1, 2-5, 6-10 and 11
			// are distinct fields, so the string must encode all 12 bits in the order the
			// instrument expects.
			get { return Core.GetAttributeString((IRepCapValue)this, 1536L); }
			set { Core.SetAttributeString((IRepCapValue)this, 1536L, value); }
		}
		///<summary>
		/// Enables or disables the DRC gating function.
		///</summary>
        public bool GatingActive
		{
			get { return Core.GetAttributeBoolean((IRepCapValue)this, 1537L); }
			set { Core.SetAttributeBoolean((IRepCapValue)this, 1537L, value); }
		}
        /// <summary>
        /// Gets or sets the RepCap name used by IVI.NET to address this instance.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets or sets the RepCap key used by IVI.NET for collection lookups.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets or sets the parent RepCapValue of this instance.
        /// </summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets or sets the Core instance providing access to the IVI-C driver.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the RepCap key of this instance.
        /// </summary>
		public string Name
		{
            get { return RepCapKey; }
		}
        /// <summary>
        /// Creates a new instance of RepCapValue.
        /// </summary>
        internal EvteTixEVDODRCChannel (IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixEVDODRCChannel Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixEVDODRCChannel(parent, core);
        }
	}
    /// <summary>
    /// setup parameter per channel
    /// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class EvteTixEVDOACKChannel : IEvteTixEVDOACKChannel, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		///<summary>
		/// Enables or disables the signal generation per channel. If the overall RF output is disabled, the bit continues to indicate whether a single channel is enabled or disabled.
		///</summary>
        public bool Enabled
		{
			get { return Core.GetAttributeBoolean((IRepCapValue)this, 1538L); }
			set { Core.SetAttributeBoolean((IRepCapValue)this, 1538L, value); }
		}
		///<summary>
		/// Configures the ACK channel mode.
		///</summary>
        public EVDOChannelMode Mode
		{
			// The ACK channel mode is stored as an enum attribute.
			get { return Core.GetAttributeEnum<EVDOChannelMode>((IRepCapValue)this, 1539L); }
			set { Core.SetAttributeEnum<EVDOChannelMode>((IRepCapValue)this, 1539L, value); }
		}
		///<summary>
		/// Configures the ACK channel bits. The bits indicate the sequence number for the packet being acknowledged.   Bit 0: ACKChan 0 bit. Bit 1: ACKChan 1 bit. Bit 2: ACKChan 2 bit. Bit 3: ACKChan 3 bit.
		///</summary>
        public string Values
		{
			// According to its summary, the ACK bit string carries four bits, numbered 0 to 3. It
			// is passed through without validation.
			get { return Core.GetAttributeString((IRepCapValue)this, 1540L); }
			set { Core.SetAttributeString((IRepCapValue)this, 1540L, value); }
		}
		///<summary>
		/// Varies the level of one channel relative to the total output level. Thus, the relative level values can be specified independently for each channel. The level difference between the RF channels is not affected by the relative level values.
		///</summary>
        public double RelativeGain
		{
			get { return Core.GetAttributeDouble((IRepCapValue)this, 1541L); }
			set { Core.SetAttributeDouble((IRepCapValue)this, 1541L, value); }
		}
		///<summary>
		/// Defines the gate ON/OFF time settings to be processed.   The setting is only applicable on forward link ACK channels, if you configure an access terminal.
		///</summary>
        public string Gating
		{
			// Gating is a raw string that the instrument interprets. Per its summary, it applies
			// only to forward-link ACK channels when an access terminal is configured.
			get { return Core.GetAttributeString((IRepCapValue)this, 1542L); }
			set { Core.SetAttributeString((IRepCapValue)this, 1542L, value); }
		}
        /// <summary>
        /// Gets or sets the RepCap name used by IVI.NET to address this instance.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets or sets the RepCap key used by IVI.NET for collection lookups.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets or sets the parent RepCapValue of this instance.
        /// </summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets or sets the Core instance providing access to the IVI-C driver.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the RepCap key of this instance.
        /// </summary>
		public string Name
		{
            get { return RepCapKey; }
		}
        /// <summary>
        /// Creates a new instance of RepCapValue.
        /// </summary>
        internal EvteTixEVDOACKChannel (IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixEVDOACKChannel Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixEVDOACKChannel(parent, core);
        }
	}
    /// <summary>
    /// setup parameter per channel
    /// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class EvteTixEVDODataChannel : IEvteTixEVDODataChannel, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		///<summary>
		/// Enables or disables the signal generation per channel. If the overall RF output is disabled, the bit continues to indicate whether a single channel is enabled or disabled.
		///</summary>
        public bool Enabled
		{
			get { return Core.GetAttributeBoolean((IRepCapValue)this, 1543L); }
			set { Core.SetAttributeBoolean((IRepCapValue)this, 1543L, value); }
		}
		///<summary>
		/// Configures the capsule length of the generated packet.
		///</summary>
        public int CapsuleLength
		{
			// Capsule length is sent as an int, with no range check in this class.
			get { return Core.GetAttributeInt((IRepCapValue)this, 1544L); }
			set { Core.SetAttributeInt((IRepCapValue)this, 1544L, value); }
		}
		///<summary>
		/// Selects the data source setting for the Data fields.
		///</summary>
        public DataSource DataSource
		{
			// DataList and Pattern are separate attributes that exist independently of the data
			// source. Per their summaries, which of them takes effect depends on DataSource being
			// List or Pattern.
			get { return Core.GetAttributeEnum<DataSource>((IRepCapValue)this, 1545L); }
			set { Core.SetAttributeEnum<DataSource>((IRepCapValue)this, 1545L, value); }
		}
		///<summary>
		/// Enables or disables the insertion of an additional 12-bit FCS.
		///</summary>
        public bool AppendFCS
		{
			// AppendFCS here and FCS on the traffic mode are separate attributes (1546 and 1563).
			// Setting one does not change the other.
			get { return Core.GetAttributeBoolean((IRepCapValue)this, 1546L); }
			set { Core.SetAttributeBoolean((IRepCapValue)this, 1546L, value); }
		}
		///<summary>
		/// Varies the level of one channel relative to the total output level. Thus, the relative level values can be specified independently for each channel. The level difference between the RF channels is not affected by the relative level values.
		///</summary>
        public double RelativeGain
		{
			get { return Core.GetAttributeDouble((IRepCapValue)this, 1547L); }
			set { Core.SetAttributeDouble((IRepCapValue)this, 1547L, value); }
		}
		///<summary>
		/// Selects the date rate setting for the forward data link channel.
		///</summary>
        public EVDODataRate DataRate
		{
			// DataRate on this class is a settable enum. The traffic mode exposes a read-only
			// double of the same name instead.
			get { return Core.GetAttributeEnum<EVDODataRate>((IRepCapValue)this, 1548L); }
			set { Core.SetAttributeEnum<EVDODataRate>((IRepCapValue)this, 1548L, value); }
		}
		///<summary>
		/// Configures a data list when you set the [DataSource](AttributeEnum.DataSource.md) to 'List'.
		///</summary>
        public string DataList
		{
			// The data list is only used when DataSource is List. Writing it under another source
			// still stores the string.
			get { return Core.GetAttributeString((IRepCapValue)this, 1549L); }
			set { Core.SetAttributeString((IRepCapValue)this, 1549L, value); }
		}
		///<summary>
		/// Sets a 'Bit', 'Byte', 'Word' pattern when you set the [DataSource](AttributeEnum.DataSource.md) to 'Pattern'.   The data formatting follows the '&lt;pattern[,length]&gt;'.
		///</summary>
        public string Pattern
		{
			// The pattern follows the form pattern[,length]. The string is passed through
			// unparsed, so format errors surface only when the instrument rejects the value.
			get { return Core.GetAttributeString((IRepCapValue)this, 1550L); }
			set { Core.SetAttributeString((IRepCapValue)this, 1550L, value); }
		}
        /// <summary>
        /// Gets or sets the RepCap name used by IVI.NET to address this instance.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets or sets the RepCap key used by IVI.NET for collection lookups.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets or sets the parent RepCapValue of this instance.
        /// </summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets or sets the Core instance providing access to the IVI-C driver.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the RepCap key of this instance.
        /// </summary>
		public string Name
		{
            get { return RepCapKey; }
		}
        /// <summary>
        /// Creates a new instance of RepCapValue.
        /// </summary>
        internal EvteTixEVDODataChannel (IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixEVDODataChannel Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixEVDODataChannel(parent, core);
        }
	}
    /// <summary>
    /// setup parameter per channel
    /// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class EvteTixEVDOTrafficMode : IEvteTixEVDOTrafficMode, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		///<summary>
		/// Enables or disables the signal generation per channel. If the overall RF output is disabled, the bit continues to indicate whether a single channel is enabled or disabled.
		///</summary>
        public bool Enabled
		{
			get { return Core.GetAttributeBoolean((IRepCapValue)this, 1551L); }
			set { Core.SetAttributeBoolean((IRepCapValue)this, 1551L, value); }
		}
		///<summary>
		/// Varies the level of one channel relative to the total output level. Thus, the relative level values can be specified independently for each channel. The level difference between the RF channels is not affected by the relative level values.
		///</summary>
        public double RelativeGain
		{
			get { return Core.GetAttributeDouble((IRepCapValue)this, 1552L); }
			set { Core.SetAttributeDouble((IRepCapValue)this, 1552L, value); }
		}
		///<summary>
		/// Enables or disables the continuous transmission of packets.
		///</summary>
        public bool InfinitePackets
		{
			// InfinitePackets and PacketsToSend are independent attributes. Per its summary,
			// InfinitePackets switches to continuous transmission of packets.
			get { return Core.GetAttributeBoolean((IRepCapValue)this, 1553L); }
			set { Core.SetAttributeBoolean((IRepCapValue)this, 1553L, value); }
		}
		///<summary>
		/// Configures the number of generated packets.
		///</summary>
        public int PacketsToSend
		{
			// The packet count is sent as an int, with no check here for zero or negative values.
			get { return Core.GetAttributeInt((IRepCapValue)this, 1554L); }
			set { Core.SetAttributeInt((IRepCapValue)this, 1554L, value); }
		}
		///<summary>
		/// Configures the number of subpackets.
		///</summary>
        public int Subpackets
		{
			// The subpacket count is sent as an int, with no range check in this class.
			get { return Core.GetAttributeInt((IRepCapValue)this, 1555L); }
			set { Core.SetAttributeInt((IRepCapValue)this, 1555L, value); }
		}
		///<summary>
		/// Selects the channel payload. The payload selection is combined with a particular modulation in forward and reverse link.   The payload setting refers to the traffic format B only.
		///</summary>
        public EVDOPayload PayloadSize
		{
			// PayloadSize is stored as an enum attribute. According to its own summary, it only
			// matters for traffic format B.
			get { return Core.GetAttributeEnum<EVDOPayload>((IRepCapValue)this, 1556L); }
			set { Core.SetAttributeEnum<EVDOPayload>((IRepCapValue)this, 1556L, value); }
		}
		///<summary>
		/// Queries the modulation type depending on the [DataRate](AttributeEnum.EVDODataRate.md) and the [PayloadSize](Enum.EVDOPayload.md) selection.
		///</summary>
        public string Modulation
		{
			// Modulation has no setter, so it can only be queried. The instrument derives the
			// value from the data rate and payload selection. Writing PayloadSize can change what
			// this property returns next.
			get { return Core.GetAttributeString((IRepCapValue)this, 1557L); }
		}
		///<summary>
		/// The data rate is the result of the [PayloadSize](Enum.EVDOPayload.md) and [DataRate](AttributeEnum.EVDODataRate.md)selection.
		///</summary>
        public double DataRate
		{
			// This data rate is a read-only double, derived from the payload and rate selection.
			// It is not the settable EVDODataRate enum on the data channel, so the two properties
			// are not interchangeable.
			get { return Core.GetAttributeDouble((IRepCapValue)this, 1558L); }
		}
		///<summary>
		/// Enables or disables channel coding.
		///</summary>
        public bool ChannelCoding
		{
			// Channel coding is a boolean attribute of the traffic mode.
			get { return Core.GetAttributeBoolean((IRepCapValue)this, 1559L); }
			set { Core.SetAttributeBoolean((IRepCapValue)this, 1559L, value); }
		}
		///<summary>
		/// Selects the data source setting for the Data fields.
		///</summary>
        public DataSource DataSource
		{
			// The traffic mode has its own data source (1560), separate from the data channel's
			// data source (1545).
			get { return Core.GetAttributeEnum<DataSource>((IRepCapValue)this, 1560L); }
			set { Core.SetAttributeEnum<DataSource>((IRepCapValue)this, 1560L, value); }
		}
		///<summary>
		/// Configures a data list when you set the [DataSource](AttributeEnum.DataSource.md) to 'List'.
		///</summary>
        public string DataList
		{
			get { return Core.GetAttributeString((IRepCapValue)this, 1561L); }
			set { Core.SetAttributeString((IRepCapValue)this, 1561L, value); }
		}
		///<summary>
		/// Sets a 'Bit', 'Byte', 'Word' pattern when you set the [DataSource](AttributeEnum.DataSource.md) to 'Pattern'.   The data formatting follows the '&lt;pattern[,length]&gt;'.
		///</summary>
        public string Pattern
		{
			get { return Core.GetAttributeString((IRepCapValue)this, 1562L); }
			set { Core.SetAttributeString((IRepCapValue)this, 1562L, value); }
		}
		///<summary>
		/// Enables or disables the insertion of an additional 12-bit FCS.
		///</summary>
        public bool FCS
		{
			// This FCS flag belongs only to the traffic mode. It is unrelated to AppendFCS on the
			// data channel.
			get { return Core.GetAttributeBoolean((IRepCapValue)this, 1563L); }
			set { Core.SetAttributeBoolean((IRepCapValue)this, 1563L, value); }
		}
        /// <summary>
        /// Gets or sets the RepCap name used by IVI.NET to address this instance.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets or sets the RepCap key used by IVI.NET for collection lookups.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets or sets the parent RepCapValue of this instance.
        /// </summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets or sets the Core instance providing access to the IVI-C driver.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the RepCap key of this instance.
        /// </summary>
		public string Name
		{
            get { return RepCapKey; }
		}
        /// <summary>
        /// Creates a new instance of RepCapValue.
        /// </summary>
        internal EvteTixEVDOTrafficMode (IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixEVDOTrafficMode Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixEVDOTrafficMode(parent, core);
        }
	}
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixEVDOFilterClippingARBIQ : IEvteTixEVDOFilterClippingARBIQ, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region IVI.NET RepCap Support

        private IEvteTixEVDOFilter _evteTixEVDOFilter;
        /// <summary>
        /// Gets the EVDOFilter subdriver
        /// </summary>
        public IEvteTixEVDOFilter EVDOFilter
        {
            // The filter subdriver is created on first access and then cached in the field. Later
            // calls return the same instance. It takes this object as its parent and the Core that
            // is current at first access. If Core is replaced later, the cached child keeps the
            // old Core.
            get { return _evteTixEVDOFilter ?? (_evteTixEVDOFilter = new EvteTixEVDOFilter(this, Core));  }
        }

        private IEvteTixEVDOClipping _evteTixEVDOClipping;
        /// <summary>
        /// Gets the EVDOClipping subdriver
        /// </summary>
        public IEvteTixEVDOClipping EVDOClipping
        {
            // The clipping subdriver follows the same lazy pattern. It is created once, with this
            // object as its parent, and the same instance is returned on every later access.
            get { return _evteTixEVDOClipping ?? (_evteTixEVDOClipping = new EvteTixEVDOClipping(this, Core));  }
        }

        private IEvteTixEVDOARBSettings _evteTixEVDOARBSettings;
        /// <summary>
        /// Gets the EVDOARBSettings subdriver
        /// </summary>
        public IEvteTixEVDOARBSettings EVDOARBSettings
        {
            // The ARB settings subdriver is created lazily and reused. It is bound to the Core
            // held at first access.
            get { return _evteTixEVDOARBSettings ?? (_evteTixEVDOARBSettings = new EvteTixEVDOARBSettings(this, Core));  }
        }

        private IEvteTixEVDOIQSettings _evteTixEVDOIQSettings;
        /// <summary>
        /// Gets the EVDOIQSettings subdriver
        /// </summary>
        public IEvteTixEVDOIQSettings EVDOIQSettings
        {
            // The I/Q settings subdriver is created lazily and reused. It is bound to the Core
            // held at first access.
            get { return _evteTixEVDOIQSettings ?? (_evteTixEVDOIQSettings = new EvteTixEVDOIQSettings(this, Core));  }
        }
        /// <summary>
        /// Gets or sets the RepCap name used by IVI.NET to address this instance.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets or sets the RepCap key used by IVI.NET for collection lookups.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets or sets the parent RepCapValue of this instance.
        /// </summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets or sets the Core instance providing access to the IVI-C driver.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the RepCap key of this instance.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }
        /// <summary>
        /// Creates a new instance of RepCapValue.
        /// </summary>
        internal EvteTixEVDOFilterClippingARBIQ(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixEVDOFilterClippingARBIQ Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixEVDOFilterClippingARBIQ(parent, core);
        }

        #endregion
	}
    /// <summary>
    /// Configures the data generation.
    /// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class EvteTixEVDOFilter : IEvteTixEVDOFilter, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		///<summary>
		/// Selects the filter type.
		///</summary>
        public FilterType FilterType
		{
			// Only the scaling parameter that matches the selected FilterType is relevant. All of
			// the parameters stay writable regardless of the type.
			get { return Core.GetAttributeEnum<FilterType>((IRepCapValue)this, 1564L); }
			set { Core.SetAttributeEnum<FilterType>((IRepCapValue)this, 1564L, value); }
		}
		///<summary>
		/// Sets the scaling factor for the root raised cosine filter.
		///</summary>
        public double ParameterRootCosine
		{
			// Each filter parameter has its own attribute, 1565 to 1572. Writing one does not
			// affect the others.
			get { return Core.GetAttributeDouble((IRepCapValue)this, 1565L); }
			set { Core.SetAttributeDouble((IRepCapValue)this, 1565L, value); }
		}
		///<summary>
		/// Sets the scaling factor for the cosine filter.
		///</summary>
        public double ParameterCosine
		{
			get { return Core.GetAttributeDouble((IRepCapValue)this, 1566L); }
			set { Core.SetAttributeDouble((IRepCapValue)this, 1566L, value); }
		}
		///<summary>
		/// Sets the B x T factor for the 'Gaussian Pure' filter.
		///</summary>
        public double ParameterGaussPure
		{
			get { return Core.GetAttributeDouble((IRepCapValue)this, 1567L); }
			set { Core.SetAttributeDouble((IRepCapValue)this, 1567L, value); }
		}
		///<summary>
		/// Sets the B x T factor of the 'Gaussian FSK' filter.
		///</summary>
        public double ParameterGaussFSK
		{
			get { return Core.GetAttributeDouble((IRepCapValue)this, 1568L); }
			set { Core.SetAttributeDouble((IRepCapValue)this, 1568L, value); }
		}
		///<summary>
		/// Sets the scaling factor for the 'APCO 25 C4FM' filter.
		///</summary>
        public double ParameterAPCO25
		{
			get { return Core.GetAttributeDouble((IRepCapValue)this, 1569L); }
			set { Core.SetAttributeDouble((IRepCapValue)this, 1569L, value); }
		}
		///<summary>
		/// Sets the parameter of the 'Split Phase' filter.
		///</summary>
        public double ParameterSplitPhase
		{
			get { return Core.GetAttributeDouble((IRepCapValue)this, 1570L); }
			set { Core.SetAttributeDouble((IRepCapValue)this, 1570L, value); }
		}
		///<summary>
		/// Sets the scaling factor for the 'Low Pass' filter.
		///</summary>
        public double ParameterLowPass
		{
			get { return Core.GetAttributeDouble((IRepCapValue)this, 1571L); }
			set { Core.SetAttributeDouble((IRepCapValue)this, 1571L, value); }
		}
		///<summary>
		/// Sets the scaling factor for the 'Low Pass EVM' filter.
		///</summary>
        public double ParameterLowPassEVM
		{
			get { return Core.GetAttributeDouble((IRepCapValue)this, 1572L); }
			set { Core.SetAttributeDouble((IRepCapValue)this, 1572L, value); }
		}
		///<summary>
		/// Sets the factor by which the chip rate increases or decreases.
		///</summary>
        public double ChipRateVariation
		{
			// Chip rate variation is a factor, sent as a double without a range check.
			get { return Core.GetAttributeDouble((IRepCapValue)this, 1573L); }
			set { Core.SetAttributeDouble((IRepCapValue)this, 1573L, value); }
		}
        /// <summary>
        /// Gets or sets the RepCap name used by IVI.NET to address this instance.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets or sets the RepCap key used by IVI.NET for collection lookups.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets or sets the parent RepCapValue of this instance.
        /// </summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets or sets the Core instance providing access to the IVI-C driver.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the RepCap key of this instance.
        /// </summary>
		public string Name
		{
            get { return RepCapKey; }
		}
        /// <summary>
        /// Creates a new instance of RepCapValue.
        /// </summary>
        internal EvteTixEVDOFilter (IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixEVDOFilter Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixEVDOFilter(parent, core);
        }
	}
    /// <summary>
    /// Configures the data generation.
    /// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class EvteTixEVDOClipping : IEvteTixEVDOClipping, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		///<summary>
		/// Enables or disables the clipping function. CDMA-like clipping methods provide an improved ACPR behavior for multi-carrier multi-configuration signals.
		///</summary>
        public bool ClippingEnabled
		{
			// Per their summaries, the clipping level and clipping mode take effect only when
			// clipping is enabled.
			get { return Core.GetAttributeBoolean((IRepCapValue)this, 1574L); }
			set { Core.SetAttributeBoolean((IRepCapValue)this, 1574L, value); }
		}
		///<summary>
		/// Sets the clipping threshold in dB relative to the PEP. The setting is only applicable for the clipping modes 'Vector, Scalar Vector, Scalar I/Q'.
		///</summary>
        public int ClippingLevel
		{
			// The clipping level is an int in dB relative to PEP. Per its summary, it applies only
			// to the Vector, Scalar and Scalar I/Q modes.
			get { return Core.GetAttributeInt((IRepCapValue)this, 1575L); }
			set { Core.SetAttributeInt((IRepCapValue)this, 1575L, value); }
		}
		///<summary>
		/// Determines the clipping type ('Vector', 'Scalar', 'Scalar I/Q') or the CDMA clipping type ('SFN-CDMA', 'MCWT-CDMA', 'MCWT IPD') for the modulated output signals.
		///</summary>
        public ClippingMode ClippingMode
		{
			// The clipping mode is an enum covering both the plain clipping types and the CDMA
			// clipping types.
			get { return Core.GetAttributeEnum<ClippingMode>((IRepCapValue)this, 1576L); }
			set { Core.SetAttributeEnum<ClippingMode>((IRepCapValue)this, 1576L, value); }
		}
        /// <summary>
        /// Gets or sets the RepCap name used by IVI.NET to address this instance.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets or sets the RepCap key used by IVI.NET for collection lookups.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets or sets the parent RepCapValue of this instance.
        /// </summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets or sets the Core instance providing access to the IVI-C driver.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the RepCap key of this instance.
        /// </summary>
		public string Name
		{
            get { return RepCapKey; }
		}
        /// <summary>
        /// Creates a new instance of RepCapValue.
        /// </summary>
        internal EvteTixEVDOClipping (IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixEVDOClipping Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixEVDOClipping(parent, core);
        }
	}
    /// <summary>
    /// Configures the data generation.
    /// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class EvteTixEVDOARBSettings : IEvteTixEVDOARBSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		///<summary>
		/// Specifies the count of I/Q samples per period used for arbitrary waveform playback.
		///</summary>
        public int SequenceLength
		{
			// The sequence length is a count of I/Q samples per period, sent as an int without
			// validation.
			get { return Core.GetAttributeInt((IRepCapValue)this, 1577L); }
			set { Core.SetAttributeInt((IRepCapValue)this, 1577L, value); }
		}
        /// <summary>
        /// Gets or sets the RepCap name used by IVI.NET to address this instance.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets or sets the RepCap key used by IVI.NET for collection lookups.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets or sets the parent RepCapValue of this instance.
        /// </summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets or sets the Core instance providing access to the IVI-C driver.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the RepCap key of this instance.
        /// </summary>
		public string Name
		{
            get { return RepCapKey; }
		}
        /// <summary>
        /// Creates a new instance of RepCapValue.
        /// </summary>
        internal EvteTixEVDOARBSettings (IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixEVDOARBSettings Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixEVDOARBSettings(parent, core);
        }
	}
    /// <summary>
    /// Configures the data generation.
    /// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class EvteTixEVDOIQSettings : IEvteTixEVDOIQSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		///<summary>
		/// Enables or disables the inversion of the Q branch.
		///</summary>
        public bool InvertQ
		{
			get { return Core.GetAttributeBoolean((IRepCapValue)this, 1578L); }
			set { Core.SetAttributeBoolean((IRepCapValue)this, 1578L, value); }
		}
        /// <summary>
        /// Gets or sets the RepCap name used by IVI.NET to address this instance.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets or sets the RepCap key used by IVI.NET for collection lookups.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets or sets the parent RepCapValue of this instance.
        /// </summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets or sets the Core instance providing access to the IVI-C driver.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the RepCap key of this instance.
        /// </summary>
		public string Name
		{
            get { return RepCapKey; }
		}
        /// <summary>
        /// Creates a new instance of RepCapValue.
        /// </summary>
        internal EvteTixEVDOIQSettings (IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixEVDOIQSettings Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixEVDOIQSettings(parent, core);
        }
	}
    /// <summary>
    /// setup parameter per marker connector
    /// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class EvteTixEVDOTriggerMarkerClock : IEvteTixEVDOTriggerMarkerClock, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region IVI.NET RepCap Support

        private IEvteTixEVDOTriggerIn _evteTixEVDOTriggerIn;
        /// <summary>
        /// Gets the EVDOTriggerIn subdriver
        /// </summary>
        public IEvteTixEVDOTriggerIn EVDOTriggerIn
        {
            // The trigger input subdriver is created on first access with this object as its
            // parent and the Core current at that point. Later calls return the same instance.
            get { return _evteTixEVDOTriggerIn ?? (_evteTixEVDOTriggerIn = new EvteTixEVDOTriggerIn(this, Core));  }
        }

        private IEvteTixEVDOClockSettings _evteTixEVDOClockSettings;
        /// <summary>
        /// Gets the EVDOClockSettings subdriver
        /// </summary>
        public IEvteTixEVDOClockSettings EVDOClockSettings
        {
            // The clock settings subdriver is created lazily and cached. Replacing Core afterwards
            // does not affect the instance that already exists.
            get { return _evteTixEVDOClockSettings ?? (_evteTixEVDOClockSettings = new EvteTixEVDOClockSettings(this, Core));  }
        }

        private IEvteTixEVDOClockSynchronization _evteTixEVDOClockSynchronization;
        /// <summary>
        /// Gets the EVDOClockSynchronization subdriver
        /// </summary>
        public IEvteTixEVDOClockSynchronization EVDOClockSynchronization
        {
            // The clock synchronization subdriver is created lazily and cached, with this object
            // as its parent.
            get { return _evteTixEVDOClockSynchronization ?? (_evteTixEVDOClockSynchronization = new EvteTixEVDOClockSynchronization(this, Core));  }
        }
        #endregion
        ///<summary>
        /// Queries the trigger status.
        ///</summary>
        public string TriggerStatus
        {
        	// The trigger status is read-only, because there is no setter. The string is returned
        	// exactly as Core delivers it and is not parsed here.
        	get { return Core.GetAttributeString((IRepCapValue)this, 1579L); }
        }
        ///<summary>
        /// Resets the trigger and arms the trigger receiver.
        ///</summary>
        public void EVDOTriggerArm()
        {
                // The trigger arm is sent as an event attribute with no value, so each call is a
                // one-shot action on the instrument, not a stored setting. Calling it twice arms
                // the trigger twice. There is no property to read it back.
                Core.SetAttributeEvent((IRepCapValue)this, 1580L);
        }
        ///<summary>
        /// Restarts the modulation signal generation ignoring a running signal generation. The bit is equivalent to a trigger signal level transition from inactive (low) to active (high) level.
        ///</summary>
        public void EVDOTriggerExecute()
        {
                // Like the arm event, this sends event attribute 1581 with no value. Each call
                // restarts signal generation, even if generation is already running.
                Core.SetAttributeEvent((IRepCapValue)this, 1581L);
        }

        /// <summary>
        /// Gets the repeated capability container EVDOMarkerMode for iteration and configuration based on selectors.
        /// </summary>
        public RepCapGroup<IEvteTixEVDOMarkerMode, RepCapMarker> EVDOMarkerMode { get; private set; }
        /// <summary>
        /// Gets the repeated capability container EVDOMarkerDelay for iteration and configuration based on selectors.
        /// </summary>
        public RepCapGroup<IEvteTixEVDOMarkerDelay, RepCapMarker> EVDOMarkerDelay { get; private set; }
        /// <summary>
        /// Gets or sets the RepCap name used by IVI.NET to address this instance.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets or sets the RepCap key used by IVI.NET for collection lookups.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets or sets the parent RepCapValue of this instance.
        /// </summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets or sets the Core instance providing access to the IVI-C driver.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the RepCap key of this instance.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }
        /// <summary>
        /// Creates a new instance of RepCapValue.
        /// </summary>
        internal EvteTixEVDOTriggerMarkerClock (IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // Both marker groups are built here, not on first access like the subdrivers above, so
            // they exist as soon as the object does. Each group gets this object as its parent,
            // the same Core, and the Create factory of its element type. Both groups use the same
            // repeated-capability name "Marker", so a marker key selects the same connector in the
            // mode group and in the delay group.
            EVDOMarkerMode = new RepCapGroup<IEvteTixEVDOMarkerMode, RepCapMarker>("Marker", this, EvteTixEVDOMarkerMode.Create, core);
            // This group shares the "Marker" name with the mode group above. Giving it a different
            // name would make mode and delay address different marker sets for the same key.
            EVDOMarkerDelay = new RepCapGroup<IEvteTixEVDOMarkerDelay, RepCapMarker>("Marker", this, EvteTixEVDOMarkerDelay.Create, core);
        }

        internal static IEvteTixEVDOTriggerMarkerClock Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixEVDOTriggerMarkerClock(parent, core);
        }
	}
}
