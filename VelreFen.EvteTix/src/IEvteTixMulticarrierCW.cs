/*
 * Forms the root of the multi-carrier CW capability. It hands out one object each for carrier
 * setup, the table setup assistant, the per-index carrier table, the array-based multicarrier
 * table and trigger, marker and clock control. It also holds an enabled flag and a parameterless
 * SetToDefault.
 */
namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines generic instrument-specific extensions for the Multicarrier CW repeated capability - Multicarrier CW.
	/// </summary>
	public interface IEvteTixMulticarrierCW :
		IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region generic instrument-specific methods and properties
        IEvteTixMCCWCarrierSetup MCCWCarrierSetup
        {
            get;
        }
        IEvteTixMCCWTableSetupAssistant MCCWTableSetupAssistant
        {
            get;
        }
        /// <summary>
        /// This table takes one carrier index per call and an int for the enabled state.
        /// MCCWMulticarrierTable below takes whole arrays, with bools for enabled.
        /// </summary>
        IEvteTixMCCWCarrierTable MCCWCarrierTable
        {
            get;
        }
        IEvteTixMCCWMulticarrierTable MCCWMulticarrierTable
        {
            get;
        }
        IEvteTixMCCWTriggerMarkerClock MCCWTriggerMarkerClock
        {
            get;
        }
        bool Enabled
        {
            get;
            set;
        }
        void SetToDefault();
	    #endregion
	}
}
