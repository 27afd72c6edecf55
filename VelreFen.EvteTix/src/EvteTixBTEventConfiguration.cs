namespace VelreFen.EvteTix
{
    using System;
    using IVINET.Internal;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    
    using Ivi.Driver;
    
    /// <summary>
    /// Represents the interface for the EvteTixBTEventConfiguration interface
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixBTEventConfiguration : IEvteTixBTEventConfiguration, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns the advertising event delay. This setting applies to ADV_IND, ADV_NONCONN_IND and ADV_SCAN_IND advertising PDUs and is only relevant if the advertising mode setting is not Direct. For direct advertising events, a delay is not possible, 0 must be set (→ EvteTixBTEventConfiguration.AdvertisingEventDirectInterval). It is the delay between the start of the first advertising event and the start of the first advertising event PDU. The delay is a random value. See also [SPECification]:BT:BTLE:Ver6.0:Vol6: PartB 4.4.2.16. 
        /// </summary>
        public Ivi.Driver.PrecisionTimeSpan AdvertisingEventDelay
        {
            get
            {
                // Each getter reads from the instrument through Core on every call, and nothing is
                // cached in this object. The number identifies the attribute and must be unique
                // across the driver.
                return this.Core.GetAttributePrecisionTimeSpan(this, 325L);
            }
            set
            {
                // The setter writes straight through to the instrument. Per the summary, direct
                // advertising needs 0 here, but that is not enforced in this layer.
                this.Core.SetAttributePrecisionTimeSpan(this, 325L, value);
            }
        }
        
        /// <summary>
        /// Returns the interval between direct advertising event PDUs. Direct advertising aims at reconnection to a known peer. This setting only applies to the advertising mode Direct. The duty cycle is determined by EvteTixBTEventConfiguration.AdvertisingEventDutyCycle setting. See also [SPECification]:BT:BTLE:Ver6.0:Vol6: PartB 4.4.2.16. 
        /// </summary>
        public Ivi.Driver.PrecisionTimeSpan AdvertisingEventDirectInterval
        {
            get
            {
                // Only relevant when the advertising mode is Direct. The duty cycle attribute
                // decides how this interval is used.
                return this.Core.GetAttributePrecisionTimeSpan(this, 326L);
            }
            set
            {
                this.Core.SetAttributePrecisionTimeSpan(this, 326L, value);
            }
        }
        
        /// <summary>
        /// Returns the duty cycle of direct advertising. If it is set to  High  the continuous transmission of advertising PDUs starts after an advertising event delay. This setting only applies to the advertising mode Direct. See also [SPECification]:BT:BTLE:Ver6.0:Vol6: PartB 4.4.2.16. 
        /// </summary>
        public AdvertisingEventDutyCycle AdvertisingEventDutyCycle
        {
            get
            {
                // The enum is passed as a typed enum attribute. Values outside the defined members
                // are not filtered here.
                return this.Core.GetAttributeEnum<AdvertisingEventDutyCycle>(this, 327L);
            }
            set
            {
                this.Core.SetAttributeEnum<AdvertisingEventDutyCycle>(this, 327L, value);
            }
        }
        
        /// <summary>
        /// Returns the interval between the advertising events, see Figure 4.10 and see also [SPECification]:BT:BTLE:Ver6.0:Vol6: PartB 4.4.2.16: 
        /// </summary>
        public Ivi.Driver.PrecisionTimeSpan AdvertisingEventInterval
        {
            get
            {
                return this.Core.GetAttributePrecisionTimeSpan(this, 328L);
            }
            set
            {
                this.Core.SetAttributePrecisionTimeSpan(this, 328L, value);
            }
        }
        
        /// <summary>
        /// Returns the interval between the connection events, see Figure 4.28  Valid Connection Event or Anchor Points with Different Connection Intervals . The connection event interval is specified in units of 1.25 ms. A new connection event interval must be in the range from 7.5 ms to 4 s. [SPECification]:BT:BTLE:Ver6.0:Vol6: PartB 4.5.1. 
        /// </summary>
        public Ivi.Driver.PrecisionTimeSpan ConnectionEventInterval
        {
            get
            {
                // The interval is counted in steps of 1.25 ms. The documented range of 7.5 ms to 4
                // s is therefore 6 to 3200 steps. This layer does not check the range; the value
                // is passed through as is.
                return this.Core.GetAttributePrecisionTimeSpan(this, 329L);
            }
            set
            {
                this.Core.SetAttributePrecisionTimeSpan(this, 329L, value);
            }
        }
        
        /// <summary>
        /// Sets the new interval between connection events. This dialog is only enabled, if the emulation state equals Connected. A channel map update or connection  parameter update LL control procedure is initiated while the new event interval is set, the emulated device then transmits a LL_CHANNEL_ MAP_REQ or LL_CONNECTION_PARAM_REQ PDU for updating according procedure after 6 times of the current event interval. The actual event takes place after the specified delay time, defined by the Ref connection event count value and the 'new' connection event interval (return value of THIS). 
        /// </summary>
        public Ivi.Driver.PrecisionTimeSpan NewConnectionEventInterval
        {
            get
            {
                // This is staged for the update procedure, which per the summary only runs while
                // the emulation is Connected. Setting it in another state may be refused by the
                // instrument.
                return this.Core.GetAttributePrecisionTimeSpan(this, 330L);
            }
            set
            {
                this.Core.SetAttributePrecisionTimeSpan(this, 330L, value);
            }
        }
        
        /// <summary>
        /// Returns the minimum interval between connection events, defined by a Bluetooth® test specification (TS). The minimum connection event interval can differ from 7.5 ms. 
        /// </summary>
        public double NewConnectionEventIntervalMinimum
        {
            get
            {
                // Unlike the interval properties, this value is a plain double, not a
                // PrecisionTimeSpan, so no time unit conversion happens here. Callers must use the
                // unit the instrument expects for this attribute.
                return this.Core.GetAttributeDouble(this, 331L);
            }
            set
            {
                this.Core.SetAttributeDouble(this, 331L, value);
            }
        }
        
        /// <summary>
        /// Returns the maximum interval between connection events, defined by a Bluetooth® test specification (TS). The maximum connection event interval can differ from 4 s. 
        /// </summary>
        public double NewConnectionEventIntervalMaximum
        {
            get
            {
                // Plain double like the minimum. Keep both in the same unit, and keep the minimum
                // no larger than the maximum. No ordering between them is enforced in this code.
                return this.Core.GetAttributeDouble(this, 332L);
            }
            set
            {
                this.Core.SetAttributeDouble(this, 332L, value);
            }
        }
        
        /// <summary>
        /// Returns the connection anchor point count at which the update of connection event interval starts. The effective parameter update is delayed accordingly: delay = (EvteTixBTEventConfiguration.RefConnectionEventCount + 6) *EvteTixBTEventConfiguration.ConnectionEventInterval.  Range: 0 to 50000 
        /// </summary>
        public int RefConnectionEventCount
        {
            get
            {
                // The documented range is 0 to 50000. The int goes to the instrument unchecked, so
                // a negative or larger value is rejected or clamped only by the instrument.
                return this.Core.GetAttributeInt(this, 335L);
            }
            set
            {
                this.Core.SetAttributeInt(this, 335L, value);
            }
        }
        
        /// <summary>
        /// Sets a BIN value containing the next 3 least significant octets of the Opcode, starting with the least significant octet.  Example: PDU type reject LL_CONNECTION_UPDATE_IND with OpCode 0x00. The parameter value {255,255,255} means setting is not present (NA). 
        /// </summary>
        public string RejectOpcode
        {
            get
            {
                // This is a BIN string of three octets, least significant first. The documented
                // value {255,255,255} means "not present". The string is forwarded unparsed.
                return this.Core.GetAttributeString(this, 336L);
            }
            set
            {
                this.Core.SetAttributeString(this, 336L, value);
            }
        }
        
        /// <summary>
        /// Returns the preferred interval size for periodic advertising, in ms. This parameter indicates that the emulated device has a preferred interval size for periodic advertising traffic only. The Interval Size field is non-zero, and the value is preferred to be the Interval parameter plus or minus a random jitter from 1/64 to 1/8 of the Interval. The preferred periodic advertising event interval can differ from 7.5 ms. 
        /// </summary>
        public double PreferredPeriodicity
        {
            get
            {
                // This is a double in ms, not a PrecisionTimeSpan. Per the summary, the jitter is
                // 1/64 to 1/8 of the interval; for a 100 ms interval that is about 1.56 ms to 12.5
                // ms.
                return this.Core.GetAttributeDouble(this, 337L);
            }
            set
            {
                this.Core.SetAttributeDouble(this, 337L, value);
            }
        }
        
        private RepCapGroup<IEvteTixBTEventConfigurationBTLEEventOffsetSettingTable,RepCapBTTableOffset> _BTLEEventOffsetSettingTable;
        
        /// <summary>
        /// Access repeated capability BTLEEventOffsetSettingTable
        /// </summary>
        public RepCapGroup<IEvteTixBTEventConfigurationBTLEEventOffsetSettingTable,RepCapBTTableOffset> BTLEEventOffsetSettingTable
        {
            get
            {
                // The group is never null after construction, because the constructor creates it.
                return _BTLEEventOffsetSettingTable;
            }
        }
        
        /// <summary>
        /// Returns or sets the name for the EvteTixBTEventConfiguration
        /// </summary>
        public string RepCapName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the repeated capability key for the EvteTixBTEventConfiguration
        /// </summary>
        public string RepCapKey
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the parent of this EvteTixBTEventConfiguration
        /// </summary>
        public IRepCapValue Parent
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the core for this EvteTixBTEventConfiguration
        /// </summary>
        internal Core Core
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the identifier for this configurat
        /// </summary>
        public string Name
        {
            get
            {
                // Name is just the repeated capability key, so it stays null until RepCapKey has
                // been assigned.
                return this.RepCapKey;
            }
        }
        
        /// <summary>
        /// Core and Parent are assigned before the table group is built, because the group is given
        /// this object and the same Core.
        /// </summary>
        internal EvteTixBTEventConfiguration(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
            // The table group is built here, not lazily, so the BTLEEventOffsetSettingTable getter
            // never returns null. "BTTableOffset" is the repeated capability name the group uses
            // for its entries, and Create is passed in as the factory for each entry, so its
            // signature has to keep matching what RepCapGroup expects.
            _BTLEEventOffsetSettingTable = new RepCapGroup<IEvteTixBTEventConfigurationBTLEEventOffsetSettingTable, RepCapBTTableOffset>("BTTableOffset", this, EvteTixBTEventConfigurationBTLEEventOffsetSettingTable.Create, core);
        }
        
        internal static IEvteTixBTEventConfiguration Create(IRepCapValue parent, Core core)
        {
            // This is the factory used by the parent group to make entries; it adds nothing beyond
            // the constructor.
            return new EvteTixBTEventConfiguration(parent, core);
        }
    }
    
    /// <summary>
    /// Represents the interface for the EvteTixBTEventConfigurationBTLEEventOffsetSettingTable interface
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixBTEventConfigurationBTLEEventOffsetSettingTable : IEvteTixBTEventConfigurationBTLEEventOffsetSettingTable, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns or sets the global Bluetooth® LE event measurement offset mode. Enables or disables the use of the offset for all emulated BTLE devices.  Note: You can define an event offset independently for each BTLE device. How many offsets are available per RF connector (common restriction for all BTLE devices assigned to the RF connector), and thereby how many devices can be measured simultaneously, depends also on the BTLE signal standard revision. 
        /// </summary>
        public bool BTLEEventOffsetEnabled
        {
            get
            {
                // This flag is documented as global for all emulated devices, yet it is addressed
                // through this table entry's repeated capability.
                return this.Core.GetAttributeBoolean(this, 333L);
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 333L, value);
            }
        }
        
        /// <summary>
        /// Returns or sets the Bluetooth® LE signal offset value for the EvteTixBTEventConfigurationBTLEEventOffsetSettingTable & "_" & IKeyValue(Source).Key ,see also EvteTixBTEventConfiguration.BTLEEventOffsetSettingTable. The emulated event targets to the next measurement window with this offset to the global emulation state event timing.  Range: -5 ms to 60 ms, Default: 0 ms 
        /// </summary>
        public double OffsetValue
        {
            get
            {
                // The documented range is -5 ms to 60 ms, with a default of 0 ms. It is a plain
                // double and is not range checked here.
                return this.Core.GetAttributeDouble(this, 334L);
            }
            set
            {
                this.Core.SetAttributeDouble(this, 334L, value);
            }
        }
        
        /// <summary>
        /// Returns or sets the name for the EvteTixBTEventConfigurationBTLEEventOffsetSettingTable
        /// </summary>
        public string RepCapName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the repeated capability key for the EvteTixBTEventConfigurationBTLEEventOffsetSettingTable
        /// </summary>
        public string RepCapKey
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the parent of this EvteTixBTEventConfigurationBTLEEventOffsetSettingTable
        /// </summary>
        public IRepCapValue Parent
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the core for this EvteTixBTEventConfigurationBTLEEventOffsetSettingTable
        /// </summary>
        internal Core Core
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the identifier for this configurat
        /// </summary>
        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }
        
        internal EvteTixBTEventConfigurationBTLEEventOffsetSettingTable(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        
        internal static IEvteTixBTEventConfigurationBTLEEventOffsetSettingTable Create(IRepCapValue parent, Core core)
        {
            // This is the factory handed to RepCapGroup in the parent's constructor; renaming it
            // or changing its signature breaks that wiring.
            return new EvteTixBTEventConfigurationBTLEEventOffsetSettingTable(parent, core);
        }
    }
    
    /// <summary>
    /// Represents the interface for the EvteTixBTLEMainPayload interface
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixBTLEMainPayload : IEvteTixBTLEMainPayload, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        private IEvteTixBTLEDeviceAddress _evteTixBTLEDeviceAddress;
        private IEvteTixBTLEExtendedHeader _evteTixBTLEExtendedHeader;
        private IEvteTixBTLERxTxPHY _evteTixBTLERxTxPHY;
        private IEvteTixBTLEPHYs _evteTixBTLEPHYs;
        private IEvteTixBTLEMainPayloadBTLEM_TO_SPHY _evteTixBTLEMainPayloadBTLEM_TO_SPHY;
        private IEvteTixBTLEMainPayloadBTLES_TO_M_PHY _evteTixBTLEMainPayloadBTLES_TO_M_PHY;
        
        /// <summary>
        /// sub level. Sets or queries the Bluetooth® LE device addresses, if one or both of the configured BTLE payload PDUs requires this information type.Device address and access code are a unique identification for Bluetooth® LE.  Recommendation: Avoid (0,0,0,0,0,0), it's the device addres of the emulated base station (EBS). A potential test device listens to this address only. 
        /// </summary>
        public IEvteTixBTLEDeviceAddress BTLEDeviceAddress
        {
            get
            {
                // The child is created on first access and then cached, so later reads return the
                // same instance. It gets this object as its parent and shares this object's Core,
                // which means its attribute calls are addressed through this payload's repeated
                // capability.
                return this._evteTixBTLEDeviceAddress ?? (this._evteTixBTLEDeviceAddress = new EvteTixBTLEDeviceAddress(this, this.Core));
            }
        }

        /// <summary>
        /// sub level. Returns or sets the values of the transmitted Bluetooth® LE extended advertising header. The extended advertising header is a block within the payload of the ADV_EXTENDED_IND primary advertisement PDU. 
        /// </summary>
        public IEvteTixBTLEExtendedHeader BTLEExtendedHeader
        {
            get
            {
                return this._evteTixBTLEExtendedHeader ?? (this._evteTixBTLEExtendedHeader = new EvteTixBTLEExtendedHeader(this, this.Core));
            }
        }

        /// <summary>
        /// sub level. Returns or sets the capabilities switches for updating the emulated Bluetooth® LE device to a new phy. These capabilities can be exchanged from and to a BTLE emulated device. The setting is valid only, if the BTLE signal standard revision (→ SOURce<hw>:BB:BTLE:HWVersion) is set to BTLE standard, rev > 4.2. 
        /// </summary>
        public IEvteTixBTLERxTxPHY BTLERxTxPHY
        {
            get
            {
                return this._evteTixBTLERxTxPHY ?? (this._evteTixBTLERxTxPHY = new EvteTixBTLERxTxPHY(this, this.Core));
            }
        }

        /// <summary>
        /// sub level. Sets or queries the Bluetooth® LE packet body values. This command queries or sets the physical channels. If both LE2M and LE1M values for M or S are set, the starting phy is LE1M. 
        /// </summary>
        public IEvteTixBTLEPHYs BTLEPHYs
        {
            get
            {
                return this._evteTixBTLEPHYs ?? (this._evteTixBTLEPHYs = new EvteTixBTLEPHYs(this, this.Core));
            }
        }

        /// <summary>
        /// sub level. Sets or queries the values for updating the emulated Bluetooth® LE, version 5.0 device to a new phy. 
        /// </summary>
        public IEvteTixBTLEMainPayloadBTLEM_TO_SPHY BTLEM_TO_SPHY
        {
            get
            {
                return this._evteTixBTLEMainPayloadBTLEM_TO_SPHY ?? (this._evteTixBTLEMainPayloadBTLEM_TO_SPHY = new EvteTixBTLEMainPayloadBTLEM_TO_SPHY(this, this.Core));
            }
        }

        /// <summary>
        /// sub level. Queries or sets the Bluetooth® LE values for updating the emulated BTLE, version 5.0 device to a new phy. Update of the master phy normally depends on the RX master phy, the update of the slave phy normally depends on the RX slave phy. The Emulated Base Station (EBS) indicates this relation for test isolation with master and slave direction switches.  Remark: LCODE (S=8) means BTLE 5.0 LECoded, with 2 possible coding schemes. Depending on the EvteTixBTLEMainPayloadBTLEM_TO_SPHY and EvteTixBTLEMainPayloadBTLES_TO_M_PHY settings  device #a might be S2, or S8 coding, device #b also. These is possibly not the same value, as documented for 'response PHYs', chapter 12.1, e.g., remote phy update for LTE2 (S=2). 
        /// </summary>
        public IEvteTixBTLEMainPayloadBTLES_TO_M_PHY BTLES_TO_M_PHY
        {
            get
            {
                return this._evteTixBTLEMainPayloadBTLES_TO_M_PHY ?? (this._evteTixBTLEMainPayloadBTLES_TO_M_PHY = new EvteTixBTLEMainPayloadBTLES_TO_M_PHY(this, this.Core));
            }
        }
        
        /// <summary>
        /// Returns or sets the BTLE advertising mode, the advertising mode decides on the advertising PDU type.
        /// </summary>
        public BTLEMainPayloadAdvertisingMode AdvertisingMode
        {
            get
            {
                return this.Core.GetAttributeEnum<BTLEMainPayloadAdvertisingMode>(this, 338L);
            }
            set
            {
                this.Core.SetAttributeEnum<BTLEMainPayloadAdvertisingMode>(this, 338L, value);
            }
        }
        
        /// <summary>
        /// Returns or sets the minimum number of used channel indices in the channel map of the link layer connection, as used in the LL control procedure channel map update. Range: 2 to 37. 
        /// </summary>
        public int MinUsedChannels
        {
            get
            {
                // The documented range is 2 to 37 channel indices. It is not validated before it
                // is sent.
                return this.Core.GetAttributeInt(this, 339L);
            }
            set
            {
                this.Core.SetAttributeInt(this, 339L, value);
            }
        }
        
        /// <summary>
        /// Returns or sets the max. Rx (receive payload) octets server link layer feature.  Recommendation: BTLE core spec says, only these values are allowed: 27, 52, 72, 90, 133, 172, 193, 196, 197, 198, 199, 200, 201, 202, 203, 204, 205, 206, 207, 208, 209, 210, 211, 212, 213, 214, 215, 216, 217, 218, 219, 220, 221, 222, 223, 224, 225, 251. However this isn't checked, also other values can be sent over the air, also 0. 
        /// </summary>
        public int MaxRxOctets
        {
            get
            {
                // The summary lists the allowed octet counts, but any int, including 0, is
                // forwarded and can go over the air.
                return this.Core.GetAttributeInt(this, 340L);
            }
            set
            {
                this.Core.SetAttributeInt(this, 340L, value);
            }
        }
        
        /// <summary>
        /// Returns or sets the max. Tx (transmit payload) octets server link layer feature.  Recommendation: BTLE core spec says, only these values are allowed: 27, 52, 72, 90, 133, 172, 193, 196, 197, 198, 199, 200, 201, 202, 203, 204, 205, 206, 207, 208, 209, 210, 211, 212, 213, 214, 215, 216, 217, 218, 219, 220, 221, 222, 223, 224, 225, 251. However this isn't checked, also other values can be sent over the air, also 0. 
        /// </summary>
        public int MaxTxOctets
        {
            get
            {
                // Same as the Rx octets: the value is not restricted to the listed set here.
                return this.Core.GetAttributeInt(this, 341L);
            }
            set
            {
                this.Core.SetAttributeInt(this, 341L, value);
            }
        }
        
        /// <summary>
        /// Returns or sets the max. Rx (receive payload) time server link layer feature. The values are defined by the BTLE core spec, but those for 1M phy are identical to common used BTLE 4.2 databit's rate. If LEcoding is S=8,2 coding is used, or vice versa.  Range: 328 μs to 2464. 
        /// </summary>
        public double MaxRxTime
        {
            get
            {
                // The documented range is 328 to 2464 μs. The double is forwarded without any unit
                // conversion.
                return this.Core.GetAttributeDouble(this, 342L);
            }
            set
            {
                this.Core.SetAttributeDouble(this, 342L, value);
            }
        }
        
        /// <summary>
        /// Returns or sets the max. Tx (transmit payload) time server link layer feature, the value is defined by the BTLE core spec, but identical to common BTLE 4.2 databit's rate.  Range: 328 μs to 2464. 
        /// </summary>
        public double MaxTxTime
        {
            get
            {
                // Same range and handling as the Rx time.
                return this.Core.GetAttributeDouble(this, 343L);
            }
            set
            {
                this.Core.SetAttributeDouble(this, 343L, value);
            }
        }
        
        /// <summary>
        /// Returns or sets the name for the EvteTixBTLEMainPayload
        /// </summary>
        public string RepCapName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the repeated capability key for the EvteTixBTLEMainPayload
        /// </summary>
        public string RepCapKey
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the parent of this EvteTixBTLEMainPayload
        /// </summary>
        public IRepCapValue Parent
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the core for this EvteTixBTLEMainPayload
        /// </summary>
        internal Core Core
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the identifier for this configurat
        /// </summary>
        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }
        
        internal EvteTixBTLEMainPayload(IRepCapValue parent, Core core)
        {
            // Core and Parent must both be set before any child or attribute is used, because
            // every call addresses the instrument through them.
            this.Core = core;
            this.Parent = parent;
        }
        
        internal static IEvteTixBTLEMainPayload Create(IRepCapValue parent, Core core)
        {
            return new EvteTixBTLEMainPayload(parent, core);
        }
    }
    
    /// <summary>
    /// Represents the interface for the EvteTixBTLEDeviceAddress interface
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixBTLEDeviceAddress : IEvteTixBTLEDeviceAddress, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns or sets the 'advertiser' is the emulated device, BIN address segment, upper part with 3 of 6 octets of the address space, the least significant octet is the first, followed by 31 zeros and the 16th octet.  The settings is only relevant, if the used BTLE PDUs EvteTixBTLEMainPayload.PDUMain and EvteTixBTLEAdditionalPayload.PDUAdditional require it. 
        /// </summary>
        public string AdvertiserUpperPart
        {
            get
            {
                // Address parts are BIN strings, three octets each, least significant first. Upper
                // and lower parts are written as separate attributes, so both must be set for a
                // full address.
                return this.Core.GetAttributeString(this, 344L);
            }
            set
            {
                this.Core.SetAttributeString(this, 344L, value);
            }
        }
        
        /// <summary>
        /// Returns or sets the 'advertiser' is the emulated device, BIN address segment, lower part with the 3 least significant octets of the address space, 16th, 17th, and 18th octet.  The settings is only relevant, if the used BTLE PDUs EvteTixBTLEMainPayload.PDUMain and EvteTixBTLEAdditionalPayload.PDUAdditional require it. 
        /// </summary>
        public string AdvertiserLowerPart
        {
            get
            {
                // This is the lower three octets of the address, and it pairs with the upper part.
                return this.Core.GetAttributeString(this, 345L);
            }
            set
            {
                this.Core.SetAttributeString(this, 345L, value);
            }
        }
        
        /// <summary>
        /// Returns or sets the 'initiator' is the emulation equipment, BIN address segment, upper part with 3 of 6 octets of the address space, the least significant octet is the first, followed by 31 zeros and the 16th octet.  The settings is only relevant, if the used BTLE PDUs EvteTixBTLEMainPayload.PDUMain and EvteTixBTLEAdditionalPayload.PDUAdditional require it. 
        /// </summary>
        public string InitiatorUpperPart
        {
            get
            {
                return this.Core.GetAttributeString(this, 346L);
            }
            set
            {
                this.Core.SetAttributeString(this, 346L, value);
            }
        }
        
        /// <summary>
        /// Returns or sets the 'initiator' is the emulation equipment, BIN address segment, lower part with the 3 least significant octets of the address space, 16th, 17th, and 18th octet.  The settings is only relevant, if the used BTLE PDUs EvteTixBTLEMainPayload.PDUMain and EvteTixBTLEAdditionalPayload.PDUAdditional require it. 
        /// </summary>
        public string InitiatorLowerPart
        {
            get
            {
                return this.Core.GetAttributeString(this, 347L);
            }
            set
            {
                this.Core.SetAttributeString(this, 347L, value);
            }
        }
        
        /// <summary>
        /// Returns or sets the 'scanner' is the emulation equipment, BIN address segment, upper part with 3 of 6 octets of the address space, the least significant octet is the first, followed by 31 zeros and the 16th octet.  The settings is only relevant, if the used BTLE PDUs EvteTixBTLEMainPayload.PDUMain and EvteTixBTLEAdditionalPayload.PDUAdditional require it. 
        /// </summary>
        public string ScannerUpperPart
        {
            get
            {
                return this.Core.GetAttributeString(this, 348L);
            }
            set
            {
                this.Core.SetAttributeString(this, 348L, value);
            }
        }
        
        /// <summary>
        /// Returns or sets the 'scanner' is the emulation equipment, BIN address segment, lower part with the 3 least significant octets of the address space, 16th, 17th, and 18th octet.  The settings is only relevant, if the used BTLE PDUs EvteTixBTLEMainPayload.PDUMain and EvteTixBTLEAdditionalPayload.PDUAdditional require it. 
        /// </summary>
        public string ScannerLowerPart
        {
            get
            {
                return this.Core.GetAttributeString(this, 349L);
            }
            set
            {
                this.Core.SetAttributeString(this, 349L, value);
            }
        }
        
        /// <summary>
        /// Returns or sets the 'target' is the emulation equipment, BIN address segment, upper part with 3 of 6 octets of the address space, the least significant octet is the first, followed by 31 zeros and the 16th octet.  The settings is only relevant, if the used BTLE PDUs EvteTixBTLEMainPayload.PDUMain and EvteTixBTLEAdditionalPayload.PDUAdditional require it. 
        /// </summary>
        public string TargetUpperPart
        {
            get
            {
                return this.Core.GetAttributeString(this, 350L);
            }
            set
            {
                this.Core.SetAttributeString(this, 350L, value);
            }
        }
        
        /// <summary>
        /// Returns or sets the 'target' is the emulation equipment, BIN address segment, lower part with the 3 least significant octets of the address space, 16th, 17th, and 18th octet.  The settings is only relevant, if the used BTLE PDUs EvteTixBTLEMainPayload.PDUMain and EvteTixBTLEAdditionalPayload.PDUAdditional require it. 
        /// </summary>
        public string TargetLowerPart
        {
            get
            {
                return this.Core.GetAttributeString(this, 351L);
            }
            set
            {
                this.Core.SetAttributeString(this, 351L, value);
            }
        }
        
        /// <summary>
        /// Returns or sets the name for the EvteTixBTLEDeviceAddress
        /// </summary>
        public string RepCapName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the repeated capability key for the EvteTixBTLEDeviceAddress
        /// </summary>
        public string RepCapKey
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the parent of this EvteTixBTLEDeviceAddress
        /// </summary>
        public IRepCapValue Parent
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the core for this EvteTixBTLEDeviceAddress
        /// </summary>
        internal Core Core
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the identifier for this configurat
        /// </summary>
        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }
        
        internal EvteTixBTLEDeviceAddress(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        
        internal static IEvteTixBTLEDeviceAddress Create(IRepCapValue parent, Core core)
        {
            return new EvteTixBTLEDeviceAddress(parent, core);
        }
    }
    
    /// <summary>
    /// Represents the interface for the EvteTixBTLEExtendedHeader interface
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixBTLEExtendedHeader : IEvteTixBTLEExtendedHeader, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns or sets the activates the emulation of the Bluetooth® extended header. Only one header is supported, flags can be set independently.  Remark: Bluetooth® sends extended headers also in other type of advertisement PDUs, then the ADV_EXTENDED_IND. 
        /// </summary>
        public bool Enabled
        {
            get
            {
                // The header's flags are separate attributes and can be set independently of this
                // enable.
                return this.Core.GetAttributeBoolean(this, 352L);
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 352L, value);
            }
        }
        
        /// <summary>
        /// Returns or sets the 'AdvA' (advertising address) flag. If enabled, the value of EvteTixBTLEDeviceAddress.AdvertiserLowerPart and EvteTixBTLEDeviceAddress.AdvertiserUpperPart is used. 
        /// </summary>
        public bool AdvA
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 353L);
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 353L, value);
            }
        }
        
        /// <summary>
        /// Returns or sets the 'TargetA' flag. The Directed Advertising PDUs shall have this flag set to 1. If enabled, the value of EvteTixBTLEDeviceAddress.TargetLowerPart and EvteTixBTLEDeviceAddress.TargetUpperPart is used. 
        /// </summary>
        public bool TargetA
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 354L);
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 354L, value);
            }
        }
        
        /// <summary>
        /// Returns or sets the 'AdvDataInfo' flag (SID&DID). Sets the value of the flag. If enabled, the emulated BTLE signal is transmitted in 'chained' mode.  Remark: A chained ADV_EXT_IND is then transmitted with EvteTixBTLEAdditionalPayload.PDUAdditional values. 
        /// </summary>
        public bool AdvDataInfo
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 355L);
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 355L, value);
            }
        }
        
        /// <summary>
        /// Returns or sets the 'AuxPtr' (auxiliary pointer) flag (AuxPtr carries the information to acquire AUX_ADV_IND PDUs). If enabled, a potential Bluetooth® auxiliary pointer configuration is enabled, also. If set, the value of EvteTixBTLEAuxPtr.Enabled is used. 
        /// </summary>
        public bool AuxPtr
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 356L);
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 356L, value);
            }
        }
        
        /// <summary>
        /// Returns or sets the 'SyncInfo' flag. Sets the value of the flag. If enabled, a potential Bluetooth® synchronization information configuration is enabled, also. If set, the value of EvteTixBTLESyncInfo.Enabled is used. 
        /// </summary>
        public bool SyncInfo
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 357L);
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 357L, value);
            }
        }
        
        /// <summary>
        /// Returns or sets the 'TxPower' (transmit power) flag (support of periodic advertising). If enabled, the value of EvteTixBTLEExtendedHeader.TxPower is used. 
        /// </summary>
        public bool TxPowerEnabled
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 358L);
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 358L, value);
            }
        }
        
        /// <summary>
        /// Returns or sets the transmit power level. This parameter works in combination with the EvteTixBTLEExtendedHeader.TxPowerEnabled flag. 
        /// </summary>
        public double TxPower
        {
            get
            {
                // This only matters while TxPowerEnabled is set. It is an unvalidated double.
                return this.Core.GetAttributeDouble(this, 359L);
            }
            set
            {
                this.Core.SetAttributeDouble(this, 359L, value);
            }
        }
        
        /// <summary>
        /// Returns or sets the 'ACAD' (Additional Controller Advertising Data) length field. This field identifies the combined length of all the information carried in the ACAD field. If set to 0, it means no ACAD field is carried and the ACAD type is ignored. See also EvteTixBTLEExtendedHeader.ACAD. 
        /// </summary>
        public int ACADLength
        {
            get
            {
                // A value of 0 means no ACAD field is carried, and the ACAD type is then ignored.
                return this.Core.GetAttributeInt(this, 360L);
            }
            set
            {
                this.Core.SetAttributeInt(this, 360L, value);
            }
        }
        
        /// <summary>
        /// Returns or sets the 'ACAD' field (Additional Controller Advertising Data). Defines the type of data carried in the ACAD field. This setting is only useful, if the EvteTixBTLEExtendedHeader.ACADLength is >0. 
        /// </summary>
        public BTLEExtendedHeaderACAD ACAD
        {
            get
            {
                // Only useful when ACADLength is greater than 0.
                return this.Core.GetAttributeEnum<BTLEExtendedHeaderACAD>(this, 361L);
            }
            set
            {
                this.Core.SetAttributeEnum<BTLEExtendedHeaderACAD>(this, 361L, value);
            }
        }
        
        /// <summary>
        /// Returns or sets the 'ACAD' (Additional Controller Advertising Data) according the Bluetooth® core specification. filter policy for responding to directed advertising. This setting is only useful, if the EvteTixBTLEExtendedHeader.ACAD is set to EvteTixBTLEExtendedHeader.ACAD PatternRandomAddressChange. 
        /// </summary>
        public string APattern
        {
            get
            {
                // Only used when ACAD selects the random address change pattern. The string is
                // passed as is.
                return this.Core.GetAttributeString(this, 362L);
            }
            set
            {
                this.Core.SetAttributeString(this, 362L, value);
            }
        }
        
        /// <summary>
        /// Returns or sets the 'ACAD' (Additional Controller Advertising Data) according the Bluetooth® core specification. list of devices. This setting is only useful, if the EvteTixBTLEExtendedHeader.ACAD is set to EvteTixBTLEExtendedHeader.ACAD ListRandomAddressChange. 
        /// </summary>
        public string AList
        {
            get
            {
                // Only used when ACAD selects the random address change list. The string is passed
                // as is.
                return this.Core.GetAttributeString(this, 363L);
            }
            set
            {
                this.Core.SetAttributeString(this, 363L, value);
            }
        }
        
        /// <summary>
        /// Returns or sets the name for the EvteTixBTLEExtendedHeader
        /// </summary>
        public string RepCapName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the repeated capability key for the EvteTixBTLEExtendedHeader
        /// </summary>
        public string RepCapKey
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the parent of this EvteTixBTLEExtendedHeader
        /// </summary>
        public IRepCapValue Parent
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the core for this EvteTixBTLEExtendedHeader
        /// </summary>
        internal Core Core
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the identifier for this configurat
        /// </summary>
        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }
        
        internal EvteTixBTLEExtendedHeader(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        
        internal static IEvteTixBTLEExtendedHeader Create(IRepCapValue parent, Core core)
        {
            return new EvteTixBTLEExtendedHeader(parent, core);
        }
    }
    
    /// <summary>
    /// Represents the interface for the EvteTixBTLERxTxPHY interface
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixBTLERxTxPHY : IEvteTixBTLERxTxPHY, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns or sets the support for 1M Phy in the receiver. 
        /// </summary>
        public bool RxLE1Enabled
        {
            get
            {
                // Rx and Tx support flags are independent attributes. Per the summary, they apply
                // only when the standard revision is above 4.2.
                return this.Core.GetAttributeBoolean(this, 364L);
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 364L, value);
            }
        }
        
        /// <summary>
        /// Returns or sets the support for 2M phy in the receiver. 
        /// </summary>
        public bool RxLE2Enabled
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 365L);
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 365L, value);
            }
        }
        
        /// <summary>
        /// Returns or sets the support for LE Coded Phy in the receiver. 
        /// </summary>
        public bool RxLECodedEnabled
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 366L);
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 366L, value);
            }
        }
        
        /// <summary>
        /// Returns or sets the support for 1M Phy in the transmitter. 
        /// </summary>
        public bool TxLE1Enabled
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 367L);
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 367L, value);
            }
        }
        
        /// <summary>
        /// Returns or sets the support for 2M phy in the transmitter. 
        /// </summary>
        public bool TxLE2Enabled
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 368L);
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 368L, value);
            }
        }
        
        /// <summary>
        /// Returns or sets the support for LE Coded Phy in the transmitter. 
        /// </summary>
        public bool TxLECodedEnabled
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 369L);
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 369L, value);
            }
        }
        
        /// <summary>
        /// Returns or sets the name for the EvteTixBTLERxTxPHY
        /// </summary>
        public string RepCapName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the repeated capability key for the EvteTixBTLERxTxPHY
        /// </summary>
        public string RepCapKey
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the parent of this EvteTixBTLERxTxPHY
        /// </summary>
        public IRepCapValue Parent
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the core for this EvteTixBTLERxTxPHY
        /// </summary>
        internal Core Core
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the identifier for this configurat
        /// </summary>
        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }
        
        internal EvteTixBTLERxTxPHY(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        
        internal static IEvteTixBTLERxTxPHY Create(IRepCapValue parent, Core core)
        {
            return new EvteTixBTLERxTxPHY(parent, core);
        }
    }
    
    /// <summary>
    /// Represents the interface for the EvteTixBTLEPHYs interface
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixBTLEPHYs : IEvteTixBTLEPHYs, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns or sets the LE mode, Master (Phy) 
        /// </summary>
        public bool LE1MEnabled
        {
            get
            {
                // The three master and three slave flags are separate attributes. Per the summary,
                // when both LE1M and LE2M are set, the start PHY is LE1M.
                return this.Core.GetAttributeBoolean(this, 370L);
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 370L, value);
            }
        }
        
        /// <summary>
        /// Returns or sets the LE 2M mode, Master (Phy) 
        /// </summary>
        public bool LE2MEnabled
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 371L);
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 371L, value);
            }
        }
        
        /// <summary>
        /// Returns or sets the LE coded mode, Master (Phy) 
        /// </summary>
        public bool LCODEnabled
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 372L);
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 372L, value);
            }
        }
        
        /// <summary>
        /// Returns or sets the LE mode, Slave (Phy) 
        /// </summary>
        public bool LE1Enabled
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 373L);
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 373L, value);
            }
        }
        
        /// <summary>
        /// Returns or sets the LE 2M mode, Slave (Phy) 
        /// </summary>
        public bool LE2Enabled
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 374L);
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 374L, value);
            }
        }
        
        /// <summary>
        /// Returns or sets the LE Coded mode, Slave (Phy) 
        /// </summary>
        public bool LECodedEnabled
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 375L);
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 375L, value);
            }
        }
        
        /// <summary>
        /// Returns or sets the name for the EvteTixBTLEPHYs
        /// </summary>
        public string RepCapName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the repeated capability key for the EvteTixBTLEPHYs
        /// </summary>
        public string RepCapKey
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the parent of this EvteTixBTLEPHYs
        /// </summary>
        public IRepCapValue Parent
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the core for this EvteTixBTLEPHYs
        /// </summary>
        internal Core Core
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the identifier for this configurat
        /// </summary>
        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }
        
        internal EvteTixBTLEPHYs(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        
        internal static IEvteTixBTLEPHYs Create(IRepCapValue parent, Core core)
        {
            return new EvteTixBTLEPHYs(parent, core);
        }
    }
    
    /// <summary>
    /// Represents the interface for the EvteTixBTLEMainPayloadBTLEM_TO_SPHY interface
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixBTLEMainPayloadBTLEM_TO_SPHY : IEvteTixBTLEMainPayloadBTLEM_TO_SPHY, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns or sets if 1Mbit (LE1M) physical link is used for the Master (Phy). 
        /// </summary>
        public bool PHY1MbitEnabled
        {
            get
            {
                // The M_TO_S and S_TO_M classes use the same property names but different
                // attribute numbers (376–378 here, 379–381 there). Those numbers must stay
                // distinct, or one direction would overwrite the other.
                return this.Core.GetAttributeBoolean(this, 376L);
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 376L, value);
            }
        }
        
        /// <summary>
        /// Returns or sets if 2Mbit (LE2M) phy is used for the Master (Phy). 
        /// </summary>
        public bool PHY2MbitEnabled
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 377L);
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 377L, value);
            }
        }
        
        /// <summary>
        /// Returns or sets if LE coded phy is used for the Master (Phy). 
        /// </summary>
        public bool PHY1MbitCodedEnabled
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 378L);
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 378L, value);
            }
        }
        
        /// <summary>
        /// Returns or sets the name for the EvteTixBTLEMainPayloadBTLEM_TO_SPHY
        /// </summary>
        public string RepCapName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the repeated capability key for the EvteTixBTLEMainPayloadBTLEM_TO_SPHY
        /// </summary>
        public string RepCapKey
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the parent of this EvteTixBTLEMainPayloadBTLEM_TO_SPHY
        /// </summary>
        public IRepCapValue Parent
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the core for this EvteTixBTLEMainPayloadBTLEM_TO_SPHY
        /// </summary>
        internal Core Core
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the identifier for this configurat
        /// </summary>
        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }
        
        internal EvteTixBTLEMainPayloadBTLEM_TO_SPHY(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        
        internal static IEvteTixBTLEMainPayloadBTLEM_TO_SPHY Create(IRepCapValue parent, Core core)
        {
            return new EvteTixBTLEMainPayloadBTLEM_TO_SPHY(parent, core);
        }
    }
    
    /// <summary>
    /// Represents the interface for the EvteTixBTLEMainPayloadBTLES_TO_M_PHY interface
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixBTLEMainPayloadBTLES_TO_M_PHY : IEvteTixBTLEMainPayloadBTLES_TO_M_PHY, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns or sets if 1Mbit (LE1M) physical link is used for the Slave (Phy). 
        /// </summary>
        public bool PHY1MbitEnabled
        {
            get
            {
                // These attribute numbers, 379–381, are the slave to master counterparts of
                // 376–378 and must not overlap them.
                return this.Core.GetAttributeBoolean(this, 379L);
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 379L, value);
            }
        }
        
        /// <summary>
        /// Returns or sets if 2Mbit (LE2M) phy is used for the Slave (Phy). 
        /// </summary>
        public bool PHY2MbitEnabled
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 380L);
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 380L, value);
            }
        }
        
        /// <summary>
        /// Returns or sets if LE coded phy is used for the Slave (Phy). 
        /// </summary>
        public bool PHY1MbitCodedEnabled
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 381L);
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 381L, value);
            }
        }
        
        /// <summary>
        /// Returns or sets the name for the EvteTixBTLEMainPayloadBTLES_TO_M_PHY
        /// </summary>
        public string RepCapName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the repeated capability key for the EvteTixBTLEMainPayloadBTLES_TO_M_PHY
        /// </summary>
        public string RepCapKey
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the parent of this EvteTixBTLEMainPayloadBTLES_TO_M_PHY
        /// </summary>
        public IRepCapValue Parent
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the core for this EvteTixBTLEMainPayloadBTLES_TO_M_PHY
        /// </summary>
        internal Core Core
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the identifier for this configurat
        /// </summary>
        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }
        
        internal EvteTixBTLEMainPayloadBTLES_TO_M_PHY(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        
        internal static IEvteTixBTLEMainPayloadBTLES_TO_M_PHY Create(IRepCapValue parent, Core core)
        {
            return new EvteTixBTLEMainPayloadBTLES_TO_M_PHY(parent, core);
        }
    }
    
    /// <summary>
    /// Represents the interface for the EvteTixBTLEAdditionalPayload interface
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixBTLEAdditionalPayload : IEvteTixBTLEAdditionalPayload, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        private IEvteTixBTLEAuxPtr _evteTixBTLEAuxPtr;
        private IEvteTixBTLESyncInfo _evteTixBTLESyncInfo;
        
        /// <summary>
        /// sub level. Sets or queries the Bluetooth® LE time data fields. This command queries or sets the AuxPtr (Offset units, Offset, PHY, Aux Offset), see [SPECification]:BT:BTLE:Ver6.0:Vol6: PartB 4.4.3.1. Number of AuxPtr configurations is limited to 10
        /// </summary>
        public IEvteTixBTLEAuxPtr BTLEAuxPtr
        {
            get
            {
                // The AuxPtr child is created once, on first access, with this additional payload
                // as its parent, and every later read returns that cached instance.
                return this._evteTixBTLEAuxPtr ?? (this._evteTixBTLEAuxPtr = new EvteTixBTLEAuxPtr(this, this.Core));
            }
        }

        /// <summary>
        /// sub level. Sets or queries the Bluetooth® LE time data fields. This command queries or sets the SyncInfo (Sync Packet Offset, Offset Units, Offset, Sync Event Mask, Service Data), see [SPECification]:BT:BTLE:Ver6.0:Vol6: PartB 4.4.3.3. 
        /// </summary>
        public IEvteTixBTLESyncInfo BTLESyncInfo
        {
            get
            {
                // Like the AuxPtr child, this one is created lazily, parented to this object and
                // cached. Its attributes therefore resolve within this payload's repeated
                // capability.
                return this._evteTixBTLESyncInfo ?? (this._evteTixBTLESyncInfo = new EvteTixBTLESyncInfo(this, this.Core));
            }
        }
        
        /// <summary>
        /// Returns or sets the BIN value for the 10 bit 'AdvertisingDataID'. This is a data block unique ID, identical for all blocks of the message. Also synchronization information is identical. Also this value must be provided for the AuxPtr PDU. This value is only significant, if EvteTixBTLEAdditionalPayload.PDUAdditional equals 7 or 8. Range: 0 to 1023 
        /// </summary>
        public string AdvertisingDataID
        {
            get
            {
                // The ID is 10 bits and is sent as a BIN string, so its valid values are 0 to
                // 1023. The summary makes it significant only when PDUAdditional is 7 or 8.
                return this.Core.GetAttributeString(this, 382L);
            }
            set
            {
                this.Core.SetAttributeString(this, 382L, value);
            }
        }
        
        /// <summary>
        /// Returns or sets the BIN value for the 4 bit 'SID'. This value is only significant, if EvteTixBTLEAdditionalPayload.PDUAdditional equals 7 or 8. Range: 0 to 15 
        /// </summary>
        public string AdvertisingSetID
        {
            get
            {
                // The SID is 4 bits, so 0 to 15, and is sent as a BIN string. It only takes effect
                // for PDUAdditional 7 or 8.
                return this.Core.GetAttributeString(this, 383L);
            }
            set
            {
                this.Core.SetAttributeString(this, 383L, value);
            }
        }
        
        /// <summary>
        /// Returns or sets the name for the EvteTixBTLEAdditionalPayload
        /// </summary>
        public string RepCapName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or sets the repeated capability key for the EvteTixBTLEAdditionalPayload
        /// </summary>
        public string RepCapKey
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the parent of this EvteTixBTLEAdditionalPayload
        /// </summary>
        public IRepCapValue Parent
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the core for this EvteTixBTLEAdditionalPayload
        /// </summary>
        internal Core Core
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the identifier for this configurat
        /// </summary>
        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }
        
        internal EvteTixBTLEAdditionalPayload(IRepCapValue parent, Core core)
        {
            // Children are not created here; they are built on first access through the lazy
            // getters.
            this.Core = core;
            this.Parent = parent;
        }
        
        internal static IEvteTixBTLEAdditionalPayload Create(IRepCapValue parent, Core core)
        {
            return new EvteTixBTLEAdditionalPayload(parent, core);
        }
    }
}
