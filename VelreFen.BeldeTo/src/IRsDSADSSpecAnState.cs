/*
 * Three argument-free commands to store, clear and recall a state.
 */
namespace VelreFen.BeldeTo
{
	public interface IRsDSADSSpecAnState : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		void Store();
		void Clear();
		void Recall();
	}
}
