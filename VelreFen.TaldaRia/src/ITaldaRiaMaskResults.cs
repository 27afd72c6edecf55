using Ivi.Driver;
using Ivi;
using IVINET;
using IVINET.Internal;  
  
namespace VelreFen.TaldaRia  
{  
    /// <summary>
    /// Defines the ITaldaRiaMaskResults Interface
    /// </summary>
    public interface ITaldaRiaMaskResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification    {

        #region Public Properties
        
        /// <summary>
        /// Returns the complete number of ran wfms.
        /// </summary>
        int AcquisitionComplete {
            // All result properties are get-only; the counts reflect the instrument's test and
            // cannot be set.
            get;
            
        }
        
        
        /// <summary>
        /// Returns the missing number of wfms.
        /// </summary>
        int AcquisitionRemaining {
            // Along with AcquisitionComplete, this gives the progress of a run.
            get;
            
        }
        
        
        /// <summary>
        /// Returns the state of the mask test.
        /// </summary>
        MaskTestResultState State {
            // The run state is separate from TestResult, which holds pass or fail.
            get;
            
        }
        
        
        /// <summary>
        /// Returns the fails since the last mask test start.
        /// </summary>
        int SampleHits {
            // SampleHits and AcquisitionHits are separate counts: one per sample, one per
            // acquisition.
            get;
            
        }
        
        
        /// <summary>
        /// Returns the fails since the last mask test start.
        /// </summary>
        int AcquisitionHits {
            // This counts failed acquisitions. It is distinct from SampleHits.
            get;
            
        }

        /// <summary>
        /// Returns the percentage of the hits on the total number of acquisitions.
        /// </summary>
        int FailRate
        {
            // This is an int, so the percentage has no fraction.
            get;
        }

        /// <summary>
        /// Indicates the passed or failed status.
        /// </summary>
        MaskTestResult TestResult
        {
            // This reports pass or fail as MaskTestResult, apart from the run State.
            get;
        }


        #endregion
    }
}  
