namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Defines basic settings for burst measurements starting with firmware version 2.0.
	/// </summary>
	public interface IRsDSADOCSIS30ATDMAConfigurationMeasurement : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets the number of Bursts to be taken in the measurement, to compute MER.
		/// </summary>
		int MERBursts
		{
			// A count of bursts, not a time span. The comment ties it to firmware 2.0 and later,
			// so older instruments may reject it.
			get;
			set;
		}

	}

}
