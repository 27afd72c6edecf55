/*
 * Declares the satellite filter: a FilterType, one double parameter per filter kind, and a symbol
 * rate variation, all read-write.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixSiriusSatelliteFilter : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		FilterType FilterType { get; set; }

		double ParameterRootCosine { get; set; }

		double ParameterCosine { get; set; }

		double ParameterGaussPure { get; set; }

		double ParameterGauss { get; set; }

		double ParameterAPCO25 { get; set; }

		double ParameterSplitPhase { get; set; }

		double ParameterLowpass { get; set; }

		double ParameterLowpassEVM { get; set; }

		double SymbolRateVariation { get; set; }

	}
}
