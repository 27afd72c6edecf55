using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Sets power ramp timing: ramp time, ramp function, and rise and fall offsets, all readable
	/// and writable.
	/// </summary>
	public interface IEvteTixGSMPowerRampControl : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		double RampTime { get; set; }
		
		GSMFunction RampFunction { get; set; }
		
		double RiseOffset { get; set; }
		
		double FallOffset { get; set; }
	}
}
