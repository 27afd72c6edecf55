/*
 * Adapts the IVI power-step interface onto the instrument's RF level sweep. Dwell, step size,
 * start and stop pass through to the level sweep's settings. Single-step state is written with raw
 * commands through the shared Core and read back with a query, except while Core is simulating,
 * when it is kept in a local field.
 */
using System.ComponentModel;
using Ivi.Driver;
using Ivi.RFSigGen;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviRFSigGenPowerStep : IIviRFSigGenPowerStep
    {
        private readonly IDorroRexSweepMode rsSweepMode;
        private readonly IDorroRexRFLevelSweep rsLevelSweep;
        /// <summary>
        /// Read and written only while Core is simulating.
        /// </summary>
        private bool singleStepEnabled;
        private readonly Core Core;

        public IviRFSigGenPowerStep(IDorroRexSweepMode rsSweepMode, Core _core)
        {
            Core = _core;
            this.rsSweepMode = rsSweepMode;
            // Cached once from the sweep mode; every pass-through member uses this level sweep.
            rsLevelSweep = rsSweepMode.RFLevelSweep;
            singleStepEnabled = false;
        }

        #region IIviRFSigGenPowerStep Members

        public void ConfigureDwell(bool singleStepEnabled, PrecisionTimeSpan dwell)
        {
            Dwell = dwell;
            // Dwell is written before single-step mode, matching the frequency-step wrapper.
            SingleStepEnabled = singleStepEnabled;
        }

        public void ConfigureStartStop(double start, double stop, double stepSize)
        {
            Start = start;
            Stop = stop;
            Size = stepSize;
        }

        public PrecisionTimeSpan Dwell
        {
            get
            {
                return rsLevelSweep.GeneralSettings.DwellTime;
            }
            set
            {
                rsLevelSweep.GeneralSettings.DwellTime = value;
            }
        }

        public void Reset()
        {
            // Same ResetAllSweeps call as the frequency-step Reset, on the shared sweep mode
            // object.
            rsSweepMode.ResetAllSweeps();
        }

        public bool SingleStepEnabled
        {
            get
            {
                if (Core.Simulating)
                return singleStepEnabled;

                // Queries the power sweep mode, then trims the reply and compares it to AUTO
                // ignoring case. A reply of "auto\n" gives false, and any other reply, such as
                // STEP, gives true.
                if (string.Compare(Core.IO.QueryString("SOUR1:SWE:POW:MODE?\n").Trim(), "AUTO", System.StringComparison.OrdinalIgnoreCase) == 0)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
            set
            {
                if (!Core.Simulating)
                {
                    if (value == false)
                    {
                        // Selects automatic power sweep mode, an automatic trigger and power sweep
                        // mode in one write.
                        Core.IO.Write(":SOUR1:SWE:POW:MODE AUTO;:TRIG1:PSW:SOUR AUTO;:SOUR1:POW:MODE SWE\n");
                    }
                    else
                    {
                        // Selects a single trigger source, power sweep mode and step mode; the
                        // local field is not updated on this path.
                        Core.IO.Write(":TRIG1:PSW:SOUR SING;:SOUR1:POW:MODE SWE;:SOUR1:SWE:POW:MODE STEP\n");
                    }
                }
                else
                singleStepEnabled = value;
            }
        }

        public double Size
        {
            get
            {
                return rsLevelSweep.LevelRange.Step;
            }
            set
            {
                rsLevelSweep.LevelRange.Step = value;
            }
        }

        public double Start
        {
            get
            {
                return rsLevelSweep.LevelRange.Start;
            }
            set
            {
                rsLevelSweep.LevelRange.Start = value;
            }
        }

        public double Stop
        {
            get
            {
                return rsLevelSweep.LevelRange.Stop;
            }
            set
            {
                rsLevelSweep.LevelRange.Stop = value;
            }
        }
        #endregion

    }
}
