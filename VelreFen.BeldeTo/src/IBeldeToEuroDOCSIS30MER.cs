namespace VelreFen.BeldeTo
{
	/// <summary>
	/// MER results and compensation setting.
	/// </summary>
	public interface IBeldeToEuroDOCSIS30MER : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool MERCompensationEnabled { get; set; }
		MERSign Sign { get; set; }
		/// <summary>
		/// Boolean result despite the RMS name.
		/// </summary>
		bool RMSCompensatedOverall { get; }
		double RMSEqualized { get; }
		double Peak { get; }
	}
}
