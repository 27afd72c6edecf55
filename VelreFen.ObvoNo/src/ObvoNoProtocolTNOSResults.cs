/*
 * Maps a tree of instrument objects onto numbered attributes held by a shared Core. Each property
 * or method forwards one fixed attribute ID, together with the object itself, to a typed Core
 * getter or setter, or to SetAttributeEvent for actions. Nothing is stored locally, so every get
 * goes back to Core and every set goes out at once. Each object keeps only its Core, its Parent
 * and two repeated-capability strings. ObvoNoProtocolHBTO and ObvoNoLogic build their child
 * objects lazily or in their constructor, and pass their own Core and themselves as Parent. The
 * static Create methods have the (parent, core) shape that ObvoNoLogic hands to RepCapGroup as a
 * factory.
 */
using System;
using System.ComponentModel;
using IVINET.Internal;
using IIviRepeatedCapabilityIdentification = Ivi.Driver.IIviRepeatedCapabilityIdentification;

namespace VelreFen.ObvoNo
{
    /// <summary>
    /// Apart from SelectedByte, every attribute member here is get-only, so this class reads result
    /// values and writes only the selection. The per-byte members (FrameByteState, FrameByteValue,
    /// FrameByteFormattedValue, FrameByteLabel) take no index argument, so which byte they describe
    /// is not chosen in this class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObvoNoProtocolTNOSResults : IObvoNoProtocolTNOSResults,
                                           IRepCapValue,
                                           IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Get and set use the same ID, 777, with no local copy. After setting 5, a later get asks
        /// Core again rather than returning 5 from a field here.
        /// </summary>
        public int SelectedByte
        {
            get { return Core.GetAttributeInt(this, 777); }
            set { Core.SetAttributeInt(this, 777, value); }
        }

        /// <summary>
        /// Read-only enum. The generic type argument tells GetAttributeEnum which enum to convert
        /// into. Because there is no setter, assigning State does not compile.
        /// </summary>
        public ProtocolSPMIResultsState State
        {
            get { return Core.GetAttributeEnum<ProtocolSPMIResultsState>(this, 778); }
        }

        public double FrameStart
        {
            get { return Core.GetAttributeDouble(this, 779); }
        }

        public double FrameEnd
        {
            get { return Core.GetAttributeDouble(this, 780); }
        }

        public ProtocolTNOSResultsFrameType FrameType
        {
            get { return Core.GetAttributeEnum<ProtocolTNOSResultsFrameType>(this, 781); }
        }

        /// <summary>
        /// Count, ByteCount and FrameByteCount are three separate IDs (782, 784, 785), and none is
        /// derived from another in this class.
        /// </summary>
        public int Count
        {
            get { return Core.GetAttributeInt(this, 782); }
        }

        public double BitRate
        {
            get { return Core.GetAttributeDouble(this, 783); }
        }

        public int ByteCount
        {
            get { return Core.GetAttributeInt(this, 784); }
        }

        public int FrameByteCount
        {
            get { return Core.GetAttributeInt(this, 785); }
        }

        public ProtocolTNOSByteState FrameByteState
        {
            get { return Core.GetAttributeEnum<ProtocolTNOSByteState>(this, 786); }
        }

        public int FrameByteValue
        {
            get { return Core.GetAttributeInt(this, 787); }
        }

        /// <summary>
        /// Formatted and label text comes through GetAttributeString. The filter's StartData and
        /// EndData use the Raw string calls instead, so keep each member's call as it is when
        /// adding similar ones.
        /// </summary>
        public string FrameByteFormattedValue
        {
            get { return Core.GetAttributeString(this, 788); }
        }

        public string FrameByteLabel
        {
            get { return Core.GetAttributeString(this, 789); }
        }

        public int FrameCRC
        {
            get { return Core.GetAttributeInt(this, 790); }
        }

        /// <summary>
        /// Addresses and symbols come back as double, while CRC and TypeLength come back as int. A
        /// caller that needs an integral address has to convert the value itself.
        /// </summary>
        public double FrameDestinationAddress
        {
            get { return Core.GetAttributeDouble(this, 791); }
        }

        public double FrameDestinationSymbol
        {
            get { return Core.GetAttributeDouble(this, 792); }
        }

        public string FrameFormatedCRC
        {
            get { return Core.GetAttributeString(this, 793); }
        }

