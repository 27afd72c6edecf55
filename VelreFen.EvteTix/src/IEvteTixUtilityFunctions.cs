using System;
using System.Xml.Serialization;
using System.IO;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Instrument I/O, timing, logging, reset and synchronization helpers; several members come in
    /// pairs that do the same kind of work with different signatures.
    /// </summary>
    public interface IEvteTixUtilityFunctions : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Presets the instrument to the default state (all submodules are switched off) without changing the GPIB, error queue and SCPI status registers. (It is comparable with computer restart that means just another start).
        /// Instead of *RST command we included as a child function Preset to have a rapid access. Preset, Driver specific
        /// </summary>
        void Preset();
        /// <summary>
        /// Performs a self-test of the instrument and returns an error code. For resorting from an electrical fault.
        /// </summary>
        int SelfTestQuery { get; }
        /// <summary>
        /// IDQueryResp and IDQueryResponse are both read-only strings of the identification reply.
        /// </summary>
        string IDQueryResp { get; }
        /// <summary>
        /// Read-only identification response string.
        /// </summary>
        string IDQueryResponse { get; }
        /// <summary>
        /// Switches driver logging on or off; stream loggers are added and removed separately.
        /// </summary>
        bool Logging { get; set; }
        /// <summary>
        /// Presets the instrument to the default state (all submodules are switched off) without changing the GPIB, error queue and SCPI status registers. (It is comparable with computer restart that means just another start).
        /// Instead of *RST command we included as a child function Preset to have a rapid access.
        /// Preset, Driver specific
        /// </summary>
        void PresetDevice();
        /// <summary>
        /// Timeout in milliseconds for OPC waits, separate from VisaTimeout, so raise this for long
        /// operations rather than the query timeout.
        /// </summary>
        int OPCTimeout { get; set; }
        /// <summary>
        /// Sets the maximum time the driver waits for a response from the instrument after issuing a query.
        /// </summary>
        int VisaTimeout { get; set; }
        /// <summary>
        /// Insures that all instrument commands sent before this method executes completely before proceeding with subsequent code execution.
        /// </summary>
        void ProcessAllPreviousCommands();
        /// <summary>
        /// Returns the name of the driver expected manufacturer.
        /// </summary>
        string VisaManufacturer { get; }
        /// <summary>
        /// Causes the instrument to clear all its status registers.
        /// </summary>
        void ClearStatus();
        /// <summary>
        /// On/off switch for option checking.
        /// </summary>
        bool OptionChecking { get; set; }
        /// <summary>
        /// Adds a method for logging such as UDP client or TCP client
        /// Example: Adds UDP client for logging on IpAddress 127.0.0.1, Port 8080
        ///     Sample:
        ///             IPEndPoint endPoint = new IPEndPoint(IPAddress.Parse("127.0.0.1"), 8080);
        ///             System.Net.Sockets.UdpClient udpClient = new System.Net.Sockets.UdpClient(endPoint.Address.ToString(), endPoint.Port);
        ///             driver.AddStreamLogger(new System.Net.Sockets.NetworkStream(udpClient.Client));
        ///             
        ///             driver.WriteString(â€œ*IDN?â€);
        /// </summary>
        void AddStreamLogger(System.IO.Stream stream);
        /// <summary>
        /// Removes a specific method for logging, which was before added.
        /// </summary>
        void RemoveStreamLogger(System.IO.Stream stream);
        /// <summary>
        /// Writes a string to the client log.
        /// </summary>
        void WriteStringToLog(string logMessage);
        /// <summary>
        /// This method writes command via VISA bus oninstrument driver to a specific stream.
        /// </summary>
        void QueryBinaryBlockToStream(string command, System.IO.Stream stream);
        /// <summary>
        /// This method writes command in the source parameter via VISA bus. If the queried data are a binary streamwith "#" mark at the beginning of source file, thedata are transfered in binary format to thedestination file of the PC. Otherwise data are readas a formatted I/O until any END identifier isreached.
        /// </summary>
        void ReadToFileFromInstrument(string source, string destination);
        /// <summary>
        /// This method reads a source file from the PCand transfers it to the destination file of theinstrument. Data are sent as definite length blockwithout any end sequence.
        /// </summary>
        void WriteFromFileToInstrument(string source, string destination);
        /// <summary>
        /// Directly writes command to the instrument bus.
        /// </summary>
        void WriteToInstrument(string writeBuffer);
        /// <summary>
        /// Queries the instrument with command and returns boolean result.
        /// </summary>
        /// <param name="command">Specifies command for query operation.</param>
        bool QueryBool(string command);
        /// <summary>
        /// Queries the instrument with command and returns int32 result.
        /// </summary>
        /// <param name="command">Specifies command for query operation.</param>
        int QueryInt32(string command);
        /// <summary>
        /// Queries the instrument with command and returns double result.
        /// </summary>
        /// <param name="command">Specifies command for query operation.</param>
        double QueryDouble(string command);
        /// <summary>
        /// Queries the instrument with command and returns string result.
        /// </summary>
        /// <param name="command">Specifies command for query operation.</param>
        string QueryString(string command);
        /// <summary>
        /// Performs a reset operation on the instrument.
        /// </summary>
        void Reset();
        /// <summary>
        /// Performs a self-test of the instrument and returns a self-test code as well as corresponding self-test message.
        /// </summary>
        void SelfTest();
        /// <summary>
        /// Returns driver, instrument revision information and instrument firmware information (Firmware Revision).
        /// </summary>
        void RevisionQuery(out string instrumentDriverRevision, out string firmwareRevision);
        /// <summary>
        /// Causes the application to pause program execution for a given amount of time.
        /// </summary>
        /// <param name="seconds">Specifies the amount of time in seconds, that the program should delay</param>
        void Delay(double seconds);
        /// <summary>
        /// Polls the instrument the specified timeout period for "1" to be returned from the instrument indicating that all pending operations are complete.
        /// </summary>
        bool QueryOPC();
        /// <summary>
        /// Polls the instrument for the specified timeout period for "1" to be returned from the instrument indicating that all pending operations are complete.
        /// </summary>
        bool QueryOPC(int timeoutMs);
        /// <summary>
        /// Queries all the error codes and descriptions from the instrument's error queue.
        /// </summary>
        Ivi.Driver.ErrorQueryResult[] ErrorQueryAll();
        /// <summary>
        /// Gets a sequence of option identifiers
        /// </summary>
        string[] InstrumentOptions();
        /// <summary>
        /// Query for a specified option name and returns true or false if it available
        /// </summary>
        bool HasOptionInstalled(string option);
        /// <summary>
        /// Enables or disables OPC synchronization for repeated capability write methods.
        /// If OPC synchronization is enabled the write methods ensure that all instrument commands sent before a write method executes completely before proceeding with subsequent code execution.
        /// By default OPC synchronization is disabled for repeated capability write methods.
        /// </summary>
        void SetOpcSyncWrite(bool enable);
        /// <summary>
        /// Gets a value indicating whether OPC synchronization is enabled or disabled for repeated capability write methods.
        /// If OPC synchronization is enabled, the repeated capability write methods ensure that all instrument commands sent before a write method executes completely before proceeding with subsequent code execution.
        /// By default OPC synchronization is disabled for repeated capability write methods.
        /// </summary>
        bool GetOpcSyncWrite();
        /// <summary>
        /// Sets OPC synchronization for property and method queries.
        /// If OPC synchronization is enabled, the query methods use the default synchronization mechanism. The IVI driver handles SCPI synchronization based on the instrument's capabilities: Query Status Register (ESR) property or ESR property.
        /// </summary>
        void SetOpcSyncQuery(bool enable);
        /// <summary>
        /// Gets a value indicating whether OPC synchronization is enabled or disabled for property and method queries.
        /// If OPC synchronization is enabled, the query methods use the default synchronization mechanism. The IVI driver handles SCPI synchronization based on the instrument's capabilities: Query Status Register (ESR) property or ESR property.
        /// </summary>
        bool GetOpcSyncQuery();
        /// <summary>
        /// The method specifies the synchronization mechanism for methods and property queries.
        /// </summary>
        void SetOpcSyncQueryMechanism(bool useEsb, bool clsBefore, bool useMav);
        /// <summary>
        /// The driver supports the synchronization mechanisms described in the table.
        /// The driver sends your command to the instrument. If the instrument response does not exceed the Visa.Timeout, nothing happens, and your program continues.
        ///If the Visa.Timeout is exceeded, the driver returns an error. To clear it, use the Utility.LastInstrumentError properties.
        /// timeout Specifies the maximum time the driver waits for a response from the instrument after issuing a query.
        /// </summary>
        string QueryWithOPCSync(string command, System.Nullable<int> timeout = default);
        /// <summary>
        /// The driver supports the synchronization mechanisms described in the table.
        /// The driver sends your command to the instrument. If the instrument response does not exceed the Visa.Timeout, nothing happens, and your program continues.
        ///If the Visa.Timeout is exceeded, the driver returns an error. To clear it, use the Utility.LastInstrumentError properties.
        /// timeout Specifies the maximum time the driver waits for a response from the instrument after issuing a query.
        /// </summary>
        void WriteCommandWithOPCSync(string command, System.Nullable<int> timeout = default);
    }
}
