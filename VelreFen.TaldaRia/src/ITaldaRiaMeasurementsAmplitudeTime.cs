using Ivi.Driver;
using Ivi;
using IVINET;
using IVINET.Internal;  
  
namespace VelreFen.TaldaRia  
{  
    /// <summary>
    /// Defines the ITaldaRiaMeasurementsAmplitudeTime Interface
    /// </summary>
    public interface ITaldaRiaMeasurementsAmplitudeTime : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification    {

        #region Public Methods
        
        /// <summary>
        /// Defines the property for all 2nd measurements.
        /// </summary>
        void AdditionalMeasurement(AmplitudeTimeMeasurementType measurementFunction, bool enabled);
        #endregion

        #region Public Properties
        
        /// <summary>
        /// Selects the main amplitude and time measurement parameter to measure.
        /// </summary>
        AmplitudeTimeMeasurementType MainMeasurement {
            get;
            // This sets the main measurement; AdditionalMeasurement toggles extra ones one type at
            // a time.
            set;
            
        }
        
        
        /// <summary>
        /// Sets the areas-level.
        /// </summary>
        double AreaLevel {
            get;
            // This is a double level.
            set;
            
        }
        
        
        /// <summary>
        /// Sets the signal detect threshold.
        /// </summary>
        int SignalDetectionThreshold {
            get;
            // This is an int threshold.
            set;
            
        }
        
        
        /// <summary>
        /// Selects the slope of the first pulse for the measurement.
        /// </summary>
        Slope PulsesSlope {
            get;
            // Several slope properties share the Slope enum but each sets a different edge.
            set;
            
        }
        
        
        /// <summary>
        /// Selects the reference level for top and base measurement levels.
        /// </summary>
        AmplitudeMeasuredSlope MeasuredSlope {
            get;
            // This uses AmplitudeMeasuredSlope, not Slope.
            set;
            
        }
        
        
        /// <summary>
        /// Sets the slope edges used for a transition.
        /// </summary>
        Slope EdgesSlope {
            get;
            // This is independent of PulsesSlope and ClockSlope.
            set;
            
        }
        
        
        /// <summary>
        /// Sets the direction polarity of the signal.
        /// </summary>
        Slope ClockSlope {
            get;
            // This is independent of the data edge settings.
            set;
            
        }
        
        
        /// <summary>
        /// Selects the top and base levels to use for the measuremnet.
        /// </summary>
        AmpRefLevSelection DataReferenceLevel {
            get;
            // The data and clock reference levels are set separately through AmpRefLevSelection.
            set;
            
        }
        
        
        /// <summary>
        /// Sets the reference to the measured top and base levels, if you selected a TIE measurement.
        /// </summary>
        AmpRefLevSelection ClockReferenceLevel {
            get;
            // Per its summary this applies to TIE measurements.
            set;
            
        }
        
        
        /// <summary>
        /// Sets first occurrence of the phase measurement.
        /// </summary>
        int AmplitudePulseTrainCount {
            get;
            // This is an int count.
            set;
            
        }

        /// <summary>
        /// Defines the envelop of the amplitude and timemeasurements.
        /// </summary>
        EnvelopeType EnvelopeSelection
        {
            get;
            // This uses EnvelopeType, separate from the math envelope selection.
            set;

        }

        /// <summary>
        /// Selects the slope of the trigger edge to be used as the reference point.
        /// </summary>
        Slope DelayToTriggerSlope
        {
            get;
            // This pairs with DelayToTriggerReferenceLevel for the delay reference.
            set;

        }

        /// <summary>
        /// Selects the vertical threshold where the reference edge crosses the trigger level.
        /// </summary>
        AmpRefLevSelection DelayToTriggerReferenceLevel
        {
            get;
            // This pairs with DelayToTriggerSlope.
            set;

        }

        /// <summary>
        /// A repeated-capability group keyed by RepCapArithmeticParameter.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITaldaRiaMeasurementsAmplitudeTimeArithmetic, RepCapArithmeticParameter> AmplitudeTimeArithmetic
        {
            get;
        }

        /// <summary>
        /// A repeated-capability group keyed by RepCapSourceNumber, holding per-source delay
        /// settings.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITaldaRiaMeasurementsAmplitudeTimeSourceNumber, RepCapSourceNumber> SourceNumber
        {
            get;
        }

        /// <summary>
        /// A repeated-capability group keyed by RepCapAmptMeasurementType, holding per-type limit
        /// checks.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITaldaRiaMeasurementsAmplitudeTimeLimitCheck, RepCapAmptMeasurementType> AmplitudeMeasurementType
        {
            get;
        }


        #endregion
    }
}  
