/*
 * Presents WiMAX OFDMA sounding, CSTD, burst, HARQ and PDU settings as a tree of typed property
 * nodes, where each value lives in Core rather than in the object. Every attribute getter or
 * setter hands the node itself and a fixed integer id to a Core GetAttribute/SetAttribute call of
 * the matching value type, so nothing is cached here and each read goes back to Core. Child nodes
 * come from static Create factories, which are passed to RepCapGroup constructors. The burst node
 * also builds six single sub-objects lazily. All nodes carry the Core handed down by their parent
 * and keep a Parent link, so any leaf can be traced upward.
 */
using System;
using Ivi.Driver;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
    #region EvteTixWiMAXOFDMASoundingCID

    /// <summary>
    /// The class is hidden from editor completion, so callers are expected to use the
    /// IEvteTixWiMAXOFDMASoundingCID interface. It also acts as an IRepCapValue node, so Core can
    /// locate this entry by its key and parent chain.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class EvteTixWiMAXOFDMASoundingCID : IEvteTixWiMAXOFDMASoundingCID, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        // TotalNumberOfCids
        public int TotalNumberOfCids
        {
            // Each read goes back to Core, and the object stores no copy, so two reads in a row
            // can differ if the value held by Core changed in between.
            get
            {
                // Passing this, not a name string, ties the attribute to this node instance. The
                // setter uses the same id 2342, and both directions must agree on it or they would
                // address different attributes.
                return this.Core.GetAttributeInt(this, 2342);
            }
            set
            {
                // No range check is made here, so zero, a negative count or any other int reaches
                // Core unchanged.
                this.Core.SetAttributeInt(this, 2342, value);
            }
        }
        // SoundingSymbol
        public int SoundingSymbol
        {
            get
            {
                // The symbol setting (2343) and the CID count (2342) are separate attributes, and
                // writing one does not touch the other in this class.
                return this.Core.GetAttributeInt(this, 2343);
            }
            set
            {
                this.Core.SetAttributeInt(this, 2343, value);
            }
        }
        // SoundingCID
        public string SoundingCID
        {
            get
            {
                // The CID comes back as text, and this class does not parse or validate it, so any
                // format rules for it are not enforced here.
                return this.Core.GetAttributeString(this, 2344);
            }
            set
            {
                // A null or empty string is forwarded to Core as it is, with no trimming or check
                // in this setter.
                this.Core.SetAttributeString(this, 2344, value);
            }
        }
        // PowerBoost
        public bool PowerBoost
        {
            get
            {
                // The getter uses GetAttributeBoolean to match the setter's SetAttributeBoolean. A
                // property's getter and setter must agree on both id and value type.
                return this.Core.GetAttributeBoolean(this, 2345);
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 2345, value);
            }
        }
        // FrequencyBands
        public int FrequencyBands
        {
            get
            {
                // The band count (2346) and the start band (2347) are independent attributes, and
                // this class does not check that start and count fit together.
                return this.Core.GetAttributeInt(this, 2346);
            }
            set
            {
                this.Core.SetAttributeInt(this, 2346, value);
            }
        }
        // StartFrequencyBand
        public int StartFrequencyBand
        {
            get
            {
                // A start band can be written before or after the band count, because the two
                // setters make no reference to each other here.
                return this.Core.GetAttributeInt(this, 2347);
            }
            set
            {
                this.Core.SetAttributeInt(this, 2347, value);
            }
        }
        // SoundingRelevance
        public bool SoundingRelevance
        {
            // SoundingRelevance has only a getter, so it is read-only through this class, and
            // assigning to it fails to compile.
            get
            {
                return this.Core.GetAttributeBoolean(this, 2348);
            }
        }
        // CyclicShiftIndex
        public int CyclicShiftIndex
        {
            get
            {
                // Plain int attribute 2349, read fresh from Core on each access.
                return this.Core.GetAttributeInt(this, 2349);
            }
            set
            {
                this.Core.SetAttributeInt(this, 2349, value);
            }
        }
        // DecimationOffset
        public int DecimationOffset
        {
            get
            {
                // Decimation offset is stored under its own id, 2350, independent of the cyclic
                // shift index above.
                return this.Core.GetAttributeInt(this, 2350);
            }
            set
            {
                this.Core.SetAttributeInt(this, 2350, value);
            }
        }
        // Periodicity
        public WiMAXOFDMASoundingPeriodicity Periodicity
        {
            get
            {
                // Enum attributes use the generic Core calls with the enum type as type argument,
                // and the setter names the same type, so both directions use one enum.
                return this.Core.GetAttributeEnum<WiMAXOFDMASoundingPeriodicity>(this, 2351);
            }
            set
            {
                this.Core.SetAttributeEnum<WiMAXOFDMASoundingPeriodicity>(this, 2351, value);
            }
        }
        // Subchannels
        public int Subchannels
        {
            get
            {
                // Subchannels (2352) and SubchannelOffset (2353) are not checked against each
                // other here, so offset plus count is not bounded by this class.
                return this.Core.GetAttributeInt(this, 2352);
            }
            set
            {
                this.Core.SetAttributeInt(this, 2352, value);
            }
        }
        // SubchannelOffset
        public int SubchannelOffset
        {
            get
            {
                // Read each time from Core, like every attribute in this document.
                return this.Core.GetAttributeInt(this, 2353);
            }
            set
            {
                this.Core.SetAttributeInt(this, 2353, value);
            }
        }
        // BandBitmap
        public string BandBitmap
        {
            get
            {
                // BandBitmap is handled as a string, not a number, so its bit layout is neither
                // built nor checked in this class.
                return this.Core.GetAttributeString(this, 2354);
            }
            set
            {
                this.Core.SetAttributeString(this, 2354, value);
            }
        }
        /// <summary>
        /// The constructor does not set this, so it stays null until the code building the node
        /// assigns it through the public setter.
        /// </summary>
        public string RepCapName
        {
            get;
            set;
        }
        /// <summary>
        /// The constructor also leaves this null. Name returns this value, so Name is null until
        /// the key is assigned.
        /// </summary>
        public string RepCapKey
        {
            get;
            set;
        }
        /// <summary>
        /// Set from the constructor argument. Reassigning it later changes nothing else in this
        /// class.
        /// </summary>
        public IRepCapValue Parent
        {
            get;
            set;
        }
        /// <summary>
        /// Every attribute property dereferences Core, so if it is null, each attribute access
        /// throws NullReferenceException. The setter is internal, so only this assembly can replace
        /// it.
        /// </summary>
        internal Core Core
        {
            get;
            set;
        }
        /// <summary>
        /// Returns RepCapKey, not RepCapName, and the two fields can hold different values.
        /// </summary>
        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }
        /// <summary>
        /// Stores core and parent exactly as given, with no null check. Being internal, it can only
        /// be reached from inside this assembly, for example through Create.
        /// </summary>
        internal EvteTixWiMAXOFDMASoundingCID(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        /// <summary>
        /// Returns the interface type so its (IRepCapValue, Core) shape matches the factories that
        /// other classes here pass to RepCapGroup.
        /// </summary>
        internal static IEvteTixWiMAXOFDMASoundingCID Create(IRepCapValue parent, Core core)
        {
            return new EvteTixWiMAXOFDMASoundingCID(parent, core);
        }
    }

    #endregion

    #region EvteTixWiMAXOFDMACSTD

    /// <summary>
    /// CSTD node with two enum settings and a group of CSTD child nodes, each of which holds its
    /// own group of tap nodes, making a three-level branch.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class EvteTixWiMAXOFDMACSTD : IEvteTixWiMAXOFDMACSTD, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        // NumberOfAntennas
        public WiMAXCSTDNumberOfAntennas NumberOfAntennas
        {
            get
            {
                // Enum attribute 2355, read and written with the same WiMAXCSTDNumberOfAntennas
                // type.
                return this.Core.GetAttributeEnum<WiMAXCSTDNumberOfAntennas>(this, 2355);
            }
            set
            {
                this.Core.SetAttributeEnum<WiMAXCSTDNumberOfAntennas>(this, 2355, value);
            }
        }
        // WiMAXOFDMACSTDShowConfiguration
        public WiMAXSpaceTimeCodingAntenna WiMAXOFDMACSTDShowConfiguration
        {
            get
            {
                // The property is typed WiMAXSpaceTimeCodingAntenna, so that enum type, not the
                // property name, decides which values can be passed.
                return this.Core.GetAttributeEnum<WiMAXSpaceTimeCodingAntenna>(this, 2356);
            }
            set
            {
                this.Core.SetAttributeEnum<WiMAXSpaceTimeCodingAntenna>(this, 2356, value);
            }
        }
        /// <summary>
        /// Get-only auto property assigned once in the constructor, so the group object stays fixed
        /// for the node's lifetime.
        /// </summary>
        public RepCapGroup<IEvteTixWiMAXOFDMACSTDCSTD, RepCapWiMAXCSTD> WiMAXOFDMACSTDCSTD { get; }
        /// <summary>
        /// Left null by the constructor and filled in by whoever builds the node.
        /// </summary>
        public string RepCapName
        {
            get;
            set;
        }
        /// <summary>
        /// Name reads this key, so both are null until it is set.
        /// </summary>
        public string RepCapKey
        {
            get;
            set;
        }
        public IRepCapValue Parent
        {
            get;
            set;
        }
        /// <summary>
        /// Shared with the child group, which receives the same core in the constructor.
        /// </summary>
        internal Core Core
        {
            get;
            set;
        }
        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }
        /// <summary>
        /// Core and Parent are assigned before the group is built, so the group's parent node
        /// already has its Core set when it is handed over.
        /// </summary>
        internal EvteTixWiMAXOFDMACSTD(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
            // Names the group "WiMAXCSTD", makes this node its parent and uses
            // EvteTixWiMAXOFDMACSTDCSTD.Create as the factory for its members, with the same core.
            WiMAXOFDMACSTDCSTD = new RepCapGroup<IEvteTixWiMAXOFDMACSTDCSTD, RepCapWiMAXCSTD>("WiMAXCSTD", this, EvteTixWiMAXOFDMACSTDCSTD.Create, core);
        }
        internal static IEvteTixWiMAXOFDMACSTD Create(IRepCapValue parent, Core core)
        {
            return new EvteTixWiMAXOFDMACSTD(parent, core);
        }
    }

    #endregion

    #region EvteTixWiMAXOFDMACSTDCSTD

    /// <summary>
    /// Middle level of the CSTD branch: one tap-count attribute plus a group of tap nodes.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class EvteTixWiMAXOFDMACSTDCSTD : IEvteTixWiMAXOFDMACSTDCSTD, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        // Taps
        public int Taps
        {
            get
            {
                // Taps is a Core attribute on its own. Nothing in this class links this count to
                // the contents of the WiMAXOFDMACSTDTap group.
                return this.Core.GetAttributeInt(this, 2357);
            }
            set
            {
                this.Core.SetAttributeInt(this, 2357, value);
            }
        }
        /// <summary>
        /// Assigned only in the constructor, so callers always see the same group instance for this
        /// node.
        /// </summary>
        public RepCapGroup<IEvteTixWiMAXOFDMACSTDTap, RepCapWiMAXTap> WiMAXOFDMACSTDTap { get; }
        public string RepCapName
        {
            get;
            set;
        }
        public string RepCapKey
        {
            get;
            set;
        }
        public IRepCapValue Parent
        {
            get;
            set;
        }
        internal Core Core
        {
            get;
            set;
        }
        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }
        /// <summary>
        /// Sets Core and Parent first, then builds the tap group with this node as its parent.
        /// </summary>
        internal EvteTixWiMAXOFDMACSTDCSTD(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
            // Builds the group named "WiMAXTap" with EvteTixWiMAXOFDMACSTDTap.Create as its
            // factory, passing the core shared by this node.
            WiMAXOFDMACSTDTap = new RepCapGroup<IEvteTixWiMAXOFDMACSTDTap, RepCapWiMAXTap>("WiMAXTap", this, EvteTixWiMAXOFDMACSTDTap.Create, core);
        }
        internal static IEvteTixWiMAXOFDMACSTDCSTD Create(IRepCapValue parent, Core core)
        {
            return new EvteTixWiMAXOFDMACSTDCSTD(parent, core);
        }
    }

    #endregion

    #region EvteTixWiMAXOFDMACSTDTap

    /// <summary>
    /// Leaf of the CSTD branch. It holds two double attributes and no child groups.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class EvteTixWiMAXOFDMACSTDTap : IEvteTixWiMAXOFDMACSTDTap, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        // CyclicDelay
        public double CyclicDelay
        {
            get
            {
                // Double attribute 2358, passed to and from Core through the Double pair of calls,
                // with no unit conversion here.
                return this.Core.GetAttributeDouble(this, 2358);
            }
            set
            {
                this.Core.SetAttributeDouble(this, 2358, value);
            }
        }
        // LinearGain
        public double LinearGain
        {
            get
            {
                // The gain is forwarded as given. This class makes no conversion to or from a
                // logarithmic scale and no range check.
                return this.Core.GetAttributeDouble(this, 2359);
            }
            set
            {
                this.Core.SetAttributeDouble(this, 2359, value);
            }
        }
        public string RepCapName
        {
            get;
            set;
        }
        public string RepCapKey
        {
            get;
            set;
        }
        public IRepCapValue Parent
        {
            get;
            set;
        }
        internal Core Core
        {
            get;
            set;
        }
        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }
        /// <summary>
        /// A leaf constructor that builds no groups, only storing core and parent.
        /// </summary>
        internal EvteTixWiMAXOFDMACSTDTap(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        internal static IEvteTixWiMAXOFDMACSTDTap Create(IRepCapValue parent, Core core)
        {
            return new EvteTixWiMAXOFDMACSTDTap(parent, core);
        }
    }

    #endregion

    #region EvteTixWiMAXOFDMAZoneConfigurationBurst

    /// <summary>
    /// Burst node, combining many direct attributes, six lazily built single sub-objects and three
    /// repeated-capability groups.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class EvteTixWiMAXOFDMAZoneConfigurationBurst : IEvteTixWiMAXOFDMAZoneConfigurationBurst, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Backing field for the lazy property below. It stays null until WiMAXOFDMAChannelCoding
        /// is first read.
        /// </summary>
        private IEvteTixWiMAXOFDMAChannelCoding _evteTixWiMAXOFDMAChannelCoding;
        public IEvteTixWiMAXOFDMAChannelCoding WiMAXOFDMAChannelCoding
        {
            get
            {
                // On first access, ?? with assignment creates the sub-object and caches it, and
                // later reads return the cached one. It takes this.Core at that moment, so a later
                // change to Core does not reach a child that already exists.
                return _evteTixWiMAXOFDMAChannelCoding ?? (_evteTixWiMAXOFDMAChannelCoding = new EvteTixWiMAXOFDMAChannelCoding(this, this.Core));
            }
        }
        private IEvteTixWiMAXOFDMAULMAP _evteTixWiMAXOFDMAULMAP;
        public IEvteTixWiMAXOFDMAULMAP WiMAXOFDMAULMAP
        {
            get
            {
                // Same lazy pattern: one UL-MAP object per burst node, created on first read and
                // reused after that.
                return _evteTixWiMAXOFDMAULMAP ?? (_evteTixWiMAXOFDMAULMAP = new EvteTixWiMAXOFDMAULMAP(this, this.Core));
            }
        }
        private IEvteTixWiMAXOFDMARanging _evteTixWiMAXOFDMARanging;
        public IEvteTixWiMAXOFDMARanging WiMAXOFDMARanging
        {
            get
            {
                // Created once on first access with this node as parent. Later reads return the
                // same instance.
                return _evteTixWiMAXOFDMARanging ?? (_evteTixWiMAXOFDMARanging = new EvteTixWiMAXOFDMARanging(this, this.Core));
            }
        }
        private IEvteTixWiMAXOFDMAFastFeedback _evteTixWiMAXOFDMAFastFeedback;
        public IEvteTixWiMAXOFDMAFastFeedback WiMAXOFDMAFastFeedback
        {
            get
            {
                // Lazily built and cached in _evteTixWiMAXOFDMAFastFeedback, so a node that is
                // never asked for it never creates one.
                return _evteTixWiMAXOFDMAFastFeedback ?? (_evteTixWiMAXOFDMAFastFeedback = new EvteTixWiMAXOFDMAFastFeedback(this, this.Core));
            }
        }
        private IEvteTixWiMAXOFDMAUCD _evteTixWiMAXOFDMAUCD;
        public IEvteTixWiMAXOFDMAUCD WiMAXOFDMAUCD
        {
            get
            {
                // Same first-access creation as the other sub-objects, sharing this node's Core as
                // it is when first read.
                return _evteTixWiMAXOFDMAUCD ?? (_evteTixWiMAXOFDMAUCD = new EvteTixWiMAXOFDMAUCD(this, this.Core));
            }
        }
        private IEvteTixWiMAXOFDMASUBMAP _evteTixWiMAXOFDMASUBMAP;
        public IEvteTixWiMAXOFDMASUBMAP WiMAXOFDMASUBMAP
        {
            get
            {
                // Last of the six lazy sub-objects. Like the others, its property has no setter,
                // so it cannot be replaced from outside.
                return _evteTixWiMAXOFDMASUBMAP ?? (_evteTixWiMAXOFDMASUBMAP = new EvteTixWiMAXOFDMASUBMAP(this, this.Core));
            }
        }
        // ModulationandCodingRate
        public WiMAXModulationAndCodingRate ModulationandCodingRate
        {
            get
            {
                // Enum attribute 2360, read fresh from Core on each access.
                return this.Core.GetAttributeEnum<WiMAXModulationAndCodingRate>(this, 2360);
            }
            set
            {
                this.Core.SetAttributeEnum<WiMAXModulationAndCodingRate>(this, 2360, value);
            }
        }
        // ChannelCoding
        public WiMAXOFDMAChannelCoding ChannelCoding
        {
            get
            {
                // This enum attribute (2361) is separate from the WiMAXOFDMAChannelCoding
                // sub-object above, despite the similar name. One is a single value in Core, the
                // other a child node.
                return this.Core.GetAttributeEnum<WiMAXOFDMAChannelCoding>(this, 2361);
            }
            set
            {
                this.Core.SetAttributeEnum<WiMAXOFDMAChannelCoding>(this, 2361, value);
            }
        }
        // DataLength
        public int DataLength
        {
            get
            {
                // Burst-level data length, id 2362, distinct from the HARQ (2383) and PDU (2395)
                // data lengths, so each level stores its own value.
                return this.Core.GetAttributeInt(this, 2362);
            }
            set
            {
                this.Core.SetAttributeInt(this, 2362, value);
            }
        }
        // DurationSlots
        public int DurationSlots
        {
            get
            {
                // Writable duration in slots. SlotsAvailable below is a separate, read-only
                // attribute, and this class does not compare the two.
                return this.Core.GetAttributeInt(this, 2363);
            }
            set
            {
                this.Core.SetAttributeInt(this, 2363, value);
            }
        }
        // NumberOfSubchannels
        public int NumberOfSubchannels
        {
            get
            {
                // Subchannel count (2364), symbol count (2365) and their offsets (2366, 2367) are
                // four independent attributes with no cross-check here.
                return this.Core.GetAttributeInt(this, 2364);
            }
            set
            {
                this.Core.SetAttributeInt(this, 2364, value);
            }
        }
        // NumberOfSymbols
        public int NumberOfSymbols
        {
            get
            {
                return this.Core.GetAttributeInt(this, 2365);
            }
            set
            {
                this.Core.SetAttributeInt(this, 2365, value);
            }
        }
        // OffsetSubchannel
        public int OffsetSubchannel
        {
            get
            {
                // Forwards to Core with no check against NumberOfSubchannels.
                return this.Core.GetAttributeInt(this, 2366);
            }
            set
            {
                this.Core.SetAttributeInt(this, 2366, value);
            }
        }
        // OffsetSymbol
        public int OffsetSymbol
        {
            get
            {
                // Symbol offset, stored under id 2367 apart from the symbol count.
                return this.Core.GetAttributeInt(this, 2367);
            }
            set
            {
                this.Core.SetAttributeInt(this, 2367, value);
            }
        }
        // OffsetMode
        public WiMAXOFDMAOffsetMode OffsetMode
        {
            get
            {
                // Enum attribute 2368. StartOffsetMode further down is a different, Boolean
                // attribute (2376).
                return this.Core.GetAttributeEnum<WiMAXOFDMAOffsetMode>(this, 2368);
            }
            set
            {
                this.Core.SetAttributeEnum<WiMAXOFDMAOffsetMode>(this, 2368, value);
            }
        }
        // DataSource
        public DataSource DataSource
        {
            get
            {
                // The burst, HARQ and PDU nodes each have a DataSource, with ids 2369, 2384 and
                // 2396, so each level's source is held separately in Core.
                return this.Core.GetAttributeEnum<DataSource>(this, 2369);
            }
            set
            {
                this.Core.SetAttributeEnum<DataSource>(this, 2369, value);
            }
        }
        // Boost
        public double Boost
        {
            get
            {
                // Double attribute 2370, forwarded as given with no unit conversion or range
                // check.
                return this.Core.GetAttributeDouble(this, 2370);
            }
            set
            {
                this.Core.SetAttributeDouble(this, 2370, value);
            }
        }
        // BurstType
        public WiMAXOFDMABurstType BurstType
        {
            get
            {
                // Enum attribute 2371 using WiMAXOFDMABurstType in both directions.
                return this.Core.GetAttributeEnum<WiMAXOFDMABurstType>(this, 2371);
            }
            set
            {
                this.Core.SetAttributeEnum<WiMAXOFDMABurstType>(this, 2371, value);
            }
        }
        // DIUC
        public int DIUC
        {
            get
            {
                // Burst-level DIUC (2372). The HARQ node has its own DIUC (2387), which is a
                // separate value.
                return this.Core.GetAttributeInt(this, 2372);
            }
            set
            {
                this.Core.SetAttributeInt(this, 2372, value);
            }
        }
        // UIUC
        public int UIUC
        {
            get
            {
                // UIUC sits under its own id, 2373, and nothing here links it to DIUC.
                return this.Core.GetAttributeInt(this, 2373);
            }
            set
            {
                this.Core.SetAttributeInt(this, 2373, value);
            }
        }
        // Conflict
        public bool Conflict
        {
            get
            {
                // Conflict has no setter, so callers can only read it from Core.
                return this.Core.GetAttributeBoolean(this, 2374);
            }
        }
        // HARQMode
        public WiMAXHARQMode HARQMode
        {
            get
            {
                return this.Core.GetAttributeEnum<WiMAXHARQMode>(this, 2375);
            }
            set
            {
                this.Core.SetAttributeEnum<WiMAXHARQMode>(this, 2375, value);
            }
        }
        // StartOffsetMode
        public bool StartOffsetMode
        {
            get
            {
                // Boolean start-offset switch, id 2376, independent of the OffsetMode enum.
                return this.Core.GetAttributeBoolean(this, 2376);
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 2376, value);
            }
        }
        // SlotsAvailable
        public int SlotsAvailable
        {
            get
            {
                // Read-only. Each read asks Core again, so the value can change after other
                // attributes are written.
                return this.Core.GetAttributeInt(this, 2377);
            }
        }
        // Count
        public int Count
        {
            get
            {
                // Count is a plain int attribute. It is not the size of any group on this node.
                return this.Core.GetAttributeInt(this, 2378);
            }
            set
            {
                this.Core.SetAttributeInt(this, 2378, value);
            }
        }
        // MultiplePDUs
        public bool MultiplePDUs
        {
            get
            {
                // MultiplePDUs and NumberOfPDUs are separate attributes. This class does not tie
                // either one to the WiMAXOFDMAPDU group.
                return this.Core.GetAttributeBoolean(this, 2379);
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 2379, value);
            }
        }
        // NumberOfPDUs
        public int NumberOfPDUs
        {
            get
            {
                // Int attribute 2380, written through with no check against MultiplePDUs.
                return this.Core.GetAttributeInt(this, 2380);
            }
            set
            {
                this.Core.SetAttributeInt(this, 2380, value);
            }
        }
        // SpaceTimeCodingMode
        public BurstSpaceTimeCodingMode SpaceTimeCodingMode
        {
            get
            {
                // Enum attribute 2381 of type BurstSpaceTimeCodingMode.
                return this.Core.GetAttributeEnum<BurstSpaceTimeCodingMode>(this, 2381);
            }
            set
            {
                this.Core.SetAttributeEnum<BurstSpaceTimeCodingMode>(this, 2381, value);
            }
        }
        /// <summary>
        /// The three groups are get-only and assigned in the constructor, so each burst node owns
        /// exactly one instance of each.
        /// </summary>
        public RepCapGroup<IEvteTixWiMAXOFDMAZoneConfigurationBurstHARQ, RepCapHARQ> WiMAXOFDMAZoneConfigurationBurstHARQ { get; }
        public RepCapGroup<IEvteTixWiMAXOFDMAPDU, RepCapWiMAXPDU> WiMAXOFDMAPDU { get; }
        public RepCapGroup<IEvteTixWiMAXOFDMADCD, RepCapWiMAXDUIC> WiMAXOFDMADCD { get; }
        public string RepCapName
        {
            get;
            set;
        }
        public string RepCapKey
        {
            get;
            set;
        }
        public IRepCapValue Parent
        {
            get;
            set;
        }
        internal Core Core
        {
            get;
            set;
        }
        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }
        /// <summary>
        /// Sets Core and Parent before the groups are built, so each group gets a parent node that
        /// already has its Core.
        /// </summary>
        internal EvteTixWiMAXOFDMAZoneConfigurationBurst(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
            // HARQ group named "HARQ", whose members are made by
            // EvteTixWiMAXOFDMAZoneConfigurationBurstHARQ.Create.
            WiMAXOFDMAZoneConfigurationBurstHARQ = new RepCapGroup<IEvteTixWiMAXOFDMAZoneConfigurationBurstHARQ, RepCapHARQ>("HARQ", this, EvteTixWiMAXOFDMAZoneConfigurationBurstHARQ.Create, core);
            // PDU group named "WiMAXPDU", with EvteTixWiMAXOFDMAPDU.Create as its factory.
            WiMAXOFDMAPDU = new RepCapGroup<IEvteTixWiMAXOFDMAPDU, RepCapWiMAXPDU>("WiMAXPDU", this, EvteTixWiMAXOFDMAPDU.Create, core);
            // The group name "WiMAXDUIC" and identifier type RepCapWiMAXDUIC follow DUIC, while
            // the property and node class are named DCD.
            WiMAXOFDMADCD = new RepCapGroup<IEvteTixWiMAXOFDMADCD, RepCapWiMAXDUIC>("WiMAXDUIC", this, EvteTixWiMAXOFDMADCD.Create, core);
        }
        /// <summary>
        /// Factory with the same shape as the others, returning the burst interface.
        /// </summary>
        internal static IEvteTixWiMAXOFDMAZoneConfigurationBurst Create(IRepCapValue parent, Core core)
        {
            return new EvteTixWiMAXOFDMAZoneConfigurationBurst(parent, core);
        }
    }

    #endregion

    #region EvteTixWiMAXOFDMAZoneConfigurationBurstHARQ

    /// <summary>
    /// HARQ node under a burst. It is a leaf with attributes only.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class EvteTixWiMAXOFDMAZoneConfigurationBurstHARQ : IEvteTixWiMAXOFDMAZoneConfigurationBurstHARQ, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        // Rate
        public string Rate
        {
            get
            {
                // Rate has only a getter and is returned as a string, so it cannot be set from
                // here.
                return this.Core.GetAttributeString(this, 2382);
            }
        }
        // DataLength
        public int DataLength
        {
            get
            {
                // HARQ data length, id 2383, held apart from the burst's own DataLength.
                return this.Core.GetAttributeInt(this, 2383);
            }
            set
            {
                this.Core.SetAttributeInt(this, 2383, value);
            }
        }
        // DataSource
        public DataSource DataSource
        {
            get
            {
                // Enum attribute 2384, DataSource for this HARQ node only.
                return this.Core.GetAttributeEnum<DataSource>(this, 2384);
            }
            set
            {
                this.Core.SetAttributeEnum<DataSource>(this, 2384, value);
            }
        }
        // DataList
        public string DataList
        {
            get
            {
                // DataList and Pattern (2385, 2386) are separate strings, and neither setter
                // clears or checks the other.
                return this.Core.GetAttributeString(this, 2385);
            }
            set
            {
                this.Core.SetAttributeString(this, 2385, value);
            }
        }
        // Pattern
        public string Pattern
        {
            get
            {
                return this.Core.GetAttributeString(this, 2386);
            }
            set
            {
                this.Core.SetAttributeString(this, 2386, value);
            }
        }
        // DIUC
        public int DIUC
        {
            get
            {
                // HARQ-level DIUC, distinct from the parent burst's DIUC attribute.
                return this.Core.GetAttributeInt(this, 2387);
            }
            set
            {
                this.Core.SetAttributeInt(this, 2387, value);
            }
        }
        // ACID
        public int ACID
        {
            get
            {
                // Int attribute 2388, forwarded with no range check.
                return this.Core.GetAttributeInt(this, 2388);
            }
            set
            {
                this.Core.SetAttributeInt(this, 2388, value);
            }
        }
        // DisableACK
        public bool DisableACK
        {
            get
            {
                // Boolean attribute 2389, using the Boolean pair of Core calls.
                return this.Core.GetAttributeBoolean(this, 2389);
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 2389, value);
            }
        }
        // ChaseModulation
        public WiMAXChaseModulation ChaseModulation
        {
            get
            {
                // Enum attribute 2390 using WiMAXChaseModulation for both read and write.
                return this.Core.GetAttributeEnum<WiMAXChaseModulation>(this, 2390);
            }
            set
            {
                this.Core.SetAttributeEnum<WiMAXChaseModulation>(this, 2390, value);
            }
        }
        // SPIDSequence
        public int SPIDSequence
        {
            get
            {
                // Int attribute 2391, with no check on its range here.
                return this.Core.GetAttributeInt(this, 2391);
            }
            set
            {
                this.Core.SetAttributeInt(this, 2391, value);
            }
        }
        // Format
        public string Format
        {
            get
            {
                // Format is read-only and returned as text.
                return this.Core.GetAttributeString(this, 2392);
            }
        }
        // PacketSize
        public WiMAXPacketSize PacketSize
        {
            get
            {
                // Enum attribute 2393 of type WiMAXPacketSize.
                return this.Core.GetAttributeEnum<WiMAXPacketSize>(this, 2393);
            }
            set
            {
                this.Core.SetAttributeEnum<WiMAXPacketSize>(this, 2393, value);
            }
        }
        // SlotCount
        public int SlotCount
        {
            get
            {
                // Writable SlotCount, id 2394, separate from the burst-level slot attributes.
                return this.Core.GetAttributeInt(this, 2394);
            }
            set
            {
                this.Core.SetAttributeInt(this, 2394, value);
            }
        }
        public string RepCapName
        {
            get;
            set;
        }
        public string RepCapKey
        {
            get;
            set;
        }
        public IRepCapValue Parent
        {
            get;
            set;
        }
        internal Core Core
        {
            get;
            set;
        }
        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }
        /// <summary>
        /// Leaf constructor that stores core and parent only.
        /// </summary>
        internal EvteTixWiMAXOFDMAZoneConfigurationBurstHARQ(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        internal static IEvteTixWiMAXOFDMAZoneConfigurationBurstHARQ Create(IRepCapValue parent, Core core)
        {
            return new EvteTixWiMAXOFDMAZoneConfigurationBurstHARQ(parent, core);
        }
    }

    #endregion

    #region EvteTixWiMAXOFDMAPDU

    /// <summary>
    /// PDU node under a burst. It is a leaf with ten attributes and no groups.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class EvteTixWiMAXOFDMAPDU : IEvteTixWiMAXOFDMAPDU, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        // DataLength
        public int DataLength
        {
            get
            {
                // PDU data length, id 2395, independent of the burst and HARQ data lengths.
                return this.Core.GetAttributeInt(this, 2395);
            }
            set
            {
                this.Core.SetAttributeInt(this, 2395, value);
            }
        }
        // DataSource
        public DataSource DataSource
        {
            get
            {
                return this.Core.GetAttributeEnum<DataSource>(this, 2396);
            }
            set
            {
                this.Core.SetAttributeEnum<DataSource>(this, 2396, value);
            }
        }
        // DataList
        public string DataList
        {
            get
            {
                return this.Core.GetAttributeString(this, 2397);
            }
            set
            {
                this.Core.SetAttributeString(this, 2397, value);
            }
        }
        // Pattern
        public string Pattern
        {
            get
            {
                // Pattern string, forwarded to Core without parsing.
                return this.Core.GetAttributeString(this, 2398);
            }
            set
            {
                this.Core.SetAttributeString(this, 2398, value);
            }
        }
        // CID
        public string CID
        {
            get
            {
                // CID is a string attribute here, like SoundingCID in the sounding node, but
                // stored under its own id, 2399.
                return this.Core.GetAttributeString(this, 2399);
            }
            set
            {
                this.Core.SetAttributeString(this, 2399, value);
            }
        }
        // CRCEnabled
        public bool CRCEnabled
        {
            get
            {
                // Boolean attribute 2400, independent of Enabled (2401).
                return this.Core.GetAttributeBoolean(this, 2400);
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 2400, value);
            }
        }
        // Enabled
        public bool Enabled
        {
            get
            {
                // Enabled is a Core attribute only. This class does not use it to gate reads or
                // writes of the other PDU properties.
                return this.Core.GetAttributeBoolean(this, 2401);
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 2401, value);
            }
        }
        // PayloadEncrypted
        public bool PayloadEncrypted
        {
            get
            {
                // PayloadEncrypted and EKS (2403) are separate attributes, and setting one does
                // not change the other in this class.
                return this.Core.GetAttributeBoolean(this, 2402);
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 2402, value);
            }
        }
        // EKS
        public int EKS
        {
            get
            {
                return this.Core.GetAttributeInt(this, 2403);
            }
            set
            {
                this.Core.SetAttributeInt(this, 2403, value);
            }
        }
        // Type
        public string Type
        {
            get
            {
                // Type is handled as free text rather than an enum, so no set of allowed values is
                // enforced here.
                return this.Core.GetAttributeString(this, 2404);
            }
            set
            {
                this.Core.SetAttributeString(this, 2404, value);
            }
        }
        public string RepCapName
        {
            get;
            set;
        }
        public string RepCapKey
        {
            get;
            set;
        }
        public IRepCapValue Parent
        {
            get;
            set;
        }
        internal Core Core
        {
            get;
            set;
        }
        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }
        /// <summary>
        /// Stores core and parent only. RepCapName and RepCapKey remain null until assigned.
        /// </summary>
        internal EvteTixWiMAXOFDMAPDU(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        /// <summary>
        /// Factory passed to the "WiMAXPDU" group in the burst constructor.
        /// </summary>
        internal static IEvteTixWiMAXOFDMAPDU Create(IRepCapValue parent, Core core)
        {
            return new EvteTixWiMAXOFDMAPDU(parent, core);
        }
    }

    #endregion
}
