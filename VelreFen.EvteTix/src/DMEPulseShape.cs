/*
 * Lists four DME pulse shapes, valued 0 to 3 without gaps.
 */
namespace VelreFen.EvteTix
{
    public enum DMEPulseShape
    {
        CosCos2 = 0,
        Cos2 = 1,
        Linear = 2,
        Gauss = 3
    }
}
