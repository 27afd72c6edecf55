using Ivi.Driver;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Provides access to the functionality available for the pattern subsystem
    /// </summary>
    public interface IIxleRoTriggerPattern : IVINET.Internal.IRCValue ,IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines how the pattern generator uses the input signals and what shape each input term must have. Use defined
        /// names expressions in pattern
        /// </summary>
        string Source { get; set; }
        /// <summary>
        /// Selects an expression for the pattern.
        /// </summary>
        VelreFen.IxleRo.TrgPatternFunction Function { get; set; }
        /// <summary>
        /// Sets the state of one point in the defined pattern.
        /// </summary>
        bool PointState { get; set; }
        /// <summary>
        /// Sets the trigger event: rising edge, falling edge or both.
        /// </summary>
        VelreFen.IxleRo.PatternMode Mode { get; set; }
        /// <summary>
        /// Specifies how the pattern must be present before the instrument triggers.
        /// </summary>
        double Width { get; set; }
        /// <summary>
        /// Defines a delta value for pulse width lower and upper limit
        /// </summary>
        double WidthDelta { get; set; }
        /// <summary>
        /// Selects which condition the pattern must meet to cause the trigger.
        /// </summary>
        VelreFen.IxleRo.WidthCondition WidthCondition { get; set; }
    }
}
