namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Defines commands that provide I/Q imbalance information.
	/// </summary>
	public interface IRsDSADOCSIS30ATDMAIQImbalance : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// IQ amplitude imbalance in dB.
		/// </summary>
		double AmplitudedB
		{
			// The same imbalance expressed in dB. AmplitudePercent gives it as a percentage of
			// carrier voltage.
			get;
		}
		/// <summary>
		/// IQ amplitude imbalance in % of carrier voltage.
		/// </summary>
		double AmplitudePercent
		{
			get;
		}
		/// <summary>
		/// IQ quadrature error in degrees.
		/// </summary>
		double QuadratureError
		{
			// Given in degrees.
			get;
		}

	}

}
