using Ivi.Driver;
using Ivi;
using IVINET;
using IVINET.Internal;  
  
namespace VelreFen.TaldaRia  
{  
    /// <summary>
    /// Defines the ITaldaRiaMeasurementsEyeJitterEyeRiseFallTime Interface
    /// </summary>
    public interface ITaldaRiaMeasurementsEyeJitterEyeRiseFallTime : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification    {

        #region Public Properties
        
        /// <summary>
        /// Sets the vertical level where the instrument reads the eye rise/fall time start value.
        /// </summary>
        double RTFTStartLevel {
            get;
            // The start and stop levels are independent doubles.
            set;
            
        }
        
        
        /// <summary>
        /// Sets the vertical level where the instrument reads the eye rise/fall time stop value.
        /// </summary>
        double RTFTStopLevel {
            get;
            // This pairs with RTFTStartLevel.
            set;
            
        }

        #endregion
    }
}  
