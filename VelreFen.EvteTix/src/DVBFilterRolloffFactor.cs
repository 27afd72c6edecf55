/*
 * Six rolloff factors, numbered 0 to 5 by position rather than by named value.
 */
namespace VelreFen.EvteTix
{
    public enum DVBFilterRolloffFactor
    {
        Rolloff35 = 0,
        Rolloff25 = 1,
        Rolloff20 = 2,
        Rolloff15 = 3,
        Rolloff10 = 4,
        Rolloff5 = 5
    }
}
