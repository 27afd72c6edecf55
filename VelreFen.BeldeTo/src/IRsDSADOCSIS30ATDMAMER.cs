namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Defines commands that provide access to MER (modulation error ratio) information.
	/// </summary>
	public interface IRsDSADOCSIS30ATDMAMER : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Defines the Modulation Error combination: ITU or IEEE.
		/// </summary>
		MERSign Sign
		{
			get;
			// Selects whether the modulation error is combined the ITU way or the IEEE way.
			set;
		}
		/// <summary>
		/// RMS value of the measured MER (modulation error ratio) .
		/// </summary>
		double RMS
		{
			// Covers all bursts. IUCRMS and IUCPeak cover only the bursts that match the selected
			// IUC.
			get;
		}
		/// <summary>
		/// Worst error measured for MER (modulation error ratio).
		/// </summary>
		double Peak
		{
			get;
		}
		/// <summary>
		/// The MER RMS value of all burst matching the selected IUC code since the start of data acquisition
		/// </summary>
		double IUCRMS
		{
			// Accumulated since data acquisition started.
			get;
		}
		/// <summary>
		/// The peak MER value of bursts matching the selected IUC code since the start of data acquisition
		/// </summary>
		double IUCPeak
		{
			get;
		}

	}

}
