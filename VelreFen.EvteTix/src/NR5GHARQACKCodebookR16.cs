/*
 * Two-way choice whose default value, 0, is NotConfigured.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GHARQACKCodebookR16
	{
		NotConfigured = 0,
		EnhancedDynamic = 1
	}
}
