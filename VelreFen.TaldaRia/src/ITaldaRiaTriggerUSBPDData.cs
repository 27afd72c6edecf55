namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Represents the TriggerUSBPDData repeated capability.
	/// </summary>
	public interface ITaldaRiaTriggerUSBPDData : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Condition selects which of Min and Max the field data is compared against.
		/// </summary>
		ProtocolTriggerCondition Condition { get; set; }
		string Min { get; set; }
		string Max { get; set; }
	}
}
