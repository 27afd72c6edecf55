namespace VelreFen.TalviLio
{
	/// <summary>
	/// API functions for SOURce:RF
	/// </summary>
	public interface IDorroRexVRFPath : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Resets the RF frequency sweep lists (trace) or trigger, in particular the RF frequency sweep list, t..</summary>
		void ResetAllSweeps();
		/// <summary>Enables the RF output.</summary>
		bool OutputEnabled {
			get;
			// Switching the RF output off stops the signal regardless of the baseband settings.
			set;
		}
		/// <summary>Queries the external output impedance: a fixed impedance or automatic switching between 50 Ω and High Impedance (>1..</summary>
		OutputImpedance OutputImpedance {
			// Read-only; the impedance is reported, not set, through this interface.
			get;
		}
		/// <summary>Sets the RF frequency upon *RST command or Preset.</summary>
		RFFrequencyonRecall RFFrequencyonRecall {
			get;
			// This sets what happens to the RF frequency on reset or preset.
			set;
		}
		/// <summary>Sets the RF level upon *RST command or Preset.</summary>
		RFFrequencyonRecall RFLevelonRecall {
			get;
			// This sets what happens to the RF level on reset or preset.
			set;
		}
		/// <summary>Resets the overvoltage protection after the RF output has been switched off because of overvoltage a..</summary>
		void OvervoltageProtectionClear();
		/// <summary>[EXPerimental] [ORMS] Returns instrument's overvoltage protection status for the RF output. The com..</summary>
		/// <returns>OvervoltageTripped : int</returns>
		int OvervoltageProtectionTripped { get; }
		/// <summary>When the trigger mode is set to SINGle, executes a single search once when automatic level control..</summary>
		void SearchOnce();
		
		/// <summary>Queries the automatic level control mode.</summary>
		ALCMode ALCMode {
			// Read-only; SearchOnce acts only in the matching ALC trigger mode.
			get;
		}
		/// <summary>Selects the trigger source for all sweeps in the selected RF path (SOURce<Hw>). Note: To avoid unex..</summary>
		TriggerSourceForAllSweeps TriggerSourceForAllSweeps {
			// Write-only: the source cannot be read back. TriggerAllSweeps needs the manual source
			// selected here.
			set;
		}
		
		/// <summary>Executes an internal trigger for all sweeps in the selected path, if TriggerSourceForAllSweeps is selected as MANual.</summary>
		void TriggerAllSweeps();
		/// <summary>Module for subgroup Frequency.</summary>
		IDorroRexVRFPathFrequency Frequency { get; }
		/// <summary>Module for subgroup FrequencySweep.</summary>
		IDorroRexVRFPathFrequencySweep FrequencySweep { get; }
		/// <summary>Module for subgroup PhaseSettings.</summary>
		IDorroRexVRFPhaseSettings PhaseSettings { get; }
		/// <summary>Module for subgroup LevelSettings.</summary>
		IDorroRexVRFPathLevelSettings LevelSettings { get; }
		/// <summary>Module for subgroup LevelSweep.</summary>
		IDorroRexVRFPathLevelSweep LevelSweep { get; }
		/// <summary>Module for subgroup UserCorrectionDataSettings.</summary>
		IDorroRexVRFUserCorrectionDataSettings UserCorrectionDataSettings { get; }
		/// <summary>Module for subgroup Correction.</summary>
		IDorroRexVRFPathCorrection Correction { get; }
		/// <summary>Module for subgroup ListMode.</summary>
		IDorroRexVRFPathListMode ListMode { get; }
		/// <summary>Module for subgroup PowerOn.</summary>
		IDorroRexVRFPathPowerOn PowerOn { get; }
	}
}
