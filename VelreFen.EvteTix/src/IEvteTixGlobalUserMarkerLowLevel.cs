using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Sets one connector's output mapping, output signal and output direction, plus its input
	/// direction and signal, and offers a parameterless ExecuteTrigger call.
	/// </summary>
	public interface IEvteTixGlobalUserMarkerLowLevel : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		OutputConnectorUserMapping OutputConnectorUserMapping { get; set; }
		
		OutputConnectorUserSignal OutputConnectorUserSignal { get; set; }
		
		void ExecuteTrigger();
		
		OutputConnDirection OutputConnectorDirection { get; set; }
		
		InputConnDirection ConnectorDirection { get; set; }
		
		InputConnectorSignal Signal { get; set; }
	}
}
