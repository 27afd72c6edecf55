/*
 * Wraps one VISA session for a driver: string commands and queries, typed parsing of ASCII
 * answers, binary blocks and number arrays, operation-complete waits, the SCPI error queue and the
 * cached identification. When simulating, no session is opened, writes are dropped and queries
 * return empty or zero values, while timeout and logging values are kept in fields. The OPC
 * timeout, wait mode, option parse mode and binary formats live in the shared InstrumentSettings
 * object and are read at each call, so changing them affects later calls. Operation-complete waits
 * temporarily raise the session timeout and restore it, and CheckStatus drains the error queue
 * into an exception.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Ivi.Driver;

namespace IVINET.Internal
{
    /// <summary>
    /// The driver's instrument I/O: SCPI writes and typed queries, operation-complete waits,
    /// binary blocks and arrays, the error queue and the identification, over a
    /// <see cref="VisaSession"/>. When simulating there is no session and nothing is sent.
    /// </summary>
    internal class Instrument : IInstrument, IDisposable
    {
        /// <summary>
        /// Status byte bit 2 (value 4), which signals that the error/event queue holds entries;
        /// CheckStatus reads the queue only when it is set.
        /// </summary>
        private const int ErrorQueueBit = 0x04;
        /// <summary>
        /// Status byte bit 5 (value 32), the event status summary, which the polling wait in
        /// WriteWithOpc tests.
        /// </summary>
        private const int EventSummaryBit = 0x20;

        /// <summary>
        /// Null whenever simulating. Members that touch it either check Simulate first or use ?.,
        /// so simulated calls never reach it.
        /// </summary>
        private readonly VisaSession _session;
        private readonly InstrumentSettings _settings;
        private CheckStatusDelegate _checkStatusDelegate;
        private string _idnString;
        private string _optionsString;
        private int _simulatedVisaTimeout;
        private bool _simulatedLogging;
        /// <summary>
        /// Set once ESE and SRE have been written on a real session, so the polling wait configures
        /// the registers only before its first use.
        /// </summary>
        private bool _eventStatusEnabled;

        /// <summary>
        /// A session is opened only when not simulating. The VISA timeout from settings is copied
        /// so that VisaTimeoutMs can report it without a session.
        /// </summary>
        public Instrument(string resourceName, bool simulate, InstrumentSettings settings, bool queryInstrumentStatus)
        {
            Simulate = simulate;
            _settings = settings;
            QueryInstrumentStatus = queryInstrumentStatus;
            _simulatedVisaTimeout = settings.VisaTimeout;
            if (!simulate)
            {
                _session = VisaSession.Open(resourceName, settings);
            }
        }

        public bool Simulate { get; }

        /// <summary>Whether <see cref="CheckStatus"/> queries the instrument's error state.</summary>
        public bool QueryInstrumentStatus { get; set; }

        public VisaSession.SessionKind SessionType => _session?.Kind ?? VisaSession.SessionKind.Unknown;

        public int WriteDelay
        {
            get => _session?.WriteDelay ?? 0;
            set { if (_session != null) _session.WriteDelay = value; }
        }

        public int ReadDelay
        {
            get => _session?.ReadDelay ?? 0;
            set { if (_session != null) _session.ReadDelay = value; }
        }

        public int VisaTimeoutMs
        {
            // Without a session the value set is kept in a field, so simulation still returns what
            // was last set.
            get => _session?.TimeoutMs ?? _simulatedVisaTimeout;
            set
            {
                if (_session != null) _session.TimeoutMs = value;
                else _simulatedVisaTimeout = value;
            }
        }

        public bool LoggingEnabled
        {
            get => _session?.Logging ?? _simulatedLogging;
            set
            {
                if (_session != null) _session.Logging = value;
                else _simulatedLogging = value;
            }
        }

        public string VisaManufacturer => _session?.Manufacturer ?? "Simulation";

        public InstrBinaryFloatNumbersFormat BinaryFloatNumbersFormat
        {
            get => _settings.BinaryFloatNumbersFormat;
            set => _settings.BinaryFloatNumbersFormat = value;
        }

        public InstrBinaryIntegerNumbersFormat BinaryIntegerNumbersFormat
        {
            get => _settings.BinaryIntegerNumbersFormat;
            set => _settings.BinaryIntegerNumbersFormat = value;
        }

        #region Identification and options

        /// <summary>The *IDN? answer; queried once when first needed, or set (e.g. for simulation).</summary>
        public string IdnString
        {
            // The answer is cached after the first query; setting null makes the next read send
            // *IDN? again. When simulating it is empty unless set.
            get => _idnString ?? (_idnString = Simulate ? string.Empty : QueryString("*IDN?"));
            set => _idnString = value;
        }

        private string IdnField(int index)
        {
            // Fields are comma-separated: for "Maker,ModelX,123,FW1", index 0 gives "Maker", 1
            // gives "ModelX" and 3 gives "FW1". An index past the end gives an empty string, which
            // is what every field returns for an empty answer.
            var fields = IdnString.Split(',');
            return fields.Length > index ? fields[index].Trim() : string.Empty;
        }

        public string Manufacturer => IdnField(0);

        /// <summary>The instrument model, after the driver's model aliases.</summary>
        public string Model => _settings.ResolveModel(IdnField(1));

        public string FirmwareRevision => IdnField(3);

        /// <summary>The *OPT? answer; queried once when first needed, or set (e.g. for simulation).</summary>
        public string InstrumentOptionsString
        {
            // Skip mode and simulation never send *OPT?, so the string stays empty unless it is
            // set.
            get => _optionsString ?? (_optionsString = Simulate || _settings.OptionsParseMode == InstrOptionsParseMode.Skip ? string.Empty : QueryString("*OPT?"));
            set => _optionsString = value;
        }

        /// <summary>The installed options, each as the driver's parse mode keeps it ("K22" from "SMW-K22").</summary>
        public IEnumerable<string> InstrumentOptions
        {
            get
            {
                foreach (var item in RsDrvFormat.SplitList(InstrumentOptionsString))
                {
                    var option = item.TrimStringResponse(TrimStringMode.WhiteCharsAllQuotes);
                    // Empty entries and "0" are skipped, so an answer of 0 yields no options.
                    if (option.Length == 0 || option == "0")
                    {
                        continue;
                    }

                    // Only the first dash splits. In KeepBeforeDash mode "AB-K1-X" gives "AB"; in
                    // KeepAfterDash or Auto mode it gives "K1-X". An option without a dash is kept
                    // whole, as it is in any other mode.
                    var dash = option.IndexOf('-');
                    switch (_settings.OptionsParseMode)
                    {
                        case InstrOptionsParseMode.KeepBeforeDash:
                            yield return dash < 0 ? option : option.Substring(0, dash);
                            break;
                        case InstrOptionsParseMode.KeepAfterDash:
                        case InstrOptionsParseMode.Auto:
                            yield return dash < 0 ? option : option.Substring(dash + 1);
                            break;
                        default:
                            yield return option;
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Checks the identification against the driver's manufacturers and models: the
        /// manufacturer must contain one of <paramref name="validIds"/> (or the answer start with it, as "maker,model-prefix") and the model must start
        /// with one of <paramref name="models"/> (case-insensitive). A mismatch throws
        /// IdQueryFailedException unless <paramref name="isDataOk"/> says the data is known good.
        /// </summary>
        public void FitsIdnPattern(bool isDataOk, string[] validIds, string[] models)
        {
            var idn = IdnString;
            // The manufacturer passes if its IDN field contains an ID anywhere, or if the whole
            // answer starts with it, so an ID may span the comma into the model field.
            var manufacturerOk = validIds.Any(id => Manufacturer.IndexOf(id, StringComparison.OrdinalIgnoreCase) >= 0
                                                    || idn.StartsWith(id, StringComparison.OrdinalIgnoreCase));
            // A null or empty model list accepts any model; Model is compared after alias
            // resolution.
            var modelOk = models == null || models.Length == 0 || models.Any(m => Model.StartsWith(m, StringComparison.OrdinalIgnoreCase));
            // With isDataOk true, nothing is thrown even when both checks fail.
            if (!isDataOk && !(manufacturerOk && modelOk))
            {
                throw new IdQueryFailedException($"The instrument '{idn}' is not supported by this driver (manufacturer {string.Join("/", validIds)}, models {string.Join(", ", models ?? new string[0])})");
            }
        }

        public void FitsIdnPattern(bool isDataOk, string validId, string[] models) =>
            FitsIdnPattern(isDataOk, new[] { validId }, models);

        #endregion

        #region Writes and queries

        public void Write(string command)
        {
            _session?.Write(command);
        }

        public void Write(byte[] data)
        {
            _session?.Write(data);
        }

        /// <summary>
        /// *WAI goes in the same message, so the instrument finishes this command before it
        /// executes anything sent later.
        /// </summary>
        public void WriteWithWai(string command) => Write(command + ";*WAI");

        public string Query(string query) => QueryString(query);

        public string QueryString(string query)
        {
            if (Simulate)
            {
                return string.Empty;
            }

            // The write and read form one exchange, and the read takes the next answer the session
            // delivers.
            _session.Write(query);
            return _session.ReadString();
        }

        /// <summary>
        /// Simulation returns 0 without parsing, since QueryString would give an empty string.
        /// </summary>
        public int QueryInt32(string query) => Simulate ? 0 : QueryString(query).ToInt32();

        public long QueryInt64(string query) => Simulate ? 0 : QueryString(query).ToInt64();

        public double QueryDouble(string query) => Simulate ? 0 : QueryString(query).ToDouble();

        public bool QueryBoolean(string query) => !Simulate && QueryString(query).ToBoolean();

        public string[] QueryStringArray(string query) =>
            RsDrvFormat.SplitList(QueryString(query)).Select(x => x.TrimStringResponse(TrimStringMode.WhiteCharsAllQuotes)).ToArray();

        public double[] QueryAsciiDoubleArray(string query, double? defValue = null) => QueryString(query).ToDoubleArray(defValue);

        public int[] QueryAsciiInt32Array(string query, int? defValue = null) => QueryString(query).ToInt32Array(defValue);

        public bool[] QueryAsciiBooleanArray(string query) => RsDrvFormat.SplitList(QueryString(query)).Select(x => x.ToBoolean()).ToArray();

        /// <summary>Reads whatever answer is pending, as bytes.</summary>
        public byte[] ReadUnknownLength() => Simulate ? new byte[0] : Encoding.ASCII.GetBytes(_session.ReadString());

        #endregion

        #region Operation complete

        public int GetOpcTimeout() => _settings.OpcTimeout;

        /// <summary>Sets the operation-complete timeout (null keeps it); returns the previous one.</summary>
        public int SetOpcTimeout(int? opcTimeoutMs)
        {
            // Returns the old value so a caller can restore it after a long operation.
            var previous = _settings.OpcTimeout;
            if (opcTimeoutMs.HasValue)
            {
                _settings.OpcTimeout = opcTimeoutMs.Value;
            }

            return previous;
        }

        public int SetOpcTimeout(PrecisionTimeSpan? opcTimeout) =>
            SetOpcTimeout(opcTimeout.HasValue ? (int?)Milliseconds(opcTimeout.Value) : null);

        /// <summary>
        /// Rounds to the nearest millisecond: 1.5 s gives 1500 and 0.0017 s gives 2.
        /// </summary>
        private static int Milliseconds(PrecisionTimeSpan span) => (int)Math.Round(span.TotalSeconds * 1000.0);

        /// <summary>
        /// Sends a command and waits until the instrument has completed it, by *OPC? or by
        /// polling the status byte for the event summary after *OPC, as the driver's wait mode says.
        /// </summary>
        public void WriteWithOpc(string command, int? timeoutMs = null)
        {
            if (Simulate)
            {
                return;
            }

            // An explicit timeout applies to this call only; the stored OPC timeout is left
            // unchanged.
            var timeout = timeoutMs ?? _settings.OpcTimeout;
            if (_settings.OpcWaitMode == WaitForOpcMode.OpcQuery)
            {
                // *OPC? answers only once the command completes, so the read blocks under the
                // raised timeout; the answer itself is discarded.
                WithTimeout(timeout, () =>
                {
                    _session.Write(command + ";*OPC?");
                    return _session.ReadString();
                });
                return;
            }

            // The event summary bit only reports the OPC event when the event status enable
            // register lets it through, so the session enables it before its first wait.
            if (!_eventStatusEnabled)
            {
                ResetRegistersEseSre();
            }

            // *OPC makes the instrument set the operation-complete bit of its event status
            // register when done, which the loop below waits for.
            _session.Write(command + ";*OPC");
            // Poll pause in ms: 100 for super slow, 10 for slow and 1 for any other polling mode.
            var pause = _settings.OpcWaitMode == WaitForOpcMode.StbPollingSuperSlow ? 100 : _settings.OpcWaitMode == WaitForOpcMode.StbPollingSlow ? 10 : 1;
            var stop = DateTime.UtcNow.AddMilliseconds(timeout);
            while (true)
            {
                // The summary bit is also raised by other enabled events, so bit 0 of *ESR?
                // confirms that it was the operation-complete event.
                if ((_session.ReadStatusByte() & EventSummaryBit) != 0 && (QueryInt32("*ESR?") & 1) != 0)
                {
                    return;
                }

                // The deadline is checked after each poll, so at least one poll happens even with
                // a zero timeout. With 5000 ms and 10 ms pauses there are roughly 500 polls at
                // most.
                if (DateTime.UtcNow > stop)
                {
                    throw new MaxTimeExceededException($"'{command}' did not complete within the OPC timeout of {timeout} ms");
                }

                Thread.Sleep(pause);
            }
        }

        public void WriteWithOpc(string command, PrecisionTimeSpan? timeout) =>
            WriteWithOpc(command, timeout.HasValue ? (int?)Milliseconds(timeout.Value) : null);

        /// <summary>Waits for *OPC? to answer, at most the timeout; true when it answered 1.</summary>
        public bool QueryOpc() => QueryOpc(_settings.OpcTimeout);

        /// <summary>
        /// Simulation returns true without I/O. Otherwise any answer other than 1 returns false,
        /// and a timeout surfaces as MaxTimeExceededException from WithTimeout.
        /// </summary>
        public bool QueryOpc(int timeoutMs) => Simulate || WithTimeout(timeoutMs, () => QueryString("*OPC?")).ToInt32() == 1;

        /// <summary>Runs a query with the VISA timeout raised to the operation-complete timeout.</summary>
        private T WithTimeout<T>(int timeoutMs, Func<T> query)
        {
            // The timeout is only raised, never lowered: with a 2000 ms session timeout, a 10000
            // ms request runs under 10000 ms and a 500 ms request keeps 2000 ms.
            var previous = _session.TimeoutMs;
            _session.TimeoutMs = Math.Max(previous, timeoutMs);
            try
            {
                return query();
            }
            catch (Ivi.Driver.IOException e)
            {
                // Any Ivi.Driver I/O error during the query is reported as
                // MaxTimeExceededException, keeping the original message.
                throw new MaxTimeExceededException($"The instrument did not complete within {timeoutMs} ms: {e.Message}");
            }
            finally
            {
                // Restored even after a failure, so later ordinary queries run under the session's
                // own timeout.
                _session.TimeoutMs = previous;
            }
        }

        /// <summary>
        /// Simulation returns the given placeholder without touching the session, which WithTimeout
        /// needs.
        /// </summary>
        private T QueryWithOpc<T>(int? timeoutMs, Func<T> query, T simulated) =>
            Simulate ? simulated : WithTimeout(timeoutMs ?? _settings.OpcTimeout, query);

        public string QueryStringWithOpc(string query, int? timeoutMs = null) => QueryWithOpc(timeoutMs, () => QueryString(query), string.Empty);

        public string QueryStringWithOpc(string query, PrecisionTimeSpan? timeout) =>
            QueryStringWithOpc(query, timeout.HasValue ? (int?)Milliseconds(timeout.Value) : null);

        public int QueryInt32WithOpc(string query, int? timeoutMs = null) => QueryWithOpc(timeoutMs, () => QueryInt32(query), 0);

        public double QueryDoubleWithOpc(string query, int? timeoutMs = null) => QueryWithOpc(timeoutMs, () => QueryDouble(query), 0.0);

        public bool QueryBooleanWithOpc(string query, int? timeoutMs = null) => QueryWithOpc(timeoutMs, () => QueryBoolean(query), false);

        #endregion

        #region Binary blocks and arrays

        public void WriteBinaryDataBlock(string command, byte[] binaryDataBlock)
        {
            _session?.WriteBinaryDataBlock(command, binaryDataBlock);
        }

        public void WriteBinaryDataBlock(string command, Stream stream)
        {
            // The stream is read from its current position to its end and sent as one block; it is
            // not rewound or disposed. When simulating it is still read, but nothing is sent.
            using (var buffer = new MemoryStream())
            {
                stream.CopyTo(buffer);
                WriteBinaryDataBlock(command, buffer.ToArray());
            }
        }

        public byte[] QueryBinaryDataBlock(string query)
        {
            if (Simulate)
            {
                return new byte[0];
            }

            _session.Write(query);
            return _session.ReadBinaryDataBlock();
        }

        public void QueryBinaryDataBlock(string query, Stream stream)
        {
            var data = QueryBinaryDataBlock(query);
            // Appends the block at the stream's current position without rewinding it.
            stream.Write(data, 0, data.Length);
        }

        public byte[] QueryBinaryDataBlockWithOpc(string query, int? timeoutMs = null) =>
            QueryWithOpc(timeoutMs, () => QueryBinaryDataBlock(query), new byte[0]);

        public void QueryBinaryDataBlockWithOpc(string query, Stream stream, int? timeoutMs = null)
        {
            var data = QueryBinaryDataBlockWithOpc(query, timeoutMs);
            stream.Write(data, 0, data.Length);
        }

        /// <summary>Reads an answer that is a binary block of numbers in the driver's binary format, or ASCII numbers.</summary>
        private T[] QueryNumbers<T>(string query, int size, Func<byte[], int, T> decode, Func<string, T> parse, bool swapped)
        {
            if (Simulate)
            {
                return new T[0];
            }

            _session.Write(query);
            // Reports whether the answer was a binary block; if not, the bytes are taken as ASCII
            // text and parsed as a list of numbers.
            var data = _session.ReadBinaryOrAscii(out var isBlock);
            if (!isBlock)
            {
                return RsDrvFormat.SplitList(Encoding.ASCII.GetString(data)).Select(parse).ToArray();
            }

            // Integer division drops trailing bytes that do not fill a whole value: 10 bytes at
            // size 4 give 2 values.
            var values = new T[data.Length / size];
            for (var i = 0; i < values.Length; i++)
            {
                // Each value's bytes are reversed in place into host order. On a little-endian
                // host the swapped formats are reversed and the plain ones are read as is; on a
                // big-endian host it is the other way round.
                if (swapped == BitConverter.IsLittleEndian)
                {
                    Array.Reverse(data, i * size, size);
                }

                values[i] = decode(data, i * size);
            }

            return values;
        }

        public double[] QueryBinaryOrAsciiFloatArray(string query)
        {
            switch (BinaryFloatNumbersFormat)
            {
                case InstrBinaryFloatNumbersFormat.Double_8bytes:
                case InstrBinaryFloatNumbersFormat.Double_8bytesSwapped:
                    // Only the two double formats read 8-byte values; every other float format is
                    // read as 4-byte singles and widened.
                    return QueryNumbers(query, 8, BitConverter.ToDouble, x => x.ToDouble(), BinaryFloatNumbersFormat == InstrBinaryFloatNumbersFormat.Double_8bytesSwapped);
                default:
                    return QueryBinaryOrAsciiSingleFloatArray(query).Select(x => (double)x).ToArray();
            }
        }

        public float[] QueryBinaryOrAsciiSingleFloatArray(string query) =>
            QueryNumbers(query, 4, BitConverter.ToSingle, x => x.ToSingleFloat(), BinaryFloatNumbersFormat == InstrBinaryFloatNumbersFormat.Single_4bytesSwapped);

        public int[] QueryBinaryOrAsciiIntegerArray(string query)
        {
            switch (BinaryIntegerNumbersFormat)
            {
                case InstrBinaryIntegerNumbersFormat.Integer16_2bytes:
                case InstrBinaryIntegerNumbersFormat.Integer16_2bytesSwapped:
                    // 16-bit values are sign-extended to int. Every other integer format reads 4
                    // bytes, swapped only for Integer32_4bytesSwapped.
                    return QueryNumbers(query, 2, (d, i) => (int)BitConverter.ToInt16(d, i), x => x.ToInt32(), BinaryIntegerNumbersFormat == InstrBinaryIntegerNumbersFormat.Integer16_2bytesSwapped);
                default:
                    return QueryNumbers(query, 4, BitConverter.ToInt32, x => x.ToInt32(), BinaryIntegerNumbersFormat == InstrBinaryIntegerNumbersFormat.Integer32_4bytesSwapped);
            }
        }

        public double[] QueryBinaryOrAsciiFloatArrayWithOpc(string query, int? timeoutMs = null) =>
            QueryWithOpc(timeoutMs, () => QueryBinaryOrAsciiFloatArray(query), new double[0]);

        public float[] QueryBinaryOrAsciiSingleFloatArrayWithOpc(string query, int? timeoutMs = null) =>
            QueryWithOpc(timeoutMs, () => QueryBinaryOrAsciiSingleFloatArray(query), new float[0]);

        public int[] QueryBinaryOrAsciiIntegerArrayWithOpc(string query, int? timeoutMs = null) =>
            QueryWithOpc(timeoutMs, () => QueryBinaryOrAsciiIntegerArray(query), new int[0]);

        #endregion

        #region Status and errors

        /// <summary>Replaces the status check (null restores the default one).</summary>
        public void SetNewCheckStatusDelegate(CheckStatusDelegate checkStatus)
        {
            // When set, the delegate replaces the whole built-in status check, but it runs only
            // under the same Simulate and QueryInstrumentStatus conditions.
            _checkStatusDelegate = checkStatus;
        }

        /// <summary>
        /// When status checking is on, reads the status byte and, if the error queue holds
        /// errors, empties it and throws InstrumentStatusException with them.
        /// </summary>
        public void CheckStatus()
        {
            if (Simulate || !QueryInstrumentStatus)
            {
                return;
            }

            if (_checkStatusDelegate != null)
            {
                _checkStatusDelegate();
                return;
            }

            // Testing the status byte first avoids SYST:ERR? round trips while the queue is empty.
            if ((_session.ReadStatusByte() & ErrorQueueBit) == 0)
            {
                return;
            }

            // If the queue yields no entries, nothing is thrown.
            var errors = QueryErrorsAll();
            if (errors.Count > 0)
            {
                // Each entry is formatted as code,"message" and the entries are joined with "; ",
                // for example: Instrument error: -100,"Command error"; -222,"Data out of range".
                throw new InstrumentStatusException("Instrument error: " + string.Join("; ", errors.Select(e => string.Format(CultureInfo.InvariantCulture, "{0},\"{1}\"", e.Code, e.Message))));
            }
        }

        /// <summary>
        /// Accepts an optional sign, digits, a comma and the message with or without quotes: `
        /// -100,"Command error" ` gives code -100 and the message Command error.
        /// </summary>
        private static readonly Regex ErrorPattern = new Regex(@"^\s*(?<code>[+-]?\d+)\s*,\s*""?(?<msg>.*?)""?\s*$");

        /// <summary>Reads the oldest entry of the error queue (SYST:ERR?).</summary>
        public ErrorQueryResult QueryErrorLast()
        {
            if (Simulate)
            {
                return new ErrorQueryResult(0, "No error");
            }

            var answer = QueryString("SYST:ERR?");
            var match = ErrorPattern.Match(answer);
            if (!match.Success)
            {
                throw new UnexpectedResponseException($"Unexpected error queue answer '{answer}'");
            }

            return new ErrorQueryResult(int.Parse(match.Groups["code"].Value, CultureInfo.InvariantCulture), match.Groups["msg"].Value);
        }

        /// <summary>Empties the error queue and returns its entries, oldest first.</summary>
        public List<ErrorQueryResult> QueryErrorsAll()
        {
            var errors = new List<ErrorQueryResult>();
            // At most 100 entries are read, stopping at the first code 0, so a queue that never
            // reports 0 still ends the loop.
            for (var i = 0; i < 100; i++)
            {
                var error = QueryErrorLast();
                if (error.Code == 0)
                {
                    break;
                }

                errors.Add(error);
            }

            return errors;
        }

        public void ClearStatus() => Write("*CLS");

        /// <summary>Enables the event status bits that signal completion and errors, and no service request.</summary>
        public void ResetRegistersEseSre()
        {
            // 61 includes bit 0 (value 1), the operation-complete bit that WriteWithOpc tests
            // through *ESR?; SRE 0 disables service requests.
            Write("*ESE 61;*SRE 0");
            // Stays false when simulating, since no register was written.
            _eventStatusEnabled = !Simulate;
        }

        /// <summary>Runs the instrument's self-test (*TST?), allowing it the operation-complete timeout.</summary>
        public SelfTestResult SelfTest()
        {
            if (Simulate)
            {
                return new SelfTestResult(0, "Self test passed");
            }

            // The self-test gets the OPC timeout. A code of 0 means passed and any other code
            // means failed.
            var code = WithTimeout(_settings.OpcTimeout, () => QueryString("*TST?")).ToInt32();
            return new SelfTestResult(code, code == 0 ? "Self test passed" : "Self test failed");
        }

        #endregion

        #region Logging

        public void AddLogger(Stream stream) => _session?.AddLogger(stream);

        public void RemoveLogger(Stream stream) => _session?.RemoveLogger(stream);

        public void WriteStringToLog(string logMessage) => _session?.WriteStringToLog(logMessage);

        #endregion

        public void Close() => _session?.Close();

        /// <summary>
        /// Dispose only closes the session; when simulating there is nothing to close.
        /// </summary>
        public void Dispose() => Close();
    }
}
