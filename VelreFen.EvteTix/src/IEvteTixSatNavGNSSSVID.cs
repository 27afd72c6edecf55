/*
 * Serves one satellite instance. It hands out pseudorange, signal-dynamics and simulated
 * sub-interfaces. It also answers validity, visibility and health queries, and each query takes a
 * standard.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavGNSSSVID:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IEvteTixSatNavGNSSPseudorange SatNavGNSSPseudorange {get;}
		IEvteTixSatNavGNSSSignalDynamics SatNavGNSSSignalDynamics {get;}
		IEvteTixSatNavGNSSSimulated SatNavGNSSSimulated {get;}
		/// <summary>
		/// Returns its result through an out string rather than a return value, and it takes two
		/// standards.
		/// </summary>
		void SatNavGNSSValidSatellitesGPS(SatNavStandard standard,SatNavStandard standard2,out string validSatellitesGPS);

		bool SatNavGNSSVisibleInTheConstellation(SatNavStandard standard);

		bool SVIDHealthy(SatNavStandard standard);
	}
}
