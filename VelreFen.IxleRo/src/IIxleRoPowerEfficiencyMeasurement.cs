/*
 * Read-only Results sub-interface plus parameterless AddReport and Start; no settings are declared
 * here.
 */
using Ivi.Driver;
using IVINET.Internal;
using Ivi.Scope;


namespace VelreFen.IxleRo
{
    public  interface IIxleRoPowerEfficiencyMeasurement : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IIxleRoPowerEfficiencyMeasurementResults Results{get;}
        void AddReport();
        void Start();
        
    }
 }
