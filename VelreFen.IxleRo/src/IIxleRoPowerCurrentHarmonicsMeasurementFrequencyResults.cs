/*
 * Five read-only doubles (current, average, maximum, minimum and standard deviation); the same
 * members appear on the distortion results interface.
 */
using Ivi.Driver;
using IVINET.Internal;
using Ivi.Scope;


namespace VelreFen.IxleRo
{
    public  interface IIxleRoPowerCurrentHarmonicsMeasurementFrequencyResults : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double Current{get;}
        double Average{get;}
        double Maximum{get;}
        double Minimum{get;}
        double StandardDeviation{get;}

        
    }
 }
