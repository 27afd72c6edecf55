using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Repeated capability identifier is the Power Analysis 1 - 4.
	/// </summary>
	public interface IWeldaTroPowerConsumptionMeasurement : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Provides access to the Power Consumption Measurement Result sub-subsystem
		/// </summary>
		IWeldaTroPowerConsumptionMeasurementResults Results { get; }
		/// <summary>
		/// Starts the power consumption measurement.
		/// </summary>
		void Start();
		/// <summary>
		/// Restarts the power consumption measurement.
		/// </summary>
		void Restart();
		/// <summary>
		/// Stores the current power consumption measurement results in a report.
		/// </summary>
		void AddReport();
	}
}
