/*
 * Root of a UE's sidelink configuration. Fixed sub-objects, each exposed only through a getter,
 * cover common settings, the control resource pools for communication, discovery and V2X, the data
 * pool, synchronization, and the reference measurement channel. Callers change nested values by
 * reading a property and setting members on the object it returns. SCI configurations and
 * allocation settings repeat, grouped by RepCapEUTRASCI and RepCapAllocationUL.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRAULUEConfigurationEUTRAULSidelink : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IEvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkCommon Common {get;}
		IEvteTixEUTRAULUEConfigurationEUTRAULSidelinkResourcePoolControlCommunication ResourcePoolControlCommunication {get;}
		IEvteTixEUTRAULUEConfigurationEUTRAULSidelinkResourcePoolControlDiscovery ResourcePoolControlDiscovery {get;}
		IEvteTixEUTRAULUEConfigurationEUTRAULSidelinkResourcePoolControlV2X ResourcePoolControlV2X {get;}
		IEvteTixEUTRAULUEConfigurationEUTRAULSidelinkResourcePoolData ResourcePoolData {get;}
		IEvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkSynchronizationSettings SynchronizationSettings {get;}
		IEvteTixEUTRAULUEConfigurationEUTRAULSidelinkReferenceMeasurementChannelSettings ReferenceMeasurementChannelSettings {get;}
		IVINET.Internal.RepCapGroup<IEvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkSCIConfiguration, RepCapEUTRASCI> SCIConfiguration {get;}
		IVINET.Internal.RepCapGroup<IEvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkAllocationSettings, RepCapAllocationUL> AllocationSettings {get;}
	
	}
}
