using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Combines the ramp control object with slot attenuation groups keyed by RepCapGSMFrame, the
	/// same key GSMEDGE.GSMFrame uses.
	/// </summary>
	public interface IEvteTixGSMPowerRampingDefineAllSlotAttenuations : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		IEvteTixGSMPowerRampControl GSMPowerRampControl { get; }
		
		RepCapGroup<IEvteTixGSMSlotAttenuations, RepCapGSMFrame> GSMSlotAttenuations { get; }
	}
}
