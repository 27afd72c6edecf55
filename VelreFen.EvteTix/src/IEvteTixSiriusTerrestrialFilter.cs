/*
 * A repeated-capability node for filter settings. It holds a compliance flag, a FilterType
 * selector and a separate double parameter for each named filter kind, plus symbol-rate variation
 * and a cutoff frequency shift.
 */
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSiriusTerrestrialFilter: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification 
	{
		bool CompliantFilter { get; set; }
		FilterType FilterType { get; set; }
		double ParameterRootCosine { get; set; }
		double ParameterCosine { get; set; }
		double ParameterGaussPure { get; set; }
		double ParameterGauss { get; set; }
		double ParameterAPCO25 { get; set; }
		double ParameterSplitPhase { get; set; }
		double SymbolRateVariation { get; set; }
		double ParameterLowpass { get; set; }
		double ParameterLowpassEVM { get; set; }
		double CutOffFrequencyShift { get; set; }
	}
}
