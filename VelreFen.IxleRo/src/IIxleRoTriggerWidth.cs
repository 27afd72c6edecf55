using Ivi.Driver;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Provides access to the functionality available for the width subsystem.
    /// </summary>
    public interface IIxleRoTriggerWidth : IVINET.Internal.IRCValue ,IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Specifies how long the reference pattern must be present before the instrument triggers.
        /// </summary>
        PrecisionTimeSpan Width { get; set; }
        /// <summary>
        /// Defines a delta value for pulse width lower and upper limit
        /// </summary>
        PrecisionTimeSpan WidthDelta { get; set; }
        /// <summary>
        /// Selects whether to use the positive, the negative, both the positive and the negative or the predominate edge
        /// to trigger on.
        /// </summary>
        VelreFen.IxleRo.Polarity Polarity { get; set; }
        /// <summary>
        /// Selects which condition the pattern must meet to cause the trigger.
        /// </summary>
        VelreFen.IxleRo.WidthCondition Condition { get; set; }
    }
}
