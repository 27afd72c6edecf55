/*
 * A read-only pair of doubles, current and voltage, reported for a violation point in the
 * acquisition results.
 */
namespace VelreFen.IxleRo
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    public interface IIxleRoPowerSafeOperatingAreaResultAcquisitionsPoint : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        double ViolationCurrent
        {
            get;
        }
        
        double ViolationVoltage
        {
            get;
        }
    }
}
