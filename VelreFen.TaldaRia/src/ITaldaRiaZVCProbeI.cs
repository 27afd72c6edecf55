/*
 * Settings for one ZVCI entry, reached through the ZVCI group of ITaldaRiaZVCProbeZ: enable,
 * impedance, offsets, vertical scaling, shunt configuration, zero-offset handling and overload
 * state.
 */
namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Represents the ZVCProbeI repeated capabilitiy.
	/// </summary>
	public interface ITaldaRiaZVCProbeI : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		/// <summary>
		/// Bandwidth is read-only here, while ITaldaRiaZVCProbe exposes a settable one.
		/// </summary>
		double Bandwidth { get; }
		int Impedance { get; set; }
		double Offset { get; set; }
		double DeskewOffset { get; set; }
		bool OverloadDetected { get; }
		double VerticalPosition { get; set; }
		double VerticalScale { get; set; }
		ZVCShuntMode ShuntMode { get; set; }
		double ShuntExternalValue { get; set; }
		ZVCShuntIntMax ShuntInternalMaximum { get; set; }
		/// <summary>
		/// The maximum current is read-only; the shunt mode, external value and maximum selections
		/// around it can be set.
		/// </summary>
		double ShuntMaximumCurrent { get; }
		ZVCShuntExtMaxVoltage ShuntExternalMaximumVoltage { get; set; }
		/// <summary>
		/// Detection is an action, while use and status are separate properties, and the status is
		/// read-only.
		/// </summary>
		void ZeroOffsetDetect();
		bool ZeroOffsetUse { get; set; }
		bool ZeroOffsetStatus { get; }
		void ZVCIResetOverload(ZVCResetOverload resetOverload);
	}
}
