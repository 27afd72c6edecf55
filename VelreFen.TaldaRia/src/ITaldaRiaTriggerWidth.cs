namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Represents the TriggerWidth repeated capability.
	/// </summary>
	public interface ITaldaRiaTriggerWidth : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Delta is the tolerance around Width for range-type conditions.
		/// </summary>
		WidthCondition Condition { get; set; }
		double Width { get; set; }
		double Delta { get; set; }
		Polarity Polarity { get; set; }
	}
}
