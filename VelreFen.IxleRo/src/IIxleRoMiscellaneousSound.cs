/*
 * Three read-write sound flags (general, error and trigger) and a parameterless Generate command.
 */
using Ivi.Driver;
using IVINET.Internal;
using Ivi.Scope;


namespace VelreFen.IxleRo
{
    public  interface IIxleRoMiscellaneousSound : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled{get;set;}
        bool ErrorEnabled{get;set;}
        bool TriggerEnabled{get;set;}
        void Generate();
		
        
    }
 }