        public string FrameFormatedData
        {
            get { return Core.GetAttributeString(this, 794); }
        }

        public string FrameFormatedDestinationAddress
        {
            get { return Core.GetAttributeString(this, 795); }
        }

        public string FrameFormatedSRCAddress
        {
            get { return Core.GetAttributeString(this, 796); }
        }

        public string FrameFormatedTypeLength
        {
            get { return Core.GetAttributeString(this, 797); }
        }

        public double SourceAddress
        {
            get { return Core.GetAttributeDouble(this, 798); }
        }

        public double SourceSymbol
        {
            get { return Core.GetAttributeDouble(this, 799); }
        }

        public int TypeLength
        {
            get { return Core.GetAttributeInt(this, 800); }
        }
        /// <summary>
        /// Plain auto-properties. The constructor sets neither of them, so they stay null until
        /// code outside this class assigns them.
        /// </summary>
        public string RepCapName
        {
            get; set
            ;
        }

        public string RepCapKey
        {
            get; set
            ;
        }

        /// <summary>
        /// Set once by the constructor to the object passed to Create. The setter is public, so it
        /// can also be replaced later.
        /// </summary>
        public IRepCapValue Parent
        {
            get; set
            ;
        }

        /// <summary>
        /// The shared handle for every attribute call in this class. It must be set before any
        /// attribute member is used, which is why the constructor assigns it first.
        /// </summary>
        internal Core Core
        {
            get; set
            ;
        }

        /// <summary>
        /// Returns RepCapKey unchanged, so Name is null until the key is assigned.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }


        /// <summary>
        /// Internal, so outside the assembly instances come only from Create. Only Core and Parent
        /// are set here; the repeated-capability strings are left unset.
        /// </summary>
        internal ObvoNoProtocolTNOSResults(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// A factory with the (IRepCapValue, Core) shape that ObvoNoLogic passes to RepCapGroup for
        /// its own children. It returns the interface type rather than the class.
        /// </summary>
        internal static IObvoNoProtocolTNOSResults Create(IRepCapValue parent, Core core)
        {
            return new ObvoNoProtocolTNOSResults(parent, core);
        }
    }

    /// <summary>
    /// Holds the HBTO settings and builds two child objects, Filter and Results, on first access.
    /// Both children share this object's Core and have this object as their Parent.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObvoNoProtocolHBTO : IObvoNoProtocolHBTO,
                                    IRepCapValue,
                                    IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Stays null until Filter is first read, so a HBTO object that never touches its filter
        /// creates none.
        /// </summary>
        private IObvoNoProtocolHBTOFilter _obvoNoProtocolHBTOFilter;
        public IObvoNoProtocolHBTOFilter Filter
        {
            // Trace of the lazy build. The first read finds the field null, constructs the filter
            // with this object and Core, stores it, and returns it. Every later read returns that
            // same stored instance. Because Core is captured at that moment, the filter keeps the
            // Core this object held on first access.
            get { return _obvoNoProtocolHBTOFilter ?? (_obvoNoProtocolHBTOFilter = new ObvoNoProtocolHBTOFilter(this, Core)); }
        }
        private IObvoNoProtocolHBTOResults _obvoNoProtocolHBTOResults;
        public IObvoNoProtocolHBTOResults Results
        {
            // Built lazily in the same way as Filter. The results child keeps the Core this object
            // held when Results was first read.
            get { return _obvoNoProtocolHBTOResults ?? (_obvoNoProtocolHBTOResults = new ObvoNoProtocolHBTOResults(this, Core)); }
        }

        /// <summary>
        /// Writable index kept by Core under ID 801. No bounds check against FrameCount happens
        /// here, so any int is forwarded as given.
        /// </summary>
        public int SelectedFrame
        {
            get { return Core.GetAttributeInt(this, 801); }
            set { Core.SetAttributeInt(this, 801, value); }
        }

        public ProtocolHBTOMode Mode
        {
            get { return Core.GetAttributeEnum<ProtocolHBTOMode>(this, 802); }
            set { Core.SetAttributeEnum(this, 802, value); }
        }

        public ProtocolHBTOPolarity Polarity
        {
            get { return Core.GetAttributeEnum<ProtocolHBTOPolarity>(this, 803); }
            set { Core.SetAttributeEnum(this, 803, value); }
        }

