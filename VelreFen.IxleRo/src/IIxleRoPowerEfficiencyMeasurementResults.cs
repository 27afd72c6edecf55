/*
 * Results picks a value by EfficiencyType and Statistics and returns it through an out double.
 */
using Ivi.Driver;
using IVINET.Internal;
using Ivi.Scope;


namespace VelreFen.IxleRo
{
    public  interface IIxleRoPowerEfficiencyMeasurementResults : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void Results (EfficiencyType type, Statistics statistics,out double result);
        
    }
 }
