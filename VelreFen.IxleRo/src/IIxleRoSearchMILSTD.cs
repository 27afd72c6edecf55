using Ivi.Driver;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Defines the search MILSTD subsystem.
    /// </summary>
    public interface IIxleRoSearchMILSTD : IVINET.Internal.IRCValue ,IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Provides access to the functionality available for the IxleRoSearchMILSTDCommand
        /// search subsystem.
        /// </summary>
        IIxleRoSearchMILSTDCommand Command { get; }
        /// <summary>
        /// Provides access to the functionality available for the IxleRoSearchMILSTDStatus16
        /// search subsystem.
        /// </summary>
        IIxleRoSearchMILSTDStatus Status { get; }
        /// <summary>
        /// Provides access to the functionality available for the IxleRoSearchMILSTDData16
        /// search subsystem.
        /// </summary>
        IIxleRoSearchMILSTDData Data { get; }
        /// <summary>
        /// Selects the condition of the search MIL-STD-1553 signals. The IxleRo can search:
        /// *BUS: Bus errors.*COMMand: RT address and subaddress.*STATus: Status bits.*DATA: Data.*COMPlete: RT address,
        /// subaddress, data and error.*STARt of frame: Sync errors and start events.*ERROr: Parityerrors,
        /// Manchester errors and sync errors.*DELay: Delay between command words, word gaps and delay between command
        /// end and status begin.*COPied: Invalid frames.
        /// </summary>
        VelreFen.IxleRo.MILSTDSearchCondition Condition { get; set; }
        /// <summary>
        /// Selects whether a command-, status- or a data-sync will trigger the IxleRo Search.
        /// </summary>
        VelreFen.IxleRo.MILSTDSearchWordStart WordStart { get; set; }
        /// <summary>
        /// Sets the error condition for the search subsystem.
        /// </summary>
        VelreFen.IxleRo.MILSTDSearchError Error { get; set; }
        /// <summary>
        /// Select the type of transmission that is decoded by the IxleRo. "Normal" transmissions
        /// are those where the command word or RT designators in two subsequent messages are unequal. Thus these transmissions
        /// enable the IxleRo to find a clear start and end for each message. "Transmit Turnaround Mode" transmissions
        /// are those ones, where the RT address designators of two subsequent command words are equal. Consequently, there
        /// is no natural end for a message's last data word.
        /// </summary>
        VelreFen.IxleRo.MILSTDTransmissionType TransmissionType { get; set; }
    }
}
