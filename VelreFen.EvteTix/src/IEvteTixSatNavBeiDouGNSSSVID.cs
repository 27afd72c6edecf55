/*
 * Four read-only strings, one per constellation, listing valid satellites; this interface offers
 * no way to set them.
 */
using Ivi.Driver;
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavBeiDouGNSSSVID : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		string ValidSatellitesGPS { get; }
		string ValidSatellitesGALILEO { get; }
		string ValidSatellitesGLONASS { get; }
		string ValidSatellitesBeiDou { get; }
	}
}
