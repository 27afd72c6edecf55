using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Repeated capability identifier is the Power Analysis 1 - 4.
	/// </summary>
	public interface IWeldaTroPowerModulationMeasurement : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Provides access to the Power Modulation Measurement Results sub-subsystem
		/// </summary>
		IWeldaTroPowerModulationMeasurementsResults Results { get; }
		/// <summary>
		/// Starts the modulation measurement.
		/// </summary>
		void Start();
		/// <summary>
		/// This setting defines which modulation measurement values are returned to the instrument continously.
		/// The measurement results are always cleared before taking the next measurement (for the selected modulation measurement). Therefore it is not necessary to send  the clear command  [:POWer<n>]:MODulation:[NEXT]CLEar.
		/// </summary>
		ModulationType Type { get; set; }
		/// <summary>
		/// Stores the current modulation measurement results in a report.
		/// </summary>
		void AddReport();
		/// <summary>
		/// Configures the upper threshold for the modulation.
		/// The margin settings are only used a type of modulation measurement which is actually measuring a modulation output.
		/// </summary>
		double ThresholdUpper { get; set; }
		/// <summary>
		/// Configures the lower threshold for the modulation.
		/// The margin settings are only used a type of modulation measurement which is actually measuring a modulation output.
		/// </summary>
		double ThresholdLower { get; set; }
		/// <summary>
		/// Sets the hysteresis settting to define if the modulation remains active below the upper threshold if it's not dropping below the lower threshold.
		/// The margin settings are only used a type of modulation measurement which is actually measuring a modulation output.
		/// </summary>
		double ThresholdHysteresis { get; set; }
	};
}
