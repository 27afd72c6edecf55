/*
 * Declares the instrument-wide utility operations: identification, preset and reset, error and
 * status-register queries, self test and self alignment, timeouts, stream logging, and raw string,
 * typed and file transfer with the instrument. Sound and StatusRegister are reached as
 * sub-objects.
 */
namespace VelreFen.IxleRo
{
    using System.IO;
    using Ivi.Driver;
    using IVINET.Internal;

    public interface IIxleRoUtilityFunctions : IRCValue, IIviRepeatedCapabilityIdentification
    {
        IIxleRoMiscellaneousSound Sound { get; }

        IIxleRoStatusRegister StatusRegister { get; }

        string IDQueryResponse { get; }

        void SystemPreset();

        bool Logging { get; set; }

        int Calibration { get; }

        int SelfTestQuery { get; }

        string SystemError { get; }

        string SystemErrorList { get; }

        string InstrumentName { get; set; }

        void ResetStatusRegister();

        SelfAlignmentState SelfAlignmentState { get; }

        /// <summary>
        /// OPCTimeout and VisaTimeout are instance-wide ints, while WriteCommandWithOPCSync and
        /// QueryWithOPCSync each take their own timeout per call.
        /// </summary>
        int OPCTimeout { get; set; }

        int QueryOPC { get; }

        int VisaTimeout { get; set; }

        void ProcessAllPreviousCommands();

        string VisaManufacturer { get; }

        void ClearStatus();

        bool OptionChecking { get; set; }

        void AddStreamLogger(Stream stream);

        void RemoveStreamLogger(Stream stream);

        void WriteStringToLog(string logMessage);

        void ReadToFileFromInstrument(string source, string destination);

        void WriteFromFileToInstrument(string source, string destination);

        void WriteToInstrument(string writeBuffer);

        /// <summary>
        /// The caller gives an upper byte count and receives the actual count and the text through
        /// out parameters, rather than passing a buffer.
        /// </summary>
        void ReadInstrumentData(int numberBytesToRead, out int numberBytesRead, out string readBuffer);

        void ReadBinaryBlockToStream(Stream stream);

        bool QueryBool(string command);

        int QueryInt32(string command);

        double QueryDouble(string command);

        string QueryString(string command);

        void WriteCommandWithOPCSync(string command, int timeout);

        string QueryWithOPCSync(string command, int timeout);

        void Reset();

        SelfTestResult SelfTest();

        void ErrorMessage(int statusCode, out string message);

        void RevisionQuery(out string instrumentDriverRevision, out string firmwareRevision);

        void Delay(double seconds);

        ErrorQueryResult[] ErrorQueryAll();

        /// <summary>
        /// Takes a PrecisionTimeSpan limit, unlike the int timeouts above. The SelfAlignmentState
        /// property reports the NoAlignment, Run, Error, Ok and Abort values.
        /// </summary>
        void SelfAlignment(PrecisionTimeSpan maximumTime);
    }
}
