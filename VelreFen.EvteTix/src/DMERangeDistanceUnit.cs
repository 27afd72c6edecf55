/*
 * Picks the DME range unit, microsecond as 0 or nauticmile as 1.
 */
namespace VelreFen.EvteTix
{
    public enum DMERangeDistanceUnit
    {
        microsecond = 0,
        nauticmile = 1
    }
}
