using Ivi.Driver;
using Ivi;
using IVINET;
using IVINET.Internal;  
  
namespace VelreFen.TaldaRia  
{  
    /// <summary>
    /// Defines the ITaldaRiaMeasurementsAmplitudeTimeSourceNumber Interface
    /// </summary>
    public interface ITaldaRiaMeasurementsAmplitudeTimeSourceNumber : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification    {

        #region Public Properties
        
        /// <summary>
        /// Selects the vertical threshold where the reference edge crosses the trigger level.
        /// </summary>
        AmpRefLevSelection AmplitudeDelayLevelSelection {
            get;
            // This is the per-source delay reference level, set through AmpRefLevSelection.
            set;
            
        }
        
        
        /// <summary>
        /// Specifies the slope of the trigger edge to be used as the reference point.
        /// </summary>
        Slope AmplitudeDelaySlope {
            get;
            // This is the per-source edge slope.
            set;
            
        }
        
        
        /// <summary>
        /// The direction to use when searching for the defined edge number.
        /// </summary>
        AmplitudeDelayDirection AmplitudeDelayDirection {
            get;
            // With AmplitudeDelayEdgeNumber this picks which edge is used.
            set;
            
        }
        
        
        /// <summary>
        /// The number of the edge to search for.
        /// </summary>
        int AmplitudeDelayEdgeNumber {
            get;
            // This is an int edge count searched in AmplitudeDelayDirection.
            set;
            
        }

        #endregion
    }
}  
