/*
 * Tops measurement access: Main, General and AutomaticMeasurementsStatistics are read-only
 * sub-interfaces, next to a read-write RelativeMode and lower, middle and upper levels.
 */
using Ivi.Driver;
using IVINET.Internal;
using Ivi.Scope;


namespace VelreFen.IxleRo
{
    public  interface IIxleRoMeasurements : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IIxleRoMeasurementsMain Main{get;}
        IIxleRoMeasurementsGeneral General{get;}
        IIxleRoMeasurementsAutomaticStatistics AutomaticMeasurementsStatistics{get;}
        RelativeMode Mode{get;set;}
        double LowerLevel{get;set;}
        double UpperLevel{get;set;}
        double MiddleLevel{get;set;}
        /// <summary>
        /// Sets the signal and reference sources together in one call; both are MeasurementSource
        /// values.
        /// </summary>
        void ConfigureMeasurementSource(MeasurementSource signalSource,MeasurementSource referenceSource);
		
        
    }
 }
