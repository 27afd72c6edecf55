/*
 * One satellite's navigation message: an ephemeris sub-object, a page count, a real-time
 * projection flag, clock corrections keyed by RepCapSatNavSVID, and two parameterless void
 * actions.
 */
using Ivi.Driver;
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavBeiDouSatNavigationMessage : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IEvteTixSatNavBeiDouSatMessageEphemeris SatNavBeiDouSatMessageEphemeris { get; }
		int NavigationPages { get; set; }
		bool RealTimeProjection { get; set; }
		void SetToAlmanac();
		void ProjectNavigationMessage();
		IVINET.Internal.RepCapGroup<IEvteTixSatNavBeiDouSatClockCorrection, RepCapSatNavSVID> SatNavBeiDouSatClockCorrection { get; }
	}
}
