using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Repeated capability identifier is the Power Analysis 1 - 4.
	/// </summary>
	public interface IWeldaTroPowerEfficiencyMeasurement : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Provides access to the Power Efficiency Measurement Results sub-subsystem
		/// </summary>
		IWeldaTroPowerEfficiencyMeasurementResults Results { get; }
		/// <summary>
		/// Starts the efficiency measurement.
		/// </summary>
		void Start();
		/// <summary>
		/// Stores the current efficiency measurement results in a report.
		/// </summary>
		void AddReport();
	};
}
