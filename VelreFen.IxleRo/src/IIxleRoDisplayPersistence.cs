/*
 * Holds Enabled and Infinite switches, a read-write Time with a TimeAuto flag beside it, and a
 * parameterless Clear.
 */
using Ivi.Driver;
using IVINET.Internal;
using Ivi.Scope;


namespace VelreFen.IxleRo
{
    public  interface IIxleRoDisplayPersistence : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled{get;set;}
        bool Infinite{get;set;}
        double Time{get;set;}
        bool TimeAuto{get;set;}
		void Clear();
        
    }
 }
