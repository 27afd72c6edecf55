/*
 * Atmospheric model settings: tropospheric and ionospheric model enums plus three groups. BeiDou
 * and Galileo alpha coefficients are keyed by RepCapSatNavAlpha, and Galileo SF values by
 * RepCapSatNavRegion.
 */
using Ivi.Driver;
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavBeiDouSatAtmosphericConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		SatNavTroposphericModel TroposphericModel { get; set; }
		SatNavIonosphericModel IonosphericModel { get; set; }
		IVINET.Internal.RepCapGroup<IEvteTixSatNavBeiDouAtmosphericBeiDou, RepCapSatNavAlpha> SatNavBeiDouAtmosphericBeiDou { get; }
		IVINET.Internal.RepCapGroup<IEvteTixSatNavBeiDouAtmosphericGALILEO, RepCapSatNavAlpha> SatNavBeiDouAtmosphericGALILEO { get; }
		/// <summary>
		/// This group uses a region key, not the alpha key shared by the two groups above it.
		/// </summary>
		IVINET.Internal.RepCapGroup<IEvteTixSatNavBeiDouAtmosphericGALILEOSF, RepCapSatNavRegion> SatNavBeiDouAtmosphericGALILEOSF { get; }
	}
}
