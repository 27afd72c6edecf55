/*
 * Declares a repeated-capability contract with read-write mode, source, synchronization and
 * attenuation settings, two argument-less execute calls, and a get-only trigger status.
 */
namespace VelreFen.EvteTix
{
public interface IEvteTixREGREGRestart : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
{
 REGRestartMode Mode { get; set; }
 REGRestartSource Source { get; set; }
 void Execute();
 void ArmExecute();
 TriggerStatus Status { get; }
 bool SynchronizationEnabled { get; set; }
 double StopTimeAttenuation { get; set; }
} // IEvteTixREGREGRestart
} // VelreFen.EvteTix
