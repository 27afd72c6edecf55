/*
 * Groups slew-rate trigger settings: per-channel sources, a SlewCondition, a rate and the width
 * limits with their delta.
 */
using Ivi.Driver;


namespace VelreFen.RensaTia
{
	public interface IRensaTiaTriggerSlewRate : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
        /// <summary>
        /// This read-only group is indexed by RepCapTriggerChannel, TCH1 to TCH4 (values 0 to 3).
        /// </summary>
        IVINET.Internal.RepCapGroup<IRensaTiaSlewRateTriggerSource, RepCapTriggerChannel> TriggerSource{get;}
        SlewCondition Condition{get; set;}
        double SlewRate{get; set;}
        double Delta{get; set;}
        double WidthMin{get; set;}
        double WidthMax{get; set;}
        TriggerPolarity Polarity{get; set;}
    }
}
