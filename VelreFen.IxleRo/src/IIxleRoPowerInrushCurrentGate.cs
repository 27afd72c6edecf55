/*
 * Same shape as the dynamic on-resistance gate, with read-write double Start and Stop.
 */
using Ivi.Driver;
using IVINET.Internal;
using Ivi.Scope;


namespace VelreFen.IxleRo
{
    public  interface IIxleRoPowerInrushCurrentGate : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double Start{get;set;}
		double Stop{get;set;}
        
    }
 }
