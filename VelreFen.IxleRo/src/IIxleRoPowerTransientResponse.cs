/*
 * Transient response measurement. It has read-write signal high and low levels and read-write
 * start and stop times, Start and AddReport actions, and a read-only Results sub-capability.
 */
namespace VelreFen.IxleRo
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    public interface IIxleRoPowerTransientResponse : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        IIxleRoPowerTransientResponseResults Results
        {
            get;
        }
        
        void Start();
        
        double SignalHigh
        {
            set;
            get;
        }
        
        double SignalLow
        {
            set;
            get;
        }
        
        void AddReport();
        
        double StartTime
        {
            set;
            get;
        }
        
        double StopTime
        {
            set;
            get;
        }
    }
}
