/*
 * Read-only lock states for the burst demodulator, FEC, MPEG and PLC, plus burst power, frequency
 * and timing offsets, IUC payload rate, minislot count as a long, coverage and detected mode.
 */
namespace VelreFen.BeldeTo
{
	public interface IRsDSADUAnalysisStatus : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		LockStatus BurstDemodulatorLockStatus { get; }
		LockStatus FECLockStatus { get; }
		LockStatus MPEGLockStatus { get; }
		LockStatus PLCLockStatus { get; }
		double BurstReceivePower { get; }
		double FrequencyOffset { get; }
		double BurstTimingOffset { get; }
		double PayloadDataRateIUC { get; }
		long MinislotsReceived { get; }
		double BurstCoverage { get; }
		UpstreamMode DetectedUpstreamMode { get; }
	}
}
