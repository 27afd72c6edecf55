/*
 * Serves as the element type of the window trigger's TriggerSource group and holds double
 * UpperLimit and LowerLimit.
 */
using Ivi.Driver;


namespace VelreFen.RensaTia
{
	public interface IRensaTiaWindowTriggerSource : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
        double UpperLimit{get; set;}
        double LowerLimit{get; set;}
    }
}
