namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines generic instrument-specific extensions for the NFC repeated capability - External Trigger.
	/// </summary>
	public interface IEvteTixNFCExternalTrigger :
		IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region generic instrument-specific methods and properties
        double ExternalTriggerDelay
        {
            get;
            set;
        }
        int ExternalTriggerInhibit
        {
            get;
            set;
        }
        #endregion
    }
}
