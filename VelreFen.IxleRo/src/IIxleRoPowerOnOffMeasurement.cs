/*
 * A read-write OnOffType selector, parameterless AddReport and Start, and an RC collection of
 * results entries.
 */
using System;
using Ivi.Driver;
using IVINET.Internal;
using Ivi.Scope;


namespace VelreFen.IxleRo
{
    public  interface IIxleRoPowerOnOffMeasurement : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        OnOffType Type{get;set;}
        void AddReport();
        void Start();
        RC<IIxleRoPowerOnOffMeasurementResults> Results{get;}
        
    }
 }
