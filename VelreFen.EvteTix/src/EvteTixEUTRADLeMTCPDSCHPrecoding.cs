/*
 * Exposes eMTC PDSCH precoding, scrambling and channel coding, LAA downlink bursts and uplink
 * carrier-aggregation settings as a tree of wrapper objects whose properties pass straight through
 * to a shared Core. Each getter or setter calls one Core attribute method with a fixed numeric
 * attribute ID and the wrapper itself as context, so the call carries that node's Parent chain and
 * RepCapKey. Deeper levels are reached either through RepCapGroup collections, built in
 * constructors from a child Create factory, or through single children that the uplink branch
 * creates on first access. Every node gets its parent and the same Core at construction, while
 * RepCapName and RepCapKey are left for the caller to assign.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    #region Repeated capabilities: Precoding, PrecodingMappingTableRow, PrecodingMappingTableColumn

    ///<summary>Represents the EUTRADLeMTCPDSCHPrecoding class of the instrument. </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEUTRADLeMTCPDSCHPrecoding : IEvteTixEUTRADLeMTCPDSCHPrecoding, IRepCapValue
    {
        /// <summary>
        /// Read-write enum attribute 4361; the setter passes the enum through SetAttributeEnum,
        /// with the generic type inferred from the value.
        /// </summary>
        public EUTRAeMTCPDSCHPrecodingScheme PrecodingScheme
        {
            get => Core.GetAttributeEnum<EUTRAeMTCPDSCHPrecodingScheme>(this, 4361);
            set => Core.SetAttributeEnum(this, 4361, value);
        }

        /// <summary>
        /// Getter-only, so the layer count can be read here but not written; it comes from
        /// attribute 4362 in this node's context.
        /// </summary>
        public int NumberOfLayers => Core.GetAttributeInt(this, 4362);

        public int AntennaPorts => Core.GetAttributeInt(this, 4363);

        /// <summary>
        /// Read-only enum, unlike PrecodingScheme above, which can also be set.
        /// </summary>
        public EUTRADLUserAPMPortMapping AntennaPortMapping => Core.GetAttributeEnum<EUTRADLUserAPMPortMapping>(this, 4364);

        public EUTRAeMTCPDSCHPrecodingTransmissionScheme TransmissionScheme => Core.GetAttributeEnum<EUTRAeMTCPDSCHPrecodingTransmissionScheme>(this, 4365);

        /// <summary>
        /// Read-write enum on attribute 4366; it is a separate attribute from the mapping table
        /// values read through the row and column groups below.
        /// </summary>
        public EUTRAMappingCoordinates MappingCoordinates
        {
            get => Core.GetAttributeEnum<EUTRAMappingCoordinates>(this, 4366);
            set => Core.SetAttributeEnum(this, 4366, value);
        }

        /// <summary>
        /// Plain int passthrough on attribute 4367; no range check is done here, so any int value
        /// reaches Core unchanged.
        /// </summary>
        public int CodebookIndex
        {
            get => Core.GetAttributeInt(this, 4367);
            set => Core.SetAttributeInt(this, 4367, value);
        }

        public EUTRADLCyclicDelayDiversity CyclicDelayDiversity
        {
            get => Core.GetAttributeEnum<EUTRADLCyclicDelayDiversity>(this, 4368);
            set => Core.SetAttributeEnum(this, 4368, value);
        }

        /// <summary>
        /// Read-only int on attribute 4369, the last attribute of this node before the mapping
        /// table cells at 4370 and 4371.
        /// </summary>
        public int ScramblingIdentityn_SCID => Core.GetAttributeInt(this, 4369);

        /// <summary>
        /// Mapping table rows keyed by RepCapEUTRAAntennaPort; the group is built once in the
        /// constructor and is getter-only, so every read returns the same group instance.
        /// </summary>
        public RepCapGroup<IEvteTixEUTRADLeMTCPDSCHPrecodingMappingTableRow, RepCapEUTRAAntennaPort> EUTRAeMTCPDSCHMappingTableRow { get; }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// The one Core handed down to every child group, so all levels of this tree issue their
        /// attribute calls through the same object.
        /// </summary>
        internal Core Core { get; set; }
        /// <summary>
        /// Mirrors RepCapKey, which the constructor does not set, so Name is null until a caller
        /// assigns the key.
        /// </summary>
        public string Name => RepCapKey;

        /// <summary>
        /// Core and Parent are assigned before the row group is built, and the group gets the same
        /// core parameter along with this node as its parent.
        /// </summary>
        internal EvteTixEUTRADLeMTCPDSCHPrecoding(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // The group is named "EUTRAAntennaPort" and given the row type's static Create as its
            // factory, whose (IRepCapValue, Core) signature matches what is passed here.
            EUTRAeMTCPDSCHMappingTableRow = new RepCapGroup<IEvteTixEUTRADLeMTCPDSCHPrecodingMappingTableRow, RepCapEUTRAAntennaPort>("EUTRAAntennaPort", this, EvteTixEUTRADLeMTCPDSCHPrecodingMappingTableRow.Create, core);
        }

        /// <summary>
        /// Static factory with the signature the RepCapGroup constructor takes, letting a parent
        /// group build this node although the constructor is internal.
        /// </summary>
        internal static IEvteTixEUTRADLeMTCPDSCHPrecoding Create(IRepCapValue parent, Core core)
        {
            return new EvteTixEUTRADLeMTCPDSCHPrecoding(parent, core);
        }
    }

    ///<summary>Represents the EUTRADLeMTCPDSCHPrecodingMappingTableRow class of the instrument. </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEUTRADLeMTCPDSCHPrecodingMappingTableRow : IEvteTixEUTRADLeMTCPDSCHPrecodingMappingTableRow, IRepCapValue
    {
        /// <summary>
        /// A row holds no attributes of its own, only this group of columns keyed by
        /// RepCapBaseband; to reach a Real value a caller goes from Precoding to a row, then to a
        /// column.
        /// </summary>
        public RepCapGroup<IEvteTixEUTRADLeMTCPDSCHPrecodingMappingTableColumn, RepCapBaseband> EUTRAeMTCPDSCHMappingTableColumn { get; }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }
        public string Name => RepCapKey;

        /// <summary>
        /// Same setup as the precoding node: assign Core and Parent, then build the child group
        /// with this row as its parent.
        /// </summary>
        internal EvteTixEUTRADLeMTCPDSCHPrecodingMappingTableRow(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            EUTRAeMTCPDSCHMappingTableColumn = new RepCapGroup<IEvteTixEUTRADLeMTCPDSCHPrecodingMappingTableColumn, RepCapBaseband>("Baseband", this, EvteTixEUTRADLeMTCPDSCHPrecodingMappingTableColumn.Create, core);
        }

        internal static IEvteTixEUTRADLeMTCPDSCHPrecodingMappingTableRow Create(IRepCapValue parent, Core core)
        {
            return new EvteTixEUTRADLeMTCPDSCHPrecodingMappingTableRow(parent, core);
        }
    }

    ///<summary>Represents the EUTRADLeMTCPDSCHPrecodingMappingTableColumn class of the instrument. </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEUTRADLeMTCPDSCHPrecodingMappingTableColumn : IEvteTixEUTRADLeMTCPDSCHPrecodingMappingTableColumn, IRepCapValue
    {
        /// <summary>
        /// Real and Imaginary are two read-only doubles on attributes 4370 and 4371; reading one
        /// complex entry takes two separate Core calls.
        /// </summary>
        public double Real => this.Core.GetAttributeDouble(this, 4370);

        public double Imaginary => this.Core.GetAttributeDouble(this, 4371);

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }
        public string Name => RepCapKey;

        /// <summary>
        /// Leaf of the precoding tree: no child groups, only the two double reads above.
        /// </summary>
        internal EvteTixEUTRADLeMTCPDSCHPrecodingMappingTableColumn(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Passed as the factory to the row's column group.
        /// </summary>
        internal static IEvteTixEUTRADLeMTCPDSCHPrecodingMappingTableColumn Create(IRepCapValue parent, Core core)
        {
            return new EvteTixEUTRADLeMTCPDSCHPrecodingMappingTableColumn(parent, core);
        }
    }
    #endregion
    #region Repeated capabilities: EUTRADLeMTCPDSCHScrambling

    ///<summary>Represents the Scrambling class of the instrument. </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEUTRADLeMTCPDSCHScrambling : IEvteTixEUTRADLeMTCPDSCHScrambling, IRepCapValue
    {
        /// <summary>
        /// Read-write boolean on attribute 4372, sent through the Boolean get and set methods of
        /// Core.
        /// </summary>
        public bool Enabled
        {
            get => Core.GetAttributeBoolean(this, 4372);
            set => Core.SetAttributeBoolean(this, 4372, value);
        }

        /// <summary>
        /// Read-only int on attribute 4373; there is no setter, so this class cannot change it.
        /// </summary>
        public int UEID => Core.GetAttributeInt(this, 4373);

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }
        public string Name => RepCapKey;

        /// <summary>
        /// Leaf node with no child groups; the constructor only stores Core and Parent.
        /// </summary>
        internal EvteTixEUTRADLeMTCPDSCHScrambling(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixEUTRADLeMTCPDSCHScrambling Create(IRepCapValue parent, Core core)
        {
            return new EvteTixEUTRADLeMTCPDSCHScrambling(parent, core);
        }
    }
    #endregion

    #region Repeated capabilities: EUTRADLeMTCPDSCHChannelCoding

    ///<summary>Represents the ChannelCoding class of the instrument. </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEUTRADLeMTCPDSCHChannelCoding : IEvteTixEUTRADLeMTCPDSCHChannelCoding, IRepCapValue
    {
        /// <summary>
        /// Read-write boolean on attribute 4374; it is separate from the scrambling Enabled at 4372
        /// even though the name is the same.
        /// </summary>
        public bool Enabled
        {
            get => Core.GetAttributeBoolean(this, 4374);
            set => Core.SetAttributeBoolean(this, 4374, value);
        }

        /// <summary>
        /// Writable block size on attribute 4375, while the payload at 4376 below is read-only, so
        /// the payload can be read back but not set here.
        /// </summary>
        public int TransportBlockSize
        {
            get => Core.GetAttributeInt(this, 4375);
            set => Core.SetAttributeInt(this, 4375, value);
        }

        public int TransportBlockPayload => Core.GetAttributeInt(this, 4376);

        /// <summary>
        /// Boolean on attribute 4377, read and written through the same Boolean Core methods as
        /// Enabled.
        /// </summary>
        public bool MIB
        {
            get => Core.GetAttributeBoolean(this, 4377);
            set => Core.SetAttributeBoolean(this, 4377, value);
        }

        /// <summary>
        /// String passthrough on attribute 4378; no format or length check is made here, so the
        /// string goes to SetAttributeString exactly as given.
        /// </summary>
        public string MIBSpareBits
        {
            get => Core.GetAttributeString(this, 4378);
            set => Core.SetAttributeString(this, 4378, value);
        }

        /// <summary>
        /// Int passthrough on attribute 4379 with no local bounds.
        /// </summary>
        public int SFNOffset
        {
            get => Core.GetAttributeInt(this, 4379);
            set => Core.SetAttributeInt(this, 4379, value);
        }

        /// <summary>
        /// Writable int on attribute 4380, while the repetition count read just below at 4381 is
        /// get-only.
        /// </summary>
        public int StartingSIB1
        {
            get => Core.GetAttributeInt(this, 4380);
            set => Core.SetAttributeInt(this, 4380, value);
        }

        public int RepetitionsSIB1_RB => Core.GetAttributeInt(this, 4381);

        /// <summary>
        /// Read-write enum on attribute 4382, the last attribute of this channel coding node.
        /// </summary>
        public EUTRAeMTCPDSCHChannelCodingSFNRestartPeriod SFNRestartPeriod
        {
            get => Core.GetAttributeEnum<EUTRAeMTCPDSCHChannelCodingSFNRestartPeriod>(this, 4382);
            set => Core.SetAttributeEnum(this, 4382, value);
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }
        public string Name => RepCapKey;

        /// <summary>
        /// Leaf node; the constructor only stores Core and Parent and builds no child groups.
        /// </summary>
        internal EvteTixEUTRADLeMTCPDSCHChannelCoding(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixEUTRADLeMTCPDSCHChannelCoding Create(IRepCapValue parent, Core core)
        {
            return new EvteTixEUTRADLeMTCPDSCHChannelCoding(parent, core);
        }
    }
    #endregion
    #region Repeated capabilities: EUTRADLLAA, EUTRADLLAACell, EUTRADLLAACellBurst

    ///<summary>Represents the EUTRADLLAA class of the instrument. </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEUTRADLLAA : IEvteTixEUTRADLLAA, IRepCapValue
    {
        /// <summary>
        /// Enum attribute 4383 on the LAA node; its setter only calls Core and does not touch the
        /// EUTRADLLAACell group held by this instance.
        /// </summary>
        public EUTRADLLAACell CellIndex
        {
            get => Core.GetAttributeEnum<EUTRADLLAACell>(this, 4383);
            set => Core.SetAttributeEnum(this, 4383, value);
        }

        /// <summary>
        /// Cells keyed by RepCapCell, built in the constructor with "Cell" as the group name and
        /// EvteTixEUTRADLLAACell.Create as the factory.
        /// </summary>
        public RepCapGroup<IEvteTixEUTRADLLAACell, RepCapCell> EUTRADLLAACell { get; }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }
        public string Name => RepCapKey;

        internal EvteTixEUTRADLLAA(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // This node is passed as parent, so each cell gets the LAA node as its Parent.
            EUTRADLLAACell = new RepCapGroup<IEvteTixEUTRADLLAACell, RepCapCell>("Cell", this, EvteTixEUTRADLLAACell.Create, core);
        }

        internal static IEvteTixEUTRADLLAA Create(IRepCapValue parent, Core core)
        {
            return new EvteTixEUTRADLLAA(parent, core);
        }
    }

    ///<summary>Represents the EUTRADLLAACell class of the instrument. </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEUTRADLLAACell : IEvteTixEUTRADLLAACell, IRepCapValue
    {
        /// <summary>
        /// Read-write int on attribute 4384; it is separate from the burst group below, which is
        /// keyed by RepCapLAABurst.
        /// </summary>
        public int NumberOfBursts
        {
            get => Core.GetAttributeInt(this, 4384);
            set => Core.SetAttributeInt(this, 4384, value);
        }

        public RepCapGroup<IEvteTixEUTRADLLAACellBurst, RepCapLAABurst> EUTRADLLAACellBurst { get; }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }
        public string Name => RepCapKey;

        internal EvteTixEUTRADLLAACell(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // Group name "LAABurst"; bursts are the third level of the LAA chain, built with this
            // cell as their parent.
            EUTRADLLAACellBurst = new RepCapGroup<IEvteTixEUTRADLLAACellBurst, RepCapLAABurst>("LAABurst", this, EvteTixEUTRADLLAACellBurst.Create, core);
        }

        internal static IEvteTixEUTRADLLAACell Create(IRepCapValue parent, Core core)
        {
            return new EvteTixEUTRADLLAACell(parent, core);
        }
    }

    ///<summary>Represents the EUTRADLLAACellBurst class of the instrument. </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEUTRADLLAACellBurst : IEvteTixEUTRADLLAACellBurst, IRepCapValue
    {
        /// <summary>
        /// Starting subframe, starting symbol, duration and ending symbols are all writable, each
        /// on its own attribute from 4385 to 4388.
        /// </summary>
        public int StartingSubframe
        {
            get => Core.GetAttributeInt(this, 4385);
            set => Core.SetAttributeInt(this, 4385, value);
        }

        public EUTRADLLAAStartingSymbol StartingSymbol
        {
            get => Core.GetAttributeEnum<EUTRADLLAAStartingSymbol>(this, 4386);
            set => Core.SetAttributeEnum(this, 4386, value);
        }

        public int BurstDuration
        {
            get => Core.GetAttributeInt(this, 4387);
            set => Core.SetAttributeInt(this, 4387, value);
        }

        public EUTRADLLAANumberOfEndingSymbols NumberOfEndingSymbols
        {
            get => Core.GetAttributeEnum<EUTRADLLAANumberOfEndingSymbols>(this, 4388);
            set => Core.SetAttributeEnum(this, 4388, value);
        }

        /// <summary>
        /// Unlike the start and duration above, EndingSubframe on attribute 4389 has no setter and
        /// can only be read.
        /// </summary>
        public int EndingSubframe => Core.GetAttributeInt(this, 4389);

        /// <summary>
        /// Enum attributes 4390 and 4391 close out the burst settings, each read and written
        /// through the enum Core methods.
        /// </summary>
        public EUTRADLLAADCI1CMode DCI1CMode
        {
            get => Core.GetAttributeEnum<EUTRADLLAADCI1CMode>(this, 4390);
            set => Core.SetAttributeEnum(this, 4390, value);
        }

        public EUTRADLLAAEPDCCHFormat EPDCCHFormat
        {
            get => Core.GetAttributeEnum<EUTRADLLAAEPDCCHFormat>(this, 4391);
            set => Core.SetAttributeEnum(this, 4391, value);
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }
        public string Name => RepCapKey;

        /// <summary>
        /// Leaf of the LAA chain; no groups are built.
        /// </summary>
        internal EvteTixEUTRADLLAACellBurst(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixEUTRADLLAACellBurst Create(IRepCapValue parent, Core core)
        {
            return new EvteTixEUTRADLLAACellBurst(parent, core);
        }
    }
    #endregion
    #region Repeated capabilities: EUTRAUplink

    ///<summary>Represents the Uplink class of the instrument. </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEUTRAUplink : IEvteTixEUTRAUplink, IRepCapValue
    {
        /// <summary>
        /// Null until EUTRAGeneralSettingsUL is first read.
        /// </summary>
        private IEvteTixEUTRAGeneralSettingsUL _evteTixEUTRAGeneralSettingsUL;
        /// <summary>
        /// The ?? assignment builds the child on first read and stores it, so later reads return
        /// the same instance; it calls the constructor directly rather than Create, with this node
        /// as parent.
        /// </summary>
        public IEvteTixEUTRAGeneralSettingsUL EUTRAGeneralSettingsUL => _evteTixEUTRAGeneralSettingsUL ?? (_evteTixEUTRAGeneralSettingsUL = new EvteTixEUTRAGeneralSettingsUL(this, Core));

        /// <summary>
        /// Backing field for the frame configuration child, filled the same way on first read.
        /// </summary>
        private IEvteTixEUTRAULFrameConfiguration _evteTixEUTRAULFrameConfiguration;
        public IEvteTixEUTRAULFrameConfiguration EUTRAULFrameConfiguration => _evteTixEUTRAULFrameConfiguration ?? (_evteTixEUTRAULFrameConfiguration = new EvteTixEUTRAULFrameConfiguration(this, Core));

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }
        public string Name => RepCapKey;

        /// <summary>
        /// Builds no children up front; both children are made on first access through the
        /// properties above.
        /// </summary>
        internal EvteTixEUTRAUplink(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixEUTRAUplink Create(IRepCapValue parent, Core core)
        {
            return new EvteTixEUTRAUplink(parent, core);
        }
    }
    #endregion
    #region Repeated capabilities: EUTRAGeneralSettingsUL

    ///<summary>Represents the GeneralSettingsUL class of the instrument. </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEUTRAGeneralSettingsUL : IEvteTixEUTRAGeneralSettingsUL, IRepCapValue
    {
        /// <summary>
        /// The three backing fields below follow the same pattern: each stays null until its
        /// property is first read.
        /// </summary>
        private IEvteTixEUTRAULCarrierAggregation _evteTixEUTRAULCarrierAggregation;
        /// <summary>
        /// Creates the carrier aggregation node with this settings node as parent, so that node's
        /// cell group hangs under it.
        /// </summary>
        public IEvteTixEUTRAULCarrierAggregation EUTRAULCarrierAggregation => _evteTixEUTRAULCarrierAggregation ?? (_evteTixEUTRAULCarrierAggregation = new EvteTixEUTRAULCarrierAggregation(this, Core));

        private IEvteTixEUTRAULPhysicalSettings _evteTixEUTRAULPhysicalSettings;
        public IEvteTixEUTRAULPhysicalSettings EUTRAULPhysicalSettings => _evteTixEUTRAULPhysicalSettings ?? (_evteTixEUTRAULPhysicalSettings = new EvteTixEUTRAULPhysicalSettings(this, Core));

        private IEvteTixEUTRAULCellSpecificSettings _evteTixEUTRAULCellSpecificSettings;
        public IEvteTixEUTRAULCellSpecificSettings EUTRAULCellSpecificSettings => _evteTixEUTRAULCellSpecificSettings ?? (_evteTixEUTRAULCellSpecificSettings = new EvteTixEUTRAULCellSpecificSettings(this, Core));

        /// <summary>
        /// Read-only int on attribute 4392; it is the only direct attribute on this node.
        /// </summary>
        public int NumberOfWidebands => Core.GetAttributeInt(this, 4392);

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }
        public string Name => RepCapKey;

        /// <summary>
        /// Only stores Core and Parent; the three children are created on demand.
        /// </summary>
        internal EvteTixEUTRAGeneralSettingsUL(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixEUTRAGeneralSettingsUL Create(IRepCapValue parent, Core core)
        {
            return new EvteTixEUTRAGeneralSettingsUL(parent, core);
        }
    }
    #endregion
    #region Repeated capabilities: EUTRAULCarrierAggregation, EUTRAULCells

    ///<summary>Represents the EUTRAULCarrierAggregation class of the instrument. </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEUTRAULCarrierAggregation : IEvteTixEUTRAULCarrierAggregation, IRepCapValue
    {
        /// <summary>
        /// Read-write boolean on attribute 4393, separate from the per-cell Enable on attribute
        /// 4404.
        /// </summary>
        public bool Enabled
        {
            get => Core.GetAttributeBoolean(this, 4393);
            set => Core.SetAttributeBoolean(this, 4393, value);
        }

        /// <summary>
        /// Uplink cells keyed by RepCapEUTRACell, built in the constructor under the group name
        /// "EUTRACell".
        /// </summary>
        public RepCapGroup<IEvteTixEUTRAULCells, RepCapEUTRACell> EUTRAULCells { get; }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }
        public string Name => RepCapKey;

        internal EvteTixEUTRAULCarrierAggregation(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            EUTRAULCells = new RepCapGroup<IEvteTixEUTRAULCells, RepCapEUTRACell>("EUTRACell", this, EvteTixEUTRAULCells.Create, core);
        }

        internal static IEvteTixEUTRAULCarrierAggregation Create(IRepCapValue parent, Core core)
        {
            return new EvteTixEUTRAULCarrierAggregation(parent, core);
        }
    }

    ///<summary>Represents the EUTRAULCells class of the instrument. </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEUTRAULCells : IEvteTixEUTRAULCells, IRepCapValue
    {
        /// <summary>
        /// An int here, unlike the enum-typed CellIndex of the LAA node; it uses its own attribute,
        /// 4394.
        /// </summary>
        public int CellIndex
        {
            get => Core.GetAttributeInt(this, 4394);
            set => Core.SetAttributeInt(this, 4394, value);
        }

        public int PhysicalCellID
        {
            get => Core.GetAttributeInt(this, 4395);
            set => Core.SetAttributeInt(this, 4395, value);
        }

        /// <summary>
        /// Enum typed as EUTRADLCarrierAggregationCellBandwidth, read and written on attribute
        /// 4396.
        /// </summary>
        public EUTRADLCarrierAggregationCellBandwidth Bandwidth
        {
            get => Core.GetAttributeEnum<EUTRADLCarrierAggregationCellBandwidth>(this, 4396);
            set => Core.SetAttributeEnum(this, 4396, value);
        }

        /// <summary>
        /// Double passthrough on attribute 4397 with no unit conversion or range check in this
        /// class.
        /// </summary>
        public double DeltaFrequency
        {
            get => Core.GetAttributeDouble(this, 4397);
            set => Core.SetAttributeDouble(this, 4397, value);
        }

        public EUTRADuplexing Duplexing
        {
            get => Core.GetAttributeEnum<EUTRADuplexing>(this, 4398);
            set => Core.SetAttributeEnum(this, 4398, value);
        }

        /// <summary>
        /// The int properties from here through SRSBandwidth map one to one onto attributes 4399 to
        /// 4403, with no checks between them.
        /// </summary>
        public int ULDLConfigurationNumber
        {
            get => Core.GetAttributeInt(this, 4399);
            set => Core.SetAttributeInt(this, 4399, value);
        }

        public int SRSSubframe
        {
            get => Core.GetAttributeInt(this, 4400);
            set => Core.SetAttributeInt(this, 4400, value);
        }

        public int DMRS
        {
            get => Core.GetAttributeInt(this, 4401);
            set => Core.SetAttributeInt(this, 4401, value);
        }

        public int SpecialSubframe
        {
            get => Core.GetAttributeInt(this, 4402);
            set => Core.SetAttributeInt(this, 4402, value);
        }

        public int SRSBandwidth
        {
            get => Core.GetAttributeInt(this, 4403);
            set => Core.SetAttributeInt(this, 4403, value);
        }

        /// <summary>
        /// Per-cell boolean on attribute 4404; it is separate from the carrier aggregation Enabled
        /// at 4393 on the parent node.
        /// </summary>
        public bool Enable
        {
            get => Core.GetAttributeBoolean(this, 4404);
            set => Core.SetAttributeBoolean(this, 4404, value);
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }
        public string Name => RepCapKey;

        /// <summary>
        /// Leaf of the uplink chain; no child groups or lazy children.
        /// </summary>
        internal EvteTixEUTRAULCells(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixEUTRAULCells Create(IRepCapValue parent, Core core)
        {
            return new EvteTixEUTRAULCells(parent, core);
        }
    }
    #endregion
}
