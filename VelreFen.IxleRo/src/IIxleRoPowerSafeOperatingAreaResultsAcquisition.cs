/*
 * Per-acquisition results: a violation Point sub-capability, a read-write Tolerance, passed and
 * failed counts, a failed rate as a double, the number of points, a bool Status and a violation
 * count. Only Tolerance is settable.
 */
namespace VelreFen.IxleRo
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    public interface IIxleRoPowerSafeOperatingAreaResultsAcquisition : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        IIxleRoPowerSafeOperatingAreaResultAcquisitionsPoint Point
        {
            get;
        }
        
        double Tolerance
        {
            set;
            get;
        }
        
        int PassedResults
        {
            get;
        }
        
        int FailedResults
        {
            get;
        }
        
        double FailedRate
        {
            get;
        }
        
        int NumberOfPoints
        {
            get;
        }
        
        bool Status
        {
            get;
        }
        
        int ViolationCount
        {
            get;
        }
    }
}
