/*
 * For one SVID entry, reports the valid satellites of GPS, GALILEO, GLONASS and BeiDou as
 * read-only strings.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using Ivi.RFSigGen;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavGPSGNSSSVID : IRepCapValue
	{
		#region Properties
		string ValidSatellitesGPS { get; }
		string ValidSatellitesGALILEO { get; }
		string ValidSatellitesGLONASS { get; }
		string ValidSatellitesBeiDou { get; }
		#endregion
	}
}
