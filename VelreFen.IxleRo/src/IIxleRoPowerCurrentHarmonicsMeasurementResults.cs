/*
 * LimitCheck is read-only; Result fills an out double for the given HarmonicsType, and Reset is
 * parameterless.
 */
using Ivi.Driver;
using IVINET.Internal;
using Ivi.Scope;


namespace VelreFen.IxleRo
{
    public  interface IIxleRoPowerCurrentHarmonicsMeasurementResults : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        LimitCheck LimitCheck{get;}
        void Result(HarmonicsType type,out double result);
        void Reset();
        
    }
 }
