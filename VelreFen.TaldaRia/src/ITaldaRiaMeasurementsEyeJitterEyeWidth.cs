using Ivi.Driver;
using Ivi;
using IVINET;
using IVINET.Internal;  
  
namespace VelreFen.TaldaRia  
{  
    /// <summary>
    /// Defines the ITaldaRiaMeasurementsEyeJitterEyeWidth Interface
    /// </summary>
    public interface ITaldaRiaMeasurementsEyeJitterEyeWidth : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification    {

        #region Public Properties
        
        /// <summary>
        /// Sets the level on the eye width the instrument reads.
        /// </summary>
        EyeJitterMeasurementWidthAlgorithm WidthAlgorithm {
            get;
            // This is set independently of WidthWindowEnabled.
            set;
            
        }

        /// <summary>
        /// If you enable this setting, the instrument can additionally measure the eye width at the defined start and stop time runs of the voltage level.
        /// </summary>
        bool WidthWindowEnabled
        {
            get;
            // When enabled, the window from WidthStart to WidthStop is measured as well.
            set;

        }

        /// <summary>
        /// Sets the start time for measurement.
        /// </summary>
        double WidthStart
        {
            get;
            // This is used with WidthWindowEnabled.
            set;

        }

        /// <summary>
        /// Sets the stop time for measurement.
        /// </summary>
        double WidthStop
        {
            get;
            // This pairs with WidthStart.
            set;

        }

        #endregion
    }
}  
