using Ivi.Driver;
using Ivi;
using IVINET;
using IVINET.Internal;  
  
namespace VelreFen.TaldaRia  
{  
    /// <summary>
    /// Defines the ITaldaRiaMathematicsWaveformData Interface
    /// </summary>
    public interface ITaldaRiaMathematicsWaveformData : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification    {

        #region Public Methods
        
        /// <summary>
        /// Reads the math/spectrum waveform data.
        /// </summary>
        IWaveform<double> ReadMathWaveform(PrecisionTimeSpan maximumTime, IWaveform<double> waveform);
        
        /// <summary>
        /// Reads the data a previously initiated acquisition.
        /// </summary>
        IWaveform<double> FetchMathWaveform(IWaveform<double> waveform);
        
        /// <summary>
        /// Reads the math/spectrum waveform data as 32 bit float.
        /// </summary>
        IWaveform<float> ReadMathWaveformFloat(PrecisionTimeSpan maximumTime, IWaveform<float> waveform);
        
        /// <summary>
        /// Reads the data a previously initiated acquisition as 32 bit float.
        /// </summary>
        IWaveform<float> FetchMathWaveformFloat(IWaveform<float> waveform);
        #endregion

        #region Public Properties
        
        /// <summary>
        /// Queries the preamble data of a waveform.
        /// </summary>
        string MathWaveformHeader {
            // Get-only. It returns the preamble as raw text.
            get;
            
        }

        #endregion
    }
}  
