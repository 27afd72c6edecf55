/*
 * Four stream types valued 0 to 3, TransportStream being default.
 */
namespace VelreFen.EvteTix
{
    public enum DVBSStreamType
    {
        TransportStream = 0,
        GenericPacketized = 1,
        GenericContinuous = 2,
        GSEHEM = 3
    }
}
