/*
 * Declares read-only OFDMA burst status. It covers two lock states, power readings, frequency and
 * timing offsets, payload rate, a long count of received minislots, and burst coverage.
 */
namespace VelreFen.BeldeTo
{
	using Ivi.Driver;
	
	
	
	public interface IRsDSADOCSIS31OFDMAStatus : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
	    LockStatus BurstDemodulatorLockStatus { get; }
	
	    LockStatus FECLockStatus { get; }
	
	    double BurstReceivePower { get; }
	
	    double SignalPowerPer1600kHz { get; }
	
	    double FrequencyOffset { get; }
	
	    double BurstTimingOffset { get; }
	
	    double PayloadDataRateIUC { get; }
	
	    long MinislotsReceived { get; }
	
	    double BurstCoverage { get; }
	}
}
