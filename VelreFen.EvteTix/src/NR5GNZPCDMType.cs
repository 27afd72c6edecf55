/*
 * Four CDM choices: NoCDM is 0, then CDM2, CDM4 and CDM8 take 1 to 3.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GNZPCDMType
	{
		NoCDM = 0,
		CDM2 = 1,
		CDM4 = 2,
		CDM8 = 3
	}
}
