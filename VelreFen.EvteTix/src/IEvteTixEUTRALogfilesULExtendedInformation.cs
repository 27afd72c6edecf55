/*
 * Uplink extended logging counterpart of the downlink node. It has the same AllEnabled and
 * AllDisabled methods and seven writable flags.
 */
namespace VelreFen.EvteTix {
    public interface IEvteTixEUTRALogfilesULExtendedInformation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void AllEnabled ();
        void AllDisabled ();
        bool PUSCHEnabled { get; set; }
        bool PUSDRSEnabled { get; set; }
        bool PUCDRSEnabled { get; set; }
        bool SidelinkEnable { get; set; }
        bool SidelinkDRSEnable { get; set; }
        bool SRSEnabled { get; set; }
        bool PUCCHEnabled { get; set; }
    }
}
