using System;
using System.Collections.Generic;
using System.IO;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
    /// <summary>
    /// Utility members for status, errors, logging, raw SCPI and file transfer; raw writes bypass
    /// state caching, so cached driver values may no longer match the instrument.
    /// </summary>
    public interface IBeldeToUtilityFunctions : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Resets settings to IVI default state.  Sends *RST command to instrument.
        /// </summary>
        void PresetDevice();

        /// <summary>
        /// Reset attributes to default values but do not affect output buffer or bus.
        /// </summary>
        void ResetAttr();

        /// <summary>
        /// Queries the instrument to identify itself and returns a string that includes its model.
        /// number.
        /// </summary>
        string IDQueryResponse { get; }
        
        /// <summary>
        /// Read logging status.
        /// </summary>
        /// <returns>Returns true if logging is enabled.</returns>
        /// <remarks>Logging is disabled by default for speed and performance.  To realize full
        /// performance, logging should only be enabled for debugging or basic sanity check
        /// testing.</remarks>
        bool Logging { get; set; }

        /// <summary>
        /// Read Operation Complete timeout value.
        /// </summary>
        int OPCTimeout { get; set; }

        /// <summary>
        /// Read VISA timeout value.
        /// </summary>
        int VisaTimeout { get; set; }

        /// <summary>
        /// Wait until all previous commands are processed.
        /// </summary>
        void ProcessAllPreviousCommands();

        /// <summary>
        /// Return VISA Manufacturer.
        /// </summary>
        string VisaManufacturer { get; }
        
        /// <summary>
        /// Clear ESR and error queue.
        /// </summary>
        void ClearStatus();

        /// <summary>
        /// Read option checking mode.  True if IVI should check option commands before execution.
        /// </summary>
        bool OptionChecking { get; set; }

        /// <summary>
        /// Return a count of the errors in the error queue.
        /// </summary>
        int ErrorCount { get; }

        /// <summary>
        /// Return entire error queue.
        /// </summary>
        string ErrorQueryAllAttr { get; }

        /// <summary>
        /// Return entire error queue.
        /// </summary>
        string ErrorQueryList { get; }

        /// <summary>
        /// Pop 1st item out of error queue.
        /// </summary>
        string QueueNext { get; }

        /// <summary>
        /// Pop all items out of error queue, separated by semicolons.
        /// </summary>
        string ErrorQueryCodeAll { get; }

        /// <summary>
        /// Pop 1st item out of error queue.
        /// </summary>
        string ErrorQueryCode { get; }

        /// <summary>
        /// Sends the clear command for clearing queues.
        /// </summary>
        void ErrorClearAll();

        /// <summary>
        /// Read the instrument firmware version.
        /// </summary>
        string SystemVersion { get; }

        /// <summary>
        /// Enable instrument output data logging.  To disable logging, pass <c>null</c> to the
        /// RemoveStreamLogger method.
        /// </summary>
        /// <param name="stream">The text stream to receive the driver operation logs.</param>
        void AddStreamLogger(Stream stream);

        /// <summary>
        /// Disable instrument output data logging.
        /// </summary>
        /// <remarks>Logging is disabled by default for speed and performance.  To realize full
        /// performance, logging should only be enabled for debugging or basic sanity check
        /// testing.  To enable logging, pass an open <c>Stream</c> object to the
        /// AddStreamLogger method.</remarks>
        /// <param name="stream">The text stream to receive the driver operation logs.</param>
        void RemoveStreamLogger(Stream stream);

        /// <summary>
        /// Write the specified string into the driver logging stream.
        /// </summary>
        void WriteStringToLog(string logMessage);
        
        /// <summary>
        /// Execute the specified SCPI Query command, read the response expecting arbitrary binary
        /// block data, and write the data to the stream.
        /// </summary>
        /// <param name="command">
        /// Query message to write to instrument.
        /// </param>
        /// <param name="stream">
        /// The stream to accept the binary response data.
        /// </param>
        void QueryBinaryBlockToStream(string command, Stream stream);

        /// <summary>
        /// Read a file containing binary data from the instrument and save it to the local
        /// computer.  Acquisitions on the instrument or within the instrument driver are not
        /// affected.
        /// </summary>
        /// <param name="source">
        /// Path to the instrument source file to read.  This value is interpreted by the
        /// instrument.<br />
        /// For example : "C:\TransferFile.txt"
        /// </param>
        /// <param name="destination">
        /// Path to the destination for the downloaded instrument file.  This value is interpreted
        /// by this computer.<br />
        /// For example : "C:\TransferFile.txt"
        /// </param>
        void ReadToFileFromInstrument(string source, string destination);

        /// <summary>
        /// Write a file containing binary or text data from the local computer to the instrument.
        /// The instrument file can be overwritten.  Acquisitions on the instrument or within the
        /// instrument driver are not affected.
        /// </summary>
        /// <param name="source">
        /// Path to the source file to write to the instrument.  This value is interpreted by this
        /// computer.<br />
        /// For example : "C:\TransferFile.txt"
        /// </param>
        /// <param name="destination">
        /// Path to the destination for the uploaded instrument file.  This value is interpreted by
        /// the instrument.<br />
        /// For example : "C:\TransferFile.txt"
        /// </param>
        void WriteFromFileToInstrument(string source, string destination);

        /// <summary>
        /// Write the specified SCPI command string to the instrument without performing state
        /// caching checks.
        /// </summary>
        /// <param name="writeBuffer">
        /// The string to be written to the instrument.<br />
        /// For example : ":OUTPut:STATe ON"
        /// </param>
        void WriteToInstrument(string writeBuffer);

        /// <summary>
        /// Executes the specified SCPI query command, reads the response, and converts the returned
        /// value to a <c>Boolean</c> 'ON or 1' => true, 'OFF or 0' => false.
        /// </summary>
        /// <param name="command">
        /// Query message to write to instrument.<br />
        /// For example : "OUTPut:STATe?"
        /// </param>
        /// <returns>
        /// The response message converted to a <c>bool</c> value.
        /// </returns>
        bool QueryBool(string command);

        /// <summary>
        /// Executes the specified SCPI query command, reads the response, and converts the returned
        /// value to a 32-bit integer.
        /// </summary>
        /// <param name="command">
        /// Query message to write to instrument.<br />
        /// For example : ":SENSe:COUNt?"
        /// </param>
        /// <returns>
        /// The response message converted to a 32-bit integer value.
        /// </returns>
        int QueryInt32(string command);

        /// <summary>
        /// Executes the specified SCPI query command, reads the response, and converts the returned
        /// value to a double-precision floating-point number.
        /// </summary>
        /// <param name="command">
        /// Query message to write to instrument.<br />
        /// For example : ":FETCh?"
        /// </param>
        /// <returns>
        /// The response message converted to a double-precision floating-point value.
        /// </returns>
        double QueryDouble(string command);

        /// <summary>
        /// Executes the specified SCPI query command, reads the response, and returns it as a string
        /// value without performing any data type conversion.
        /// </summary>
        /// <param name="command">
        /// Query message to write to instrument.<br />
        /// For example : "*IDN?"
        /// </param>
        /// <returns>
        /// The response message returned as a string value..
        /// </returns>
        string QueryString(string command);

        /// <summary>
        /// Reset the instrument to a known state.  Send the reset message of the active protocol
        /// to the instrument (SCPI baseclass requires TMC *RST to be sent).
        /// </summary>
        void Reset();

        /// <summary>
        /// Query the instrument for its internal self test result and interpret any non-zero value
        /// that is returned as an error.
        /// </summary>
        /// <returns>
        /// The numeric self-test error code returned by the instrument, and the accompanying message.
        /// </returns>
        SelfTestResult SelfTest();

        /// <summary>
        /// If the instrument driver supports simulation and the <c>Simulate</c> flag is set to
        /// <c>true</c>, the <c>RevisionQuery</c> method returns a predetermined value without
        /// interacting with the instrument.
        /// </summary>
        /// <example><para>Example output from instrument :</para><para>
        /// ->Instrument driver software revision:4.1.0.30
        /// </para><para>->Firmware revision:3.34.6.15 (27.02.2013):026</para></example>
        void RevisionQuery(out string instrumentDriverRevision, out string firmwareRevision);

        /// <summary>
        /// Waits for specified time in seconds.
        /// </summary>
        /// <param name="seconds">
        /// The amount of time, in seconds, to wait.<br />
        /// Units: seconds.
        /// </param>
        void Delay(double seconds);

        /// <summary>
        /// Wait for command execution to complete based on the specified configured IVI I/O Interface
        /// Default Timeout.
        /// </summary>
        bool QueryOPC();

        /// <summary>
        /// Wait for command execution to complete based on the specified configured IVI I/O Interface
        /// Default Timeout.
        /// </summary>
        /// <param name="timeoutMs">
        /// The the amount of time in milliseconds to wait before returning an error.
        /// </param>
        bool QueryOPC(int timeoutMs);

        /// <summary>
        /// Queries and returns the entire instrument error queue.
        /// </summary>
        ErrorQueryResult[] ErrorQueryAll();

        /// <summary>
        /// Reads instrument options installed.
        /// </summary>
        /// <returns>A collection of option names.</returns>
        ICollection<string> GetInstrumentOptions();

        /// <summary>
        /// Determine an option installed.
        /// </summary>
        /// <remarks>The option should match one of those returned by the GetInstrumentOptions method.
        /// </remarks>
        bool HasOptionInstalled(string option);      
    }
}
