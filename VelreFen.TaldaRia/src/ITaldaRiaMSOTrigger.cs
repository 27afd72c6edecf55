namespace VelreFen.TaldaRia
{
    using System;
    using Ivi.Driver;
    using IVINET.Internal;

    /// <summary>
    /// Selects the type of the trigger event and defines its parameters.
    /// </summary>
    public interface ITaldaRiaMSOTrigger : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the trigger signal for analysis.
        /// </summary>
        ITaldaRiaMSOTriggerEdge Edge { get; }

        /// <summary>
        /// Defines the trigger on a glitch or a pulse with a specified duration (width).
        /// </summary>
        ITaldaRiaMSOTriggerWidth Width { get; }

        /// <summary>
        /// Defines the delay for the pattern trigger system.
        /// </summary>
        ITaldaRiaMSOTriggerTimeout Timeout { get; }

        /// <summary>
        /// Sets a time relation and join two or more physical digital channels for the data to clock trigger.
        /// </summary>
        ITaldaRiaMSOTriggerData2Clock Data2Clock { get; }

        /// <summary>
        /// Sets the combination of states as a trigger criterion for two digital channels.
        /// </summary>
        ITaldaRiaMSOTriggerState State { get; }

        /// <summary>
        /// Configures triggering on a pattern in a parallel bus. Switches on/off the trigger of the specific pattern condition and sets the time relation.
        /// </summary>
        ITaldaRiaMSOTriggerPattern Pattern { get; }

        /// <summary>
        /// Sets a serial pattern within a parallel bus signal to trigger the oscilloscope.
        /// </summary>
        ITaldaRiaMSOTriggerSerialPattern SerialPattern { get; }

        /// <summary>
        /// Sets the main acquisition trigger system.
        /// </summary>
        MSOTriggerType Type { get; set; }

        /// <summary>
        /// Sets the trigger source for the horizontal timescale.
        /// </summary>
        MSOTriggerSource Source { get; set; }
    }
}
