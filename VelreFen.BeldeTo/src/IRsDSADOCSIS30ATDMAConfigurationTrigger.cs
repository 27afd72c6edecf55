namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Define the delay between the time the trigger is detected and the beginning of the burst or measurement activity.
	/// </summary>
	public interface IRsDSADOCSIS30ATDMAConfigurationTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Offset time, in seconds, between the time Sync Timing pulse is detected before the burst collection or error processing is started.
		/// </summary>
		double InputTriggerOffset
		{
			// Given in seconds, measured from detection of the Sync Timing pulse to the start of
			// collection or error processing.
			get;
			set;
		}

	}

}
