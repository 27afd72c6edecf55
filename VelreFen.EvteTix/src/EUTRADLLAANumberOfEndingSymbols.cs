/*
 * Seven ending symbol counts valued 0 to 6 by position, not name.
 */
namespace VelreFen.EvteTix
{
    public enum EUTRADLLAANumberOfEndingSymbols
    {
        Symb3 = 0,
        Symb6 = 1,
        Symb9 = 2,
        Symb10 = 3,
        Symb11 = 4,
        Symb12 = 5,
        Symb14 = 6
    }
}
