namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Represents the TriggerZone repeated capability.
	/// </summary>
	public interface ITaldaRiaTriggerZone : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// LogicalExpression is passed as a string, so it is not checked here.
		/// </summary>
		string LogicalExpression { get; set; }
		bool ApplyZoneTriggerHistoryEnabled { get; set; }
	}
}
