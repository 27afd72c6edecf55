using Ivi.Driver;
using Ivi;
using IVINET;
using IVINET.Internal;  
  
namespace VelreFen.TaldaRia  
{  
    /// <summary>
    /// Defines the ITaldaRiaMathematicsFFTSpectrumAnalysis Interface
    /// </summary>
    public interface ITaldaRiaMathematicsFFTSpectrumAnalysis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification    {

        #region Public Properties
        
        /// <summary>
        /// Activates or deactivates the spectrogram display.
        /// </summary>
        bool Enabled {
            get;
            // This enables the spectrogram; the TimeLine entries add marker lines to it.
            set;
            
        }
        
        
        /// <summary>
        /// Selects the color table for the spectrogram.
        /// </summary>
        FFTSpectrumColorTableMode ColorTableMode {
            get;
            // This picks the table; FFT.UseColorTable applies it.
            set;
            
        }

        /// <summary>
        /// A repeated-capability group keyed by RepCapTimeline, one entry per line.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITaldaRiaMathematicsFFTSpectrumAnalysisTimeLine, RepCapTimeline> TimeLine
        {
            // Get-only group accessor.
            get;
        }


        #endregion
    }
}  
