/*
 * Two mapping type choices, with A at 0 and B at 1.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GFRCMappingType
	{
		A = 0,
		B = 1
	}
}
