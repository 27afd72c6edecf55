using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.DallaRia
{
	/// <summary>
	/// Specifies limit source.
	/// </summary>
	public enum LimitSource
	{
		/// <summary>
		/// True RMS voltage
		/// </summary>
		TrueRMSVoltage = 0,
		/// <summary>
		/// Average voltage.
		/// </summary>
		AverageVoltage = 1,
		/// <summary>
		/// Voltage frequency.
		/// </summary>
		VoltageFrequency = 2,
		/// <summary>
		/// True RMS current.
		/// </summary>
		TrueRMSCurrent = 3,
		/// <summary>
		/// Average current.
		/// </summary>
		AverageCurrent = 4,
		/// <summary>
		/// Current frequency.
		/// </summary>
		CurrentFrequency = 5,
		/// <summary>
		/// Active power.
		/// </summary>
		ActivePower = 6,
		/// <summary>
		/// Apparent power.
		/// </summary>
		ApparentPower = 7,
		/// <summary>
		/// Reactive power.
		/// </summary>
		ReactivePower = 8,
		/// <summary>
		/// Power factor (Lambda).
		/// </summary>
		PowerFactorLambda = 9,
		/// <summary>
		/// Phase difference (Phi).
		/// </summary>
		PhaseDifferencePhi = 10,
		/// <summary>
		/// PLL source frequency.
		/// </summary>
		PLLSourceFrequency = 11,
		/// <summary>
		/// Total harmonic distortion of the measured voltage.
		/// </summary>
		TotalHarmonicDistU = 12,
		/// <summary>
		/// Total harmonic distortion of the measured current.
		/// </summary>
		TotalHarmonicDistI = 13,
	}

    /// <summary>
    /// Limit check for one Lim item. High and Low are documented in the range -1e6 to 1e6, and
    /// LimitCheckResult and Percent are read-only.
    /// </summary>
    public interface IDallaRiaMeasurementChannelLimit: IVINET.Internal.IRepCapValue
    {
		/// <summary>
		/// Gets/sets limit mode.
		/// </summary>
		bool Enabled { get; set; } 
		/// <summary>
		/// Gets/sets limit source value.
		/// </summary>
		LimitSource Source { get; set; } 
		/// <summary>
		/// Gets/sets the maximum value that is interpreted as good measurement.
		/// <para>@param max:double Limit max ranges from -1&varepsilon;6 to 1&varepsilon;6</para>
		/// </summary>
		double High { get; set; } 
		/// <summary>
		/// Gets/sets the minimum value that is interpreted as good measurement.
		/// <para>@param min:double Limit min ranges from -1&varepsilon;6 to 1&varepsilon;6</para>
		/// </summary>
		double Low { get; set; } 
		/// <summary>
		/// Indicates if the max and min values are valid (is set to true if the measured value is in the specified range).
		/// </summary>
		bool LimitCheckResult { get; } 
		/// <summary>
		/// Queries the deviation between the selected limit value and its ideal value as a percentage.
		/// </summary>
		double Percent {get;}
    }  
}
