using Ivi.Driver;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Provides access to the functionality available for the UART trigger subsystem.
    /// </summary>
    public interface IIxleRoTriggerUART : IVINET.Internal.IRCValue ,IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Selects the trigger condition. You can find the bit values for the data field here.
        /// </summary>
        VelreFen.IxleRo.UARTTriggerType TriggerMode { get; set; }
        /// <summary>
        /// Defines the bit pattern to be looked for in the selected type of address. The input is hexadecimal with a variable
        /// length or bit pattern.
        /// </summary>
        string DataPattern { get; set; }
        /// <summary>
        /// Shifts the bits to be looked for about a defined amount. This is useful to simplify triggering on packets that
        /// are embedded into user defined data patterns - You can align this shift with another decode waveform so you know
        /// exactly when the trigger will occur for a synchronous SPI clock.
        /// </summary>
        int DataPositionIndexMin { get; set; }
        /// <summary>
        /// Sets the allowed amount of words which may be between two data packets.
        /// </summary>
        int ConditionLength { get; set; }
    }
}
