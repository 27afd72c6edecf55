/*
 * Lists three variable FSK types; each value is its position, not its name's number.
 */
namespace VelreFen.EvteTix
{
    public enum DMVariableFSKType
    {
        FSK4 = 0,
        FSK8 = 1,
        FSK16 = 2
    }
}
