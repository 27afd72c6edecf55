/*
 * Adapts the instrument driver's path, RF-signal and reference-oscillator objects to the IVI RF
 * signal generator interfaces, and defines the Path repeated-capability object. Most adapter
 * members forward a get or set to one driver object, translating enumerations, strings and hertz
 * values along the way; unsupported members throw OperationNotSupportedException. Sweep mode and
 * single stepping send SCPI commands through Core.IO instead, and when Core.Simulating is set they
 * keep their value in a local field. Sub-objects are created on first access and cached. The
 * exception is the sweep adapter's two step objects, which its constructor builds because Mode
 * uses them directly.
 */
namespace VelreFen.TalviLio
{
	using System;
	using System.ComponentModel;
	using System.Collections.Generic;

	/// <summary>
	/// Implements the IVI I/Q interface by forwarding to the I/Q modulation, path and RF-signal
	/// objects of path "A". Calibration and nominal voltage are reported as unsupported.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviRFSigGenIQ : Ivi.RFSigGen.IIviRFSigGenIQ
	{
		#region Members
		private readonly Ivi.RFSigGen.IIviRFSigGen iviRFSigGen;
		private readonly ITalviLioPathIQModulation rsIQ;
		private readonly ITalviLioPath rsPath;
		private readonly IDorroRexVRFPath rsRFPath;
		private readonly IDorroRexVRFSignal rsRF;
		private readonly ITalviLioPathIQImpairments rsIQImpairments;
		/// <summary>
		/// Created on the first read of Impairment and reused afterwards, so every caller gets the
		/// same impairment adapter.
		/// </summary>
		private Ivi.RFSigGen.IIviRFSigGenIQImpairment _iviRFSigGenIQImpairment = null;
		/// <summary>
		/// Gives access to instrument I/O; Source uses it to widen the operation-complete timeout
		/// while the source is switched.
		/// </summary>
		private readonly IVINET.Internal.Core Core;
		#endregion

		#region Constructor
		public IviRFSigGenIQ(ITalviLio evteTix, IVINET.Internal.Core _core)
		{
			// The as cast yields null, rather than throwing, when the driver object does not
			// implement the IVI RFSigGen interface.
			this.iviRFSigGen = evteTix as Ivi.RFSigGen.IIviRFSigGen;
			// Every path-level object is taken from the path keyed "A", so this adapter controls
			// only that path.
			this.rsIQ = evteTix.Path["A"].IQModulation;
			this.rsIQImpairments = evteTix.Path["A"].IQImpairments;
			this.rsRF = evteTix.RFSignal;
			this.rsPath = evteTix.Path["A"];
			this.rsRFPath = evteTix.RFSignal.Path["A"];
			this.Core = _core;
		}
		#endregion

		#region IIviRFSigGenIQ Members

		public void Calibrate()
		{throw new Ivi.Driver.OperationNotSupportedException();
		}

		/// <summary>
		/// Source is set first; if it throws for an unsupported source, SwapEnabled is left
		/// unchanged.
		/// </summary>
		public void Configure(Ivi.RFSigGen.IQSource source, bool swapEnabled)
		{
			this.Source = source;
			this.SwapEnabled = swapEnabled;	
		}

		public bool Enabled
		{
			get { return rsIQ.Enabled; }
			set { rsIQ.Enabled = value; }
		}

		public Ivi.RFSigGen.IIviRFSigGenIQImpairment Impairment
		{
			get 
			{
				// Lazy creation wraps the same impairments object captured in the constructor.
				if (this._iviRFSigGenIQImpairment == null)
				{_iviRFSigGenIQImpairment = new IviRFSigGenIQImpairment(this.rsIQImpairments);
				}
				return this._iviRFSigGenIQImpairment;
			}
		}

		public double NominalVoltage
		{
			get
			{throw new Ivi.Driver.OperationNotSupportedException();
			}
		}

		public Ivi.RFSigGen.IQSource Source
		{				
			// Digital modulation is checked before the ARB, so if both report enabled the result
			// is DigitalModulationBase. When neither is enabled the source reads as External.
			get 
			{
				Ivi.RFSigGen.IQSource sourceEnum = Ivi.RFSigGen.IQSource.External;
				if (rsPath.DM.Enabled)
				{
					sourceEnum = Ivi.RFSigGen.IQSource.DigitalModulationBase;
				}
				else if (rsPath.ARB.Enabled)
				{
					sourceEnum = Ivi.RFSigGen.IQSource.ArbGenerator;
				}
				return sourceEnum;
			}
			set 
			{
				// The current timeout is saved so the finally block can put it back whether the
				// switch succeeds or throws.
				int previousOpcTimeout = Core.IO.GetOpcTimeout();
				// Raised to 50000 only while the source is switched; the saved value is restored
				// afterwards.
				Core.IO.SetOpcTimeout( 50000 );
				try
				{
					switch (value)
					{
						case Ivi.RFSigGen.IQSource.DigitalModulationBase:
						{
							// In both accepted cases, RF modulations are switched off before the
							// chosen baseband source is enabled.
							rsRF.ModulationsEnabled = false;
							rsPath.DM.Enabled = true;
							break;
						}
						case Ivi.RFSigGen.IQSource.ArbGenerator:
						{
							rsRF.ModulationsEnabled = false;
							rsPath.ARB.Enabled = true;
							break;
						}
						// Any other value, including External, is rejected here; the finally block
						// still restores the saved timeout.
						default:
						{
							throw new Ivi.Driver.ValueNotSupportedException("Source", value.ToString());
						}
					}
				}
				finally
				{
					Core.IO.SetOpcTimeout( previousOpcTimeout );
				}
			}
		}

		public bool SwapEnabled
		{
			get { return rsIQ.SwapEnabled; }
			set { rsIQ.SwapEnabled = value; }
		}
		#endregion
	}
	/// <summary>
	/// I/Q impairment adapter. Each property forwards directly to the driver's impairments object,
	/// with Ratio stored as gain imbalance and Skew as quadrature offset.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviRFSigGenIQImpairment : Ivi.RFSigGen.IIviRFSigGenIQImpairment
	{
		#region Members
		private readonly ITalviLioPathIQImpairments rsIQImpairments;
		#endregion

		#region Constructor
		public IviRFSigGenIQImpairment(ITalviLioPathIQImpairments imp)
		{
			rsIQImpairments =imp;
		}
		#endregion

		#region IIviRFSigGenIQImpairment Members

		/// <summary>
		/// Values are written one at a time in argument order. If one write throws, the earlier
		/// ones stay applied and the later ones are not sent.
		/// </summary>
		public void Configure(double iOffset, double qOffset, double ratio, double skew)
		{
			this.IOffset = iOffset;
			this.QOffset = qOffset;
			this.Ratio = ratio;
			this.Skew = skew;
		}

		public bool Enabled
		{
			get
			{return rsIQImpairments.Enabled;
			}
			set
			{rsIQImpairments.Enabled = value;
			}
		}

		public double IOffset
		{
			get 
			{return rsIQImpairments.IOffset;
			}
			set
			{rsIQImpairments.IOffset = value;
			}
		}


		public double QOffset
		{
			get
			{return rsIQImpairments.QOffset;
			}
			set
			{rsIQImpairments.QOffset = value;
			}
		}

		public double Ratio
		{
			get
			{return rsIQImpairments.GainImbalance;
			}
			set
			{rsIQImpairments.GainImbalance = value;
			}
		}

		public double Skew
		{
			get
			{return rsIQImpairments.QuadratureOffset;
			}
			set
			{rsIQImpairments.QuadratureOffset = value;
			}
		}

		#endregion
	}
	/// <summary>
	/// Pulse modulation adapter in which only Enabled is forwarded; the source is fixed at Internal
	/// and external polarity is not supported.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviRFSigGenPulseModulation : Ivi.RFSigGen.IIviRFSigGenPulseModulation
	{
		#region Members
		private readonly ITalviLioPathBasebandSignalGeneralPULM rsPULM;	
		#endregion

		#region Constructor
		public IviRFSigGenPulseModulation(ITalviLioPathBasebandSignalGeneralPULM pulm)
		{
			rsPULM = pulm;
		}
		#endregion

		#region IIviRFSigGenPulseModulation Members

		public bool Enabled
		{
			get { return rsPULM.Enabled;}
			set { rsPULM.Enabled = value; }
		}

		public Ivi.RFSigGen.PulseModulationExternalPolarity ExternalPolarity
		{
			get
			{
				// Both accessors throw, so polarity can be neither read nor written.
				throw new Ivi.Driver.OperationNotSupportedException();
			}
			set
			{
				throw new Ivi.Driver.OperationNotSupportedException();
			}
		}

		public Ivi.RFSigGen.PulseModulationSource Source
		{
			get
			{
				// Always reports Internal, since the setter refuses every value.
				return Ivi.RFSigGen.PulseModulationSource.Internal;
				
			}
			set
			{
				throw new Ivi.Driver.OperationNotSupportedException();
			}
		}
		#endregion

	}
	/// <summary>
	/// RF output adapter for path "A" of the RF signal object. Frequency, level and output state
	/// forward to that path, while modulation switching goes to the RF signal as a whole.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviRFSigGenRF : Ivi.RFSigGen.IIviRFSigGenRF
	{
		#region Members
		private readonly IDorroRexVRFPath rsRFPath;
		private readonly IDorroRexVRFSignal rsRF;
		#endregion

		#region Constructor
		public IviRFSigGenRF(IDorroRexVRFSignal rf)
		{
			rsRF = rf;
			rsRFPath = rf.Path["A"];	
		}
		#endregion

		#region IIviRFSigGenRF Members

		/// <summary>
		/// Frequency is written before level, so a failure on the frequency write leaves the level
		/// unchanged.
		/// </summary>
		public void Configure(double frequency, double powerLevel)
		{
			this.rsRFPath.Frequency.Frequency = frequency;
			this.rsRFPath.LevelSettings.Amplitude = powerLevel;
		}

		public void DisableAllModulation()
		{
			// Acts on the whole RF signal, not only on path "A".
			this.rsRF.ModulationsEnabled = false;
		}

		public double Frequency
		{
			get
			{
				return this.rsRFPath.Frequency.Frequency ;
			}
			set
			{
				this.rsRFPath.Frequency.Frequency =  value;
			}
		}

		/// <summary>
		/// No instrument query is made; settling is always reported as complete.
		/// </summary>
		public bool IsSettled()
		{
			return true;
		}

		public double Level
		{
			get
			{
				return this.rsRFPath.LevelSettings.Amplitude;

			}
			set
			{
				this.rsRFPath.LevelSettings.Amplitude = value;
			}
		}

		public bool OutputEnabled
		{
			get
			{
				return this.rsRFPath.OutputEnabled;
			}
			set
			{
				this.rsRFPath.OutputEnabled = value;
			}
		}

		public void WaitUntilSettled(Ivi.Driver.PrecisionTimeSpan maximumTime)
		{
			// The output is checked at least once, so a settled output returns even with a zero
			// maximum time.
			System.Diagnostics.Stopwatch sw = System.Diagnostics.Stopwatch.StartNew();
			do
			{
				if (IsSettled())
				{
					return;
				}
				System.Threading.Thread.Sleep(1);
			}
			while (sw.ElapsedMilliseconds < maximumTime.TotalMilliseconds);
			throw new Ivi.Driver.MaxTimeExceededException();
		}
		#endregion

	}

