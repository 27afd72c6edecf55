/*
 * Downlink node with no values of its own, only the general settings and frame configuration
 * children.
 */
namespace VelreFen.EvteTix {
    public interface IEvteTixEUTRADownlink : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixEUTRAGeneralSettingsDL EUTRAGeneralSettingsDL { get; }
        IEvteTixEUTRADLFrameConfiguration EUTRADLFrameConfiguration { get; }
    }
}
