/*
 * Groups pulse-width trigger settings: a WidthCondition, a nominal width, min and max limits, a
 * delta and a polarity.
 */
using Ivi.Driver;


namespace VelreFen.RensaTia
{
	public interface IRensaTiaTriggerWidth : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
        WidthCondition Condition{get; set;}
        double Width{get; set;}
        double WidthMin{get; set;}
        double WidthMax{get; set;}
        double Delta{get; set;}
        TriggerPolarity Polarity{get; set;}
    }
}
