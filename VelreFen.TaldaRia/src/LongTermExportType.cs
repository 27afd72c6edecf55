namespace VelreFen.TaldaRia
{
	public enum LongTermExportType
	{
		/// <summary>
		/// All measurements.
		/// </summary>
		LongTerm = 0,
		/// <summary>
		/// Only the two histogram measurements.
		/// </summary>
		Histogram = 1,
		/// <summary>
		/// Track is 4, so the values 2 and 3 are not used.
		/// </summary>
		Track = 4,
	}
}
