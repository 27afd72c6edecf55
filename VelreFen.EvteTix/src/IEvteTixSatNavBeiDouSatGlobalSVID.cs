/*
 * Per-SVID global settings: a signal enum and a power double for each of GPS, Galileo, GLONASS and
 * BeiDou, with each constellation using its own signal enum type.
 */
using Ivi.Driver;
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavBeiDouSatGlobalSVID : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		GlobalSignalGPS SignalGPS { get; set; }
		GlobalSignalGALILEO SignalGALILEO { get; set; }
		GlobalSignalGLONASS SignalGLONASS { get; set; }
		GlobalSignalBeiDou SignalBeiDou { get; set; }
		double PowerGPS { get; set; }
		double PowerGALILEO { get; set; }
		double PowerGLONASS { get; set; }
		double PowerBeiDou { get; set; }
	}
}
