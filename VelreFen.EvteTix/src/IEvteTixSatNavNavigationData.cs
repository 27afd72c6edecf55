/*
 * Configures navigation data for a standard: the data source, a data list and the system time
 * basis. The start point is set both as a week number with time of week and as a calendar date and
 * time. Time conversion settings are reached through the SatNavTimeConversion subgroup.
 */
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines repeated capability type IEvteTixSatNavNavigationData
    /// </summary>
    public interface IEvteTixSatNavNavigationData : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        void SatNavNavigationDataSource(SatNavStandard standard, GPSDataSource dataSource);

        void SatNavNavigationDataList(SatNavStandard standard, string dataList);

        void SatNavNavigationSystemTime(SatNavStandard standard, ADGTimeBasis systemTime);

        void SatNavNavigationWeekNumber(SatNavStandard standard, int weekNumber);

        void SatNavNavigationTimeOfWeek(SatNavStandard standard, double timeOfWeek);

        void SatNavNavigationDate(SatNavStandard standard, int year, int month, int day);

        void SatNavNavigationTime(SatNavStandard standard, int hour, int minute, double seconds);

        /// <summary>
        /// Subgroup for time conversion.
        /// Subgroup 
        /// </summary>
        IEvteTixSatNavTimeConversion SatNavTimeConversion{ get; }

    }
}
