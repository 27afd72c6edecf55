/*
 * Sets trigger duration unit, Frame as 0 or Sequence as 1.
 */
namespace VelreFen.EvteTix
{
    public enum DVBTriggerSignalDurationUnit
    {
        Frame = 0,
        Sequence = 1
    }
}
