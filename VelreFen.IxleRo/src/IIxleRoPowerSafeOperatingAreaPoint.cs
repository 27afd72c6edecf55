/*
 * Per-point safe operating area settings, all read-write doubles: a voltage with a current minimum
 * and maximum, given once for the linear list and once for the logarithmic list.
 */
namespace VelreFen.IxleRo
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    public interface IIxleRoPowerSafeOperatingAreaPoint : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        double LinearVoltage
        {
            set;
            get;
        }
        
        double LinearCurrentMin
        {
            set;
            get;
        }
        
        double LinearCurrentMax
        {
            set;
            get;
        }
        
        double LogarithmicVoltage
        {
            set;
            get;
        }
        
        double LogarithmicCurrentMin
        {
            set;
            get;
        }
        
        double LogarithmicCurrentMax
        {
            set;
            get;
        }
    }
}
