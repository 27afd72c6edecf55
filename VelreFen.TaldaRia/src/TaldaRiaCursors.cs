using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Defines the functionality for repeated Cursors capability.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaCursors : ITaldaRiaCursors, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This sub-object is created on first access and cached, so repeated reads return the same
        /// instance. Access is not synchronized.
        /// </summary>
        private ITaldaRiaCursorsSpectrumWaveforms _taldaRiaCursorsSpectrumWaveforms = null;
        /// <summary>
        /// Sets / gets cursor functionality for spectrum diagrams.
        /// </summary>
        public ITaldaRiaCursorsSpectrumWaveforms SpectrumWaveforms
        {
            get { return _taldaRiaCursorsSpectrumWaveforms != null ? _taldaRiaCursorsSpectrumWaveforms : _taldaRiaCursorsSpectrumWaveforms = new TaldaRiaCursorsSpectrumWaveforms(this, Core); }
        }

        /// <summary>
        /// Enables, disables and queries the selected cursor.
        /// </summary>
        public bool Enabled
        {
            // The selected cursor is the one named by this instance's repeated capability key.
            get { return Core.GetAttributeBoolean(this, 919); }
            set { Core.SetAttributeBoolean(this, 919, value); }
        }

        /// <summary>
        /// Disables all cursors in all diagrams.
        /// </summary>
        public void AllCursorsOff()
        {
            // This acts on all cursors in all diagrams, not only on the one this instance selects.
            Core.SetAttributeEvent(this, 920);
        }

        /// <summary>
        /// Switches on or off the cursor function and selects between track cursors or bar cursors 
        /// as well as between horizontal and vertical bar cursors.
        /// </summary>
        public CursorFunction MeasurementType
        {
            get { return Core.GetAttributeEnum<CursorFunction>(this, 921); }
            set { Core.SetAttributeEnum<CursorFunction>(this, 921, value); }
        }

        /// <summary>
        /// Defines which waveform measurements the cursor determines.
        /// </summary>
        public CursorSource Source
        {
            get { return Core.GetAttributeEnum<CursorSource>(this, 922); }
            set { Core.SetAttributeEnum<CursorSource>(this, 922, value); }
        }

        /// <summary>
        /// Activates or deactivates the auto tracking function of the track cursors.
        /// </summary>
        public bool TrackingEnabled
        {
            get { return Core.GetAttributeBoolean(this, 923); }
            set { Core.SetAttributeBoolean(this, 923, value); }
        }

        /// <summary>
        /// Sets the default position of the enabled cursor results table or queries the position of the active table.
        /// </summary>
        public DisplayResultTableDefaultPosition ResultTablePosition
        {
            get { return Core.GetAttributeEnum<DisplayResultTableDefaultPosition>(this, 924); }
            set { Core.SetAttributeEnum<DisplayResultTableDefaultPosition>(this, 924, value); }
        }

        /// <summary>
        /// Activates or deactivates coupling the x position of the single cursors together.
        /// </summary>
        public bool XPositionCoupling
        {
            get { return Core.GetAttributeBoolean(this, 925); }
            set { Core.SetAttributeBoolean(this, 925, value); }
        }

        /// <summary>
        /// Activates or deactivates coupling the y position of the single cursors together.
        /// </summary>
        public bool YPositionCoupling
        {
            get { return Core.GetAttributeBoolean(this, 926); }
            set { Core.SetAttributeBoolean(this, 926, value); }
        }

        /// <summary>
        /// Selects the minimum or maximum envelope curve to display cursors on.
        /// Sets the first found minimum/maximum or the last found minimum/maximum as the default cursor position.
        /// </summary>
        public MinMax EnvelopeCurve1
        {
            get { return Core.GetAttributeEnum<MinMax>(this, 927); }
            set { Core.SetAttributeEnum<MinMax>(this, 927, value); }
        }

        /// <summary>
        /// Selects the minimum or maximum envelope curve to display cursors on.
        /// Sets the first found minimum/maximum or the last found minimum/maximum as the default cursor position.
        /// </summary>
        public MinMax EnvelopeCurve2
        {
            get { return Core.GetAttributeEnum<MinMax>(this, 928); }
            set { Core.SetAttributeEnum<MinMax>(this, 928, value); }
        }

        /// <summary>
        /// Returns the result at horizontal distance measurements in horizontal cursor mode.
        /// </summary>
        public double HorizontalDistance
        {
            // The distance and slope results are read-only and return whatever the instrument
            // computes for the current cursor mode.
            get { return Core.GetAttributeDouble(this, 929); }
        }

        /// <summary>
        /// Returns the result at delta/slope measurements in horizontal cursor mode.
        /// </summary>
        public double HorizontalDeltaSlope
        {
            get { return Core.GetAttributeDouble(this, 930); }
        }

        /// <summary>
        /// Returns the result at vertical distance measurements.
        /// </summary>
        public double VerticalDistance
        {
            get { return Core.GetAttributeDouble(this, 931); }
        }

        /// <summary>
        /// Returns the result at inverse distance measurements.
        /// </summary>
        public double InverseDistance
        {
            get { return Core.GetAttributeDouble(this, 932); }
        }

        /// <summary>
        /// Executes the peak search of the selected cursor.
        /// </summary>
        public void SearchPeak()
        {
            // The peak search properties PeakExcursion and Threshold should be set before this
            // runs, since the search uses the current instrument settings.
            Core.SetAttributeEvent(this, 933);
        }

        /// <summary>
        /// Moves the selected cursor to the next lower position at which the cursor was 
        /// positioned using the Maximum or Minimum, Area, Threshold or Delta Amplitude peak search.
        /// </summary>
        public void SearchNextLeft()
        {
            // SearchNextLeft and SearchNextRight step between positions found by a previous peak
            // search, so they depend on that search having run.
            Core.SetAttributeEvent(this, 934);
        }

        /// <summary>
        /// Moves the selected cursor to the next higher position at which the cursor was 
        /// positioned using the Maximum or Minimum, Area, Threshold or Delta Amplitude peak search.
        /// </summary>
        public void SearchNextRight()
        {
            Core.SetAttributeEvent(this, 935);
        }

        /// <summary>
        /// Executes the absolute peak search by the selected cursor.
        /// </summary>
        public void SearchNextAbsolute()
        {
            Core.SetAttributeEvent(this, 936);
        }

        /// <summary>
        /// Sets / gets the excursion of the peak search executed by the selected cursor.
        /// </summary>
        public int PeakExcursion
        {
            get { return Core.GetAttributeInt(this, 937); }
            set { Core.SetAttributeInt(this, 937, value); }
        }

        /// <summary>
        /// Sets / gets the threshold of the peak search executed by the selected cursor.
        /// </summary>
        public int Threshold
        {
            get { return Core.GetAttributeInt(this, 938); }
            set { Core.SetAttributeInt(this, 938, value); }
        }

        /// <summary>
        /// Defines which spectrum traces the delta marker determines measurements.
        /// </summary>
        public CursorSource Source2
        {
            get { return Core.GetAttributeEnum<CursorSource>(this, 939); }
            set { Core.SetAttributeEnum<CursorSource>(this, 939, value); }
        }

        /// <summary>
        /// Activates or deactivates the function of the two individual cursors to either operate together 
        /// or separately to measure on two traces independently of each other.
        /// </summary>
        public bool Source2Enabled
        {
            get { return Core.GetAttributeBoolean(this, 940); }
            set { Core.SetAttributeBoolean(this, 940, value); }
        }

        /// <summary>
        /// Switches on and off the cursor labels.
        /// </summary>
        public bool LabelEnabled
        {
            get { return Core.GetAttributeBoolean(this, 941); }
            set { Core.SetAttributeBoolean(this, 941, value); }
        }

        /// <summary>
        /// Defines the style of the horizontal lines of single bar cursors.
        /// </summary>
        public CursorStyle Style
        {
            get { return Core.GetAttributeEnum<CursorStyle>(this, 942); }
            set { Core.SetAttributeEnum<CursorStyle>(this, 942, value); }
        }

        /// <summary>
        /// Activates or deactivates the display of the cursor also in all other diagrams.
        /// </summary>
        public bool ShowInAllDiagrams
        {
            get { return Core.GetAttributeBoolean(this, 943); }
            set { Core.SetAttributeBoolean(this, 943, value); }
        }

        /// <summary>
        /// Defines the name of a single cursor (vertical) that overwrites the displayed cursor name for the left cursor.
        /// </summary>
        public string CursorVerticalLabelLeft
        {
            get { return Core.GetAttributeString(this, 944); }
            set { Core.SetAttributeString(this, 944, value); }
        }

        /// <summary>
        /// Defines the name of a single cursor (vertical) that overwrites the displayed cursor name for the right cursor.
        /// </summary>
        public string CursorVerticalLabelRight
        {
            get { return Core.GetAttributeString(this, 945); }
            set { Core.SetAttributeString(this, 945, value); }
        }

        /// <summary>
        /// Defines the name of a single cursor (horizontal) that overwrites the displayed cursor name for the lower cursor.
        /// </summary>
        public string CursorHorizontalLabelLower
        {
            get { return Core.GetAttributeString(this, 946); }
            set { Core.SetAttributeString(this, 946, value); }
        }

        /// <summary>
        /// Defines the name of a single cursor (horizontal) that overwrites the displayed cursor name for the upper cursor.
        /// </summary>
        public string CursorHorizontalLabelUpper
        {
            get { return Core.GetAttributeString(this, 947); }
            set { Core.SetAttributeString(this, 947, value); }
        }

        /// <summary>
        /// Returns an object to set / get the horizontal and vertical positions of a single cursor line.
        /// </summary>
        public RepCapGroup<ITaldaRiaCursorsPosition, RepCapCPosition> Position { get; private set; }

        /// <summary>
        /// Provides the name of the repeated capability instance.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Provides the selector key of repeated capabilities instance.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Returns a reference to the parent class.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }
        /// <summary>
        /// Returns the selector key string of this repeated capability instance.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        internal TaldaRiaCursors(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // The Position group is built eagerly with the "CPosition" selector name. Its entries
            // share this cursor as parent, so their commands are scoped under this cursor.
            Position = new RepCapGroup<ITaldaRiaCursorsPosition, RepCapCPosition>("CPosition", this, TaldaRiaCursorsPosition.Create, core);
        }

        internal static ITaldaRiaCursors Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaCursors(parent, core);
        }

		/// <summary>
		/// Executes a search for the specified peak value.
		/// </summary>
		public void Search(PeakSearch peakSearch)
		{
			// The command string is resolved before the simulation check, so an unmapped
			// PeakSearch value still fails in simulation.
			string cmdString = Core.Ex.taldaria_rngCursorSearch.GetCmdString(peakSearch);
			if (Core.Simulating) return;
			// The command is built as "CURS" plus this instance's repeated capability value, a
			// colon, and the search command. For a selector value of 1 that gives "CURS1:"
			// followed by the command.
			Core.IO.Write("CURS" + Core.RepCapManager.GetValue(this) + ":" + cmdString);
			// The status is checked right after the raw write, so an instrument error surfaces
			// here instead of on a later call.
			Core.CheckStatus();
		}
    }
}
