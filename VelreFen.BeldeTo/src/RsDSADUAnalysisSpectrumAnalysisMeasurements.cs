using System;
using System.Runtime.InteropServices;

using VelreFen.BeldeTo;

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
    /// <summary>
    /// Sweep and capture settings, created lazily by SpectrumAnalysis.Measurements.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RsDSADUAnalysisSpectrumAnalysisMeasurements : IRsDSADUAnalysisSpectrumAnalysisMeasurements, IRepCapValue
    {
        /// <summary>(Core Function) For Peak hold traces, determines the hold function for the measured level values.  Configures the level indicator unit for the vertical axis.</summary>
        public TraceHold TraceMode
        {
            get { return Core.GetAttributeEnum<TraceHold>(this, 940); }
            // The enum value is converted to the instrument attribute by Core. Adding a TraceHold
            // member needs a matching mapping there.
            set { Core.SetAttributeEnum<TraceHold>(this, 940, value); }
        }

        /// <summary>(Core Function) Selects the function to capture an FFT In Zero Span mode: - Switches [RF Persistence] off - Makes the sweep type setting irrelevant, because in Zero Span mode, Block FFT mode always applies.</summary>
        public CaptureMode CaptureMode
        {
            get { return Core.GetAttributeEnum<CaptureMode>(this, 941); }
            // In Zero Span the sweep type no longer matters, because block FFT applies, as the
            // summary states.
            set { Core.SetAttributeEnum<CaptureMode>(this, 941, value); }
        }
        
        /// <summary>Trigger one sweep of the instrument</summary>
        public void RunSingleSweep()
        {
            // Event with no payload. It triggers one sweep and does not wait for or return the
            // result.
            Core.SetAttributeEvent(this, 942);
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
        
        internal RsDSADUAnalysisSpectrumAnalysisMeasurements(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        internal static IRsDSADUAnalysisSpectrumAnalysisMeasurements Create(IRepCapValue parent, Core core)
        {
            return new RsDSADUAnalysisSpectrumAnalysisMeasurements(parent, core);
        }
    }
}
