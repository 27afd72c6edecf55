/*
 * Lists seven DVB marker modes, valued 0 to 6, with Restart as default.
 */
namespace VelreFen.EvteTix
{
    public enum DVBMarkerMode
    {
        Restart = 0,
        FrameStart = 1,
        Frame = 2,
        Pulse = 3,
        Pattern = 4,
        Ratio = 5,
        SuperFrameStart = 6
    }
}
