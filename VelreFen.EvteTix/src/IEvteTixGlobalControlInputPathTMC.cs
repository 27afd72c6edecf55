using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Sets one TMC connector's input and output direction and its input and output signal, each
	/// through its own enum.
	/// </summary>
	public interface IEvteTixGlobalControlInputPathTMC : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		TMCInputConnDirection ConnectorInputDirection { get; set; }
		
		TMCOutputConnDirection ConnectorOutputDirection { get; set; }
		
		TMCConnectorInputSignal ConnectorInputSignal { get; set; }
		
		TMCConnectorOututSignal ConnectorOutputSignal { get; set; }
	}
}
