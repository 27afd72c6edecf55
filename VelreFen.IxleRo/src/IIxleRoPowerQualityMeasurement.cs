/*
 * Read-only Results sub-interface with parameterless AddReport and Start commands, and no
 * settings.
 */
using Ivi.Driver;
using IVINET.Internal;
using Ivi.Scope;


namespace VelreFen.IxleRo
{
    public  interface IIxleRoPowerQualityMeasurement : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IIxleRoPowerQualityMeasurementResults Results{get;}
        void AddReport();
        void Start();
        
    }
 }
