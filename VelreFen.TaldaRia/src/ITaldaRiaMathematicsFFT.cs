using System;
using Ivi.Driver;
using Ivi;
using IVINET;
using IVINET.Internal;  
  
namespace VelreFen.TaldaRia  
{  
    /// <summary>
    /// Defines the ITaldaRiaMathematicsFFT Interface
    /// </summary>
    public interface ITaldaRiaMathematicsFFT : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification    {

        #region Public Methods
        
        /// <summary>
        /// Sets the start frequency to 0 and the stop frequency to the available frequency-span.
        /// </summary>
        void FullSpan();
        #endregion

        #region Public Properties
        
        /// <summary>
        /// Returns the object for configuring the spectrum analysis.
        /// </summary>
        ITaldaRiaMathematicsFFTSpectrumAnalysis SpectrumAnalysis {
            // Get-only access to spectrogram settings.
            get;
            
        }
        
        
        /// <summary>
        /// Sets whether a real or rms spectrum is calculated.
        /// </summary>
        FFTType Type {
            get;
            // The chosen FFTType sets which spectrum is calculated.
            set;
            
        }
        
        
        /// <summary>
        /// Sets the scale of the frequency axis.
        /// </summary>
        LinLog FrequencyAxis {
            get;
            // This chooses a linear or logarithmic axis through LinLog.
            set;
            
        }
        
        
        /// <summary>
        /// Sets the middle frequency of the frequency axis.
        /// </summary>
        double CenterFrequency {
            get;
            // CenterFrequency and FrequencySpan describe the same axis as StartFrequency and
            // StopFrequency. FullSpan sets the start and stop pair.
            set;
            
        }
        
        
        /// <summary>
        /// Sets the frequency-span of the frequency axis.
        /// </summary>
        double FrequencySpan {
            get;
            // This pairs with CenterFrequency.
            set;
            
        }
        
        
        /// <summary>
        /// Defines the initial frequency for the FFT spectrum display.
        /// </summary>
        double StartFrequency {
            get;
            // FullSpan sets this to 0.
            set;
            
        }
        
        
        /// <summary>
        /// Defines the initial frequency for the FFT spectrum display.
        /// </summary>
        double StopFrequency {
            get;
            // FullSpan sets this to the available span.
            set;
            
        }
        
        
        /// <summary>
        /// Selects a window function to reduce leakage by effectively forcing the beginning and end points of the waveform to zero.
        /// </summary>
        FFTWindowType WindowType {
            get;
            // The chosen window affects leakage, as its summary says.
            set;
            
        }

        /// <summary>
        /// Applies the color tables to the spectrogram.
        /// </summary>
        bool UseColorTable
        {
            get;
            // This is separate from SpectrumAnalysis.ColorTableMode, which picks the table.
            set;

        }

        /// <summary>
        /// Sets the initial vertical level for the FFT spectrum display.
        /// </summary>
        double ReferenceLevel
        {
            get;
            // This is a double level; MagnitudeRange below is an int span.
            set;

        }

        /// <summary>
        /// Defines the range (magnitude span) of the vertical axis.
        /// </summary>
        int MagnitudeRange
        {
            get;
            // This is an int, so the range cannot be fractional.
            set;

        }

        /// <summary>
        /// Sets the specified unit to the vertical axis of the FFT frequency magnitude .
        /// </summary>
        FFTMagnitudeUnit MagnitudeUnit
        {
            get;
            // This sets the unit for magnitude, not for phase.
            set;

        }

        /// <summary>
        /// Selects the scale of the phase axis.
        /// </summary>
        FFTPhaseUnit PhaseUnit
        {
            get;
            // This sets the unit for phase, not for magnitude.
            set;

        }

        /// <summary>
        /// Applies a unit value between -pi and +pi.
        /// </summary>
        bool PhaseUnwrapEnabled
        {
            get;
            // This is a flag only; the unwrap range is not set here.
            set;

        }

        /// <summary>
        /// Applies the noise suppression.
        /// </summary>
        bool NoiseSuppressionEnabled
        {
            get;
            // This enables suppression; NoiseSuppressionThreshold sets its level.
            set;

        }

        /// <summary>
        /// The threshold percent sets to 1% of maximum peak value. When Noise Suppression is enabled, unwanted frequency peaks, e.g. noise, can be supressed below the threshold.
        /// </summary>
        double NoiseSuppressionThreshold
        {
            get;
            // Per its summary this is a percentage of the maximum peak. For example, a 1 %
            // threshold on a 2 V peak gives 0.02 V.
            set;

        }

