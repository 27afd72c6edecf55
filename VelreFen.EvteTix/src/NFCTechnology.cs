/*
 * Five technology choices numbered 0 to 4, with NFCA, NFCB and NFCF before the two EMV members.
 */
namespace VelreFen.EvteTix
{
	public enum NFCTechnology
	{
		NFCA = 0,
		NFCB = 1,
		NFCF = 2,
		EMVA = 3,
		EMVB = 4
	}
}
