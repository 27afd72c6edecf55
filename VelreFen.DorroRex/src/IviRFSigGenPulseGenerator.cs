/*
 * Maps the IVI pulse generator interface onto the driver's pulse modulation generator. Width,
 * period and external trigger delay pass straight through. Trigger source and gating are both
 * expressed through the single TriggerMode setting. The external trigger slope is read and written
 * as attribute 151 on Core, and the double pulse and output adapters are created on first read and
 * cached.
 */
using System;
using System.ComponentModel;
using Ivi.Driver;


namespace VelreFen.DorroRex
{
	/// <summary>Reports Pulse Generator specific features/commands</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviRFSigGenPulseGenerator : Ivi.RFSigGen.IIviRFSigGenPulseGenerator
	{
		/// <summary></summary>
		private readonly IDorroRexAnalogModulations rsAnalogModulations;
		/// <summary>
		/// Captured once from the modulations object at construction; the gating and trigger-source
		/// members instead read PulseModulation each time.
		/// </summary>
		private readonly IDorroRexPulseModulation rsPULM;

		Ivi.RFSigGen.IIviRFSigGenPulseGeneratorDouble _iviRFSigGenPGenDouble;
		Ivi.RFSigGen.IIviRFSigGenPulseGeneratorOutput _iviRFSigGenPGenOutput;
        readonly IVINET.Internal.Core Core;

		/// <summary></summary>
		public IviRFSigGenPulseGenerator(
			IDorroRexAnalogModulations modulations,
			IVINET.Internal.Core _core)
		{
			rsAnalogModulations = modulations;
			rsPULM = rsAnalogModulations.PulseModulation;
            Core = _core;
		}

		/// <summary></summary>
		public void Configure(
			string pulseTriggerSource, Ivi.Driver.PrecisionTimeSpan pulseWidth, bool gatingEnabled)
		{
			// Trigger source must be written before gating, because setting the source overwrites
			// TriggerMode and would replace a gated mode set earlier.
			TriggerSource = pulseTriggerSource;
			Width = pulseWidth;

			// Gating is switched on only when the source is EXTERNAL in any letter case. For
			// example, ("Internal", w, true) leaves Auto mode in place. With gatingEnabled false,
			// the source write has already left a non-gated mode.
			if (gatingEnabled && (pulseTriggerSource.ToUpper() == "EXTERNAL"))
			{
				GatingEnabled = true;
			}
		}

		/// <summary></summary>
		public void ConfigureExternalTrigger(Ivi.RFSigGen.Slope slope, Ivi.Driver.PrecisionTimeSpan delay)
		{
            switch (slope)
            {
                case Ivi.RFSigGen.Slope.Positive:
                    // Attribute 151 holds the slope as the driver's Slope enum; any other slope
                    // leaves it unchanged.
                    Core.SetAttributeEnum(151L, Slope.Positive);
                    break;
                case Ivi.RFSigGen.Slope.Negative: 
                    Core.SetAttributeEnum(151L, Slope.Negative);
                    break;
                default:
                    break;
            }
			// The delay is written whichever slope branch was taken.
			rsPULM.PulseGenerator.Delay = delay;
		}

		/// <summary></summary>
		public Ivi.RFSigGen.IIviRFSigGenPulseGeneratorDouble DoublePulse
		{
			get
			{
				if (_iviRFSigGenPGenDouble == null)
				{
					_iviRFSigGenPGenDouble = new IviRFSigGenPulseGeneratorDouble(rsAnalogModulations, Core);
				}

				return _iviRFSigGenPGenDouble;
			}
		}

		/// <summary></summary>
		public Ivi.Driver.PrecisionTimeSpan ExternalTriggerDelay
		{
			get
			{
				return rsPULM.PulseGenerator.Delay;
			}
			set
			{
				rsPULM.PulseGenerator.Delay = value;
			}
		}

		/// <summary></summary>
		public Ivi.RFSigGen.Slope ExternalTriggerSlope
		{
			get
			{
				// The raw attribute value is cast to the driver's Slope enum; any value other than
				// Negative or Positive throws UnexpectedResponseException.
				Slope slope = (Slope)Core.GetAttributeInt(151L);
				switch (slope)
				{
					case Slope.Negative:
						return Ivi.RFSigGen.Slope.Negative;
					case Slope.Positive:
						return Ivi.RFSigGen.Slope.Positive;
					default:
						throw new UnexpectedResponseException();
				}
			}
			set
			{
				// Defaults to Negative, so an unlisted IVI slope is written as Negative.
				Slope slope = Slope.Negative;
				switch (value)
				{
                    case Ivi.RFSigGen.Slope.Negative:
						slope = Slope.Negative;
						break;
                    case Ivi.RFSigGen.Slope.Positive:
						slope = Slope.Positive;
						break;
				}

				Core.SetAttributeEnum(
					151L, slope);
			}
		}

		/// <summary></summary>
		public bool GatingEnabled
		{
			get
			{
				// Gating counts as on only when the mode is ExtGated.
				if (rsAnalogModulations.PulseModulation.PulseGenerator.TriggerMode == PULMTriggerMode.ExtGated)
				{
					return true;
				}
				else
				{
					return false;
				}
			}
			set
			{
				if (value)
				{
					rsAnalogModulations.PulseModulation.PulseGenerator.TriggerMode = PULMTriggerMode.ExtGated;
				}
				else
				{
					// Turning gating off returns a gated trigger to External; other modes are kept.
					if (rsAnalogModulations.PulseModulation.PulseGenerator.TriggerMode == PULMTriggerMode.ExtGated)
					{
						rsAnalogModulations.PulseModulation.PulseGenerator.TriggerMode = PULMTriggerMode.External;
					}
				}
			}
		}

		/// <summary></summary>
		public Ivi.Driver.PrecisionTimeSpan InternalTriggerPeriod
		{
			get
			{
				return rsPULM.PulseGenerator.Period;
			}
			set
			{
				rsPULM.PulseGenerator.Period = value;
			}
		}

		/// <summary></summary>
		public Ivi.RFSigGen.IIviRFSigGenPulseGeneratorOutput Output
		{
			get
			{
				if (_iviRFSigGenPGenOutput == null)
				{
					// The output adapter receives the whole modulations object rather than the
					// pulse generator node.
					_iviRFSigGenPGenOutput = new IviRFSigGenPulseGeneratorOutput(rsAnalogModulations);
				}

				return _iviRFSigGenPGenOutput;
			}
		}

		/// <summary></summary>
		public string TriggerSource
		{
			get
			{
				switch (rsAnalogModulations.PulseModulation.PulseGenerator.TriggerMode)
				{
					// Only Auto is reported as Internal; External and ExtGated both read back as
					// External.
					case PULMTriggerMode.Auto: // Internal
						return "Internal";
					default:
						return "External";
				}
			}
			set
			{
				// The comparison ignores case; any other string throws ValueNotSupportedException
				// and leaves the mode unchanged.
				if (string.Compare(value, "External", System.StringComparison.OrdinalIgnoreCase) == 0)
				{
					rsAnalogModulations.PulseModulation.PulseGenerator.TriggerMode = PULMTriggerMode.External;
				}
				else if (string.Compare(value, "Internal", System.StringComparison.OrdinalIgnoreCase) == 0)
				{
					rsAnalogModulations.PulseModulation.PulseGenerator.TriggerMode = PULMTriggerMode.Auto;
				}
				else
				{
					throw new ValueNotSupportedException("TriggerSource", value);
				}
			}
		}

		/// <summary></summary>
		public Ivi.Driver.PrecisionTimeSpan Width
		{
			get
			{
				return rsPULM.PulseGenerator.Width;
			}
			set
			{
				rsPULM.PulseGenerator.Width = value;
			}
		}
	}
}
