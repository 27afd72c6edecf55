namespace VelreFen.EvteTix
{
	using System;
	using System.ComponentModel;
	using System.Globalization;
	using Ivi.Driver;
	using Ivi.RFSigGen;

	/// <summary>
	/// Interface class for pulse generator capabilities.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviRFSigGenPulseGenerator : Ivi.RFSigGen.IIviRFSigGenPulseGenerator
	{
		/// <summary>
		/// Trigger mode and slope live on the analog modulation input settings; width, period and
		/// delay live on the path "A" pulse modulation.
		/// </summary>
		private readonly IEvteTixRFAnalogModulation rsAM;
        private readonly IEvteTixRFPulseModulation rsPULM;

        Ivi.RFSigGen.IIviRFSigGenPulseGeneratorDouble _iviRFSigGenPGenDouble;
        Ivi.RFSigGen.IIviRFSigGenPulseGeneratorOutput _iviRFSigGenPGenOutput;

        private readonly IVINET.Internal.Core Core;

        /// <summary>
        /// Initializes a new instance of the <see cref="IviRFSigGenPulseGenerator"/> class.
        /// </summary>
        /// <param name="rsAM">Analog Modulations path.</param>
        /// <param name="_core">Core instance.</param>
        public IviRFSigGenPulseGenerator(IEvteTixRFAnalogModulation rsAM, IVINET.Internal.Core _core)
		{
            this.rsAM = rsAM;
            this.rsPULM = rsAM.Path["A"].RFPulseModulation;
            Core = _core;
		}

        /// <summary>
        /// Enables/Disables gating.
        /// </summary>
        /// <param name="pulseTriggerSource">The pulse trigger source.</param>
        /// <param name="pulseWidth">Width of the pulse.</param>
        /// <param name="gatingEnabled">if set to <c>true</c> [gating enabled].</param>
        /// <exception cref="UnexpectedResponseException" />
        public void Configure(string pulseTriggerSource, PrecisionTimeSpan pulseWidth, bool gatingEnabled)
        {
            // Order matters: the GatingEnabled write runs last and overwrites the trigger mode set
            // by TriggerSource, so gating true leaves ExtGated and false keeps the trigger source.
            this.TriggerSource = pulseTriggerSource;
            this.Width = pulseWidth;
            this.GatingEnabled = gatingEnabled;
        }

        /// <summary>
        /// Configures the external pulse generator trigger parameters.
        /// </summary>
        /// <param name="slope">Slope mode.</param>
        /// <param name="delay">Delay.</param>
        /// <exception cref="Ivi.Driver.OutOfRangeException" />
        public void ConfigureExternalTrigger(Ivi.RFSigGen.Slope slope, PrecisionTimeSpan delay)
        {
            // Slope values other than Positive and Negative fall through and leave the instrument
            // slope unchanged, while the delay is still written.
            switch (slope)
            {
                case Ivi.RFSigGen.Slope.Positive:
                    this.rsAM.RFPULMInputandTriggerSettings.ExtTriggerInputSlope = Slope.Positive;
                    break;
                case Ivi.RFSigGen.Slope.Negative:
                    this.rsAM.RFPULMInputandTriggerSettings.ExtTriggerInputSlope = Slope.Negative;
                    break;
            }

            this.rsPULM.Delay = delay;
        }

		/// <summary>
		/// Returns the DoublePulse interface.
		/// </summary>
        public Ivi.RFSigGen.IIviRFSigGenPulseGeneratorDouble DoublePulse
        {
            get
            {
                if (this._iviRFSigGenPGenDouble == null)
                {
                    this._iviRFSigGenPGenDouble = new IviRFSigGenPulseGeneratorDouble(this.rsAM, this.Core);
                }

                return this._iviRFSigGenPGenDouble;
            }
        }

		/// <summary>
		/// Gets/Sets trigger delay time when <see cref="TriggerSource"/> is External.  
		/// When the TriggerSource is Internal, trigger delay time is ignored.
		/// </summary>
        /// <exception cref="Ivi.Driver.OutOfRangeException" /> 
        public PrecisionTimeSpan ExternalTriggerDelay
		{
            get
            {
                return this.rsPULM.Delay;
            }

			set
			{
                this.rsPULM.Delay = value;
            }
        }
		
		/// <summary>
		/// Gets/Sets trigger slope.
		/// </summary>
        /// <exception cref="Ivi.Driver.OutOfRangeException" /> 
        public Ivi.RFSigGen.Slope ExternalTriggerSlope
		{
			get
			{
                Ivi.RFSigGen.Slope slope;
                switch (this.rsAM.RFPULMInputandTriggerSettings.ExtTriggerInputSlope)
                {
                    case Slope.Negative:
                        slope = Ivi.RFSigGen.Slope.Negative;
                        break;
                    case Slope.Positive:
                        slope = Ivi.RFSigGen.Slope.Positive;
                        break;
                    default:
                        throw new UnexpectedResponseException();
                }

                return slope;
			}

			set
			{
                // Negative is the fallback for any slope value not handled below.
                Slope slope = Slope.Negative;
                switch (value)
                {
                    case Ivi.RFSigGen.Slope.Positive:
                        slope = Slope.Positive;
                        break;
                    case Ivi.RFSigGen.Slope.Negative:
                        slope = Slope.Negative;
                        break;
                }

                this.rsAM.RFPULMInputandTriggerSettings.ExtTriggerInputSlope = slope;
			}
		}

        /// <summary>
        /// Gets/Sets gating status.  In internal gating mode, the signal generator will internally gate the pulse modulation.
        /// </summary>
        /// <exception cref="UnexpectedResponseException" />
        public bool GatingEnabled
		{
			get
			{
                // Only ExtGated counts as gated; the Auto and External modes both read as false.
                if (this.rsAM.RFPULMInputandTriggerSettings.TriggerMode == PULMTriggerMode.ExtGated)
                {
                    return true;
                }

                return false;
			}
			
			set
			{
				if (value)
				{
                    this.rsAM.RFPULMInputandTriggerSettings.TriggerMode = PULMTriggerMode.ExtGated;
				}
				else
				{
                    // Turning gating off returns a gated trigger to External; other modes are kept.
                    if (this.rsAM.RFPULMInputandTriggerSettings.TriggerMode == PULMTriggerMode.ExtGated)
                    {
                        this.rsAM.RFPULMInputandTriggerSettings.TriggerMode = PULMTriggerMode.External;
                    }
				}
			}
		}

        /// <summary>
        /// Gets/Sets internal trigger period.
        /// </summary>
        /// <exception cref="Ivi.Driver.OutOfRangeException" /> 
        public PrecisionTimeSpan InternalTriggerPeriod
		{
            get
            {
                return this.rsPULM.Period;
            }

            set
            {
                this.rsPULM.Period = value;
            }
        }

		/// <summary>
		/// Returns the Output interface.
		/// </summary>
        public Ivi.RFSigGen.IIviRFSigGenPulseGeneratorOutput Output
        {
            get
            {
                if (this._iviRFSigGenPGenOutput == null)
                {
                    this._iviRFSigGenPGenOutput = new IviRFSigGenPulseGeneratorOutput(this.rsAM);
                }

                return this._iviRFSigGenPGenOutput;
            }
        }

		/// <summary>
		/// Gets/Sets the trigger source. 
		/// If trigger source is external, the RFPulseGenerator senses an external trigger signal for triggering single and double pulses on the modulated RF Carrier.  
		/// If trigger source is internal, the pulse width and pulse period are used to trigger the pulse events.
		/// If gating is enabled, the pulse modulation is gated using the external trigger signal, and the pulse width and pulse period are ignored.
		/// </summary>
        /// <exception cref="System.ArgumentNullException"/>
        /// <exception cref="ArgumentOutOfRangeException"/>
        /// <exception cref="Ivi.Driver.NonStringAttributeException"/>
        /// <exception cref="Ivi.Driver.NullArgumentException"/>
        /// <exception cref="Ivi.Driver.ValueNotSupportedException" />
        /// <exception cref="UnexpectedResponseException" />
        public string TriggerSource
		{
			get
			{
                PULMTriggerMode triggerMode = this.rsAM.RFPULMInputandTriggerSettings.TriggerMode;
                string source;

                switch (triggerMode)
                {
                    case PULMTriggerMode.Auto:
                        source = "Internal";
                        break;
                    case PULMTriggerMode.External:
                        source = "External";
                        break;
                    default:
                        // ExtGated and any other mode throw here, so this getter fails while
                        // gating is enabled.
                        throw new UnexpectedResponseException();
                }

                return source;
			}

			set
			{
                // A null value makes ToUpper throw before any comparison takes place.
                string newValue = value.ToUpper(CultureInfo.InvariantCulture);

                if (string.Compare(newValue, "EXTERNAL", StringComparison.OrdinalIgnoreCase) == 0)
                {
                    this.rsAM.RFPULMInputandTriggerSettings.TriggerMode = PULMTriggerMode.External;
                }
                else if (string.Compare(newValue, "INTERNAL", StringComparison.OrdinalIgnoreCase) == 0)
                {
                    this.rsAM.RFPULMInputandTriggerSettings.TriggerMode = PULMTriggerMode.Auto;
                }
                else
                {
                    throw new ValueNotSupportedException("TriggerSource", value);
                }
            }
		}

        /// <summary>
        /// Gets/Sets pulse width.
        /// </summary>
        /// <exception cref="Ivi.Driver.OutOfRangeException" /> 
        public PrecisionTimeSpan Width
		{
            get
            {
                return this.rsPULM.Width;
            }

			set
			{
                this.rsPULM.Width = value;
            }
        }
	}
}
