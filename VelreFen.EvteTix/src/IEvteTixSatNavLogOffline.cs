using System;
using System.Linq;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines repeated capability type IEvteTixSatNavLogOffline
    /// </summary>
    public interface IEvteTixSatNavLogOffline : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Stops the current offline scenario generation started with method EvteTix:SATNav:LOGoffline:Generate.
        /// </summary>
        void SatNavLogOfflineAbort(SatNavStandard standard);

        /// <summary>
        /// Starts the scenario generation in offline mode.
        /// </summary>
        void SatNavLogOfflineGenerate(SatNavStandard standard);


        /// <summary>
        /// Synchronizes the real-time update of the RF signal and the creation of new trajectory points. Depending on whether you are using the ADGCommunication module for data exchange or not, the method has different effects. For details see Real-Time Time Synchronization.
        /// </summary>
        void SatNavLogOfflineSynchronize(SatNavStandard standard);

        /// <summary>
        /// Selects the time basis for the offline scenario.
        /// Selecting UTC or Local Time ensures that the scenario then effectively uses the time basis defined by the related settings. Leap Seconds or the UTC Offset are taken into account for the start time specified by the EvteTix:SATNav:NAVigation:TIME method. If UTC Offset is selected as the time basis, you may specify the offset for the required local time zone with EvteTix:SATNav-SOURce-NAVigation-DATE EvteTix:SATNav:NAVigation:TIME.
        /// Selecting Current Date and Time sets a scenario start time based on the current system time of the SMU. In this case, the UTC offset and the local time zone are irrelevant. The generated scenario remains valid only for a short period of time, because permanent clock synchronization following the current system time is not provided. Typical applications are basic RF tests, such as output-power tests.
        /// Last Value  #RST: UTC
        /// </summary>
        void SatNavLogOfflineTimeBasis(SatNavStandard standard, ADGTimeBasis timeBasis);

        /// <summary>
        /// Defines the start time of the scenario.
        /// Format: Complex with integer and float
        /// Range: Year,Month,Day to Year,Month,Day 
        /// Min: 1980,1,6 
        /// Max: 2079,12,31 
        /// Resolution: 1 
        /// Last Value  #RST: 2005,1,1
        /// </summary>
        void SatNavNavigationDate(SatNavStandard standard, int year, int month, int day);

        /// <summary>
        /// Sets the time.
        /// Format: Complex with integer and float
        /// Range: Hour,Minute,Seconds to Hour,Minute,Seconds 
        /// Min: 0,0,0.000000 
        /// Max: 23,59,59.999999 
        /// Resolution: 1 
        /// Last Value  #RST: 0,0,0
        /// </summary>
        void SatNavLogOfflineTime(SatNavStandard standard, int hour, int minute, double seconds);

        /// <summary>
        /// Defines the week number for the start time of the scenario.
        /// Additionally to the EvteTix:SATNav:NAVigation:DATE command, the start time can be defined by specifying the week number and the time of the week. Then, the total number of weeks since the beginning of the current GPS cycle (starting midnight January 5 to 6 1980) is defined. Every 1024 weeks a new cycle begins, i.e. a new week start. The value range covers the first 1024 weeks since the last GPS week start (2223 to ending 2242), valid until the next GPS week start after about 19 years.
        /// Format: Value
        /// Range: 0 To 1023 
        /// *RST: 0 
        /// </summary>
        void SatNavLogOfflineWeekNumber(SatNavStandard standard, int weekNumber);

        /// <summary>
        /// Defines the time of the week for the scenario start.
        /// Additionally to the EvteTix:SATNav#GPS:NAVigation:DATE command, the start time can be defined by specifying the week number and the time of the week - in seconds. The value range covers the entire week starting midnight from Saturday to Sunday.
        /// Format: Value
        /// Range: 0 To 604799 
        /// Resolution: 0.000001 
        /// Last Value  #RST: 0.000000
        /// </summary>
        void SatNavLogOfflineTimeOfWeek(SatNavStandard standard, double timeOfWeek);


        /// <summary>
        /// Sets the scenario duration.
        /// Format: Value
        /// Range: 0 To 604800 
        /// Resolution: 0.000001 
        /// Last Value  #RST: 24 h
        /// </summary>
        void SatNavLogOfflineDuration(SatNavStandard standard, double duration);


        /// <summary>
        /// Queries the progress of scenario generation.
        /// Usage: Query only
        /// </summary>
        void SatNavLogOfflineProgress(SatNavStandard standard, out int progress);

    }
}
