/*
 * ARINC429 decoding setup: Source, polarity, bit-rate mode, bit rate, high and low thresholds and
 * data format, all read-write. Decoded words come from the read-only DecodingResults
 * sub-capability.
 */
namespace VelreFen.IxleRo
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    public interface IIxleRoProtocolsARINC429 : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        IIxleRoProtocolsARINC429DecodingResults DecodingResults
        {
            get;
        }
        
        Source Source
        {
            set;
            get;
        }
        
        ProtocolARINC429Polarity Polarity
        {
            set;
            get;
        }
        
        BitRateMode BitRateMode
        {
            set;
            get;
        }
        
        double BitRate
        {
            set;
            get;
        }
        
        /// <summary>
        /// The high and low thresholds are separate doubles and are set one at a time.
        /// </summary>
        double ThresholdHigh
        {
            set;
            get;
        }
        
        double ThresholdLow
        {
            set;
            get;
        }
        
        ProtocolARINC429DataFormat DataFormat
        {
            set;
            get;
        }
    }
}
