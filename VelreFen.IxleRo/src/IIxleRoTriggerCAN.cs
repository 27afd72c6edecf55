using Ivi.Driver;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// CAN trigger settings, the trigger counterpart of the CAN search interface. TriggerMode
    /// chooses Standard or FD operation. TriggerIDType decides how TriggerIDPattern is read, so set
    /// it before the pattern. The condition properties include or exclude frames whose ID or data
    /// match the patterns. The four error flags add CRC, stuffing, form and ACK errors as trigger
    /// events.
    /// </summary>
    public interface IIxleRoTriggerCAN : IVINET.Internal.IRCValue ,IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines whether the trigger works in Standard or FD mode
        /// </summary>
        VelreFen.IxleRo.CANTrgMode TriggerMode { get; set; }
        /// <summary>
        /// Defines whether a trigger is generated on a start or end of frame
        /// </summary>
        VelreFen.IxleRo.CANTrgFrameType TriggerFrameType { get; set; }
        /// <summary>
        /// Specifies whether a trigger is generated with a frame of the defined type (REMote, DATA or ERRor)( (ATRigger:CAN:CONDition:ID
        /// = (MATCh | NMATch | NOCare)), see Specifies whether to include or exclude a frame of the defined type.
        /// </summary>
        VelreFen.IxleRo.ProtocolCondition TriggerConditionID { get; set; }
        /// <summary>
        /// Specifies whether a trigger is generated with data frames matching the defined data pattern (CONDition:DATA =
        /// (MATCh | NMATch | NOCare)), see Command CONDition:DATA.
        /// </summary>
        VelreFen.IxleRo.ProtocolCondition TriggerConditionData { get; set; }
        /// <summary>
        /// Specifies whether Std:CAN:BITRate STANdard ID, EXTended ID or BOTH are valid for RTR/Data.
        /// </summary>
        VelreFen.IxleRo.CANIDType TriggerIDType { get; set; }
        /// <summary>
        /// Specifies the pattern in Data/ID/RTR to be part of the trigger condition.
        /// </summary>
        string TriggerIDPattern { get; set; }
        /// <summary>
        /// Specifies the length range of data frames which shall be regarded for the trigger condition.
        /// </summary>
        int TriggerDataLength { get; set; }
        /// <summary>
        /// Specifies the pattern in Data/ID/RTR in CAN frames to be regarded for the trigger condition.
        /// </summary>
        string TriggerDataPattern { get; set; }
        /// <summary>
        /// Specifies whether detected CRC faults shall trigger.
        /// </summary>
        bool TriggerErrorCRC { get; set; }
        /// <summary>
        /// Specifies whether detected bit stuffing errors shall trigger.
        /// </summary>
        bool TriggerErrorStuffing { get; set; }
        /// <summary>
        /// Specifies whether detected form errors shall trigger.
        /// </summary>
        bool TriggerErrorForm { get; set; }
        /// <summary>
        /// Specifies whether detected ACK errors shall trigger.
        /// </summary>
        bool TriggerErrorAck { get; set; }
    }
}
