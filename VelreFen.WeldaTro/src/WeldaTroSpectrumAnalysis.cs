/*
 * Presents spectrum analysis as one node in a tree of driver objects that share a single Core. The
 * constructor stores the parent and the Core. The first read of each child property (frequency
 * domain, spectrogram, marker, display, waveform, time domain) builds that child with this node as
 * its parent and the same Core, then caches it. The scalar properties hold no state of their own;
 * every get and set goes to Core under an attribute id.
 */
using System.ComponentModel;

namespace VelreFen.WeldaTro
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroSpectrumAnalysis : IWeldaTroSpectrumAnalysis, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Name returns RepCapKey, so it stays null until a caller assigns RepCapKey.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// Only Core and Parent are set here; RepCapName and RepCapKey remain null until a caller
        /// assigns them.
        /// </summary>
        internal WeldaTroSpectrumAnalysis(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Callers get the interface type, so the concrete class and its internal constructor stay
        /// hidden.
        /// </summary>
        internal static IWeldaTroSpectrumAnalysis Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new WeldaTroSpectrumAnalysis(parent, core);
        }
        
        /// <summary>
        /// Stays null until FrequencyDomain is first read; later reads return the cached instance.
        /// </summary>
        private IWeldaTroSpectrumFrequencyDomain _weldaTroSpectrumFrequencyDomain;

        public IWeldaTroSpectrumFrequencyDomain FrequencyDomain
        {
            // The null-coalescing assignment creates the child once and stores it in the field.
            get { return _weldaTroSpectrumFrequencyDomain ?? (_weldaTroSpectrumFrequencyDomain = new WeldaTroSpectrumFrequencyDomain(this, Core)); }
        }

        private IWeldaTroSpectrumSpectrogram _weldaTroSpectrumSpectrogram;

        public IWeldaTroSpectrumSpectrogram Spectrogram
        {
            get { return _weldaTroSpectrumSpectrogram ?? (_weldaTroSpectrumSpectrogram = new WeldaTroSpectrumSpectrogram(this, Core)); }
        }

        private IWeldaTroSpectrumMarker _weldaTroSpectrumMarker;

        public IWeldaTroSpectrumMarker Marker
        {
            get { return _weldaTroSpectrumMarker ?? (_weldaTroSpectrumMarker = new WeldaTroSpectrumMarker(this, Core)); }
        }

        private IWeldaTroSpectrumDisplay _weldaTroSpectrumDisplay;

        public IWeldaTroSpectrumDisplay Display
        {
            get { return _weldaTroSpectrumDisplay ?? (_weldaTroSpectrumDisplay = new WeldaTroSpectrumDisplay(this, Core)); }
        }

        private IWeldaTroSpectrumWaveform _weldaTroSpectrumWaveform;

        public IWeldaTroSpectrumWaveform Waveform
        {
            get { return _weldaTroSpectrumWaveform ?? (_weldaTroSpectrumWaveform = new WeldaTroSpectrumWaveform(this, Core)); }
        }

        private IWeldaTroSpectrumTimeDomain _weldaTroSpectrumTimeDomain;

        public IWeldaTroSpectrumTimeDomain TimeDomain
        {
            get { return _weldaTroSpectrumTimeDomain ?? (_weldaTroSpectrumTimeDomain = new WeldaTroSpectrumTimeDomain(this, Core)); }
        }

        /// <summary>
        /// This command switches the spectrum analysis mode on.
        /// </summary>
        public bool Enable
        {
            // Every read is a fresh Core lookup, so a value changed elsewhere shows up on the next
            // get.
            get { return Core.GetAttributeBoolean(this, Attributes.WeldaTroSpectrumAnalysisEnable); }
            set { Core.SetAttributeBoolean(this, Attributes.WeldaTroSpectrumAnalysisEnable, value); }
        }

        /// <summary>
        /// This command enables the spectrum analysis or the spectrogram mode.
        /// </summary>
        public SpectrumAnalysisMode Mode
        {
            // The value goes to Core as an enum under this node's Mode attribute id.
            get { return Core.GetAttributeEnum<SpectrumAnalysisMode>(this, Attributes.WeldaTroSpectrumAnalysisMode); }
            set { Core.SetAttributeEnum(this, Attributes.WeldaTroSpectrumAnalysisMode, value);}
        }

        /// <summary>
        /// This command selects the measured channel, for which the measurements are performed. Channel 1 is the only channel, for which the measurements are performed at the moment. 
        /// </summary>
        public Source Source
        {
            // Source uses the same Core enum get and set as Mode, with its own attribute id.
            get { return Core.GetAttributeEnum<Source>(this, Attributes.WeldaTroSpectrumAnalysisSource); }
            set { Core.SetAttributeEnum(this, Attributes.WeldaTroSpectrumAnalysisSource, value);}
        }
    }
}
