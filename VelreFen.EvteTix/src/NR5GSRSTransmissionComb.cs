/*
 * Comb choices whose values are base-2 logarithms minus one, so TransmissionComb8 is 2.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GSRSTransmissionComb
	{
		TransmissionComb2 = 0,
		TransmissionComb4 = 1,
		TransmissionComb8 = 2
	}
}
