/*
 * Offers two per-satellite queries that return azimuth and elevation as doubles. Each takes a
 * standard, a time basis, a full calendar date-time, and a week number with time of week. All of
 * these are passed in the same call.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavGNSSRealTimeSVID:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		double SatNavGNSSRTAzimuth(SatNavStandard standard,ADGTimeBasis timeBasis,int year,int month,int day,int hour,int minutes,double seconds,int weekNumber,double timeOfWeek);

		double SatNavGNSSRTElevation(SatNavStandard standard,ADGTimeBasis timeBasis,int year,int month,int day,int hour,int minutes,double seconds,int weekNumber,double timeOfWeek);
	}
}
