using Ivi.Driver;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Defines the trigger timing subsystem.
    /// </summary>
    public interface IIxleRoTriggerARINC429Timing : IVINET.Internal.IRCValue ,IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the timing condition. Selects whether the time of the gap is greater than, less than or equal to the value
        /// specified.
        /// </summary>
        VelreFen.IxleRo.ARINC429TimingCondition Condition { get; set; }
        /// <summary>
        /// Sets the timing condition minimum and maximum values.
        /// </summary>
        double Min { get; set; }
        /// <summary>
        /// Sets the timing condition minimum and maximum values.
        /// </summary>
        double Max { get; set; }
    }
}
