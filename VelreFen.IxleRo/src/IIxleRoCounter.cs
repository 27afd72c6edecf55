/*
 * Exposes an on/off Enable switch and read-only Frequency and Period values for one counter entry.
 */
using Ivi.Driver;
using IVINET.Internal;
using Ivi.Scope;


namespace VelreFen.IxleRo
{
    public  interface IIxleRoCounter : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enable{get;set;}
        double Frequency{get;}
        double Period{get;}
        
    }
 }
