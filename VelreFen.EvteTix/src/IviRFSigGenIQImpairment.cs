namespace VelreFen.EvteTix
{
	using System.ComponentModel;

	/// <summary>
	/// Models the I/Q impairment capabilities.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviRFSigGenIQImpairment : Ivi.RFSigGen.IIviRFSigGenIQImpairment
	{
        /// <summary>
        /// All five properties read and write straight through to this object, with no caching.
        /// </summary>
        private readonly IEvteTixIQImp rsIQImpairments;

        /// <summary>
        /// Initializes a new instance of the <see cref="IviRFSigGenIQImpairment"/> class.
        /// </summary>
        /// <param name="rsIQImpairments">The iqiq impairments.</param>
        public IviRFSigGenIQImpairment(IEvteTixIQImp rsIQImpairments)
        {
            this.rsIQImpairments = rsIQImpairments;
        }

		/// <summary>
		/// Configures the impairment parameters.
		/// </summary>
		/// <param name="iOffset">The i offset.</param>
		/// <param name="qOffset">The q offset.</param>
		/// <param name="ratio">The ratio.</param>
		/// <param name="skew">The skew.</param>
		public void Configure(double iOffset, double qOffset, double ratio, double skew)
		{
			this.IOffset = iOffset;
			this.QOffset = qOffset;
			this.Ratio = ratio;
			this.Skew = skew;
		}

		/// <summary>
		/// Gets/Sets impairment enabled status.  By default, impairment is disabled.
		/// </summary>
        /// <exception cref="Ivi.Driver.OutOfRangeException" /> 
        public bool Enabled
		{
			get
			{
                return this.rsIQImpairments.Enabled;
			}

			set
			{
                this.rsIQImpairments.Enabled = value;
			}
		}

		/// <summary>
		/// Gets/Sets the I offset.
		/// </summary>
        /// <exception cref="Ivi.Driver.OutOfRangeException" /> 
        public double IOffset
		{
			get
			{
                return this.rsIQImpairments.IOffset;
			}

			set
			{
                this.rsIQImpairments.IOffset = value;
			}
		}

		/// <summary>
		/// Gets/Sets the Q offset.
		/// </summary>
        /// <exception cref="Ivi.Driver.OutOfRangeException" /> 
        public double QOffset
		{
			get
			{
                return this.rsIQImpairments.QOffset;
			}

			set
			{
                this.rsIQImpairments.QOffset = value;
			}
		}

		/// <summary>
		/// Gets/Sets the ratio (uses I as reference; Q set to Q/Ratio).
		/// </summary>
        /// <exception cref="Ivi.Driver.OutOfRangeException" /> 
        public double Ratio
		{
			get
			{
                // The standard Ratio maps onto the instrument's gain imbalance, passed through
                // unchanged.
                return this.rsIQImpairments.GainImbalance;
			}

			set
			{
                this.rsIQImpairments.GainImbalance = value;
			}
		}

		/// <summary>
		/// Gets/Sets skew.
		/// </summary>
        /// <exception cref="Ivi.Driver.OutOfRangeException" /> 
        public double Skew
		{
			get
			{
                // The standard Skew maps onto the instrument's quadrature offset, passed through
                // unchanged.
                return this.rsIQImpairments.QuadratureOffset;
			}

			set
			{
                this.rsIQImpairments.QuadratureOffset = value;
			}
		}
	}
}
