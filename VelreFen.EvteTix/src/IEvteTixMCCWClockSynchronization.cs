namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines generic instrument-specific extensions for the Multi-Carrier CW repeated capability - Clock Synchronization.
	/// </summary>
	public interface IEvteTixMCCWClockSynchronization :
		IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region generic instrument-specific methods and properties
        /// <summary>
        /// Runs the synchronization once, using the mode set in ClockSynchronisationMode.
        /// </summary>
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
