/*
 * Configures one marker of the multi-carrier CW signal. Mode, pulse divider, pattern and the on
 * and off times are read-write, and MarkerPulseFrequency is the only member that can just be read.
 */
namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines generic instrument-specific extensions for the Multi-carrier CW repeated capability - Marker Mode.
	/// </summary>
	public interface IEvteTixMCCWMarkerMode :
		IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region generic instrument-specific methods and properties
        MCCWMarkerMode MarkerMode
        {
            get;
            set;
        }
        int MarkerPulseDivider
        {
            get;
            set;
        }
        /// <summary>
        /// No setter, unlike the divider above, so it can be read but never assigned.
        /// </summary>
        double MarkerPulseFrequency
        {
            get;
        }
        /// <summary>
        /// Held as a string rather than a numeric type, so the interface itself fixes no format for
        /// the pattern.
        /// </summary>
        string MarkerPattern
        {
            get;
            set;
        }
        int MarkerOFFTime
        {
            get;
            set;
        }
        int MarkerONTime
        {
            get;
            set;
        }
        #endregion
    }
}
