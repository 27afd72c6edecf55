/*
 * Declares data-to-clock triggering: Source and DataSource are both TriggerDataSource values, with
 * hold and setup times as doubles plus a polarity.
 */
namespace VelreFen.RensaTia
{
    using Ivi.Driver;

    public interface IRensaTiaTriggerData2Clock : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ProtocolData2ClockCondition Condition { get; set; }
        TriggerDataSource Source { get; set; }
        TriggerDataSource DataSource { get; set; }
        double HoldTime { get; set; }
        double SetupTime { get; set; }
        TriggerPolarity Polarity { get; set; }
    }
}
