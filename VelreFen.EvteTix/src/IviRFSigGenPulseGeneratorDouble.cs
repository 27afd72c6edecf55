namespace VelreFen.EvteTix
{
	using System;
	using System.ComponentModel;
	using Ivi.Driver;

	/// <summary>
	/// Interface class for pulse generator Double.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviRFSigGenPulseGeneratorDouble : Ivi.RFSigGen.IIviRFSigGenPulseGeneratorDouble
	{
        private readonly IEvteTixRFPulseModulation rsPULM;
		private readonly IEvteTixPGENPath rsPGEN;

        private readonly IVINET.Internal.Core Core;

        /// <summary>
        /// Initializes a new instance of the <see cref="IviRFSigGenPulseGeneratorDouble"/> class.
        /// </summary>
        /// <param name="rsAM">Analog Modulations Instance.</param>
        /// <param name="_core">Core instance.</param>
        public IviRFSigGenPulseGeneratorDouble(IEvteTixRFAnalogModulation rsAM, IVINET.Internal.Core _core)
		{
			// The pulse mode register is used on SMW, while other models use the double-pulse flag
			// on the modulation path.
			this.rsPGEN = rsAM.RFPulseGenerator.Path["A"];
            this.rsPULM = rsAM.Path["A"].RFPulseModulation;

            Core = _core;
        }

        /// <summary>
        /// Configures the double pulse generator parameters.
        /// </summary>
        /// <param name="enabled">Enabled.</param>
        /// <param name="delay">Delay.</param>
        public void Configure(bool enabled, PrecisionTimeSpan delay)
        {
            // On SMW, double pulsing is selected through the pulse generator mode; on other models
            // it goes through the double-pulse flag.
            if (this.Core.IsInstrumentModel("SMW"))
            {
                if (enabled)
                {
                    this.rsPGEN.Mode = PGENMode.Double;
                }
                else
                {
                    this.rsPGEN.Mode = PGENMode.Single;
                }
            }
            else
            {
                this.rsPULM.DoubleEnabled = enabled;
            }

            // The double-pulse delay is written on every model, whatever the value of enabled.
            this.rsPULM.DoubleDelay = delay;
        }

        /// <summary>
        /// Gets/Sets trigger delay between the 1st and 2nd pulse.
        /// </summary>
        /// <exception cref="Ivi.Driver.OutOfRangeException" /> 
        public PrecisionTimeSpan Delay
		{
            get
            {
                return this.rsPULM.DoubleDelay;
            }

			set
			{
                this.rsPULM.DoubleDelay = value;
            }
        }

        /// <summary>
        /// Gets/Sets enabled status.  By default, double pulse is disabled.
        /// </summary>
        /// <exception cref="Ivi.Driver.OutOfRangeException" /> 
        public bool Enabled
		{
            get
            {
                if (this.Core.IsInstrumentModel("SMW"))
                {
                    // Any mode other than Double reads as disabled.
                    if (this.rsPGEN.Mode == PGENMode.Double)
                    {
                        return true;
                    }
                    return false;
                }

                return this.rsPULM.DoubleEnabled;
            }

			set
			{
                if (this.Core.IsInstrumentModel("SMW"))
                {
                    if (value)
                    {
                        this.rsPGEN.Mode = PGENMode.Double;
                    }
                    else
                    {
                        this.rsPGEN.Mode = PGENMode.Single;
                    }
                }
                else
                {
                    this.rsPULM.DoubleEnabled = value;
                }
            }
		}
	}
}
