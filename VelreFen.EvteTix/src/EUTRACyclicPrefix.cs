/*
 * Three cyclic prefix kinds valued 0 to 2, with Normal as default.
 */
namespace VelreFen.EvteTix
{
    public enum EUTRACyclicPrefix
    {
        Normal = 0,
        Extended = 1,
        User = 2
    }
}
