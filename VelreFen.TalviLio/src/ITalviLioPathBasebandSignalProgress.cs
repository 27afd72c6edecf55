namespace VelreFen.TalviLio
{
	/// <summary>
	/// API functions for BBMM.PATH.PROGress
	/// </summary>
	public interface ITalviLioPathBasebandSignalProgress : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Queries the current multicoder of the WLAN signal.</summary>
		int MultiCoder { get; }
		/// <summary>Queries the current Tx carrier of the WLAN signal.</summary>
		int Carrier { get; }
		/// <summary>Queries the current segment of the WLAN signal.</summary>
		int Segment { get; }
	}
}
