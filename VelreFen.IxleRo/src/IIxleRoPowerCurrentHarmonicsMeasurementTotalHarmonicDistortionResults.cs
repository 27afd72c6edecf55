/*
 * Declares the same five read-only statistics as the frequency results interface (current,
 * average, maximum, minimum and standard deviation) for total harmonic distortion.
 */
using Ivi.Driver;
using IVINET.Internal;
using Ivi.Scope;


namespace VelreFen.IxleRo
{
    public  interface IIxleRoPowerCurrentHarmonicsMeasurementTotalHarmonicDistortionResults : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double Current{get;}
        double Average{get;}
        double Maximum{get;}
        double Minimum{get;}
        double StandardDeviation{get;}

        
    }
 }
