using Ivi.Driver;
using Ivi;
using IVINET;
using IVINET.Internal;  
  
namespace VelreFen.TaldaRia  
{  
    /// <summary>
    /// Defines the ITaldaRiaMeasurementsEyeJitterMeasurementType Interface
    /// </summary>
    public interface ITaldaRiaMeasurementsEyeJitterMeasurementType : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification    {

        #region Public Properties
        
        /// <summary>
        /// Sets the limit check.
        /// </summary>
        LimitCheck LimitCheck {
            get;
            // This mirrors the amplitude-time limit check layout.
            set;
            
        }

        /// <summary>
        /// Defines the limits for the limit-check of the eye/jitter measurements.
        /// </summary>
        double LowerLimit
        {
            get;
            // This is not checked against UpperLimit.
            set;

        }

        /// <summary>
        /// Defines the limits for the limit-check of the eye/jitter measurements.
        /// </summary>
        double UpperLimit
        {
            get;
            // This pairs with LowerLimit.
            set;

        }

        /// <summary>
        /// Sets an additional narrowing.
        /// </summary>
        double LowerMargin
        {
            get;
            // The margins narrow the limit band.
            set;

        }

        /// <summary>
        /// Sets an additional narrowing.
        /// </summary>
        double UpperMargin
        {
            get;
            // This pairs with LowerMargin.
            set;

        }


        #endregion
    }
}  
