namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Represents the TriggerUSBSCCheck repeated capability.
	/// </summary>
	public interface ITaldaRiaTriggerUSBSCCheck : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// StartComplete applies only while Enabled is true.
		/// </summary>
		bool Enabled { get; set; }
		ProtocolUSBSCCheckStartComplete StartComplete { get; set; }
	}
}
