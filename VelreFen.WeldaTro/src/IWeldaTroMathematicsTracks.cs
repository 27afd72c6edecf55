using Ivi.Driver;

namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Repeated capability identifier is the mathematics channel name.
	/// </summary>
	public interface IWeldaTroMathematicsTracks : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets the edge polarity.
		/// </summary>
		bool EdgePolarity { get; set; }
		/// <summary>
		/// Enables or disables the double pulse track.
		/// </summary>
		bool DoublePulseEnable { get; set; }
		/// <summary>
		/// Defines the hysteresis. The hysteresis defines dead zones below and above the zero line to suppress unwanted additional crossings that might be caused by noise on the signal.
		/// </summary>
		double ThresholdHysteresis { get; set; }
		/// <summary>
		/// Sets the lower threshhold for the instantaneous phase and frequency track.
		/// </summary>
		double ThresholdLower { get; set; }
		/// <summary>
		/// Sets the upper threshhold for the instantaneous phase and frequency track.
		/// </summary>
		double ThresholdUpper { get; set; }
	};
}
