namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines generic instrument-specific extensions for the Multi-Carrier CW repeated capability - External Trigger.
	/// </summary>
	public interface IEvteTixMCCWExternalTrigger :
		IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region generic instrument-specific methods and properties
        double ExternalTriggerDelay
        {
            get;
            set;
        }
        /// <summary>
        /// The inhibit is an int count, unlike the delay, which is a double.
        /// </summary>
        int ExternalTriggerInhibit
        {
            get;
            set;
        }
        #endregion
    }
}
