using System.ComponentModel;

namespace VelreFen.WeldaTro
{
    /// <summary>
    /// Spectrogram display settings, valid when Mode selects spectrogram.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroSpectrumSpectrogram : IWeldaTroSpectrumSpectrogram, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// Core must be set, because every member below dereferences it.
        /// </summary>
        internal WeldaTroSpectrumSpectrogram(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IWeldaTroSpectrumSpectrogram Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new WeldaTroSpectrumSpectrogram(parent, core);
        }
        /// <summary>
        /// This command resets the spectrogram that has been accumulated to the current point.
        /// </summary>
        public void Reset()
        {
		            // Reset clears the accumulated history. Later data starts a fresh spectrogram.
		            Core.SetAttributeEvent(this,Attributes.WeldaTroSpectrumSpectrogramReset);
        }
        /// <summary>
        /// This command sets the vertical scale value for the spectrogram
        /// </summary>
        public int Scale
        {
            // Scale is an int here, unlike the double Scale in the frequency domain.
            get { return Core.GetAttributeInt(this, Attributes.WeldaTroSpectrumSpectrogramScale); }
            set { Core.SetAttributeInt(this, Attributes.WeldaTroSpectrumSpectrogramScale, value); }
        }
        /// <summary>
        /// This command sets the position of the vertical origin of the diagram on the grid. 
        /// </summary>
        public int WindowPosition
        {
            get { return Core.GetAttributeInt(this, Attributes.WeldaTroSpectrumSpectrogramWindowPosition); }
            set { Core.SetAttributeInt(this, Attributes.WeldaTroSpectrumSpectrogramWindowPosition, value); }
        }
    }
}
