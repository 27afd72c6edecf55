/*
 * Describes an assistant over a range of carrier table rows. A start and stop carrier index, an
 * enabled flag, and start and step values for power and phase are all read-write properties.
 * EditCarrierAccept is the only method.
 */
namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines generic instrument-specific extensions for the Multi-Carrier CW repeated capability - Table Setup Assistant.
	/// </summary>
	public interface IEvteTixMCCWTableSetupAssistant :
		IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region generic instrument-specific methods and properties
        /// <summary>
        /// Takes no arguments, so any values it acts on must come from state set earlier, such as
        /// the range and start and step properties below.
        /// </summary>
        void EditCarrierAccept();
        int CarrierStart
        {
            get;
            set;
        }
        int CarrierStop
        {
            get;
            set;
        }
        bool CarrierEnabled
        {
            get;
            set;
        }
        double PowerStart
        {
            get;
            set;
        }
        double PowerStep
        {
            get;
            set;
        }
        double PhaseStart
        {
            get;
            set;
        }
        double PhaseStep
        {
            get;
            set;
        }
        #endregion
    }
}
