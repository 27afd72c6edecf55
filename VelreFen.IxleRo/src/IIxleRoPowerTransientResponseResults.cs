/*
 * Six read-only doubles for a transient response: delay time, overshoot, peak time, peak value,
 * rise time and settling time.
 */
namespace VelreFen.IxleRo
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    public interface IIxleRoPowerTransientResponseResults : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        double DelayTime
        {
            get;
        }
        
        double Overshoot
        {
            get;
        }
        
        double PeakTime
        {
            get;
        }
        
        double PeakValue
        {
            get;
        }
        
        double RiseTime
        {
            get;
        }
        
        double SettlingTime
        {
            get;
        }
    }
}
