using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.DallaRia
{
	/// <summary>
	/// Specifies normal view function.
	/// </summary>
	public enum NormalViewFunction
	{
		/// <summary>
		/// No function.
		/// </summary>
		Empty = 0,
		/// <summary>
		/// Active power.
		/// </summary>
		ActivePower = 1,
		/// <summary>
		/// Apparent power.
		/// </summary>
		ApparentPower = 2,
		/// <summary>
		/// Reactive power.
		/// </summary>
		ReactivePower = 3,
		/// <summary>
		/// Power factor (Lambda).
		/// </summary>
		PowerFactorLambda = 4,
		/// <summary>
		/// Phase difference (Phi).
		/// </summary>
		PhaseDifferencePhi = 5,
		/// <summary>
		/// Voltage frequency.
		/// </summary>
		VoltageFrequency = 6,
		/// <summary>
		/// Current frequency.
		/// </summary>
		CurrentFrequency = 7,
		/// <summary>
		/// Maximum voltage.
		/// </summary>
		MaximumVoltage = 8,
		/// <summary>
		/// Minimum voltage.
		/// </summary>
		MinimumVoltage = 9,
		/// <summary>
		/// Maximum current.
		/// </summary>
		MaximumCurrent = 10,
		/// <summary>
		/// Minimum current.
		/// </summary>
		MinimumCurrent = 11,
		/// <summary>
		/// Maximum power.
		/// </summary>
		MaximumPower = 12,
		/// <summary>
		/// Minimum power.
		/// </summary>
		MinimumPower = 13,
		/// <summary>
		/// True RMS voltage
		/// </summary>
		TrueRMSVoltage = 14,
		/// <summary>
		/// Average voltage.
		/// </summary>
		AverageVoltage = 15,
		/// <summary>
		/// True RMS current.
		/// </summary>
		TrueRMSCurrent = 16,
		/// <summary>
		/// Average current.
		/// </summary>
		AverageCurrent = 17,
		/// <summary>
		/// Total Harmonic Distortion of the measured voltage.
		/// </summary>
		TotalHarmonicDistU = 18,
		/// <summary>
		/// Total Harmonic Distortion of the measured current.
		/// </summary>
		TotalHarmonicDistI = 19,
		/// <summary>
		/// Digital Input Value.
		/// </summary>
		DigitalInputValue = 20,
		/// <summary>
		/// Analog Input Value.
		/// </summary>
		AnalogInputValue = 21,
		/// <summary>
		/// Duration time of the integration.
		/// </summary>
		IntegrationTime = 22,
		/// <summary>
		/// Total watt-hour [Ws, W.h, kW.h] (redundant value).
		/// </summary>
		WattHour = 23,
		/// <summary>
		/// Positive watt-hour [Ws, W.h, kW.h].
		/// </summary>
		PositiveWattHour = 24,
		/// <summary>
		/// Negative watt-hour [Ws, W.h, kW.h].
		/// </summary>
		NegativeWattHour = 25,
		/// <summary>
		/// Total ampere-hour [As, A.h, kA.h].
		/// </summary>
		AmpereHour = 26,
		/// <summary>
		/// Positive ampere-hour [As, A.h, kA.h].
		/// </summary>
		PositiveAmpereHour = 27,
		/// <summary>
		/// Negative ampere-hour [As, A.h, kA.h].
		/// </summary>
		NegativeAmpereHour = 28,
		/// <summary>
		/// Temperature in degrees Celsius.
		/// </summary>
		Temperature = 29,
		/// <summary>
		/// Limit 1.
		/// </summary>
		Limit1 = 30,
		/// <summary>
		/// Limit 2.
		/// </summary>
		Limit2 = 31,
		/// <summary>
		/// Limit 3.
		/// </summary>
		Limit3 = 32,
		/// <summary>
		/// Limit 4.
		/// </summary>
		Limit4 = 33,
		/// <summary>
		/// Limit 5.
		/// </summary>
		Limit5 = 34,
		/// <summary>
		/// Limit 6.
		/// </summary>
		Limit6 = 35,
		/// <summary>
		/// Voltage range.
		/// </summary>
		RangeVoltage = 36,
		/// <summary>
		/// Current range.
		/// </summary>
		RangeCurrent = 37,
		/// <summary>
		/// PLL source frequency.
		/// </summary>
		PLLSourceFrequency = 38,
	}

    /// <summary>
    /// Function assigns one NormalViewFunction to this cell; Empty (0) shows no function.
    /// </summary>
    public interface IDallaRiaViewNormalPageCell: IVINET.Internal.IRepCapValue
    {
		/// <summary>
		/// Gets/sets function for the specific cell.
		/// </summary>
		NormalViewFunction Function { get; set; } 
    }  
}
