namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines generic instrument-specific extensions for the NR5G repeated capability - Clock Settings.
	/// </summary>
	public interface IEvteTixNR5GClockSettings :
		IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region generic instrument-specific methods and properties
        NR5GClockSource Source
        {
            get;
            set;
        }
        /// <summary>
        /// Source and Mode are set on their own; some modes may only apply to certain sources.
        /// </summary>
        NR5GClockMode Mode
        {
            get;
            set;
        }
        #endregion
    }
}
