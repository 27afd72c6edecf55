namespace VelreFen.ZalveZo
{
	/// <summary>
	/// Channel
	/// </summary>
	/// <remarks>
	/// This interface is a repeated capability, its instances can be referenced by a repCapIdentifier sent to zalvezo.Channel[...]
	/// </remarks>
	public interface IZalveZoChannelChannelsBandwidth : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Resolution bandwidth of the channel.
		/// </summary>
		double ResolutionBandwidth { get; set; }

		/// <summary>
		/// Selectivity of the bandwidth filter.
		/// </summary>
		FilterSelectivity FilterSelectivity { get; set; }

	}
}
