using Ivi.Driver;
using Ivi;
using IVINET;
using IVINET.Internal;  
  
namespace VelreFen.TaldaRia  
{  
    /// <summary>
    /// Defines the ITaldaRiaMaskDefinition Interface
    /// </summary>
    public interface ITaldaRiaMaskDefinition : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification    {

        #region Public Properties
        
        /// <summary>
        /// Returns the object for setting the user-defined masks.
        /// </summary>
        ITaldaRiaMaskDefinitionUser User {
            // Get-only. Callers reach the user-mask settings through this object and cannot
            // replace it.
            get;
            
        }

        /// <summary>
        /// Sets a predefined mask waveform you want do edit.
        /// </summary>
        ITaldaRiaMaskDefinitionWaveform Waveform
        {
            // Get-only. This is the access path to the waveform-mask settings.
            get;
        }

        /// <summary>
        /// Returns the object for setting the eye mask parameters.
        /// </summary>
        ITaldaRiaMaskDefinitionEye Eye
        {
            // Get-only. This is the access path to the eye-mask settings.
            get;
        }


        #endregion
    }
}  
