/*
 * Read-only scaling for current data: X start and increment and Y start and increment as doubles,
 * plus an int Y resolution. The voltage conversion interface declares the same five members.
 */
namespace VelreFen.IxleRo
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    public interface IIxleRoPowerSafeOperatingAreaResultTotalPointCurrentDataConversion : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        double XStart
        {
            get;
        }
        
        double XIncrement
        {
            get;
        }
        
        double YStart
        {
            get;
        }
        
        double YIncrement
        {
            get;
        }
        
        int YResolution
        {
            get;
        }
    }
}
