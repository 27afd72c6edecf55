/*
 * Declares read-only downstream OFDM status. It covers PLC and demodulator lock states, power and
 * bandwidth readings, frequency and symbol clock offsets, an integer NCP CRC error count, and the
 * profile payload rate.
 */
namespace VelreFen.BeldeTo
{
	using Ivi.Driver;
	
	
	
	public interface IRsDSADOCSIS31OFDMStatus : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
	    LockStatus PLCLockStatus { get; }

	    LockStatus DemodulatorLockStatus { get; }
	
	    double SignalPower { get; }
	
	    double OccupiedBandwidth { get; }
	
	    double SignalPowerPer6MHz { get; }
	
	    double FrequencyOffset { get; }
	
	    double SymbolClockOffset { get; }
	
	    int NCPCRCErrors { get; }
	
	    double PayloadDataRateProfile { get; }
	}
}
