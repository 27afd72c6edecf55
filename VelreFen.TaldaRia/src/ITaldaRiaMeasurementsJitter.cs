using Ivi.Driver;
using Ivi;
using IVINET;
using IVINET.Internal;  
  
namespace VelreFen.TaldaRia  
{  
    /// <summary>
    /// Defines the ITaldaRiaMeasurementsJitter Interface
    /// </summary>
    public interface ITaldaRiaMeasurementsJitter : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification    {

        #region Public Methods
        
        /// <summary>
        /// Defines the property for all 2nd measurements.
        /// </summary>
        void AdditionalMeasurement(JitterMeasurementType measurementFunction, bool enabled);
        #endregion

        #region Public Properties
        
        /// <summary>
        /// Selects the main jitter measurement parameter to measure.
        /// </summary>
        JitterMeasurementType MainMeasurement {
            get;
            // This sets the main measurement; AdditionalMeasurement toggles extra ones.
            set;
            
        }
        
        
        /// <summary>
        /// Defines at which orientation (cycle begin) on the clock period the instrument measures.
        /// </summary>
        JitterClockCycleBegin ClockMeasurementCycleBegin {
            get;
            // This pairs with ClockMeasurementCycleOffset.
            set;
            
        }
        
        
        /// <summary>
        /// Defines horizontal offset of the acquired signal.
        /// </summary>
        int ClockMeasurementCycleOffset {
            get;
            // This is an int offset.
            set;
            
        }
        
        
        /// <summary>
        /// Defines the polarity of the pulse you want to measure.
        /// </summary>
        Polarity JitterClockMeasurementPulsePolarity {
            get;
            // This uses the Polarity enum, unlike the Slope-typed properties.
            set;
            
        }
        
        
        /// <summary>
        /// Selects the reference for a clock-data jitter measurement.
        /// </summary>
        JitterDataClockMode JitterDataMeasurementClockMode {
            get;
            // This picks the clock reference mode.
            set;
            
        }
        
        
        /// <summary>
        /// Sets the slope of the data signal to be toggled of interest.
        /// </summary>
        Slope JitterDataMeasurementDataSlope {
            get;
            // The data and clock slopes are set separately.
            set;

        }

        /// <summary>
        /// Sets the slope of the clock signal to be toggled of interest.
        /// </summary>
        Slope JitterDataMeasurementClockSlope
        {
            get;
            // This pairs with JitterDataMeasurementDataSlope.
            set;

        }

        /// <summary>
        /// Sets the fixed jitter measurement unit.
        /// </summary>
        JitterDataMeasurementUnit DataMeasurementUnit
        {
            get;
            // This sets the unit for data jitter results.
            set;

        }

        /// <summary>
        /// Sets the polarity of the edges you want to measure.
        /// </summary>
        Slope JitterDelayMeasurementEdgePolarity
        {
            get;
            // This is the edge polarity for delay jitter.
            set;

        }

        /// <summary>
        /// Sets the edge you want to refer to in a jitter measurement in relative mode.
        /// </summary>
        JitterDelayRelativePolarity JitterDelayMeasurementRelativePolarity
        {
            get;
            // This applies in relative mode.
            set;

        }

        /// <summary>
        /// A repeated-capability group keyed by RepCapJitterMeasurementType.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITaldaRiaMeasurementsJitterMeasurementType, RepCapJitterMeasurementType> JitterMeasurementType
        {
            get;
        }

        /// <summary>
        /// A repeated-capability group keyed by RepCapAdvJitterMeas, holding the advanced analysis
        /// settings.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITaldaRiaMeasurementsJitterAdvanced, RepCapAdvJitterMeas> Advanced
        {
            get;
        }


        #endregion
    }
}  
