/*
 * Declares pattern triggering: Combination is a Logic value, and timing uses double width, limits,
 * delta and timeout. Channel is keyed by RepCapTriggerSourceExt, with one PatternState per source.
 */
namespace VelreFen.RensaTia
{
    using Ivi.Driver;

    public interface IRensaTiaTriggerPattern : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        Logic Combination { get; set; }
        double Timeout { get; set; }
        PatternCondition Condition { get; set; }
        double Width { get; set; }
        double WidthMin { get; set; }
        double WidthMax { get; set; }
        double Delta { get; set; }
        IVINET.Internal.RepCapGroup<IRensaTiaTriggerPatternChannel, RepCapTriggerSourceExt> Channel { get; }
    }
}
