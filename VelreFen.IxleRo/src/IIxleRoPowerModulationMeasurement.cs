/*
 * Read-only Results, a read-write ModulationType selector, and parameterless AddReport and Start
 * commands.
 */
using System;
using Ivi.Driver;
using IVINET.Internal;
using Ivi.Scope;


namespace VelreFen.IxleRo
{
    public  interface IIxleRoPowerModulationMeasurement : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IIxleRoPowerModulationMeasurementsResults Results{get;}
        ModulationType Type{get;set;}
        void AddReport();
        void Start();
        
    }
 }
