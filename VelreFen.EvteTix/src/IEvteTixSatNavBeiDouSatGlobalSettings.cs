/*
 * A Coupling flag, plus per-satellite global signal and power settings reached through a group
 * keyed by RepCapSatNavSVID.
 */
using Ivi.Driver;
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavBeiDouSatGlobalSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Coupling { get; set; }
		IVINET.Internal.RepCapGroup<IEvteTixSatNavBeiDouSatGlobalSVID, RepCapSatNavSVID> SatNavBeiDouSatGlobalSVID { get; }
	}
}
