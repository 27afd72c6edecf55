namespace VelreFen.TaldaRia
{
	public enum JitterDataClockMode
	{
		/// <summary>
		/// The reference signal is also used as the clock.
		/// </summary>
		Signal = 0,
		/// <summary>
		/// SW1, SW2 and HW have no description; their meaning depends on the instrument.
		/// </summary>
		SW1 = 1,
		SW2 = 2,
		HW = 3,
	}
}
