/*
 * Channel setups are addressed by string names; Delete is write-only, so assigning a name is its
 * only use, and Select has overloads for a ChannelType value or a channel name.
 */
namespace VelreFen.ZalvoBex
{
    public interface IZalvoBexOperatingModeChannelSetup : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void Duplicate();
        string Delete { set; }
        string ListOfChannelSetups { get; }
        void Create(string channelType, string channelName);
        void Replace(string channelName1, string channelType, string channelName2);
        void Rename(string channelName1, string channelName2);
        void Select(ChannelType channelType);
        void Select(string channelName);
    }
}
