using Ivi.Driver;

namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Repeated capability identifier is the Power Analysis 1 - 4.
	/// </summary>
	public interface IWeldaTroPowerConsumptionMeasurementResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Queries the total duration in seconds of the limit check measurements.
		/// </summary>
		double Duration { get; }
		/// <summary>
		/// Queries the calculated energy of the running duration of the limit check measurements.
		/// </summary>
		double Energy { get; }
		/// <summary>
		/// Queries the calculated active power.
		/// </summary>
		double Active { get; }
		/// <summary>
		/// Queries the calculated apparent power.
		/// </summary>
		double ApparentPower { get; }
		/// <summary>
		/// Queries the calculated power factor: Active power/apparent power.
		/// </summary>
		double PowerFactor { get; }
		/// <summary>
		/// Queries the calculated phase angle: arc cosine of power factor.
		/// </summary>
		double Phase { get; }
		/// <summary>
		/// Queries the calculated reactive power.
		/// </summary>
		double ReactivePower { get; }
	};
}
