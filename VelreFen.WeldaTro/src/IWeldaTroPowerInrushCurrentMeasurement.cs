using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Repeated capability identifier is the Power Analysis 1 - 4.
	/// </summary>
	public interface IWeldaTroPowerInrushCurrentMeasurement : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Starts the inrush current measurement.
		/// </summary>
		void Start();
		/// <summary>
		/// Selects the number of inrush current measurement gates.
		/// </summary>
		int GateCount { get; set; }
		/// <summary>
		/// Stores the current inrush current measurement results in a report.
		/// </summary>
		void AddReport();

		/// <summary>
		/// Provides access to the Power Inrush Current Measurement Gate commands
		/// Repeated capability identifier is the Gate 1.
		/// </summary>
		RepCapGroup<IWeldaTroPowerInrushCurrentGate, RepCapGate> Gate { get; }

		/// <summary>
		/// Provides access to the Power Inrush Current Measurement Results commands
		/// Repeated capability identifier is the Gate 1.
		/// </summary>
		RepCapGroup<IWeldaTroPowerInrushCurrentResults, RepCapGate> Results { get; }
	}
}
