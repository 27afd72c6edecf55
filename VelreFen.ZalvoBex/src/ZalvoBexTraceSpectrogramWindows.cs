using System.ComponentModel;

namespace VelreFen.ZalvoBex
{
    /// <summary>
    /// The ZalvoBexTraceSpectrogramWindows class configures the trace spectrogram of a window.
    /// </summary>
    /// <seealso cref="VelreFen.ZalvoBex.IZalvoBexTraceSpectrogramWindows"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexTraceSpectrogramWindows : IZalvoBexTraceSpectrogramWindows, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The color map is created on first access and cached, so every read returns the same
        /// instance bound to this window.
        /// </summary>
        IZalvoBexTraceSpectrogramWindowsColorMap _zalvoBexTraceSpectrogramWindowsColorMap;
        /// <summary>
        /// Sets the color scheme properties.
        /// </summary>
        public IZalvoBexTraceSpectrogramWindowsColorMap ColorMap
        {
            // The window itself is passed as the parent, so color map attributes are addressed to
            // this window's repeated-capability key.
            get { return _zalvoBexTraceSpectrogramWindowsColorMap ?? (_zalvoBexTraceSpectrogramWindowsColorMap = new ZalvoBexTraceSpectrogramWindowsColorMap(this, Core)); }
        }

        /// <summary>
        /// Shows or hides the swept and 3D spectrogram plot in the diagram.
        /// </summary>

        public SpectrogramLayout SpectrogramLayout
        {
            // Attribute 282 is read and written through the SpectrogramLayout enum; the core
            // converts between the enum value and the instrument setting.
            get { return Core.GetAttributeEnum<SpectrogramLayout>(this, 282L); }

            set { Core.SetAttributeEnum(this, 282L, value); }
        }

        /// <summary>
        /// Selects the trace shown in the 3-D spectrogram
        /// magnitude-versus-frequency plot.
        /// </summary>

        public SpectrogramTrace SelectTrace
        {
            // Attribute 283 uses the SpectrogramTrace enum in the same way, and applies per
            // window.
            get { return Core.GetAttributeEnum<SpectrogramTrace>(this, 283L); }

            set { Core.SetAttributeEnum(this, 283L, value); }
        }


        #region IVINET.Internal
        /// <summary>
        /// The assigned repeated capability name.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// The selected repeated capability key.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// The calling repeated capability parent.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// The core object
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// The name of the RepeatCapibility selected.
        /// </summary>
        public string Name { get { return this.RepCapKey; } }
        /// <summary>
        /// Initializes a new instance of the ZalvoBexTraceSpectrogramWindows class.
        /// </summary>
        /// <param name="parent">The parent RepCap used to construct this RepCap.</param>
        /// <param name="core">The core object has all common properties</param>
        internal ZalvoBexTraceSpectrogramWindows(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        /// <summary>
        /// Returns an instances of the ZalvoBexTraceSpectrogramWindows class untyped.
        /// </summary>
        /// <param name="parent">The parent RepCap used to construct this RepCap.</param>
        /// <param name="core">The core object has all common properties</param>
        internal static IZalvoBexTraceSpectrogramWindows Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalvoBexTraceSpectrogramWindows(parent, core);
        }
        #endregion

    }
}
