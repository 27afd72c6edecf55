/*
 * Names seven PRBS types, valued 0 to 6 in declaration order.
 */
namespace VelreFen.EvteTix
{
    public enum DMPRBSType
    {
        PRBS9 = 0,
        PRBS11 = 1,
        PRBS15 = 2,
        PRBS16 = 3,
        PRBS20 = 4,
        PRBS21 = 5,
        PRBS23 = 6
    }
}
