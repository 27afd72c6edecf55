/*
 * Per-subframe pair of writable flags, SubframeEnabled and Valid, for one bitmap subframe
 * instance.
 */
namespace VelreFen.EvteTix {
    public interface IEvteTixEUTRADLeMTCBitmapSubframe : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool SubframeEnabled { get; set; }
        bool Valid { get; set; }
    }
}
