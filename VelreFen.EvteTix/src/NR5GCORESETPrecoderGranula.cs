/*
 * Two-way granularity choice, with Reg at 0 and ACRB at 1.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GCORESETPrecoderGranula
	{
		Reg = 0,
		ACRB = 1
	}
}