        public double Position
        {
            get { return Core.GetAttributeDouble(this, 804); }
            set { Core.SetAttributeDouble(this, 804, value); }
        }

        public double Scale
        {
            get { return Core.GetAttributeDouble(this, 805); }
            set { Core.SetAttributeDouble(this, 805, value); }
        }

        public ProtocolSource Source
        {
            get { return Core.GetAttributeEnum<ProtocolSource>(this, 806); }
            set { Core.SetAttributeEnum(this, 806, value); }
        }

        public bool ShowSymbols
        {
            get { return Core.GetAttributeBoolean(this, 807); }
            set { Core.SetAttributeBoolean(this, 807, value); }
        }

        /// <summary>
        /// Read-only. SelectedFrame is not clamped to this count anywhere in this class.
        /// </summary>
        public int FrameCount
        {
            get { return Core.GetAttributeInt(this, 808); }
        }

        /// <summary>
        /// A method rather than a property. It only writes string attribute 809, with no getter, so
        /// the loaded path cannot be read back through this class. Null or empty input is passed
        /// straight to Core without a check here.
        /// </summary>
        public void SymbolListFileLoad(string value)
        {
            Core.SetAttributeString(this, 809, value);
        }
        public string RepCapName
        {
            get; set
            ;
        }

        public string RepCapKey
        {
            get; set
            ;
        }

        public IRepCapValue Parent
        {
            get; set
            ;
        }

        internal Core Core
        {
            get; set
            ;
        }

        public string Name
        {
            get { return RepCapKey; }
        }


        internal ObvoNoProtocolHBTO(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IObvoNoProtocolHBTO Create(IRepCapValue parent, Core core)
        {
            return new ObvoNoProtocolHBTO(parent, core);
        }
    }

    /// <summary>
    /// Mixes persistent filter settings, which have paired get and set on one ID, with four actions
    /// (FrameCheckAll, FrameClearAll, InvertsCurrentState, Reset). The actions fire a Core event
    /// and carry no value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObvoNoProtocolHBTOFilter : IObvoNoProtocolHBTOFilter,
                                           IRepCapValue,
                                           IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// SelectedField and SelectedError are writable selections. FieldEnabled and ErrorEnabled
        /// take no index, so this class does not pair them with a selection itself.
        /// </summary>
        public int SelectedField
        {
            get { return Core.GetAttributeInt(this, 810); }
            set { Core.SetAttributeInt(this, 810, value); }
        }

        public int SelectedError
        {
            get { return Core.GetAttributeInt(this, 811); }
            set { Core.SetAttributeInt(this, 811, value); }
        }

        public bool FrameEnabled
        {
            get { return Core.GetAttributeBoolean(this, 812); }
            set { Core.SetAttributeBoolean(this, 812, value); }
        }

        public ProtocolFilterCondition Condition
        {
            get { return Core.GetAttributeEnum<ProtocolFilterCondition>(this, 813); }
            set { Core.SetAttributeEnum(this, 813, value); }
        }

        /// <summary>
        /// Sends only the ID 814 as an event. Calling it twice sends two events, and nothing is
        /// cached here that would need updating afterwards.
        /// </summary>
        public void FrameCheckAll()
        {
            Core.SetAttributeEvent(this, 814);
        }

        public void FrameClearAll()
        {
            Core.SetAttributeEvent(this, 815);
        }

        /// <summary>
        /// A value-less event on ID 816, fired through the same path as the two frame actions
        /// above.
        /// </summary>
        public void InvertsCurrentState()
        {
            Core.SetAttributeEvent(this, 816);
        }

        public bool FieldEnabled
        {
            get { return Core.GetAttributeBoolean(this, 817); }
            set { Core.SetAttributeBoolean(this, 817, value); }
        }

        public ProtocolFilterIndexOperator Index
        {
            get { return Core.GetAttributeEnum<ProtocolFilterIndexOperator>(this, 818); }
            set { Core.SetAttributeEnum(this, 818, value); }
        }

        /// <summary>
        /// StartIndex and EndIndex are forwarded independently. Nothing here checks that the start
        /// is at most the end, so setting 10 then 3 sends both values unchanged.
        /// </summary>
        public int StartIndex
        {
            get { return Core.GetAttributeInt(this, 819); }
            set { Core.SetAttributeInt(this, 819, value); }
        }

        public int EndIndex
        {
            get { return Core.GetAttributeInt(this, 820); }
            set { Core.SetAttributeInt(this, 820, value); }
        }

