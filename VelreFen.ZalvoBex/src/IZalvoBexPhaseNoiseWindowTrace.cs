/*
 * Per-trace display settings: x-axis scope, start, stop and half decade, y-axis scaling, range,
 * bottom and auto-scale, spur removal and smoothing, all read-write.
 */
namespace VelreFen.ZalvoBex
{
    public interface IZalvoBexPhaseNoiseWindowTrace : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        PhaseNoiseXAxisScope XAxisScope { get; set; }
        double XAxisStart { get; set; }
        double XAxisStop { get; set; }
        PhaseNoiseHalfDecade PhaseNoiseXAxisHalfDecade { get; set; }
        PhaseNoiseScalingMethod YAxisScaling { get; set; }
        double YAxisRange { get; set; }
        double YAxisBottom { get; set; }
        bool YAxisAutoScaleEnabled { get; set; }
        bool SpurRemovalEnabled { get; set; }
        PhaseNoiseTraceSmoothing SmoothingMethod { get; set; }
        /// <summary>
        /// Subwindow entries add a one-shot auto-scale action and a y-axis top, the counterpart to
        /// YAxisBottom here.
        /// </summary>
        IVINET.Internal.RepCapGroup<IZalvoBexPhaseNoiseWindowTraceSubwindow, RepCapSubwindow> Subwindow { get; }
    }
}
