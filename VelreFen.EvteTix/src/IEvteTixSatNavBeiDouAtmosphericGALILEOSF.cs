/*
 * One settable integer SF, reached per region through a group keyed by RepCapSatNavRegion.
 */
using Ivi.Driver;
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavBeiDouAtmosphericGALILEOSF : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int SF { get; set; }
	}
}
