/*
 * Three RTD element choices coded 0 to 2, with Pt100 as default.
 */
namespace VelreFen.WelvoRa
{
    public enum RtdType
    {
        Pt100 = 0,
        Pt500 = 1,
        Pt1000 = 2
    }
}
