namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Represents the TriggerTimeout repeated capability.
	/// </summary>
	public interface ITaldaRiaTriggerTimeout : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Condition selects which state must persist for TimeoutValue before the trigger fires.
		/// </summary>
		TimeoutCondition Condition { get; set; }
		double TimeoutValue { get; set; }
	}
}
