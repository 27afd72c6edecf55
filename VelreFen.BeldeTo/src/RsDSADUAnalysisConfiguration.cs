using VelreFen.BeldeTo;

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
    /// <summary>
    /// Groups the downstream, upstream, SFP+ and alarm-threshold settings. Each child is created on
    /// first access and then reused for the lifetime of this node.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RsDSADUAnalysisConfiguration : IRsDSADUAnalysisConfiguration, IRepCapValue
    {
        /// <summary>
        /// Null until first use. The getters fill these fields, and the ?? assignment is not
        /// synchronized between threads.
        /// </summary>
        private IRsDSADUAnalysisConfigureDownstream _rsDSADUAnalysisConfigureDownstream;
        private IRsDSADUAnalysisConfigureUpstream _rsDSADUAnalysisConfigureUpstream;
        private IRsDSADUAnalysisConfigureSFPPlus _rsDSADUAnalysisConfigureSFPPlus;
        private IRsDSADUAnalysisAlarmThresholds _rsDSADUAnalysisAlarmThresholds;
        
        /// <summary>Gets the downstream configuration.</summary>
        public IRsDSADUAnalysisConfigureDownstream Downstream { get  { return _rsDSADUAnalysisConfigureDownstream ?? (_rsDSADUAnalysisConfigureDownstream = new RsDSADUAnalysisConfigureDownstream(this, Core)); } }
        /// <summary>Gets the upstream configuration.</summary>
        public IRsDSADUAnalysisConfigureUpstream Upstream { get  { return _rsDSADUAnalysisConfigureUpstream ?? (_rsDSADUAnalysisConfigureUpstream = new RsDSADUAnalysisConfigureUpstream(this, Core)); } }
        /// <summary>Gets the SFP+ configuration.</summary>
        public IRsDSADUAnalysisConfigureSFPPlus SFPPlus { get  { return _rsDSADUAnalysisConfigureSFPPlus ?? (_rsDSADUAnalysisConfigureSFPPlus = new RsDSADUAnalysisConfigureSFPPlus(this, Core)); } }
        /// <summary>Gets the alarm thresholds.</summary>
        public IRsDSADUAnalysisAlarmThresholds AlarmThresholds { get  { return _rsDSADUAnalysisAlarmThresholds ?? (_rsDSADUAnalysisAlarmThresholds = new RsDSADUAnalysisAlarmThresholds(this, Core)); } }
        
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
        
        /// <summary>
        /// No RepCap groups here. All children are plain single nodes.
        /// </summary>
        internal RsDSADUAnalysisConfiguration(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        internal static IRsDSADUAnalysisConfiguration Create(IRepCapValue parent, Core core)
        {
            return new RsDSADUAnalysisConfiguration(parent, core);
        }
    }
}
