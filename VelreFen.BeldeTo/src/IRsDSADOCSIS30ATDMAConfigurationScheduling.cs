namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Defines Burst scheduling.
	/// </summary>
	public interface IRsDSADOCSIS30ATDMAConfigurationScheduling : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets the number of bytes that can be granted for an upstream burst. Grant size must be a non-zero multiple of the minislot size. Maximum grant size is (Max number of minislots per UCD) * ((minislot size) - 1). Example: For 20 MHz channel, this is 66 * 509 = 33594 bytes.
		/// </summary>
		int GrantSize
		{
			// Must be a non-zero multiple of the minislot size. For example, with 66 minislots and
			// a minislot size of 510, the limit is 66 * (510 - 1) = 33594 bytes.
			get;
			set;
		}
		/// <summary>
		/// Sets the starting minislot for the Scheduled Upstream Bursts. Valid range: 0 to (Max number of minislots - 1) per UCD.
		/// </summary>
		int StartingMinislot
		{
			// Zero-based. With 66 minislots per UCD, valid values run from 0 to 65.
			get;
			set;
		}
		/// <summary>
		/// Sets the scheduling type of the bursts.
		/// </summary>
		ChannelSchedule Scheduling
		{
			// Set this before relying on RepeatInterval, because the interval has effect only in
			// Gated mode.
			get;
			set;
		}
		/// <summary>
		/// Sets the repeat interval of the bursts (number of TDMA frames to Tx burst). This setting only applies to Gated scheduling mode. Burst will be ignored otherwise.
		/// </summary>
		int RepeatInterval
		{
			// Counted in TDMA frames. A value written while Scheduling is not Gated is ignored.
			get;
			set;
		}
		/// <summary>
		/// Sets the number of bursts in the burst set. The measurement settings determine the burst set repetition.
		/// </summary>
		int NumberOfBursts
		{
			// Sets the size of one burst set. How often the set repeats comes from the measurement
			// settings, not from this value.
			get;
			set;
		}
		/// <summary>
		/// Enables Ranging Mode to use shorter preamble with no FEC. Enable this feature with low capture power and to enhance capture sensitivity.
		/// </summary>
		bool RangingModeEnabled
		{
			// Uses a shorter preamble and no FEC, which favours capture sensitivity at low power.
			get;
			set;
		}
		/// <summary>
		/// Sets the burst length for untimed bursts. Values: 32 ksymbols, 54 ksymbols, 96 ksymbols, 128 ksymbols and 192 ksymbols.
		/// </summary>
		int UntimedBurstLength
		{
			// Only the listed ksymbol lengths are meaningful. The type is a plain int, so other
			// values are not rejected here.
			get;
			set;
		}

	}

}
