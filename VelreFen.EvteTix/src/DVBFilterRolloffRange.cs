/*
 * Chooses the rolloff range, with High as 0 and Low as 1.
 */
namespace VelreFen.EvteTix
{
    public enum DVBFilterRolloffRange
    {
        High = 0,
        Low = 1
    }
}
