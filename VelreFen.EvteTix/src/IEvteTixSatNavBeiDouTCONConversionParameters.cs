/*
 * Time-conversion parameters A0, A1, Tot and WNot, held separately for BeiDou, GPS, Galileo and
 * GLONASS. A0, Tot and WNot are integers and only A1 is a double, so fractional values can be
 * passed only for A1.
 */
using Ivi.Driver;
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavBeiDouTCONConversionParameters : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int A0BeiDou { get; set; }
		int A0GPS { get; set; }
		int A0GALILEO { get; set; }
		int A0GLONASS { get; set; }
		double A1BeiDou { get; set; }
		double A1GPS { get; set; }
		double A1GALILEO { get; set; }
		double A1GLONASS { get; set; }
		int TotBeiDou { get; set; }
		int TotGPS { get; set; }
		int TotGALILEO { get; set; }
		int TotGLONASS { get; set; }
		int WNotBeiDou { get; set; }
		int WNotGPS { get; set; }
		int WNotGALILEO { get; set; }
		int WNotGLONASS { get; set; }
	}
}
