/*
 * Adapts the instrument's pulse modulation object to the IVI pulse modulation interface, passing
 * Enabled through and translating polarity and source between the IVI enums and the instrument's
 * own enums. Getters throw UnexpectedResponseException for any instrument value outside the two
 * mapped cases. Setters start from Normal or Internal and replace that only for a recognised IVI
 * value.
 */
namespace VelreFen.EvteTix
{
	using System.ComponentModel;
    using Ivi.Driver;

    /// <summary>
	/// Provides Pulse Modulation interface.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviRFSigGenPulseModulation : Ivi.RFSigGen.IIviRFSigGenPulseModulation
	{
        /// <summary>
        /// Supplied by the caller and used by every member; the class holds no other state.
        /// </summary>
        private readonly IEvteTixRFPulseModulation rsPULM;

        /// <summary>
        /// Initializes a new instance of the <see cref="IviRFSigGenPulseModulation"/> class.
        /// </summary>
        /// <param name="rsPULM">The pulse modulation.</param>
        public IviRFSigGenPulseModulation(IEvteTixRFPulseModulation rsPULM)
        {
            this.rsPULM = rsPULM;
        }

		/// <summary>
		/// Enables/Disables Pulse Modulation.
		/// </summary>
        /// <exception cref="Ivi.Driver.OutOfRangeException" /> 
        public bool Enabled
		{
			get
			{
                return this.rsPULM.Enabled;
			}

			set
			{
                this.rsPULM.Enabled = value;
			}
		}
		
		/// <summary>
		/// Gets/Sets polarity for an external pulse signal.
		/// </summary>
        /// <exception cref="Ivi.Driver.OutOfRangeException" /> 
        public Ivi.RFSigGen.PulseModulationExternalPolarity ExternalPolarity
		{
			get
			{
                Ivi.RFSigGen.PulseModulationExternalPolarity polarity;
                // Only Normal and Inverted are mapped; any other value read back is treated as an
                // unexpected response.
                PULMPolarity val = this.rsPULM.Polarity;
                switch (val)
                {
                    case PULMPolarity.Normal:
                        polarity = Ivi.RFSigGen.PulseModulationExternalPolarity.Normal;
                        break;
                    case PULMPolarity.Inverted:
                        polarity = Ivi.RFSigGen.PulseModulationExternalPolarity.Inverted;
                        break;
                    default:
                        throw new UnexpectedResponseException();
                }

                return polarity;
			}

			set
			{
                // An IVI value outside the two cases leaves this Normal default, which is then
                // written.
                PULMPolarity val = PULMPolarity.Normal;
                switch (value)
                {
                    case Ivi.RFSigGen.PulseModulationExternalPolarity.Normal:
                        val = PULMPolarity.Normal;
                        break;
                    case Ivi.RFSigGen.PulseModulationExternalPolarity.Inverted:
                        val = PULMPolarity.Inverted;
                        break;
                }

                this.rsPULM.Polarity = val;
            }
		}

		/// <summary>
		/// Gets/Sets source of the pulse waveform.  The source can be an internal pulse generator or an external connection.
		/// </summary>
        /// <exception cref="Ivi.Driver.OutOfRangeException" /> 
        public Ivi.RFSigGen.PulseModulationSource Source
		{
			get
			{
                Ivi.RFSigGen.PulseModulationSource source;
                // Only Internal and External are mapped; anything else read back throws.
                PULMSource val = this.rsPULM.Source;
                switch (val)
                {
                    case PULMSource.Internal:
                        source = Ivi.RFSigGen.PulseModulationSource.Internal;
                        break;
                    case PULMSource.External:
                        source = Ivi.RFSigGen.PulseModulationSource.External;
                        break;
                    default:
                        throw new UnexpectedResponseException();
                }

                return source;
			}

			set
			{
                // An IVI value that is neither Internal nor External leaves this default, so
                // Internal is written.
                PULMSource val = PULMSource.Internal;
                switch (value)
                {
                    case Ivi.RFSigGen.PulseModulationSource.Internal:
                        val = PULMSource.Internal;
                        break;
                    case Ivi.RFSigGen.PulseModulationSource.External:
                        val = PULMSource.External;
                        break;
                }

                this.rsPULM.Source = val;
            }
		}
	}
}
