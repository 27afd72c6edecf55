using System;
using System.ComponentModel;
using System.Linq;
using Ivi.Driver;
using IVINET.Internal;


namespace VelreFen.IxleRo
{
	/// <summary>
	/// Defines the specific IVI .NET ApplicationClass class.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class IxleRoMathematicsFFT : IIxleRoMathematicsFFT, IRCValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Defines the center of the frequency range. The parameter defines the input signal before mixing.
		/// This setting is available with:
		/// Main output channel &le; 4GHz and data channel = off
		/// Function: FUNC1...4:FFT
		/// </summary>
		/// <param name="value">
		/// Range: 0 to 2318e+9 
		/// Unit: Hz 
		/// </param>
		public double CenterFrequency
		{
			get
			{
				double value;
				// Each read is a fresh query through the attribute layer; nothing is cached
				// locally, so repeated reads may reflect changes made on the instrument.
				Core.GetAttribute(this, 1150241, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150241, value);
			}
		}
		/// <summary>
		/// Defines the span of the frequency-domain representation.
		/// Function: FUNC1...4:FFT
		/// </summary>
		/// <param name="value">
		/// Range: 0 to 2318e+9 
		/// </param>
		public double FrequencySpan
		{
			get
			{
				double value;
				Core.GetAttribute(this, 1150242, out value);
				return value;
			}
			set
			{
				// Span, center, start and stop describe the same frequency window, so setting one
				// can change the values later read back from the others.
				Core.SetAttribute(this, 1150242, value);
			}
		}
		/// <summary>
		/// Sets the frequency display range so that the complete range of the acquired frequency components is shown.
		/// </summary>
		public void FullSpan()
		{
			// A command with no argument is sent as an attribute write of a null string; the null
			// carries no data and only triggers the action.
			Core.SetAttribute(this, 1150243, (string)null);
		}
		/// <summary>
		/// Sets the lower limit of the frequency-domain view.
		/// Function: FUNC1...4:FFT
		/// </summary>
		/// <param name="value">
		/// Range: 0 to 2318e+9 
		/// Unit: Hz 
		/// </param>
		public double StartFrequency
		{
			get
			{
				double value;
				Core.GetAttribute(this, 1150244, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150244, value);
			}
		}
		/// <summary>
		/// Sets the upper limit of the frequency-domain view.
		/// Function: FUNC1...4:FFT
		/// </summary>
		/// <param name="value">
		/// Range: 0 to 2318e+9 
		/// </param>
		public double StopFrequency
		{
			get
			{
				double value;
				Core.GetAttribute(this, 1150245, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150245, value);
			}
		}
		/// <summary>
		/// Sets the number of averages for calculating the averaged FFT spectrum.
		/// This function is only available if averaging is enabled.
		/// </summary>
		/// <param name="value">
		/// Range: 2 to 1000 
		/// </param>
		public int Averaging
		{
			get
			{
				int value;
				Core.GetAttribute(this, 1150509, out value);
				return value;
			}
			set
			{
				// Per the summary, this count only applies while averaging is enabled; the
				// documented range is 2 to 1000.
				Core.SetAttribute(this, 1150509, value);
			}
		}
		/// <summary>
		/// Queries the Average status of the FFT waveform.
		/// </summary>
		public bool AveragingStatus
		{
			get
			{
				// Read-only status; there is no setter, so averaging state is reported here but
				// not switched.
				bool value;
				Core.GetAttribute(this, 1151560, out value);
				return value;
			}
		}
		/// <summary>
		/// Selects the mathematical window function that the instrument applies to the record before calculating the spectrum.
		/// Function: FUNC1...4:FFT:WIND
		/// </summary>
		/// <param name="value">
		/// </param>
		public FFTWindowType WindowType
		{
			get
			{
				int value;
				Core.GetAttribute(this, 1150246, out value);
				return (FFTWindowType)value;
			}
			set
			{
				Core.SetAttribute(this, 1150246, (int)value);
			}
		}
		/// <summary>
		/// This value can only be changed when the bandwidth coupling is switched off.
		/// Without further operations, the instrument calculates the span from CenterFreq and SampleRate.
		/// Function: FUNC1...4:FFT:RES
		/// </summary>
		/// <param name="value">
		/// Range: 0 to 3 
		/// Unit: Hz 
		/// </param>
		public double ResolutionBandwidth
		{
			get
			{
				double value;
				Core.GetAttribute(this, 1150254, out value);
				return value;
			}
			set
			{
				// Per the summary, this value can only be changed while BandwidthCouplingEnabled
				// is false; with coupling on the resolution follows BandwidthRatio.
				Core.SetAttribute(this, 1150254, value);
			}
		}
		/// <summary>
		/// When the bandwidth coupling is switched on, the resolution automatically complies with the RBW ratio.
		/// Function: FUNC1...4:FFT:AUTO
		/// </summary>
		/// <param name="value">
		/// </param>
		public bool BandwidthCouplingEnabled
		{
			get
			{
				bool value;
				Core.GetAttribute(this, 1150255, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150255, value);
			}
		}
		/// <summary>
		/// The coupling between the span and the resolution depends on the window used.
		/// RATIO = (frequency span)/(resolution)
		/// Function: FUNC1...4:FFT:BWR
		/// </summary>
		/// <param name="value">
		/// </param>
		public double BandwidthRatio
		{
			get
			{
				double value;
				Core.GetAttribute(this, 1150256, out value);
				return value;
			}
			set
			{
				// Example of the ratio rule: a 1 MHz span with a ratio of 100 gives a 10 kHz
				// resolution.
				Core.SetAttribute(this, 1150256, value);
			}
		}
		/// <summary>
		/// Returns the actual value of Resolution Bandwidth (RBW).
		/// Function: FUNC1...4:FFT:ERB
		/// </summary>
		/// <returns>
		/// </returns>
		public double EffectiveResolutionBandwidth
		{
			get
			{
				double value;
				// Read-only result that may differ from the requested ResolutionBandwidth.
				Core.GetAttribute(this, 1150257, out value);
				return value;
			}
		}
		/// <summary>
		/// Sets the amplitude scaling unit used for waveform calculations and measurements. Currently, only the logarithmic dBm unit is available.
		/// Function: FUNC1...4:FFT:VOLD
		/// </summary>
		/// <param name="value">
		/// </param>
		public ScallingUnit ScalingUnit
		{
			get
			{
				int value;
				Core.GetAttribute(this, 1150625, out value);
				return (ScallingUnit)value;
			}
			set
			{
				// Per the summary, only the dBm unit is currently available, so other enum members
				// may be rejected by the instrument.
				Core.SetAttribute(this, 1150625, (int)value);
			}
		}
		/// <summary>
		/// Returns the sample rate, which is defined with the frequency.
		/// Function: FUNC1...4:FFT:SAMP
		/// </summary>
		/// <returns>
		/// Sample rate [Sa/s]
		/// </returns>
		public double SampleRate
		{
			get
			{
				double value;
				Core.GetAttribute(this, 1150655, out value);
				return value;
			}
		}
		/// <summary>
		/// Sets the vertical position of the Y(t) zoom area within the source waveform.
		/// Function: FUNC1...4:XYD:YP
		/// </summary>
		/// <param name="value">
		/// Range: 0.0 to 100.0 
		/// Unit: % 
		/// </param>
		public double YtPosition
		{
			get
			{
				double value;
				Core.GetAttribute(this, 1150669, out value);
				return value;
			}
			set
			{
				// Percentages of the source waveform height; documented range 0.0 to 100.0.
				Core.SetAttribute(this, 1150669, value);
			}
		}
		/// <summary>
		/// Sets the height of the Y(t) zoom area.
		/// Function: FUNC1...4:XYD:YW
		/// </summary>
		/// <param name="value">
		/// Range: 0.0 to 100.0 
		/// Unit: % 
		/// </param>
		public double YtWidth
		{
			get
			{
				double value;
				Core.GetAttribute(this, 1150670, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150670, value);
			}
		}
		#region RepCapHelper Generated Members
		/// <summary>
		/// RepCapHelper Generated Members.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IRCValue Parent { get; set; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string RCName { get; set; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string RCKey { get; set; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal Core Core {get;set;}
		#endregion
		#region RepCapItem Generated Members
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string Name
		{ 
			get
			{
				return RCKey;
			}
		}
		#endregion
		internal IxleRoMathematicsFFT(IRCValue parent, Core core)
		{
			Core = core;
			Parent = parent;
        }
		internal static IIxleRoMathematicsFFT Create(IRCValue parent, Core core)
		{
			return new IxleRoMathematicsFFT(parent, core);
		}
	}
}
