namespace VelreFen.EvteTix
{
    using System.ComponentModel;
    using Ivi.Driver;
    using Ivi.RFSigGen;

    /// <summary>
    /// Interface class for pulse generator output.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviRFSigGenPulseGeneratorOutput : Ivi.RFSigGen.IIviRFSigGenPulseGeneratorOutput
    {
        private readonly IEvteTixPGENPath rsPGEN;

        /// <summary>
        /// Initializes a new instance of the <see cref="IviRFSigGenPulseGeneratorOutput"/> class.
        /// </summary>
        /// <param name="rsAM">Analog Modulations.</param>
        public IviRFSigGenPulseGeneratorOutput(IEvteTixRFAnalogModulation rsAM)
        {
            this.rsPGEN = rsAM.RFPulseGenerator.Path["A"];
        }

        /// <summary>
        /// Configures the pulse generator output parameters.
        /// </summary>
        /// <param name="polarity">The polarity.</param>
        /// <param name="enabled">if set to <c>true</c> [enabled].</param>
        public void Configure(Ivi.RFSigGen.PulseOutputPolarity polarity, bool enabled)
        {
            // Polarity is written before the enable state, so the output is switched on with the
            // intended polarity.
            this.Polarity = polarity;
            this.Enabled = enabled;
        }

        /// <summary>
        /// Gets/Sets enabled status.  By default, the output is disabled.
        /// </summary>
        /// <exception cref="Ivi.Driver.OutOfRangeException" /> 
        public bool Enabled
        {
            get
            {
                return this.rsPGEN.Output;
            }

            set
            {
                this.rsPGEN.Output = value;
            }
        }

        /// <summary>
        /// Gets/Sets output polarity (normal or inverted).
        /// </summary>
        /// <exception cref="Ivi.Driver.OutOfRangeException" /> 
        public Ivi.RFSigGen.PulseOutputPolarity Polarity
        {
            get
            {
                Ivi.RFSigGen.PulseOutputPolarity polarity;
                switch (this.rsPGEN.OutputPolarity)
                {
                    case PGENOutputPolarity.Normal:
                        polarity = Ivi.RFSigGen.PulseOutputPolarity.Normal;
                        break;
                    case PGENOutputPolarity.Inverse:
                        polarity = Ivi.RFSigGen.PulseOutputPolarity.Inverted;
                        break;
                    default:
                        throw new UnexpectedResponseException();
                }

                return polarity;
            }

            set
            {
                // Normal is the fallback for any polarity value not handled below.
                PGENOutputPolarity polarity = PGENOutputPolarity.Normal;
                switch (value)
                {
                    case Ivi.RFSigGen.PulseOutputPolarity.Normal:
                        polarity = PGENOutputPolarity.Normal;
                        break;
                    case Ivi.RFSigGen.PulseOutputPolarity.Inverted:
                        polarity = PGENOutputPolarity.Inverse;
                        break;
                }

                this.rsPGEN.OutputPolarity = polarity;
            }
        }
    }
}
