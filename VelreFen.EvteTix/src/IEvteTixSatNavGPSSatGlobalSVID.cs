/*
 * Holds per-SVID global settings: a signal value and a power double for each of GPS, GALILEO,
 * GLONASS and BeiDou. Each constellation has its own signal enum type.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using Ivi.RFSigGen;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavGPSSatGlobalSVID : IRepCapValue
	{
		
		#region Properties
		GlobalSignalGPS SignalGPS { get; set; }
		GlobalSignalGALILEO SignalGALILEO { get; set; }
		GlobalSignalGLONASS SignalGLONASS { get; set; }
		GlobalSignalBeiDou SignalBeiDou { get; set; }
		double PowerGPS { get; set; }
		double PowerGALILEO { get; set; }
		double PowerGLONASS { get; set; }
		double PowerBeiDou { get; set; }
		#endregion
	}
}
