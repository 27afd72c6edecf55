/*
 * Instrument-wide settings split into Control, Unit, MassMemory, Status and Network
 * sub-interfaces. Mode is read-write, ActiveModes is a read-only sequence, and FirmwareUpdate is a
 * write-only string.
 */
using System.Collections.Generic;

namespace VelreFen.BeldeTo
{
	public interface IBeldeToGeneralInstrumentSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IBeldeToGeneralInstrumentSettingsControl Control { get; }
		IBeldeToGeneralInstrumentSettingsUnit Unit { get; }
		IBeldeToGeneralInstrumentSettingsMassMemory MassMemory { get; }
		IBeldeToBeldeToGeneralInstrumentSettingsStatus Status { get; }
		IBeldeToGeneralInstrumentSettingsNetwork Network { get; }
		InstrumentMode Mode { get; set; }
		IEnumerable<InstrumentMode> ActiveModes { get; }
		string FirmwareUpdate { set; }
	}
}
