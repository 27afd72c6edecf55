/*
 * Configures one marker's mode and its parameters: pulse divider with a read-only pulse frequency,
 * a pattern string, on and off times, and pulse width.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using Ivi.RFSigGen;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavGPSMarkerMode : IRepCapValue
	{
		
		#region Properties
		SatNavMarkerMode Mode { get; set; }
		int PulseDivider { get; set; }
		double PulseFrequency { get; }
		string Pattern { get; set; }
		int OFFTime { get; set; }
		int ONTime { get; set; }
		int PulseWidth { get; set; }
		#endregion
	}
}
