/*
 * Lists the ephemeris fields of a navigation message as read-write members, mixing flags,
 * integers, one long and doubles. No units are stated for any of them.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using Ivi.RFSigGen;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavGPSSatMessageEphemeris : IRepCapValue
	{
		
		#region Properties
		GPSNMESCodeOnL2 CodeOnL2 { get; set; }
		bool L2PDataFlag { get; set; }
		bool FitIntervalFlag { get; set; }
		int URAIndex { get; set; }
		int SVHealth { get; set; }
		int IODC { get; set; }
		int IODE { get; set; }
		int TOE { get; set; }
		int M0 { get; set; }
		double NDelta { get; set; }
		/// <summary>
		/// Eccentricity is the only long member, while M0, Omega0, i0 and Omega are integers and
		/// the C terms are doubles. Assigning a fraction to an integer member needs an explicit
		/// conversion.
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
		/// <summary>
		/// The four SF1Reserved members are separate integers rather than one array.
		/// </summary>
		int SF1Reserved1 { get; set; }
		int SF1Reserved2 { get; set; }
		int SF1Reserved3 { get; set; }
		int SF1Reserved4 { get; set; }
		int AODO { get; set; }
		int SVConfig { get; set; }
		#endregion
	}
}
