using System.Linq;
using Ivi.Driver;
using Ivi;
using IVINET;
using IVINET.Internal;  
  
namespace VelreFen.TaldaRia  
{  
    /// <summary>
    /// Defines the ITaldaRiaMaskTestDefinition Interface
    /// </summary>
    public interface ITaldaRiaMaskTestDefinition : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification    {

        #region Public Methods
        
        /// <summary>
        /// Resets all parameters in a mask to default values.
        /// </summary>
        void ClearAll();
        
        /// <summary>
        /// Creates a mask from the selected waveform or markers.
        /// </summary>
        void CreateMask(string maskTestName);
        
        /// <summary>
        /// Deletes a mask test from a user-defined mask.
        /// </summary>
        void DeleteMask(string maskTestName);
        
        /// <summary>
        /// Saves a user-defined mask as *.msk file on the scope.
        /// </summary>
        void SaveMaskTest(string maskTestName);
        
        /// <summary>
        /// Loads a saved user-defined mask *.msk file.
        /// </summary>
        void OpenMaskTest(string maskTestName);
        
        /// <summary>
        /// Deletes a mask test from within a user-defined mask.
        /// </summary>
        void DeleteMaskTest(string maskTestName);
        #endregion

        #region Public Properties
        
        /// <summary>
        /// Converts a standard waveform mask to a user-defined mask.
        /// </summary>
        string ConvertToUser {
            // Write-only. The string names the mask to convert, and nothing can be read back.
            set;
            
        }

        /// <summary>
        /// Activates and deactivates the display of the showed mask test.
        /// </summary>
        bool Enable
        {
            // This flag applies to the mask test currently shown.
            get;
            set;

        }

        /// <summary>
        /// Sets the source used for the showed mask test.
        /// </summary>
        MaskTestDefinitionType DefinitionType
        {
            // The chosen MaskTestDefinitionType decides which definition object under
            // MaskDefinition applies.
            get;
            set;

        }

        /// <summary>
        /// Sets the source you want to use for the selected mask test.
        /// </summary>
        WaveformParameter Source
        {
            // This uses WaveformParameter, the same type as the measurement sources.
            get;
            set;

        }

        /// <summary>
        /// Sets the condition that leads to a failure.
        /// </summary>
        MaskTestFailCondition FailCondition
        {
            // This works with MaskTestViolationTolerance to decide a failure.
            get;
            set;

        }

        /// <summary>
        /// Sets how many hits you can allow during the mask test.
        /// </summary>
        long MaskTestViolationTolerance
        {
            // This is a long, so large hit tolerances fit.
            get;
            set;

        }

        /// <summary>
        /// Sets the source you want to use for the showed mask test.
        /// </summary>
        string SavePath
        {
            // This is a plain string path with no validation on the interface.
            get;
            set;

        }

        /// <summary>
        /// Clears a user-defined mask from all segments.
        /// </summary>
        string ClearSegment
        {
            // Write-only, like ConvertToUser. The string names the mask to clear.
            set;

        }


        #endregion
    }
}  
