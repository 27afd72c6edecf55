/*
 * A trigger node with two parameterless actions, arm and execute, and a read-only status string.
 */
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSiriusTrigger: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification 
	{
		void ArmExecute();
		void Execute();
		string Status { get; }
	}
}
