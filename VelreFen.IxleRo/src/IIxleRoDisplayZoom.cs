/*
 * Read-write enable, timebase, trigger-point offset and reference point, with SampleRate the only
 * read-only value.
 */
using Ivi.Driver;
using IVINET.Internal;
using Ivi.Scope;


namespace VelreFen.IxleRo
{
    public  interface IIxleRoDisplayZoom : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled{get;set;}
		double Timebase{get;set;}
		double OffsetOfTriggerPoint{get;set;}
		double ReferencePoint{get;set;}
		double SampleRate{get;}
		
        
    }
 }
