/*
 * MILSTD decoding setup: source, polarity, high and low thresholds and a timing double, all
 * read-write. Decoded words come from the read-only WordResults sub-capability. The two thresholds
 * are separate doubles.
 */
namespace VelreFen.IxleRo
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    public interface IIxleRoProtocolsMILSTD : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        IIxleRoProtocolsMILSTDWord WordResults
        {
            get;
        }
        
        Source Source
        {
            set;
            get;
        }
        
        Polarity Polarity
        {
            set;
            get;
        }
        
        double TresholdHigh
        {
            set;
            get;
        }
        
        double TresholdLow
        {
            set;
            get;
        }
        
        double Timing
        {
            set;
            get;
        }
    }
}
