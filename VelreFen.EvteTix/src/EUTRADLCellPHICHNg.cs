/*
 * Five Ng members valued 0 to 4, with NgCustom last.
 */
namespace VelreFen.EvteTix
{
    public enum EUTRADLCellPHICHNg
    {
        Ng16 = 0,
        Ng12 = 1,
        Ng1 = 2,
        Ng2 = 3,
        NgCustom = 4
    }
}
