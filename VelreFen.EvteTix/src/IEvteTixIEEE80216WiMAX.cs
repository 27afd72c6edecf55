/*
 * Roots the IEEE 802.16 WiMAX settings: save/recall, settings, filter/clipping and trigger
 * objects, an enable flag and a reset call. It adds a settable version, a baseband A/B flag, and a
 * double for B relative to A.
 */
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// IEEE 802.16 WiMAX digital standard settings.
	/// </summary>
	public interface IEvteTixIEEE80216WiMAX : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		IEvteTixWiMAXSaveRecall WiMAXSaveRecall { get; }
		
		IEvteTixWiMAXSettings WiMAXSettings { get; }
		
		IEvteTixWiMAXFilterClipping WiMAXFilterClipping { get; }
		
		IEvteTixWiMAXTriggerMarkerClock WiMAXTriggerMarkerClock { get; }
		
		bool Enabled { get; set; }
		
		void WiMAXSetToDefault();
		
		WiMAXVersion Version { get; set; }
		
		bool UseBasebandAB { get; set; }
		
		double BasebandBRelativetoA { get; set; }
	}
}
