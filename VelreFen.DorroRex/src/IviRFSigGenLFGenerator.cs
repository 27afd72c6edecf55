/*
 * Exposes the two LF generators, LF1 and LF2, through the IVI LF generator interface. The active
 * generator name is kept in this adapter and starts at LF1. Frequency and Waveform read and write
 * whichever driver generator object it currently points to. Selecting a generator also routes the
 * LF output to it, and Output wraps that LF output.
 */
using Ivi.Driver;
using Ivi.RFSigGen;
using System;
using System.ComponentModel;

namespace VelreFen.DorroRex
{
	/// <summary>Low frequency generator specific features.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviRFSigGenLFGenerator : Ivi.RFSigGen.IIviRFSigGenLFGenerator
	{
		/// <summary></summary>
		private IDorroRexLFGenerator rsLFGenerator;
		/// <summary>
		/// Kept so the active generator can be fetched again by name and the LF output reached.
		/// </summary>
		private readonly IDorroRexAnalogModulations rsAnalogModulations;

		IIviRFSigGenLFGeneratorOutput _iviRFSigGenLFGenOutput;

        private readonly string[] lfGenerators;
		/// <summary>
		/// Held only in this object; it is not read back from the instrument.
		/// </summary>
		private string activeLFGen;
        private readonly IVINET.Internal.Core Core;

		/// <summary></summary>
		public IviRFSigGenLFGenerator(IDorroRexAnalogModulations mod, IVINET.Internal.Core _core)
		{
			rsAnalogModulations = mod;
			rsLFGenerator = mod.LFGenerator["LF1"];
            Core = _core;

			lfGenerators = new string[] { "LF1", "LF2" };
			activeLFGen = lfGenerators[0];
		}

		/// <summary></summary>
		public string ActiveLFGenerator
		{
			get
			{
				return activeLFGen;
			}
			set
			{
				// Matching ignores case, so "lf2" selects LF2 and stores the canonical name "LF2".
				string temp = value.ToUpper(System.Globalization.CultureInfo.InvariantCulture);

				foreach(string str in lfGenerators)
				{
					if (string.Compare(temp, str, System.StringComparison.OrdinalIgnoreCase) == 0)
					{
						activeLFGen = str;
						rsLFGenerator = rsAnalogModulations.LFGenerator[activeLFGen];
						
						// The caller's original string, not the canonical name, is looked up in
						// attribute 114's range table to choose the LF output source.
						LFOutputSource lfOutputSource =
							(LFOutputSource)Core.GetAttributeById(114L)
								.RangeTableDiscrete.GetEnumValue(value);
						rsAnalogModulations.LFOutput.Source = lfOutputSource;
						return;
					}
				}
				// When nothing matches, the active generator and the output routing stay
				// unchanged.
				throw new ValueNotSupportedException("ActiveLFGenerator", value);
			}
		}

		/// <summary></summary>
		public void Configure(double frequency, LFGeneratorWaveform waveform)
        {
            // Frequency is written first, then the waveform, both on the active generator.
            Frequency = frequency;
            Waveform = waveform;
		}

		/// <summary></summary>
		public int Count
		{
			get { return lfGenerators.Length; }
		}

		/// <summary></summary>
		public double Frequency
		{
			get
			{
				return rsLFGenerator.Frequency;
			}
			set
			{
				rsLFGenerator.Frequency = value;
			}
		}

		/// <summary></summary>
		public string GetName(int index)
		{
			// The index must be 0 or 1; any other value throws IndexOutOfRangeException from the
			// array access.
			return lfGenerators[index];
		}

		/// <summary></summary>
		public IIviRFSigGenLFGeneratorOutput Output
		{
			get
			{
				if (_iviRFSigGenLFGenOutput == null)
				{
					_iviRFSigGenLFGenOutput = new IviRFSigGenLFGeneratorOutput(rsAnalogModulations.LFOutput);
				}

				return _iviRFSigGenLFGenOutput;
			}
		}

		/// <summary></summary>
		public LFGeneratorWaveform Waveform
		{
			get
			{
				// Only sine, pulse and triangle map back; any other shape throws
				// UnexpectedResponseException.
				LFGenShapeMode mode = rsLFGenerator.Shape;
				switch (mode)
				{
					case LFGenShapeMode.Sine:
						return LFGeneratorWaveform.Sine;
					case LFGenShapeMode.Pulse:
						return LFGeneratorWaveform.Pulse;
                    case LFGenShapeMode.Triangle:
                        return LFGeneratorWaveform.Triangle;
					default:
						throw new UnexpectedResponseException();
				}

			}
			set
			{
				LFGenShapeMode waveformEnum;
				switch (value)
				{
					case LFGeneratorWaveform.Sine:
						waveformEnum = LFGenShapeMode.Sine;
						break;
					case LFGeneratorWaveform.Pulse:
						waveformEnum = LFGenShapeMode.Pulse;
						break;
                    case LFGeneratorWaveform.Triangle:
                        waveformEnum = LFGenShapeMode.Triangle;
                        break;
                    // Square falls through to default and is rejected with
                    // ValueNotSupportedException before anything is written.
                    case LFGeneratorWaveform.Square:
					default:
						throw new ValueNotSupportedException("Waveform", value.ToString());
				}

				rsLFGenerator.Shape = waveformEnum;
			}
		}
	}
}
