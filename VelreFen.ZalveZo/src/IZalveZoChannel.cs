namespace VelreFen.ZalveZo
{
	/// <summary>
	/// Channel
	/// </summary>
	/// <remarks>
	/// This interface is a repeated capability, its instances can be referenced by a repCapIdentifier sent to zalvezo.Channel, e.g. zalvezo.Channel["value"]
	/// </remarks>
	public interface IZalveZoChannel : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Selects the coupling of markers in all channels or in one of the channels.
		/// </summary>
		MarkerCouplingType MarkerCouplingType { get; set; }

		/// <summary>
		/// Adds a channel number or a channel name to the selected analyzer.
		/// </summary>
		/// <param name="channelNumber">Numeric suffix: 1..n</param>
		/// <param name="channelName">Parameter not described in the help file</param>
		void AddChannel(int channelNumber, string channelName);

		/// <summary>
		/// Deletes the selected channel.
		/// </summary>
		/// <param name="channelNumber">Numeric suffix: 1..n</param>
		void DeleteChannel(int channelNumber);

		/// <summary>
		/// Channels addressed by identifier; each entry exposes the per-channel subsystems.
		/// </summary>
		IVINET.Internal.RepCapGroup<IZalveZoChannelChannels, RepCapChannel> Channels { get; }
	}
}
