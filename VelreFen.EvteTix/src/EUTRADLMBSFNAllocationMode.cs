/*
 * Picks allocation mode, Frame1 as 0 or Frame4 as 1.
 */
namespace VelreFen.EvteTix
{
    public enum EUTRADLMBSFNAllocationMode
    {
        Frame1 = 0,
        Frame4 = 1
    }
}
