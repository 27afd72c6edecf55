/*
 * Four PLI configurations valued 0 to 3, with Standard as default.
 */
namespace VelreFen.EvteTix
{
    public enum DVBS2SFConfigPLI
    {
        Standard = 0,
        Robust = 1,
        VeryRobust = 2,
        HighEfficiency = 3
    }
}
