using Ivi.Driver;
using Ivi;
using IVINET;
using IVINET.Internal;  
  
namespace VelreFen.TaldaRia  
{  
    /// <summary>
    /// Defines the ITaldaRiaMeasurementsEyeJitterEyeHeight Interface
    /// </summary>
    public interface ITaldaRiaMeasurementsEyeJitterEyeHeight : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification    {

        #region Public Properties
        
        /// <summary>
        /// Sets the location on the eye width the instrument reads.
        /// </summary>
        EyeJitterMeasurementHeightAlgorithm HeightAlgorithm {
            get;
            // The chosen algorithm may decide whether HeightStart and HeightStop are used.
            set;
            
        }
        
        
        /// <summary>
        /// Sets the start time for measurement.
        /// </summary>
        double HeightStart {
            get;
            // HeightStart and HeightStop are doubles; the interface does not enforce start before
            // stop.
            set;
            
        }
        
        
        /// <summary>
        /// Sets the stop time for measurement.
        /// </summary>
        double HeightStop {
            get;
            set;
            
        }

        #endregion
    }
}  
