/*
 * Ephemeris values of one navigation message, all read-write. Index, health and the IOD fields,
 * TOE, M0, Omega0, i0 and Omega are integers, while the remaining orbital and correction terms are
 * doubles.
 */
using Ivi.Driver;
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavBeiDouSatMessageEphemeris : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int URAIndex { get; set; }
		int SVHealth { get; set; }
		int IODC { get; set; }
		int IODE { get; set; }
		int TOE { get; set; }
		int M0 { get; set; }
		double NDelta { get; set; }
		/// <summary>
		/// Eccentricity is the only long property on this interface.
		/// </summary>
		long Eccentricity { get; set; }
		double SQRTA { get; set; }
		int Omega0 { get; set; }
		int i0 { get; set; }
		int Omega { get; set; }
		double OMEGADOT { get; set; }
		double IDOT { get; set; }
		double Cuc { get; set; }
		double Cus { get; set; }
		double Crc { get; set; }
		double Crs { get; set; }
		double Cic { get; set; }
		double Cis { get; set; }
	}
}
