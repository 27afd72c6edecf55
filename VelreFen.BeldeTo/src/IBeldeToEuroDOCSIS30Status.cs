/*
 * Read-only lock states for the demodulator, decoder and MPEG stages, plus measured power,
 * frequency and symbol clock offsets, bit rate, and interleaver text.
 */
namespace VelreFen.BeldeTo
{
	public interface IBeldeToEuroDOCSIS30Status : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		LockStatus DemodulatorLockStatus { get; }
		LockStatus DecoderLockStatus { get; }
		LockStatus MPEGLockStatus { get; }
		double SignalPower { get; }
		double FrequencyOffset { get; }
		double SymbolClockOffset { get; }
		double ChannelBitRate { get; }
		string Interleaver { get; }
	}
}
