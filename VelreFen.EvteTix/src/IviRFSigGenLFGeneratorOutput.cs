namespace VelreFen.EvteTix
{
	using System.ComponentModel;

	/// <summary>
	/// Interface class for LF generator output.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviRFSigGenLFGeneratorOutput : Ivi.RFSigGen.IIviRFSigGenLFGeneratorOutput
	{
        /// <summary>
        /// Bound once at construction to the LF generator that was active then.
        /// </summary>
        private readonly IEvteTixRFLFGenerator rsLFGenerator;

        /// <summary>
        /// Initializes a new instance of the <see cref="IviRFSigGenLFGeneratorOutput"/> class.
        /// </summary>
        /// <param name="rsLFGenerator">The line of lf generator.</param>
        public IviRFSigGenLFGeneratorOutput(IEvteTixRFLFGenerator rsLFGenerator)
		{
            this.rsLFGenerator = rsLFGenerator;
		}

		/// <summary>
		/// Gets/Sets the amplitude.
		/// </summary>
        /// <exception cref="Ivi.Driver.OutOfRangeException" /> 
        public double Amplitude
		{
			get
			{
                return this.rsLFGenerator.Output.LFGenVoltage;
			}

			set
			{
                this.rsLFGenerator.Output.LFGenVoltage = value;
			}
		}

		/// <summary>
		/// Configures the specified amplitude.
		/// </summary>
		/// <param name="amplitude">The amplitude.</param>
		/// <param name="enabled">if set to <c>true</c> [enabled].</param>
		public void Configure(double amplitude, bool enabled)
		{
            // The voltage is written before the enable state, so the amplitude is already set when
            // the output is switched on.
            this.rsLFGenerator.Output.LFGenVoltage = amplitude;
            this.rsLFGenerator.Output.Enabled = enabled;
		}

		/// <summary>
		/// Gets/Sets enabled status. By default (after driver initialization) this property is disabled.  Disabling this property mutes the LF generator output.
		/// </summary>
        /// <exception cref="Ivi.Driver.OutOfRangeException" /> 
        public bool Enabled
		{
			get
			{
                return this.rsLFGenerator.Output.Enabled;
			}

			set
			{
                this.rsLFGenerator.Output.Enabled = value;
			}
		}
	}
}
