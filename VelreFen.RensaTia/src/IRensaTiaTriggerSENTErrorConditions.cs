/*
 * Exposes five read-write boolean flags, each named after a SENT error kind, on a
 * repeated-capability trigger interface.
 */
using Ivi.Driver;


namespace VelreFen.RensaTia
{
	public interface IRensaTiaTriggerSENTErrorConditions : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
        bool FastCRCError{get; set;}
        bool SlowCRCError{get; set;}
        bool FrameLengthError{get; set;}
        bool PulsePeriodError{get; set;}
        bool SyncPulseError{get; set;}
    }
}
