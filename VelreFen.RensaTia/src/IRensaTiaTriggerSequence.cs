/*
 * Groups holdoff settings for the trigger sequence: a HoldoffMode selector plus time, event-count
 * and random bounds.
 */
using Ivi.Driver;


namespace VelreFen.RensaTia
{
	public interface IRensaTiaTriggerSequence : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
        HoldoffMode HoldoffMode{get; set;}
        Ivi.Driver.PrecisionTimeSpan HoldoffTime{get; set;}
        int HoldoffEvents{get; set;}
        /// <summary>
        /// Unlike HoldoffTime, the random bounds are plain doubles rather than PrecisionTimeSpan.
        /// </summary>
        double HoldoffRandomMinimumTime{get; set;}
        double HoldoffRandomMaximumTime{get; set;}
    }
}
