/*
 * Read-only Results sub-interface plus parameterless AddReport and Start, the same shape as the
 * efficiency and quality measurements.
 */
using Ivi.Driver;
using IVINET.Internal;
using Ivi.Scope;


namespace VelreFen.IxleRo
{
    public  interface IIxleRoPowerRippleMeasurement : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IIxleRoPowerRippleMeasurementResults Results{get;}
        void AddReport();
        void Start();
        
    }
 }
