/*
 * Declares runt settings with double width, limits and delta, plus a TriggerSource group keyed by
 * RepCapTriggerChannel that holds each source's high and low thresholds.
 */
namespace VelreFen.RensaTia
{
    using Ivi.Driver;

    public interface IRensaTiaTriggerRunt : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        RuntCondition Condition { get; set; }
        double Width { get; set; }
        double WidthMin { get; set; }
        double WidthMax { get; set; }
        double Delta { get; set; }
        TriggerPolarity Polarity { get; set; }
        IVINET.Internal.RepCapGroup<IRensaTiaRuntTriggerSource, RepCapTriggerChannel> TriggerSource { get; }
    }
}
