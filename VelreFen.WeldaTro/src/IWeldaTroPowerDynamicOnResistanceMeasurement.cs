using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Repeated capability identifier is the Power Analysis 1 - 4.
	/// </summary>
	public interface IWeldaTroPowerDynamicOnResistanceMeasurement : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Provides access to the Power Dynamic On Resistance Measurement Results sub-subsystem
		/// </summary>
		IWeldaTroPowerDynamicOnResistanceMeasurementResults Results { get; }
		/// <summary>
		/// Starts the dynamic on-resistance measurement.
		/// </summary>
		void Start();
		/// <summary>
		/// Stores the current dynamic on-resistance measurement results in a report.
		/// </summary>
		void AddReport();

		/// <summary>
		/// Provides access to the  Power Dynamic On Resistance Measurement Gate commands
		/// Repeated capability identifier is the Gate 1.
		/// </summary>
		RepCapGroup<IWeldaTroPowerDynamicOnResistanceGate, RepCapGate> Gate { get; }
	};
}
