/*
 * Single-member mode choice; ULDL is 0 and also the default.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GMarkerConfigurationMode
	{
		ULDL = 0
	}
}