        public ProcotolFilterDataOperator Data
        {
            get { return Core.GetAttributeEnum<ProcotolFilterDataOperator>(this, 821); }
            set { Core.SetAttributeEnum(this, 821, value); }
        }

        /// <summary>
        /// Uses GetAttributeRawString and SetAttributeRawString, unlike the other string members in
        /// this document. StartData and EndData both follow this pattern.
        /// </summary>
        public string StartData
        {
            get { return Core.GetAttributeRawString(this, 822); }
            set { Core.SetAttributeRawString(this, 822, value); }
        }

        public string EndData
        {
            get { return Core.GetAttributeRawString(this, 823); }
            set { Core.SetAttributeRawString(this, 823, value); }
        }

        public bool ErrorEnabled
        {
            get { return Core.GetAttributeBoolean(this, 824); }
            set { Core.SetAttributeBoolean(this, 824, value); }
        }

        /// <summary>
        /// Fires event 825 with no value. Any effect on the other filter attributes shows up only
        /// when they are read again from Core.
        /// </summary>
        public void Reset()
        {
            Core.SetAttributeEvent(this, 825);
        }
        public string RepCapName
        {
            get; set
            ;
        }

        public string RepCapKey
        {
            get; set
            ;
        }

        public IRepCapValue Parent
        {
            get; set
            ;
        }

        internal Core Core
        {
            get; set
            ;
        }

        public string Name
        {
            get { return RepCapKey; }
        }


        internal ObvoNoProtocolHBTOFilter(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IObvoNoProtocolHBTOFilter Create(IRepCapValue parent, Core core)
        {
            return new ObvoNoProtocolHBTOFilter(parent, core);
        }
    }

