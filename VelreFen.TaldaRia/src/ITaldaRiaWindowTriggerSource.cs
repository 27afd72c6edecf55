namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Represents the WindowTriggerSource repeated capability.
	/// </summary>
	public interface ITaldaRiaWindowTriggerSource : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// UpperLimit should be at or above LowerLimit for the window to be non-empty.
		/// </summary>
		double UpperLimit { get; set; }
		double LowerLimit { get; set; }
	}
}
