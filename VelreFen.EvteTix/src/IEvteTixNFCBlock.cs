/*
 * Configures one NFC block item: integer data and number, a length enum, a status-information flag
 * and a service code list order, all read-write.
 */
namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines generic instrument-specific extensions for the NFC repeated capability - Block.
	/// </summary>
	public interface IEvteTixNFCBlock :
		IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region generic instrument-specific methods and properties
        int Data
        {
            get;
            set;
        }
        int Number
        {
            get;
            set;
        }
        NFCBlockLength Length
        {
            get;
            set;
        }
        bool StatusInformation
        {
            get;
            set;
        }
        /// <summary>
        /// Typed double, unlike the integer Data and Number above.
        /// </summary>
        double ServiceCodeListOrder
        {
            get;
            set;
        }
        #endregion
    }
}
