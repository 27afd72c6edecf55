/*
 * Five duration members valued 0 to 4 by position, not name.
 */
namespace VelreFen.EvteTix
{
    public enum EUTRADLDRSDuration
    {
        DUR1 = 0,
        DUR2 = 1,
        DUR3 = 2,
        DUR4 = 3,
        DUR5 = 4
    }
}
