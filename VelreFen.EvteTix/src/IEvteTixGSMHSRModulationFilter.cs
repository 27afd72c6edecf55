using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Reports, read-only, the modulation type and filter type for QPSK, 16QAM and 32QAM; none of
	/// these six properties can be set here.
	/// </summary>
	public interface IEvteTixGSMHSRModulationFilter : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		GSMModulationType ModulationTypeQPSK { get; }
		
		GSMModulationType ModulationType16QAM { get; }
		
		GSMModulationType ModulationType32QAM { get; }
		
		GSMHSRFilterType FilterTypeQPSK { get; }
		
		GSMHSRFilterType FilterType16QAM { get; }
		
		GSMHSRFilterType FilterType32QAM { get; }
	}
}
