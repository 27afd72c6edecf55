using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
    /// <summary>
    /// Sweep, detector and mode settings for the selected measurement instance; enabling ACP or
    /// phase noise mode changes which results are meaningful.
    /// </summary>
    public interface IRsDSAUSSpecAnMeasurements : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Specifies whether the measurement data for one trace are measured once (Single mode) or
        /// repeatedly (Continuous mode).<br/>
        /// These are sweep modes. Select the sweep mode that suits the requirements of the
        /// measurement. Floating the mouse over a field shows a tooltip with details of the
        /// function that is activated.<br />
        /// <br />
        /// In general, both all trace and selected trace modes are available. In ZERO SPAN
        /// (time-domain) mode, only the selected trace mode is available.
        /// </summary>
        CaptureMode CaptureMode { get; set; }

        /// <summary>
        /// Performs a single sweep on the selected trace.<br/>
        /// The analyzer sweeps the selected frequency span once and applies the specified
        /// detectors and trace modes.<br />
        /// <br />
        /// To perform more than one sweep using single sweep, increase the average count value to
        /// average the results. The analyzer sweeps repeatedly, while applying the trace mode and
        /// averaging over the specified count value. These measurements might take some time. You
        /// can stop the sweep using the STOP SINGLE softkey.
        /// </summary>
        void RunSingleSweep();

        /// <summary>
        /// Sets the detector mode that determines the type of measurement result.<br/>
        /// To select a detector, the trace mode must be set to <i>view</i>. Select the detector
        /// that you want to use from the catgaloue. Some functions may have to adapt settings when
        /// a detector is selected.<br />
        /// <br />
        /// For example : Example: Measuring transmit channel power.In this example, a small span
        /// is required with a resolution bandwidth that is nearly as large as the transmission
        /// bandwidth to obtain significantly stable results. To do this, the detector for transmit
        /// channel power (RMS) automatically adjusts the resolution bandwidth to the span.
        /// </summary>
        Detector Detector { get; set; }

        /// <summary>
        /// Sets the Trace Hold mode. The mode you set here is used as an additional filter level.
        /// </summary>
        TraceHold TraceHold { get; set; }

        /// <summary>
        /// Enables or disables the Adjacent Channel Leakage Power (ACP) measurement mode.
        /// </summary>
        bool ACPModeEnabled { get; set; }

        /// <summary>
        /// Enables or disables the Phase Noise measurement mode.
        /// </summary>
        bool PhaseNoiseModeEnabled { get; set; }
    }
}
