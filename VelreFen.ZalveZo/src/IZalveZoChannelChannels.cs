/*
 * Per-channel interface, reached through the Channel.Channels group keyed by RepCapChannel. It
 * groups eighteen read-only sub-interfaces, such as stimulus, sweep, trace and calibration, and
 * adds two nested repeated-capability groups.
 */
namespace VelreFen.ZalveZo
{
	/// <summary>
	/// Channel
	/// </summary>
	/// <remarks>
	/// This interface is a repeated capability, its instances can be referenced by a repCapIdentifier sent to zalvezo.Channel[...]
	/// </remarks>
	public interface IZalveZoChannelChannels : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Hierarchical properties

		IZalveZoChannelChannelsStimulus Stimulus { get; }

		IZalveZoChannelChannelsBandwidth Bandwidth { get; }

		IZalveZoChannelChannelsAverage Average { get; }

		IZalveZoChannelChannelsSweep Sweep { get; }

		IZalveZoChannelChannelsTrigger Trigger { get; }

		IZalveZoChannelChannelsTrace Trace { get; }

		IZalveZoChannelChannelsLimitTest LimitTest { get; }

		IZalveZoChannelChannelsRippleTest RippleTest { get; }

		IZalveZoChannelChannelsCircleTest CircleTest { get; }

		IZalveZoChannelChannelsDisplayCircle DisplayCircle { get; }

		IZalveZoChannelChannelsHorizontalLine HorizontalLine { get; }

		IZalveZoChannelChannelsMeas Meas { get; }

		IZalveZoChannelChannelsFormat Format { get; }

		IZalveZoChannelChannelsCalibration Calibration { get; }

		IZalveZoChannelChannelsChannelConfig ChannelConfig { get; }

		IZalveZoChannelChannelsEmbedding Embedding { get; }

		IZalveZoChannelChannelsDeembedding Deembedding { get; }

		IZalveZoChannelChannelsInfiniteAverage InfiniteAverage { get; }

		#endregion

		/// <summary>
		/// Markers are their own repeated capability keyed by RepCapMarker, so each marker is
		/// addressed by identifier within this channel.
		/// </summary>
		IVINET.Internal.RepCapGroup<IZalveZoChannelChannelsMarker, RepCapMarker> Marker { get; }

		/// <summary>
		/// Offsets are keyed by RepCapPort, so each offset is selected per port rather than per
		/// marker or channel.
		/// </summary>
		IVINET.Internal.RepCapGroup<IZalveZoChannelChannelsOffset, RepCapPort> Offset { get; }
	}
}
