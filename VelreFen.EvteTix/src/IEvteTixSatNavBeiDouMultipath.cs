/*
 * Per-satellite multipath control with an enable flag and an integer tap value for each of the
 * four constellations. Each tap's parameters sit in a group keyed by RepCapSatNavTap.
 */
using Ivi.Driver;
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavBeiDouMultipath : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool EnabledGPS { get; set; }
		bool EnabledGALILEO { get; set; }
		bool EnabledGLONASS { get; set; }
		bool EnabledBeiDou { get; set; }
		int TapGPS { get; set; }
		int TapGALILEO { get; set; }
		int TapGLONASS { get; set; }
		int TapBeiDou { get; set; }
		IVINET.Internal.RepCapGroup<IEvteTixSatNavBeiDouMpathTap, RepCapSatNavTap> SatNavBeiDouMpathTap { get; }
	}
}
