namespace VelreFen.TaldaRia
{
    using System.Linq;
    using Ivi.Driver;
    using IVINET;
    using IVINET.Internal;
    using System.ComponentModel;

    /// <summary>
    /// Configures the label annotations included in the waveform data.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaWaveformLabel : ITaldaRiaWaveformLabel, IRepCapValue
    {
        /// <summary>
        /// Specifies the text of the label that you want to configure.
        /// </summary>
        public string SelectedLabel
        {
            // Every accessor here routes through Core with a fixed attribute id and this instance
            // as the repeated capability, so the instrument addresses the label selected by this
            // object's path.
            get => Core.GetAttributeString(this, 3264L);
            set => Core.SetAttributeString(this, 3264L, value);
        }

        /// <summary>
        /// Specifies the waveform type for the label set in Selected Label.
        /// </summary>
        public WaveformParameter SelectedSource
        {
            get => Core.GetAttributeEnum<WaveformParameter>(this, 3265L);
            set => Core.SetAttributeEnum(this, 3265L, value);
        }

        /// <summary>
        /// Specifies whether to display a specific label.
        /// </summary>
        public bool LabelShow
        {
            get => Core.GetAttributeBoolean(this, 3266L);
            set => Core.SetAttributeBoolean(this, 3266L, value);
        }

        /// <summary>
        /// Returns the name of the label selected with Selected Source and Selected Label.
        /// </summary>
        public string Text
        {
            get => Core.GetAttributeString(this, 3268L);
            set => Core.SetAttributeString(this, 3268L, value);
        }

        /// <summary>
        /// Selects whether the horizontal and vertical positions configured with the attributes
        /// Horizotal Position Absolute, Vertical Position Absolute and Horizotal Position Relative,
        /// Vertical Position Relative are absolute or relative.
        /// </summary>
        public AbsRel PositionMode
        {
            get => Core.GetAttributeEnum<AbsRel>(this, 3269L);
            set => Core.SetAttributeEnum(this, 3269L, value);
        }

        /// <summary>
        /// Sets the horizontal position of the label in seconds.
        /// </summary>
        public double HorizotalPositionAbsolute
        {
            get => Core.GetAttributeDouble(this, 3270L);
            set => Core.SetAttributeDouble(this, 3270L, value);
        }

        /// <summary>
        /// Sets the vertical positions of the label. The value is specified either in seconds or as a
        /// percentage, depending on the selected Position Mode.
        /// </summary>
        public double VerticalPositionAbsolute
        {
            get => Core.GetAttributeDouble(this, 3271L);
            set => Core.SetAttributeDouble(this, 3271L, value);
        }

        /// <summary>
        /// Sets the horizontal position of the label with respect to the zero line (in percent).
        /// </summary>
        public double WaveformLabelHorizotalPositionRelative
        {
            get => Core.GetAttributeDouble(this, 3272L);
            set => Core.SetAttributeDouble(this, 3272L, value);
        }

        /// <summary>
        /// Sets the vertical position of the label with respect to the zero line (in percent).
        /// </summary>
        public double VerticalPositionRelative
        {
            get => Core.GetAttributeDouble(this, 3273L);
            set => Core.SetAttributeDouble(this, 3273L, value);
        }

        /// <summary>
        /// Sets the font size of the label text in points.
        /// </summary>
        public int FontSize
        {
            get => Core.GetAttributeInt(this, 3274L);
            set => Core.SetAttributeInt(this, 3274L, value);
        }

        /// <summary>
        /// Indicates the name of the physical repeated capability identifier to which this particular
        /// repeated capability instance is configured.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Indicates the provided programmatic identifier for this repeated capability instance.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Indicates the parent repeated capability instance.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Shared driver core for I/O, simulation state and attribute access; it is set once in the
        /// constructor and passed on unchanged.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// Name mirrors RepCapKey, so it stays null until the owning group assigns the key.
        /// </summary>
        public string Name
        {
            get { return this.RepCapKey; }
        }

        #region Constructor
        internal TaldaRiaWaveformLabel(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// Factory with the signature a repeated capability group expects when it creates instances
        /// on demand.
        /// </summary>
        internal static ITaldaRiaWaveformLabel Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaWaveformLabel(parent, core);
        }
        #endregion

        #region Methods

        #region Public methods

        /// <summary>
        /// Assigns a new label to a waveform and places it on the screen.
        /// </summary>
        /// <param name="source">Selects the waveform or math waveform to be labeled.</param>
        /// <param name="labelID">Contains the ID of the new label.</param>
        /// <param name="labelText">Contains the text that will appear in the label.</param>
        /// <param name="positionMode">Selects whether to define a relative or absolute position
        /// for the start point of the label.</param>
        /// <param name="xPosition">
        ///     Relative: Sets the horizontal position of the label with respect to the zero line.
        ///     Absolute: Sets the horizontal position of the label in seconds.
        /// </param>
        /// <param name="yPosition">Sets the vertical position of the label in percent. The vertical position starts
        /// always at the zero line. To set the position to absolute, use
        /// Display:Label Attributes:Vertical Position Absolute.</param>
        public void Add(string labelID, WaveformParameter source, string labelText, AbsRel positionMode, double xPosition, double yPosition)
        {
            // Both enum conversions run before the simulation check, so an unmapped value still
            // fails in simulation instead of passing silently.
            var sourceEnum = Core.Ex.taldaria_rngWaveformParameter.GetCmdString(source);
            var positionModeCmdString = Core.Ex.taldaria_rngAbsRel.GetCmdString(positionMode);

            // In simulation nothing is sent and no status is checked, so the call always succeeds.
            if (Core.Simulating)
                return;

            // The label id and text are put between single quotes with no escaping, so a quote
            // inside either value ends the string argument early. Example: labelID "L1", text
            // "Peak" sends 'L1',<src>,'Peak',<mode>,x,y.
            Core.IO.Write(string.Format("DISP:SIGN:LAB:ADD '{0}',{1},'{2}',{3},{4},{5}",
                labelID, sourceEnum, labelText, positionModeCmdString, RsDrvFormat.ToDoubleString(xPosition), RsDrvFormat.ToDoubleString(yPosition)));
            // CheckStatus runs after the write, so an instrument error on this command is reported
            // from this call rather than from a later one.
            Core.CheckStatus();
        }

        /// <summary>
        /// Removes the label with the indicated label ID from the assigned source.
        /// </summary>
        /// <param name="labelID">Selects the label to be removed.</param>
        /// <param name="source">Selects the waveform  or math waveform the label is assigned to.</param>
        public void Remove(string labelID, WaveformParameter source)
        {
            // The source is converted before the simulation check, as in Add, so an invalid source
            // fails even when simulating.
            var sourceEnum = Core.Ex.taldaria_rngWaveformParameter.GetCmdString(source);
            
            if (Core.Simulating)
                return;

            // This sends only the id and the source; a label with the same id on another source is
            // left alone.
            Core.IO.Write("DISP:SIGN:LAB:REM '" + labelID + "'," + sourceEnum);
            Core.CheckStatus();
        }

        /// <summary>
        /// Lists all label ID's assigned to the specified source.
        /// </summary>
        /// <param name="source">Selects the waveform  or math waveform to be labeled.</param>
        public string[] LabelIDList(WaveformParameter source)
        {
            // Simulation returns a one-element array whose single entry is null, not an empty
            // array, so callers that iterate see one item.
            if (Core.Simulating)
                return new string[1];

            var sourceCmdString = Core.Ex.taldaria_rngWaveformParameter.GetCmdString(source);
            // The source command string is passed as an extra argument to the list query, so the
            // result is limited to that source.
            return this.Core.GetAttributeIEnumerable<string>(this, 3263L, sourceCmdString).ToArray();
        }

        /// <summary>
        /// Shows or hides the selected label.
        /// </summary>
        /// <param name="labelID">Selects the label to be displayed or hidden.</param>
        /// <param name="source">Selects the waveform or math waveform to be activated or deactivated.</param>
        /// <param name="state">True-Sets the label on. False-Sets the label off.</param>
        public void WaveformLabelState(string labelID, WaveformParameter source, bool state)
        {   
            // Here the simulation check comes before the enum conversion, so unlike Add and Remove
            // an invalid source is not detected while simulating.
            if (Core.Simulating)
                return;

            var sourceEnum = Core.Ex.taldaria_rngWaveformParameter.GetCmdString(source);
            // The whole argument list goes out as one raw attribute value; for example id "L1" and
            // state true give 'L1',<src>,<bool>.
            var value = "'" + labelID + "'," + sourceEnum + "," + RsDrvFormat.ToBooleanString(state);
            Core.SetAttributeRawString(this, 3267L, value);
        }

        #endregion Public methods

        #endregion
    }
}
