/*
 * Groups state-trigger settings: per-channel states, a clock source and edge, and their logical
 * combination.
 */
using Ivi.Driver;


namespace VelreFen.RensaTia
{
	public interface IRensaTiaTriggerState : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
        /// <summary>
        /// The key is RepCapTriggerSourceExt: ACH1 to ACH4 are 0 to 3, and DCH0 to DCH7 are 4 to
        /// 11.
        /// </summary>
        IVINET.Internal.RepCapGroup<IRensaTiaTriggerStateChannel, RepCapTriggerSourceExt> Channel{get;}
        TriggerDataSource ClockSource{get; set;}
        TriggerPolarity ClockEdge{get; set;}
        Logic Combination{get; set;}
    }
}
