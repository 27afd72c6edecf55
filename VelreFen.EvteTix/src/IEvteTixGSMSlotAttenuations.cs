using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Groups the slot attenuations of one frame: an InBBOnly flag plus individual attenuations
	/// keyed by RepCapGSMAtt.
	/// </summary>
	public interface IEvteTixGSMSlotAttenuations : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		bool InBBOnly { get; set; }
		
		RepCapGroup<IEvteTixGSMSlotAttenuation, RepCapGSMAtt> GSMSlotAttenuation { get; }
	}
}
