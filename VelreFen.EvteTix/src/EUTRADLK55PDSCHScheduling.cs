/*
 * Three PDSCH scheduling modes valued 0 to 2, with Manual default.
 */
namespace VelreFen.EvteTix
{
    public enum EUTRADLK55PDSCHScheduling
    {
        Manual = 0,
        Auto = 1,
        ASequence = 2
    }
}
