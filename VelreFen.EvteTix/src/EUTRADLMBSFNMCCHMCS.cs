/*
 * Four MCS members valued 0 to 3 by position, not by name.
 */
namespace VelreFen.EvteTix
{
    public enum EUTRADLMBSFNMCCHMCS
    {
        Mcs2 = 0,
        Mcs7 = 1,
        Mcs13 = 2,
        Mcs19 = 3
    }
}
