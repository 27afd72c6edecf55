using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Reports, read-only, the modulation type and filter type for AQPSK, EDGE, 16QAM and 32QAM.
	/// </summary>
	public interface IEvteTixGSMModulationFilter : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		GSMModulationType ModulationTypeAQPSK { get; }
		
		GSMModulationType ModulationTypeEDGE { get; }
		
		GSMModulationType ModulationType16QAM { get; }
		
		GSMModulationType ModulationType32QAM { get; }
		
		/// <summary>
		/// These filter types use FilterType, while the GSMHSR counterpart uses GSMHSRFilterType.
		/// </summary>
		FilterType FilterTypeAQPSK { get; }
		
		FilterType FilterTypeEDGE { get; }
		
		FilterType FilterType16QAM { get; }
		
		FilterType FilterType32QAM { get; }
	}
}
