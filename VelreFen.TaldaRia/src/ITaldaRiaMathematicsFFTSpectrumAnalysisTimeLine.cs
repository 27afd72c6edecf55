using Ivi.Driver;
using Ivi;
using IVINET;
using IVINET.Internal;  
  
namespace VelreFen.TaldaRia  
{  
    /// <summary>
    /// Defines the ITaldaRiaMathematicsFFTSpectrumAnalysisTimeLine Interface
    /// </summary>
    public interface ITaldaRiaMathematicsFFTSpectrumAnalysisTimeLine : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification    {

        #region Public Properties
        
        /// <summary>
        /// Shows an indage line on the dispaied spectrogram at the time of interest.
        /// </summary>
        bool Enabled {
            get;
            // Each timeline entry is enabled on its own.
            set;
            
        }
        
        
        /// <summary>
        /// Defines the display position of the indage line for the spectrogram.
        /// </summary>
        long Position {
            get;
            // This is a long position, so it is an integral value.
            set;
            
        }

        #endregion
    }
}  
