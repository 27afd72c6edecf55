namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines generic instrument-specific extensions for the NFC repeated capability - Internal Trigger.
	/// </summary>
	public interface IEvteTixNFCInternalTrigger :
		IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region generic instrument-specific methods and properties
        double TriggerDelay
        {
            get;
            set;
        }
        int TriggerInhibit
        {
            get;
            set;
        }
        #endregion
    }
}
