/*
 * Read-only scaling for voltage data: X start and increment and Y start and increment as doubles,
 * plus an int Y resolution. The current conversion interface declares the same five members.
 */
namespace VelreFen.IxleRo
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    public interface IIxleRoPowerSafeOperatingAreaResultTotalPointVoltageDataConversion : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
