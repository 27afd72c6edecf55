/*
 * Describes one multipath tap as sixteen read-write doubles: carrier phase, Doppler shift, power
 * and delay, each kept separately for GPS, GALILEO, GLONASS and BeiDou.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using Ivi.RFSigGen;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavGPSMpathTap : IRepCapValue
	{
		
		#region Properties
		/// <summary>
		/// Members are grouped by quantity, not by constellation. Adding a constellation therefore
		/// means one new member in each of the four groups.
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
		#endregion
	}
}
