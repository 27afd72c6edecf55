/*
 * Picks starting symbol, First as 0 or Second as 1.
 */
namespace VelreFen.EvteTix
{
    public enum EUTRADLLAAStartingSymbol
    {
        First = 0,
        Second = 1
    }
}
