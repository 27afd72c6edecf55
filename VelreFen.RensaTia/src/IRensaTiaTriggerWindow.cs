/*
 * Groups window trigger settings: per-channel limit sources, an entry or exit condition, the width
 * limits and a separate time condition.
 */
using Ivi.Driver;


namespace VelreFen.RensaTia
{
	public interface IRensaTiaTriggerWindow : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
        /// <summary>
        /// Each group element is an IRensaTiaWindowTriggerSource carrying UpperLimit and
        /// LowerLimit, keyed TCH1 to TCH4.
        /// </summary>
        IVINET.Internal.RepCapGroup<IRensaTiaWindowTriggerSource, RepCapTriggerChannel> TriggerSource{get;}
        WindowCondition Condition{get; set;}
        double Width{get; set;}
        double WidthMin{get; set;}
        double WidthMax{get; set;}
        double Delta{get; set;}
        /// <summary>
        /// This is separate from Condition, since WindowCondition covers Enter, Exit, Within and
        /// Outside, while this compares timing.
        /// </summary>
        WindowTimeCondition TimeCondition{get; set;}
    }
}
