/*
 * Declares only a read-only double Result for each entry.
 */
using Ivi.Driver;
using IVINET.Internal;
using Ivi.Scope;


namespace VelreFen.IxleRo
{
    public  interface IIxleRoPowerOnOffMeasurementResults : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double Result{get;}

        
    }
 }
