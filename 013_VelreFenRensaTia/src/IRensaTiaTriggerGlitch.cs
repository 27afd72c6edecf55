namespace VelreFen.RensaTia
{
    using Ivi.Driver;
    using IVINET = IVINET.Internal;

    /// <summary>
    /// Condition picks whether pulses shorter or longer than Width trigger.
    /// </summary>
    public interface IRensaTiaTriggerGlitch : IVINET.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        PrecisionTimeSpan Width { get; set; }
        TriggerPolarity Polarity { get; set; }
        GlitchCondition Condition { get; set; }
    }
}
