/*
 * A single settable double, reached through a group keyed by RepCapSatNavAlpha.
 */
using Ivi.Driver;
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavBeiDouAtmosphericGALILEO : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		double Alpha { get; set; }
	}
}
