using System.Linq;

using VelreFen.BeldeTo;

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
    /// <summary>
    /// Upstream analyzer settings, reached lazily through Configuration.Upstream.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RsDSADUAnalysisConfigureUpstream : IRsDSADUAnalysisConfigureUpstream, IRepCapValue
    {
        /// <summary>Selects the upstream service group for DOCSIS 3.0 measurements. A DOCSIS 3.0 upstream service group maps to multiple 6.4 MHz wide DOCSIS 1.x/2.0 channels.  Remote query: Number of available upstream service groups: SOURce:DUAN:UPSTream:SGCount? 30</summary>
        public int UpstreamChannelID
        {
            get { return Core.GetAttributeInt(this, 984); }
            // An int service-group index. The valid range is set by the instrument's service-group
            // count.
            set { Core.SetAttributeInt(this, 984, value); }
        }

        /// <summary>Defines the attenuation of the signal in the upstream analyzer with a built-in RF-level meter.  This setting attenuates any RF upstream level at the RF input and defines the base for all bar graphs, due to the presence of several bars of the same level. Always check the signal level at your DUT output (the RF input) and enter the value here for best measurement results.  This command is used for upstream measurement purposes (@UPS) only.</summary>
        public double Attenuation
        {
            get { return Core.GetAttributeDouble(this, 985); }
            // Distinct from the downstream attenuation, 982. It also sets the base for the bar
            // graphs.
            set { Core.SetAttributeDouble(this, 985, value); }
        }

        /// <summary>Defines if an optional amplifier is switched into the cable signal path to amplify weak signals at the upstream analyzer with a built-in RF-level meter.  This setting helps removing noise from the measurement results.  Tip: The measurement of very low input power levels, like below -30 dBm, require an amplifier. Note that all Fx40 models are equipped with a preamplifier.</summary>
        public bool PreamplifierEnabled
        {
            get { return Core.GetAttributeBoolean(this, 986); }
            // Upstream preamplifier, separate from the downstream one, 983.
            set { Core.SetAttributeBoolean(this, 986, value); }
        }

        /// <summary>Sets the level threshold of the local burst analyzer to enable the traffic detection when ranging is activated. Enable the traffic detection by a query to the UB analyzer (UPSTream:BURSt:STATus?) or set the attribute to True</summary>
        public double TrafficDetectedThreshold
        {
            get { return Core.GetAttributeDouble(this, 987); }
            // The threshold is used only once traffic detection is enabled and ranging is active.
            set { Core.SetAttributeDouble(this, 987, value); }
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
        
        internal RsDSADUAnalysisConfigureUpstream(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        internal static IRsDSADUAnalysisConfigureUpstream Create(IRepCapValue parent, Core core)
        {
            return new RsDSADUAnalysisConfigureUpstream(parent, core);
        }
    }
}
