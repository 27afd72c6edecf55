using VelreFen.BeldeTo;

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
    /// <summary>
    /// Averaging controls for the spectrum view, created lazily by SpectrumAnalysis.Bandwidth.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RsDSADUAnalysisSpectrumAnalysisBandwidth : IRsDSADUAnalysisSpectrumAnalysisBandwidth, IRepCapValue
    {
        /// <summary>(Core Function) Enables or disables the automatic calculation of the limitation for the averaging. If enabled: Automatic averaging enabled (Manual averaging disabled). If disabled: Turns manual averaging on (disables automatic averaging). Uses the exact manual setting.</summary>
        public bool AutoAverageCount
        {
            get { return Core.GetAttributeBoolean(this, 938); }
            // When this is true, the instrument chooses the count and ManualAverageCount is not
            // used.
            set { Core.SetAttributeBoolean(this, 938, value); }
        }

        /// <summary>Specifies the manual setting for the averaging When you switch off automatic averaging, the value is used to calculate the current number of averaged traces.</summary>
        public int ManualAverageCount
        {
            get { return Core.GetAttributeInt(this, 939); }
            // This value takes effect only while AutoAverageCount is false. It can be written at
            // any time, but it is ignored in auto mode.
            set { Core.SetAttributeInt(this, 939, value); }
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
        
        internal RsDSADUAnalysisSpectrumAnalysisBandwidth(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        internal static IRsDSADUAnalysisSpectrumAnalysisBandwidth Create(IRepCapValue parent, Core core)
        {
            return new RsDSADUAnalysisSpectrumAnalysisBandwidth(parent, core);
        }
    }
}
