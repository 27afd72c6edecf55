/*
 * Picks MBSFN mode, Off as the default 0 or Mixed as 1.
 */
namespace VelreFen.EvteTix
{
    public enum EUTRADLMBSFNMode
    {
        Off = 0,
        Mixed = 1
    }
}
