using Ivi.Driver;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Provides access to the functionality available for the SPI trigger subsystem.
    /// </summary>
    public interface IIxleRoTriggerSPI : IVINET.Internal.IRCValue ,IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Selects the trigger condition you can find the bit values here.Select:*STARt to trigger on a start condition.*SSLEmask
        /// to trigger on deselection of active chip select.*SSHIgh to trigger on an inactive high chip select.*BITPattern
        /// to trigger on a defined bit pattern.*SCLPattern to trigger on a defined bit pattern in combination with a specified
        /// number of clock cycles and their polarity.*SCLTiming to trigger on a specified length of the chip select active
        /// state.
        /// </summary>
        VelreFen.IxleRo.SPITrgType TriggerMode { get; set; }
        /// <summary>
        /// Sets the trigger offset (latency). Input value is in seconds, for example 150ms, great values lead to an overwriting
        /// of the analog part.
        /// </summary>
        double TriggerOffset { get; set; }
        /// <summary>
        /// Sets the data field length. The input range is 1 to 64 bits.Relevant for Format SCLPattern and BITPattern.
        /// </summary>
        int BitPatternLength { get; set; }
        /// <summary>
        /// Defines the bit pattern to be looked for in the selected data field. The input is either configured with bin
        /// HASH 1101; x (don't care) variable bit length, DEC or HEX, Format SCLPattern and BITPattern.
        /// </summary>
        string BitPattern { get; set; }
    }
}
