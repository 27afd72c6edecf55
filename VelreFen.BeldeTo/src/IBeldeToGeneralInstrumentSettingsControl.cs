/*
 * Reboot, shutdown, preset and remote desktop controls. System time is set with six ints and read
 * back through six matching out parameters.
 */
namespace VelreFen.BeldeTo
{
	public interface IBeldeToGeneralInstrumentSettingsControl : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		void Reboot();
		void Shutdown();
		SystemPreset Preset { get; set; }
		void PresetStore();
		bool RemoteDesktop { get; set; }
		void SetSystemDateTime(int year, int month, int day, int hour, int minute, int second);
		void QuerySystemDateTime(out int year, out int month, out int day, out int hour, out int minute, out int second);
	}
}
