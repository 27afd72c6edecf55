#region Using Directives
#endregion

namespace VelreFen.ObvoNo
{
    /// <summary> Maintenance module </summary>
    public interface IObvoNoSettingsMaintenance 
        : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary> Runs the instrument alignment.</summary>
        void ExecuteAlignment();
        /// <summary>
        /// This overload waits no longer than maximumTimeout; the overload without arguments sets
        /// no limit of its own.
        /// </summary>
        void ExecuteAlignment(Ivi.Driver.PrecisionTimeSpan maximumTimeout);

        /// <summary> Returns the date the instrument was last aligned.</summary>
        string AlignmentDate { get; }
        
        /// <summary> Returns the time the instrument was last aligned.</summary>
        string AlignmentTime { get; }

        /// <summary> Returns a status message for the last alignments.</summary>
        CalibrationResult AlignmentResult { get; }

        /// <summary> Determines whether or not the calibration will be started automatically during the instrument startup procedure. By default, the automatic calibration at startup is switched off. </summary>
        bool AutoPowerUpEnabled { get; set; }

        /// <summary> Stores the report as a ZIP file in the user guide directory for easy copying and viewing.</summary>
        void CreateServiceReport();
    }
}
