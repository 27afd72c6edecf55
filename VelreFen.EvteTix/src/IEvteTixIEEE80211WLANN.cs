/*
 * Roots the 802.11n WLAN settings with save/recall, antenna setup, filter/clipping and trigger
 * objects. It adds enable and copy-from-baseband-A flags, a bandwidth, a read-only version, sample
 * rate and PSDU modulation, and frame blocks keyed by RepCapWLANNFrame.
 */
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// IEEE 802.11n WLAN digital standard settings.
	/// </summary>
	public interface IEvteTixIEEE80211WLANN : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		IEvteTixWLANNSaveRecall WLANNSaveRecall { get; }
		
		IEvteTixWLANNTransmitAntennasSetup WLANNTransmitAntennasSetup { get; }
		
		IEvteTixWLANNFilterClipping WLANNFilterClipping { get; }
		
		IEvteTixWLANNTriggerMarkerClock WLANNTriggerMarkerClock { get; }
		
		bool Enabled { get; set; }
		
		bool ConfigureBasebandBFromBasebandA { get; set; }
		
		void SetToDefault();
		
		string Version { get; }
		
		WLANNTransmissionBandwidth TransmissionBandwidth { get; set; }
		
		double SampleRate { get; }
		
		string PSDUModulationType { get; }
		
		void WLANNFrameBlockEditAppend();
		
		/// <summary>
		/// Copy, paste, insert and delete are set-only integers, so they can be written but never
		/// read back; append takes no argument.
		/// </summary>
		int FrameBlockEditCopy { set; }
		
		int FrameBlockEditPaste { set; }
		
		int FrameBlockEditInsert { set; }
		
		int FrameBlockEditDelete { set; }
		
		void GenerateWaveformFile(string fileName);
		
		RepCapGroup<IEvteTixWLANNFrameBlock, RepCapWLANNFrame> WLANNFrameBlock { get; }
	}
}
