/*
 * Gate settings for switching loss. There are four intervals (conduction, no conduction, turn on
 * and turn off), each with a read-write start and stop double. SetToWaveform is a parameterless
 * action.
 */
namespace VelreFen.IxleRo
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    public interface IIxleRoPowerSwitchinglossMeasurementGate : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        /// <summary>
        /// Start and stop are separate properties, so setting one interval takes two assignments.
        /// </summary>
        double ConductionStart
        {
            set;
            get;
        }
        
        double ConductionStop
        {
            set;
            get;
        }
        
        double NoConductionStart
        {
            set;
            get;
        }
        
        double NoConductionStop
        {
            set;
            get;
        }
        
        double TurnOnStart
        {
            set;
            get;
        }
        
        double TurnOnStop
        {
            set;
            get;
        }
        
        double TurnOffStart
        {
            set;
            get;
        }
        
        double TurnOffStop
        {
            set;
            get;
        }
        
        void SetToWaveform();
    }
}