        /// <summary>
        /// Sets the maximum for the frequency axis.
        /// </summary>
        double VerticalMaximum
        {
            get;
            // This is a double maximum, separate from ReferenceLevel.
            set;

        }

        /// <summary>
        /// Sets the frequency resolution in Hz.
        /// </summary>
        double ResolutionBandwidth
        {
            get;
            // When coupling is enabled, ResolutionBandwidthRatio links this value to the span.
            set;

        }

        /// <summary>
        /// Couples RBW to span.
        /// </summary>
        bool ResolutionBandwidthCouplingEnabled
        {
            get;
            // This enables the link between span and RBW governed by ResolutionBandwidthRatio.
            set;

        }

        /// <summary>
        /// Sets the ration between span and RBW if they are coupled.
        /// </summary>
        int ResolutionBandwidthRatio
        {
            get;
            // This is an int ratio. For example, a span of 1 MHz with a ratio of 100 gives an RBW
            // of 10 kHz.
            set;

        }

        /// <summary>
        /// Returns the expected RBW.
        /// </summary>
        double EffectiveResolutionBandwidth
        {
            // Get-only. It gives the RBW actually expected, which may differ from
            // ResolutionBandwidth.
            get;
        }

        /// <summary>
        /// Couples the RBW default value to the gate length.
        /// </summary>
        RBWGateCoupling ResolutionBandwidthGateCoupling
        {
            get;
            // The chosen RBWGateCoupling links the RBW default to the gate length.
            set;

        }

        /// <summary>
        /// Sets the type of maximum-formation.
        /// </summary>
        WaveformArithmetics FrameArithmetic
        {
            get;
            // This uses WaveformArithmetics, the same type as MathAcquisitionType.
            set;

        }

        /// <summary>
        /// Sets the maximum-number of averaged frames for frame averaging.
        /// </summary>
        int FrameMaxFrameCount
        {
            get;
            // This is an int frame count used for frame averaging.
            set;

        }

        /// <summary>
        /// Returns the time of the recordlength that is covered by the FFT calculation.
        /// </summary>
        double FrameCoverage
        {
            // Get-only. It gives the covered time and is derived from other settings.
            get;
        }

        /// <summary>
        /// Sets the temporally overlapping of maximum-formations.
        /// </summary>
        int FrameOverlapFactor
        {
            get;
            // This is an int factor.
            set;

        }

        /// <summary>
        /// Activates and deactivates the gated frame analysis or the spectrogram.
        /// </summary>
        bool GateEnabled
        {
            get;
            // This turns on gating; GateMode chooses whether the start and stop values are
            // absolute or relative.
            set;

        }

        /// <summary>
        /// Sets how to enter the start and stop range of the gate region.
        /// </summary>
        AbsRel GateMode
        {
            get;
            // It decides whether the Absolute or the Relative start and stop pair applies.
            set;

        }

        /// <summary>
        /// Sets the gate start for the FFT analysed data.
        /// </summary>
        double AbsoluteStart
        {
            get;
            // This is used when GateMode is absolute.
            set;

        }

        /// <summary>
        /// Sets the gate start for the FFT analysed FFT data.
        /// </summary>
        double RelativeStart
        {
            get;
            // This is used when GateMode is relative.
            set;

        }

        /// <summary>
        /// Sets the gate stop for the FFT analysed data.
        /// </summary>
        double AbsoluteStop
        {
            get;
            // This is used when GateMode is absolute.
            set;

        }

        /// <summary>
        /// Sets the gate stop for the FFT analysed FFT data.
        /// </summary>
        double RelativeStop
        {
            get;
            // This is used when GateMode is relative.
            set;

        }

        /// <summary>
        /// Activates or deactivates the gate display for all FFT analysed/calculated frames.
        /// </summary>
        bool GateDisplayEnabled
        {
            get;
            // This is display only; it does not enable the gate.
            set;

        }

        /// <summary>
        /// Activates or deactivates the gate zoom.
        /// </summary>
        bool GateZoomCouplingEnabled
        {
            get;
            // This is separate from GateDisplayEnabled.
            set;

        }

        /// <summary>
        /// A repeated-capability group keyed by RepCapMath2. Each entry exposes its own coupling
        /// flag.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITaldaRiaMathematicsFFTCoupling, RepCapMath2> Coupling
        {
            // Get-only. The group itself cannot be replaced.
            get;
        }


        #endregion
    }
}  
