/*
 * Exposes the instrument's LF generators through the IVI LF generator interface, keeping one bound
 * generator object through which Frequency, Waveform and Output all act. The list of generator
 * names depends on the instrument model: SMW offers LF1 and LF2, and every other model offers only
 * LF1. On SMW, changing ActiveLFGenerator rebinds that generator object, drops the cached Output
 * wrapper and writes the matching output source to the instrument; on other models the choice is
 * only remembered. Waveform translation also branches on the model, with SMBV and SMW supporting
 * different shape sets.
 */
namespace VelreFen.EvteTix
{
    using Ivi.Driver;
	using Ivi.RFSigGen;
	using System;
	using System.ComponentModel;
	using System.Globalization;

	/// <summary>
	/// Interface Class for LF generator capabilities.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviRFSigGenLFGenerator : Ivi.RFSigGen.IIviRFSigGenLFGenerator
	{
        /// <summary>
        /// Not readonly because the ActiveLFGenerator setter replaces it on SMW. Later Frequency,
        /// Waveform and Output calls then go to the new generator.
        /// </summary>
        private IEvteTixRFLFGenerator rsLFGenerator;
        /// <summary>
        /// The Output wrapper is built around the generator current at that time and is
        /// rebuilt when this field changes.
        /// </summary>
        private Ivi.RFSigGen.IIviRFSigGenLFGeneratorOutput _iviRFSigGenLFGenOutput;
        private readonly IEvteTixRFPath rsRFPath;
        /// <summary>
        /// Fixed in the constructor. Its length is Count, and its entries are the only names
        /// ActiveLFGenerator accepts.
        /// </summary>
        private readonly string[] lfGenerators;
        /// <summary>
        /// Canonical name of the last accepted selection. The getter returns it only on models
        /// other than SMW.
        /// </summary>
        private string activeLFGen;

        private readonly IVINET.Internal.Core Core;

        /// <summary>
        /// Initializes a new instance of the <see cref="IviRFSigGenLFGenerator"/> class.
        /// </summary>
        /// <param name="rsRFPath">The rs RF path.</param>
        /// <param name="_core">Core instance.</param>
        public IviRFSigGenLFGenerator(IEvteTixRFPath rsRFPath, IVINET.Internal.Core _core)
		{
            this.rsRFPath = rsRFPath;
            // Starts bound to LF1, which matches lfGenerators[0] in both model lists.
            this.rsLFGenerator = rsRFPath.RFLFGenerator["LF1"];

            Core = _core;

            if (this.Core.IsInstrumentModel("SMW"))
            {
                this.lfGenerators = new string[] { "LF1", "LF2" };
            }
            else
            {
                this.lfGenerators = new string[] { "LF1" };
            }

            this.activeLFGen = this.lfGenerators[0];
        }

        /// <summary>
        /// Returns the name of the low frequency generator which will be used to modulator the RF output.
        /// </summary>
        public string ActiveLFGenerator
        {
            get
            {
                if (this.Core.IsInstrumentModel("SMW"))
                {
                    LFOutputSource source = this.rsLFGenerator.Output.OutputSource;
                    // On SMW the answer comes from the instrument. The output source currently set
                    // on the bound generator is turned into its command string through the range
                    // table of attribute 11408, so it can differ from activeLFGen.
                    return this.Core.GetAttributeById(11408).RangeTableDiscrete.GetCmdString(source);
                }
                else
                {
                    return this.activeLFGen;
                }
            }
            set
            {
                // A null value throws NullReferenceException here, before any lookup.
                string newActiveLFGen = value.ToUpper(CultureInfo.InvariantCulture);

                foreach (string lf in this.lfGenerators)
                {
                    // Matching is case-insensitive, and the stored name is the list entry, so
                    // "lf2" on SMW becomes LF2. On other models "LF2" matches nothing and reaches
                    // the exception below.
                    if (string.Compare(newActiveLFGen, lf, StringComparison.OrdinalIgnoreCase) == 0)
                    {
                        this.activeLFGen = lf;

                        if (this.Core.IsInstrumentModel("SMW"))
                        {
                            this.rsLFGenerator = this.rsRFPath.RFLFGenerator[this.activeLFGen];
                            // Cleared so the next Output read wraps the newly bound generator
                            // instead of the old one.
                            this._iviRFSigGenLFGenOutput = null;

                            // The enum is looked up from the caller's original string, not the
                            // upper-cased copy, through the same range table the getter uses.
                            LFOutputSource source = (LFOutputSource)this.Core.GetAttributeById(11408).RangeTableDiscrete.GetEnumValue(value);
                            this.rsLFGenerator.Output.OutputSource = source;
                        }
                        return;
                    }
                }

                throw new ValueNotSupportedException("ActiveLFGenerator", value);
            }
        }

        /// <summary>
        /// Configures the Low Frequency Generator parameters.
        /// </summary>
        /// <param name="frequency">The frequency.</param>
        /// <param name="waveform">Waveform mode.</param>
        public void Configure(double frequency, Ivi.RFSigGen.LFGeneratorWaveform waveform)
        {
            // Frequency is written before Waveform, both against whichever generator is bound at
            // the time.
            this.Frequency = frequency;
            this.Waveform = waveform;
        }

        /// <summary>
        /// Returns the number of available LF generators.
        /// </summary>
        public int Count
		{
			get
			{
                return this.lfGenerators.Length;
			}
		}

		/// <summary>
		/// Gets/Sets LF generator file frequency.
		/// </summary>
        /// <exception cref="Ivi.Driver.OutOfRangeException" /> 
        public double Frequency
		{
			get
			{
                return this.rsLFGenerator.LFGenFrequency;
			}

			set
			{
                this.rsLFGenerator.LFGenFrequency = value;
			}
		}

        /// <summary>
        /// Return LF generator name.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <returns></returns>
        public string GetName(int index)
		{
            // An index outside 0..Count-1 throws IndexOutOfRangeException from the array.
            return this.lfGenerators[index];
		}

		/// <summary>
		/// Returns the Output interface.
		/// </summary>
		public Ivi.RFSigGen.IIviRFSigGenLFGeneratorOutput Output
        {
            get
            {
                if (this._iviRFSigGenLFGenOutput == null)
                {
                    this._iviRFSigGenLFGenOutput = new IviRFSigGenLFGeneratorOutput(this.rsLFGenerator);
                }

                return this._iviRFSigGenLFGenOutput;
            }
        }

		/// <summary>
		/// Gets/Sets waveform mode.
		/// </summary>
        /// <exception cref="Ivi.Driver.OutOfRangeException" /> 
        public Ivi.RFSigGen.LFGeneratorWaveform Waveform
		{
			get
			{
                // Models other than SMBV and SMW skip the instrument query entirely and report
                // Sine.
                Ivi.RFSigGen.LFGeneratorWaveform waveform = Ivi.RFSigGen.LFGeneratorWaveform.Sine;

                if (this.Core.IsInstrumentModel("SMBV"))
                {
                    // SMBV knows only Sine and Pulse, and Pulse is reported as Square. Any other
                    // shape read back throws UnexpectedResponseException.
                    switch (this.rsLFGenerator.Shape)
                    {
                        case LFGenShapeMode.Sine:
                            waveform = Ivi.RFSigGen.LFGeneratorWaveform.Sine;
                            break;
                        case LFGenShapeMode.Pulse:
                            waveform = Ivi.RFSigGen.LFGeneratorWaveform.Square;
                            break;
                        default:
                            throw new UnexpectedResponseException();
                    }
                }
                else if (this.Core.IsInstrumentModel("SMW"))
                {
                    switch (this.rsLFGenerator.Shape)
                    {
                        case LFGenShapeMode.Sine:
                            waveform = Ivi.RFSigGen.LFGeneratorWaveform.Sine;
                            break;
                        case LFGenShapeMode.Pulse:
                            waveform = Ivi.RFSigGen.LFGeneratorWaveform.Square;
                            break;
                        // Triangle is accepted only on SMW, both here and in the setter.
                        case LFGenShapeMode.Triangle:
                            waveform = Ivi.RFSigGen.LFGeneratorWaveform.Triangle;
                            break;
                        default:
                            throw new UnexpectedResponseException();
                    }
                }

                return waveform;
            }

			set
			{
                if (this.Core.IsInstrumentModel("SMBV"))
                {
                    LFGenShapeMode mode;
                    switch (value)
                    {
                        case Ivi.RFSigGen.LFGeneratorWaveform.Sine:
                            mode = LFGenShapeMode.Sine;
                            break;
                        case Ivi.RFSigGen.LFGeneratorWaveform.Square:
                            mode = LFGenShapeMode.Pulse;
                            break;
                        default:
                            throw new ValueNotSupportedException("Waveform", value.ToString());
                    }

                    this.rsLFGenerator.Shape = mode;
                }
                else if (this.Core.IsInstrumentModel("SMW"))
                {
                    LFGenShapeMode mode;
                    switch (value)
                    {
                        case Ivi.RFSigGen.LFGeneratorWaveform.Sine:
                            mode = LFGenShapeMode.Sine;
                            break;
                        case Ivi.RFSigGen.LFGeneratorWaveform.Square:
                            mode = LFGenShapeMode.Pulse;
                            break;
                        case Ivi.RFSigGen.LFGeneratorWaveform.Triangle:
                            mode = LFGenShapeMode.Triangle;
                            break;
                        default:
                            throw new ValueNotSupportedException("Waveform", value.ToString());
                    }

                    this.rsLFGenerator.Shape = mode;
                }
                else if (value != Ivi.RFSigGen.LFGeneratorWaveform.Sine)
                {
                    throw new ValueNotSupportedException("Waveform", value.ToString());
                }
            }
		}
	}
}
