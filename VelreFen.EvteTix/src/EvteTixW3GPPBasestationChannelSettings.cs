/*
 * Represents one repeated-capability entry that holds no instrument attributes of its own and only
 * exposes a group of channel entries keyed by "GPPCH". A parent group builds it through Create.
 * The constructor hands itself and the shared Core to that child group, so every channel it yields
 * reaches the instrument through the same Core and can walk back up through Parent.
 */
namespace VelreFen.EvteTix {

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixW3GPPBasestationChannelSettings : IEvteTixW3GPPBasestationChannelSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public IVINET.Internal.RepCapGroup<IEvteTixW3GPPBasestationChannelSettingsChannel, RepCapGPPCH> W3GPPBasestationChannelSettingsChannel { get; }
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name => RepCapKey;

        internal EvteTixW3GPPBasestationChannelSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
			Core = core;
			Parent = parent;
            // The group gets this instance as parent and the channel factory, so channel objects
            // are made by the group rather than here.
            W3GPPBasestationChannelSettingsChannel = new IVINET.Internal.RepCapGroup<IEvteTixW3GPPBasestationChannelSettingsChannel, RepCapGPPCH>("GPPCH", this, EvteTixW3GPPBasestationChannelSettingsChannel.Create, core);
        }
		
		internal static IEvteTixW3GPPBasestationChannelSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixW3GPPBasestationChannelSettings(parent, core);
		}
	}
}
