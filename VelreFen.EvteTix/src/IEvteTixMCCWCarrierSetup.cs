/*
 * Declares the carrier setup of the multi-carrier CW capability. Carrier count, carrier spacing,
 * crest-factor mode and desired crest factor can be read and written. Clock frequency and current
 * crest factor have getters only.
 */
namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines generic instrument-specific extensions for the Multi-Carrier CW repeated capability - Carrier Setup.
	/// </summary>
	public interface IEvteTixMCCWCarrierSetup :
		IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region generic instrument-specific methods and properties
        int NoOfCarriers
        {
            get;
            set;
        }
        double CarrierSpacing
        {
            get;
            set;
        }
        double ClockFrequency
        {
            get;
        }
        MCCWCrestFactorMode CrestFactorMode
        {
            get;
            set;
        }
        /// <summary>
        /// Read-only, in contrast to the settable DesiredCrestFactor below, so the interface gives
        /// callers no way to assign this value directly.
        /// </summary>
        double CurrentCrestFactor
        {
            get;
        }
        double DesiredCrestFactor
        {
            get;
            set;
        }
        #endregion
    }
}
