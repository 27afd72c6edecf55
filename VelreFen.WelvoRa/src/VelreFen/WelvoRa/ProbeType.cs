/*
 * Two probe kinds, Rtd coded 0 as the default and Frtd coded 1.
 */
namespace VelreFen.WelvoRa
{
    public enum ProbeType
    {
        Rtd = 0,
        Frtd = 1
    }
}
