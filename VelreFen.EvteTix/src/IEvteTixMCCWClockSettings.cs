/*
 * Groups the multi-carrier CW clock controls. Clock mode and multiplier are read-write. The source
 * is read through two getters, one typed ClockSource and one SMUClockSource, and is changed only
 * through the MCCWClockSource method.
 */
namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines generic instrument-specific extensions for the Multi-Carrier CW repeated capability - Clock Settings.
	/// </summary>
	public interface IEvteTixMCCWClockSettings :
		IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region generic instrument-specific methods and properties
        ClockSource ClockSource
        {
            get;
        }
        SMUClockSource ClockSourceLegacy
        {
            get;
        }
        MCCWClockMode ClockMode
        {
            get;
            set;
        }
        int ClockMultiplier
        {
            get;
            set;
        }
        /// <summary>
        /// Takes both enum forms in one call, so a caller must pass a value for each even when it
        /// is targeting only one of them.
        /// </summary>
        void MCCWClockSource(ClockSource triggerSource, SMUClockSource triggerSourceLegacy);

        #endregion
    }
}
