using Ivi.Driver;
using Ivi;
using IVINET;
using IVINET.Internal;  
  
namespace VelreFen.TaldaRia  
{  
    /// <summary>
    /// Defines the ITaldaRiaMeasurementsEyeJitterJitter Interface
    /// </summary>
    public interface ITaldaRiaMeasurementsEyeJitterJitter : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification    {

        #region Public Properties
        
        /// <summary>
        /// Defines the used level to determine the jitter measurement.
        /// </summary>
        bool UseMeasLevel {
            get;
            // When true, Level defines the span used.
            set;
            
        }
        
        
        /// <summary>
        /// When you have enabled the Use Measurment Level setting, define the span of the measured trigger level to determine the jitter measurement.
        /// </summary>
        double Level {
            get;
            // Per its summary this applies only when UseMeasLevel is enabled.
            set;
            
        }

        #endregion
    }
}  
