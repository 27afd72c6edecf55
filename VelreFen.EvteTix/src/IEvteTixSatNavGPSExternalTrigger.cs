/*
 * Holds integer Delay and Inhibit values for one external trigger, reached through a
 * RepCapExternalTrigger group.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using Ivi.RFSigGen;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavGPSExternalTrigger : IRepCapValue
	{
		
		#region Properties
		int Delay { get; set; }
		int Inhibit { get; set; }
		#endregion
	}
}
