/*
 * Offers zero and set-to-standard commands for the intra and inter settings, alongside four
 * read-write doubles that keep the names shown.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using Ivi.RFSigGen;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavGPSSatPowerTuning : IRepCapValue
	{
		#region Functions
		void IntraZero();
		void IntraSetToStandard();
		void InterZero();
		void InterSetToStandard();
		#endregion
		#region Properties
		double IntraCAP { get; set; }
		double CAE1Def { get; set; }
		double CARCA { get; set; }
		double CATOGEO { get; set; }
		#endregion
	}
}
