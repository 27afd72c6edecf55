using Ivi.Driver;
using Ivi;
using IVINET;
using IVINET.Internal;  
  
namespace VelreFen.TaldaRia  
{  
    /// <summary>
    /// Defines the ITaldaRiaMeasurementsEyeJitterGeneralSettings Interface
    /// </summary>
    public interface ITaldaRiaMeasurementsEyeJitterGeneralSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification    {

        #region Public Properties
        
        /// <summary>
        /// Sets the start of the eye meurement area.
        /// </summary>
        double Start {
            get;
            // Start and Stop bound the eye area; the interface does not check their order.
            set;
            
        }
        
        
        /// <summary>
        /// Sets the end of the eye measurement area.
        /// </summary>
        double Stop {
            get;
            set;
            
        }
        
        
        /// <summary>
        /// Sets the type of measurement for the eye/jitter measurement.
        /// </summary>
        EyeJitterMeasurementAlgorithm Algorithm {
            get;
            // The chosen algorithm may decide whether Threshold applies.
            set;
            
        }

        /// <summary>
        /// Sets the vertical voltage level to cross the signal.
        /// </summary>
        double Threshold
        {
            get;
            // This is a double voltage level.
            set;

        }

        #endregion
    }
}  
