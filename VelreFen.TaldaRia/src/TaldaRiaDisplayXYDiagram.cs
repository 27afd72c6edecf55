namespace VelreFen.TaldaRia
{
    using Ivi.Driver;
    using IVINET;
    using IVINET.Internal;
    using System.ComponentModel;

    /// <summary>
    /// Activates XY mode.
    ///
    /// Remarks:
    /// A XY mode is one where two waveforms are paired horizontally and vertically rather than by
    /// their vertical axis deflection means.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaDisplayXYDiagram : ITaldaRiaDisplayXYDiagram, IRepCapValue
    {
        /// <summary>
        /// Enables the XY diagram functions.
        /// True- The oscilloscope adds the XY diagram
        /// False- The oscilloscope removes the XY diagram
        /// </summary>
        public bool Enabled
        {
            // Setting this adds or removes the XY diagram on the instrument, so it changes the
            // layout instead of just toggling visibility.
            get => Core.GetAttributeBoolean(this, 3276L);
            set => Core.SetAttributeBoolean(this, 3276L, value);
        }

        /// <summary>
        /// Fits the XY waveform to the screen and displays the indicated ratio for the horizontal and vertical
        /// axis. This allows for zooming of the waveform.
        /// True - The oscilloscope fits the XY diagram
        /// False - Use actual ratio of XY diagram.
        /// </summary>
        public bool Ratio
        {
            // True fits the diagram to the screen; false keeps the actual X/Y ratio.
            get => Core.GetAttributeBoolean(this, 3277L);
            set => Core.SetAttributeBoolean(this, 3277L, value);
        }

        /// <summary>
        /// Swaps the waveforms on the x-axis and y-axis.
        /// </summary>
        public void Swap() => Core.SetAttributeEvent(this, 3278L);

        /// <summary>
        /// Selects the waveform to be displayed on the x-axis of the diagram.
        /// </summary>
        public WaveformParameterXY XSource
        {
            // The X and Y sources use WaveformParameterXY, which is a separate type from the
            // WaveformParameter used for labels.
            get => Core.GetAttributeEnum<WaveformParameterXY>(this, 3279L);
            set => Core.SetAttributeEnum(this, 3279L, value);
        }

        /// <summary>
        /// Selects the waveform to be displayed on the y-axis of the diagram.
        /// </summary>
        public WaveformParameterXY YSource
        {
            get => Core.GetAttributeEnum<WaveformParameterXY>(this, 3280L);
            set => Core.SetAttributeEnum(this, 3280L, value);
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

        internal Core Core { get; set; }

        public string Name
        {
            get { return this.RepCapKey; }
        }

        #region Constructor
        /// <summary>
        /// XY settings are reached only through attributes, so the constructor stores only context.
        /// </summary>
        internal TaldaRiaDisplayXYDiagram(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static ITaldaRiaDisplayXYDiagram Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaDisplayXYDiagram(parent, core);
        }
        #endregion
    }
}
