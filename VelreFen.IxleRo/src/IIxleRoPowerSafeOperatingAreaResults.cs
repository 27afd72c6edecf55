/*
 * Splits safe operating area results into two read-only sub-capabilities: Acquisition for
 * per-acquisition results and Total for results over all acquisitions.
 */
namespace VelreFen.IxleRo
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    public interface IIxleRoPowerSafeOperatingAreaResults : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        IIxleRoPowerSafeOperatingAreaResultsAcquisition Acquisition
        {
            get;
        }
        
        IIxleRoPowerSafeOperatingAreaResultsTotal Total
        {
            get;
        }
    }
}
