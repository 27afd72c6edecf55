using Ivi.Driver;
using Ivi;
using IVINET;
using IVINET.Internal;  
  
namespace VelreFen.TaldaRia  
{  
    /// <summary>
    /// Defines the ITaldaRiaMeasurementsAmplitudeTimeLimitCheck Interface
    /// </summary>
    public interface ITaldaRiaMeasurementsAmplitudeTimeLimitCheck : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification    {

        #region Public Properties
        
        /// <summary>
        /// Sets the limit check for the amplitude and time measurements.
        /// </summary>
        LimitCheck LimitCheck {
            get;
            // LimitCheck chooses which of the limits and margins apply.
            set;
            
        }

        /// <summary>
        /// Defines the limits for the limit-check of the amplitude and time measurements.
        /// </summary>
        double LowerLimit
        {
            get;
            // The interface does not enforce Lower at or below Upper.
            set;

        }

        /// <summary>
        /// Defines the limits for the limit-check of the amplitude and time measurements.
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
            // The margins narrow the limits. For example, limits 0 and 10 with margins 1 leave 1
            // to 9 as the inner band.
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
