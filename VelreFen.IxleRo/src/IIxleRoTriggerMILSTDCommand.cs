using System;
using Ivi.Driver;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Defines the trigger commands subsystem.
    /// </summary>
    public interface IIxleRoTriggerMILSTDCommand : IVINET.Internal.IRCValue ,IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines whether to trigger on all address designators or only on equal or not equal ones.
        /// </summary>
        VelreFen.IxleRo.MILSTDTriggerCommandType Type { get; set; }
        /// <summary>
        /// Sets the data transmission direction of a remote terminal's receiver/transmitter designator. RECeiver: Triggers
        /// when a message is received by a remote terminal. TRANsmitter: Triggers when a message is transmitted by a remote
        /// terminal.
        /// </summary>
        VelreFen.IxleRo.MILSTDTransmissionDirection DataDirection { get; set; }
        /// <summary>
        /// Selects how to look for the trigger pattern defined with :MILStd:TRIGger:COMMand:RTADdress|RTADdress1|RTADdress2.
        /// *MATCh: Triggers on the value defined in :MILStd:TRIGger:COMMand:RTADdress if it is used as trigger pattern. Triggers
        /// on values within both value ranges if :MILStd:TRIGger:COMMand:RTADdress1[2] are defined.*NOMatch: Triggers on
        /// all value ranges except the one defined in :MILStd:TRIGger:COMMand:RTADdress if it is used as trigger pattern.
        /// Triggers on the value range defined in :MILStd:TRIGger:COMMand:RTADdress1 except the section defined in :MILStd:TRIGger:COMMand:RTADdress2
        /// if it is used as trigger pattern.*INSide: Triggers on values within both value ranges defined in :MILStd:TRIGger:COMMand:RTADdress1[2]
        /// if it is used as trigger pattern.*OUTSide: Triggers on the value ranges the remote terminal addresses may not
        /// fit in.
        /// </summary>
        VelreFen.IxleRo.MILSTDCondition RTAddressCondition { get; set; }
        /// <summary>
        /// Defines the "number" of an RT an MIL-STD-1553 (command) bus. The valid numbers representing the 31 RTs are integers
        /// from 0 to 30, representing their binary decodings. These binary values are defined in the command word. However,
        /// mode commands on the command bus are not identified by a special RT address. Instead, RT address code 31 is reserved
        /// for mode command recognition, and the command words subaddress (or mode) field is exploited to determine the specific
        /// mode command.
        /// </summary>
        string RTAddressMinimum { get; set; }
        /// <summary>
        /// Defines the "number" of an RT an MIL-STD-1553 (command) bus. The valid numbers representing the 31 RTs are integers
        /// from 0 to 30, representing their binary decodings. These binary values are defined in the command word. However,
        /// mode commands on the command bus are not identified by a special RT address. Instead, RT address code 31 is reserved
        /// for mode command recognition, and the command words subaddress (or mode) field is exploited to determine the specific
        /// mode command.
        /// </summary>
        string RTAddressMaximum { get; set; }
        /// <summary>
        /// Defines how to decode the command word's subaddress field.
        /// </summary>
        VelreFen.IxleRo.MILSTDCondition SubAddressCondition { get; set; }
        /// <summary>
        /// Sets the value for the subaddress field. Define the minimum value if its is not a single subaddress but a range
        /// of subaddresses. Valid values are integers from 0 to 31, representing their binary encodings. In case of mode
        /// code commands subaddress 0 and 31 are valid for different mode code commands.
        /// </summary>
        string SubAddressMinimum { get; set; }
        /// <summary>
        /// Sets the maximum value for the subaddress field. Define if its is not a single subaddress but a range of subaddresses.
        /// Valid values are integers from 0 to 31, representing their binary encodings.
        /// </summary>
        string SubAddressMaximum { get; set; }
        /// <summary>
        /// Selects meaning and decoding of the subaddress bits.
        /// </summary>
        VelreFen.IxleRo.MILSTDTriggerSubAddress SubAddress { get; set; }
        /// <summary>
        /// Selects how the command words data field is decoded.
        /// </summary>
        VelreFen.IxleRo.MILSTDCondition WordCondition { get; set; }
        /// <summary>
        /// Sets the values for the data field in the command word. DEfine the minimum value if its is not a single subaddress
        /// but a range of subaddresses. Valid values are integers from 0 to 65535, representing their binary encodings.
        /// </summary>
        int WordMinimum { get; set; }
        /// <summary>
        /// Sets the values for the data field in the command word. DEfine the maximum value if its is not a single subaddress
        /// but a range of subaddresses.  Valid values are integers from 0 to 65535, representing their binary encodings.
        /// </summary>
        int WordMaximum { get; set; }
        /// <summary>
        /// Sets the command words mode code field.
        /// </summary>
        VelreFen.IxleRo.MILSTDCodeType ModeCode { get; set; }
        /// <summary>
        /// Sets the mode code field.
        /// </summary>
        int ModeCodeValue { get; set; }
    }
}
