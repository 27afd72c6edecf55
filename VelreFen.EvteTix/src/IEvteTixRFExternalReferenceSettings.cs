/*
 * Declares a repeated-capability contract that exposes a nested IEvteTixROSCAdjustment, read-write
 * source and synchronization settings, and two get-only values returned as strings rather than
 * numbers.
 */
namespace VelreFen.EvteTix
{
public interface IEvteTixRFExternalReferenceSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
{
 IEvteTixROSCAdjustment ROSCAdjustment { get; }
 ROSCSource ROSCSource { get; set; }
 bool RFSwitchOffActive { get; set; }
 ROSCExternalReferenceFrequency ExternalReferenceFrequency { get; set; }
 ROSCSynchronizationBandwidth SynchronizationBandwidth { get; set; }
 string NominalSynchronizationBandwidth { get; }
 string MinimumLockingRange { get; }
} // IEvteTixRFExternalReferenceSettings
} // VelreFen.EvteTix
