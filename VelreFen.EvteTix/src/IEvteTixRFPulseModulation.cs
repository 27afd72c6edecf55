/*
 * Groups the pulse modulation settings as settable properties: on/off, polarity, source, timing, a
 * second-pulse set, transition, video polarity and impedance. Pulse train settings sit one level
 * down, behind a read-only getter.
 */
namespace VelreFen.EvteTix
{
    /// <summary>
    /// Pulse modulation settings.
    /// </summary>
    public interface IEvteTixRFPulseModulation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixRFPulseModulationTrain RFPulseModulationTrain { get; }

        bool Enabled { get; set; }

        PULMPolarity Polarity { get; set; }

        PULMSource Source { get; set; }

        /// <summary>
        /// Period, Width and Delay, like DoubleWidth and DoubleDelay, are PrecisionTimeSpan values.
        /// The pulse train's OnTime and OffTime are plain doubles instead.
        /// </summary>
        Ivi.Driver.PrecisionTimeSpan Period { get; set; }

        Ivi.Driver.PrecisionTimeSpan Width { get; set; }

        Ivi.Driver.PrecisionTimeSpan Delay { get; set; }

        bool DoubleEnabled { get; set; }

        Ivi.Driver.PrecisionTimeSpan DoubleWidth { get; set; }

        Ivi.Driver.PrecisionTimeSpan DoubleDelay { get; set; }

        PULMTransitionType TransitionType { get; set; }

        /// <summary>
        /// Uses the same PULMPolarity enum as Polarity, so both take the same set of values.
        /// </summary>
        PULMPolarity OutputVideoPolarity { get; set; }

        PULMImpedance Impedance { get; set; }
    }
}
