/*
 * Chooses section mode, Predefined as 0 or UserDefined as 1.
 */
namespace VelreFen.EvteTix
{
    public enum DVBRCS2SectionMode
    {
        Predefined = 0,
        UserDefined = 1
    }
}
