/*
 * Holds one satellite's clock-correction terms: TGD, af0, af1 and af2 as doubles and tOC as an
 * integer.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using Ivi.RFSigGen;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavGPSSatClockCorrection : IRepCapValue
	{
		
		#region Properties
		double TGD { get; set; }
		int tOC { get; set; }
		double af0 { get; set; }
		double af1 { get; set; }
		double af2 { get; set; }
		#endregion
	}
}
