/*
 * Holds the settings for one repeated-capability instance. The enable flag and port can be
 * written, while the protocol, password, user ID and base-station count are read-only. Base gives
 * per-station access.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavGNSSRealTimeKinematics:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled {get; set;}
		SatNavGNSSRTKProtocol Protocol {get;}
		int Port {get; set;}
		string Password {get;}
		string UserID {get;}
		/// <summary>
		/// This read-only count is exposed separately from the Base group, and nothing declared
		/// here ties the two together.
		/// </summary>
		int NumberofBaseStations {get;}
		IVINET.Internal.RepCapGroup<IEvteTixSatNavGNSSRealTimeKinematicsBase, RepCapBase> Base {get;}
	}
}