	/// <summary>
	/// Reference oscillator adapter that converts between IVI string sources and hertz values on
	/// one side and the driver's enumerations on the other.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviRFSigGenReferenceOscillator : Ivi.RFSigGen.IIviRFSigGenReferenceOscillator
	{
		#region Members
		private readonly ITalviLioReferenceOscillator rsRefOscillator;
		private readonly IVINET.Internal.Core Core;
		#endregion

		#region Constructor
		public IviRFSigGenReferenceOscillator(ITalviLioReferenceOscillator rsRefOsc, IVINET.Internal.Core _core)
		{
			rsRefOscillator = rsRefOsc;
			this.Core = _core;
			
		}
		#endregion

		#region IIviRFSigGenReferenceOscillator Members

		/// <summary>
		/// Source is set first; an unrecognised source string throws before the external frequency
		/// is written.
		/// </summary>
		public void Configure(string source, double frequency)
		{
			this.Source = source;
			this.ExternalFrequency = frequency;
		}

		public double ExternalFrequency
		{
			get
			{
				// Reported in hertz; any enumeration value other than the three listed reads as 10
				// MHz.
				switch (rsRefOscillator.ExternalFrequency)
				{
					case ReferenceOscillatorExternalFrequency.f5MHz:
						return 5000000;
					
					case ReferenceOscillatorExternalFrequency.f10MHz:
						return 10000000;

					case ReferenceOscillatorExternalFrequency.f13MHz:
						return 13000000;
					
					default:
						return 10000000;
				}
			}
			set
			{
				// Values round up to the next supported frequency: 4e6 and 5e6 select 5 MHz, 7e6
				// selects 10 MHz, and 12e6 or 20e6 select 13 MHz. Zero and negative values select
				// 5 MHz, and NaN fails both comparisons and selects 13 MHz.
				ReferenceOscillatorExternalFrequency rsFrequency;
				if (value <= 5000000)
				{
					rsFrequency = ReferenceOscillatorExternalFrequency.f5MHz;
				}
				else if (value <= 10000000)
				{
					rsFrequency = ReferenceOscillatorExternalFrequency.f10MHz;
				}
				else
				{
					rsFrequency = ReferenceOscillatorExternalFrequency.f13MHz;
				}
				rsRefOscillator.ExternalFrequency = rsFrequency;
			}
		}

		public string Source
		{
			get
			{
				ReferenceOscillatorSource rsSource = rsRefOscillator.Source;
				switch (rsSource)
				{
					case ReferenceOscillatorSource.Internal:
						return "Internal";
						
					case ReferenceOscillatorSource.External:
						return "External";
						
				}
				// Reached for any source value other than Internal or External.
				throw new Ivi.Driver.UnexpectedResponseException();
			}
			set
			{
				// Matching ignores case, so "external" and "External" are both accepted; null or
				// any other string ends in ValueNotSupportedException.
				if (String.Compare(value, "EXTERNAL", StringComparison.OrdinalIgnoreCase) == 0)
				{
					this.rsRefOscillator.Source = ReferenceOscillatorSource.External;
					return;
				}
				if (String.Compare(value, "INTERNAL", StringComparison.OrdinalIgnoreCase) == 0)
				{
					this.rsRefOscillator.Source = ReferenceOscillatorSource.Internal;
					return;
				}
				throw new Ivi.Driver.ValueNotSupportedException("Source", value);
			}
		}
		#endregion
	}
	/// <summary>
	/// Sweep adapter for one RF path. It owns the step, sweep and list sub-objects and works out
	/// the IVI sweep mode by combining the instrument's frequency-mode and power-mode queries with
	/// the single-step state of the step objects.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviRFSigGenSweep : Ivi.RFSigGen.IIviRFSigGenSweep
	{
		#region Members
		private readonly IDorroRexVRFPath rsRFPath;
		private Ivi.RFSigGen.IIviRFSigGenFrequencyStep _iviRFSigGenFreqStep = null;
		private Ivi.RFSigGen.IIviRFSigGenFrequencySweep _iviRFSigGenFreqSweep = null;
		private Ivi.RFSigGen.IIviRFSigGenList _iviRFSigGenList =null;
		private Ivi.RFSigGen.IIviRFSigGenPowerStep _iviRFSigGenPowStep = null;
		private Ivi.RFSigGen.IIviRFSigGenPowerSweep _iviRFSigGenPowSweep = null;
		/// <summary>
		/// Holds the mode only in simulation; on hardware Mode is read back from the instrument on
		/// every access.
		/// </summary>
		private Ivi.RFSigGen.SweepMode sweepMode;
		private readonly IVINET.Internal.Core Core;

		#endregion

		#region Constructor
		public IviRFSigGenSweep(IDorroRexVRFPath rfPath, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.rsRFPath = rfPath;
			sweepMode = Ivi.RFSigGen.SweepMode.None;
			// The two step objects are built up front because Mode reads and writes their
			// SingleStepEnabled through these fields, not through the lazy properties.
			if (_iviRFSigGenFreqStep == null)
			{
				_iviRFSigGenFreqStep = new IviRFSigGenFrequencyStep(this.rsRFPath, this.Core);
			}
			if (_iviRFSigGenPowStep == null)
			{
				_iviRFSigGenPowStep = new IviRFSigGenPowerStep(this.rsRFPath, this.Core);
			}
		}
		#endregion

		#region IIviRFSigGenSweep Members

		/// <summary>
		/// Mode is applied before the trigger source, so an unsupported trigger string throws after
		/// the mode has already been sent.
		/// </summary>
		public void Configure(Ivi.RFSigGen.SweepMode mode, string triggerSource)
		{
			this.Mode = mode;
			this.TriggerSource = triggerSource;
		}

		public Ivi.RFSigGen.IIviRFSigGenFrequencyStep FrequencyStep
		{
			get 
			{
				if (_iviRFSigGenFreqStep == null)
				{
					_iviRFSigGenFreqStep = new IviRFSigGenFrequencyStep(this.rsRFPath, this.Core);
				}	
				return this._iviRFSigGenFreqStep;
			}
		}

		public Ivi.RFSigGen.IIviRFSigGenFrequencySweep FrequencySweep
		{
			get 
			{
				if (this._iviRFSigGenFreqSweep == null)
				{
					_iviRFSigGenFreqSweep = new IviRFSigGenFrequencySweep(this.rsRFPath.FrequencySweep);
				}
				return _iviRFSigGenFreqSweep;		
			}
		}

		public Ivi.RFSigGen.IIviRFSigGenList List
		{
			get 
			{
				if (_iviRFSigGenList == null)
				{
					_iviRFSigGenList = new IviRFSigGenList(this.rsRFPath.ListMode);
				}
				return _iviRFSigGenList;
			}
		}

		public Ivi.RFSigGen.SweepMode Mode
		{
			get
			{
				// In simulation the last value written through Mode is returned, with no
				// validation.
				if (Core.Simulating)
				{
					return this.sweepMode;
				}
				Ivi.RFSigGen.SweepMode mode = Ivi.RFSigGen.SweepMode.None;
				// Replies are trimmed so trailing whitespace or terminators do not break the
				// case-insensitive comparisons below.
				string freqMode = this.Core.IO.QueryString(":SOUR1:FREQ:MODE?").Trim();
				string powMode = this.Core.IO.QueryString(":SOUR1:POW:MODE?").Trim();
				// Frequency mode takes precedence: LIST gives List and SWE gives a frequency mode,
				// and power mode is examined only when frequency mode is neither. Example:
				// frequency CW, power SWE and a power sweep mode of AUTO yield PowerSweep; any
				// other power sweep reply yields PowerStep.
				if (String.Compare(freqMode, "LIST", StringComparison.OrdinalIgnoreCase) == 0)
				{
					mode = Ivi.RFSigGen.SweepMode.List;
				}
				else if (String.Compare(freqMode, "SWE", StringComparison.OrdinalIgnoreCase) == 0)					
				{
					// Sends a further query for the frequency sweep mode, so reading Mode on
					// hardware can take three queries.
					if (_iviRFSigGenFreqStep.SingleStepEnabled )
					{
						mode = Ivi.RFSigGen.SweepMode.FrequencyStep;
					}
					else
					{
						mode = Ivi.RFSigGen.SweepMode.FrequencySweep;
					}
				}				
				else if (String.Compare(powMode, "SWE", StringComparison.OrdinalIgnoreCase) == 0)					
				{
					if (_iviRFSigGenPowStep.SingleStepEnabled)
					{
						mode = Ivi.RFSigGen.SweepMode.PowerStep;
					}
					else
					{
						mode = Ivi.RFSigGen.SweepMode.PowerSweep;
					}
				}
				// Returns None when neither mode is LIST or SWE, for example when both are CW.
				return mode;
				
			}
			set
			{
				// On hardware nothing is cached locally; the mode exists only on the instrument.
				if (!Core.Simulating)
				{
					switch (value)
					{
						case Ivi.RFSigGen.SweepMode.None:
						{
							// Each command pair puts the other axis into CW first, so only one of
							// frequency or power is swept.
							Core.IO.Write(":SOUR1:POW:MODE CW;" + ":SOUR1:FREQ:MODE CW");
							break;		
						}
						case Ivi.RFSigGen.SweepMode.PowerStep:
						{
							Core.IO.Write(":SOUR1:FREQ:MODE CW;" + ":SOUR1:POW:MODE SWE");
							// Single stepping is turned on only for the step variants. The sweep
							// variants leave the instrument's step mode as it was, so Mode can
							// still read back a step variant if stepping was enabled earlier.
							this._iviRFSigGenPowStep.SingleStepEnabled = true;
							break;
						}
						case Ivi.RFSigGen.SweepMode.PowerSweep:
						{
							Core.IO.Write(":SOUR1:FREQ:MODE CW;" + ":SOUR1:POW:MODE SWE");
							break;
						}
						case Ivi.RFSigGen.SweepMode.FrequencySweep:
						{
							Core.IO.Write(":SOUR1:POW:MODE CW;" + ":SOUR1:FREQ:MODE SWE");
							break;
						}
						case Ivi.RFSigGen.SweepMode.FrequencyStep:
						{
							Core.IO.Write(":SOUR1:POW:MODE CW;" + ":SOUR1:FREQ:MODE SWE");
							// Sends its own commands, which set frequency mode SWE again and
							// select manual stepping.
							this._iviRFSigGenFreqStep.SingleStepEnabled = true;
							break;
						}
						case Ivi.RFSigGen.SweepMode.List:
						{
							Core.IO.Write(":SOUR1:POW:MODE CW;" + ":SOUR1:FREQ:MODE LIST");								
							break;
						}
						// On hardware, any other mode is ignored without an error.
						default:
						{
							break;
						}
					}   
				}
				else
				{
					this.sweepMode = value;
				}
			}
		}

		public Ivi.RFSigGen.IIviRFSigGenPowerStep PowerStep
		{
			get 
			{
				if (_iviRFSigGenPowStep == null)
				{
					_iviRFSigGenPowStep = new IviRFSigGenPowerStep(this.rsRFPath, this.Core);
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
					_iviRFSigGenPowSweep = new IviRFSigGenPowerSweep(this.rsRFPath.LevelSweep);
				}
				return _iviRFSigGenPowSweep;
			}
		}

		public string TriggerSource
		{
			get
			{
				// The trigger source can only be written; reading it is not supported.
				throw new Ivi.Driver.OperationNotSupportedException();
			}
			set
			{
				TriggerSourceForAllSweeps rsTrigger;
			
				// Comparisons ignore case. "SOFTWARE" maps to the driver's Single trigger, and
				// null or any other text throws ValueNotSupportedException.
				if (String.Compare(value, "IMMEDIATE", StringComparison.OrdinalIgnoreCase) == 0)
				{
					rsTrigger = TriggerSourceForAllSweeps.Immediate;
				}
				else if (String.Compare(value, "EXTERNAL", StringComparison.OrdinalIgnoreCase) == 0)
				{
					rsTrigger = TriggerSourceForAllSweeps.External;
				}
				else if (String.Compare(value, "SOFTWARE", StringComparison.OrdinalIgnoreCase) == 0)
				{
					rsTrigger = TriggerSourceForAllSweeps.Single;
				}
				else
				{
					throw new Ivi.Driver.ValueNotSupportedException("TriggerSource", value);
				}
				// The chosen source applies to every sweep on the path, not only to the frequency
				// or power sweep.
				rsRFPath.TriggerSourceForAllSweeps = rsTrigger;

			}
		}
		#endregion
	}
	/// <summary>
	/// Frequency step adapter. Start, stop, spacing, step size and dwell forward to the path's
	/// frequency sweep object, while single stepping is controlled by direct SCPI commands or, in
	/// simulation, by a local flag.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviRFSigGenFrequencyStep : Ivi.RFSigGen.IIviRFSigGenFrequencyStep
	{
		#region Members
		private readonly IDorroRexVRFPathFrequencySweep rsRFFreqSweep;
		private readonly IDorroRexVRFPath rsRFPath;
		/// <summary>
		/// Read and written only while simulating.
		/// </summary>
		private bool _singleStepEnabled;
		private readonly IVINET.Internal.Core Core;
		#endregion

		#region Constructor
		public IviRFSigGenFrequencyStep(IDorroRexVRFPath path, IVINET.Internal.Core core)
		{
			this.Core = core;
			rsRFPath = path;
			rsRFFreqSweep = path.FrequencySweep;
			_singleStepEnabled = false;
		}
		#endregion

		#region IIviRFSigGenFrequencyStep Members

		public void ConfigureDwell(bool singleStepEnabled, Ivi.Driver.PrecisionTimeSpan dwell)
		{
			// Dwell is written before SingleStepEnabled; on hardware, either state of
			// SingleStepEnabled also puts frequency mode into SWE.
			this.Dwell = dwell;
			this.SingleStepEnabled = singleStepEnabled;
		}

		public void ConfigureStartStop(double start, double stop, Ivi.RFSigGen.FrequencyStepScaling scaling, double stepSize)
		{
			// Scaling is set before Size so that Size writes to the step value matching the new
			// spacing.
			this.Start = start;
			this.Stop = stop;
			this.Scaling = scaling;
			this.Size = stepSize;
		}

		public Ivi.Driver.PrecisionTimeSpan Dwell
		{
			get
			{return rsRFFreqSweep.DwellTime;
			}
			set
			{rsRFFreqSweep.DwellTime = value;
			}
		}
		
		public void Reset()
		{
			// Resets every sweep of the path, so any power sweep is reset as well.
			rsRFPath.ResetAllSweeps();
		}

		public Ivi.RFSigGen.FrequencyStepScaling Scaling
		{
			get
			{
				switch (rsRFFreqSweep.Spacing)
				{
					case FrequencySweepSpacing.Linear:
						return Ivi.RFSigGen.FrequencyStepScaling.Linear;

					case FrequencySweepSpacing.Logarithmic:
						return Ivi.RFSigGen.FrequencyStepScaling.Logarithmic;

					default:
						throw new Ivi.Driver.UnexpectedResponseException();
				}
			}
			set
			{
				// Starts as Linear, so any enumeration value outside the two handled cases writes
				// Linear.
				FrequencySweepSpacing sweepSpacing = FrequencySweepSpacing.Linear;
				switch (value)
				{
					case Ivi.RFSigGen.FrequencyStepScaling.Linear:
					{
						sweepSpacing = FrequencySweepSpacing.Linear;
						break;
					}
					case Ivi.RFSigGen.FrequencyStepScaling.Logarithmic:
					{
						sweepSpacing = FrequencySweepSpacing.Logarithmic;
						break;
					}
				}
				rsRFFreqSweep.Spacing = sweepSpacing;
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
				// Any reply other than AUTO, such as a manual mode, counts as single stepping
				// enabled.
				string sweepMode = Core.IO.QueryString(":SOUR1:SWE:FREQ:MODE?").Trim();
				if (String.Compare(sweepMode, "AUTO", StringComparison.OrdinalIgnoreCase) == 0)
				{
					return false;
				}
				return true;
			}
			set
			{
				if (!Core.Simulating)
				{
					if (value)
					{
						// Enabling sets frequency mode SWE with manual stepping in one command.
						Core.IO.Write(":SOUR1:FREQ:MODE SWE;" + ":SOUR1:SWE:FREQ:MODE MAN");

					}
					else
					{
						// Disabling returns to automatic sweep with automatic trigger and then
						// sets frequency mode SWE; either way the instrument ends in frequency
						// sweep mode.
						Core.IO.Write(":SOUR1:SWE:FREQ:MODE AUTO;" + ":TRIG1:FSW:SOUR AUTO;" + ":SOUR1:FREQ:MODE SWE");
					}
				}
				else
				{
					this._singleStepEnabled = value;
				}
			}
		}
		
		
	
		public double Size
		{
			get
			{
				// The current spacing selects which step value is used: linear spacing uses the
				// linear step, and every other spacing uses the logarithmic one. Example: with
				// Logarithmic spacing, setting Size to 10 writes StepLog and leaves StepLinear
				// unchanged.
				switch (rsRFFreqSweep.Spacing)
				{
					case FrequencySweepSpacing.Linear:
						return rsRFFreqSweep.StepLinear;
						
					default:
						return rsRFFreqSweep.StepLog;						
				}
			}
			set
			{
				switch (rsRFFreqSweep.Spacing)
				{
					case FrequencySweepSpacing.Linear:
						rsRFFreqSweep.StepLinear = value;
						break;
						
					default:
						rsRFFreqSweep.StepLog = value;
						break;							
				}						
			}
		}

		public double Start
		{
			get
			{return rsRFFreqSweep.StartFrequency;
			}
			set
			{rsRFFreqSweep.StartFrequency = value;
			}
		}

		public double Stop
		{
			get
			{return rsRFFreqSweep.StopFrequency;
			}
			set
			{rsRFFreqSweep.StopFrequency = value;
			}
		}
		#endregion


		
	}
	/// <summary>
	/// Frequency sweep adapter in which all values forward to the path's frequency sweep object.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviRFSigGenFrequencySweep : Ivi.RFSigGen.IIviRFSigGenFrequencySweep
	{
		#region Members
		private readonly IDorroRexVRFPathFrequencySweep rsRFFreqSweep;
		#endregion

		#region Constructor
		public IviRFSigGenFrequencySweep(IDorroRexVRFPathFrequencySweep sweep)
		{
			rsRFFreqSweep = sweep;
		}
		#endregion

		#region IIviRFSigGenFrequencySweep Members

		public void ConfigureCenterSpan(double center, double span)
		{
			// Center is written before span.
			rsRFFreqSweep.CenterFrequency = center;
			rsRFFreqSweep.Span = span;
		}

		public void ConfigureStartStop(double start, double stop)
		{
			this.Start = start;
			this.Stop = stop;
		}

		public double Start
		{
			get
			{return rsRFFreqSweep.StartFrequency;
			}
			set
			{rsRFFreqSweep.StartFrequency = value;
			}
		}

		public double Stop
		{
			get
			{return rsRFFreqSweep.StopFrequency;
			}
			set
			{rsRFFreqSweep.StopFrequency = value;
			}
		}

		/// <summary>
		/// The IVI sweep time is stored as the sweep's dwell time.
		/// </summary>
		public Ivi.Driver.PrecisionTimeSpan Time
		{
			get
			{return rsRFFreqSweep.DwellTime;
			}
			set
			{rsRFFreqSweep.DwellTime = value;
			}
		}
		#endregion
	}
	/// <summary>
	/// List adapter. The name-based creation methods select the named list first, so the values
	/// that follow are written into that list.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviRFSigGenList : Ivi.RFSigGen.IIviRFSigGenList
	{
		#region Members
		private readonly IDorroRexVRFPathListMode rsList;	
		#endregion

		#region Constructor
		public IviRFSigGenList(IDorroRexVRFPathListMode list)
		{
			rsList = list;
		}
		#endregion

		#region IIviRFSigGenList Members

		public void ClearAll()
		{
			rsList.DeleteAll();
		}

		/// <summary>
		/// SingleStepEnabled is written before Dwell, the reverse of the order in the frequency
		/// step's ConfigureDwell.
		/// </summary>
		public void ConfigureDwell(bool singleStepEnabled, Ivi.Driver.PrecisionTimeSpan dwell)
		{
			this.SingleStepEnabled = singleStepEnabled;
			this.Dwell = dwell;
		}

		public void CreateFrequency(string name, double[] frequency)
		{
			// Selecting first makes the values below land in the list called name.
			rsList.SelectList = name;
			rsList.FrequencyValues = frequency; 
		}

		public void CreateFrequencyPower(string name, double[] frequency, double[] power)
		{
			// Frequencies are written before powers, into the same selected list.
			rsList.SelectList = name;
			rsList.FrequencyValues = frequency; 
            rsList.PowerValues = power;  
		}

		public void CreatePower(string name, double[] power)
		{
			rsList.SelectList = name;
            rsList.PowerValues = power;  
		}

		public Ivi.Driver.PrecisionTimeSpan Dwell
		{
			get
			{return rsList.DwellTime;
			}
			set
			{rsList.DwellTime = value;
			}
		}

		public void Reset()
		{
			rsList.ResetList();
		}

		public string SelectedList
		{
			get
			{return rsList.SelectList;
			}
			set
			{rsList.SelectList = value;
			}
		}

		public bool SingleStepEnabled
		{
			get
			{
				// Auto means free running and Step means single stepping; any other mode throws
				// UnexpectedResponseException.
				SweepMode sweepMode = rsList.Mode;
				switch (sweepMode)
				{
					case SweepMode.Auto:
						return false;

					case SweepMode.Step:
						return true;
					default:
						throw new Ivi.Driver.UnexpectedResponseException();
				}
			}
			set
			{ 
				SweepMode sweepMode;
				if (value)
				{
					sweepMode = SweepMode.Step;
				}
				else
				{
					sweepMode = SweepMode.Auto;
				}
				rsList.Mode = sweepMode;
			}
		}
			
		#endregion
	}
	/// <summary>
	/// Power step adapter. Start, stop, step size and dwell forward to the path's level sweep,
	/// while single stepping uses direct SCPI commands, or a local flag in simulation.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviRFSigGenPowerStep : Ivi.RFSigGen.IIviRFSigGenPowerStep
	{
		#region Members
		private readonly IDorroRexVRFPathLevelSweep rsLevelSweep;
		private readonly IDorroRexVRFPath rsPath;	
		private bool _singleStepEnabled;
		private readonly IVINET.Internal.Core Core;
		#endregion

		#region Constructor
		public IviRFSigGenPowerStep(IDorroRexVRFPath path, IVINET.Internal.Core core)
		{
			rsPath = path;
			this.Core = core;
			rsLevelSweep = path.LevelSweep;
			_singleStepEnabled = false;
		}
		#endregion

		#region IIviRFSigGenPowerStep Members

		/// <summary>
		/// Single stepping is written before dwell; on hardware it also switches power mode to SWE.
		/// </summary>
		public void ConfigureDwell(bool singleStepEnabled, Ivi.Driver.PrecisionTimeSpan dwell)
		{
			this.SingleStepEnabled = singleStepEnabled;
			this.Dwell = dwell;
		}

		public void ConfigureStartStop(double start, double stop, double stepSize)
		{
			this.Start = start;
			this.Stop = stop;
			this.Size = stepSize;
		}


		public Ivi.Driver.PrecisionTimeSpan Dwell
		{
			get
			{return rsLevelSweep.DwellTime;
			}
			set
			{ rsLevelSweep.DwellTime = value;
			} 
		}

		public void Reset()
		{
			// Resets every sweep of the path, frequency sweeps included.
			rsPath.ResetAllSweeps();
		}
		
		public bool SingleStepEnabled
		{
			get
			{
				
				if (Core.Simulating)
				{
					return _singleStepEnabled;
				}
				// Any reply other than AUTO counts as single stepping enabled.
				string powerMode = Core.IO.QueryString("SOUR1:SWE:POW:MODE?").Trim();
				if (String.Compare(powerMode, "AUTO", StringComparison.OrdinalIgnoreCase) == 0)
				{
					return false;
				}
				return true;
			}
			set
			{
				if (!Core.Simulating)
				{
					if (value)
					{
						// Enabling sets a single trigger, power mode SWE and stepped power sweep
						// in one command.
						Core.IO.Write(":TRIG1:PSW:SOUR SING;" + ":SOUR1:POW:MODE SWE;" + ":SOUR1:SWE:POW:MODE STEP");
					}
					else
					{
						// Disabling restores automatic sweep and automatic trigger; power mode
						// still ends at SWE.
						Core.IO.Write(":SOUR1:SWE:POW:MODE AUTO;" + ":TRIG1:PSW:SOUR AUTO;" + ":SOUR1:POW:MODE SWE");
					}
				}
				else
				{
					this._singleStepEnabled = value;
				}
			}
		}

		public double Size
		{
			get
			{return rsLevelSweep.Step;
			}
			set
			{rsLevelSweep.Step = value ;
			}
		}

		public double Start
		{
			get
			{return rsLevelSweep.Start;
			}
			set
			{ rsLevelSweep.Start = value ;
			} 
		}

		public double Stop
		{
			get
			{return rsLevelSweep.Stop;
			}
			set
			{ rsLevelSweep.Stop = value ;
			} 
		}

		#endregion
	}
	/// <summary>
	/// Power sweep adapter. Start, stop and time forward to the path's level sweep, with time
	/// stored as dwell time.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviRFSigGenPowerSweep : Ivi.RFSigGen.IIviRFSigGenPowerSweep
	{
		#region Members
		private readonly IDorroRexVRFPathLevelSweep rsLevelSweep;
		#endregion

		#region Constructor

		public IviRFSigGenPowerSweep(IDorroRexVRFPathLevelSweep rsLevelSweep)
		{
			this.rsLevelSweep = rsLevelSweep;	
		}
		#endregion

		#region IIviRFSigGenPowerSweep Members

		/// <summary>
		/// Start is written before Stop.
		/// </summary>
		public void ConfigureStartStop(double start, double stop)
		{
			Start = start;
			Stop = stop;
		}

		public double Start
		{
			get
			{return rsLevelSweep.Start;
			}
			set
			{rsLevelSweep.Start = value;
			}
		}

		public double Stop
		{
			get
			{return rsLevelSweep.Stop;
			}
			set
			{rsLevelSweep.Stop = value;
			}
		}

		public Ivi.Driver.PrecisionTimeSpan Time
		{
			get
			{return rsLevelSweep.DwellTime;
			}
			set
			{rsLevelSweep.DwellTime = value;
			}
		}
		#endregion
	}
	
