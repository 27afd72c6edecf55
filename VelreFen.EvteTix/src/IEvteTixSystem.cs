/*
 * A raw I/O node: an integer timeout plus paired read and write calls, one pair for byte arrays
 * and one for strings.
 */
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSystem: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification 
	{
		int IOTimeout { get; set; }
		byte[] ReadBytes();
		string ReadString();
		void WriteBytes(byte[] buffer);
		void WriteString(string data);
	}
}
