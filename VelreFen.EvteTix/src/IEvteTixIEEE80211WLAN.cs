/*
 * Roots the IEEE 802.11 WLAN settings: read-only save/recall, settings, PPDU configuration,
 * filter/clipping and trigger/marker/clock objects, plus an enable flag, a reset to default and
 * waveform file generation.
 */
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// IEEE 802.11 WLAN digital standard settings.
	/// </summary>
	public interface IEvteTixIEEE80211WLAN : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		IEvteTixWLANSaveRecall WLANSaveRecall { get; }
		
		IEvteTixWLANSettings WLANSettings { get; }
		
		IEvteTixWLANPPDUConfiguration WLANPPDUConfiguration { get; }
		
		IEvteTixWLANFilterClipping WLANFilterClipping { get; }
		
		IEvteTixWLANTriggerMarkerClock WLANTriggerMarkerClock { get; }
		
		bool Enabled { get; set; }
		
		void SetToDefault();
		
		void GenerateWaveformFile(string fileName);
	}
}
