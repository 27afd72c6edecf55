/*
 * Hub for the bitmap, narrowband and search space nodes, plus a writable WidebandConfig and a
 * read-only WidebandNumber.
 */
namespace VelreFen.EvteTix {
    public interface IEvteTixEUTRADLeMTCSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixEUTRADLeMTCBitmap EUTRADLeMTCBitmap { get; }
        IEvteTixEUTRADLeMTCNarrowbands EUTRADLeMTCNarrowbands { get; }
        IEvteTixEUTRADLeMTCSearchSpace EUTRADLeMTCSearchSpace { get; }
        EUTRAeMTCWidebandConfig WidebandConfig { get; set; }
        int WidebandNumber { get; }
    }
}
