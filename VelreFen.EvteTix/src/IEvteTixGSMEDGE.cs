/*
 * Declares the root of the GSM/EDGE settings tree. Read-only accessors lead to nested objects for
 * save/recall, modulation and filters, power ramping, and trigger/marker/clock. Settable
 * properties choose mode, symbol rate mode, simulation mode and sequence lengths.
 */
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// GSM/EDGE digital standard settings.
	/// </summary>
	public interface IEvteTixGSMEDGE : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		IEvteTixGSMSaveRecall GSMSaveRecall { get; }
		
		IEvteTixGSMSaveRecallFrame GSMSaveRecallFrame { get; }
		
		IEvteTixGSMModulationFilterSettings GSMModulationFilterSettings { get; }
		
		IEvteTixGSMPowerRampingDefineAllSlotAttenuations GSMPowerRampingDefineAllSlotAttenuations { get; }
		
		IEvteTixGSMTriggerMarkerClock GSMTriggerMarkerClock { get; }
		
		bool Enabled { get; set; }
		
		void GSMSetToDefault();
		
		GSMMode Mode { get; set; }
		
		GSMSymbolRateMode SymbolRateMode { get; set; }
		
		GSMSimulationMode SimulationMode { get; set; }
		
		int SequenceLength { get; set; }
		
		int SequenceLengthFrames { get; set; }
		
		void GenerateWaveformFile(string fileName);
		
		/// <summary>
		/// Frames are indexed by RepCapGSMFrame, and each frame holds its own group of slots.
		/// </summary>
		RepCapGroup<IEvteTixGSMFrame, RepCapGSMFrame> GSMFrame { get; }
	}
}
