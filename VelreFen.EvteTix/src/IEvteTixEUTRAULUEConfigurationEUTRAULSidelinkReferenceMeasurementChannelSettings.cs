/*
 * Sidelink reference measurement channel. Channel selection and the enable switch are settable,
 * while payload size, physical bits, resource block count and modulation scheme have only getters.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRAULUEConfigurationEUTRAULSidelinkReferenceMeasurementChannelSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		EUTRAULSidelinkReferenceMeasurementChannel SelectChannel {get; set;}
		bool ChannelEnabled {get; set;}
		int PayloadSize {get;}
		int PhysicalBits {get;}
		int EUTRAULSidelinkReferenceMeasurementChannelResourceBlocks {get;}
		EUTRAULSidelinkReferenceMeasurementChannelModulationScheme ModulationScheme {get;}
	
	}
}
