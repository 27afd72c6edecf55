/*
 * Sets the trigger mode and source, output to the external trigger, and sequence length, and
 * reaches external trigger entries keyed by RepCapExternalTrigger.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using Ivi.RFSigGen;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavGPSTriggerIn : IRepCapValue
	{
		
		#region Properties
		TriggerMode TriggerMode { get; set; }
		SMUTriggerSour TriggerSource { get; set; }
		bool OutputtoExternalTrigger { get; set; }
		int SequenceLength { get; set; }
		#endregion
		#region RepCap
		RepCapGroup<IEvteTixSatNavGPSExternalTrigger, RepCapExternalTrigger> SatNavGPSExternalTrigger { get; }
		#endregion
	}
}
