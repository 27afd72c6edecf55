/*
 * Groups almanac and RINEX sub-objects with boolean switches for GPS, Galileo, GLONASS, common RF
 * frequency, P code and anti-spoofing. Per-satellite valid-satellite lists are reached through a
 * group keyed by RepCapSatNavSVID.
 */
using Ivi.Driver;
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavBeiDouGNSS : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IEvteTixSatNavBeiDouAlmanac SatNavBeiDouAlmanac { get; }
		IEvteTixSatNavBeiDouRINEX SatNavBeiDouRINEX { get; }
		/// <summary>
		/// There is no EnabledBeiDou switch here, unlike the RINEX and multipath interfaces.
		/// </summary>
		bool EnabledGPS { get; set; }
		bool EnabledGALILEO { get; set; }
		bool EnabledGLONASS { get; set; }
		bool UseCommonRFFrequency { get; set; }
		bool PCode { get; set; }
		bool AntiSpoofing { get; set; }
		IVINET.Internal.RepCapGroup<IEvteTixSatNavBeiDouGNSSSVID, RepCapSatNavSVID> SatNavBeiDouGNSSSVID { get; }
	}
}
