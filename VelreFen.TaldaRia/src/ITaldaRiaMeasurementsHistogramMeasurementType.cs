using Ivi.Driver;
using Ivi;
using IVINET;
using IVINET.Internal;  
  
namespace VelreFen.TaldaRia  
{  
    /// <summary>
    /// Defines the ITaldaRiaMeasurementsHistogramMeasurementType Interface
    /// </summary>
    public interface ITaldaRiaMeasurementsHistogramMeasurementType : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification    {

        #region Public Properties
        
        /// <summary>
        /// Sets the limit check for histogram measurements.
        /// </summary>
        LimitCheck LimitCheck {
            get;
            // This mirrors the limit check layout of the other measurements.
            set;
            
        }

        /// <summary>
        /// Defines the limits for the limit-check of the histogram measurements.
        /// </summary>
        double LowerLimit
        {
            get;
            // This is not checked against UpperLimit.
            set;

        }

        /// <summary>
        /// Defines the limits for the limit-check of the histogram measurements.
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
