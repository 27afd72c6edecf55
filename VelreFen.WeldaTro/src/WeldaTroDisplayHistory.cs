/*
 * Exposes a display's history-playback settings as a tree of objects. A root history node builds
 * one group each for channel, digital, math, serial-bus and logic members, and creates its
 * spectrum node only when first asked. Channel, digital, math and serial-bus members are defined
 * here. Nearly every property reads or writes one numbered attribute through the shared Core,
 * passing the object itself along with the number. The time-stamp and date methods instead send a
 * text query through Core.IO, call Core.CheckStatus, and only then check how many values came
 * back. Every node keeps the Core and parent it was built with, and the static Create methods
 * serve as creator delegates for the groups.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.WeldaTro
{
    /// <summary>
    /// Root history node: its five groups are built eagerly in the constructor, while its spectrum
    /// node waits for first use.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroDisplayHistory : IWeldaTroDisplayHistory, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Backing field for Spectrum. It is null until Spectrum is first read, then holds the
        /// instance every later read returns.
        /// </summary>
        private IWeldaTroDisplayHistorySpectrum _weldaTroDisplayHistorySpectrum;

        /// <summary>
        /// On first access the ?? falls through and builds a WeldaTroDisplayHistorySpectrum with
        /// this node as parent and the shared Core. The assignment inside the expression stores it,
        /// so later reads return the cached object.
        /// </summary>
        public IWeldaTroDisplayHistorySpectrum Spectrum => _weldaTroDisplayHistorySpectrum ?? (_weldaTroDisplayHistorySpectrum = new WeldaTroDisplayHistorySpectrum(this, Core));

        /// <summary>
        /// Set only in the constructor and never replaced, since the property has no setter.
        /// Members are produced by WeldaTroDisplayHistoryChannel.Create.
        /// </summary>
        public RepCapGroup<IWeldaTroDisplayHistoryChannel, RepCapChannel> Channel { get; }

        public RepCapGroup<IWeldaTroDisplayHistoryDigital, RepCapDigital> Digital { get; }

        public RepCapGroup<IWeldaTroDisplayHistoryMath, RepCapMath> Math { get; }

        public RepCapGroup<IWeldaTroDisplayHistoryProtocol, RepCapSerialBus> Protocol { get; }

        public RepCapGroup<IWeldaTroDisplayHistoryLogic, RepCapLogic> Logic { get; }


        /// <summary>
        /// The constructor sets neither RepCapName nor RepCapKey, so both stay null until something
        /// assigns them.
        /// </summary>
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Read-only view of RepCapKey: it changes whenever RepCapKey is reassigned, and it is null
        /// while RepCapKey is.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// Each group gets a name string, this node as parent, its member class's Create as
        /// creator, and the same core. As a result, every node below shares one Core instance with
        /// this one.
        /// </summary>
        internal WeldaTroDisplayHistory(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            Channel = new RepCapGroup<IWeldaTroDisplayHistoryChannel, RepCapChannel>("Channel", this, WeldaTroDisplayHistoryChannel.Create, core);
            Digital = new RepCapGroup<IWeldaTroDisplayHistoryDigital, RepCapDigital>("Digital", this, WeldaTroDisplayHistoryDigital.Create, core);
            Math = new RepCapGroup<IWeldaTroDisplayHistoryMath, RepCapMath>("Math", this, WeldaTroDisplayHistoryMath.Create, core);
            // The name string and RepCap type here say SerialBus while the property says Protocol,
            // so a search under either name finds only half of this group.
            Protocol = new RepCapGroup<IWeldaTroDisplayHistoryProtocol, RepCapSerialBus>("SerialBus", this, WeldaTroDisplayHistoryProtocol.Create, core);
            Logic = new RepCapGroup<IWeldaTroDisplayHistoryLogic, RepCapLogic>("Logic", this, WeldaTroDisplayHistoryLogic.Create, core);
        }

        /// <summary>
        /// Has the same (parent, core) shape as the member Create methods the constructor hands to
        /// its groups.
        /// </summary>
        internal static IWeldaTroDisplayHistory Create(IRepCapValue parent, Core core) => new WeldaTroDisplayHistory(parent, core);
    }

    /// <summary>
    /// Channel member of the history tree. Its attribute numbers run from 1333 to 1348, a block
    /// that no other class here reuses. Of the four member classes it alone has TableMode, which is
    /// why its block holds one more number.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroDisplayHistoryChannel : IWeldaTroDisplayHistoryChannel, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Getter and setter pass the same number, so a write and a later read address the same
        /// attribute on this channel.
        /// </summary>
        public int CurrentAcquisition
        {
            get => Core.GetAttributeInt(this, 1333L);
            set => Core.SetAttributeInt(this, 1333L, value);
        }

        /// <summary>
        /// The enum conversion is left to Core's generic accessors; this class only names the
        /// target type.
        /// </summary>
        public HistoryChannelPlayer Player
        {
            get => Core.GetAttributeEnum<HistoryChannelPlayer>(this, 1334L);
            set => Core.SetAttributeEnum<HistoryChannelPlayer>(this, 1334L, value);
        }

        public int StartAcquisition
        {
            get => Core.GetAttributeInt(this, 1335L);
            set => Core.SetAttributeInt(this, 1335L, value);
        }

        public int StopAcquisition
        {
            get => Core.GetAttributeInt(this, 1336L);
            set => Core.SetAttributeInt(this, 1336L, value);
        }

        public bool PlayAll
        {
            get => Core.GetAttributeBoolean(this, 1337L);
            set => Core.SetAttributeBoolean(this, 1337L, value);
        }

        public HistorySpeed Speed
        {
            get => Core.GetAttributeEnum<HistorySpeed>(this, 1338L);
            set => Core.SetAttributeEnum<HistorySpeed>(this, 1338L, value);
        }

        public bool Repeat
        {
            get => Core.GetAttributeBoolean(this, 1339L);
            set => Core.SetAttributeBoolean(this, 1339L, value);
        }

        /// <summary>
        /// No setter, so the value can only be read through Core.GetAttributeDouble.
        /// </summary>
        public double AcquisitonRelativeTime => Core.GetAttributeDouble(this, 1340L);

        /// <summary>
        /// This property and the two after it return Core's string as it comes, with no splitting
        /// or parsing here, so callers must parse the list themselves.
        /// </summary>
        public string AllDates => Core.GetAttributeString(this, 1341L);

        public string AllTimeDifferences => Core.GetAttributeString(this, 1342L);

        public string AllDaytimes => Core.GetAttributeString(this, 1343L);

        public bool PlayerControlEnable
        {
            get => Core.GetAttributeBoolean(this, 1344L);
            set => Core.SetAttributeBoolean(this, 1344L, value);
        }

        /// <summary>
        /// Read-only, and present only on the channel class; the other three member classes have no
        /// counterpart.
        /// </summary>
        public AbsoluteRelative TableMode => Core.GetAttributeEnum<AbsoluteRelative>(this, 1345L);

        public bool TimeTableEnable
        {
            get => Core.GetAttributeBoolean(this, 1346L);
            set => Core.SetAttributeBoolean(this, 1346L, value);
        }

        /// <summary>
        /// Reads this channel's absolute time stamp by sending a text query and reading an array of
        /// doubles, rather than going through an attribute number.
        /// </summary>
        public void AbsoluteTime(out int hour, out int minute, out double seconds)
        {
            // C# requires every out value to be assigned before returning. In simulation all three
            // are therefore set to zero and nothing is sent to the instrument.
            if (Core.Simulating)
            {
                hour = 0;
                minute = 0;
                seconds = 0;
                return;
            }
            // The text from GetChannelRepCap goes between the prefix and the rest. If it returned
            // "2", the query sent would be "CHAN2:HIST:TSAB?".
            string buf = $"CHAN{WeldaTro.GetChannelRepCap(Core, this)}:HIST:TSAB?";
            double[] d = Core.IO.QueryAsciiDoubleArray(buf, null);
            // Runs before the length check, so anything CheckStatus raises takes precedence over
            // the UnexpectedResponseException below.
            Core.CheckStatus();
            // Fewer than three values throws, with the received values joined by commas in the
            // message; a reply of 12,30 ends the message with "12,30". Values past the third are
            // ignored.
            if (d.Length < 3)
                throw new UnexpectedResponseException($"Less than three values were received from the instrument: {string.Join(",", d)}");
            // The cast truncates toward zero: 13.0 gives 13, and a fractional 13.7 would also give
            // 13. Seconds keeps its fraction, so 12.5 stays 12.5.
            hour = (int)d[0];
            minute = (int)d[1];
            seconds = d[2];
        }

        /// <summary>
        /// Same flow as AbsoluteTime, but the reply is read as Int32 values and taken in order as
        /// year, month and day, so no truncation occurs.
        /// </summary>
        public void AcquisitionDate(out int year, out int month, out int day)
        {
            if (Core.Simulating)
            {
                year = 0;
                month = 0;
                day = 0;
                return;
            }
            string buf = $"CHAN{WeldaTro.GetChannelRepCap(Core, this)}:HIST:TSD?";
            int[] d = Core.IO.QueryAsciiInt32Array(buf, null);
            Core.CheckStatus();
            if (d.Length < 3)
                throw new UnexpectedResponseException($"Less than three values were received from the instrument: {string.Join(",", d)}");
            year = d[0];
            month = d[1];
            day = d[2];
        }

        public string ExportName
        {
            get => Core.GetAttributeString(this, 1347L);
            set => Core.SetAttributeString(this, 1347L, value);
        }

        /// <summary>
        /// Fires an event attribute that carries no value; ExportName is not passed here.
        /// </summary>
        public void ExportSave()
        {
            Core.SetAttributeEvent(this, 1348L);
        }


        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// Stores only core and parent; RepCapName and RepCapKey are left for others to set.
        /// </summary>
        internal WeldaTroDisplayHistoryChannel(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Used as the creator delegate by the Channel group in WeldaTroDisplayHistory.
        /// </summary>
        internal static IWeldaTroDisplayHistoryChannel Create(IRepCapValue parent, Core core) => new WeldaTroDisplayHistoryChannel(parent, core);
    }

    /// <summary>
    /// Digital member of the history tree. It uses attribute numbers 1349 to 1363 and has no
    /// TableMode, but otherwise mirrors the channel class member for member.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroDisplayHistoryDigital : IWeldaTroDisplayHistoryDigital, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Same shape as the channel accessors, but each number is shifted into this class's own
        /// block, so copying a member between classes needs its number changed too.
        /// </summary>
        public int CurrentAcquisition
        {
            get => Core.GetAttributeInt(this, 1349L);
            set => Core.SetAttributeInt(this, 1349L, value);
        }

        public HistoryChannelPlayer Player
        {
            get => Core.GetAttributeEnum<HistoryChannelPlayer>(this, 1350L);
            set => Core.SetAttributeEnum<HistoryChannelPlayer>(this, 1350L, value);
        }

        public int StartAcquisition
        {
            get => Core.GetAttributeInt(this, 1351L);
            set => Core.SetAttributeInt(this, 1351L, value);
        }

        public int StopAcquisition
        {
            get => Core.GetAttributeInt(this, 1352L);
            set => Core.SetAttributeInt(this, 1352L, value);
        }

        public bool PlayAll
        {
            get => Core.GetAttributeBoolean(this, 1353L);
            set => Core.SetAttributeBoolean(this, 1353L, value);
        }

        public HistorySpeed Speed
        {
            get => Core.GetAttributeEnum<HistorySpeed>(this, 1354L);
            set => Core.SetAttributeEnum<HistorySpeed>(this, 1354L, value);
        }

        public bool Repeat
        {
            get => Core.GetAttributeBoolean(this, 1355L);
            set => Core.SetAttributeBoolean(this, 1355L, value);
        }

        public double AcquisitonRelativeTime => Core.GetAttributeDouble(this, 1356L);

        public string AllDates => Core.GetAttributeString(this, 1357L);

        public string AllTimeDifferences => Core.GetAttributeString(this, 1358L);

        public string AllDaytimes => Core.GetAttributeString(this, 1359L);

        public bool PlayerControlEnable
        {
            get => Core.GetAttributeBoolean(this, 1360L);
            set => Core.SetAttributeBoolean(this, 1360L, value);
        }

        public bool TimeTableEnable
        {
            get => Core.GetAttributeBoolean(this, 1361L);
            set => Core.SetAttributeBoolean(this, 1361L, value);
        }

        /// <summary>
        /// Same flow as the channel version; only the query prefix and the RepCap lookup differ.
        /// </summary>
        public void AbsoluteTime(out int hour, out int minute, out double seconds)
        {
            if (Core.Simulating)
            {
                hour = 0;
                minute = 0;
                seconds = 0;
                return;
            }
            // DIG prefix with the text from GetDigitalRepCap. For a returned "1", the query is
            // "DIG1:HIST:TSAB?".
            string buf = $"DIG{WeldaTro.GetDigitalRepCap(Core, this)}:HIST:TSAB?";
            double[] d = Core.IO.QueryAsciiDoubleArray(buf, null);
            Core.CheckStatus();
            if (d.Length < 3)
                throw new UnexpectedResponseException($"Less than three values were received from the instrument: {string.Join(",", d)}");
            hour = (int)d[0];
            minute = (int)d[1];
            seconds = d[2];
        }

        /// <summary>
        /// Parses Int32 values; fewer than three throws after CheckStatus has run.
        /// </summary>
        public void AcquisitionDate(out int year, out int month, out int day)
        {
            if (Core.Simulating)
            {
                year = 0;
                month = 0;
                day = 0;
                return;
            }
            string buf = $"DIG{WeldaTro.GetDigitalRepCap(Core, this)}:HIST:TSD?";
            int[] d = Core.IO.QueryAsciiInt32Array(buf, null);
            Core.CheckStatus();
            if (d.Length < 3)
                throw new UnexpectedResponseException($"Less than three values were received from the instrument: {string.Join(",", d)}");
            year = d[0];
            month = d[1];
            day = d[2];
        }

        public string ExportName
        {
            get => Core.GetAttributeString(this, 1362L);
            set => Core.SetAttributeString(this, 1362L, value);
        }

        /// <summary>
        /// Event attribute with no value, numbered within this class's block.
        /// </summary>
        public void ExportSave()
        {
            Core.SetAttributeEvent(this, 1363L);
        }


        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Mirrors RepCapKey, as on every node in this tree.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        internal WeldaTroDisplayHistoryDigital(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Creator delegate for the Digital group of the root node.
        /// </summary>
        internal static IWeldaTroDisplayHistoryDigital Create(IRepCapValue parent, Core core) => new WeldaTroDisplayHistoryDigital(parent, core);
    }

    /// <summary>
    /// Math member of the history tree. It uses attribute numbers 1364 to 1378 in the same order as
    /// the digital class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroDisplayHistoryMath : IWeldaTroDisplayHistoryMath, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public int CurrentAcquisition
        {
            get => Core.GetAttributeInt(this, 1364L);
            set => Core.SetAttributeInt(this, 1364L, value);
        }

        public HistoryChannelPlayer Player
        {
            get => Core.GetAttributeEnum<HistoryChannelPlayer>(this, 1365L);
            set => Core.SetAttributeEnum<HistoryChannelPlayer>(this, 1365L, value);
        }

        public int StartAcquisition
        {
            get => Core.GetAttributeInt(this, 1366L);
            set => Core.SetAttributeInt(this, 1366L, value);
        }

        public int StopAcquisition
        {
            get => Core.GetAttributeInt(this, 1367L);
            set => Core.SetAttributeInt(this, 1367L, value);
        }

        public bool PlayAll
        {
            get => Core.GetAttributeBoolean(this, 1368L);
            set => Core.SetAttributeBoolean(this, 1368L, value);
        }

        public HistorySpeed Speed
        {
            get => Core.GetAttributeEnum<HistorySpeed>(this, 1369L);
            set => Core.SetAttributeEnum<HistorySpeed>(this, 1369L, value);
        }

        public bool Repeat
        {
            get => Core.GetAttributeBoolean(this, 1370L);
            set => Core.SetAttributeBoolean(this, 1370L, value);
        }

        public double AcquisitonRelativeTime => Core.GetAttributeDouble(this, 1371L);

        public string AllDates => Core.GetAttributeString(this, 1372L);

        public string AllTimeDifferences => Core.GetAttributeString(this, 1373L);

        public string AllDaytimes => Core.GetAttributeString(this, 1374L);

        public bool PlayerControlEnable
        {
            get => Core.GetAttributeBoolean(this, 1375L);
            set => Core.SetAttributeBoolean(this, 1375L, value);
        }

        public bool TimeTableEnable
        {
            get => Core.GetAttributeBoolean(this, 1376L);
            set => Core.SetAttributeBoolean(this, 1376L, value);
        }

        /// <summary>
        /// Query-based like the other members. In simulation, zeros are returned without any I/O.
        /// </summary>
        public void AbsoluteTime(out int hour, out int minute, out double seconds)
        {
            if (Core.Simulating)
            {
                hour = 0;
                minute = 0;
                seconds = 0;
                return;
            }
            // The prefix here has two levels, CALC:MATH, followed by the text from GetMathRepCap
            // and the shared HIST suffix.
            string buf = $"CALC:MATH{WeldaTro.GetMathRepCap(Core, this)}:HIST:TSAB?";
            double[] d = Core.IO.QueryAsciiDoubleArray(buf, null);
            Core.CheckStatus();
            if (d.Length < 3)
                throw new UnexpectedResponseException($"Less than three values were received from the instrument: {string.Join(",", d)}");
            hour = (int)d[0];
            minute = (int)d[1];
            seconds = d[2];
        }

        /// <summary>
        /// Year, month and day come from the first three Int32 values; extra values are dropped.
        /// </summary>
        public void AcquisitionDate(out int year, out int month, out int day)
        {
            if (Core.Simulating)
            {
                year = 0;
                month = 0;
                day = 0;
                return;
            }
            string buf = $"CALC:MATH{WeldaTro.GetMathRepCap(Core, this)}:HIST:TSD?";
            int[] d = Core.IO.QueryAsciiInt32Array(buf, null);
            Core.CheckStatus();
            if (d.Length < 3)
                throw new UnexpectedResponseException($"Less than three values were received from the instrument: {string.Join(",", d)}");
            year = d[0];
            month = d[1];
            day = d[2];
        }

        public string ExportName
        {
            get => Core.GetAttributeString(this, 1377L);
            set => Core.SetAttributeString(this, 1377L, value);
        }

        public void ExportSave()
        {
            Core.SetAttributeEvent(this, 1378L);
        }


        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Returns RepCapKey and has no setter of its own.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        internal WeldaTroDisplayHistoryMath(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Creator delegate for the Math group of the root node.
        /// </summary>
        internal static IWeldaTroDisplayHistoryMath Create(IRepCapValue parent, Core core) => new WeldaTroDisplayHistoryMath(parent, core);
    }

    /// <summary>
    /// Serial-bus member of the history tree, reached through the root's Protocol property. It uses
    /// attribute numbers 1379 to 1393.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroDisplayHistoryProtocol : IWeldaTroDisplayHistoryProtocol, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public int CurrentAcquisition
        {
            get => Core.GetAttributeInt(this, 1379L);
            set => Core.SetAttributeInt(this, 1379L, value);
        }

        public HistoryChannelPlayer Player
        {
            get => Core.GetAttributeEnum<HistoryChannelPlayer>(this, 1380L);
            set => Core.SetAttributeEnum<HistoryChannelPlayer>(this, 1380L, value);
        }

        public int StartAcquisition
        {
            get => Core.GetAttributeInt(this, 1381L);
            set => Core.SetAttributeInt(this, 1381L, value);
        }

        public int StopAcquisition
        {
            get => Core.GetAttributeInt(this, 1382L);
            set => Core.SetAttributeInt(this, 1382L, value);
        }

        public bool PlayAll
        {
            get => Core.GetAttributeBoolean(this, 1383L);
            set => Core.SetAttributeBoolean(this, 1383L, value);
        }

        public HistorySpeed Speed
        {
            get => Core.GetAttributeEnum<HistorySpeed>(this, 1384L);
            set => Core.SetAttributeEnum<HistorySpeed>(this, 1384L, value);
        }

        public bool Repeat
        {
            get => Core.GetAttributeBoolean(this, 1385L);
            set => Core.SetAttributeBoolean(this, 1385L, value);
        }

        public double AcquisitonRelativeTime => Core.GetAttributeDouble(this, 1386L);

        public string AllDates => Core.GetAttributeString(this, 1387L);

        public string AllTimeDifferences => Core.GetAttributeString(this, 1388L);

        public string AllDaytimes => Core.GetAttributeString(this, 1389L);

        public bool PlayerControlEnable
        {
            get => Core.GetAttributeBoolean(this, 1390L);
            set => Core.SetAttributeBoolean(this, 1390L, value);
        }

        public bool TimeTableEnable
        {
            get => Core.GetAttributeBoolean(this, 1391L);
            set => Core.SetAttributeBoolean(this, 1391L, value);
        }

        /// <summary>
        /// Same flow as the other members, but the index text comes from GetSerialBusRepCap.
        /// </summary>
        public void AbsoluteTime(out int hour, out int minute, out double seconds)
        {
            if (Core.Simulating)
            {
                hour = 0;
                minute = 0;
                seconds = 0;
                return;
            }
            // BUS prefix. For a returned "3", the query is "BUS3:HIST:TSAB?".
            string buf = $"BUS{WeldaTro.GetSerialBusRepCap(Core, this)}:HIST:TSAB?";
            double[] d = Core.IO.QueryAsciiDoubleArray(buf, null);
            Core.CheckStatus();
            if (d.Length < 3)
                throw new UnexpectedResponseException($"Less than three values were received from the instrument: {string.Join(",", d)}");
            hour = (int)d[0];
            minute = (int)d[1];
            seconds = d[2];
        }

        /// <summary>
        /// Int32 parse with the same three-value minimum and the same CheckStatus ordering as the
        /// other members.
        /// </summary>
        public void AcquisitionDate(out int year, out int month, out int day)
        {
            if (Core.Simulating)
            {
                year = 0;
                month = 0;
                day = 0;
                return;
            }
            string buf = $"BUS{WeldaTro.GetSerialBusRepCap(Core, this)}:HIST:TSD?";
            int[] d = Core.IO.QueryAsciiInt32Array(buf, null);
            Core.CheckStatus();
            if (d.Length < 3)
                throw new UnexpectedResponseException($"Less than three values were received from the instrument: {string.Join(",", d)}");
            year = d[0];
            month = d[1];
            day = d[2];
        }

        public string ExportName
        {
            get => Core.GetAttributeString(this, 1392L);
            set => Core.SetAttributeString(this, 1392L, value);
        }

        /// <summary>
        /// Event attribute numbered at the end of this class's block.
        /// </summary>
        public void ExportSave()
        {
            Core.SetAttributeEvent(this, 1393L);
        }


        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// Stores core and parent only, like the other member constructors.
        /// </summary>
        internal WeldaTroDisplayHistoryProtocol(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Creator delegate for the root's Protocol group, whose RepCap type is RepCapSerialBus.
        /// </summary>
        internal static IWeldaTroDisplayHistoryProtocol Create(IRepCapValue parent, Core core) => new WeldaTroDisplayHistoryProtocol(parent, core);
    }

}
