/*
 * Exposes search settings and search results for CAN symbolic, FlexRay and MIL-STD-1553 signals as
 * ordinary .NET properties and methods. Every settings property forwards to one of Core's typed
 * GetAttribute or SetAttribute calls, passing the object itself and a fixed integer attribute ID,
 * so no setting value is stored in these objects. The FlexRay result methods work differently:
 * they build a query string, send it through Core.IO, call Core.CheckStatus and then convert the
 * reply, and they skip all I/O and return fixed values while Core.Simulating is set. The objects
 * form a tree in which each node gets its parent and the shared Core through an internal
 * constructor. The MIL-1553 nodes build their child nodes on first access and keep them.
 */
using System;
using System.ComponentModel;
using System.Linq;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Holds the CAN symbolic search settings: a message, whether to search for a signal, and the
    /// signal's value, bounds and enum value, each read or written through Core by attribute ID.
    /// EditorBrowsable(Never) hides the class from IntelliSense, so callers see it as
    /// ITaldaRiaSearchCANSymbolic, the type that Create returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaSearchCANSymbolic : ITaldaRiaSearchCANSymbolic, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Nothing is cached in this object. Each get and each set is a separate Core call with
        /// attribute ID 1645, so a read returns whatever Core reports at that moment rather than
        /// the last value assigned here.
        /// </summary>
        public string Message
        {
            get
            {
                return Core.GetAttributeString(this, 1645);
            }
            set
            {
                Core.SetAttributeString(this, 1645, value);
            }
        }

        /// <summary>
        /// Boolean attributes go through Core.GetAttributeBoolean and SetAttributeBoolean, with no
        /// conversion in this class.
        /// </summary>
        public bool SearchForSignal
        {
            get
            {
                return Core.GetAttributeBoolean(this, 1646);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1646, value);
            }
        }

        public string SignalValue
        {
            get
            {
                return Core.GetAttributeString(this, 1647);
            }
            set
            {
                Core.SetAttributeString(this, 1647, value);
            }
        }

        /// <summary>
        /// SignalMin and SignalMax are doubles under separate IDs, 1648 and 1649. Nothing here
        /// checks that min is at most max, so any order or range rule is left to Core or the
        /// instrument.
        /// </summary>
        public double SignalMin
        {
            get
            {
                return Core.GetAttributeDouble(this, 1648);
            }
            set
            {
                Core.SetAttributeDouble(this, 1648, value);
            }
        }

        public double SignalMax
        {
            get
            {
                return Core.GetAttributeDouble(this, 1649);
            }
            set
            {
                Core.SetAttributeDouble(this, 1649, value);
            }
        }

        /// <summary>
        /// This is an int, unlike the string SignalValue, so a value given as an enum index is set
        /// through this property rather than as text.
        /// </summary>
        public int SignalEnumValue
        {
            get
            {
                return Core.GetAttributeInt(this, 1650);
            }
            set
            {
                Core.SetAttributeInt(this, 1650, value);
            }
        }

        /// <summary>
        /// The constructor does not set RepCapName or RepCapKey, so both stay null until they are
        /// assigned after construction.
        /// </summary>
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

        /// <summary>
        /// Parent is the node given to the constructor. It is what links this object into the tree
        /// of repeated-capability values.
        /// </summary>
        public IRepCapValue Parent
        {
            get;
            set;
        }

        /// <summary>
        /// This is the one Core that the whole tree shares. Every attribute access and every query
        /// in this class goes through it, so it must be set before any property is used.
        /// </summary>
        internal Core Core
        {
            get;
            set;
        }

        /// <summary>
        /// Name returns RepCapKey, not RepCapName, so it is null until RepCapKey has been assigned.
        /// </summary>
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>
        /// Neither argument is checked for null. A null core shows up only later, at the first
        /// property access.
        /// </summary>
        internal TaldaRiaSearchCANSymbolic(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// The constructor is internal, so this factory is how code in the assembly builds the
        /// node, and it hands the node back typed as the interface.
        /// </summary>
        internal static ITaldaRiaSearchCANSymbolic Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaSearchCANSymbolic(parent, core);
        }
    }

    /// <summary>
    /// Specifies the search on FlexRay signals.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaFlexRay : ITaldaRiaFlexRay, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Combines FlexRay search settings, which are attribute IDs 1651 to 1683 read and written
        /// through Core, with methods that send commands directly. CopyFromA writes a copy command,
        /// and the Frame* methods read per-frame search results. The boolean flags here and below
        /// are simple on/off attributes, each with its own ID.
        /// </summary>
        public bool Enabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 1651);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1651, value);
            }
        }

        public bool StartOfFrameEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 1652);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1652, value);
            }
        }

        public bool SymbolEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 1653);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1653, value);
            }
        }

        public bool IdentifierDataEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 1654);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1654, value);
            }
        }

        public bool ErrorConditionEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 1655);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1655, value);
            }
        }

        /// <summary>
        /// The four indicator properties share the FlexRayIndicatorBits enum but use distinct IDs,
        /// 1656 to 1659. Conversion between the enum and the stored attribute happens inside Core's
        /// generic enum accessors.
        /// </summary>
        public FlexRayIndicatorBits PayloadPreamble
        {
            get
            {
                return Core.GetAttributeEnum<FlexRayIndicatorBits>(this, 1656);
            }
            set
            {
                Core.SetAttributeEnum<FlexRayIndicatorBits>(this, 1656, value);
            }
        }

        public FlexRayIndicatorBits NullFrame
        {
            get
            {
                return Core.GetAttributeEnum<FlexRayIndicatorBits>(this, 1657);
            }
            set
            {
                Core.SetAttributeEnum<FlexRayIndicatorBits>(this, 1657, value);
            }
        }

        public FlexRayIndicatorBits SyncFrame
        {
            get
            {
                return Core.GetAttributeEnum<FlexRayIndicatorBits>(this, 1658);
            }
            set
            {
                Core.SetAttributeEnum<FlexRayIndicatorBits>(this, 1658, value);
            }
        }

        public FlexRayIndicatorBits StartupFrame
        {
            get
            {
                return Core.GetAttributeEnum<FlexRayIndicatorBits>(this, 1659);
            }
            set
            {
                Core.SetAttributeEnum<FlexRayIndicatorBits>(this, 1659, value);
            }
        }

        /// <summary>
        /// Each condition has a matching Min/Max pair. Frame ID bounds are strings, while payload
        /// length, cycle count and data position bounds are ints. No relation between a min and its
        /// max is enforced here.
        /// </summary>
        public FlexRayCondition FrameIDCondition
        {
            get
            {
                return Core.GetAttributeEnum<FlexRayCondition>(this, 1660);
            }
            set
            {
                Core.SetAttributeEnum<FlexRayCondition>(this, 1660, value);
            }
        }

        /// <summary>
        /// FrameIDMin and FrameIDMax pass strings to Core unchanged, so any formatting of the ID
        /// text is up to the caller.
        /// </summary>
        public string FrameIDMin
        {
            get
            {
                return Core.GetAttributeString(this, 1661);
            }
            set
            {
                Core.SetAttributeString(this, 1661, value);
            }
        }

        public string FrameIDMax
        {
            get
            {
                return Core.GetAttributeString(this, 1662);
            }
            set
            {
                Core.SetAttributeString(this, 1662, value);
            }
        }

        public FlexRayCondition PayloadLengthCondition
        {
            get
            {
                return Core.GetAttributeEnum<FlexRayCondition>(this, 1663);
            }
            set
            {
                Core.SetAttributeEnum<FlexRayCondition>(this, 1663, value);
            }
        }

        public int PayloadLengthMin
        {
            get
            {
                return Core.GetAttributeInt(this, 1664);
            }
            set
            {
                Core.SetAttributeInt(this, 1664, value);
            }
        }

        public int PayloadLengthMax
        {
            get
            {
                return Core.GetAttributeInt(this, 1665);
            }
            set
            {
                Core.SetAttributeInt(this, 1665, value);
            }
        }

        public FlexRayCondition CycleCountCondition
        {
            get
            {
                return Core.GetAttributeEnum<FlexRayCondition>(this, 1666);
            }
            set
            {
                Core.SetAttributeEnum<FlexRayCondition>(this, 1666, value);
            }
        }

        public int CycleCountMin
        {
            get
            {
                return Core.GetAttributeInt(this, 1667);
            }
            set
            {
                Core.SetAttributeInt(this, 1667, value);
            }
        }

        public int CycleCountMax
        {
            get
            {
                return Core.GetAttributeInt(this, 1668);
            }
            set
            {
                Core.SetAttributeInt(this, 1668, value);
            }
        }

        /// <summary>
        /// CycleCountStep sits beside CycleCountMin and CycleCountMax as a third int attribute. It
        /// is stored independently, like the bounds.
        /// </summary>
        public int CycleCountStep
        {
            get
            {
                return Core.GetAttributeInt(this, 1669);
            }
            set
            {
                Core.SetAttributeInt(this, 1669, value);
            }
        }

        /// <summary>
        /// Uses its own enum type, SearchFlexRayDataPositionCondition, unlike the other conditions,
        /// which use FlexRayCondition.
        /// </summary>
        public SearchFlexRayDataPositionCondition DataPositionCondition
        {
            get
            {
                return Core.GetAttributeEnum<SearchFlexRayDataPositionCondition>(this, 1670);
            }
            set
            {
                Core.SetAttributeEnum<SearchFlexRayDataPositionCondition>(this, 1670, value);
            }
        }

        public int DataPositionMin
        {
            get
            {
                return Core.GetAttributeInt(this, 1671);
            }
            set
            {
                Core.SetAttributeInt(this, 1671, value);
            }
        }

        public int DataPositionMax
        {
            get
            {
                return Core.GetAttributeInt(this, 1672);
            }
            set
            {
                Core.SetAttributeInt(this, 1672, value);
            }
        }

        public FlexRayCondition DataCondition
        {
            get
            {
                return Core.GetAttributeEnum<FlexRayCondition>(this, 1673);
            }
            set
            {
                Core.SetAttributeEnum<FlexRayCondition>(this, 1673, value);
            }
        }

        /// <summary>
        /// DataMin and DataMax have only setters, so values written to them cannot be read back
        /// through this class. DataCondition, by contrast, has both a getter and a setter.
        /// </summary>
        public string DataMin
        {
            set
            {
                Core.SetAttributeString(this, 1674, value);
            }
        }

        public string DataMax
        {
            set
            {
                Core.SetAttributeString(this, 1675, value);
            }
        }

        /// <summary>
        /// The identifier bounds are readable strings, unlike the write-only data bounds above.
        /// </summary>
        public string IdentifierMin
        {
            get
            {
                return Core.GetAttributeString(this, 1676);
            }
            set
            {
                Core.SetAttributeString(this, 1676, value);
            }
        }

        public string IdentifierMax
        {
            get
            {
                return Core.GetAttributeString(this, 1677);
            }
            set
            {
                Core.SetAttributeString(this, 1677, value);
            }
        }

        public FlexRaySymbol Symbol
        {
            get
            {
                return Core.GetAttributeEnum<FlexRaySymbol>(this, 1678);
            }
            set
            {
                Core.SetAttributeEnum<FlexRaySymbol>(this, 1678, value);
            }
        }

        /// <summary>
        /// The five error flags, IDs 1679 to 1683, are independent booleans. Setting one has no
        /// effect on the others in this class.
        /// </summary>
        public bool FrameStartSequenceError
        {
            get
            {
                return Core.GetAttributeBoolean(this, 1679);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1679, value);
            }
        }

        public bool ByteStartSequenceError
        {
            get
            {
                return Core.GetAttributeBoolean(this, 1680);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1680, value);
            }
        }

        public bool FrameEndSequenceError
        {
            get
            {
                return Core.GetAttributeBoolean(this, 1681);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1681, value);
            }
        }

        public bool HeaderCRCError
        {
            get
            {
                return Core.GetAttributeBoolean(this, 1682);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1682, value);
            }
        }

        public bool PayloadCRCError
        {
            get
            {
                return Core.GetAttributeBoolean(this, 1683);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1683, value);
            }
        }

        /// <summary>
        /// The repeated-capability plumbing below matches TaldaRiaSearchCANSymbolic: the keys are
        /// null until assigned, and Name mirrors RepCapKey.
        /// </summary>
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
                return RepCapKey;
            }
        }

        internal TaldaRiaFlexRay(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static ITaldaRiaFlexRay Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaFlexRay(parent, core);
        }

        /// <summary>
        /// In simulation this returns before anything is written. Otherwise searchName is put
        /// between single quotes exactly as given: for searchName S1, the line sent is
        /// SEAR:TRIG:FLXR:ACOP 'S1'.
        /// </summary>
        public void CopyFromA(string searchName)
        {
            if (Core.Simulating)
                return;

            Core.IO.Write("SEAR:TRIG:FLXR:ACOP '" + searchName + "'");

            // As in every I/O method in this class, CheckStatus runs immediately after the I/O
            // call and before the method returns.
            Core.CheckStatus();
        }

        public int FrameCount()
        {
            // In simulation the count is 0, so a loop bounded by this count reads no frames.
            if (Core.Simulating)
                return default(int);

            // The frame count is read for the search name that TaldaRiaSearch.GetSearchName derives
            // from Core, not for a name passed in, so it can differ from the name used with the
            // per-frame readers.
            var queryResult = Core.IO.QueryInt32(":SEAR:RES:FLXR:FCO? '" + TaldaRiaSearch.GetSearchName(Core) + "'");

            Core.CheckStatus();

            return queryResult;
        }

        /// <summary>
        /// frame is written into the command without any range check. For example, frame 2 with
        /// searchName S1 gives :SEAR:RES:FLXR:FRAM2:STAT? 'S1'. Every per-frame reader below uses
        /// the same pattern with its own field keyword, except FrameAllData.
        /// </summary>
        public FlexRayFrameStatus FrameStatus(int frame, string searchName)
        {
            // In simulation the method returns the fixed value ByteStartSequence without sending a
            // query.
            if (Core.Simulating)
                return FlexRayFrameStatus.ByteStartSequence;

            var queryResult = Core.IO.QueryString(string.Format(":SEAR:RES:FLXR:FRAM{0}:STAT? '{1}'", frame, searchName));

            Core.CheckStatus();

            // The reply text is mapped to the enum through the Core.Ex table only after
            // CheckStatus, so the mapping is reached only when CheckStatus returns normally.
            return Core.Ex.taldaria_rngFlexRayFrameStatus.GetEnumValue(queryResult);
        }

        /// <summary>
        /// FrameStart and FrameStop parse the reply with QueryDouble and return it unchanged. In
        /// simulation both return 0.0.
        /// </summary>
        public double FrameStart(int frame, string searchName)
        {
            if (Core.Simulating)
                return default(double);

            var queryResult = Core.IO.QueryDouble(string.Format(":SEAR:RES:FLXR:FRAM{0}:STAR? '{1}'", frame, searchName));

            Core.CheckStatus();

            return queryResult;
        }

        public double FrameStop(int frame, string searchName)
        {
            if (Core.Simulating)
                return default(double);

            var queryResult = Core.IO.QueryDouble(string.Format(":SEAR:RES:FLXR:FRAM{0}:STOP? '{1}'", frame, searchName));

            Core.CheckStatus();

            return queryResult;
        }

        /// <summary>
        /// In simulation the method returns Static. Otherwise the reply is mapped through a
        /// separate Core.Ex table that is specific to frame types.
        /// </summary>
        public FlexRayFrameType FrameType(int frame, string searchName)
        {
            if (Core.Simulating)
                return FlexRayFrameType.Static;

            var queryResult = Core.IO.QueryString(string.Format(":SEAR:RES:FLXR:FRAM{0}:TYPE? '{1}'", frame, searchName));

            Core.CheckStatus();

            return Core.Ex.taldaria_rngFlexRayFrameType.GetEnumValue(queryResult);
        }

        /// <summary>
        /// The flags come back as one raw int, and no bit in it is decoded here.
        /// </summary>
        public int FrameFlags(int frame, string searchName)
        {
            if (Core.Simulating)
                return default(int);

            var queryResult = Core.IO.QueryInt32(string.Format(":SEAR:RES:FLXR:FRAM{0}:FLAG? '{1}'", frame, searchName));

            Core.CheckStatus();

            return queryResult;
        }

        /// <summary>
        /// PayloadLength, FrameIdentifier, the CRC values and FrameCycleCount all return the reply
        /// parsed by QueryInt32, or 0 in simulation.
        /// </summary>
        public int PayloadLength(int frame, string searchName)
        {
            if (Core.Simulating)
                return default(int);

            var queryResult = Core.IO.QueryInt32(string.Format(":SEAR:RES:FLXR:FRAM{0}:PAYL? '{1}'", frame, searchName));

            Core.CheckStatus();

            return queryResult;
        }

        public int FrameIdentifier(int frame, string searchName)
        {
            if (Core.Simulating)
                return default(int);

            var queryResult = Core.IO.QueryInt32(string.Format(":SEAR:RES:FLXR:FRAM{0}:ADID? '{1}'", frame, searchName));

            Core.CheckStatus();

            return queryResult;
        }

        /// <summary>
        /// The header CRC status and the frame CRC status both map their reply through the same
        /// TaldaRia_rngSearchFlexRayFieldStatus table. In simulation both return Ok.
        /// </summary>
        public SearchFlexRayFieldStatus FrameHeaderCRCStatus(int frame, string searchName)
        {
            if (Core.Simulating)
                return SearchFlexRayFieldStatus.Ok;

            var queryResult = Core.IO.QueryString(string.Format(":SEAR:RES:FLXR:FRAM{0}:CSST? '{1}'", frame, searchName));

            Core.CheckStatus();

            return Core.Ex.TaldaRia_rngSearchFlexRayFieldStatus.GetEnumValue(queryResult);
        }

        public int FrameHeaderCRC(int frame, string searchName)
        {
            if (Core.Simulating)
                return default(int);

            var queryResult = Core.IO.QueryInt32(string.Format(":SEAR:RES:FLXR:FRAM{0}:CSV? '{1}'", frame, searchName));

            Core.CheckStatus();

            return queryResult;
        }

        public SearchFlexRayFieldStatus FrameCRCStatus(int frame, string searchName)
        {
            if (Core.Simulating)
                return SearchFlexRayFieldStatus.Ok;

            var queryResult = Core.IO.QueryString(string.Format(":SEAR:RES:FLXR:FRAM{0}:FCST? '{1}'", frame, searchName));

            Core.CheckStatus();

            return Core.Ex.TaldaRia_rngSearchFlexRayFieldStatus.GetEnumValue(queryResult);
        }

        public int FrameCRC(int frame, string searchName)
        {
            if (Core.Simulating)
                return default(int);

            var queryResult = Core.IO.QueryInt32(string.Format(":SEAR:RES:FLXR:FRAM{0}:FCV? '{1}'", frame, searchName));

            Core.CheckStatus();

            return queryResult;
        }

        public int FrameCycleCount(int frame, string searchName)
        {
            if (Core.Simulating)
                return default(int);

            var queryResult = Core.IO.QueryInt32(string.Format(":SEAR:RES:FLXR:FRAM{0}:CYC? '{1}'", frame, searchName));

            Core.CheckStatus();

            return queryResult;
        }

        /// <summary>
        /// The reply string is returned unchanged. In simulation the method returns the literal
        /// text label.
        /// </summary>
        public string FrameLabel(int frame, string searchName)
        {
            if (Core.Simulating)
                return "label";

            var queryResult = Core.IO.QueryString(string.Format(":SEAR:RES:FLXR:FRAM{0}:SYMB? '{1}'", frame, searchName));

            Core.CheckStatus();

            return queryResult;
        }

        /// <summary>
        /// Unlike the other per-frame readers, this one takes no search name, and its query carries
        /// no quoted name.
        /// </summary>
        public int[] FrameAllData(int frame)
        {
            // In simulation the method returns an array of 16 zeros, not an empty array.
            if (Core.Simulating)
                return new int[16];

            // This sets attribute 3383 to Decimal on Core, without passing this object, before the
            // query, so the reply can be parsed as ASCII integers. The setting is not restored
            // afterward and remains Decimal for later calls.
            Core.SetAttributeEnum<PatternFormat>(3383, PatternFormat.Decimal);

            var query = Core.IO.QueryAsciiInt32Array(string.Format(":SEAR:RES:FLXR:FRAM{0}:DATA?", frame));

            Core.CheckStatus();

            // The first value of the reply is dropped. A reply of 4,10,20,30,40 gives
            // {10,20,30,40}, and an empty reply gives an empty array.
            return query.Skip(1).ToArray();
        }
    }

    /// <summary>
    /// DPOs. Specifies search criteria for MIL-STD-1553 signals.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaSearchMIL1553 : ITaldaRiaSearchMIL1553, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Groups the MIL-STD-1553 search settings. Mode and SyncType are stored through Core as
        /// attributes 1684 and 1685. The six child nodes (Data, CmdStatus, Command, StatusFlags,
        /// ErrorCondition and Results) are each built on the first get of their property, with this
        /// object as parent and the same Core, and then kept in a private field. Later gets
        /// therefore return the same instance.
        /// </summary>
        private ITaldaRiaSearchMIL1553Data _taldaRiaSearchMIL1553Data;
        public ITaldaRiaSearchMIL1553Data Data
        {
            get
            {
                // A null field means the child has not been requested yet. It is created once here
                // and never replaced.
                if (_taldaRiaSearchMIL1553Data == null)
                {
                    _taldaRiaSearchMIL1553Data = new TaldaRiaSearchMIL1553Data(this, Core);
                }

                return _taldaRiaSearchMIL1553Data;
            }
        }

        private ITaldaRiaSearchMIL1553CmdStatus _taldaRiaSearchMIL1553CmdStatus;
        public ITaldaRiaSearchMIL1553CmdStatus CmdStatus
        {
            get
            {
                if (_taldaRiaSearchMIL1553CmdStatus == null)
                {
                    _taldaRiaSearchMIL1553CmdStatus = new TaldaRiaSearchMIL1553CmdStatus(this, Core);
                }

                return _taldaRiaSearchMIL1553CmdStatus;
            }
        }

        private ITaldaRiaSearchMIL1553Command _taldaRiaSearchMIL1553Command;
        public ITaldaRiaSearchMIL1553Command Command
        {
            get
            {
                if (_taldaRiaSearchMIL1553Command == null)
                {
                    _taldaRiaSearchMIL1553Command = new TaldaRiaSearchMIL1553Command(this, Core);
                }

                return _taldaRiaSearchMIL1553Command;
            }
        }

        private ITaldaRiaSearchMIL1553StatusFlags _taldaRiaSearchMIL1553StatusFlags;
        public ITaldaRiaSearchMIL1553StatusFlags StatusFlags
        {
            get
            {
                if (_taldaRiaSearchMIL1553StatusFlags == null)
                {
                    _taldaRiaSearchMIL1553StatusFlags = new TaldaRiaSearchMIL1553StatusFlags(this, Core);
                }

                return _taldaRiaSearchMIL1553StatusFlags;
            }
        }

        private ITaldaRiaSearchMIL1553ErrorCondition _taldaRiaSearchMIL1553ErrorCondition;
        public ITaldaRiaSearchMIL1553ErrorCondition ErrorCondition
        {
            get
            {
                if (_taldaRiaSearchMIL1553ErrorCondition == null)
                {
                    _taldaRiaSearchMIL1553ErrorCondition = new TaldaRiaSearchMIL1553ErrorCondition(this, Core);
                }

                return _taldaRiaSearchMIL1553ErrorCondition;
            }
        }

        private ITaldaRiaSearchMIL1553Results _taldaRiaSearchMIL1553Results;
        public ITaldaRiaSearchMIL1553Results Results
        {
            get
            {
                if (_taldaRiaSearchMIL1553Results == null)
                {
                    _taldaRiaSearchMIL1553Results = new TaldaRiaSearchMIL1553Results(this, Core);
                }

                return _taldaRiaSearchMIL1553Results;
            }
        }

        /// <summary>
        /// Mode uses the ProtocolMIL1553TriggerType enum, read and written through Core's generic
        /// enum accessors.
        /// </summary>
        public ProtocolMIL1553TriggerType Mode
        {
            get
            {
                return Core.GetAttributeEnum<ProtocolMIL1553TriggerType>(this, 1684);
            }
            set
            {
                Core.SetAttributeEnum<ProtocolMIL1553TriggerType>(this, 1684, value);
            }
        }

        public ProtocolMIL1553SyncType SyncType
        {
            get
            {
                return Core.GetAttributeEnum<ProtocolMIL1553SyncType>(this, 1685);
            }
            set
            {
                Core.SetAttributeEnum<ProtocolMIL1553SyncType>(this, 1685, value);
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
                return RepCapKey;
            }
        }

        /// <summary>
        /// The child fields start null, so constructing this node creates no children.
        /// </summary>
        internal TaldaRiaSearchMIL1553(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static ITaldaRiaSearchMIL1553 Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaSearchMIL1553(parent, core);
        }
    }

    /// <summary>
    /// DPO. Specifies search criteria for Data DPO.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaSearchMIL1553Data : ITaldaRiaSearchMIL1553Data, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Has no attributes of its own. The data search settings live in its three children
        /// (Pattern, Index and RTAPattern), each built on first access with this object as parent.
        /// </summary>
        private ITaldaRiaSearchMIL1553DataPattern _taldaRiaSearchMIL1553DataPattern;
        /// <summary>
        /// Created lazily and cached, like the children of TaldaRiaSearchMIL1553.
        /// </summary>
        public ITaldaRiaSearchMIL1553DataPattern Pattern
        {
            get
            {
                if (_taldaRiaSearchMIL1553DataPattern == null)
                {
                    _taldaRiaSearchMIL1553DataPattern = new TaldaRiaSearchMIL1553DataPattern(this, Core);
                }

                return _taldaRiaSearchMIL1553DataPattern;
            }
        }

        private ITaldaRiaSearchMIL1553DataIndex _taldaRiaSearchMIL1553DataIndex;
        /// <summary>
        /// Index follows the same build-once, keep-the-instance rule as Pattern and RTAPattern.
        /// </summary>
        public ITaldaRiaSearchMIL1553DataIndex Index
        {
            get
            {
                if (_taldaRiaSearchMIL1553DataIndex == null)
                {
                    _taldaRiaSearchMIL1553DataIndex = new TaldaRiaSearchMIL1553DataIndex(this, Core);
                }

                return _taldaRiaSearchMIL1553DataIndex;
            }
        }

        private ITaldaRiaSearchMIL1553DataRTAPattern _taldaRiaSearchMIL1553DataRTAPattern;
        public ITaldaRiaSearchMIL1553DataRTAPattern RTAPattern
        {
            get
            {
                if (_taldaRiaSearchMIL1553DataRTAPattern == null)
                {
                    _taldaRiaSearchMIL1553DataRTAPattern = new TaldaRiaSearchMIL1553DataRTAPattern(this, Core);
                }

                return _taldaRiaSearchMIL1553DataRTAPattern;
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
                return RepCapKey;
            }
        }

        /// <summary>
        /// The children are created only when their properties are first read, not here.
        /// </summary>
        internal TaldaRiaSearchMIL1553Data(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static ITaldaRiaSearchMIL1553Data Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaSearchMIL1553Data(parent, core);
        }
    }

    /// <summary>
    /// DPO. Specifies data pattern DPO.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaSearchMIL1553DataPattern : ITaldaRiaSearchMIL1553DataPattern, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Condition can be read and written, but the string bounds Min and Max below have setters
        /// only.
        /// </summary>
        public ProtocolMIL1553DataOperator Condition
        {
            get
            {
                return Core.GetAttributeEnum<ProtocolMIL1553DataOperator>(this, 1686);
            }
            set
            {
                Core.SetAttributeEnum<ProtocolMIL1553DataOperator>(this, 1686, value);
            }
        }

        /// <summary>
        /// Min and Max cannot be read back through this class, and nothing here checks their text.
        /// </summary>
        public string Min
        {
            set
            {
                Core.SetAttributeString(this, 1687, value);
            }
        }

        public string Max
        {
            set
            {
                Core.SetAttributeString(this, 1688, value);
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
                return RepCapKey;
            }
        }

        internal TaldaRiaSearchMIL1553DataPattern(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static ITaldaRiaSearchMIL1553DataPattern Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaSearchMIL1553DataPattern(parent, core);
        }
    }

    /// <summary>
    /// DPO. Specifies protocol index DPO.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaSearchMIL1553DataIndex : ITaldaRiaSearchMIL1553DataIndex, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The index bounds are readable ints, unlike the write-only string bounds of the two
        /// pattern classes.
        /// </summary>
        public ProtocolIndexCondition Condition
        {
            get
            {
                return Core.GetAttributeEnum<ProtocolIndexCondition>(this, 1689);
            }
            set
            {
                Core.SetAttributeEnum<ProtocolIndexCondition>(this, 1689, value);
            }
        }

        /// <summary>
        /// Min (1690) and Max (1691) are stored separately, and their order is not enforced here.
        /// </summary>
        public int Min
        {
            get
            {
                return Core.GetAttributeInt(this, 1690);
            }
            set
            {
                Core.SetAttributeInt(this, 1690, value);
            }
        }

        public int Max
        {
            get
            {
                return Core.GetAttributeInt(this, 1691);
            }
            set
            {
                Core.SetAttributeInt(this, 1691, value);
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
                return RepCapKey;
            }
        }

        internal TaldaRiaSearchMIL1553DataIndex(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static ITaldaRiaSearchMIL1553DataIndex Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaSearchMIL1553DataIndex(parent, core);
        }
    }

    /// <summary>
    /// DPO. Specifies Remote Terminal Address DPO.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaSearchMIL1553DataRTAPattern : ITaldaRiaSearchMIL1553DataRTAPattern, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Has the same shape as TaldaRiaSearchMIL1553DataPattern (a readable condition and
        /// write-only string bounds) but uses attribute IDs 1692 to 1694.
        /// </summary>
        public ProtocolMIL1553DataOperator Condition
        {
            get
            {
                return Core.GetAttributeEnum<ProtocolMIL1553DataOperator>(this, 1692);
            }
            set
            {
                Core.SetAttributeEnum<ProtocolMIL1553DataOperator>(this, 1692, value);
            }
        }

        /// <summary>
        /// Write-only, like the other string bounds: a value set here cannot be read back through
        /// this class.
        /// </summary>
        public string Min
        {
            set
            {
                Core.SetAttributeString(this, 1693, value);
            }
        }

        public string Max
        {
            set
            {
                Core.SetAttributeString(this, 1694, value);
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
                return RepCapKey;
            }
        }

        internal TaldaRiaSearchMIL1553DataRTAPattern(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static ITaldaRiaSearchMIL1553DataRTAPattern Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaSearchMIL1553DataRTAPattern(parent, core);
        }
    }

    /// <summary>
    /// DPO. Specifies Command/Status DPO.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaSearchMIL1553CmdStatus : ITaldaRiaSearchMIL1553CmdStatus, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// A container with no attributes of its own. Its RTA and Info children are each built on
        /// first access with this object as parent and then kept.
        /// </summary>
        private ITaldaRiaSearchMIL1553CmdStatusRTA _taldaRiaSearchMIL1553CmdStatusRTA;
        public ITaldaRiaSearchMIL1553CmdStatusRTA RTA
        {
            get
            {
                if (_taldaRiaSearchMIL1553CmdStatusRTA == null)
                {
                    _taldaRiaSearchMIL1553CmdStatusRTA = new TaldaRiaSearchMIL1553CmdStatusRTA(this, Core);
                }

                return _taldaRiaSearchMIL1553CmdStatusRTA;
            }
        }

        private ITaldaRiaSearchMIL1553CmdStatusInfo _taldaRiaSearchMIL1553CmdStatusInfo;
        public ITaldaRiaSearchMIL1553CmdStatusInfo Info
        {
            get
            {
                if (_taldaRiaSearchMIL1553CmdStatusInfo == null)
                {
                    _taldaRiaSearchMIL1553CmdStatusInfo = new TaldaRiaSearchMIL1553CmdStatusInfo(this, Core);
                }

                return _taldaRiaSearchMIL1553CmdStatusInfo;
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
                return RepCapKey;
            }
        }

        /// <summary>
        /// Only Core and Parent are set here. The child fields stay null until their properties are
        /// read.
        /// </summary>
        internal TaldaRiaSearchMIL1553CmdStatus(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static ITaldaRiaSearchMIL1553CmdStatus Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaSearchMIL1553CmdStatus(parent, core);
        }
    }
}
