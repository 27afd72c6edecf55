using IVINET.Internal;

using System;
using System.ComponentModel;
using System.Linq;

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Defines the section FFT of the instrument driver.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaMathematicsFFT :
        ITaldaRiaMathematicsFFT,
        IRepCapValue,
        Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Cached on first access in the same way as the nodes of the parent mathematics object.
		/// </summary>
		private ITaldaRiaMathematicsFFTSpectrumAnalysis _taldaRiaMathematicsFFTSpectrumAnalysis;
	
		/// <summary>
		/// This node contains the SpectrumAnalysis commands.
		/// </summary>
		public ITaldaRiaMathematicsFFTSpectrumAnalysis SpectrumAnalysis
		{
			get
			{
				return _taldaRiaMathematicsFFTSpectrumAnalysis ?? (_taldaRiaMathematicsFFTSpectrumAnalysis = new TaldaRiaMathematicsFFTSpectrumAnalysis(this, Core));
			}
		}
		
		
		/// <summary>
		/// Determines whether a single spectrum or a normalized cumulative spectrum is displayed.
		/// </summary>
		public FFTType Type 
		{
		    get 
		    {
				return Core.GetAttributeEnum<FFTType>(this, 0x517);
			} 
		    set 
		    {
				Core.SetAttributeEnum(this, 0x517, value);
			} 
		}
		/// <summary>
		/// Sets frequency scaling to linear or logarithmic.
		/// </summary>
		public LinLog FrequencyAxis 
		{
		    get 
		    {
				return Core.GetAttributeEnum<LinLog>(this, 0x518);
			} 
		    set 
		    {
				Core.SetAttributeEnum(this, 0x518, value);
			} 
		}
		/// <summary>
		/// Sets the frequency at the center of the X-axis of the spectrum diagram.
		/// </summary>
		public double CenterFrequency 
		{
		    get 
		    {  
                return  Core.GetAttributeDouble(this, 0x519);
            } 
		    set 
		    {
				Core.SetAttributeDouble(this, 0x519, value);
			} 
		}
		/// <summary>
		/// Sets the frequency range of the diagram.
		/// </summary>
		public double FrequencySpan 
		{
		    get 
		    {  
                return  Core.GetAttributeDouble(this, 0x51a);
            } 
		    set 
		    {
				Core.SetAttributeDouble(this, 0x51a, value);
			} 
		}
		/// <summary>
		/// Sets the frequency range from 0 Hz to the maximum frequency that can be displayed at the current waveform resolution and in the current spectrum diagram. The minimum frequency is set to zero (FILTer:FREQuency:STARt 0 Hz). The maximum frequency is determined by half the sample rate and the FFT implemented with an acquisition resolution vertical size of 500 samples: FILTer:FREQuency:STOP = 1/4 x sample rate.
		/// </summary>
		public void FullSpan()
		{
			// Sets both StartFrequency and StopFrequency on the instrument, so values read before
			// this call are out of date.
			Core.SetAttributeEvent(this, 0x51b);
		}
		/// <summary>
		/// Sets the smallest and largest frequency displayed in the spectrum diagram.
		/// </summary>
		public double StartFrequency 
		{
		    get 
		    {  
                return  Core.GetAttributeDouble(this, 0x51c);
            } 
		    set 
		    {
				// Start and stop are separate attributes; a new start above the current stop is
				// left to the instrument to accept or couple.
				Core.SetAttributeDouble(this, 0x51c, value);
			} 
		}
		/// <summary>
		/// Sets the smallest and largest frequency displayed in the spectrum diagram.
		/// </summary>
		public double StopFrequency 
		{
		    get 
		    {  
                return  Core.GetAttributeDouble(this, 0x51d);
            } 
		    set 
		    {
				Core.SetAttributeDouble(this, 0x51d, value);
			} 
		}
		/// <summary>
		/// Sets one of the following window shapes for the FFT.
		/// </summary>
		public FFTWindowType WindowType 
		{
		    get 
		    {
				return Core.GetAttributeEnum<FFTWindowType>(this, 0x51e);
			} 
		    set 
		    {
				Core.SetAttributeEnum(this, 0x51e, value);
			} 
		}
		/// <summary>
		/// Enables grid-based evaluation of data in a history spectrum (see [:CALCulate]:MATH:FFT:SPECtrum:ANALysis ON| OFF|0|1).
		/// </summary>
		public bool UseColorTable 
		{
		    get 
		    {  
                return  Core.GetAttributeBoolean(this, 0x51f);
            } 
		    set 
		    {
				Core.SetAttributeBoolean(this, 0x51f, value);
			} 
		}
		/// <summary>
		/// Sets the level that corresponds to the upper edge of the spectrum diagram.
		/// </summary>
		public double ReferenceLevel 
		{
		    get 
		    {  
                return  Core.GetAttributeDouble(this, 0x520);
            } 
		    set 
		    {
				Core.SetAttributeDouble(this, 0x520, value);
			} 
		}
		/// <summary>
		/// Sets the magnitude range of the diagram. The number is relative to the calculation unit (CALCulate:MATH:FFT:MAGNitude:UNIT) selected. The following scales are available:.
		/// </summary>
		public int MagnitudeRange 
		{
		    get 
		    {  
                return  Core.GetAttributeInt(this, 0x521);
            } 
		    set 
		    {
				// Read as an integer, and its meaning depends on the unit chosen with
				// MagnitudeUnit.
				Core.SetAttributeInt(this, 0x521, value);
			} 
		}
		/// <summary>
		/// Sets the calculation unit for the magnitude.
		/// </summary>
		public FFTMagnitudeUnit MagnitudeUnit 
		{
		    get 
		    {
				return Core.GetAttributeEnum<FFTMagnitudeUnit>(this, 0x522);
			} 
		    set 
		    {
				Core.SetAttributeEnum(this, 0x522, value);
			} 
		}
		/// <summary>
		/// Selects the unit for the phase calculation.
		/// </summary>
		public FFTPhaseUnit PhaseUnit 
		{
		    get 
		    {
				return Core.GetAttributeEnum<FFTPhaseUnit>(this, 0x523);
			} 
		    set 
		    {
				Core.SetAttributeEnum(this, 0x523, value);
			} 
		}
		/// <summary>
		/// Switches on/off phase unwrapping before the FFT calculation. Phase unwrapping inhibits phase flips at 360 degrees.
		/// </summary>
		public bool PhaseUnwrapEnabled 
		{
		    get 
		    {  
                return  Core.GetAttributeBoolean(this, 0x524);
            } 
		    set 
		    {
				Core.SetAttributeBoolean(this, 0x524, value);
			} 
		}
		/// <summary>
		/// Activates/deactivates suppression of the noise beyond a threshold in the FFT.
		/// </summary>
		public bool NoiseSuppressionEnabled 
		{
		    get 
		    {  
                return  Core.GetAttributeBoolean(this, 0x525);
            } 
		    set 
		    {
				Core.SetAttributeBoolean(this, 0x525, value);
			} 
		}
		/// <summary>
		/// Sets the threshold for suppressing noise.
		/// </summary>
		public double NoiseSuppressionThreshold 
		{
		    get 
		    {  
                return  Core.GetAttributeDouble(this, 0x526);
            } 
		    set 
		    {
				Core.SetAttributeDouble(this, 0x526, value);
			} 
		}
		/// <summary>
		/// Sets the maximum level of the vertical scale of the math 2 waveform (refer to InsertLink CALCulate&lt;m&gt;:MATH:FFT:DISPlay:VERTical:MAXimum on page 97 for the math 1 waveform). This is only possible if spectrum analysis is off.
		/// </summary>
		public double VerticalMaximum 
		{
		    get 
		    {  
                return  Core.GetAttributeDouble(this, 0x527);
            } 
		    set 
		    {
				// Applies only while spectrum analysis is off.
				Core.SetAttributeDouble(this, 0x527, value);
			} 
		}
		/// <summary>
		/// Sets the resolution bandwidth to determine which frequency can still be resolved discretely in the spectrum.
		/// </summary>
		public double ResolutionBandwidth 
		{
		    get 
		    {  
                return  Core.GetAttributeDouble(this, 0x528);
            } 
		    set 
		    {
				// When ResolutionBandwidthCouplingEnabled is on, the instrument derives the
				// bandwidth from ResolutionBandwidthRatio instead.
				Core.SetAttributeDouble(this, 0x528, value);
			} 
		}
		/// <summary>
		/// Activates/deactivates coupling of the resolution bandwidth to the ratio of resolution bandwidth and effective acquisition span.
		/// </summary>
		public bool ResolutionBandwidthCouplingEnabled 
		{
		    get 
		    {  
                return  Core.GetAttributeBoolean(this, 0x529);
            } 
		    set 
		    {
				Core.SetAttributeBoolean(this, 0x529, value);
			} 
		}
		/// <summary>
		/// Sets the ratio of the resolution bandwidth and the effective acquisition span.
		/// </summary>
		public int ResolutionBandwidthRatio 
		{
		    get 
		    {  
                return  Core.GetAttributeInt(this, 0x52a);
            } 
		    set 
		    {
				Core.SetAttributeInt(this, 0x52a, value);
			} 
		}
		/// <summary>
		/// Returns the resolution bandwidth that, for the selected frequency span, corresponds best to the resolution bandwidth defined by :CALCulate&lt;m&gt;:MATH:FFT:RBWidth on page 143 or the ratio of resolution bandwidth and effective acquisition span defined by CALCulate&lt;m&gt;:MATH:FFT:RATio on page 142, if it has been selected.
		/// </summary>
		public double EffectiveResolutionBandwidth 
		{
            // Read-only, because the instrument computes it from the span and the bandwidth or
            // ratio settings.
            get { return Core.GetAttributeDouble(this, 0x52b); }
		}
		/// <summary>
		/// This command switches coupling of the settings of the gate of the math 2 waveform (InsertLInk FilterGate Commands main chapter on page 741 ) to the gate of the selected math 1 waveform.
		/// </summary>
		public RBWGateCoupling ResolutionBandwidthGateCoupling 
		{
		    get 
		    {
				return Core.GetAttributeEnum<RBWGateCoupling>(this, 0x52c);
			} 
		    set 
		    {
				Core.SetAttributeEnum(this, 0x52c, value);
			} 
		}
		/// <summary>
		/// Sets the arithmetic operation using the FFT spectrum frame. Refer to [:CALCulate]:MATH:FFT:FRAMe:ARITHmetic on page 146 for additional information.
		/// </summary>
		public WaveformArithmetics FrameArithmetic 
		{
		    get 
		    {
				return Core.GetAttributeEnum<WaveformArithmetics>(this, 0x52d);
			} 
		    set 
		    {
				Core.SetAttributeEnum(this, 0x52d, value);
			} 
		}
		/// <summary>
		/// Sets the FFT history maximum frame count.
		/// </summary>
		public int FrameMaxFrameCount 
		{
		    get 
		    {  
                return  Core.GetAttributeInt(this, 0x52e);
            } 
		    set 
		    {
				Core.SetAttributeInt(this, 0x52e, value);
			} 
		}
		/// <summary>
		/// Displays the FFT coverage.
		/// </summary>
		public double FrameCoverage 
		{
            // Read-only value reported by the instrument.
            get { return Core.GetAttributeDouble(this, 0x52f); }
		}
		/// <summary>
		/// Sets the number of required overlapping waveforms (filter lengths) to be processed before FFT and accumulation. By setting factor 1 the current waveform is processed by the FFT for display. The actual waveform is averaged with the last waveform data if 1 is already set for factor 1. This algorithm is necessary to support the spectrum analysis mode in such a way that the filter length is shorter than the memory length of the oscilloscope and has to be repeatedly used before the whole acquired signal is evaluated.
		/// </summary>
		public int FrameOverlapFactor 
		{
		    get 
		    {  
                return  Core.GetAttributeInt(this, 0x530);
            } 
		    set 
		    {
				Core.SetAttributeInt(this, 0x530, value);
			} 
		}
		/// <summary>
		/// Switches on or off a gate that is to preselect the source waveform for the FFT.
		/// </summary>
		public bool GateEnabled 
		{
		    get 
		    {  
                return  Core.GetAttributeBoolean(this, 0x531);
            } 
		    set 
		    {
				Core.SetAttributeBoolean(this, 0x531, value);
			} 
		}
		/// <summary>
		/// Selects the unit for the start and stop of the math FFT waveform.
		/// </summary>
		public AbsRel GateMode 
		{
		    get 
		    {
				return Core.GetAttributeEnum<AbsRel>(this, 0x532);
			} 
		    set 
		    {
				// Chooses whether the Absolute or Relative start and stop pair takes effect.
				Core.SetAttributeEnum(this, 0x532, value);
			} 
		}
		/// <summary>
		/// Sets the start of the absolute gate in relation to the trigger point in seconds. The value range of :GATE:MODE ABSolute corresponds to the full range of values covered by the source waveform in seconds, which ranges from "-(MT4+TPOS)" to "(MT4-TPOS)" in Yt mode and from "XMIN+XSP" to "XMIN+(500-1) x XSP+XSP" in XY mode. The trigger point is defined by :TIMebase:ACQTime and :TIMebase:TPOS. If this value is greater than the value ranges at :GATE:STARt RELative, the setting at :GATE:STARt ABSolute is coupled with the setting at :GATE:STARt RELative. If :GATE:STARt ABSolute = 0, then :GATE:STARt RELative = (:ACQuire:POINts)/2.
		/// </summary>
		public double AbsoluteStart 
		{
		    get 
		    {  
                return  Core.GetAttributeDouble(this, 0x533);
            } 
		    set 
		    {
				// Coupled with RelativeStart on the instrument, so writing one can change what the
				// other returns.
				Core.SetAttributeDouble(this, 0x533, value);
			} 
		}
		/// <summary>
		/// Sets the start point of the relative gate, relative to the center of the selected waveform, expressed as a specific data point within your selected waveform. The maximum value range of :GATE:MODE REL is defined as the start of the source waveform (first waveform point) at "0" to the end point of the source waveform at "(:ACQuire:POINts)". For YT mode, the absolute memory length, which may exceed the waveform point range as defined by ACQ:POIN?, is covered by the gate. If this value is greater than the value ranges at :GATE:STARt ABSolute, the setting at :GATE:STARt RELative will be coupled to the :GATE:STARt ABSolute setting. If :GATE:STARt RELative = (:ACQuire:POINts)/2 = 0 then :GATE:STARt ABSolute = 0.
		/// </summary>
		public double RelativeStart 
		{
		    get 
		    {  
                return  Core.GetAttributeDouble(this, 0x534);
            } 
		    set 
		    {
				Core.SetAttributeDouble(this, 0x534, value);
			} 
		}
		/// <summary>
		/// Sets the stop of the absolute gate.
		/// </summary>
		public double AbsoluteStop 
		{
		    get 
		    {  
                return  Core.GetAttributeDouble(this, 0x535);
            } 
		    set 
		    {
				Core.SetAttributeDouble(this, 0x535, value);
			} 
		}
		/// <summary>
		/// Sets the stop point of the relative gate, relative to the start of the selected waveform.
		/// </summary>
		public double RelativeStop 
		{
		    get 
		    {  
                return  Core.GetAttributeDouble(this, 0x536);
            } 
		    set 
		    {
				Core.SetAttributeDouble(this, 0x536, value);
			} 
		}
		/// <summary>
		/// Switches on or off the overlaid display of the source waveform with the resulting math waveform after application of the gate.
		/// </summary>
		public bool GateDisplayEnabled 
		{
		    get 
		    {  
                return  Core.GetAttributeBoolean(this, 0x537);
            } 
		    set 
		    {
				Core.SetAttributeBoolean(this, 0x537, value);
			} 
		}
		/// <summary>
		/// Couples and decouples the gate of the selected math function FFT between the x-axes (horizontal positions and windows) of the FFT math waveform and its source waveform. This overrides the manual setting in [:CALCulate]:MATH:FFT:GATE:MODE and :GATE:STARt.
		/// </summary>
		public bool GateZoomCouplingEnabled 
		{
		    get 
		    {  
                return  Core.GetAttributeBoolean(this, 0x538);
            } 
		    set 
		    {
				// When enabled, this overrides GateMode and the gate start settings.
				Core.SetAttributeBoolean(this, 0x538, value);
			} 
		}
		
		/// <summary>
		/// Returns a specific instance of the Coupling node. The caller can index the node by an enum-value of type
        /// RepCapMath2. The caller can also provide a string to represent the RepCapMath2.
		/// </summary>
		public RepCapGroup<ITaldaRiaMathematicsFFTCoupling, RepCapMath2> Coupling { get; }
	
		/// <summary>
		/// This property returns the value of the RepCap identifier.
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// This property returns the programmatic identifier of the RepCap.
		/// </summary>
		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; } 

		/// <summary>
		/// This property returns the entire repeated capability selector.
		/// You can send this entire string to an IVI instrument driver.
		/// </summary>
		public string Name 
		{
		    get { return RepCapKey ; }
		}

		internal TaldaRiaMathematicsFFT(IRepCapValue parent, Core core)
		{
			Core = core;
			((IRepCapValue)this).Parent = parent;
			// The Coupling group must exist before use; it is indexed by RepCapMath2, its key
			// label is "Math2", and it creates its entries through
			// TaldaRiaMathematicsFFTCoupling.Create.
			Coupling = new RepCapGroup<ITaldaRiaMathematicsFFTCoupling, RepCapMath2>("Math2", this, TaldaRiaMathematicsFFTCoupling.Create, core);
		}

		internal static ITaldaRiaMathematicsFFT Create(IRepCapValue parent, Core core)
		{
			//  only called when parent repeated capability is created
			return new TaldaRiaMathematicsFFT(parent, core);
		}
	}
}
