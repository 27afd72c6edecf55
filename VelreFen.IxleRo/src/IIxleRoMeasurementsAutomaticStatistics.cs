/*
 * Gives statistics control: read-only export sub-interface, read-write Enabled and
 * NumberOfWaveforms, a parameterless Reset, and read-only counts, average, deviation and peak
 * values.
 */
using Ivi.Driver;
using IVINET.Internal;
using Ivi.Scope;


namespace VelreFen.IxleRo
{
    public  interface IIxleRoMeasurementsAutomaticStatistics : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IIxleRoExportAutomaticMeasurements ExportAutomaticMeasurements{get;}
        bool Enabled{get;set;}
        int NumberOfWaveforms{get;set;}
        void Reset();
        int NumberOfMeasuredWaveforms{get;}
        double AverageValue{get;}
        double StandardDeviation{get;}
        double NegativePeak{get;}
        double PositivePeak{get;}
        double AutomaticMeasurementSingleStatisticalValue{get;}
        /// <summary>
        /// Returns all values at once through an out double array; the interface fixes no array
        /// length.
        /// </summary>
        void AutomaticMeasurementAllStatisticalValues(out double[] results);
        
    }
 }
