/*
 * Results sub-interface, parameterless AddReport and Start, and an RC collection of gates with
 * read-write Start and Stop.
 */
using Ivi.Driver;
using IVINET.Internal;
using Ivi.Scope;


namespace VelreFen.IxleRo
{
    public  interface IIxleRoPowerDynamicOnResistanceMeasurement : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IIxleRoPowerDynamicOnResistanceMeasurementResults Results{get;}
        void AddReport();
        void Start();
        RC<IIxleRoPowerDynamicOnResistanceGate> Gate{get;}
        
    }
 }
