namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Defines commands that provide access to instrument status information for D30.
	/// </summary>
	public interface IRsDSADOCSIS30ATDMAStatus : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The lock status of the Burst (symbol timing) demodulator.
		/// </summary>
		LockStatus BurstDemodulatorLockStatus
		{
			// Burst results are probably meaningful only while this demodulator is locked.
			get;
		}
		/// <summary>
		/// The lock status of the Forward Error Correction synchronizer.
		/// </summary>
		LockStatus FECLockStatus
		{
			get;
		}
		/// <summary>
		/// Receiving power (accuracy ±1 dB).
		/// </summary>
		double BurstReceivePower
		{
			// Accurate to within ±1 dB.
			get;
		}
		/// <summary>
		/// Signal power per 1600 kHz range.
		/// </summary>
		double SignalPowerPer1600kHz
		{
			// Power is normalised to a 1600 kHz span, so it is not the total channel power.
			get;
		}
		/// <summary>
		/// Current frequency offset of the Burst demodulator.
		/// </summary>
		double FrequencyOffset
		{
			get;
		}
		/// <summary>
		/// Burst timing offset in samples. After initial capture, values averaged over BERService:D30:SMResults:NUMBUrsts number of received bursts.
		/// </summary>
		double BurstTimingOffset
		{
			// Given in samples. After the initial capture it is averaged over the configured
			// number of bursts.
			get;
		}
		/// <summary>
		/// Calculated overall data rate (all IUCs).
		/// </summary>
		double PayloadDataRateIUC
		{
			// The name mentions IUC, but the value covers all IUCs combined.
			get;
		}
		/// <summary>
		/// The total number of minislots received since the measurement start.
		/// </summary>
		long MinislotsReceived
		{
			// A long, because the count grows without limit for the whole measurement.
			get;
		}
		/// <summary>
		/// The minislot coverage by the measured bursts as a percent of all minislots since the start of the measurement.
		/// </summary>
		double BurstCoverage
		{
			// A percentage of all minislots since the measurement started.
			get;
		}

	}

}
