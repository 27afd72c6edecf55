namespace VelreFen.TaldaRia
{
	public enum JitterClockCycleBegin
	{
		/// <summary>
		/// n = 0.
		/// </summary>
		Positive = 0,
		/// <summary>
		/// n = 0.
		/// </summary>
		Negative = 1,
		/// <summary>
		/// n = 0 and n = 1.
		/// </summary>
		Either = 2,
		/// <summary>
		/// FirstEdge uses the value 3 and has no description.
		/// </summary>
		FirstEdge = 3,
	}
}
