namespace VelreFen.ObvoNo {
    using System;
    using System.ComponentModel;
    using IVINET.Internal;
    using Ivi.Driver;

    /// <summary>Provides Results functions.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObvoNoResults : IObvoNoResults, IRepCapValue, IIviRepeatedCapabilityIdentification {
        private IObvoNoResultsStatistics _obvoNoResultsStatistics;
        /// <summary>
        /// The statistics object is created on first access and reused afterwards. It shares this
        /// object's Core, and this object is its repeated-capability parent.
        /// </summary>
        public IObvoNoResultsStatistics Statistics {get { return _obvoNoResultsStatistics ?? (_obvoNoResultsStatistics = new ObvoNoResultsStatistics(this, Core)); }}

        /// <summary>Determines the start time of the waveform evaluation range.</summary>
        public double Start {get { return (double)Core.GetAttributeDouble(this, 255); }}

        /// <summary>Determines the stop time of the waveform evaluation range.</summary>
        public double Stop {get { return (double)Core.GetAttributeDouble(this, 256); }}

        /// <summary>Queries the number of measurements used for calculation of the measurement results.</summary>
        public int Count {get { return (int)Core.GetAttributeInt(this, 257); }}

        /// <summary>Queries the number of events detected.</summary>
        public int EventCount {get { return (int)Core.GetAttributeInt(this, 263); }}

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }
        /// <summary>
        /// Name mirrors RepCapKey and is null until the key is assigned.
        /// </summary>
        public string Name {get { return RepCapKey; }}

        /// <summary>
        /// The constructor is internal. Instances come from Create or from the parent's lazy
        /// accessor, always with the parent's shared Core.
        /// </summary>
        internal ObvoNoResults(IRepCapValue parent, Core core) {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Create matches the factory shape used by repeated-capability groups, so it can be passed
        /// as a method group.
        /// </summary>
        internal static IObvoNoResults Create(IRepCapValue parent, Core core) {
            return new ObvoNoResults(parent, core);
        }

        private string repCapMeasurement { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Measurement", true).Value; }}

        /// <summary>No method documentation available.</summary>
        public void ResultsMaximumCount(MeasurementType measurementType, int count) {
            // The command string for the measurement type is looked up before the simulation
            // check. An out-of-range enum fails even in simulation, while nothing is sent.
            var enumString_1 = Core.Ex.ObvoNo_rngMeasurementType.GetCmdString(measurementType);
            if (Core.Simulating) { return; }
            // The parameter is sent as type then count, separated by a comma, for example a type
            // string followed by ",10". The count is formatted with the current culture's integer
            // formatting.
            string paramStr = $"{enumString_1},{count}";
            Core.SetAttributeRawString(this, 258, paramStr);
            // Each raw write is followed by a status check, so instrument-side errors are raised
            // from this call instead of a later one.
            Core.CheckStatus();
        }

        /// <summary>No method documentation available.</summary>
        public void ResultShowLabels(MeasurementType measurementType, bool showLabels) {
            var enumString_1 = Core.Ex.ObvoNo_rngMeasurementType.GetCmdString(measurementType);
            if (Core.Simulating) { return; }
            // The boolean is formatted by RsDrvFormat, not by bool.ToString, so the instrument
            // receives its own on/off form.
            string paramStr = enumString_1 + "," + RsDrvFormat.ToBooleanString(showLabels);
            Core.SetAttributeRawString(this, 259, paramStr);
            Core.CheckStatus();
        }

        /// <summary>No method documentation available.</summary>
        public void InvertedLabel(bool inverted) {
            if (Core.Simulating) { return; }
            // The first parameter is always the fixed token PLIS. Only the inverted flag varies.
            string paramStr = "PLIS," + RsDrvFormat.ToBooleanString(inverted);
            Core.SetAttributeRawString(this, 260, paramStr);
            Core.CheckStatus();
        }

        /// <summary>No method documentation available.</summary>
        public void ResultsShowFrequency(MeasurementType measurementType, bool showFrequency) {
            var enumString_1 = Core.Ex.ObvoNo_rngMeasurementType.GetCmdString(measurementType);
            if (Core.Simulating) { return; }
            string paramStr = enumString_1 + "," + RsDrvFormat.ToBooleanString(showFrequency);
            Core.SetAttributeRawString(this, 261, paramStr);
            Core.CheckStatus();
        }

        /// <summary>No method documentation available.</summary>
        public void ResultsLabelsOrder(ResultsLabelLayout layout) {
            var enumString_1 = Core.Ex.ObvoNo_rngResultsLabelLayout.GetCmdString(layout);
            if (Core.Simulating) { return; }
            // Like InvertedLabel, this always targets PLIS. Only the layout's command string
            // varies.
            string paramStr = "PLIS," + enumString_1;
            Core.SetAttributeRawString(this, 262, paramStr);
            Core.CheckStatus();
        }

        /// <summary>Returns the start time of the specified event.</summary>
        /// <returns>The start time of the specified event.</returns>
        public double GetEventStart(int eventIndex) {
            // Under simulation no query is made and 0.0 is returned for any index, including one
            // past EventCount.
            if (Core.Simulating) { return default(double); }
            // The index is passed as a decimal string argument to the attribute query.
            return Core.GetAttributeDouble(this, 264, $"{eventIndex}");
        }

        /// <summary>Returns the stop time of the specified event.</summary>
        /// <returns>The stop time of the specified event.</returns>
        public double GetEventStop(int eventIndex) {
            if (Core.Simulating) { return default(double); }
            return Core.GetAttributeDouble(this, 265, $"{eventIndex}");
        }

        /// <summary>Returns the absolute value of the specified event, e.g. for density analysis.</summary>
        /// <returns>The absolute value of the specified event.</returns>
        public double GetEventValue(int eventIndex) {
            if (Core.Simulating) { return default(double); }
            return Core.GetAttributeDouble(this, 266, $"{eventIndex}");
        }
    }

    /// <summary>Provides measurement statistics functions.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObvoNoResultsStatistics : IObvoNoResultsStatistics, IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>Attribute ids of the statistical values, by statistics type.</summary>
        private static readonly System.Collections.Generic.Dictionary<MeasurementStatistics, long>
        statisticsTypeDictionary = new System.Collections.Generic.Dictionary<MeasurementStatistics, long>
        {
            { MeasurementStatistics.Current, 267 },
            { MeasurementStatistics.Maximum, 268 },
            { MeasurementStatistics.Minimum, 269 },
            { MeasurementStatistics.Mean, 270 },
            { MeasurementStatistics.RMS, 271 },
            { MeasurementStatistics.StandardDeviation, 272 },
            { MeasurementStatistics.EventCount, 273 },
            { MeasurementStatistics.WaveCount, 274 },
        };

        /// <summary>Returns the measured value of the parameter defined by .</summary>
        /// <returns>The statistical value of the measurement selected with method ObvoNo.Measurement.Source</returns>
        public double Current { get { return (double)Core.GetAttributeDouble(this, 267); }}

        /// <summary>Returns the measured value of the parameter defined by .</summary>
        /// <returns>The statistical value of the measurement selected with method ObvoNo.Measurement.Source</returns>
        public double Max { get { return (double)Core.GetAttributeDouble(this, 268); }}

        /// <summary>Returns the measured value of the parameter defined by .</summary>
        /// <returns>The statistical value of the measurement selected with method ObvoNo.Measurement.Source</returns>
        public double Min { get { return (double)Core.GetAttributeDouble(this, 269); }}

        /// <summary>Returns the measured value of the parameter defined by .</summary>
        /// <returns>The statistical value of the measurement selected with method ObvoNo.Measurement.Source</returns>
        public double Mean { get { return (double)Core.GetAttributeDouble(this, 270); }}

        /// <summary>Returns the measured value of the parameter defined by .</summary>
        /// <returns>The statistical value of the measurement selected with method ObvoNo.Measurement.Source</returns>
        public double RMS { get { return (double)Core.GetAttributeDouble(this, 271); }}

        /// <summary>Returns the measured value of the parameter defined by .</summary>
        /// <returns>The statistical value of the measurement selected with method ObvoNo.Measurement.Source</returns>
        public double StandardDeviation { get { return (double)Core.GetAttributeDouble(this, 272); }}

        /// <summary>Returns the measurement count or event count of the last acquisition.</summary>
        public int EventCount { get { return (int)Core.GetAttributeInt(this, 273); }}

        /// <summary>Returns the measurement count or event count of the last acquisition.</summary>
        public int WaveCount { get { return (int)Core.GetAttributeInt(this, 274); }}

        /// <summary>
        /// These repeated-capability members are plain settable properties. Parent is also assigned
        /// by the constructor.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }
        public string Name {get { return RepCapKey; }}

        /// <summary>
        /// This takes the same parent and Core pattern as the results object. The parent is the
        /// results instance that created it.
        /// </summary>
        internal ObvoNoResultsStatistics(IRepCapValue parent, Core core) {
            Core = core;
            Parent = parent;
        }

        internal static IObvoNoResultsStatistics Create(IRepCapValue parent, Core core) {
            return new ObvoNoResultsStatistics(parent, core);
        }

        private string repCapMeasurement { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Measurement", true).Value; }}

        /// <summary>Returns the measured value of the parameter defined by parameter.</summary>
        /// <param name="statisticsType">Selects which value is returned.</param>
        /// <returns>The statistical value of the measurement selected with method ObvoNo.Measurement.Source</returns>
        public double FetchMeasurementResultsStatistics(MeasurementStatistics statisticsType) {
            // Under simulation the lookup is skipped, so even an unmapped statistics type returns
            // 0.0 instead of throwing.
            if (Core.Simulating) { return default(double); }
            
            // The indexer throws KeyNotFoundException for any MeasurementStatistics value missing
            // from the table, so a new statistics type needs an entry there before it can be
            // fetched. Each key maps to the same attribute id the matching property reads, for
            // example Mean to 270.
            long x = statisticsTypeDictionary[statisticsType];
            
            return Core.GetAttributeDouble(this, x);
        }

        /// <summary>Returns the measured value of the parameter defined by parameter.</summary>
        /// <returns>The statistical value of the measurement selected with method ObvoNo.Measurement.Source</returns>
        public double ReadMeasurementResultsStatistics(Ivi.Driver.PrecisionTimeSpan maximumTime, MeasurementStatistics statisticsType) {
            {
                int timeout = Core.GetAttributeInt(1362);
                // The whole of maximumTime is passed here in milliseconds, as an int.
                Core.SetAttributeInt(1362, (int)maximumTime.TotalMilliseconds);
                try {
                    // The fetch below runs only after this event returns and the timeout is
                    // restored. If the event throws, no value is fetched.
                    Core.SetAttributeEvent(this, 183);
                } finally {
                    Core.SetAttributeInt(1362, timeout);
                }
            }
            // Reading the value goes through the fetch path, so under simulation this returns 0.0
            // after the event call.
            return FetchMeasurementResultsStatistics(statisticsType);
        }

        /// <summary>No method documentation available.</summary>
        /// <returns>Reliability indicator</returns>
        public double Reliability(MeasurementType measurementType) {
            // The enum is converted before the simulation check. An invalid measurement type is
            // still rejected when no instrument is attached.
            var enumString_1 = Core.Ex.ObvoNo_rngMeasurementType.GetCmdString(measurementType);
            if (Core.Simulating) { return default(double); }
            string result = Core.GetAttributeRawString(this, 275, enumString_1);
            // The instrument status is checked before the reply is parsed, so an instrument error
            // surfaces as that error, not as a parse failure of the returned text.
            Core.CheckStatus();
            // The raw reply is turned into a double here. The attribute is read as a raw string,
            // not through the double accessor.
            return RsDrvFormat.ToDouble(result, null);
        }
    }

    /// <summary>Provides functions to measure a specified gated area of the waveform.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObvoNoMeasGate : IObvoNoMeasGate, IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>Enables or disables the gate measurement.</summary>
        public bool Enabled {
            // The property getter and setter both go straight to the instrument attribute on every
            // access. No value is cached locally.
            get { return (bool)Core.GetAttributeBoolean(this, 276); }
            set { Core.SetAttributeBoolean(this, 276, (bool)value); }
        }

        /// <summary>Activates or deactivates the graphical display of the gate measurement.</summary>
        public bool Display {
            get { return (bool)Core.GetAttributeBoolean(this, 277); }
            set { Core.SetAttributeBoolean(this, 277, (bool)value); }
        }

        /// <summary>Determines how the start and stop lines are interconnected.</summary>
        public GateCouplingMode CouplingMode {
            get { return (GateCouplingMode)Core.GetAttributeEnum<GateCouplingMode>(this, 278); }
            set { Core.SetAttributeEnum<GateCouplingMode>(this, 278, value); }
        }

        /// <summary>Specifies whether the start and stop lines are moved using absolute values.</summary>
        public AbsoluteRelative Mode {
            get { return (AbsoluteRelative)Core.GetAttributeEnum<AbsoluteRelative>(this, 279); }
            set { Core.SetAttributeEnum<AbsoluteRelative>(this, 279, value); }
        }

        /// <summary>Sets the absolute start line of the gate measurement.</summary>
        public double AbsoluteStart {
            // Absolute and relative start/stop are separate attributes, and setting one pair does
            // not change the other here.
            get { return (double)Core.GetAttributeDouble(this, 280); }
            set { Core.SetAttributeDouble(this, 280, (double)value); }
        }

        /// <summary>Sets the absolute stop line of the gate measurement.</summary>
        public double AbsoluteStop {
            get { return (double)Core.GetAttributeDouble(this, 281); }
            set { Core.SetAttributeDouble(this, 281, (double)value); }
        }

        /// <summary>Sets the start line of the gate measurement relative to the display.</summary>
        public double RelativeStart {
            get { return (double)Core.GetAttributeDouble(this, 282); }
            set { Core.SetAttributeDouble(this, 282, (double)value); }
        }

        /// <summary>Sets the stop line of the gate measurement relative to the display.</summary>
        public double RelativeStop {
            get { return (double)Core.GetAttributeDouble(this, 283); }
            set { Core.SetAttributeDouble(this, 283, (double)value); }
        }

        /// <summary>Sets the cursor set.</summary>
        /// <returns>Cursor set</returns>
        public CursorSet SetCursor {
            // The cursor set is read and written as an enum through the shared attribute layer.
            get { return (CursorSet)Core.GetAttributeEnum<CursorSet>(this, 284); }
            set { Core.SetAttributeEnum<CursorSet>(this, 284, value); }
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }
        public string Name {get { return RepCapKey; }}

        /// <summary>
        /// The parent is stored for repeated-capability resolution, and Core is shared with it.
        /// </summary>
        internal ObvoNoMeasGate(IRepCapValue parent, Core core) {
            Core = core;
            Parent = parent;
        }

        internal static IObvoNoMeasGate Create(IRepCapValue parent, Core core) {
            return new ObvoNoMeasGate(parent, core);
        }

        private string repCapGateRC { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("GateRC", true).Value; }}

        /// <summary>
        /// Inner double quotes are doubled so each name stays one quoted token, for example ab"c
        /// becomes ab""c. A null argument stays null, and concatenating null yields an empty quoted
        /// string.
        /// </summary>
        private static string EscapeQuoted(string value) {
            return value == null ? null : value.Replace("\"", "\"\"");
        }

        /// <summary>No method documentation available.</summary>
        public void GateZoomDiagram(string gateName, string diagramGroup, string zoomDiagram) {
            if (Core.Simulating) { return; }
            // The three names are sent as quoted strings in the fixed order gate, diagram group,
            // zoom diagram.
            string paramStr = "\""+EscapeQuoted(gateName)+"\", \""+EscapeQuoted(diagramGroup)+"\",\""+EscapeQuoted(zoomDiagram)+"\"";
            Core.SetAttributeRawString(this, 285, paramStr);
        }
    }

    /// <summary>Provides cursor display functions.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObvoNoCursor : IObvoNoCursor, IRepCapValue, IIviRepeatedCapabilityIdentification {
        private IObvoNoCursorAdvanced _obvoNoCursorAdvanced;
        /// <summary>
        /// Child objects are created lazily on first access and cached for the life of this cursor.
        /// Each takes this cursor as parent, so repeated-capability lookups resolve through it.
        /// </summary>
        public IObvoNoCursorAdvanced Advanced {get { return _obvoNoCursorAdvanced ?? (_obvoNoCursorAdvanced = new ObvoNoCursorAdvanced(this, Core)); }}

        private IObvoNoCursorPeakSearch _obvoNoCursorPeakSearch;
        public IObvoNoCursorPeakSearch PeakSearch {get { return _obvoNoCursorPeakSearch ?? (_obvoNoCursorPeakSearch = new ObvoNoCursorPeakSearch(this, Core)); }}

        private IObvoNoCursorResults _obvoNoCursorResults;
        public IObvoNoCursorResults Results {get { return _obvoNoCursorResults ?? (_obvoNoCursorResults = new ObvoNoCursorResults(this, Core)); }}

        /// <summary>Sets the on/off state of the cursor display.</summary>
        public bool Show {
            get { return (bool)Core.GetAttributeBoolean(this, 286); }
            set { Core.SetAttributeBoolean(this, 286, (bool)value); }
        }

        /// <summary>The command turns off all cursors and their core display elements in all waveform windows of the selected channel.</summary>
        public void DisableAll() {
            // This is a parameterless event. It sends no value and takes effect on the instrument
            // immediately.
            Core.SetAttributeEvent(this, 287);
        }

        /// <summary>Selects the graphical appearance of the cursor lines.</summary>
        public CursorStyle Style {
            get { return (CursorStyle)Core.GetAttributeEnum<CursorStyle>(this, 288); }
            set { Core.SetAttributeEnum<CursorStyle>(this, 288, value); }
        }

        /// <summary>Turns cursor source 1 on or off.</summary>
        public CursorType Type {
            get { return (CursorType)Core.GetAttributeEnum<CursorType>(this, 289); }
            set { Core.SetAttributeEnum<CursorType>(this, 289, value); }
        }

        /// <summary>Queries the number of cursors currently displayed.</summary>
        public int SetCount {get { return (int)Core.GetAttributeInt(this, 290); }}

        /// <summary>Selects the source of the waveform data 1.</summary>
        public CursorSource Source {
            get { return (CursorSource)Core.GetAttributeEnum<CursorSource>(this, 291); }
            set { Core.SetAttributeEnum<CursorSource>(this, 291, value); }
        }

        /// <summary>Turns cursor source 2 on or off.</summary>
        public bool Source2Enabled {
            get { return (bool)Core.GetAttributeBoolean(this, 292); }
            set { Core.SetAttributeBoolean(this, 292, (bool)value); }
        }

        /// <summary>Selects the source of the waveform data 2.</summary>
        public CursorSource Source2 {
            get { return (CursorSource)Core.GetAttributeEnum<CursorSource>(this, 293); }
            set { Core.SetAttributeEnum<CursorSource>(this, 293, value); }
        }

        /// <summary>Returns the horizontal position of cursor 1 on the P1 axis.</summary>
        public double X1Position {
            get { return (double)Core.GetAttributeDouble(this, 294); }
            set { Core.SetAttributeDouble(this, 294, (double)value); }
        }

        /// <summary>Returns the horizontal position of cursor 2 on the P1 axis.</summary>
        public double X2Position {
            get { return (double)Core.GetAttributeDouble(this, 295); }
            set { Core.SetAttributeDouble(this, 295, (double)value); }
        }

        /// <summary>Returns the vertical position of cursor 1 on the selected axis.</summary>
        public double Y1Position {
            get { return (double)Core.GetAttributeDouble(this, 296); }
            set { Core.SetAttributeDouble(this, 296, (double)value); }
        }

        /// <summary>Returns the vertical position of cursor 2 on the selected axis.</summary>
        public double Y2Position {
            get { return (double)Core.GetAttributeDouble(this, 297); }
            set { Core.SetAttributeDouble(this, 297, (double)value); }
        }

        /// <summary>Defines the envelope waveform for cursor 1.</summary>
        public CursorEnvelope Envelope {
            get { return (CursorEnvelope)Core.GetAttributeEnum<CursorEnvelope>(this, 298); }
            set { Core.SetAttributeEnum<CursorEnvelope>(this, 298, value); }
        }

        /// <summary>Defines the envelope waveform for cursor 2.</summary>
        public CursorEnvelope Envelope2 {
            get { return (CursorEnvelope)Core.GetAttributeEnum<CursorEnvelope>(this, 299); }
            set { Core.SetAttributeEnum<CursorEnvelope>(this, 299, value); }
        }

        /// <summary>Sets whether the cursor follows the movement of the waveform.</summary>
        public bool TrackWaveform {
            get { return (bool)Core.GetAttributeBoolean(this, 300); }
            set { Core.SetAttributeBoolean(this, 300, (bool)value); }
        }

        /// <summary>Sets whether the amplitude and time axis values of the cursor intersections are displayed</summary>
        public bool ShowValues {
            get { return (bool)Core.GetAttributeBoolean(this, 301); }
            set { Core.SetAttributeBoolean(this, 301, (bool)value); }
        }

        /// <summary>The command resets the positions of all cursors in all waveform windows of the selected channel to their default values.</summary>
        public void Reset() {
            // This is a parameterless event like DisableAll. There is no simulation check here, so
            // the event call is always made.
            Core.SetAttributeEvent(this, 302);
        }

        public RepCapGroup<IObvoNoCursorLine, RepCapCursorLine> Line {get;}

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }
        public string Name {get { return RepCapKey; }}

        internal ObvoNoCursor(IRepCapValue parent, Core core) {
            Core = core;
            Parent = parent;
            // The line group is built eagerly under the key CursorLine. It creates line objects
            // through ObvoNoCursorLine.Create with this cursor as parent.
            Line = new RepCapGroup<IObvoNoCursorLine, RepCapCursorLine>("CursorLine", this, ObvoNoCursorLine.Create, core);
        }

        internal static IObvoNoCursor Create(IRepCapValue parent, Core core) {
            return new ObvoNoCursor(parent, core);
        }
    }

    /// <summary>Provides functions to set up additional cursor properties.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObvoNoCursorAdvanced : IObvoNoCursorAdvanced, IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>Enables or suppresses horizontal cursor movement.</summary>
        public bool XCoupling {
            get { return (bool)Core.GetAttributeBoolean(this, 303); }
            set { Core.SetAttributeBoolean(this, 303, (bool)value); }
        }

        /// <summary>Enables or suppresses vertical cursor movement.</summary>
        public bool YCoupling {
            get { return (bool)Core.GetAttributeBoolean(this, 304); }
            set { Core.SetAttributeBoolean(this, 304, (bool)value); }
        }

        /// <summary>Enables cursor display in all waveform diagrams of the same group.</summary>
        public bool ShowInAllDiagrams {
            get { return (bool)Core.GetAttributeBoolean(this, 305); }
            set { Core.SetAttributeBoolean(this, 305, (bool)value); }
        }

        /// <summary>Enables or disables the display of the horizontal position of the cursor in the graticule.</summary>
        public bool ShowLabel {
            get { return (bool)Core.GetAttributeBoolean(this, 306); }
            set { Core.SetAttributeBoolean(this, 306, (bool)value); }
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }
        public string Name {get { return RepCapKey; }}

        internal ObvoNoCursorAdvanced(IRepCapValue parent, Core core) {
            Core = core;
            Parent = parent;
        }

        internal static IObvoNoCursorAdvanced Create(IRepCapValue parent, Core core) {
            return new ObvoNoCursorAdvanced(parent, core);
        }
    }

    /// <summary>Provides cursor peak search functions.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObvoNoCursorPeakSearch : IObvoNoCursorPeakSearch, IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>No method documentation available.</summary>
        public void CenterFrequency() {
            // Each peak-search action is a bare event on its own attribute id. They carry no
            // parameters, and only their order of calls decides the cursor's resulting position.
            Core.SetAttributeEvent(this, 307);
        }

        /// <summary>No method documentation available.</summary>
        public void AbsolutePeak() {
            Core.SetAttributeEvent(this, 308);
        }

        /// <summary>No method documentation available.</summary>
        public void Next() {
            Core.SetAttributeEvent(this, 309);
        }

        /// <summary>No method documentation available.</summary>
        public void NextPeakLeft() {
            Core.SetAttributeEvent(this, 310);
        }

        /// <summary>No method documentation available.</summary>
        public void NextPeakRight() {
            Core.SetAttributeEvent(this, 311);
        }

        /// <summary>No method documentation available.</summary>
        public void SetCenterToCursor() {
            Core.SetAttributeEvent(this, 312);
        }

        /// <summary>Specifies the minimum peak height to be searched for.</summary>
        public double Threshold {
            get { return (double)Core.GetAttributeDouble(this, 313); }
            set { Core.SetAttributeDouble(this, 313, (double)value); }
        }

        /// <summary>Sets the distance a valley must drop below the peaks on either side for a peak to be recognized.</summary>
        public double Excursion {
            get { return (double)Core.GetAttributeDouble(this, 314); }
            set { Core.SetAttributeDouble(this, 314, (double)value); }
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }
        public string Name {get { return RepCapKey; }}

        internal ObvoNoCursorPeakSearch(IRepCapValue parent, Core core) {
            Core = core;
            Parent = parent;
        }

        internal static IObvoNoCursorPeakSearch Create(IRepCapValue parent, Core core) {
            return new ObvoNoCursorPeakSearch(parent, core);
        }
    }

    /// <summary>Provides functions to query coordinate differences.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObvoNoCursorResults : IObvoNoCursorResults, IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>Queries the coordinate difference between cursor 1 and cursor 2 on the P1 axis.</summary>
        public double DeltaX {get { return (double)Core.GetAttributeDouble(this, 315); }}

        /// <summary>Queries the 1/ΔX value for the waveform/math waveform selected with method ObvoNo.Cursor.Set.DeltaXInverse.Source</summary>
        public double DeltaXInverse {get { return (double)Core.GetAttributeDouble(this, 316); }}

        /// <summary>Queries the amplitude difference between cursor 1 and cursor 2 on the selected axis.</summary>
        public double DeltaY {get { return (double)Core.GetAttributeDouble(this, 317); }}

        /// <summary>Sets the zero level amplitude for the selected waveform source 1.</summary>
        public double DeltaYInverse {
            // This is the only settable value among the cursor results. The deltas are read-only
            // queries.
            get { return (double)Core.GetAttributeDouble(this, 318); }
            set { Core.SetAttributeDouble(this, 318, (double)value); }
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }
        public string Name {get { return RepCapKey; }}

        internal ObvoNoCursorResults(IRepCapValue parent, Core core) {
            Core = core;
            Parent = parent;
        }

        internal static IObvoNoCursorResults Create(IRepCapValue parent, Core core) {
            return new ObvoNoCursorResults(parent, core);
        }
    }

    /// <summary>Provides cursor dialog line functions.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObvoNoCursorLine : IObvoNoCursorLine, IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>Defines the text that is displayed next to the horizontal cursor line.</summary>
        public string HorizontalLabel {
            // Label text is sent as given, with no quote escaping here, unlike the gate names.
            get { return (string)Core.GetAttributeString(this, 319); }
            set { Core.SetAttributeString(this, 319, (string)value); }
        }

        /// <summary>Defines the text that is displayed next to the vertical cursor line.</summary>
        public string VerticalLabel {
            get { return (string)Core.GetAttributeString(this, 320); }
            set { Core.SetAttributeString(this, 320, (string)value); }
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }
        public string Name {get { return RepCapKey; }}

        /// <summary>
        /// Line instances are created by the cursor's CursorLine group, one per repeated-capability
        /// key.
        /// </summary>
        internal ObvoNoCursorLine(IRepCapValue parent, Core core) {
            Core = core;
            Parent = parent;
        }

        internal static IObvoNoCursorLine Create(IRepCapValue parent, Core core) {
            return new ObvoNoCursorLine(parent, core);
        }
    }
}
