/*
 * Exposes the uplink's general settings and frame configuration as two get-only child objects.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixV5GUplink : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        VelreFen.EvteTix.IEvteTixV5GGeneralSettingsUL GeneralSettings { get; }
        VelreFen.EvteTix.IEvteTixV5GULFrameConfiguration ULFrameConfiguration { get; }
    }
}
