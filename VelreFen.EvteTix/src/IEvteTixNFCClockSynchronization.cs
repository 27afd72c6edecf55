namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines generic instrument-specific extensions for the NFC repeated capability - Clock Synchronization .
	/// </summary>
	public interface IEvteTixNFCClockSynchronization :
		IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region generic instrument-specific methods and properties
        void ClockSynchronisationExecute();
        SynchronisationMode ClockSynchronisationMode
        {
            get;
            set;
        }
        bool ClockSynchronizationOutputtoExternalTrigger
        {
            get;
            set;
        }
        #endregion
    }
}
