using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Repeated capability identifier is the measurements number.
	/// </summary>
	public interface IWeldaTroMeasurementsAutomaticStatistics : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary> 
		/// Provides access to the Export Automatic Measurements sub-subsystem
		/// </summary>
		IWeldaTroExportAutomaticMeasurements ExportAutomaticMeasurements { get; }
		/// <summary> 
		///  Activates or deactivates the visibility of the relation ranges in the diagram.
		/// </summary>
		bool Enabled { get; set; }
		/// <summary> 
		/// Sets or returns the number of waveforms over which the statistics are evaluated.
		/// </summary>
		int NumberOfWaveforms { get; set; }

		/// <summary> 
		/// Clears the statistic of the currently selected automatic measurement.
		/// </summary>
		void Reset();
		/// <summary> 
		/// Returns the number of waveforms in the acquisition from which measurements are taken.
		/// </summary>
		int NumberOfMeasuredWaveforms { get; }
		/// <summary> 
		/// Defines if the value of [:MEASurements<n>]:AMEasurement:TIMeout:TIME is limited to the number of acquisitions times 10 s
		/// </summary>
		bool TimeoutAuto { get; set; }
		/// <summary> 
		/// Sets the maximum time in seconds for which measurements statistics has to be accumulated until a aPpreliminary result is provided.
		/// </summary>
		double Timeout { get; set; }
		/// <summary> 
		/// Queries the average result of the automatic measurements statistics.
		/// </summary>
		double AverageValue { get; }
		/// <summary> 
		/// Queries the standard deviation result of the automatic measurements statistics.
		/// </summary>
		double StandardDeviation { get; }
		/// <summary> 
		/// Queries the negative peak result of the automatic measurements statistics.
		/// </summary>
		double NegativePeak { get; }
		/// <summary> 
		/// Queries the positive peak result of the automatic measurements statistics.
		/// </summary>
		double PositivePeak { get; }

		/// <summary>
		/// Selects the result number of the statistic measurement. The display results follow the numerical order of the results.
		/// </summary>
		int AutomaticMeasurementResultIndex { get; set; }
		/// <summary> 
		/// Queries the current statistic value for the indexed measurement result.
		/// </summary>
		double AutomaticMeasurementSingleStatisticalValue { get; }

		/// <summary> 
		/// Queries all statistic values for all measurement results enabled in the [SENSe:]AMEasurement:RESult:ENABle? list in their numerical order. only).
		/// </summary>
		void AutomaticMeasurementAllStatisticalValues(out double[] results);
	}
}
