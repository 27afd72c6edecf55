/*
 * YAxisAutoScaleOnce is a parameterless action and PhaseNoiseYAxisTop a read-write double for one
 * subwindow.
 */
namespace VelreFen.ZalvoBex
{
    public interface IZalvoBexPhaseNoiseWindowTraceSubwindow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void YAxisAutoScaleOnce();
        double PhaseNoiseYAxisTop { get; set; }
    }
}
