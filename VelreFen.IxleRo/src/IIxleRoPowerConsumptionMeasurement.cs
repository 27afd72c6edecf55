/*
 * Results sub-interface plus three parameterless commands, AddReport, Start and Restart; Restart
 * appears on no other measurement shown.
 */
using Ivi.Driver;
using IVINET.Internal;
using Ivi.Scope;


namespace VelreFen.IxleRo
{
    public  interface IIxleRoPowerConsumptionMeasurement : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IIxleRoPowerConsumptionMeasurementResults Results{get;}
        void AddReport();
        void Start();
        void Restart();
        
    }
 }
