namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Represents the TriggerSpaceWireTimeCode repeated capability.
	/// </summary>
	public interface ITaldaRiaTriggerSpaceWireTimeCode : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Condition selects which of Min and Max the trigger evaluates.
		/// </summary>
		ProtocolTriggerCondition Condition { get; set; }
		/// <summary>
		/// Min and Max are strings, so the value format is passed to the instrument as given.
		/// </summary>
		string Min { get; set; }
		string Max { get; set; }
	}
}
