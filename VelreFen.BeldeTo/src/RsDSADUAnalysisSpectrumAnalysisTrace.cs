using VelreFen.BeldeTo;

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
    /// <summary>
    /// One node per Trace RepCap value.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RsDSADUAnalysisSpectrumAnalysisTrace : IRsDSADUAnalysisSpectrumAnalysisTrace, IRepCapValue
    {
        /// <summary>Retrieves the numerical trace data in list form.</summary>
        public System.Collections.Generic.IEnumerable<double> Data
        {
            // Each read queries the instrument again. Cache the sequence if it is enumerated more
            // than once or must stay consistent.
            get { return Core.GetAttributeIEnumerable<double>(this, 969); }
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
        
        internal RsDSADUAnalysisSpectrumAnalysisTrace(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        internal static IRsDSADUAnalysisSpectrumAnalysisTrace Create(IRepCapValue parent, Core core)
        {
            return new RsDSADUAnalysisSpectrumAnalysisTrace(parent, core);
        }
    }
}
