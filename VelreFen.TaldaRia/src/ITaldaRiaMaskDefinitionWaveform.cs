using Ivi.Driver;
using Ivi;
using IVINET;
using IVINET.Internal;  
  
namespace VelreFen.TaldaRia  
{  
    /// <summary>
    /// Defines the ITaldaRiaMaskDefinitionWaveform Interface
    /// </summary>
    public interface ITaldaRiaMaskDefinitionWaveform : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification    {

        #region Public Methods
        
        /// <summary>
        /// Returns the shape of a predefined mask waveform as segments you can edit.
        /// </summary>
        void CopyWaveform(string maskTestName);
        #endregion

        #region Public Properties
        
        /// <summary>
        /// Returns the current setting of the standard used for the standard mask parameters.
        /// </summary>
        MaskWaveformUsedReference UsedReference {
            // Both get and set exist despite the "Returns" wording, so callers can change the
            // standard used.
            get;
            set;
            
        }
        
        
        /// <summary>
        /// Sets the bit width.
        /// </summary>
        double HorizontalWidth {
            // This is a double with no unit stated.
            get;
            set;
            
        }
        
        
        /// <summary>
        /// Defines the level of the N1 references to AC rms within the mask. Commonly N1 is defined through one or both of the following three values. N1_HIGH: Upper level of the mask. N1_LOW: Lower level of the mask. N1_AMPLITUDE: Level difference between N1_HIGH and N1_LOW.
        /// </summary>
        double MaskWaveformVerticalWidth {
            // The summary lists three ways to define N1; this single double holds one value.
            get;
            set;
            
        }
        
        
        /// <summary>
        /// Moves the eye mask position in horizontal direction.
        /// </summary>
        int VerticalStretch {
            // This is an int, while VerticalPosition is a double.
            get;
            set;
            
        }
        
        
        /// <summary>
        /// Defines the horizontal position of the eye.
        /// </summary>
        double VerticalPosition {
            // This is a double; it is independent of VerticalStretch.
            get;
            set;
            
        }

        #endregion
    }
}  
