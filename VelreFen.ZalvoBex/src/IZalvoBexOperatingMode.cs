/*
 * Reaches ChannelSetup and Sequencer through get-only properties and adds one read-write bool,
 * MultiviewEnabled.
 */
namespace VelreFen.ZalvoBex
{
    public interface IZalvoBexOperatingMode : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IZalvoBexOperatingModeChannelSetup ChannelSetup { get; }
        IZalvoBexOperatingModeSequencer Sequencer { get; }
        bool MultiviewEnabled { get; set; }
    }
}
