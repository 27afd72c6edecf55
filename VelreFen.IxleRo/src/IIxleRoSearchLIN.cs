using Ivi.Driver;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Search settings for LIN bus frames, reached through the LIN property of the search
    /// subsystem. Unlike the CAN search it has no ID type, since the frame setup alone decides
    /// whether the ID field, the data or whole frames are evaluated. The error flags add checksum,
    /// parity and sync errors as search events. The pattern strings are passed to the instrument as
    /// they stand.
    /// </summary>
    public interface IIxleRoSearchLIN : IVINET.Internal.IRCValue ,IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines whether a trigger is generated on a start or end of frame
        /// </summary>
        VelreFen.IxleRo.SearchEvent SearchEvent { get; set; }
        /// <summary>
        /// This command specifies whether all frames are of interest for triggering in standard LIN mode or whether it is sufficient
        /// to evaluate the ID field and/or data of a frame.
        /// </summary>
        VelreFen.IxleRo.LINSearchFrameSetup SearchFrameSetup { get; set; }
        /// <summary>
        /// Specifies whether to include or exclude a frame of the defined type (CONDition:ID = (MATCh | NMATch | NOCare)).
        /// </summary>
        VelreFen.IxleRo.ProtocolCondition SearchConditionID { get; set; }
        /// <summary>
        /// Specifies whether to include or exclude data frames matching the defined data pattern (CONDition:DATA = (MATCh | NMATch | NOCare)).
        /// </summary>
        VelreFen.IxleRo.ProtocolCondition SearchConditionData { get; set; }
        /// <summary>
        /// Specifies the pattern in Data/ID/RTR to be part of the search condition.
        /// </summary>
        string SearchIDPattern { get; set; }
        /// <summary>
        /// Specifies the length range of data frames which shall be regarded for the search condition
        /// </summary>
        int SearchDataLength { get; set; }
        /// <summary>
        /// Specifies the pattern in Data/ID/RTR in LIN frames to be regarded for the search condition
        /// </summary>
        string SearchDataPattern { get; set; }
        /// <summary>
        /// Specifies whether detected CRC faults shall trigger
        /// </summary>
        bool SearchErrorChecksum { get; set; }
        /// <summary>
        /// Specifies whether detected Parity errors shall trigger
        /// </summary>
        bool SearchErrorParity { get; set; }
        /// <summary>
        /// Specifies whether detected Sync errors shall trigger
        /// </summary>
        bool SearchErrorSync { get; set; }
    }
}
