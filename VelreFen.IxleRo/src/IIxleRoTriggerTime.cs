using Ivi.Driver;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Defines the trigger time subsystem.
    /// </summary>
    public interface IIxleRoTriggerTime : IVINET.Internal.IRCValue ,IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the pattern for the slope or edge polarity necessary for the time triggering
        /// </summary>
        VelreFen.IxleRo.Polarity Polarity { get; set; }
        /// <summary>
        /// Sets the limits for the time condition
        /// </summary>
        VelreFen.IxleRo.WidthCondition Condition { get; set; }
        /// <summary>
        /// Sets the time value
        /// </summary>
        double TriggerTime { get; set; }
        /// <summary>
        /// Sets the deltatime value
        /// </summary>
        double Delta { get; set; }
    }
}
