/*
 * The top-level stereo node. Four read-only accessors return the save/recall, pilot-tone, DS and
 * trigger children. Beside them sit an enable flag, a reset action, deviation, audio source, mode,
 * level, generator frequency, pre-emphasis and clock settings.
 */
using System.Collections.Generic;
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
	public interface IEvteTixStereo: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification 
	{
		IEvteTixStereoSaveRecall StereoSaveRecall { get; }
		IEvteTixStereoPilotToneSettings StereoPilotToneSettings { get; }
		IEvteTixStereoDS StereoDS { get; }
		IEvteTixStereoTrigger StereoTrigger { get; }

		bool Enabled { get; set; }
		void SetToDefault();
		double Deviation { get; set; }
		StereoAudioSource AudioSource { get; set; }
		IEnumerable<string> AudioCatalog { get; }
		/// <summary>
		/// Write-only, with no getter, so the file selected here cannot be read back through this
		/// interface.
		/// </summary>
		string AudioSourceFile { set; }
		StereoExternalClock ExternalClock { get; set; }
		StereoAudioMode AudioMode { get; set; }
		double AudioLevel { get; set; }
		double LFGeneratorFrequency { get; set; }
		StereoPreemphasis Preemphasis { get; set; }
		bool WithoutInterruptionEnable { get; set; }
	}
}
