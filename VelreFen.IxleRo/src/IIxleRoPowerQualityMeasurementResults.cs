/*
 * Voltage and Current take a QualityType while Power takes the separate QualityTypePower; each
 * pairs it with Statistics and returns an out double.
 */
using Ivi.Driver;
using IVINET.Internal;
using Ivi.Scope;


namespace VelreFen.IxleRo
{
    public  interface IIxleRoPowerQualityMeasurementResults : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void Voltage(QualityType type,Statistics statistics, out double result);
        void Current(QualityType type,Statistics statistics,out double result);
        void Power(QualityTypePower type,Statistics statistics,out double result);
        
    }
 }
