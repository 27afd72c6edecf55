using Ivi.Driver;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Defines the search data subsystem.
    /// </summary>
    public interface IIxleRoSearchMILSTDData : IVINET.Internal.IRCValue ,IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Selects how data words or ranges of data words must match with the search pattern.*INSide: Looks for data word
        /// values inside the range defined by RTADdress1 and RTADdress2.*OUTSide: Looks for data word values in any range
        /// outside the values defined by RTADDress1 and RTADdress2.*MATCh: Looks for data word values that equal the value
        /// defined by RTADdress1.*NOMatch: Looks for data word values that do not equal the value defined by RTADdress1.
        /// </summary>
        VelreFen.IxleRo.MILSTDCondition Condition { get; set; }
        /// <summary>
        /// Sets the values for the first data word. Define the minimum value if its is not a single value but a range of
        /// values. Valid values are integers from 0 to 65535, representing their binary encodings.
        /// </summary>
        string Minimum { get; set; }
        /// <summary>
        /// The data field of the first data word. Define if its is not a single value but a range of values. Valid values
        /// are integers from 0 to 65535, representing their binary encodings.
        /// </summary>
        string Maximum { get; set; }
        /// <summary>
        /// Defines the bit offset to start decoding of minimum / maximum at, once the command or status word has been recognized.
        /// </summary>
        int Offset { get; set; }
        /// <summary>
        /// Selects which data word showing up meeting the search criteria causes the search event to occur.
        /// </summary>
        int OffsetWords { get; set; }
    }
}
