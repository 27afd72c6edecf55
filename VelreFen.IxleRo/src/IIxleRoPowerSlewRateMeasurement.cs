/*
 * Slew rate measurement: DeltaSample and DeltaTime are read-write doubles, Start and AddReport are
 * parameterless actions, and Results exposes the result query.
 */
namespace VelreFen.IxleRo
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    public interface IIxleRoPowerSlewRateMeasurement : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        IIxleRoPowerSlewRateMeasurementResults Results
        {
            get;
        }
        
        double DeltaSample
        {
            set;
            get;
        }
        
        double DeltaTime
        {
            set;
            get;
        }
        
        void AddReport();
        
        void Start();
    }
}
