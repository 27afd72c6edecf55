/*
 * Groups read-write enable, source, type and position settings with a read-only double Result and
 * string ResultStatus; Counter is an RC collection of IIxleRoCounter entries.
 */
using System;
using Ivi.Driver;
using IVINET.Internal;
using Ivi.Scope;


namespace VelreFen.IxleRo
{
    public  interface IIxleRoDigitalVoltmeterAndCounter : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enable{get;set;}
        Source Source{get;set;}
		DVMType Type{get;set;}
		DVMPosition Position{get;set;}
		double Result{get;}
		string ResultStatus{get;}
        RC<IIxleRoCounter> Counter{get;}
        
    }
 }
