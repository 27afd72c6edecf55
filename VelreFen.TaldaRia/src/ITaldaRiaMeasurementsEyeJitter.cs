using Ivi.Driver;
using Ivi;
using IVINET;
using IVINET.Internal;  
  
namespace VelreFen.TaldaRia  
{  
    /// <summary>
    /// Defines the ITaldaRiaMeasurementsEyeJitter Interface
    /// </summary>
    public interface ITaldaRiaMeasurementsEyeJitter : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification    {

        #region Public Methods
        
        /// <summary>
        /// Aligns some parameters automatically.
        /// </summary>
        void Autoscale();
        
        /// <summary>
        /// Defines the property for all 2nd measurements.
        /// </summary>
        void AdditionalMeasurement(EyeJitterMeasurementType measurementFunction, bool enabled);
        #endregion

        #region Public Properties
        
        /// <summary>
        /// Returns the object for configuring the general measurement parameters for eye/jitter measurements.
        /// </summary>
        ITaldaRiaMeasurementsEyeJitterGeneralSettings GeneralSettings {
            // Get-only accessors follow for each eye and jitter area.
            get;
            
        }
        
        /// <summary>
        /// Returns the object for configuring the measurement of the eye height.
        /// </summary>
        ITaldaRiaMeasurementsEyeJitterEyeHeight EyeHeight
        {
            get;
        }

        /// <summary>
        /// Returns the object for configuring the measurement of the eye width.
        /// </summary>
        ITaldaRiaMeasurementsEyeJitterEyeWidth EyeWidth
        {
            get;
        }

        /// <summary>
        /// Returns the object for configuring the measurement of the eye duty-cycle distortion.
        /// </summary>
        ITaldaRiaMeasurementsEyeJitterEyeDutyCycleDistortion EyeDutyCycleDistortion
        {
            get;
        }

        /// <summary>
        /// Returns the object for configuring the measurement of the jitter.
        /// </summary>
        ITaldaRiaMeasurementsEyeJitterJitter Jitter
        {
            get;
        }

        /// <summary>
        /// Returns the object for configuring the measurement of the eye rise/fall time.
        /// </summary>
        ITaldaRiaMeasurementsEyeJitterEyeRiseFallTime EyeRiseFallTime
        {
            get;
        }

        /// <summary>
        /// Selects the main eye/jitter measurement parameter to measure.
        /// </summary>
        EyeJitterMeasurementType MainMeasurement
        {
            get;
            // This sets the main measurement; AdditionalMeasurement adds others per type.
            set;

        }

        /// <summary>
        /// A repeated-capability group keyed by RepCapEyeMeasurementType, holding per-type limit
        /// checks.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITaldaRiaMeasurementsEyeJitterMeasurementType, RepCapEyeMeasurementType> EyeMeasurementType
        {
            get;
        }


        #endregion
    }
}  
