using Ivi.Driver;

namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Repeated capability identifier is the Power Analysis 1 - 4.
	/// </summary>
	public interface IWeldaTroPowerEfficiencyMeasurementResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Queries the efficiency measurement result of the given type and statistic.
		/// </summary>
		void Results(EfficiencyType type, Statistics statistics, out double result);
	};
}
