using Ivi.Driver;

namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Repeated capability identifier is the Power Analysis 1 - 4.
	/// </summary>
	public interface IWeldaTroPowerModulationMeasurementsResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Queries the current, average, minimum and maximum value in percent, or in seconds if dependent on actual measurements.
		/// </summary>
		void Results(ModulationResultType type, Statistics statistics, out double result);
	};
}
