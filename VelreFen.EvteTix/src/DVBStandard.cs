/*
 * Five DVB standards, valued 0 to 4, with DVBT as default.
 */
namespace VelreFen.EvteTix
{
    public enum DVBStandard
    {
        DVBT = 0,
        DVBH = 1,
        DVBS = 2,
        DVBX = 3,
        DVBR = 4
    }
}
