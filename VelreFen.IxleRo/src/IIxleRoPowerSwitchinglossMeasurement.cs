/*
 * Switching loss measurement: a Gate sub-capability, a read-write SwitchinglossType, and Start and
 * AddReport actions. Results are an RC collection, whereas Gate is a single sub-capability.
 */
namespace VelreFen.IxleRo
{
    using System;
    using Ivi.Driver;
    using IVINET.Internal;
    
    public interface IIxleRoPowerSwitchinglossMeasurement : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        IIxleRoPowerSwitchinglossMeasurementGate Gate
        {
            get;
        }
        
        SwitchinglossType Type
        {
            set;
            get;
        }
        
        void AddReport();
        
        void Start();

        RC<IIxleRoPowerSwitchinglossMeasurementResults> Results
        {
            get;
        }
    }
}
