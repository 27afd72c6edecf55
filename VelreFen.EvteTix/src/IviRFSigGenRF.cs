namespace VelreFen.EvteTix
{
	using System.ComponentModel;
	using System.Linq;
    using System.Threading;
    using Ivi.Driver;
    using Ivi.RFSigGen;

    /// <summary>
    /// Interface class for the Ivi.RFSigGen.IIviRFSigGen.RF type, modelling the Analog Modulation Path.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviRFSigGenRF : Ivi.RFSigGen.IIviRFSigGenRF
	{
        private readonly IEvteTixRFPath rsRFPath;
        private readonly IEvteTixRFAnalogModulation rsRFAnalogMod;

        /// <summary>
        /// Initializes a new instance of the <see cref="IviRFSigGenRF"/> class.
        /// </summary>
        /// <param name="rsRFAnalogMod">The rsi generator.</param>
        public IviRFSigGenRF(IEvteTixRFAnalogModulation rsRFAnalogMod)
        {
            this.rsRFAnalogMod = rsRFAnalogMod;
            // Frequency, level and output are always read and written on path "A".
            this.rsRFPath = rsRFAnalogMod.Path["A"];
        }

        /// <summary>
        /// Configures the specified frequency.
        /// </summary>
        /// <param name="frequency">The frequency.</param>
        /// <param name="powerLevel">The power level.</param>
        public void Configure(double frequency, double powerLevel)
        {
            // Frequency is written before level.
            this.rsRFPath.RFFrequencySettings.Frequency = frequency;
            this.rsRFPath.RFLevelSettings.Amplitude = powerLevel;
        }

        /// <summary>
        /// Disables all modulation sources.  This function disables all modulation sources that couple to the RF path.
        /// </summary>
        public void DisableAllModulation()
        {
            // A single master switch covers every modulation source on the RF path.
            this.rsRFAnalogMod.ModulationsEnabled = false;
        }

        /// <summary>
        /// Sets/Gets the RF Frequency.
        /// </summary>
        /// <exception cref="Ivi.Driver.OutOfRangeException" /> 
        public double Frequency
        {
            get
            {
                return this.rsRFPath.RFFrequencySettings.Frequency;
            }

            set
            {
                this.rsRFPath.RFFrequencySettings.Frequency = value;
            }
        }

        /// <summary>
        /// Returns true if the RF output has settled to the configured Frequency and (optionally) the configured Level.
        /// </summary>
        /// <returns>A flag indicating if the RF has settled to the configured state.</returns>
        /// <exception cref="Ivi.Driver.OutOfRangeException" /> 
        public bool IsSettled()
        {
            // There is no instrument query here, so the output always reports as settled.
            return true;
        }

		/// <summary>
		/// Gets/Sets the RF Level of the instrument, if normal operation, this is the
		/// power level in dBm, if Digital Modulation is enabled this is in rms volts up to a maximum of +0.71V rms.
        /// The instrument re-uses the same circuitry to provide both 50&#175; modulation (&lt;= 10 dBm) and
        /// high power (high impedance) modulation mode (&gt; 10 dBm).
        /// !!!! IMPORTANT !!!!: Quote from SMx Operating Manual:
        /// "If you supply more than the full scale power as stated in the table, do not remove the DC block before
        /// applying the power. Otherwise, the DC bias current could damage the modulator."
		/// </summary>
        /// <exception cref="Ivi.Driver.OutOfRangeException" /> 
        public double Level
		{
			get
			{
                return this.rsRFPath.RFLevelSettings.Amplitude;
			}

			set
			{
                this.rsRFPath.RFLevelSettings.Amplitude = value;
			}
		}

		/// <summary>
		/// Gets/Sets RF output enabled status.  By default, the RF signal is disabled.
		/// </summary>
        /// <exception cref="Ivi.Driver.OutOfRangeException" /> 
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

        /// <summary>
        /// Wait until output settled or timeout of specified maximum time has exceeded.
        /// </summary>
        /// <exception cref="Ivi.Driver.MaxTimeExceededException" />
        /// <param name="maximumTime">Maximum amount of time allowed before a timeout exception is thrown.</param>
        public void WaitUntilSettled(PrecisionTimeSpan maximumTime)
        {
            // The output is checked at least once, so a settled output returns even with a zero
            // maximum time; the loop checks about once per millisecond, so for example a 20 ms
            // limit allows up to 21 checks.
            for (long i = 0; i <= maximumTime.TotalMilliseconds; i++)
            {
                if (this.IsSettled())
                {
                    return;
                }

                Thread.Sleep(1);
            }

            throw new MaxTimeExceededException();
        }
	}
}
