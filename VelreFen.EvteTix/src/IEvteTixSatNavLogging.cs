using System;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines repeated capability type IEvteTixSatNavLogging
    /// </summary>
    public interface IEvteTixSatNavLogging : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Selects the scenario data logging mode.
        /// </summary>
        void SatNavLogMode(SatNavStandard standard, SatNavLogMode mode);

        /// <summary>
        /// Queries the logging destination and returns an enum. The destination is defined by using the EvteTix:SATNav:LOGging:DESTination:FILE:<ARGA179> command.
        /// Usage: Query only
        /// </summary>
        void SatNavLogDestination(SatNavStandard standard, out SatNavLogDestination destination);

        /// <summary>
        /// Specifies the directory that contains the log files.
        /// Format: String
        /// *RST: /var/user/OFFLINE/
        /// </summary>
        void SatNavLogDestinationFileDirectory(SatNavStandard standard, string fileDirectory);

        /// <summary>
        /// Specifies a common prefix for the satellite and the moving usert trajectory file. The effective full file name is the satellite or moving user trajectory file name prefixed with this prefix.
        /// Format: String
        /// *RST: Vector
        /// </summary>
        void SatNavLogDestinationFilePrefix(SatNavStandard standard, string prefix);

        /// <summary>
        /// Inserts the date and time in the filename.
        /// Format: Boolean
        /// *RST: 0
        /// </summary>
        void SatNavLogDestinationFileTimeStamp(SatNavStandard standard, bool timeStamp);

        /// <summary>
        /// Defines the format for the output file. The format is either a user-defined CSV or a NMEA file format.
        /// </summary>
        void SatNavLogSatelliteFormat(SatNavStandard standard, SatNavLogFormat format);

        /// <summary>
        /// Sets the file name for the satellite trajectory scenario data on the SMU.
        /// </summary>
        void SatNavLogSatelliteFile(SatNavStandard standard, out string @file);

        /// <summary>
        /// Defines the time step for the position of the modeled satellites.
        /// Format: Value
        /// Range: 1 To 1000 
        /// Resolution: 1E-3 
        /// Last Value  #RST: 1000
        /// </summary>
        void SatNavLogSatelliteStep(SatNavStandard standard, SatNavLogUMotionStep step);

        /// <summary>
        /// Defines the format for the user trajectory file format.
        /// </summary>
        void SatNavLogUMotionFormat(SatNavStandard standard, SatNavLogFormat format);

        /// <summary>
        /// Returns the current file name for moving user trajectory folder.
        /// Format: String
        /// Usage: Query only 
        /// *RST: Vector.csv
        /// </summary>
        string SatNavLogUMotionFile(SatNavStandard standard);

        /// <summary>
        /// Defines the time step for the position of the moving user.
        /// Format: Value
        /// Range: 1 To 1000 
        /// *RST: 1000 
        /// Resolution: 1E-3
        /// </summary>
        void SatNavLogUMotionStep(SatNavStandard standard, SatNavLogUMotionStep step);

        /// <summary>
        /// Setup of real-time scenario data.
        /// Subgroup 
        /// </summary>
        IEvteTixSatNavLogRealtime SatNavLogRealtime{ get; }

        /// <summary>
        /// Subgroup for the setup of scenario parameters.
        /// Subgroup 
        /// </summary>
        IEvteTixSatNavLogParameters SatNavLogParameters{ get; }

        /// <summary>
        /// Setup of offline mode for scenario data logging.
        /// Subgroup 
        /// </summary>
        IEvteTixSatNavLogOffline SatNavLogOffline{ get; }

        /// <summary>
        /// Sets the inclusion flag in the logging file for all supported satellites above the horizon.
        /// Including GPS L1C/A signal only, traccking capabilities up to 12 satellites.
        /// </summary>
        void SatNavLogUMotionEnableAllSVID(SatNavStandard standard);

        /// <summary>
        /// Clears the inclusion flag in the logging file for all satellites above the horizon.
        /// Including GPS L1C/A signal only.
        /// </summary>
        void SatNavLogUMotionDisableAllSVID(SatNavStandard standard);

        /// <summary>
        /// Sets the inclusion flag in the logging file for all supported satellites above the horizon.
        /// Including GPS L1C/A signal only, traccking capabilities up to 12 satellites.
        /// </summary>
        void SatNavLogSatelliteEnableAllSVID(SatNavStandard standard);

        /// <summary>
        /// Clears the inclusion flag in the logging file for all satellites above the horizon.
        /// Including GPS L1C/A signal only.
        /// </summary>
        void SatNavLogSatelliteDisableAllSVID(SatNavStandard standard);


        /// <summary>
        /// Enables and disables trajectory logging.
        /// </summary>
        void SatNavLogSatelliteEnabled(SatNavStandard standard, bool enabled);

        /// <summary>
        /// Enables and disables trajectory logging.
        /// </summary>
        void SatNavLogUMotionEnabled(SatNavStandard standard, bool enabled);


        /// <summary>
        /// Subgroup for individual SVIDs in the group for the output parameters.
        /// Specific to SatNavLogSVID
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixSatNavLogSVID, RepCapSatNavSVID> SatNavLogSVID { get; }

    }
}
