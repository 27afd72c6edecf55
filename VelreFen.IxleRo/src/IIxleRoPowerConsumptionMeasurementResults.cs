/*
 * Three read-only doubles, Duration, Energy and Active, with no setters or commands.
 */
using Ivi.Driver;
using IVINET.Internal;
using Ivi.Scope;


namespace VelreFen.IxleRo
{
    public  interface IIxleRoPowerConsumptionMeasurementResults : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double Duration{get;}
        double Energy{get;}
        double Active{get;}
        
    }
 }
