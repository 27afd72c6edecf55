/*
 * Declares glitch settings; Width is a PrecisionTimeSpan, and Condition picks Shorter or Longer.
 */
namespace VelreFen.RensaTia
{
    using Ivi.Driver;

    public interface IRensaTiaTriggerGlitch : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        PrecisionTimeSpan Width { get; set; }
        TriggerPolarity Polarity { get; set; }
        GlitchCondition Condition { get; set; }
    }
}
