/*
 * Manages leap seconds with a synchronize command, the current value and a transition flag. It
 * reports a read-only UTC reference date, sets UTC A0 and A1, and nests the per-constellation
 * conversion parameters.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using Ivi.RFSigGen;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavGPSTimeConversion : IRepCapValue
	{
		#region Functions
		void LeapSecondSynchronize();
		#endregion
		#region Properties
		IEvteTixSatNavGPSTCONConversionParameters SatNavGPSTCONConversionParameters { get; }
		int LeapSecondCurrent { get; set; }
		bool LeapSecondSimulateTransition { get; set; }
		string UTCReferenceDate { get; }
		double UTCA0 { get; set; }
		double UTCA1 { get; set; }
		#endregion
	}
}
