using System.Linq;
using System.Runtime.InteropServices;

using VelreFen.BeldeTo;

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
    /// <summary>
    /// SFP+ upstream analysis node, reached lazily through Configuration.SFPPlus.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RsDSADUAnalysisConfigureSFPPlus : IRsDSADUAnalysisConfigureSFPPlus, IRepCapValue
    {
        /// <summary>Switches the SFP+ upstream analysis mode [ON]. Source of measurement data Downstream application with the build-in burst server.  Set  or query the planed IUC to be measured.  Note that this setting choice depends on the actual capability of the instrument. Not all equipment generates all IUCs and not all equipment listens to the bandwidth of all upstream profiles. In the list listed IUCs may differ from the IUCs related to the captured upstream profile.</summary>
        public bool Enabled
        {
            get { return Core.GetAttributeBoolean(this, 988); }
            // Turns the mode on. The IUC children configure which IUCs are measured.
            set { Core.SetAttributeBoolean(this, 988, value); }
        }

        /// <summary>RepCap IUC group.</summary>
        public RepCapGroup<IRsDSADUAnalysisConfigureSFPPlusIUC, RepCapIUC_OFDMA> IUC { get; }
        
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
        
        internal RsDSADUAnalysisConfigureSFPPlus(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // The group name IUC_OFDMA must match the RepCapIUC_OFDMA selector type for RepCap
            // lookup.
            IUC = new RepCapGroup<IRsDSADUAnalysisConfigureSFPPlusIUC, RepCapIUC_OFDMA>("IUC_OFDMA", this, RsDSADUAnalysisConfigureSFPPlusIUC.Create, core);
        }
        
        internal static IRsDSADUAnalysisConfigureSFPPlus Create(IRepCapValue parent, Core core)
        {
            return new RsDSADUAnalysisConfigureSFPPlus(parent, core);
        }
    }
}
