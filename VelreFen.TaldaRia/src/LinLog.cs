namespace VelreFen.TaldaRia
{
	public enum LinLog
	{
		/// <summary>
		/// Linear has no description, while Log uses 21 logarithmically spaced values.
		/// </summary>
		Linear = 0,
		/// <summary>
		/// 21 logarithmically equidistant values.
		/// </summary>
		Log = 1,
	}
}
