/*
 * Per logging point, two writable flags switch downlink and uplink logging separately.
 */
namespace VelreFen.EvteTix {
    public interface IEvteTixEUTRALogfilesLoggingPoint : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool EnableDL { get; set; }
        bool EnableUL { get; set; }
    }
}
