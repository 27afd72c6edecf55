using Ivi.Driver;
using Ivi;
using IVINET;
using IVINET.Internal;  
  
namespace VelreFen.TaldaRia  
{  
    /// <summary>
    /// Defines the ITaldaRiaMathematics Interface
    /// </summary>
    public interface ITaldaRiaMathematics : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification    {

        #region Public Properties
        
        /// <summary>
        /// Returns the object for creating and configuring a math waveform.
        /// </summary>
        ITaldaRiaMathematicsGeneral General {
            // Get-only access to math waveform setup.
            get;
            
        }

        /// <summary>
        ///Returns the object that performs the Fourier analysis on the selected source.
        /// </summary>
        ITaldaRiaMathematicsFFT FFT
        {
            // Get-only access to FFT analysis.
            get;
        }

        /// <summary>
        /// Defines which data is available for data readout.
        /// </summary>
        ITaldaRiaMathematicsWaveformData WaveformData
        {
            // Get-only access to reading math waveform data.
            get;
        }


        #endregion
    }
}  
