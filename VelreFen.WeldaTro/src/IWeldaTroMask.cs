using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Repeated capability identifier is the mask number.
	/// </summary>
	public interface IWeldaTroMask : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Provides access to the Mask Scaling sub-subsystem
		/// </summary>
		IWeldaTroMaskScaling Scaling { get; }
		/// <summary>
		/// Turns the selected mask on and off.
		/// </summary>
		bool Enabled { get; set; }
		/// <summary>
		/// Selects the source for the following settings and operations:
		/// (RTE, RTO, MXO) [:MASK<no>]:COPY
		/// </summary>
		Source Source { get; set; }
		/// <summary>
		/// Selects what test is run when you enable the mask test.
		/// </summary>
		MaskCondition Test { get; set; }
		/// <summary>
		/// Returns the total acquisition count of the mask test for both hit or miss results.
		/// </summary>
		int HitCount { get; }
		/// <summary>
		/// Returns the total count of acquisitions that occur while the mask test is enabled.
		/// </summary>
		int Count { get; }
		/// <summary>
		/// Defines how the count returned with :TEST:COUNt is incremented. In acquisition mode, the count is incremented with each completed acquisition. In segmented mode,
		/// count is incremented with each completed segment.
		/// </summary>
		MaskCaptureMode SegmentCaptureMode { get; set; }
		/// <summary>
		/// Exports the current mask settings to the file specified with MMEMory:NAME.
		/// </summary>
		string Store { set; }
		/// <summary>
		/// Imports the settings from mask file specified with MMEMory:NAME and applies them to the current mask.
		/// </summary>
		string Load { set; }
		/// <summary>
		/// Activates or deactivates that the system beeps when the masked waveform hits the mask.
		/// </summary>
		MaskTestActionExe Beep { get; set; }
		/// <summary>
		/// Enables or disables that the acquisition is stopped when the masked waveform hits the mask.
		/// </summary>
		MaskTestActionExe Stop { get; set; }
		/// <summary>
		/// Enables or disables that a screenshot is saved when the masked waveform hits the mask.
		/// </summary>
		MaskTestActionExe Screenshot { get; set; }
		/// <summary>
		/// Selects the external memory location of the screenshot when a hit occurs
		/// </summary>
		string ScreenshotDestination { get; set; }
		/// <summary>
		/// Enables or disables saving of the test waveform when a hit occurs.
		/// </summary>
		MaskTestActionExe SavesWaveform { get; set; }
		/// <summary>
		/// Selects the external memory location the test waveform is is saved to when a hit occurs.
		/// </summary>
		string SavesWaveformDestination { get; set; }
		/// <summary>
		/// Enables or disables the pulse output at the [Azimuth] connector on the rear panel of the instrument.
		/// </summary>
		MaskTestActionExe Pulse { get; set; }
		/// <summary>
		/// Enables or disables the logical AND combination of multiple mask actions in Beep, Stop, Screenshot, Save waveform, and Pulse on/off action.
		/// </summary>
		bool ActionAUXOutputEnabled { get; set; }
		/// <summary>
		/// Sets how often hits per acquisition/segment are accepted before triggering a beep and other enabled actions.
		/// </summary>
		int CountBeep { get; set; }
		/// <summary>
		/// Sets how often hits per acquisition/segment are accepted before actions [:STOP], [:SCReenshot], [:SAVE:WAVeform] or :PULSe are triggered.
		/// </summary>
		int CountStop { get; set; }
		/// <summary>
		/// Sets how often hits per acquisition/segment are accepted before actions [:STOP], [:SCReenshot], [:SAVE:WAVeform] or :PULSe are triggered.
		/// </summary>
		int CountScreenshot { get; set; }
		/// <summary>
		/// Sets how often hits per acquisition/segment are accepted before an action is triggered. Available option is :PRINter, but the instrument does not support queries the
		/// action. The legacy name of :STOP is :HCOunt.
		/// </summary>
		int CountPrint { get; set; }
		/// <summary>
		/// Sets how often hits per acquisition/segment are accepted before actions [:STOP], [:SCReenshot], [:SAVE:WAVeform] or :PULSe are triggered.
		/// </summary>
		int CountSavesWaveform { get; set; }
		/// <summary>
		/// Sets how often hits per acquisition/segment are accepted before actions [:STOP], [:SCReenshot], [:SAVE:WAVeform] or :PULSe are triggered.
		/// </summary>
		int CountPulse { get; set; }
		/// <summary>
		/// Defines the duration of the pulse output at the [Azimuth] connector on the rear panel of the instrument.
		/// </summary>
		double PulseLength { get; set; }
		/// <summary>
		/// Defines the polarity of the voltage applied to the [Azimuth] connector on the rear panel of the instrument.
		/// </summary>
		Polarity PulsePolarity { get; set; }
		/// <summary>
		/// Copies the mask settings from one mask to another.
		/// </summary>
		void CopyChannel();
	};
}
