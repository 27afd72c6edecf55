/*
 * Sample rate mode: FFT at 0, the default, or Minimum at 1.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GOutputSampleRateMode
	{
		FFT = 0,
		Minimum = 1
	}
}
