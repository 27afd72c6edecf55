using Ivi.Driver;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Provides access to the functionality available for the I2C trigger subsystem.
    /// </summary>
    public interface IIxleRoTriggerI2C : IVINET.Internal.IRCValue ,IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Selects whether to check for read or write operations, or not to evaluate 'Read or Write' access mode.
        /// </summary>
        VelreFen.IxleRo.I2CAccessBit TriggerAccess { get; set; }
        /// <summary>
        /// Selects the address type.
        /// </summary>
        VelreFen.IxleRo.AddressLength TriggerAddressType { get; set; }
        /// <summary>
        /// Defines the bit pattern to be looked for in the selected type of address. The input is hexadecimal with a variable
        /// length or bit pattern.
        /// </summary>
        string TriggerAddress { get; set; }
        /// <summary>
        /// Selects the trigger condition you can find the bit values for both, address and data here.Select:*START to trigger
        /// on a start condition.*STARTWithOUTStop to trigger on a start condition without a following stop condition.*OUTSideRANGe
        /// if the bit pattern defined in Based on bit pattern trigger address and bit pattern and Based on bit pattern write
        /// data shall be outside the given range.*REPStart to trigger on a repeated start condition.*NACK to trigger on
        /// missing or erroneous bit during the SPI or UART communication.
        /// </summary>
        VelreFen.IxleRo.I2CTrgType TriggerMode { get; set; }
        /// <summary>
        /// Sets the trigger length in the data field. Input range is 1 to 8 bytes as described in RTO manual.
        /// </summary>
        int TriggerConditionLength { get; set; }
        /// <summary>
        /// Defines the bit pattern or the byte amount to be looked for in the selected data field.
        /// </summary>
        string TriggerBitPattern { get; set; }
        /// <summary>
        /// Shifts the bits, bytes or words to be looked for about a defined amount. This is especially useful to simplify
        /// triggering on packets that are embedded into user defined data patterns: You can align this shift with another
        /// decode waveform so you know exactly when the trigger will occur for a synchronous SPI clock.
        /// </summary>
        int TriggerFirstByteOffset { get; set; }
    }
}
