using Ivi.Driver;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// LIN trigger settings, the trigger counterpart of the LIN search interface. The ID pattern
    /// property is named IDPattern here rather than TriggerIDPattern. There is no ID type or frame
    /// type property. The condition properties include or exclude frames whose ID or data match the
    /// patterns. The error flags add checksum, parity and sync errors as trigger events.
    /// </summary>
    public interface IIxleRoTriggerLIN : IVINET.Internal.IRCValue ,IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines whether the trigger works in Standard or FD mode
        /// </summary>
        VelreFen.IxleRo.LINTrgMode TriggerMode { get; set; }
        /// <summary>
        /// Specifies whether a trigger is generated with a frame of the defined type (REMote, DATA or ERRor)( (ATRigger:LIN:CONDition:ID
        /// = (MATCh | NMATch | NOCare)), see Specifies whether to include or exclude a frame of the defined type.
        /// </summary>
        VelreFen.IxleRo.ProtocolCondition TriggerConditionID { get; set; }
        /// <summary>
        /// Specifies whether a trigger is generated with data frames matching the defined data pattern (CONDition:DATA =
        /// (MATCh | NMATch | NOCare)), see Command CONDition:DATA.
        /// </summary>
        VelreFen.IxleRo.ProtocolCondition TriggerConditionData { get; set; }
        /// <summary>
        /// Specifies the pattern in Data/ID/RTR to be part of the trigger condition.
        /// </summary>
        string IDPattern { get; set; }
        /// <summary>
        /// Specifies the length range of data frames which shall be regarded for the trigger condition.
        /// </summary>
        int TriggerDataLength { get; set; }
        /// <summary>
        /// Specifies the pattern in Data/ID/RTR in LIN frames to be regarded for the trigger condition.
        /// </summary>
        string TriggerDataPattern { get; set; }
        /// <summary>
        /// Specifies whether detected CRC faults shall trigger.
        /// </summary>
        bool TriggerErrorChecksum { get; set; }
        /// <summary>
        /// Specifies whether detected Parity errors shall trigger.
        /// </summary>
        bool TriggerErrorParity { get; set; }
        /// <summary>
        /// Specifies whether detected SYNC errors shall trigger.
        /// </summary>
        bool TriggerErrorSync { get; set; }
    }
}
