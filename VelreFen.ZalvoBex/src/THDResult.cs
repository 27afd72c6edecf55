namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// Total harmonic distortion given both in percent and in dB.
	/// </summary>
	public class THDResult
	{
        /// <summary>
        /// In %
        /// </summary>
        public double distortionPCT;
        /// <summary>
        /// in dB
        /// </summary>
        public double distortionDB;
	}
}
