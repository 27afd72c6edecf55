/*
 * Marker timing with a Mode enum. OnTime and OffTime are longs, RiseOffset and FallOffset are
 * doubles, and Period is an int, all writable.
 */
namespace VelreFen.EvteTix {
    public interface IEvteTixEUTRAMarkerMode : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        EUTRAMarkerMode Mode { get; set; }
        long OnTime { get; set; }
        long OffTime { get; set; }
        double RiseOffset { get; set; }
        double FallOffset { get; set; }
        int Period { get; set; }
    }
}
