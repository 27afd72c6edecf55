/*
 * Total results follow the acquisition contract but have NumberOfAcquisitions in place of
 * NumberOfPoints. They add sample-level counts: passed samples, failed samples and the total
 * number of samples.
 */
namespace VelreFen.IxleRo
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    public interface IIxleRoPowerSafeOperatingAreaResultsTotal : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        IIxleRoPowerSafeOperatingAreaResultTotalPoint Point
        {
            get;
        }
        
        /// <summary>
        /// This Tolerance is a separate property from the acquisition Tolerance and is declared on
        /// a different interface, so the two are set independently.
        /// </summary>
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
        
        int NumberOfAcquisitions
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
        
        int PassedSamples
        {
            get;
        }
        
        int FailedSamples
        {
            get;
        }
        
        int NumberOfSamples
        {
            get;
        }
    }
}
