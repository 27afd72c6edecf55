/*
 * Adapts an instrument's RF path, sweep and list-mode objects to the IVI RFSigGen sweep
 * interfaces, and defines two repeated-capability classes that map properties to numbered driver
 * attributes. IviRFSigGenSweep takes path "A" of the analog-modulation object and hands it, with
 * the shared Core, to the step, sweep and list wrappers. Most settings pass straight through to
 * the instrument objects. Sweep mode and the step wrappers' single-step flag are handled
 * differently: they send raw SCPI strings through Core.IO, and while Core.Simulating is set they
 * only keep a local field. Mode reads the two step wrappers, so those are created when the sweep
 * object is built.
 */
using System.Linq;
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Root sweep object. It turns one IVI sweep mode into the frequency-mode and power-mode
    /// commands of source 1, and exposes the step, sweep and list sub-objects.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    internal class IviRFSigGenSweep : Ivi.RFSigGen.IIviRFSigGenSweep
    {
        /// <summary>
        /// The analog-modulation object. The List wrapper reads its RFListMode, and the constructor
        /// takes its path "A".
        /// </summary>
        private readonly IEvteTixRFAnalogModulation rsRFAnalogMod;
        /// <summary>
        /// Path "A" of the analog modulation. It is shared by the frequency-step, power-step and
        /// sweep wrappers and takes the trigger source.
        /// </summary>
        private readonly IEvteTixRFPath rsRFPath;

        /// <summary>
        /// Cached wrappers. The two step wrappers are filled in the constructor; the two sweep
        /// wrappers and the list wrapper are created on first access.
        /// </summary>
        private Ivi.RFSigGen.IIviRFSigGenFrequencyStep _iviRFSigGenFreqStep;
        private Ivi.RFSigGen.IIviRFSigGenFrequencySweep _iviRFSigGenFreqSweep;
        private Ivi.RFSigGen.IIviRFSigGenList _iviRFSigGenList;
        private Ivi.RFSigGen.IIviRFSigGenPowerStep _iviRFSigGenPowStep;
        private Ivi.RFSigGen.IIviRFSigGenPowerSweep _iviRFSigGenPowSweep;

        /// <summary>
        /// Holds the mode only while simulating. With hardware attached the Mode getter queries the
        /// instrument and ignores this field.
        /// </summary>
        private Ivi.RFSigGen.SweepMode sweepMode;

        private readonly IVINET.Internal.Core Core;
        /// <summary>
        /// The step wrappers are created here rather than on demand because the Mode getter reads
        /// _iviRFSigGenFreqStep and _iviRFSigGenPowStep directly, bypassing the lazy properties.
        /// </summary>
        public IviRFSigGenSweep(IEvteTixRFAnalogModulation rsRFAnalogMod, IVINET.Internal.Core _core)
        {
            this.rsRFAnalogMod = rsRFAnalogMod;
            Core = _core;
            this.rsRFPath = rsRFAnalogMod.Path["A"];
            this.sweepMode = Ivi.RFSigGen.SweepMode.None;
            if (this._iviRFSigGenFreqStep == null)
            {
                this._iviRFSigGenFreqStep = new IviRFSigGenFrequencyStep(this.rsRFPath, Core);
            }
            if (this._iviRFSigGenPowStep == null)
            {
                this._iviRFSigGenPowStep = new IviRFSigGenPowerStep(this.rsRFPath, Core);
            }
        }
        /// <summary>
        /// Mode is written before TriggerSource. If the trigger string is rejected, the mode change
        /// has already gone to the instrument.
        /// </summary>
        public void Configure(Ivi.RFSigGen.SweepMode mode, string triggerSource)
        {
            this.Mode = mode;
            this.TriggerSource = triggerSource;
        }

        /// <summary>
        /// Returns the wrapper built in the constructor. The null check only matters if the field
        /// is ever cleared.
        /// </summary>
        public Ivi.RFSigGen.IIviRFSigGenFrequencyStep FrequencyStep
        {
            get
            {
                if (this._iviRFSigGenFreqStep == null)
                {
                    this._iviRFSigGenFreqStep = new IviRFSigGenFrequencyStep(this.rsRFPath, Core);
                }
                return this._iviRFSigGenFreqStep;
            }
        }

        /// <summary>
        /// Created on first use around the path's frequency-sweep object. This is the same object
        /// the frequency-step wrapper uses, so both see the same start, stop and dwell.
        /// </summary>
        public Ivi.RFSigGen.IIviRFSigGenFrequencySweep FrequencySweep
        {
            get
            {
                if (this._iviRFSigGenFreqSweep == null)
                {
                    this._iviRFSigGenFreqSweep = new IviRFSigGenFrequencySweep(this.rsRFPath.RFFrequencySweep);
                }
                return this._iviRFSigGenFreqSweep;
            }
        }

        /// <summary>
        /// Wraps the list mode of the analog-modulation object itself, not of the path; the list
        /// wrapper picks its own path "A".
        /// </summary>
        public Ivi.RFSigGen.IIviRFSigGenList List
        {
            get
            {
                if (this._iviRFSigGenList == null)
                {
                    this._iviRFSigGenList = new IviRFSigGenList(this.rsRFAnalogMod.RFListMode);
                }
                return this._iviRFSigGenList;
            }
        }

        /// <summary>
        /// The mode is rebuilt from two queries plus, for sweeps, the step wrapper's single-step
        /// query.
        /// </summary>
        public Ivi.RFSigGen.SweepMode Mode
        {
            get
            {
                if (Core.Simulating)
                {
                    return sweepMode;
                }
                Ivi.RFSigGen.SweepMode mode = Ivi.RFSigGen.SweepMode.None;
                // Both responses are trimmed so that trailing whitespace or a terminator does not
                // spoil the case-insensitive comparisons below.
                string sourceMode = Core.IO.QueryString(":SOUR1:FREQ:MODE?").Trim();
                string powerMode = Core.IO.QueryString(":SOUR1:POW:MODE?").Trim();
                // Frequency mode takes priority: the power mode counts only when the frequency
                // mode is neither LIST nor SWE. Example: FREQ "CW", POW "SWE" and a power-step
                // response of "AUTO" give SweptPower. Any other combination gives None.
                if (string.Compare(sourceMode, "LIST", System.StringComparison.OrdinalIgnoreCase) == 0)
                {
                    mode = Ivi.RFSigGen.SweepMode.List;
                }
                else if (string.Compare(sourceMode, "SWE", System.StringComparison.OrdinalIgnoreCase) == 0)
                {
                    // Stepped and swept frequency differ only in the sweep-mode query made by the
                    // frequency-step wrapper; any response other than AUTO counts as stepped.
                    if (this._iviRFSigGenFreqStep.SingleStepEnabled)
                    {
                        mode = Ivi.RFSigGen.SweepMode.SteppedFrequency;
                    }
                    else
                    {
                        mode = Ivi.RFSigGen.SweepMode.SweptFrequency;
                    }
                }
                else if (string.Compare(powerMode, "SWE", System.StringComparison.OrdinalIgnoreCase) == 0)
                {
                    if (this._iviRFSigGenPowStep.SingleStepEnabled)
                    {
                        mode = Ivi.RFSigGen.SweepMode.SteppedPower;
                    }
                    else
                    {
                        mode = Ivi.RFSigGen.SweepMode.SweptPower;
                    }
                }
                return mode;
            }
            // On hardware each branch returns before sweepMode is assigned, so the field changes
            // only in simulation. An unknown value writes nothing.
            set
            {
                if (!Core.Simulating)
                {
                    switch (value)
                    {
                        case Ivi.RFSigGen.SweepMode.SweptPower:
                        case Ivi.RFSigGen.SweepMode.SteppedPower:
                            // One command string puts frequency into CW and power into sweep, so
                            // the instrument never has both sweeping at once.
                            Core.IO.Write(":SOUR1:FREQ:MODE CW;:SOUR1:POW:MODE SWE");
                            // Only the stepped variant touches the step wrapper. For SweptPower
                            // the single-step setting is not written and keeps whatever the
                            // instrument already had.
                            if (value == Ivi.RFSigGen.SweepMode.SteppedPower)
                            {
                                // This setter sends its own command string as well, including a
                                // single trigger source and power mode SWE again, so the mode
                                // command above is followed by a second write.
                                this._iviRFSigGenPowStep.SingleStepEnabled = true;
                            }
                            return;

                        case Ivi.RFSigGen.SweepMode.SweptFrequency:
                        case Ivi.RFSigGen.SweepMode.SteppedFrequency:
                            // Mirrors the power case: power goes to CW and frequency to sweep. The
                            // single-step flag is changed only when SteppedFrequency is requested.
                            Core.IO.Write(":SOUR1:POW:MODE CW;:SOUR1:FREQ:MODE SWE");
                            if (value == Ivi.RFSigGen.SweepMode.SteppedFrequency)
                            {
                                this._iviRFSigGenFreqStep.SingleStepEnabled = true;
                            }
                            return;

                        case Ivi.RFSigGen.SweepMode.List:
                            // List mode is a frequency mode here; power is set to CW so that only
                            // the list drives the output.
                            Core.IO.Write(":SOUR1:POW:MODE CW;:SOUR1:FREQ:MODE LIST\n");
                            return;

                        case Ivi.RFSigGen.SweepMode.None:
                            Core.IO.Write(":SOUR1:POW:MODE CW;:SOUR1:FREQ:MODE CW\n");
                            return;

                        default:
                            return;
                    }
                }
                sweepMode = value;
            }
        }

        public Ivi.RFSigGen.IIviRFSigGenPowerStep PowerStep
        {
            get
            {
                if (this._iviRFSigGenPowStep == null)
                {
                    this._iviRFSigGenPowStep = new IviRFSigGenPowerStep(this.rsRFPath, Core);
                }
                return this._iviRFSigGenPowStep;
            }
        }

        public Ivi.RFSigGen.IIviRFSigGenPowerSweep PowerSweep
        {
            get
            {
                if (this._iviRFSigGenPowSweep == null)
                {
                    this._iviRFSigGenPowSweep = new IviRFSigGenPowerSweep(this.rsRFPath.RFLevelSweep);
                }
                return this._iviRFSigGenPowSweep;
            }
        }

        /// <summary>
        /// Write-only in practice: reading throws OperationNotSupportedException.
        /// </summary>
        public string TriggerSource
        {
        	get { throw new Ivi.Driver.OperationNotSupportedException(); }
            set
            {
                // The string is uppercased with the invariant culture and then compared
                // case-insensitively. Example: "external" becomes "EXTERNAL" and maps to External.
                string str = value.ToUpper(System.Globalization.CultureInfo.InvariantCulture);
                TriggerSourceForAllSweeps rsTrigSource;
                if (string.Compare(str, "IMMEDIATE", System.StringComparison.OrdinalIgnoreCase) == 0)
                {
                    rsTrigSource = TriggerSourceForAllSweeps.Immediate;
                }
                else if (string.Compare(str, "EXTERNAL", System.StringComparison.OrdinalIgnoreCase) == 0)
                {
                    rsTrigSource = TriggerSourceForAllSweeps.External;
                }
                else
                {
                    // Anything other than the three accepted names throws
                    // ValueNotSupportedException with the caller's original string. "SOFTWARE"
                    // maps to the Single trigger source.
                    if (string.Compare(str, "SOFTWARE", System.StringComparison.OrdinalIgnoreCase) != 0)
                    {
                        throw new Ivi.Driver.ValueNotSupportedException("TriggerSource", value);
                    }
                    rsTrigSource = TriggerSourceForAllSweeps.Single;
                }
                // A single setting on the path that covers every sweep, so it affects frequency,
                // level and list sweeps together.
                this.rsRFPath.TriggerSourceForAllSweeps = rsTrigSource;
            }
        }
    }

    /// <summary>
    /// Frequency step settings. Start, stop, dwell, spacing and step size go to the path's
    /// frequency-sweep object, while single-step on/off is sent as raw SCPI.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    internal class IviRFSigGenFrequencyStep : Ivi.RFSigGen.IIviRFSigGenFrequencyStep
    {
        private readonly IEvteTixRFFrequencySweep rsRFFreqSweep;
        private readonly IEvteTixRFPath rsRFPath;
        /// <summary>
        /// Used only while Core.Simulating is set; otherwise the getter queries the instrument.
        /// </summary>
        private bool _singleStepEnabled;

        private readonly IVINET.Internal.Core Core;
        public IviRFSigGenFrequencyStep(IEvteTixRFPath rsRFPath, IVINET.Internal.Core _core)
        {
            Core = _core;
            this.rsRFPath = rsRFPath;
            this.rsRFFreqSweep = rsRFPath.RFFrequencySweep;
            this._singleStepEnabled = false;
        }

        public void ConfigureDwell(bool singleStepEnabled, Ivi.Driver.PrecisionTimeSpan dwell)
        {
            // Dwell is written before the single-step setting, and that setting also switches the
            // frequency mode to sweep.
            this.Dwell = dwell;
            this.SingleStepEnabled = singleStepEnabled;
        }

        public void ConfigureStartStop(double start, double stop, Ivi.RFSigGen.FrequencyStepScaling scaling, double stepSize)
        {
            // Scaling must come before Size, because the Size setter picks the linear or the
            // logarithmic step value from the current spacing. Reversing them would write the step
            // into the wrong field.
            this.Scaling = scaling;
            this.Size = stepSize;
            this.Start = start;
            this.Stop = stop;
        }

        public Ivi.Driver.PrecisionTimeSpan Dwell
        {
            get
            {
                return this.rsRFFreqSweep.DwellTime;
            }
            set
            {
                this.rsRFFreqSweep.DwellTime = value;
            }
        }

        /// <summary>
        /// Resets every sweep on the path, not just the frequency sweep.
        /// </summary>
        public void Reset()
        {
            this.rsRFPath.ResetAllSweeps();
        }

        public Ivi.RFSigGen.FrequencyStepScaling Scaling
        {
            get
            {
                FrequencySweepSpacing mode = this.rsRFFreqSweep.Spacing;
                Ivi.RFSigGen.FrequencyStepScaling scaling;
                // Spacing values other than linear and logarithmic are reported as
                // UnexpectedResponseException.
                switch (mode)
                {
                    case FrequencySweepSpacing.Linear:
                        scaling = Ivi.RFSigGen.FrequencyStepScaling.Linear;
                        break;

                    case FrequencySweepSpacing.Logarithmic:
                        scaling = Ivi.RFSigGen.FrequencyStepScaling.Logarithmic;
                        break;

                    default:
                        throw new Ivi.Driver.UnexpectedResponseException();
                }
                return scaling;
            }
            set
            {
                // An IVI scaling value that matches neither case leaves the default, so the
                // spacing is set to linear.
                FrequencySweepSpacing scaling = FrequencySweepSpacing.Linear;
                switch (value)
                {
                    case Ivi.RFSigGen.FrequencyStepScaling.Linear:
                        scaling = FrequencySweepSpacing.Linear;
                        break;

                    case Ivi.RFSigGen.FrequencyStepScaling.Logarithmic:
                        scaling = FrequencySweepSpacing.Logarithmic;
                        break;
                }
                this.rsRFFreqSweep.Spacing = scaling;
            }
        }

        public bool SingleStepEnabled
        {
            get
            {
                if (Core.Simulating)
                {
                    return _singleStepEnabled;
                }
                bool flag;
                // Any answer other than AUTO counts as single-step enabled, whatever manual or
                // step mode the instrument reports.
                string str = Core.IO.QueryString(":SOUR1:SWE:FREQ:MODE?").Trim();
                if (string.Compare(str, "AUTO", System.StringComparison.OrdinalIgnoreCase) == 0)
                {
                    flag = false;
                }
                else
                {
                    flag = true;
                }
                return flag;
            }
            set
            {
                if (!Core.Simulating)
                {
                    if (value)
                    {
                        // Setting either value also sets the frequency mode to SWE, so changing
                        // this flag switches the instrument into frequency sweep.
                        Core.IO.Write(":SOUR1:FREQ:MODE SWE;:SOUR1:SWE:FREQ:MODE MAN");

                    }
                    else
                    {
                        // Disabling returns the sweep to automatic and sets the frequency-sweep
                        // trigger back to auto in the same write.
                        Core.IO.Write(":SOUR1:SWE:FREQ:MODE AUTO;:TRIG1:FSW:SOUR AUTO;:SOUR1:FREQ:MODE SWE");
                    }
                    return;
                }
                _singleStepEnabled = value;
            }
        }

        public double Size
        {
            // Reads the spacing at each call and returns the step value matching it. After a
            // spacing change, the other step value stays stored but is not visible here.
            get
            {
                if (this.rsRFFreqSweep.Spacing == FrequencySweepSpacing.Linear)
                {
                    return this.rsRFFreqSweep.StepLinear;
                }
                return this.rsRFFreqSweep.StepLog;
            }
            set
            {
                if (this.rsRFFreqSweep.Spacing == FrequencySweepSpacing.Linear)
                {
                    this.rsRFFreqSweep.StepLinear = value;
                }
                else
                {
                    this.rsRFFreqSweep.StepLog = value;
                }
            }
        }

        public double Start
        {
            get
            {
                return this.rsRFFreqSweep.StartFrequency;
            }
            set
            {
                this.rsRFFreqSweep.StartFrequency = value;
            }
        }

        public double Stop
        {
            get
            {
                return this.rsRFFreqSweep.StopFrequency;
            }
            set
            {
                this.rsRFFreqSweep.StopFrequency = value;
            }
        }
    }

    /// <summary>
    /// Frequency sweep settings on the same frequency-sweep object as the step wrapper. Its Time is
    /// the same dwell value that FrequencyStep.Dwell reads and writes.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    internal class IviRFSigGenFrequencySweep : Ivi.RFSigGen.IIviRFSigGenFrequencySweep
    {
        private readonly IEvteTixRFFrequencySweep rsRFFreqSweep;
        public IviRFSigGenFrequencySweep(IEvteTixRFFrequencySweep rsRFFreqSweep)
        {
            this.rsRFFreqSweep = rsRFFreqSweep;
        }

        /// <summary>
        /// Center and span are written straight to the instrument object. How they interact with
        /// start and stop is left to that object.
        /// </summary>
        public void ConfigureCenterSpan(double center, double span)
        {
            this.rsRFFreqSweep.CenterFrequency = center;
            this.rsRFFreqSweep.Span = span;
        }

        public void ConfigureStartStop(double start, double stop)
        {
            this.Start = start;
            this.Stop = stop;
        }

        public double Start
        {
            get
            {
                return this.rsRFFreqSweep.StartFrequency;
            }
            set
            {
                this.rsRFFreqSweep.StartFrequency = value;
            }
        }

        public double Stop
        {
            get
            {
                return this.rsRFFreqSweep.StopFrequency;
            }
            set
            {
                this.rsRFFreqSweep.StopFrequency = value;
            }
        }

        /// <summary>
        /// Maps the IVI sweep time onto the dwell time rather than onto a separate sweep-duration
        /// setting.
        /// </summary>
        public Ivi.Driver.PrecisionTimeSpan Time
        {
            get
            {
                return this.rsRFFreqSweep.DwellTime;
            }
            set
            {
                this.rsRFFreqSweep.DwellTime = value;
            }
        }
    }

    /// <summary>
    /// List-mode wrapper working on path "A" of the list-mode object. Each Create method first
    /// selects the named list and then writes values into it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    internal class IviRFSigGenList : Ivi.RFSigGen.IIviRFSigGenList
    {
        private readonly IEvteTixRFListMode rsList;
        private readonly IEvteTixRFListModePath rsRFListPath;
        public IviRFSigGenList(IEvteTixRFListMode rsList)
        {
            this.rsList = rsList;
            this.rsRFListPath = this.rsList.Path["A"];
        }

        /// <summary>
        /// Acts on the list-mode object itself, not the path, and removes every stored list.
        /// </summary>
        public void ClearAll()
        {
            this.rsList.ListDeleteAll();
        }

        public void ConfigureDwell(bool singleStepEnabled, Ivi.Driver.PrecisionTimeSpan dwell)
        {
            // Unlike the step wrappers, single-step is written here before dwell.
            this.SingleStepEnabled = singleStepEnabled;
            this.Dwell = dwell;
        }

        public void CreateFrequency(string name, double[] frequency)
        {
            // The list is selected first, because the value property writes into whichever list is
            // currently selected.
            this.rsRFListPath.SelectList = name;
            // Values are joined with commas using the invariant culture, so a comma decimal
            // separator cannot appear. Example: {1e9, 2.5e9} becomes "1000000000,2500000000".
            this.rsRFListPath.ListFrequencyValues = string.Join(",",
                frequency.Select((double p) => p.ToString(System.Globalization.CultureInfo.InvariantCulture)).ToArray());
        }

        public void CreateFrequencyPower(string name, double[] frequency, double[] power)
        {
            this.rsRFListPath.SelectList = name;
            // Uses the driver's own number formatter for both arrays instead of ToString. The
            // frequency and power strings are written one after the other to the selected list.
            this.rsRFListPath.ListFrequencyValues = string.Join(",", frequency.Select((double p) => IVINET.Internal.RsDrvFormat.ToDoubleString((p))).ToArray());
            this.rsRFListPath.ListPowerValues = string.Join(",", power.Select((double p) => IVINET.Internal.RsDrvFormat.ToDoubleString((p))).ToArray());
        }

        public void CreatePower(string name, double[] power)
        {
            this.rsRFListPath.SelectList = name;
            // Same invariant-culture join as CreateFrequency, applied to the power values of the
            // selected list.
            this.rsRFListPath.ListPowerValues = string.Join(",",
                power.Select((double p) => p.ToString(System.Globalization.CultureInfo.InvariantCulture)).ToArray());
        }

        public Ivi.Driver.PrecisionTimeSpan Dwell
        {
            get
            {
                return this.rsRFListPath.DwellTime;
            }
            set
            {
                this.rsRFListPath.DwellTime = value;
            }
        }

        public void Reset()
        {
            // Resets the list on this path only.
            this.rsRFListPath.ResetList();
        }

        public string SelectedList
        {
            get
            {
                return this.rsRFListPath.SelectList;
            }
            set
            {
                this.rsRFListPath.SelectList = value;
            }
        }

        public bool SingleStepEnabled
        {
            get
            {
                FrequencySweepMode mode = this.rsRFListPath.ListMode;
                // Only Auto and Step are recognised; any other list mode throws
                // UnexpectedResponseException.
                switch (mode)
                {
                    case FrequencySweepMode.Auto:
                        return false;

                    case FrequencySweepMode.Step:
                        return true;

                    default:
                        throw new Ivi.Driver.UnexpectedResponseException();
                }
            }
            set
            {
                // true maps to Step and false to Auto, the inverse of the getter.
                FrequencySweepMode mode = value ? FrequencySweepMode.Step : FrequencySweepMode.Auto;
                this.rsRFListPath.ListMode = mode;
            }
        }
    }

    /// <summary>
    /// Power step settings on the path's level-sweep object. Single-step on/off is sent as raw
    /// SCPI, as in the frequency-step wrapper.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    internal class IviRFSigGenPowerStep : Ivi.RFSigGen.IIviRFSigGenPowerStep
    {
        private readonly IEvteTixRFPath rsRFPath;
        private readonly IEvteTixRFLevelSweep rsLevelSweep;
        /// <summary>
        /// Used only while Core.Simulating is set.
        /// </summary>
        private bool _singleStepEnabled;

        private readonly IVINET.Internal.Core Core;
        public IviRFSigGenPowerStep(IEvteTixRFPath rsRFPath, IVINET.Internal.Core _core)
        {
            Core = _core;
            this.rsRFPath = rsRFPath;
            this.rsLevelSweep = rsRFPath.RFLevelSweep;
            this._singleStepEnabled = false;
        }

        public void ConfigureDwell(bool singleStepEnabled, Ivi.Driver.PrecisionTimeSpan dwell)
        {
            this.Dwell = dwell;
            this.SingleStepEnabled = singleStepEnabled;
        }

        public void ConfigureStartStop(double start, double stop, double stepSize)
        {
            // There is no scaling for power steps, so Size can be written last without choosing
            // between two step fields.
            this.Start = start;
            this.Stop = stop;
            this.Size = stepSize;
        }

        public Ivi.Driver.PrecisionTimeSpan Dwell
        {
            get
            {
                return this.rsLevelSweep.DwellTime;
            }
            set
            {
                this.rsLevelSweep.DwellTime = value;
            }
        }

        public void Reset()
        {
            // Resets every sweep on the path, including the frequency sweep.
            this.rsRFPath.ResetAllSweeps();
        }

        public bool SingleStepEnabled
        {
            get
            {
                if (Core.Simulating)
                {
                    return _singleStepEnabled;
                }
                bool flag;
                string str = Core.IO.QueryString("SOUR1:SWE:POW:MODE?").Trim();
                // Any response other than AUTO counts as enabled.
                if (string.Compare(str, "AUTO", System.StringComparison.OrdinalIgnoreCase) == 0)
                {
                    flag = false;
                }
                else
                {
                    flag = true;
                }
                return flag;
            }
            set
            {
                if (!Core.Simulating)
                {
                    if (value)
                    {
                        // Enabling sets the power-sweep trigger to single, the power mode to sweep
                        // and the sweep mode to step, in that order in one write.
                        Core.IO.Write(":TRIG1:PSW:SOUR SING;:SOUR1:POW:MODE SWE;:SOUR1:SWE:POW:MODE STEP");
                    }
                    else
                    {
                        // Disabling restores the automatic sweep and auto trigger, and still
                        // leaves the power mode in sweep.
                        Core.IO.Write(":SOUR1:SWE:POW:MODE AUTO;:TRIG1:PSW:SOUR AUTO;:SOUR1:POW:MODE SWE");
                    }
                    return;
                }
                _singleStepEnabled = value;
            }
        }

        public double Size
        {
            get
            {
                return this.rsLevelSweep.Step;
            }
            set
            {
                this.rsLevelSweep.Step = value;
            }
        }

        public double Start
        {
            get
            {
                return this.rsLevelSweep.StartLevel;
            }
            set
            {
                this.rsLevelSweep.StartLevel = value;
            }
        }

        public double Stop
        {
            get
            {
                return this.rsLevelSweep.StopLevel;
            }
            set
            {
                this.rsLevelSweep.StopLevel = value;
            }
        }
    }

    /// <summary>
    /// Power sweep settings on the level-sweep object that PowerStep also uses. Time writes the
    /// same dwell value as PowerStep.Dwell.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    internal class IviRFSigGenPowerSweep : Ivi.RFSigGen.IIviRFSigGenPowerSweep
    {
        private readonly IEvteTixRFLevelSweep rsLevelSweep;
        public IviRFSigGenPowerSweep(IEvteTixRFLevelSweep rsLevelSweep)
        {
            this.rsLevelSweep = rsLevelSweep;
        }

        public void ConfigureStartStop(double start, double stop)
        {
            this.Start = start;
            this.Stop = stop;
        }

        public double Start
        {
            get
            {
                return this.rsLevelSweep.StartLevel;
            }
            set
            {
                this.rsLevelSweep.StartLevel = value;
            }
        }

        public double Stop
        {
            get
            {
                return this.rsLevelSweep.StopLevel;
            }
            set
            {
                this.rsLevelSweep.StopLevel = value;
            }
        }

        public Ivi.Driver.PrecisionTimeSpan Time
        {
            get
            {
                return this.rsLevelSweep.DwellTime;
            }
            set
            {
                this.rsLevelSweep.DwellTime = value;
            }
        }
    }


    /// <summary>
    /// Repeated-capability reference oscillator. Each property reads or writes a driver attribute
    /// through Core, keyed by a fixed number and scoped by passing this instance.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixReferenceOscillator : IEvteTixReferenceOscillator, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public ReferenceOscillatorSource Source
        {
            // The attribute key is the numeric argument. Source uses the same key that Configure
            // writes first.
            get { return Core.GetAttributeEnum<ReferenceOscillatorSource>(this, 0L); }
            set { Core.SetAttributeEnum(this, 0L, value); }
        }
        public ReferenceOscillatorExternalFrequency ExternalFrequency
        {
            get { return Core.GetAttributeEnum<ReferenceOscillatorExternalFrequency>(this, 1L); }
            set { Core.SetAttributeEnum(this, 1L, value); }
        }
        public RefOscOutputFreqMode OutputFrequencyMode
        {
            get { return Core.GetAttributeEnum<RefOscOutputFreqMode>(this, 2L); }
            set { Core.SetAttributeEnum(this, 2L, value); }
        }
        public int ReferenceOscillatorUserDefinedCalibrationData
        {
            get { return Core.GetAttributeInt(this, 3L); }
            set { Core.SetAttributeInt(this, 3L, value); }
        }
        public double ReferenceOscillatorUserDefinedFrequency
        {
            get { return Core.GetAttributeDouble(this, 4L); }
            set { Core.SetAttributeDouble(this, 4L, value); }
        }
        public double Attenuation
        {
            get { return Core.GetAttributeDouble(this, 5L); }
            set { Core.SetAttributeDouble(this, 5L, value); }
        }

        /// <summary>
        /// Set by the repeated-capability machinery; Name returns the key, not the name.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return this.RepCapKey; } }

        internal EvteTixReferenceOscillator(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Static factory with the signature the repeated-capability group expects, returning the
        /// interface type.
        /// </summary>
        internal static IEvteTixReferenceOscillator Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new EvteTixReferenceOscillator(parent, core); }

		public void Configure(
			ReferenceOscillatorSource source,
			ReferenceOscillatorExternalFrequency frequency)
		{
			// No attribute is written through this method while simulating, whereas the property
			// setters call Core every time.
			if (!Core.Simulating)
			{
				// The attributes are written with this instance, like the property setters, so
				// they are scoped to this repeated capability. Source is written before
				// ExternalFrequency.
				Core.SetAttributeEnum(this, 0L, source);
				Core.SetAttributeEnum(this, 1L, frequency);
			}
		}
	}

    /// <summary>
    /// Repeated-capability signal path. It creates its sub-objects on first access and passes
    /// itself as their parent, so their attributes are scoped to this path.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixPath : IEvteTixPath, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        private IEvteTixBasebandSignal _evteTixBasebandSignal;
        private IEvteTixFadingSimulator _evteTixFadingSimulator;
        private IEvteTixIQ _evteTixIQ;
        private IEvteTixAWGNandImpairments _evteTixAWGNandImpairments;

        public IEvteTixBasebandSignal BasebandSignal
        {
            // The null-coalescing assignment creates each child once and then reuses it for later
            // calls.
            get { return _evteTixBasebandSignal ?? (_evteTixBasebandSignal = new EvteTixBasebandSignal(this, Core)); }
        }
        public IEvteTixFadingSimulator FadingSimulator
        {
            get { return _evteTixFadingSimulator ?? (_evteTixFadingSimulator = new EvteTixFadingSimulator(this, Core)); }
        }
        public IEvteTixIQ IQ
        {
            get { return _evteTixIQ ?? (_evteTixIQ = new EvteTixIQ(this, Core)); }
        }
        public IEvteTixAWGNandImpairments AWGNandImpairments
        {
            get { return _evteTixAWGNandImpairments ?? (_evteTixAWGNandImpairments = new EvteTixAWGNandImpairments(this, Core)); }
        }
        
		public void ResetSignalPath()
		{
			// Sends an event attribute that carries no value; the action is triggered by the key
			// alone.
			Core.SetAttributeEvent(this, 6L);
		}

        /// <summary>
        /// Write-only: there is no getter, so the current state cannot be read back through this
        /// object.
        /// </summary>
        public bool ActivateAllModulations { set { Core.SetAttributeBoolean(this, 7L, value); } }
        public IVINET.Internal.RepCapGroup<IEvteTixRFModulationSource, RepCapExternalTrigger> RFModulationSource { get; }
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return this.RepCapKey; } }
        internal EvteTixPath(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // Unlike the lazy children, this group is built in the constructor. It is named
            // "ExternalTrigger" and creates its members with EvteTixRFModulationSource.Create
            // under this path.
            RFModulationSource = new IVINET.Internal.RepCapGroup<IEvteTixRFModulationSource, RepCapExternalTrigger>("ExternalTrigger", this, EvteTixRFModulationSource.Create, core);
        }
        internal static IEvteTixPath Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new EvteTixPath(parent, core); }
    }
}