    /// <summary>
    /// Reads HBTO results through IDs 826 to 849 with the same member layout as
    /// ObvoNoProtocolTNOSResults. Again SelectedByte is the only writable member.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObvoNoProtocolHBTOResults : IObvoNoProtocolHBTOResults,
                                           IRepCapValue,
                                           IIviRepeatedCapabilityIdentification
    {
        public int SelectedByte
        {
            get { return Core.GetAttributeInt(this, 826); }
            set { Core.SetAttributeInt(this, 826, value); }
        }

        public ProtocolHBTOResultsState State
        {
            get { return Core.GetAttributeEnum<ProtocolHBTOResultsState>(this, 827); }
        }

        public double FrameStart
        {
            get { return Core.GetAttributeDouble(this, 828); }
        }

        public double FrameEnd
        {
            get { return Core.GetAttributeDouble(this, 829); }
        }

        public ProtocolHBTOFrameType FrameType
        {
            get { return Core.GetAttributeEnum<ProtocolHBTOFrameType>(this, 830); }
        }

        public int Count
        {
            get { return Core.GetAttributeInt(this, 831); }
        }

        public double BitRate
        {
            get { return Core.GetAttributeDouble(this, 832); }
        }

        public int ByteCount
        {
            get { return Core.GetAttributeInt(this, 833); }
        }

        public int FrameByteCount
        {
            get { return Core.GetAttributeInt(this, 834); }
        }

        /// <summary>
        /// Uses the same byte-state enum type as the TNOS results class, so both results classes
        /// return values of that one enum.
        /// </summary>
        public ProtocolTNOSByteState FrameByteState
        {
            get { return Core.GetAttributeEnum<ProtocolTNOSByteState>(this, 835); }
        }

        public int FrameByteValue
        {
            get { return Core.GetAttributeInt(this, 836); }
        }

        public string FrameByteFormattedValue
        {
            get { return Core.GetAttributeString(this, 837); }
        }

        public string FrameByteLabel
        {
            get { return Core.GetAttributeString(this, 838); }
        }

        public int FrameCRC
        {
            get { return Core.GetAttributeInt(this, 839); }
        }

        public double FrameDestinationAddress
        {
            get { return Core.GetAttributeDouble(this, 840); }
        }

        public double FrameDestinationSymbol
        {
            get { return Core.GetAttributeDouble(this, 841); }
        }

        public string FrameFormatedCRC
        {
            get { return Core.GetAttributeString(this, 842); }
        }

        public string FrameFormatedData
        {
            get { return Core.GetAttributeString(this, 843); }
        }

        public string FrameFormatedDestinationAddress
        {
            get { return Core.GetAttributeString(this, 844); }
        }

        public string FrameFormatedSRCAddress
        {
            get { return Core.GetAttributeString(this, 845); }
        }

        public string FrameFormatedTypeLength
        {
            get { return Core.GetAttributeString(this, 846); }
        }

        public double SourceAddress
        {
            get { return Core.GetAttributeDouble(this, 847); }
        }

        public double SourceSymbol
        {
            get { return Core.GetAttributeDouble(this, 848); }
        }

        public int TypeLength
        {
            get { return Core.GetAttributeInt(this, 849); }
        }

        public string RepCapName
        {
            get; set
            ;
        }

        public string RepCapKey
        {
            get; set
            ;
        }

        public IRepCapValue Parent
        {
            get; set
            ;
        }

        internal Core Core
        {
            get; set
            ;
        }

        public string Name
        {
            get { return RepCapKey; }
        }


        internal ObvoNoProtocolHBTOResults(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IObvoNoProtocolHBTOResults Create(IRepCapValue parent, Core core)
        {
            return new ObvoNoProtocolHBTOResults(parent, core);
        }
    }

    /// <summary>
    /// Export settings plus a write-only Save property. Every member forwards to IDs 850 to 854.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObvoNoProtocolExport : IObvoNoProtocolExport,
                                      IRepCapValue,
                                      IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Write-only: there is no getter, so reading Save does not compile. Assigning a string
        /// sends attribute 850 at once. Save is a separate ID from Path (854), which has both get
        /// and set.
        /// </summary>
        public string Save
        {
            set { Core.SetAttributeString(this, 850, value); }
        }

        public bool IncludeTiming
        {
            get { return Core.GetAttributeBoolean(this, 851); }
            set { Core.SetAttributeBoolean(this, 851, value); }
        }

        public bool IncludeDetails
        {
            get { return Core.GetAttributeBoolean(this, 852); }
            set { Core.SetAttributeBoolean(this, 852, value); }
        }

        public ProtocolExportExtension Extension
        {
            get { return Core.GetAttributeEnum<ProtocolExportExtension>(this, 853); }
            set { Core.SetAttributeEnum(this, 853, value); }
        }

        public string Path
        {
            get { return Core.GetAttributeString(this, 854); }
            set { Core.SetAttributeString(this, 854, value); }
        }
        public string RepCapName
        {
            get; set
            ;
        }

        public string RepCapKey
        {
            get; set
            ;
        }

        public IRepCapValue Parent
        {
            get; set
            ;
        }

        internal Core Core
        {
            get; set
            ;
        }

        public string Name
        {
            get { return RepCapKey; }
        }


        internal ObvoNoProtocolExport(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IObvoNoProtocolExport Create(IRepCapValue parent, Core core)
        {
            return new ObvoNoProtocolExport(parent, core);
        }
    }

    /// <summary>
    /// Holds logic-analysis settings and owns five child collections. DecodeTable is built lazily
    /// on first read, and the four RepCapGroup properties are all built in the constructor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObvoNoLogic : IObvoNoLogic,
                             IRepCapValue,
                             IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Null until DecodeTable is first read. The table is then built with this object and Core
        /// and reused on every later read.
        /// </summary>
        private IObvoNoLogicDecodeTable _obvoNoLogicDecodeTable;
        public IObvoNoLogicDecodeTable DecodeTable
        {
            get { return _obvoNoLogicDecodeTable ?? (_obvoNoLogicDecodeTable = new ObvoNoLogicDecodeTable(this, Core)); }
        }

        public bool State
        {
            get { return Core.GetAttributeBoolean(this, 855); }
            set { Core.SetAttributeBoolean(this, 855, value); }
        }

        public bool ShowDigitalSignals
        {
            get { return Core.GetAttributeBoolean(this, 856); }
            set { Core.SetAttributeBoolean(this, 856, value); }
        }

        public LogicTechnology Technology
        {
            get { return Core.GetAttributeEnum<LogicTechnology>(this, 857); }
            set { Core.SetAttributeEnum(this, 857, value); }
        }

        public bool LevelCoupling
        {
            get { return Core.GetAttributeBoolean(this, 858); }
            set { Core.SetAttributeBoolean(this, 858, value); }
        }

        public double Skew
        {
            get { return Core.GetAttributeDouble(this, 859); }
            set { Core.SetAttributeDouble(this, 859, value); }
        }

        /// <summary>
        /// Fires event 860 with no value and changes no local state.
        /// </summary>
        public void Clear()
        {
            Core.SetAttributeEvent(this, 860);
        }

        public bool Show
        {
            get { return Core.GetAttributeBoolean(this, 861); }
            set { Core.SetAttributeBoolean(this, 861, value); }
        }

        public DataFormat DataFormat
        {
            get { return Core.GetAttributeEnum<DataFormat>(this, 862); }
            set { Core.SetAttributeEnum(this, 862, value); }
        }

        public double Position
        {
            get { return Core.GetAttributeDouble(this, 863); }
            set { Core.SetAttributeDouble(this, 863, value); }
        }

        /// <summary>
        /// SizeOfTheDisplay and DigitalChannelSizeOfTheDisplay are separate IDs (864, 866), as are
        /// Position and DigitalChannelVerticalPosition (863, 865).
        /// </summary>
        public double SizeOfTheDisplay
        {
            get { return Core.GetAttributeDouble(this, 864); }
            set { Core.SetAttributeDouble(this, 864, value); }
        }

        public double DigitalChannelVerticalPosition
        {
            get { return Core.GetAttributeDouble(this, 865); }
            set { Core.SetAttributeDouble(this, 865, value); }
        }

        public double DigitalChannelSizeOfTheDisplay
        {
            get { return Core.GetAttributeDouble(this, 866); }
            set { Core.SetAttributeDouble(this, 866, value); }
        }
        /// <summary>
        /// The four group properties have private setters and are assigned once in the constructor,
        /// so they are never null after construction.
        /// </summary>
        public RepCapGroup<IObvoNoLogicChannelGroup, RepCapChannelGroup> ChannelGroup
        {
            get; private set;
        }

        public RepCapGroup<IObvoNoLogicBit, RepCapBusWordBit> Bit
        {
            get; private set;
        }

        public RepCapGroup<IObvoNoLogicClockedBusLogic, RepCapClockedLogic> ClockedBusLogic
        {
            get; private set;
        }

        public RepCapGroup<IObvoNoLogicDigitalChannel, RepCapDigitalChannel> DigitalChannel
        {
            get; private set;
        }
        public string RepCapName
        {
            get; set
            ;
        }

        public string RepCapKey
        {
            get; set
            ;
        }

        public IRepCapValue Parent
        {
            get; set
            ;
        }

        internal Core Core
        {
            get; set
            ;
        }

        public string Name
        {
            get { return RepCapKey; }
        }


        /// <summary>
        /// Sets Core and Parent first, then creates the four groups. Each group receives the core
        /// parameter directly rather than reading the Core property.
        /// </summary>
        internal ObvoNoLogic(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // Each group gets a name string, this object as parent, the child class's Create as
            // factory, and the shared core. The name strings "BusWordBit" and "ClockedLogic"
            // differ from the property names Bit and ClockedBusLogic.
            ChannelGroup = new RepCapGroup<IObvoNoLogicChannelGroup, RepCapChannelGroup>("ChannelGroup",this , ObvoNoLogicChannelGroup.Create, core);
            Bit = new RepCapGroup<IObvoNoLogicBit, RepCapBusWordBit>("BusWordBit",this , ObvoNoLogicBit.Create, core);
            ClockedBusLogic = new RepCapGroup<IObvoNoLogicClockedBusLogic, RepCapClockedLogic>("ClockedLogic",this , ObvoNoLogicClockedBusLogic.Create, core);
            DigitalChannel = new RepCapGroup<IObvoNoLogicDigitalChannel, RepCapDigitalChannel>("DigitalChannel", this, ObvoNoLogicDigitalChannel.Create, core);
        }

        /// <summary>
        /// Returns the new object through its interface. All four groups already exist by the time
        /// this returns.
        /// </summary>
        internal static IObvoNoLogic Create(IRepCapValue parent, Core core)
        {
            return new ObvoNoLogic(parent, core);
        }
    }

