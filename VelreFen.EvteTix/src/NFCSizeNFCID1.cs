/*
 * Three NFCID1 size choices, Single, Double and Triple, numbered 0 to 2.
 */
namespace VelreFen.EvteTix
{
	public enum NFCSizeNFCID1
	{
		Single = 0,
		Double = 1,
		Triple = 2
	}
}
