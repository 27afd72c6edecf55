using Ivi.Driver;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Search settings for CAN bus frames, reached through the CAN property of the search
    /// subsystem. SearchFrameSetup decides which of the ID and data settings take part: ID pattern
    /// and condition, data length and pattern. The four error flags add CRC, stuffing, form and ACK
    /// errors as search events. SearchIDType sets whether the ID pattern is read as an 11 or a 29
    /// bit identifier.
    /// </summary>
    public interface IIxleRoSearchCAN : IVINET.Internal.IRCValue ,IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines whether a trigger is generated on a start or end of frame
        /// </summary>
        VelreFen.IxleRo.SearchEvent SearchEvent { get; set; }
        /// <summary>
        /// Specifies whether all frames are of interest for triggering in standard CAN mode or whether it is sufficient
        /// to evaluate the ID field and/or data of a frame.
        /// </summary>
        VelreFen.IxleRo.CANSearchFrameSetup SearchFrameSetup { get; set; }
        /// <summary>
        /// Specifies which frame type is part of the search condition.
        /// </summary>
        VelreFen.IxleRo.CANSearchFrameType SearchFrameType { get; set; }
        /// <summary>
        /// Specifies whether the ID consists of 11 or of 29 bit.
        /// </summary>
        VelreFen.IxleRo.CANIDType SearchIDType { get; set; }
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
        /// Specifies the length range of data frames which shall be regarded for the search condition.
        /// </summary>
        int SearchDataLength { get; set; }
        /// <summary>
        /// Specifies the pattern in Data/ID/RTR in CAN frames to be regarded for the search condition.
        /// </summary>
        string SearchDataPattern { get; set; }
        /// <summary>
        /// Specifies whether detected CRC faults shall trigger.
        /// </summary>
        bool SearchErrorCRC { get; set; }
        /// <summary>
        /// Specifies whether detected bit stuffing errors shall trigger.
        /// </summary>
        bool SearchErrorStuffing { get; set; }
        /// <summary>
        /// Specifies whether detected form errors shall trigger.
        /// </summary>
        bool SearchErrorForm { get; set; }
        /// <summary>
        /// Specifies whether detected ACK errors shall trigger.
        /// </summary>
        bool SearchErrorAck { get; set; }
    }
}
