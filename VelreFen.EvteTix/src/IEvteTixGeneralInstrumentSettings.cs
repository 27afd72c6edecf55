/*
 * Groups general instrument settings. Read-only accessors lead to hard copy, keyboard, display,
 * memory, system, status, unit, security and NTP server objects. Calibration, diagnostic, test and
 * graphics are groups keyed by RepCapPath.
 */
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// General instrument settings.
	/// </summary>
	public interface IEvteTixGeneralInstrumentSettings : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		IEvteTixHardCopy HardCopy { get; }
		
		IEvteTixKeyboard Keyboard { get; }
		
		IEvteTixDisplay Display { get; }
		
		IEvteTixMMEMorySubsystem MMEMorySubsystem { get; }
		
		IEvteTixSystemSubsystem SystemSubsystem { get; }
		
		IEvteTixStatusSubsystem StatusSubsystem { get; }
		
		IEvteTixUnitSubsystem UnitSubsystem { get; }
		
		IEvteTixGeneralInstrumentSettingsSecurity GeneralInstrumentSettingsSecurity { get; }
		
		IEvteTixGeneralInstrumentSettingsNTPServer GeneralInstrumentSettingsNTPServer { get; }
		
		/// <summary>
		/// All is a read-only int.
		/// </summary>
		int All { get; }
		
		/// <summary>
		/// RemoteControlCommandSet is a settable string.
		/// </summary>
		string RemoteControlCommandSet { get; set; }
		
		RepCapGroup<IEvteTixCalibration, RepCapPath> Calibration { get; }
		
		RepCapGroup<IEvteTixDiagnostic, RepCapPath> Diagnostic { get; }
		
		RepCapGroup<IEvteTixTestSubsystem, RepCapPath> TestSubsystem { get; }
		
		RepCapGroup<IEvteTixGraphics, RepCapPath> Graphics { get; }
	}
}
