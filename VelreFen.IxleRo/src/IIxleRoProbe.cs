/*
 * Probe description and settings. Read-only members are type, name, input impedance, capacitance,
 * attenuation, bandwidth, DC offset, the software version, production date, part number and serial
 * number strings, and an int build number. Settable members are an additional offset, the
 * voltmeter flag, the attenuation unit, a manual attenuation value and the micro button action.
 */
namespace VelreFen.IxleRo
{
    using System;
    using Ivi.Driver;
    using IVINET.Internal;
    
    public interface IIxleRoProbe : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        string Type
        {
            get;
        }
        
        string ProbeName
        {
            get;
        }
        
        ProbeInputImpedance InputImpedance
        {
            get;
        }
        
        double InputCapacitance
        {
            get;
        }
        
        double ProbeAttenuation
        {
            get;
        }
        
        double Bandwidth
        {
            get;
        }
        
        double DCOffset
        {
            get;
        }
        
        double AdditionalOffset
        {
            set;
            get;
        }
        
        bool VoltmeterEnabled
        {
            set;
            get;
        }
        
        ProbeUnit AttenuationUnit
        {
            set;
            get;
        }
        
        /// <summary>
        /// The manual attenuation is settable, while ProbeAttenuation above is read-only; they are
        /// separate properties.
        /// </summary>
        double ProbeAttenuationManual
        {
            set;
            get;
        }
        
        ButtonAction MicroButtonAction
        {
            set;
            get;
        }
        
        string SoftwareVersion
        {
            get;
        }
        
        /// <summary>
        /// ProductionDate comes back as a string, not a DateTime.
        /// </summary>
        string ProductionDate
        {
            get;
        }
        
        string PartNumber
        {
            get;
        }
        
        int BuildNumber
        {
            get;
        }
        
        string SerialNumber
        {
            get;
        }
    }
}
