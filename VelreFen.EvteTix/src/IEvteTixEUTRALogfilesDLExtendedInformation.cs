/*
 * Two parameterless methods, AllEnabled and AllDisabled, sit next to five writable flags for
 * downlink extended logging.
 */
namespace VelreFen.EvteTix {
    public interface IEvteTixEUTRALogfilesDLExtendedInformation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void AllEnabled ();
        void AllDisabled ();
        bool ENCCEnabled { get; set; }
        bool PBCHEnabled { get; set; }
        bool PDSCHEnabled { get; set; }
        bool PMCHEnabled { get; set; }
        bool NWUSEnable { get; set; }
    }
}
