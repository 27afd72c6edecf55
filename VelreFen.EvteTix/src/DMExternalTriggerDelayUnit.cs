/*
 * Picks whether external trigger delay is counted as Sample (0) or Time (1).
 */
namespace VelreFen.EvteTix
{
    public enum DMExternalTriggerDelayUnit
    {
        Sample = 0,
        Time = 1
    }
}
