using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Groups the normal symbol rate branch: modulation filter and GSM modulation objects, plus
	/// AQPSK entries keyed by RepCapGSMQPSKAngle.
	/// </summary>
	public interface IEvteTixGSMNormalSymbolRate : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		IEvteTixGSMModulationFilter GSMModulationFilter { get; }
		
		IEvteTixGSMModulationGSM GSMModulationGSM { get; }
		
		RepCapGroup<IEvteTixGSMAQPSK, RepCapGSMQPSKAngle> GSMAQPSK { get; }
	}
}
