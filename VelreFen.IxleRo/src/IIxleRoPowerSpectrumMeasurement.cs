/*
 * Spectrum measurement with a read-write Frequency and Start and AddReport actions. Results come
 * through an RC collection rather than a single sub-capability.
 */
namespace VelreFen.IxleRo
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    public interface IIxleRoPowerSpectrumMeasurement : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        double Frequency
        {
            set;
            get;
        }
        
        void AddReport();
        
        void Start();

        RC<IIxleRoPowerSpectrumMeasurementResults> Results
        {
            get;
        }
    }
}
