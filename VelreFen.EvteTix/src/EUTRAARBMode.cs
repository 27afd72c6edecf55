/*
 * Three ARB modes valued 0 to 2, with Off as default.
 */
namespace VelreFen.EvteTix
{
    public enum EUTRAARBMode
    {
        Off = 0,
        Before = 1,
        After = 2
    }
}
