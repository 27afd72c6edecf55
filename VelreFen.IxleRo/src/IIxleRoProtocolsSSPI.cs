/*
 * SSPI settings: clock and data sources, clock and data polarities, an interframe time, bit order
 * and word length, all read-write. Bit order uses SPIBitOrder, as in SPI.
 */
namespace VelreFen.IxleRo
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    public interface IIxleRoProtocolsSSPI : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        Source ClockSource
        {
            set;
            get;
        }
        
        Source DataSource
        {
            set;
            get;
        }
        
        Polarity ClockPolarity
        {
            set;
            get;
        }
        
        Polarity DataPolarity
        {
            set;
            get;
        }
        
        double InterframeTime
        {
            set;
            get;
        }
        
        SPIBitOrder BitOrder
        {
            set;
            get;
        }
        
        int WordLength
        {
            set;
            get;
        }
    }
}
