using Ivi.Driver;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Defines the search commands subsystem.
    /// </summary>
    public interface IIxleRoSearchMILSTDCommand : IVINET.Internal.IRCValue ,IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the data transmission direction of a remote terminal's receiver/transmitter designator.
        /// RECeiver: Looks for messages received by a remote terminal. TRANsmitter: Looks for messages transmitted by a remote
        /// terminal.
        /// </summary>
        VelreFen.IxleRo.MILSTDTransmissionDirection DataDirection { get; set; }
        /// <summary>
        /// Selects how to look for the pattern defined with :MILStd:SEARch:COMMand:RTADdress|RTADdress1|RTADdress2.
        /// *MATCh: Looks for the value defined in :MILStd:SEARch:COMMand:RTADdress if it is used as trigger pattern. Looks
        /// into both value ranges if :MILStd:SEARch:COMMand:RTADdress1[2] are defined.*NOMatch: Looks into all value ranges
        /// except the one defined in :MILStd:SEARch:COMMand:RTADdress if it is used as trigger pattern. Looks into the value
        /// range of :MILStd:SEARch:COMMand:RTADdress1 except the part defined in :MILStd:SEARch:COMMand:RTADdress2 if it
        /// is used as trigger pattern.*INSide: Looks into both value ranges defined in :MILStd:SEARch:COMMand:RTADdress1[2]
        /// if it is used as trigger pattern.*OUTSide: Looks into the two value ranges the remote terminal addresses may
        /// not fit in.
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
        /// of subaddresses. Valid values are integers from 0 to 31, representing their binary encodings.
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
        /// Selects the command words mode code field.
        /// </summary>
        VelreFen.IxleRo.MILSTDCodeType ModeCode { get; set; }
    }
}
