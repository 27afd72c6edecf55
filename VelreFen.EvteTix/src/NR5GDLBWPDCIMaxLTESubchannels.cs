/*
 * Seven subchannel count choices numbered 0 to 6; the values are positions, not counts, so
 * Subchannels8 is 3.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GDLBWPDCIMaxLTESubchannels
	{
		Subchannels1 = 0,
		Subchannels3 = 1,
		Subchannels5 = 2,
		Subchannels8 = 3,
		Subchannels10 = 4,
		Subchannels15 = 5,
		Subchannels20 = 6
	}
}
