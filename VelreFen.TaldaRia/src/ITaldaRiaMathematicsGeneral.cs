using Ivi.Driver;
using Ivi;
using IVINET;
using IVINET.Internal;  
  
namespace VelreFen.TaldaRia  
{  
    /// <summary>
    /// Defines the ITaldaRiaMathematicsGeneral Interface
    /// </summary>
    public interface ITaldaRiaMathematicsGeneral : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification    {

        #region Public Methods
        
        /// <summary>
        /// Resets any history based operation manually.
        /// </summary>
        void MathReset();
        #endregion

        #region Public Properties
        
        /// <summary>
        /// Activates or deactivates the math waveform.
        /// </summary>
        bool MathWaveformEnabled {
            get;
            // This switches the math waveform on or off without changing its expression.
            set;
            
        }
        
        
        /// <summary>
        /// Sets the scope on how to combine the acquired waveforms into a resulting envelope.
        /// </summary>
        WaveformSelection MathEnvelopeSelection {
            get;
            // The envelope selection interacts with MathAcquisitionType.
            set;
            
        }
        
        
        /// <summary>
        /// Sets an acquisition function.
        /// </summary>
        WaveformArithmetics MathAcquisitionType {
            get;
            // This uses the shared WaveformArithmetics type, as FFT FrameArithmetic does.
            set;
            
        }
        
        
        /// <summary>
        /// Creates or changes the math-waveform math expression.
        /// </summary>
        string MathExpression {
            get;
            // This is a free-form string; the interface does not check its syntax.
            set;
            
        }
        
        
        /// <summary>
        /// Sets the range for the math waveform.
        /// </summary>
        double MathVerticalRange {
            get;
            // Range and scale describe the same axis, so setting one can change the other.
            set;
            
        }
        
        
        /// <summary>
        /// Sets the vertical scaling per division for the waveform.
        /// </summary>
        double MathVerticalScale {
            get;
            // This is per division. For example, with ten divisions a scale of 0.1 V matches a
            // range of 1 V.
            set;
            
        }
        
        
        /// <summary>
        /// Sets the vertical offset of the math waveform.
        /// </summary>
        double MathVerticalOffset {
            get;
            // This is independent of scale and range.
            set;
            
        }

        /// <summary>
        /// Sets the reset mode for waveform history.
        /// </summary>
        MathResetMode MathResetMode
        {
            get;
            // When the reset mode is timeout, MathEnvelopeTimeout applies. MathReset can also
            // reset by hand.
            set;

        }

        /// <summary>
        /// The timeout period sets the time, the history-type functions are done, if Timeout is the selected Reset Mode.
        /// </summary>
        double MathEnvelopeTimeout
        {
            get;
            // This applies only when the timeout reset mode is chosen.
            set;

        }

        /// <summary>
        /// Defines the number of waveforms over which you want to analyze the waveform or spectrum.
        /// </summary>
        int MathAcquiredWaveforms
        {
            get;
            // This is an int waveform count.
            set;

        }


        #endregion
    }
}  
