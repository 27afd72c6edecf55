/*
 * Read-only switching loss results: an energy and a power double for each gate interval
 * (conduction, no conduction, turn on and turn off), plus a total energy and a total power. No
 * member can be set.
 */
namespace VelreFen.IxleRo
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    public interface IIxleRoPowerSwitchinglossMeasurementResults : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        double ConductionEnergy
        {
            get;
        }
        
        double ConductionPower
        {
            get;
        }
        
        double NoConductionEnergy
        {
            get;
        }
        
        double NoConductionPower
        {
            get;
        }
        
        double TurnOnEnergy
        {
            get;
        }
        
        double TurnOnPower
        {
            get;
        }
        
        double TurnOffEnergy
        {
            get;
        }
        
        double TurnOffPower
        {
            get;
        }
        
        double TotalEnergy
        {
            get;
        }
        
        double TotalPower
        {
            get;
        }
    }
}
