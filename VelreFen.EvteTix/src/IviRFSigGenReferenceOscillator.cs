namespace VelreFen.EvteTix
{
    using Ivi.Driver;
	using System;
	using System.ComponentModel;
	using System.Globalization;
	using System.Linq;

	/// <summary>
	/// Interface class for the Reference Oscillator.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviRFSigGenReferenceOscillator : Ivi.RFSigGen.IIviRFSigGenReferenceOscillator
	{
        private readonly IEvteTixReferenceOscillator rsRefOscillator;

        private readonly IVINET.Internal.Core Core;

        /// <summary>
        /// Initializes a new instance of the <see cref="IviRFSigGenReferenceOscillator"/> class.
        /// </summary>
        /// <param name="rsRefOscillator">The rs reference oscillator.</param>
        /// <param name="_core">Core instance.</param>
        public IviRFSigGenReferenceOscillator(IEvteTixReferenceOscillator rsRefOscillator, IVINET.Internal.Core _core)
		{
			this.rsRefOscillator = rsRefOscillator;
            Core = _core;
		}

		/// <summary>
		/// Configures the Oscillator parameters.
		/// </summary>
		/// <param name="source">The source.</param>
		/// <param name="frequency">The frequency.</param>
		public void Configure(string source, double frequency)
		{
			this.Source = source;
            this.ExternalFrequency = frequency;
        }

		/// <summary>
		/// Specifies the reference oscillator frequency in Hz. This attribute should be set to the actual frequency of the reference oscillator signal from which the instrument can be frequency locked.  The possible external frequency values are: 5 MHz, 10 MHz and 13 MHz.  If a value is specified that the instrument does not support, it is coerced to the next higher frequency.
		/// </summary>
        /// <exception cref="Ivi.Driver.OutOfRangeException" /> 
        public double ExternalFrequency
		{
			get
			{
                // Any instrument value other than 5 or 13 MHz is reported as 10 MHz, not treated
                // as an error.
                ReferenceOscillatorExternalFrequency extFreq = this.rsRefOscillator.ExternalFrequency;
                double freqValue;

                switch (extFreq)
                {
                    case ReferenceOscillatorExternalFrequency.f5MHz:
                        freqValue = 5000000;
                        break;
                    case ReferenceOscillatorExternalFrequency.f13MHz:
                        freqValue = 13000000;
                        break;
                    case ReferenceOscillatorExternalFrequency.f10MHz:
                    default:
                        freqValue = 10000000;
                        break;
                }

                return freqValue;
			}

			set
			{
                ReferenceOscillatorExternalFrequency extFreq;

                // Values are rounded up to the next supported frequency: 4 MHz becomes 5 MHz, 7
                // MHz becomes 10 MHz, and 12 MHz or anything above 10 MHz becomes 13 MHz.
                if (value <= 5000000)
                {
                    extFreq = ReferenceOscillatorExternalFrequency.f5MHz;
                }
                else
                {
                    if (value <= 10000000)
                    {
                        extFreq = ReferenceOscillatorExternalFrequency.f10MHz;
                    }
                    else
                    {
                        // Values above 13 MHz are also set to 13 MHz, and no out-of-range error is
                        // raised.
                        extFreq = ReferenceOscillatorExternalFrequency.f13MHz;
                    }
                }

                this.rsRefOscillator.ExternalFrequency = extFreq;
			}
		}

        /// <summary>
        /// Specifies the source of the reference oscillator signal from which the instrument can be frequency locked. 
        /// The possible source values are: Internal and External.
        /// </summary>
        /// <exception cref="System.ArgumentNullException"/>
        /// <exception cref="ArgumentOutOfRangeException"/>
        /// <exception cref="Ivi.Driver.NonStringAttributeException"/>
        /// <exception cref="Ivi.Driver.NullArgumentException"/>
        /// <exception cref="Ivi.Driver.ValueNotSupportedException" />
        /// <exception cref="UnexpectedResponseException" />
        public string Source
		{
			get
			{
                ReferenceOscillatorSource source;
                string returnValue;

                source = this.rsRefOscillator.Source;

                switch (source)
                {
                    case ReferenceOscillatorSource.Internal:
                        returnValue = "Internal";
                        break;
                    case ReferenceOscillatorSource.External:
                        returnValue = "External";
                        break;
                    default:
                        throw new UnexpectedResponseException();
                }

                return returnValue;
			}

			set
			{
                // A null value makes ToUpper throw before any comparison takes place; the match
                // ignores case, so "external" is accepted.
                string sourceString = value.ToUpper(CultureInfo.InvariantCulture);

                if (string.Compare(sourceString, "EXTERNAL", StringComparison.OrdinalIgnoreCase) == 0)
                {
                    this.rsRefOscillator.Source = ReferenceOscillatorSource.External;
                }
                else if (string.Compare(sourceString, "INTERNAL", StringComparison.OrdinalIgnoreCase) == 0)
                {
                    this.rsRefOscillator.Source = ReferenceOscillatorSource.Internal;
                }
                else
                {
                    throw new ValueNotSupportedException("Source", value);
                }
			}
		}
	}
}
