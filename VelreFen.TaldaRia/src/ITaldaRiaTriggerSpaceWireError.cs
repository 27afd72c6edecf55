namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Represents the TriggerSpaceWireError repeated capability.
	/// </summary>
	public interface ITaldaRiaTriggerSpaceWireError : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The error conditions are independent flags, so enabling one leaves the other unchanged.
		/// </summary>
		bool Parity { get; set; }
		bool Escape { get; set; }
	}
}
