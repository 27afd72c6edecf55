/*
 * Names five DME marker modes, numbered 0 through 4 in declaration order.
 */
namespace VelreFen.EvteTix
{
    public enum DMEMarkerMode
    {
        FirstPulseStart = 0,
        FirstPulse50PC = 1,
        PulseStart = 2,
        Pulse50PC = 3,
        ReceivedPulse = 4
    }
}
