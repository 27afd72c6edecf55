/*
 * Holds one marker's integer delay and a flag to fix that delay to the current range. It also
 * reports read-only Maximum and Minimum integers.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using Ivi.RFSigGen;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavGPSMarkerDelay : IRepCapValue
	{
		
		#region Properties
		int Delay { get; set; }
		bool FixMarkerDelayToCurrentRange { get; set; }
		int Maximum { get; }
		int Minimum { get; }
		#endregion
	}
}
