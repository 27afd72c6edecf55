using Ivi.Driver;

namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Repeated capability identifier is the Power Analysis 1 - 4.
	/// </summary>
	public interface IWeldaTroPowerCurrentHarmonicsMeasurementFrequencyResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Queries the Current Harmonics fundamental frequency as the trigger frequency of the last acquisition.
		/// </summary>
		double Current { get; }
		/// <summary>
		/// Queries the time-dependent average of the Current_RMS.
		/// </summary>
		double Average { get; }
		/// <summary>
		/// Queries the maximum of the current harmonics fundamental frequency as the time-dependent maximum of the watt_RMS.
		/// </summary>
		double Maximum { get; }
		/// <summary>
		/// Queries the minimum of the current harmonics fundamental frequency as the time-dependent minimum of the watt_RMS.
		/// </summary>
		double Minimum { get; }
		/// <summary>
		/// Queries the standard deviation of the fundamental current of the current harmonics measurement.
		/// </summary>
		double StandardDeviation { get; }
	}
}