    /// <summary>
    /// Used as the item type of ObvoNoLogic.ChannelGroup. Both settings go to Core with this
    /// instance passed along, so items differ only in their RepCapKey and Parent.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObvoNoLogicChannelGroup : IObvoNoLogicChannelGroup,
                                         IRepCapValue,
                                         IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Forwarded as given, with no range check on the threshold in this class.
        /// </summary>
        public double Threshold
        {
            get { return Core.GetAttributeDouble(this, 867); }
            set { Core.SetAttributeDouble(this, 867, value); }
        }

        public LogicHysteresis Hysteresis
        {
            get { return Core.GetAttributeEnum<LogicHysteresis>(this, 868); }
            set { Core.SetAttributeEnum(this, 868, value); }
        }
        public string RepCapName
        {
            get; set
            ;
        }

        public string RepCapKey
        {
            get; set
            ;
        }

        public IRepCapValue Parent
        {
            get; set
            ;
        }

        internal Core Core
        {
            get; set
            ;
        }

        public string Name
        {
            get { return RepCapKey; }
        }


        internal ObvoNoLogicChannelGroup(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Passed by ObvoNoLogic as the factory for its ChannelGroup collection.
        /// </summary>
        internal static IObvoNoLogicChannelGroup Create(IRepCapValue parent, Core core)
        {
            return new ObvoNoLogicChannelGroup(parent, core);
        }
    }

