namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Defines the alarm thresholds for Burst mode.
	/// </summary>
	public interface IRsDSADOCSIS30ATDMAConfigurationAlarmThresholds : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Defines the RMS MER threshold for alarms (Burst mode).
		/// </summary>
		double RMSMEROverall
		{
			// Threshold values are stored as doubles with no range checks in this contract, so any
			// limit is enforced by the implementation or the instrument.
			get;
			set;
		}
		/// <summary>
		/// Defines the BER pre Reed-Solomon error threshold (burst mode).
		/// </summary>
		double BERPreReedSolomon
		{
			// Only the pre and post Reed-Solomon stages have thresholds in this burst-mode group.
			// The downstream group uses Viterbi stages instead.
			get;
			set;
		}
		/// <summary>
		/// Defines the BER post Reed-Solomon error threshold (burst mode).
		/// </summary>
		double BERPostReedSolomon
		{
			get;
			set;
		}

	}

}
