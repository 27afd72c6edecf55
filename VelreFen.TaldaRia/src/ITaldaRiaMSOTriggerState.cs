namespace VelreFen.TaldaRia
{
    using Ivi.Driver;
    using IVINET.Internal;

    /// <summary>
    /// This interface provides capabilities represented by a specific repeated capability instance.
    /// The HasRepCap attribute should be set to 'true' in 'IviLibrary.xml' to provide access through myDriver.MSO.Trigger.State[stateTrigger]
    /// </summary>
    public interface ITaldaRiaMSOTriggerState : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines a mathematical Expression to query the trigger condition, for example
        /// <c>CH1 And &#91;LA1:D&lt;0..7&gt;&#93;</c>.
        /// </summary>
        string Expression { get; set; }

        /// <summary>
        /// Defines the type of the clock input.
        /// </summary>
        MSOClockSource ClockSource { get; set; }

        /// <summary>
        /// Defines the direction of the clock transitions.
        /// </summary>
        Slope ClockEdge { get; set; }

        /// <summary>
        /// Provides methods to access RepCap sub-components (or subgroups)
        /// </summary>
        RepCapGroup<ITaldaRiaMSOTriggerStateDigitalChannel, RepCapDigitalChannel> DigitalChannel { get; }
    }
}
