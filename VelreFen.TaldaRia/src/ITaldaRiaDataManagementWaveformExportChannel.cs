namespace VelreFen.TaldaRia
{
    using Ivi.Driver;
    using IVINET.Internal;

    /// <summary>
    /// This interface provides capabilities represented by a specific repeated capability instance.
    /// The HasRepCap attribute should be set to 'true' in 'IviLibrary.xml' to provide access through myDriver.DataManagement.WaveformExport.Channel[channelName]
    /// </summary>
    public interface ITaldaRiaDataManagementWaveformExportChannel : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// If <see langword="true"/>, each channel is exported in the separate file. Automatically adds the individual indexes at the end of each file name, starting with _C1 (for channel 1).
        /// </summary>
        bool ExportEnabled { get; set; }
    }
}
