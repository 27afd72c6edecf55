/*
 * Acts as a thin facade for one BTLowEnergy configuration object and stores no setting values
 * itself. Each property's getter and setter forward to the shared Core, passing this object and a
 * fixed integer attribute ID. Three child objects, the event configuration, main payload and
 * additional payload, are built on first read and then cached. The constructor builds two
 * repeated-capability groups, BTAntenna and BTLEDataChannelMapTableSet, and gives each the
 * matching Create factory and the same Core. Every child receives this object as its parent.
 * Instances are produced through Create, which takes a parent and a Core.
 */
namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixBTLowEnergy : IEvteTixBTLowEnergy, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Backing field for the lazily built child; it stays null until BTEventConfiguration is
        /// first read.
        /// </summary>
        IEvteTixBTEventConfiguration _evteTixBTEventConfiguration;
        public IEvteTixBTEventConfiguration BTEventConfiguration
        {
            get
            {
                // The ??= pattern builds the child once, with this object as parent and the
                // current Core, and every later read returns that same instance; replacing Core
                // afterwards does not reach a child that was already built, since the child kept
                // the old reference.
                return _evteTixBTEventConfiguration ?? (_evteTixBTEventConfiguration = new EvteTixBTEventConfiguration(this, Core));
            }
        }

        IEvteTixBTLEMainPayload _evteTixBTLEMainPayload;
        public IEvteTixBTLEMainPayload BTLEMainPayload
        {
            get
            {
                // Same lazy pattern as BTEventConfiguration; each cached child is independent, so
                // reading one does not build the others.
                return _evteTixBTLEMainPayload ?? (_evteTixBTLEMainPayload = new EvteTixBTLEMainPayload(this, Core));
            }
        }

        IEvteTixBTLEAdditionalPayload _evteTixBTLEAdditionalPayload;
        public IEvteTixBTLEAdditionalPayload BTLEAdditionalPayload
        {
            get
            {
                return _evteTixBTLEAdditionalPayload ?? (_evteTixBTLEAdditionalPayload = new EvteTixBTLEAdditionalPayload(this, Core));
            }
        }

        /// <summary>
        /// Built once in the constructor and never replaced, because the property is get-only; its
        /// entries come from EvteTixBTLowEnergyBTAntenna.Create.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixBTLowEnergyBTAntenna, RepCapBTAntenna> BTAntenna { get; }

        /// <summary>
        /// The group's name string is BTChannelIndex, matching the RepCapBTChannelIndex type
        /// argument rather than the property name.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixBTLEDataChannelMapTableSet, RepCapBTChannelIndex> BTLEDataChannelMapTableSet { get; }

        /// <summary>
        /// Every accessor below follows one shape: get calls a typed Core.GetAttribute method and
        /// set calls the matching Core.SetAttribute method, both with this object and the same ID.
        /// A getter and setter must keep matching IDs, or a write would land on a different
        /// attribute than the later read.
        /// </summary>
        public BTLEChannelType ChannelType
        {
            get
            {
                // Core turns the stored value into BTLEChannelType through the generic type
                // argument, so the enum type here must match the one in the setter.
                return Core.GetAttributeEnum<BTLEChannelType>(this, 238);
            }
            set
            {
                Core.SetAttributeEnum<BTLEChannelType>(this, 238, value);
            }
        }

        public BTLEPacketType PacketType
        {
            get
            {
                return Core.GetAttributeEnum<BTLEPacketType>(this, 239);
            }
            set
            {
                Core.SetAttributeEnum<BTLEPacketType>(this, 239, value);
            }
        }

        public BTLEPacketFormat PacketFormat
        {
            get
            {
                return Core.GetAttributeEnum<BTLEPacketFormat>(this, 240);
            }
            set
            {
                Core.SetAttributeEnum<BTLEPacketFormat>(this, 240, value);
            }
        }

        /// <summary>
        /// Integer attributes go through GetAttributeInt and SetAttributeInt with no range check in
        /// this class, so negative or oversized lengths reach Core as given.
        /// </summary>
        public int SequenceLength
        {
            get
            {
                return Core.GetAttributeInt(this, 241);
            }
            set
            {
                Core.SetAttributeInt(this, 241, value);
            }
        }

        /// <summary>
        /// String attributes are passed as they are: no format or length check happens here, and a
        /// null value is handed to Core unchanged.
        /// </summary>
        public string EncryptedDiversifier
        {
            get
            {
                return Core.GetAttributeString(this, 242);
            }
            set
            {
                Core.SetAttributeString(this, 242, value);
            }
        }

        /// <summary>
        /// AccessAddress, LongTermKey, and later CRCInitial and the initialization vectors are
        /// plain strings; this class applies no encoding or validation to them.
        /// </summary>
        public string AccessAddress
        {
            get
            {
                return Core.GetAttributeString(this, 243);
            }
            set
            {
                Core.SetAttributeString(this, 243, value);
            }
        }

        public string LongTermKey
        {
            get
            {
                return Core.GetAttributeString(this, 244);
            }
            set
            {
                Core.SetAttributeString(this, 244, value);
            }
        }

        public BTLERole Role
        {
            get
            {
                return Core.GetAttributeEnum<BTLERole>(this, 245);
            }
            set
            {
                Core.SetAttributeEnum<BTLERole>(this, 245, value);
            }
        }

        /// <summary>
        /// Time-valued attributes like this one use Ivi.Driver.PrecisionTimeSpan, while ScanWindow,
        /// TransmitWindowOffset and Duration further down use double; this class does no conversion
        /// between the two.
        /// </summary>
        public Ivi.Driver.PrecisionTimeSpan AdvertisingPacketInterval
        {
            get
            {
                return Core.GetAttributePrecisionTimeSpan(this, 246);
            }
            set
            {
                Core.SetAttributePrecisionTimeSpan(this, 246, value);
            }
        }

        public string AdvertisersName
        {
            get
            {
                return Core.GetAttributeString(this, 247);
            }
            set
            {
                Core.SetAttributeString(this, 247, value);
            }
        }

        public BTLEConnectionMode ConnectionMode
        {
            get
            {
                return Core.GetAttributeEnum<BTLEConnectionMode>(this, 248);
            }
            set
            {
                Core.SetAttributeEnum<BTLEConnectionMode>(this, 248, value);
            }
        }

        public int FeatureSetLength
        {
            get
            {
                return Core.GetAttributeInt(this, 249);
            }
            set
            {
                Core.SetAttributeInt(this, 249, value);
            }
        }

        public int HopLength
        {
            get
            {
                return Core.GetAttributeInt(this, 250);
            }
            set
            {
                Core.SetAttributeInt(this, 250, value);
            }
        }

        public int NewHopLength
        {
            get
            {
                return Core.GetAttributeInt(this, 251);
            }
            set
            {
                Core.SetAttributeInt(this, 251, value);
            }
        }

        /// <summary>
        /// Count is an ordinary read/write attribute under ID 252; it is not derived from either
        /// repeated-capability group.
        /// </summary>
        public int Count
        {
            get
            {
                return Core.GetAttributeInt(this, 252);
            }
            set
            {
                Core.SetAttributeInt(this, 252, value);
            }
        }

        /// <summary>
        /// Timeout and NewTimeout are separate attributes (253 and 254), as are HopLength and
        /// NewHopLength (250 and 251); writing one leaves its partner untouched.
        /// </summary>
        public Ivi.Driver.PrecisionTimeSpan Timeout
        {
            get
            {
                return Core.GetAttributePrecisionTimeSpan(this, 253);
            }
            set
            {
                Core.SetAttributePrecisionTimeSpan(this, 253, value);
            }
        }

        public Ivi.Driver.PrecisionTimeSpan NewTimeout
        {
            get
            {
                return Core.GetAttributePrecisionTimeSpan(this, 254);
            }
            set
            {
                Core.SetAttributePrecisionTimeSpan(this, 254, value);
            }
        }

        public int Instant
        {
            get
            {
                return Core.GetAttributeInt(this, 255);
            }
            set
            {
                Core.SetAttributeInt(this, 255, value);
            }
        }

        public BTLEMoreProfiles MoreProfiles
        {
            get
            {
                return Core.GetAttributeEnum<BTLEMoreProfiles>(this, 256);
            }
            set
            {
                Core.SetAttributeEnum<BTLEMoreProfiles>(this, 256, value);
            }
        }

        public int SlaveLatency
        {
            get
            {
                return Core.GetAttributeInt(this, 257);
            }
            set
            {
                Core.SetAttributeInt(this, 257, value);
            }
        }

        /// <summary>
        /// NewTransmitWindowOffset and NewTransmitWindowSize (258, 259) are doubles kept apart from
        /// TransmitWindowOffset and TransmitWindowSize (285, 286) further down.
        /// </summary>
        public double NewTransmitWindowOffset
        {
            get
            {
                return Core.GetAttributeDouble(this, 258);
            }
            set
            {
                Core.SetAttributeDouble(this, 258, value);
            }
        }

        public double NewTransmitWindowSize
        {
            get
            {
                return Core.GetAttributeDouble(this, 259);
            }
            set
            {
                Core.SetAttributeDouble(this, 259, value);
            }
        }

        /// <summary>
        /// Read-only, with no setter; the value comes back as a string even though the writable
        /// NewTransmitWindowOffset is a double.
        /// </summary>
        public string GetTransmitWindowOffset
        {
            get
            {
                return Core.GetAttributeString(this, 260);
            }
        }

        /// <summary>
        /// Read-only string counterpart to NewTransmitWindowSize, under its own ID 261.
        /// </summary>
        public string GetTransmitWindowSize
        {
            get
            {
                return Core.GetAttributeString(this, 261);
            }
        }

        /// <summary>
        /// PacketsPerEvent and the NESN and SN start values are ints passed straight through; any
        /// allowed range is enforced, if at all, outside this class.
        /// </summary>
        public int PacketsPerEvent
        {
            get
            {
                return Core.GetAttributeInt(this, 262);
            }
            set
            {
                Core.SetAttributeInt(this, 262, value);
            }
        }

        public int NESNStartValue
        {
            get
            {
                return Core.GetAttributeInt(this, 263);
            }
            set
            {
                Core.SetAttributeInt(this, 263, value);
            }
        }

        public string ProfileID
        {
            get
            {
                return Core.GetAttributeString(this, 264);
            }
            set
            {
                Core.SetAttributeString(this, 264, value);
            }
        }

        public string RandomVector
        {
            get
            {
                return Core.GetAttributeString(this, 265);
            }
            set
            {
                Core.SetAttributeString(this, 265, value);
            }
        }

        public BTLESleepClockAccuracy SleepClockAccuracy
        {
            get
            {
                return Core.GetAttributeEnum<BTLESleepClockAccuracy>(this, 266);
            }
            set
            {
                Core.SetAttributeEnum<BTLESleepClockAccuracy>(this, 266, value);
            }
        }

        public Ivi.Driver.PrecisionTimeSpan ScanInterval
        {
            get
            {
                return Core.GetAttributePrecisionTimeSpan(this, 267);
            }
            set
            {
                Core.SetAttributePrecisionTimeSpan(this, 267, value);
            }
        }

        public double ScanWindow
        {
            get
            {
                return Core.GetAttributeDouble(this, 268);
            }
            set
            {
                Core.SetAttributeDouble(this, 268, value);
            }
        }

        public int SNStartValue
        {
            get
            {
                return Core.GetAttributeInt(this, 269);
            }
            set
            {
                Core.SetAttributeInt(this, 269, value);
            }
        }

        /// <summary>
        /// The CTE attributes run from 270 to 277, except 275, which belongs to BTLECTEAntennaGain
        /// on each BTAntenna entry rather than to this object.
        /// </summary>
        public bool BTLECTEInfoPresent
        {
            get
            {
                return Core.GetAttributeBoolean(this, 270);
            }
            set
            {
                Core.SetAttributeBoolean(this, 270, value);
            }
        }

        public bool BTLECTCInfoHeader
        {
            get
            {
                return Core.GetAttributeBoolean(this, 271);
            }
            set
            {
                Core.SetAttributeBoolean(this, 271, value);
            }
        }

        public double BTLECTETime
        {
            get
            {
                return Core.GetAttributeDouble(this, 272);
            }
            set
            {
                Core.SetAttributeDouble(this, 272, value);
            }
        }

        /// <summary>
        /// BTLECTEType and BTLECTETypeReq share the enum type BTLECTETypeReq but use different IDs
        /// (273 and 276), so Core keeps them separately.
        /// </summary>
        public BTLECTETypeReq BTLECTEType
        {
            get
            {
                return Core.GetAttributeEnum<BTLECTETypeReq>(this, 273);
            }
            set
            {
                Core.SetAttributeEnum<BTLECTETypeReq>(this, 273, value);
            }
        }

        /// <summary>
        /// The antenna count is a plain integer attribute; nothing here ties it to how many entries
        /// the BTAntenna group holds.
        /// </summary>
        public int BTLECTENumberOfAntennas
        {
            get
            {
                return Core.GetAttributeInt(this, 274);
            }
            set
            {
                Core.SetAttributeInt(this, 274, value);
            }
        }

        public BTLECTETypeReq BTLECTETypeReq
        {
            get
            {
                return Core.GetAttributeEnum<BTLECTETypeReq>(this, 276);
            }
            set
            {
                Core.SetAttributeEnum<BTLECTETypeReq>(this, 276, value);
            }
        }

        public double BTLECTEMinLenReq
        {
            get
            {
                return Core.GetAttributeDouble(this, 277);
            }
            set
            {
                Core.SetAttributeDouble(this, 277, value);
            }
        }

        public int BTLEHostIdentifierId
        {
            get
            {
                return Core.GetAttributeInt(this, 278);
            }
            set
            {
                Core.SetAttributeInt(this, 278, value);
            }
        }

        public int BTLESIDCtrData
        {
            get
            {
                return Core.GetAttributeInt(this, 279);
            }
            set
            {
                Core.SetAttributeInt(this, 279, value);
            }
        }

        public int BTLELastPaEventCounter
        {
            get
            {
                return Core.GetAttributeInt(this, 280);
            }
            set
            {
                Core.SetAttributeInt(this, 280, value);
            }
        }

        public int BTLESyncConnectionEventCounter
        {
            get
            {
                return Core.GetAttributeInt(this, 281);
            }
            set
            {
                Core.SetAttributeInt(this, 281, value);
            }
        }

        public string SessionKeyIDSKDm
        {
            get
            {
                return Core.GetAttributeString(this, 282);
            }
            set
            {
                Core.SetAttributeString(this, 282, value);
            }
        }

        public string SessionKeyIDSKDs
        {
            get
            {
                return Core.GetAttributeString(this, 283);
            }
            set
            {
                Core.SetAttributeString(this, 283, value);
            }
        }

        /// <summary>
        /// LESlaveLatency (284) and SlaveLatency (257) are distinct attributes; setting one through
        /// this class does not change the other.
        /// </summary>
        public int LESlaveLatency
        {
            get
            {
                return Core.GetAttributeInt(this, 284);
            }
            set
            {
                Core.SetAttributeInt(this, 284, value);
            }
        }

        public double TransmitWindowOffset
        {
            get
            {
                return Core.GetAttributeDouble(this, 285);
            }
            set
            {
                Core.SetAttributeDouble(this, 285, value);
            }
        }

        public double TransmitWindowSize
        {
            get
            {
                return Core.GetAttributeDouble(this, 286);
            }
            set
            {
                Core.SetAttributeDouble(this, 286, value);
            }
        }

        public BTLEAdressType BTLEAdressType
        {
            get
            {
                return Core.GetAttributeEnum<BTLEAdressType>(this, 287);
            }
            set
            {
                Core.SetAttributeEnum<BTLEAdressType>(this, 287, value);
            }
        }

        public int BTLEConnectionEventCount
        {
            get
            {
                return Core.GetAttributeInt(this, 288);
            }
            set
            {
                Core.SetAttributeInt(this, 288, value);
            }
        }

        public string UnknownType
        {
            get
            {
                return Core.GetAttributeString(this, 289);
            }
            set
            {
                Core.SetAttributeString(this, 289, value);
            }
        }

        public int DataLength
        {
            get
            {
                return Core.GetAttributeInt(this, 290);
            }
            set
            {
                Core.SetAttributeInt(this, 290, value);
            }
        }

        /// <summary>
        /// DataSource is an enum, while Pattern and DataList below are strings under their own IDs;
        /// this class does not check which of them the chosen source uses.
        /// </summary>
        public BTLEDataSource DataSource
        {
            get
            {
                return Core.GetAttributeEnum<BTLEDataSource>(this, 291);
            }
            set
            {
                Core.SetAttributeEnum<BTLEDataSource>(this, 291, value);
            }
        }

        public string Pattern
        {
            get
            {
                return Core.GetAttributeString(this, 292);
            }
            set
            {
                Core.SetAttributeString(this, 292, value);
            }
        }

        public string DataList
        {
            get
            {
                return Core.GetAttributeString(this, 293);
            }
            set
            {
                Core.SetAttributeString(this, 293, value);
            }
        }

        public bool Whitening
        {
            get
            {
                return Core.GetAttributeBoolean(this, 294);
            }
            set
            {
                Core.SetAttributeBoolean(this, 294, value);
            }
        }

        public BTLEChannelSelection ChannelSelection
        {
            get
            {
                return Core.GetAttributeEnum<BTLEChannelSelection>(this, 295);
            }
            set
            {
                Core.SetAttributeEnum<BTLEChannelSelection>(this, 295, value);
            }
        }

        public string CRCInitial
        {
            get
            {
                return Core.GetAttributeString(this, 296);
            }
            set
            {
                Core.SetAttributeString(this, 296, value);
            }
        }

        public string InitializationVectorM
        {
            get
            {
                return Core.GetAttributeString(this, 297);
            }
            set
            {
                Core.SetAttributeString(this, 297, value);
            }
        }

        public string InitializationVectorS
        {
            get
            {
                return Core.GetAttributeString(this, 298);
            }
            set
            {
                Core.SetAttributeString(this, 298, value);
            }
        }

        /// <summary>
        /// Advertiser, Scanner and Initiator share one enum type but each has its own ID (299 to
        /// 301); TX and RX below do the same with 302 and 303.
        /// </summary>
        public BTLEDevicesAddrType Advertiser
        {
            get
            {
                return Core.GetAttributeEnum<BTLEDevicesAddrType>(this, 299);
            }
            set
            {
                Core.SetAttributeEnum<BTLEDevicesAddrType>(this, 299, value);
            }
        }

        public BTLEDevicesAddrType Scanner
        {
            get
            {
                return Core.GetAttributeEnum<BTLEDevicesAddrType>(this, 300);
            }
            set
            {
                Core.SetAttributeEnum<BTLEDevicesAddrType>(this, 300, value);
            }
        }

        public BTLEDevicesAddrType Initiator
        {
            get
            {
                return Core.GetAttributeEnum<BTLEDevicesAddrType>(this, 301);
            }
            set
            {
                Core.SetAttributeEnum<BTLEDevicesAddrType>(this, 301, value);
            }
        }

        public BTLEDevicesAddrTypeTxRx TX
        {
            get
            {
                return Core.GetAttributeEnum<BTLEDevicesAddrTypeTxRx>(this, 302);
            }
            set
            {
                Core.SetAttributeEnum<BTLEDevicesAddrTypeTxRx>(this, 302, value);
            }
        }

        public BTLEDevicesAddrTypeTxRx RX
        {
            get
            {
                return Core.GetAttributeEnum<BTLEDevicesAddrTypeTxRx>(this, 303);
            }
            set
            {
                Core.SetAttributeEnum<BTLEDevicesAddrTypeTxRx>(this, 303, value);
            }
        }

        /// <summary>
        /// The six DevicesAddr strings take the consecutive IDs 304 to 309, one per property.
        /// </summary>
        public string DevicesAddrACID
        {
            get
            {
                return Core.GetAttributeString(this, 304);
            }
            set
            {
                Core.SetAttributeString(this, 304, value);
            }
        }

        public string DevicesAddrACAS
        {
            get
            {
                return Core.GetAttributeString(this, 305);
            }
            set
            {
                Core.SetAttributeString(this, 305, value);
            }
        }

        public string DevicesAddrSCID
        {
            get
            {
                return Core.GetAttributeString(this, 306);
            }
            set
            {
                Core.SetAttributeString(this, 306, value);
            }
        }

        public string DevicesAddrSCAS
        {
            get
            {
                return Core.GetAttributeString(this, 307);
            }
            set
            {
                Core.SetAttributeString(this, 307, value);
            }
        }

        public string DevicesAddrICID
        {
            get
            {
                return Core.GetAttributeString(this, 308);
            }
            set
            {
                Core.SetAttributeString(this, 308, value);
            }
        }

        public string DevicesAddrICAS
        {
            get
            {
                return Core.GetAttributeString(this, 309);
            }
            set
            {
                Core.SetAttributeString(this, 309, value);
            }
        }

        /// <summary>
        /// This is a method, not a property: it sends event attribute 310 with no value. Each call
        /// invokes SetAttributeEvent again, and there is nothing to read back.
        /// </summary>
        public void ACEnabled()
        {
            Core.SetAttributeEvent(this, 310);
        }

        /// <summary>
        /// DCEnabled and DCMEnabled carry the boolean pattern on at 311 and 312; IDs 313 to 315
        /// belong to the data-channel map entries, so this class resumes at 316.
        /// </summary>
        public bool DCEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 311);
            }
            set
            {
                Core.SetAttributeBoolean(this, 311, value);
            }
        }

        public bool DCMEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 312);
            }
            set
            {
                Core.SetAttributeBoolean(this, 312, value);
            }
        }

        /// <summary>
        /// ErrorCode, VersionNumber, SubVersionNumber and CompanyId (316 to 319) all have setters,
        /// so they can be written like any other string attribute.
        /// </summary>
        public string ErrorCode
        {
            get
            {
                return Core.GetAttributeString(this, 316);
            }
            set
            {
                Core.SetAttributeString(this, 316, value);
            }
        }

        public string VersionNumber
        {
            get
            {
                return Core.GetAttributeString(this, 317);
            }
            set
            {
                Core.SetAttributeString(this, 317, value);
            }
        }

        public string SubVersionNumber
        {
            get
            {
                return Core.GetAttributeString(this, 318);
            }
            set
            {
                Core.SetAttributeString(this, 318, value);
            }
        }

        public string CompanyId
        {
            get
            {
                return Core.GetAttributeString(this, 319);
            }
            set
            {
                Core.SetAttributeString(this, 319, value);
            }
        }

        public BTLEClockAccuracy ClockAccuracy
        {
            get
            {
                return Core.GetAttributeEnum<BTLEClockAccuracy>(this, 320);
            }
            set
            {
                Core.SetAttributeEnum<BTLEClockAccuracy>(this, 320, value);
            }
        }

        /// <summary>
        /// Only a getter exists, so callers can read the first active data channel here but cannot
        /// set it.
        /// </summary>
        public int FirstActiveDataChannel
        {
            get
            {
                return Core.GetAttributeInt(this, 321);
            }
        }

        public bool CorruptedCRC
        {
            get
            {
                return Core.GetAttributeBoolean(this, 322);
            }
            set
            {
                Core.SetAttributeBoolean(this, 322, value);
            }
        }

        public double Duration
        {
            get
            {
                return Core.GetAttributeDouble(this, 323);
            }
            set
            {
                Core.SetAttributeDouble(this, 323, value);
            }
        }

        /// <summary>
        /// The last ID this class uses is 324; its run spans 238 to 324, with gaps at 275 and at
        /// 313 to 315 that are used by the child entry classes.
        /// </summary>
        public BTLEModulationFormat ModulationFormat
        {
            get
            {
                return Core.GetAttributeEnum<BTLEModulationFormat>(this, 324);
            }
            set
            {
                Core.SetAttributeEnum<BTLEModulationFormat>(this, 324, value);
            }
        }

        /// <summary>
        /// RepCapName and RepCapKey start as null and are assigned from outside; Name reads
        /// RepCapKey, so Name stays null until the key is set.
        /// </summary>
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Every attribute accessor dereferences Core, so the core given to the constructor must
        /// not be null for any attribute to work.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        internal EvteTixBTLowEnergy(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // Passing the static Create method as a delegate lets the group build antenna entries
            // with this object as parent; both groups receive the same core argument as this
            // object's own attributes.
            BTAntenna = new IVINET.Internal.RepCapGroup<IEvteTixBTLowEnergyBTAntenna, RepCapBTAntenna>("BTAntenna", this, EvteTixBTLowEnergyBTAntenna.Create, core);
            BTLEDataChannelMapTableSet = new IVINET.Internal.RepCapGroup<IEvteTixBTLEDataChannelMapTableSet, RepCapBTChannelIndex>("BTChannelIndex", this, EvteTixBTLEDataChannelMapTableSet.Create, core);
        }

        /// <summary>
        /// Has the same factory shape this class passes to RepCapGroup for its own children, and
        /// returns the interface type rather than the class.
        /// </summary>
        internal static IEvteTixBTLowEnergy Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixBTLowEnergy(parent, core);
        }
    }
}
