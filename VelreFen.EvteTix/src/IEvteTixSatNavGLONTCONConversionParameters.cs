/*
 * Twelve settable conversion values are grouped as four quantities (A0, A1, Tot, WNot), each given
 * for GPS, GALILEO and GLONASS. A1 is the only double-valued group; the other three are int.
 */
namespace VelreFen.EvteTix
{
	
	public interface IEvteTixSatNavGLONTCONConversionParameters : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int A0GPS { get; set;}
		
		int A0GALILEO { get; set;}
		
		int A0GLONASS { get; set;}
		
		double A1GPS { get; set;}
		
		double A1GALILEO { get; set;}
		
		double A1GLONASS { get; set;}
		
		int TotGPS { get; set;}
		
		int TotGALILEO { get; set;}
		
		int TotGLONASS { get; set;}
		
		int WNotGPS { get; set;}
		
		int WNotGALILEO { get; set;}
		
		int WNotGLONASS { get; set;}
		
	}
}
