/*
 * Seven subframe AP members valued 0 to 6 by position, not name.
 */
namespace VelreFen.EvteTix
{
    public enum EUTRADLMBSFNPMCHCommonSubframeAP
    {
        AP4 = 0,
        AP8 = 1,
        AP16 = 2,
        AP32 = 3,
        AP64 = 4,
        AP128 = 5,
        AP256 = 6
    }
}
