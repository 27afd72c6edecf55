/*
 * Implements the IVI sweep interface on top of one RF signal, owning lazily created wrappers for
 * frequency step, frequency sweep, list, power step and power sweep. Mode is the central member.
 * On a live instrument it writes frequency and power mode commands through Core and passes
 * single-step state to the step wrappers. It reads the mode back by querying both modes and asking
 * the same wrappers. While simulating it only stores and returns a field. Configure sets Mode
 * first, then routes the trigger source to the frequency sweep, the level sweep or the list,
 * depending on the mode.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using Ivi.Driver;
using Ivi.RFSigGen;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviRFSigGenSweep : IIviRFSigGenSweep
    {
        private readonly IDorroRexRFSignal rsRFSignal;
        /// <summary>
        /// Wrapper instances cached on first use, so each property hands out the same object on
        /// every call.
        /// </summary>
        private IIviRFSigGenFrequencyStep _iviRFSigGenFreqStep;
        private IIviRFSigGenFrequencySweep _iviRFSigGenFreqSweep;
        private IIviRFSigGenList _iviRFSigGenList;
        private IIviRFSigGenPowerStep _iviRFSigGenPowStep;
        private IIviRFSigGenPowerSweep _iviRFSigGenPowSweep;
        /// <summary>
        /// Read and written only while Core is simulating; the live getter derives the mode from
        /// instrument queries instead.
        /// </summary>
        private SweepMode sweepMode;
        private readonly Core Core;

        public IviRFSigGenSweep(IDorroRexRFSignal rsRFSignal, Core _core)
        {
            this.rsRFSignal = rsRFSignal;
            Core = _core;
            sweepMode = SweepMode.None;
            // The two step wrappers are created here rather than on first property access. The
            // Mode getter and setter use these fields directly, not the FrequencyStep and
            // PowerStep properties.
            if (_iviRFSigGenFreqStep == null)
            {
                _iviRFSigGenFreqStep = new IviRFSigGenFrequencyStep(rsRFSignal.SweepMode, Core);
            }
            if (_iviRFSigGenPowStep == null)
            {
                _iviRFSigGenPowStep = new IviRFSigGenPowerStep(rsRFSignal.SweepMode, Core);
            }
        }

        #region IIviRFSigGenSweep Members

        public void Configure(SweepMode mode, String triggerSource)
        {
            // Mode is written before the trigger string is checked, so an unsupported trigger
            // source throws after the mode has already changed.
            Mode = mode;
            // Upper-casing with the invariant culture lets "software" match SOFTWARE. Each IVI
            // name then maps to one sweep trigger value and one list trigger value, and any other
            // name throws ValueNotSupportedException.
            string result = triggerSource.ToUpper(CultureInfo.InvariantCulture);
            SweepTriggerSource sweepTriggerSource;
            ListTriggerSource listTriggerSource;
            switch (result)
            {
                case "IMMEDIATE":
                    sweepTriggerSource = SweepTriggerSource.Auto;
                    listTriggerSource = ListTriggerSource.Auto;
                    break;
                case "EXTERNAL":
                    sweepTriggerSource = SweepTriggerSource.External;
                    listTriggerSource = ListTriggerSource.External;
                    break;
                case "SOFTWARE":
                    sweepTriggerSource = SweepTriggerSource.Single;
                    listTriggerSource = ListTriggerSource.Single;
                    break;
                default:
                    throw new ValueNotSupportedException("TriggerSource", triggerSource);
            }
            // Only the subsystem matching the mode receives a trigger source. None has no case, so
            // Configure(SweepMode.None, "EXTERNAL") only sets the mode.
            switch (mode)
            {
                case SweepMode.FrequencyStep:
                case SweepMode.FrequencyStepList:
                    rsRFSignal.SweepMode.RFFrequencySweep.GeneralSettings.TriggerSource = sweepTriggerSource;
                    break;

                case SweepMode.PowerStep:
                case SweepMode.PowerStepList:
                    rsRFSignal.SweepMode.RFLevelSweep.GeneralSettings.TriggerSource = sweepTriggerSource;
                    break;
                case SweepMode.List:
                    rsRFSignal.ListMode.GeneralSettings.TriggerSource = listTriggerSource;
                    break;
            }
        }

        public IIviRFSigGenFrequencyStep FrequencyStep
        {
            get
            {
                // Created on first access, then reused.
                if (_iviRFSigGenFreqStep == null)
                {
                    _iviRFSigGenFreqStep = new IviRFSigGenFrequencyStep(rsRFSignal.SweepMode, Core);
                }
                return _iviRFSigGenFreqStep;
            }
        }

        public IIviRFSigGenFrequencySweep FrequencySweep
        {
            get
            {
                if (_iviRFSigGenFreqSweep == null)
                {
                    _iviRFSigGenFreqSweep = new IviRFSigGenFrequencySweep(rsRFSignal.SweepMode.RFFrequencySweep);
                }
                return _iviRFSigGenFreqSweep;
            }
        }

        public IIviRFSigGenList List
        {
            get
            {
                if (_iviRFSigGenList == null)
                {
                    _iviRFSigGenList = new IviRFSigGenList(rsRFSignal.ListMode);
                }
                return _iviRFSigGenList;
            }
        }

        public SweepMode Mode
        {
            get
            {
                if (Core.Simulating == true)
                    return sweepMode;

                SweepMode newMode = SweepMode.None;
                // Both modes are queried up front, even when the frequency reply alone decides the
                // result.
                string frequencyModeResponse = Core.IO.QueryString(":SOUR1:FREQ:MODE?").Trim();
                string powerModeResponse = Core.IO.QueryString(":SOUR1:POW:MODE?").Trim();
                // Checks in fixed priority: a frequency reply of LIST gives List, and a frequency
                // reply of SWE gives a frequency mode. Power SWE is considered only if the
                // frequency mode is neither, and anything else yields None. The step wrapper then
                // selects the List variant. For example, frequency SWE with the frequency sweep
                // mode not Auto gives FrequencyStepList.
                if (String.Compare(frequencyModeResponse, "LIST", StringComparison.OrdinalIgnoreCase) == 0)
                {
                    newMode = SweepMode.List;
                }
                else if (String.Compare(frequencyModeResponse, "SWE", StringComparison.OrdinalIgnoreCase) == 0)
                {
                    if (_iviRFSigGenFreqStep.SingleStepEnabled == true)
                    {
                        newMode = SweepMode.FrequencyStepList;
                    }
                    else
                    {
                        newMode = SweepMode.FrequencyStep;
                    }
                }
                else if (String.Compare(powerModeResponse, "SWE", StringComparison.OrdinalIgnoreCase) == 0)
                {
                    if (_iviRFSigGenPowStep.SingleStepEnabled == true)
                    {
                        newMode = SweepMode.PowerStepList;
                    }
                    else
                    {
                        newMode = SweepMode.PowerStep;
                    }
                }
                return newMode;
            }
            set
            {
                if (Core.Simulating == false)
                {
                    switch (value)
                    {
                        case SweepMode.PowerStep:
                        case SweepMode.PowerStepList:
                            {
                                // The frequency axis is set to CW first, and *WAI makes the
                                // instrument finish that before power sweep mode is set.
                                // Single-step is then enabled only for PowerStepList, and that
                                // write sets power sweep mode again.
                                Core.IO.Write(":SOUR1:FREQ:MODE CW;*WAI;:SOUR1:POW:MODE SWE\n");
                                _iviRFSigGenPowStep.SingleStepEnabled = value == SweepMode.PowerStepList;
                                break;
                            }
                        case SweepMode.FrequencyStep:
                        case SweepMode.FrequencyStepList:
                            {
                                // Mirror of the power case: power goes to CW, frequency goes to
                                // sweep mode, and single-step is enabled only for
                                // FrequencyStepList.
                                Core.IO.Write(":SOUR1:POW:MODE CW;*WAI;:SOUR1:FREQ:MODE SWE\n");
                                _iviRFSigGenFreqStep.SingleStepEnabled = value == SweepMode.FrequencyStepList;
                                break;
                            }
                        case SweepMode.List:
                            {
                                // Power is set to CW with *WAI in one write, then frequency list
                                // mode in a second write.
                                Core.IO.Write(":SOUR1:POW:MODE CW;*WAI\n");
                                Core.IO.Write(":SOUR1:FREQ:MODE LIST\n");
                                break;
                            }
                        case SweepMode.None:
                            {
                                // Both axes return to CW in one write, without *WAI.
                                Core.IO.Write(":SOUR1:POW:MODE CW;:SOUR1:FREQ:MODE CW\n");
                                break;
                            }
                    }
                    // The live path returns here, so the simulated field is never touched on a
                    // real instrument.
                    return;
                }
                else
                    sweepMode = value;
            }
        }

        public IIviRFSigGenPowerStep PowerStep
        {
            get
            {
                if (_iviRFSigGenPowStep == null)
                {
                    // Normally already set by the constructor; this only creates a wrapper if the
                    // field is null.
                    _iviRFSigGenPowStep = new IviRFSigGenPowerStep(rsRFSignal.SweepMode, Core);
                }
                return _iviRFSigGenPowStep;
            }
        }

        public IIviRFSigGenPowerSweep PowerSweep
        {
            get
            {
                if (_iviRFSigGenPowSweep == null)
                {
                    // Created on first access from the level sweep, then reused.
                    _iviRFSigGenPowSweep = new IviRFSigGenPowerSweep(rsRFSignal.SweepMode.RFLevelSweep);
                }
                return _iviRFSigGenPowSweep;
            }
        }

        public String TriggerSource
        {
            get
            {
                // The combined trigger source cannot be read back; only writing is supported.
                throw new OperationNotSupportedException();
            }
            set
            {
                TriggerSourceForAllSweeps result;
                // Names are compared ignoring case. The result applies to all sweeps at once
                // through TriggerSourceForAllSweeps, unlike Configure, which sets the trigger of a
                // single subsystem.
                if (String.Compare(value, "IMMEDIATE", StringComparison.OrdinalIgnoreCase) == 0)
                {
                    result = TriggerSourceForAllSweeps.Auto;
                }
                else if (String.Compare(value, "EXTERNAL", StringComparison.OrdinalIgnoreCase) == 0)
                {
                    result = TriggerSourceForAllSweeps.External;
                }
                else if (String.Compare(value, "SOFTWARE", StringComparison.OrdinalIgnoreCase) == 0)
                {
                    result = TriggerSourceForAllSweeps.Single;
                }
                else
                {
                    // Any other string, including null, reaches this throw and carries the
                    // caller's value.
                    throw new ValueNotSupportedException("TriggerSource", value);
                }

                rsRFSignal.SweepMode.TriggerSourceForAllSweeps = result;
            }
        }

        #endregion
    }
}
