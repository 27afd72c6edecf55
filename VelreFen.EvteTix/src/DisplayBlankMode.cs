/*
 * Three blank modes, with On as 0, Off as 1, Auto as 2.
 */
namespace VelreFen.EvteTix
{
    public enum DisplayBlankMode
    {
        On = 0,
        Off = 1,
        Auto = 2
    }
}
