/*
 * Three periodicities valued 0 to 2 by position, not by name.
 */
namespace VelreFen.EvteTix
{
    public enum EUTRADLDRSPeriodicity
    {
        P40 = 0,
        P80 = 1,
        P160 = 2
    }
}
