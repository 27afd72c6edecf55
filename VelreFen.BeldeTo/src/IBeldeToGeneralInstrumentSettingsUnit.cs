/*
 * A single read-write PowerUnits value that selects the power unit.
 */
namespace VelreFen.BeldeTo
{
	public interface IBeldeToGeneralInstrumentSettingsUnit : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		PowerUnits Power { get; set; }
	}
}
