using Ivi.Driver;

namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Repeated capability identifier is the Power Analysis 1 - 4.
	/// </summary>
	public interface IWeldaTroPowerCurrentHarmonicsMeasurementTotalHarmonicDistortionResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Queries the percentage of the current amplitude that is attributable to the current harmonics during the last acquisition.
		/// </summary>
		double Current { get; }
		/// <summary>
		/// Queries the average of the percentage of the current amplitude that is attributable to the current harmonics.
		/// </summary>
		double Average { get; }
		/// <summary>
		/// Queries the maximum of the percentage of the current amplitude that is attributable to the current harmonics.
		/// </summary>
		double Maximum { get; }
		/// <summary>
		/// Queries the minimum of the percentage of the current amplitude that is attributable to the current harmonics.
		/// </summary>
		double Minimum { get; }
		/// <summary>
		/// Queries the standard deviation for the current amplitude that is attributable to the current harmonics.
		/// </summary>
		double StandardDeviation { get; }
	};
}
