using System.ComponentModel;

namespace VelreFen.ZalvoBex
{
    /// <summary>
    /// The ZalvoBexTraceSpectrogramWindowsColorMap class configures the color map of the spectrogram.
    /// </summary>
    /// <seealso cref="VelreFen.ZalvoBex.IZalvoBexTraceSpectrogramWindowsColorMap"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexTraceSpectrogramWindowsColorMap : IZalvoBexTraceSpectrogramWindowsColorMap, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Restores the default color scheme.
        /// </summary>
        public void RestoreDefault()
        {
            // This sends a one-shot action with no value; it may change Scheme, StartingPoint,
            // EndPoint and CurveShape, so reread them afterwards.
            Core.SetAttributeEvent(this, 284L);
        }

        /// <summary>
        /// Selects the color scheme of the spectrogram.
        /// </summary>

        public SpectrogramColorScheme Scheme
        {
            get { return Core.GetAttributeEnum<SpectrogramColorScheme>(this, 285L); }

            set { Core.SetAttributeEnum(this, 285L, value); }
        }

        /// <summary>
        /// Sets the value at which the color map starts.
        /// </summary>

        public double StartingPoint
        {
            // StartingPoint and EndPoint are separate attributes and are written independently;
            // the code does not check that one is below the other.
            get { return Core.GetAttributeDouble(this, 286L); }

            set { Core.SetAttributeDouble(this, 286L, value); }
        }

        /// <summary>
        /// Sets the value at which the color map ends.
        /// </summary>

        public double EndPoint
        {
            get { return Core.GetAttributeDouble(this, 287L); }

            set { Core.SetAttributeDouble(this, 287L, value); }
        }

        /// <summary>
        /// Sets the curvature parameter of the color curve.
        /// </summary>

        public double CurveShape
        {
            // CurveShape is passed through unchanged as a double, with no range check made here.
            get { return Core.GetAttributeDouble(this, 288L); }

            set { Core.SetAttributeDouble(this, 288L, value); }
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
        /// Initializes a new instance of the ZalvoBexTraceSpectrogramWindowsColorMap class.
        /// </summary>
        /// <param name="parent">The parent RepCap used to construct this RepCap.</param>
        /// <param name="core">The core object has all common properties</param>
        internal ZalvoBexTraceSpectrogramWindowsColorMap(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // The parent is the owning window, which supplies the key these attributes are sent
            // under.
            Core = core;
            Parent = parent;
        }
        /// <summary>
        /// Returns an instances of the ZalvoBexTraceSpectrogramWindowsColorMap class untyped.
        /// </summary>
        /// <param name="parent">The parent RepCap used to construct this RepCap.</param>
        /// <param name="core">The core object has all common properties</param>
        internal static IZalvoBexTraceSpectrogramWindowsColorMap Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalvoBexTraceSpectrogramWindowsColorMap(parent, core);
        }
        #endregion

    }
}
