/*
 * Four usage choices, with NonCodebook at 0 as the default.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GSRSTransmissionUsage
	{
		NonCodebook = 0,
		Codebook = 1,
		BeamManagement = 2,
		AntennaSwitching = 3
	}
}
