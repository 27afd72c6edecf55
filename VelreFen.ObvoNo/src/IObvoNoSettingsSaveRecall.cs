namespace VelreFen.ObvoNo
{
    /// <summary> The commands in this subsystem allow to store instrument setup files (*.dfq or *.set).</summary>
    public interface IObvoNoSettingsSaveRecall : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary> Autonaming settings. </summary>
        IObvoNoSaveRecallAutonaming Autonaming { get; }

        /// <summary>
        /// Sets the field delimiter written into CSV exports.
        /// </summary>
        CSVDelimiter CSVDelimiter { get; set; }
    }
}