    /// <summary>
    /// Used as the item type of ObvoNoLogic.Bit, whose group name string is "BusWordBit".
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObvoNoLogicBit : IObvoNoLogicBit,
                                IRepCapValue,
                                IIviRepeatedCapabilityIdentification
    {
        public bool State
        {
            get { return Core.GetAttributeBoolean(this, 869); }
            set { Core.SetAttributeBoolean(this, 869, value); }
        }

        public string Label
        {
            get { return Core.GetAttributeString(this, 870); }
            set { Core.SetAttributeString(this, 870, value); }
        }

        /// <summary>
        /// Has its own ID, 871, separate from ObvoNoLogic.Skew (859).
        /// </summary>
        public double Skew
        {
            get { return Core.GetAttributeDouble(this, 871); }
            set { Core.SetAttributeDouble(this, 871, value); }
        }
        public string RepCapName
        {
            get; set
            ;
        }

        public string RepCapKey
        {
            get; set
            ;
        }

        public IRepCapValue Parent
        {
            get; set
            ;
        }

        internal Core Core
        {
            get; set
            ;
        }

        public string Name
        {
            get { return RepCapKey; }
        }


        internal ObvoNoLogicBit(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Passed by ObvoNoLogic as the factory for its Bit collection.
        /// </summary>
        internal static IObvoNoLogicBit Create(IRepCapValue parent, Core core)
        {
            return new ObvoNoLogicBit(parent, core);
        }
    }

    /// <summary>
    /// Used as the item type of ObvoNoLogic.ClockedBusLogic, whose group name string is
    /// "ClockedLogic". All three settings read and write through one ID each (872 to 874).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObvoNoLogicClockedBusLogic : IObvoNoLogicClockedBusLogic,
                                            IRepCapValue,
                                            IIviRepeatedCapabilityIdentification
    {
        public bool ClockedEnabled
        {
            get { return Core.GetAttributeBoolean(this, 872); }
            set { Core.SetAttributeBoolean(this, 872, value); }
        }

        public LogicClockedSlope ClockedSlope
        {
            get { return Core.GetAttributeEnum<LogicClockedSlope>(this, 873); }
            set { Core.SetAttributeEnum(this, 873, value); }
        }

        /// <summary>
        /// The enum type shares the name DigitalChannel with the repeated-capability group property
        /// on ObvoNoLogic, but they are different things.
        /// </summary>
        public DigitalChannel ClockedSource
        {
            // Read and write both use ID 874, with the enum type given on the read.
            get { return Core.GetAttributeEnum<DigitalChannel>(this, 874); }
            set { Core.SetAttributeEnum(this, 874, value); }
        }
        public string RepCapName
        {
            get; set
            ;
        }

        public string RepCapKey
        {
            get; set
            ;
        }

        public IRepCapValue Parent
        {
            get; set
            ;
        }

        internal Core Core
        {
            get; set
            ;
        }

        public string Name
        {
            get { return RepCapKey; }
        }


        internal ObvoNoLogicClockedBusLogic(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Passed by ObvoNoLogic as the factory for its ClockedBusLogic collection.
        /// </summary>
        internal static IObvoNoLogicClockedBusLogic Create(IRepCapValue parent, Core core)
        {
            return new ObvoNoLogicClockedBusLogic(parent, core);
        }
    }
}
