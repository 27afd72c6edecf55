/*
 * Describes a repeated-capability node by its name, key and parent node.
 */
namespace IVINET.Internal
{
	public interface IRepCapValue : Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		string RepCapName { get; set; }

		string RepCapKey { get; set; }

		IRepCapValue Parent { get; set; }
	}
}
