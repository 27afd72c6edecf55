// Auto-generated file
#pragma warning disable 1591

using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Remote trace settings: the output file name, format and size, the start and stop modes, an
    /// Enabled flag, and four flags that add extra detail to the output.
    /// </summary>
    public interface ITaldaRiaSystemRemoteTrace : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        string FileName {get; set;}

        FileFormat FileFormat {get; set;}

        int FileSize {get; set;}

        StartMode StartMode {get; set;}

        StopMode StopMode {get; set;}

        bool Enabled {get; set;}

        bool CommandExecutionDurationEnabled {get; set;}

        bool RPCOutputEnabled {get; set;}

        bool ParserTransitionsOutputEnabled {get; set;}

        bool FunctionNamesOutputEnabled {get; set;}

        /// <summary>
        /// FileContent sets nine categories in one call, each a bool in this fixed order, and no
        /// getter on this interface reads them back.
        /// </summary>
        void FileContent(bool input, bool output, bool error, bool trigger, bool deviceClear, bool statusRegister, bool connection, bool remoteLocalEvents, bool locking);
    }
}
