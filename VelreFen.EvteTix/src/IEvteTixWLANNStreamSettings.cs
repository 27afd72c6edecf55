namespace VelreFen.EvteTix
{
    /// <summary>
    /// Contains properties for setting stream settings
    /// </summary>
    public interface IEvteTixWLANNStreamSettings : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Defines the number of spatial streams to be transmitted from the designed waveform file. Maximum value is 4 for 11ac and 8 for 11n
        /// </summary>
        int SpatialStreams { get; set; }

        /// <summary>
        /// Defines the number of extended spatial streams to be transmitted from the designed waveform file. Maximum value is 4
        /// </summary>
        int ExtendedSpatialStreams { get; set; }

        /// <summary>
        /// Activates preparation of frame block for multi-user MIMO
        /// </summary>
        bool MultiUserMIMO { get; set; }

        /// <summary>
        /// Sets or gets the PPDU stream segment setting
        /// </summary>
        WLANNPPDUStreamSegment Segment { get; set; }

        /// <summary>
        /// Defines the number of space-time streams for the data field. Maximum value is 4
        /// </summary>
        int SpaceTimeStreams { get; set; }

        /// <summary>
        /// Reports the output space-time block coding scheme resulting from the number of space-time streams or output streams (coding is applied to the lower number of the two). Not specified if equal
        /// </summary>
        WLANNStreamSpaceTimeBlockCoding TimeBlockCoding { get; }

        /// <summary>
        /// Sets or gets RU mode for wlav stream
        /// </summary>
        bool WLANNStreamRight106ToneRU { get; set; }
    }
}