	/// <summary>
	/// Defines the Path repeated capability.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalviLioPath : ITalviLioPath, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Members
		/// <summary>
		/// Backing fields for the lazily created sub-interfaces below. Each is built on first
		/// access with this path as its parent and then reused.
		/// </summary>
		private ITalviLioPathBasebandSignal _talviLioPathBasebandSignal;
		private ITalviLioPathARB _talviLioPathARB;
		private ITalviLioPathAWGNSettings _talviLioPathAWGNSettings;
		private ITalviLioPathIQImpairments _talviLioPathIQImpairments;
		private ITalviLioPathIQModulation _talviLioPathIQModulation;
		private ITalviLioPathDM _talviLioPathDM;
		private ITalviLioPathExternalBasebandSignal _talviLioPathExternalBasebandSignal;
		/// <summary>
		/// Configures the internally generated baseband signal.
		/// </summary>
		public ITalviLioPathBasebandSignal BasebandSignal => _talviLioPathBasebandSignal ?? (_talviLioPathBasebandSignal = new TalviLioPathBasebandSignal( this, Core ));
		/// <summary>
		/// Configures the internal arbitrary waveform generator.
		/// </summary>
		public ITalviLioPathARB ARB => _talviLioPathARB ?? (_talviLioPathARB = new TalviLioPathARB( this, Core ));
		/// <summary>
		/// Selects generation of the noise signal.
		/// </summary>
		public ITalviLioPathAWGNSettings AWGNSettings => _talviLioPathAWGNSettings ?? (_talviLioPathAWGNSettings = new TalviLioPathAWGNSettings( this, Core ));
		/// <summary>
		/// Defines the impairments for the I/Q modulation.
		/// </summary>
		public ITalviLioPathIQImpairments IQImpairments => _talviLioPathIQImpairments ?? (_talviLioPathIQImpairments = new TalviLioPathIQImpairments( this, Core ));
		/// <summary>
		/// Configures the I/Q modulation.
		/// </summary>
		public ITalviLioPathIQModulation IQModulation => _talviLioPathIQModulation ?? (_talviLioPathIQModulation = new TalviLioPathIQModulation( this, Core ));
		/// <summary>
		/// Configures the digital modulation.
		/// </summary>
		public ITalviLioPathDM DM => _talviLioPathDM ?? (_talviLioPathDM = new TalviLioPathDM( this, Core ));
		/// <summary>
		/// Configures external baseband sources.
		/// </summary>
		public ITalviLioPathExternalBasebandSignal ExternalBasebandSignal => _talviLioPathExternalBasebandSignal ?? (_talviLioPathExternalBasebandSignal = new TalviLioPathExternalBasebandSignal( this, Core ));
		#endregion

		#region Methods
		/// <summary>
		/// Resets the signal path.
		/// </summary>
		public void ResetSignalPath()
		       {
		           // Delegates to the core, passing this path as the target object.
		           Core.SetAttributeEvent(this, 0L);
		       }
		#endregion

		#region Properties

		/// <summary>
		///  Returns the repeated capability identifier defined by the specific driver.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		///  Returns the repeated capability identifier defined by the specific driver.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		///  Returns the parent interface object.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// Returns the core object.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>
		///  Returns the unique identifier of the repeated capability.
		/// </summary>
		public string Name
		{
			get
			{
				// Returns the key, not RepCapName.
				return RepCapKey;
			}
		}
		#endregion

		#region Constructor
		internal TalviLioPath(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// RepCapName and RepCapKey are not assigned here and stay null until set through their
			// setters.
			Core = core;
			Parent = parent;
		}
		#endregion

		#region Create
		internal static ITalviLioPath Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Factory that wraps the internal constructor and returns the new path as its
			// interface.
			return new TalviLioPath(parent, core);
		}
		#endregion
	}
}
