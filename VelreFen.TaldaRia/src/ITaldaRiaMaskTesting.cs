using Ivi.Driver;
using Ivi;
using IVINET;
using IVINET.Internal;  
  
namespace VelreFen.TaldaRia  
{  
    /// <summary>
    /// Defines the ITaldaRiaMaskTesting Interface
    /// </summary>
    public interface ITaldaRiaMaskTesting : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification    {

        #region Public Properties
        
        /// <summary>
        /// Returns the object for indicating the status of the current mask test.
        /// </summary>
        ITaldaRiaMaskResults Results {
            // Get-only access to the result counters of the current test.
            get;
            
        }

        /// <summary>
        /// Sets what happens to the scope after a pass or fail event.
        /// </summary>
        ITaldaRiaMaskEventActions EventActions
        {
            // Get-only. Actions are set per property on the returned object.
            get;
        }

        /// <summary>
        /// Returns the object for configuring the mask test.
        /// </summary>
        ITaldaRiaMaskTestDefinition TestDefinition
        {
            // Get-only access to the test definition object.
            get;
        }

        /// <summary>
        /// Returns the object for configuring user-defined masks.
        /// </summary>
        ITaldaRiaMaskDefinition MaskDefinition
        {
            // Get-only access to the mask shapes.
            get;
        }

        /// <summary>
        /// Returns the object for configuring how the mask is showed on the display.
        /// </summary>
        ITaldaRiaMaskTestingMaskDisplay MaskDisplay
        {
            // Get-only access to the display settings.
            get;
        }

        /// <summary>
        /// Sets the mask test you want to show on the display.
        /// </summary>
        string SelectedMask
        {
            get;
            // This is a name string. Other objects act on the mask test shown, which this selects.
            set;

        }


        #endregion
    }
}  
