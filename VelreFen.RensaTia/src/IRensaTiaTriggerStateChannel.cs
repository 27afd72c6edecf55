/*
 * Holds one channel's TriggerState: Below, Above or NotMatter.
 */
using Ivi.Driver;


namespace VelreFen.RensaTia
{
	public interface IRensaTiaTriggerStateChannel : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
        TriggerState Enabled{get; set;}
    }
}
