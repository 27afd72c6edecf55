namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines generic instrument-specific extensions for the Multi-Carrier CW repeated capability - Internal Trigger.
	/// </summary>
	public interface IEvteTixMCCWInternalTrigger :
		IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region generic instrument-specific methods and properties
        double TriggerDelay
        {
            get;
            set;
        }
        /// <summary>
        /// The inhibit is an integer, while the delay is a double.
        /// </summary>
        int TriggerInhibit
        {
            get;
            set;
        }
        #endregion
    }
}
