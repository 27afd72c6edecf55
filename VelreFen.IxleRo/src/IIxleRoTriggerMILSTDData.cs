using Ivi.Driver;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Defines the trigger data subsystem.
    /// </summary>
    public interface IIxleRoTriggerMILSTDData : IVINET.Internal.IRCValue ,IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Selects whether to trigger only on the values defined with Std:SEARch:TRIGger:DATA:MINVAlue|MAXValue or all values
        /// below or above these limits.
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
        /// Defines how to deal with the decoding point of the bit values once the command and status words have been recognized.
        /// </summary>
        VelreFen.IxleRo.MILSTDCondition OffsetCondition { get; set; }
        /// <summary>
        /// Defines the bit offset to start decoding of minimum / maximum at, once the command or status word has been recognized.
        /// </summary>
        int Offset { get; set; }
        /// <summary>
        /// Selects in which data word meeting the trigger criteria triggering shall stop.
        /// </summary>
        int OffsetWords { get; set; }
    }
}
