using Ivi.Driver;
using Ivi;
using IVINET;
using IVINET.Internal;  
  
namespace VelreFen.TaldaRia  
{  
    /// <summary>
    /// Defines the ITaldaRiaMeasurementsJitterAdvancedDecomposition Interface
    /// </summary>
    public interface ITaldaRiaMeasurementsJitterAdvancedDecomposition : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification    {

        #region Public Methods
        
        /// <summary>
        /// Performs the experimental estimation of the step response.
        /// </summary>
        void EstimateStepResponse();
        #endregion

        #region Public Properties
        
        /// <summary>
        /// Sets the estimated length of the step response in number of clock periods. The parameter accepts odd number values between 1 and 21.
        /// </summary>
        double StepResponseLength {
            get;
            // The accepted values are odd numbers from 1 to 21, though the type is double.
            set;
            
        }
        
        /// <summary>
        /// Returns the value in number of clock periods of the estimated length of the step response.
        /// </summary>
        double StepResponseEstimatedMax
        {
            // Get-only. It is filled by EstimateStepResponse.
            get;
        }

        /// <summary>
        /// Shifts the decomposed periodic components over a full unit interval.
        /// </summary>
        int StepPosition
        {
            get;
            // This is an int shift.
            set;

        }

        /// <summary>
        /// Sets the target BER exponent used in the jitter decomposition.
        /// </summary>
        int TargetBERExponent
        {
            get;
            // This is an exponent. For example, 12 stands for a target BER of 10^-12.
            set;

        }

        /// <summary>
        /// Activates or deactivates the display of the sequences.
        /// </summary>
        bool DisplayInterleaved
        {
            get;
            // This is a display flag.
            set;

        }

        /// <summary>
        /// Activates or deactivates the display of the jitter labels.
        /// </summary>
        bool DisplayPeriodicJitterLabels
        {
            get;
            // This is a display flag.
            set;

        }

        /// <summary>
        /// Activates or deactivates the display of the noise labels.
        /// </summary>
        bool DisplayPeriodicNoiseLabels
        {
            get;
            // This is a display flag.
            set;

        }

        /// <summary>
        /// A repeated-capability group keyed by RepCapAdvJitterComponent.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITaldaRiaMeasurementsJitterAdvancedDecompositionComponents, RepCapAdvJitterComponent> Components
        {
            get;
        }


        #endregion
    }
}  
