// Auto-generated file
#pragma warning disable 1591

using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// This node contains Ivi.Scope outputs and system setup settings that are not specific to any individual channel
    /// </summary>
    public interface ITaldaRiaSystem : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The readonly channel count of the instrument.
        /// </summary>
        int ChannelCount {get;}

        /// <summary>
        /// Shuts down the instrument firmware; nothing is returned.
        /// </summary>
        void FirmwareShutdown();

        string FirmwareVersion {get;}

        string ComputerName {get; set;}

        string MaterialNumber {get;}

        string SerialNumber {get;}

        /// <summary>
        /// StartSelftest only starts the test, and SelftestStatus reports its state.
        /// </summary>
        void StartSelftest();

        SelftestStatus SelftestStatus {get;}

        PatternFormat SetQueryPatternFormat {get; set;}

        /// <summary>
        /// Write-only: the password cannot be read back through this interface.
        /// </summary>
        string ServiceModePassword {set;}

        /// <summary>
        /// Readonly property that contains the type of the instrument identified via the IDN? query.
        /// </summary>
        ScopeModel ScopeModel {get;}

        /// <summary>
        /// Readonly property that contains the type of the instrument identified via the IDN? query.
        /// </summary>
        ScopeSeries ScopeSeries {get;}

        /// <summary>
        /// Readonly property that contains the type of the instrument identified via the IDN? query.
        /// </summary>
        ScopeFamily ScopeFamily {get;}

        /// <summary>
        /// Property for the IO timeout in milliseconds.
        /// </summary>
        int IOTimeout {get; set;}

        /// <summary>
        /// Low-level byte and string transfer with the instrument, outside the typed properties.
        /// </summary>
        byte[] ReadBytes();

        string ReadString();

        void WriteBytes(byte[] buffer);

        void WriteString(string data);
    }
}
