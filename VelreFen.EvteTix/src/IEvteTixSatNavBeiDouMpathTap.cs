/*
 * Per-tap multipath settings: carrier phase, Doppler shift, power and delay. Each is a settable
 * double held separately for GPS, Galileo, GLONASS and BeiDou, giving sixteen properties in a
 * four-by-four grid.
 */
using Ivi.Driver;
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavBeiDouMpathTap : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Instances are reached through a group keyed by RepCapSatNavTap on the multipath
		/// interface.
		/// </summary>
		double CarrierPhaseGPS { get; set; }
		double CarrierPhaseGALILEO { get; set; }
		double CarrierPhaseGLONASS { get; set; }
		double CarrierPhaseBeiDou { get; set; }
		double DopplerShiftGPS { get; set; }
		double DopplerShiftGALILEO { get; set; }
		double DopplerShiftGLONASS { get; set; }
		double DopplerShiftBeiDou { get; set; }
		double PowerGPS { get; set; }
		double PowerGALILEO { get; set; }
		double PowerGLONASS { get; set; }
		double PowerBeiDou { get; set; }
		double DelayGPS { get; set; }
		double DelayGALILEO { get; set; }
		double DelayGLONASS { get; set; }
		double DelayBeiDou { get; set; }
	}
}
