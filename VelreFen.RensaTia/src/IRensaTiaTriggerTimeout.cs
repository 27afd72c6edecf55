/*
 * Pairs a TimeoutCondition (Low, High or Either) with a double TimeoutValue.
 */
using Ivi.Driver;


namespace VelreFen.RensaTia
{
	public interface IRensaTiaTriggerTimeout : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
        TimeoutCondition Condition{get; set;}
        double TimeoutValue{get; set;}
    }
}
