using Ivi.Driver;
using Ivi;
using IVINET;
using IVINET.Internal;  
  
namespace VelreFen.TaldaRia  
{  
    /// <summary>
    /// Defines the ITaldaRiaMeasurementsEyeJitterEyeDutyCycleDistortion Interface
    /// </summary>
    public interface ITaldaRiaMeasurementsEyeJitterEyeDutyCycleDistortion : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification    {

        #region Public Properties
        
        /// <summary>
        /// Sets the level above (or below) the eye height the instrument reads.
        /// </summary>
        double DutyCycleDistortionLevel {
            // This is a double level relative to the eye height.
            get;
            set;
            
        }

        #endregion
    }
}  
