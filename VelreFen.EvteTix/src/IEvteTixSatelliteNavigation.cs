/*
 * Declares the satellite navigation root, with one read-only property for each of GPS, GALILEO,
 * GLONASS and BeiDou, plus the SatNav, logging and SBAS interfaces.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatelliteNavigation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IEvteTixSatNavGPS SatNavGPS { get; }

		IEvteTixSatNavGALILEO SatNavGALILEO { get; }

		IEvteTixSatNavGLONASS SatNavGLONASS { get; }

		IEvteTixSatNavBeiDou SatNavBeiDou { get; }

		IEvteTixSatNav SatNav { get; }

		IEvteTixSatNavLogging SatNavLogging { get; }

		IEvteTixSatNavSBAS SatNavSBAS { get; }

	}
}
