using System;
using Ivi.Driver;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Defines the trigger MILSTD subsystem.
    /// </summary>
    public interface IIxleRoTriggerMILSTD : IVINET.Internal.IRCValue ,IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Provides access to the functionality available for the error subsystem.
        /// </summary>
        IIxleRoTriggerMILSTDError Error { get; }
        /// <summary>
        /// Provides access to the functionality available for the command subsystem.
        /// </summary>
        IIxleRoTriggerMILSTDCommand Command { get; }
        /// <summary>
        /// Provides access to the functionality available for the status subsystem.
        /// </summary>
        IIxleRoTriggerMILSTDStatus Status { get; }
        /// <summary>
        /// Provides access to the functionality available for the data subsystem.
        /// </summary>
        IIxleRoTriggerMILSTDData Data { get; }
        /// <summary>
        /// Selects the condition of the trigger MILSTD signals. The IxleRo can trigger on:*BUS: Bus errors.*COMMand:
        /// RT address and subaddress.*STATus: Status bits.*DATA: Data.*COMPlete: RT address, subaddress, data and error.*STARt
        /// of frame: Sync errors and start events.*ERROr: Parityerrors, Manchester errors and sync errors.*DELay: Delay
        /// between command words, word gaps and delay between command end and status begin.*COPied: Invalid frames.
        /// </summary>
        VelreFen.IxleRo.MILSTDTriggerType Type { get; set; }
        /// <summary>
        /// Selects whether a command-, status- or a data-sync will trigger the IxleRo.
        /// </summary>
        VelreFen.IxleRo.MILSTDTriggerSync Synchronization { get; set; }
        /// <summary>
        /// Defines whether the command/status or the data bus is decoded.
        /// </summary>
        VelreFen.IxleRo.MILSTDTriggerWord Word { get; set; }
        /// <summary>
        /// Select the type of transmission that is decoded by the IxleRo. "Normal" transmissions are those where the
        /// command word or RT designators in two subsequent messages are unequal. Thus these transmissions enable the
        /// IxleRo to find a clear start and end for each message. "Transmit Turnaround Mode" transmissions are those ones,
        /// where the RT address designators of two subsequent command words are equal. Consequently, there is no natural
        /// end for a message's last data word.
        /// </summary>
        VelreFen.IxleRo.MILSTDTransmissionType TransmissionType { get; set; }
    }
}
