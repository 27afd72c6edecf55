using System.Linq;

using VelreFen.BeldeTo;

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
    /// <summary>
    /// Downstream analyzer settings, reached lazily through Configuration.Downstream.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RsDSADUAnalysisConfigureDownstream : IRsDSADUAnalysisConfigureDownstream, IRepCapValue
    {
        /// <summary>(Core Function) Sets the transmission standard used for the measurements.</summary>
        public DUANDownstreamMode Standard
        {
            get { return Core.GetAttributeEnum<DUANDownstreamMode>(this, 978); }
            // The standard may change which Constellation values the instrument accepts, so set it
            // first.
            set { Core.SetAttributeEnum<DUANDownstreamMode>(this, 978, value); }
        }

        /// <summary>Queries the mean values of each of the five equalizer coefficients of the taken measurement in double list. This value is only valid when the result display is configured for Equalizer coefficients. Refer to CONFigure:RESult on page 1766.</summary>
        public System.Collections.Generic.IEnumerable<double> EqualizerCoefficients
        {
            // Valid only while the result display shows equalizer coefficients. Otherwise the
            // returned values carry no meaning.
            get { return Core.GetAttributeIEnumerable<double>(this, 979); }
        }

        /// <summary>Defines the modulation type to be used in the specified downstream channel.</summary>
        public ChannelModulation Constellation
        {
            get { return Core.GetAttributeEnum<ChannelModulation>(this, 980); }
            set { Core.SetAttributeEnum<ChannelModulation>(this, 980, value); }
        }
        
        /// <summary>Automatically optimizes the input level value for the downstream analyzer with a built-in RF level meter.</summary>
        public void AutoLevel()
        {
            // An event. Afterwards Attenuation and PreamplifierEnabled may read back different
            // values.
            Core.SetAttributeEvent(this, 981);
        }
        
        /// <summary>Defines the attenuation of the signal in the downstream analyzer with a built-in RF-level meter.  This setting attenuates any RF downstream level at the RF input. Always check the signal level at your DUT output (the RF input) and enter the value here for best measurement results.</summary>
        public double Attenuation
        {
            get { return Core.GetAttributeDouble(this, 982); }
            // Separate from the upstream attenuation, which uses attribute 985.
            set { Core.SetAttributeDouble(this, 982, value); }
        }

        /// <summary>Defines if the weak cable signal at the downstream analyzer with a built-in RF level meter is amplified.  This setting helps removing noise from the measurement results.  Tip: The measurement of very low input power levels, like below -30 dBm, require an amplifier. Note that all Fx40 models are equipped with a preamplifier.</summary>
        public bool PreamplifierEnabled
        {
            get { return Core.GetAttributeBoolean(this, 983); }
            // Recommended for inputs below about -30 dBm, as the summary notes. Some models always
            // have the preamplifier.
            set { Core.SetAttributeBoolean(this, 983, value); }
        }
        
        /// <summary>
        /// Sets the value of the RepCap.
        /// </summary>
        public string RepCapName { get; set; }
        
        /// <summary>
        /// Sets the identifier of the RepCap.
        /// </summary>
        public string RepCapKey { get; set; }
        
        /// <summary>
        /// Gets and sets the parent of this RepCap.
        /// </summary>
        public IRepCapValue Parent { get; set; }
        
        /// <summary>
        /// Gets and sets the core object.
        /// </summary>
        internal Core Core { get; set; }
        
        /// <summary>
        /// Gets the name of this Repcap.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }
        
        internal RsDSADUAnalysisConfigureDownstream(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        internal static IRsDSADUAnalysisConfigureDownstream Create(IRepCapValue parent, Core core)
        {
            return new RsDSADUAnalysisConfigureDownstream(parent, core);
        }
    }
}
