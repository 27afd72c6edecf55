namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Represents the TriggerUSBPDBitState repeated capability.
	/// </summary>
	public interface ITaldaRiaTriggerUSBPDBitState : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// BitState is set for one field, chosen by its field number in the repeated capability.
		/// </summary>
		BitState BitState { get; set; }
	}
}
