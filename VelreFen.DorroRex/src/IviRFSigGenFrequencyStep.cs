/*
 * Adapts the standard IVI frequency-step interface onto the instrument's RF frequency sweep, so
 * each property reads or writes one matching sweep setting. Dwell, scaling, step size, start and
 * stop pass through to the sweep's general settings and frequency range. Single-step state is
 * handled differently: it is driven by raw command strings sent through the shared Core, or kept
 * in a local field while Core reports simulation. ConfigureStartStop sets scaling before step
 * size, because Size picks the linear or logarithmic step field from whatever spacing is current.
 */
using System.ComponentModel;
using Ivi.Driver;
using Ivi.RFSigGen;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviRFSigGenFrequencyStep : IIviRFSigGenFrequencyStep
    {
        private readonly IDorroRexRFFrequencySweep rsRFFreqSweep;
        private readonly IDorroRexSweepMode rsSweepMode;
        /// <summary>
        /// Holds the single-step state only while Core is simulating; on a live instrument the
        /// getter reads the sweep mode instead, and the setter leaves this field untouched.
        /// </summary>
        private bool singleStepEnabled;
        private readonly Core Core;

        public IviRFSigGenFrequencyStep(IDorroRexSweepMode rsSweepMode, Core _core)
        {
            Core = _core;
            this.rsSweepMode = rsSweepMode;
            // Cached once from the sweep mode, so every member below works on this same frequency
            // sweep object.
            rsRFFreqSweep = rsSweepMode.RFFrequencySweep;
            singleStepEnabled = false;
        }

        #region IIviRFSigGenFrequencyStep Members

        public void ConfigureDwell(bool singleStepEnabled, PrecisionTimeSpan dwell)
        {
            // Dwell is written before the single-step mode, the reverse of the order used by the
            // list wrapper.
            Dwell = dwell;
            SingleStepEnabled = singleStepEnabled;
        }

        public void ConfigureStartStop(double start, double stop, FrequencyStepScaling scaling, double stepSize)
        {
            // Scaling must come first. Size writes StepLinear or StepLog depending on the spacing
            // then set, so with Logarithmic scaling a step of 2.0 lands in StepLog only because
            // the spacing was changed just before.
            Scaling = scaling;
            Size = stepSize;
            Start = start;
            Stop = stop;
        }

        public PrecisionTimeSpan Dwell
        {
            get
            {
                return rsRFFreqSweep.GeneralSettings.DwellTime;
            }
            set
            {
                rsRFFreqSweep.GeneralSettings.DwellTime = value;
            }
        }

        public void Reset()
        {
            // Calls ResetAllSweeps on the shared sweep mode object; the power-step Reset calls the
            // same method.
            rsSweepMode.ResetAllSweeps();
        }

        public FrequencyStepScaling Scaling
        {
            get
            {
                FrequencySweepSpacing value = rsRFFreqSweep.FrequencyRange.Spacing;
                switch (value)
                {
                    case FrequencySweepSpacing.Linear:
                        return FrequencyStepScaling.Linear;
                    case FrequencySweepSpacing.Logarithmic:
                        return FrequencyStepScaling.Logarithmic;
                    default:
                        // Any spacing other than the two mapped ones raises
                        // UnexpectedResponseException.
                        throw new UnexpectedResponseException();
                }
            }
            set
            {
                // Starts at Linear, so a scaling value outside the two listed cases is written as
                // Linear.
                FrequencySweepSpacing result = FrequencySweepSpacing.Linear;
                switch (value)
                {
                    case FrequencyStepScaling.Linear:
                        result = FrequencySweepSpacing.Linear;
                        break;
                    case FrequencyStepScaling.Logarithmic:
                        result = FrequencySweepSpacing.Logarithmic;
                        break;
                }
                rsRFFreqSweep.FrequencyRange.Spacing = result;
            }
        }

        public bool SingleStepEnabled
        {
            set
            {
                // On a live instrument, false selects automatic sweep mode with an automatic
                // trigger and frequency sweep mode, while true selects frequency sweep mode with
                // manual stepping.
                if (!Core.Simulating)
                {
                    if (value == false)
                    {
                        Core.IO.Write(":SWE:FREQ:MODE AUTO;:TRIG:FSW:SOUR AUTO;:FREQ:MODE SWE\n");
                    }
                    else
                    {
                        Core.IO.Write(":FREQ:MODE SWE;:SWE:FREQ:MODE MAN\n");
                    }
                }
                else
                    singleStepEnabled = value;
            }
            get
            {
                if (Core.Simulating)
                    return singleStepEnabled;

                // Any reported mode other than Auto counts as single-step enabled.
                FrequencySweepMode mode = rsRFFreqSweep.GeneralSettings.Mode;
                if (mode == FrequencySweepMode.Auto)
                    return false;
                else
                    return true;
            }
        }

        public double Size
        {
            get
            {
                // Chooses the step field by the current spacing: StepLinear for Linear, StepLog
                // for any other spacing; the setter below follows the same rule.
                if (rsRFFreqSweep.FrequencyRange.Spacing == FrequencySweepSpacing.Linear)
                {
                    return rsRFFreqSweep.FrequencyRange.StepLinear;
                }
                else
                {
                    return rsRFFreqSweep.FrequencyRange.StepLog;
                }
            }
            set
            {
                if (rsRFFreqSweep.FrequencyRange.Spacing == FrequencySweepSpacing.Linear)
                {
                    rsRFFreqSweep.FrequencyRange.StepLinear = value;
                }
                else
                {
                    rsRFFreqSweep.FrequencyRange.StepLog = value;
                }
            }
        }

        public double Start
        {
            get
            {
                return rsRFFreqSweep.FrequencyRange.Start;
            }
            set
            {
                rsRFFreqSweep.FrequencyRange.Start = value;
            }
        }

        public double Stop
        {
            get
            {
                return rsRFFreqSweep.FrequencyRange.Stop;
            }
            set
            {
                rsRFFreqSweep.FrequencyRange.Stop = value;
            }
        }
        #endregion

    }
}
