/*
 * Three cyclic delay diversity options valued 0 to 2, NoCCD default.
 */
namespace VelreFen.EvteTix
{
    public enum EUTRADLCyclicDelayDiversity
    {
        NoCCD = 0,
        SmallDelay = 1,
        LargeDelay = 2
    }
}
