/*
 * A read-write int GateCount beside RC collections of gates and results, plus parameterless
 * AddReport and Start.
 */
using Ivi.Driver;
using IVINET.Internal;
using Ivi.Scope;


namespace VelreFen.IxleRo
{
    public  interface IIxleRoPowerInrushCurrentMeasurement : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int GateCount{get;set;}
        void AddReport();
        void Start();
        RC<IIxleRoPowerInrushCurrentGate> Gate{get;}
        RC<IIxleRoPowerInrushCurrentResults> Results{get;}
        
    }
 }
