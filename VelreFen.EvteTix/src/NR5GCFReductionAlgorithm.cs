/*
 * Single-member choice; ClippingAndFiltering is 0 and therefore also the default.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GCFReductionAlgorithm
	{
		ClippingAndFiltering = 0
	}
}
