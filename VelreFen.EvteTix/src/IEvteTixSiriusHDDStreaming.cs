/*
 * Declares HDD streaming: an enable flag and a read-only int streaming buffer.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixSiriusHDDStreaming : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }

		int StreamingBuffer { get; }

	}
}
