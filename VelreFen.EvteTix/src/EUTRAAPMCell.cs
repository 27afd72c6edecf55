/*
 * Five cells, Pc0 as 0 then Sc1 to Sc4 as 1 to 4.
 */
namespace VelreFen.EvteTix
{
    public enum EUTRAAPMCell
    {
        Pc0 = 0,
        Sc1 = 1,
        Sc2 = 2,
        Sc3 = 3,
        Sc4 = 4
    }
}
