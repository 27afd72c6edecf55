/*
 * Configures one marker of the NFC signal, with the same members as the multi-carrier CW marker
 * mode but typed with NFCMarkerMode. All members are read-write except MarkerPulseFrequency.
 */
namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines generic instrument-specific extensions for the NFC repeated capability - Marker Mode.
	/// </summary>
	public interface IEvteTixNFCMarkerMode :
		IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region generic instrument-specific methods and properties
        NFCMarkerMode MarkerMode
        {
            get;
            set;
        }
        int MarkerPulseDivider
        {
            get;
            set;
        }
        double MarkerPulseFrequency
        {
            get;
        }
        /// <summary>
        /// A string, so the interface fixes no format for the pattern.
        /// </summary>
        string MarkerPattern
        {
            get;
            set;
        }
        int MarkerONTime
        {
            get;
            set;
        }
        int MarkerOFFTime
        {
            get;
            set;
        }
        #endregion
    }
}
