using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Holds the internal trigger delay as a double and the inhibit as an int, both settable.
	/// </summary>
	public interface IEvteTixGSMInternalBasebandABTrigger : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		double InternalTriggerDelay { get; set; }
		
		int InternalTriggerInhibit { get; set; }
	}
}
