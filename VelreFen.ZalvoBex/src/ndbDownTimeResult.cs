namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// Holds the two time boundaries of an n dB down measurement, lower first.
	/// </summary>
	public class ndbDownTimeResult
	{
        /// <summary>
        /// lower -X dB boundary
        /// </summary>
        public double timeX1;
        /// <summary>
        /// upper -X dB boundary
        /// </summary>
        public double timeX2;
	}
}
