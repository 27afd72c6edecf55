using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace IVINET.Internal
{
    /// <summary>
    /// The I/O settings of an instrument session: the driver's defaults from its constructor,
    /// overridden by the DriverSetup entries of the option string, e.g.
    /// "DriverSetup=OpcTimeout=5000;VisaTimeout=3000;WriteDelay=20;OpcWaitMode=OpcQuery".
    /// The constructor takes every polling and retry setting the drivers name; those the
    /// session does not use are not kept.
    /// </summary>
    internal class InstrumentSettings
    {
        private readonly List<KeyValuePair<string, string>> _modelAliases = new List<KeyValuePair<string, string>>();

        public InstrumentSettings(InstrViClearMode instrViClearMode, bool instrViDoNotPollBeforeIOCompletes, int instrViMaxQueryWaitRetriesForOpcStbPolling,
            int instrViPostVisaReadFirstStbAttemptWaitDelay, int instrOpcStbPollingTimeout, WaitForOpcMode instrViWaitForOpcMethod,
            int instrAfterOpStbPollingDelayTime, int instrIoRetryUntilNoTimeoutDelayTime, int instrIoRetryUntilNoTimeoutMaxTime,
            InstrOptionsParseMode instrOptionsParseMode, InstrBinaryFloatNumbersFormat instrBinaryFloatNumbersFormat,
            InstrBinaryIntegerNumbersFormat instrBinaryIntegerNumbersFormat, NonVxiSessionKinds nonVxiSessionKind, bool checkMandatoryOpc = false)
        {
            OpcTimeout = instrOpcStbPollingTimeout;
            OpcWaitMode = instrViWaitForOpcMethod;
            OptionsParseMode = instrOptionsParseMode;
            BinaryFloatNumbersFormat = instrBinaryFloatNumbersFormat;
            BinaryIntegerNumbersFormat = instrBinaryIntegerNumbersFormat;
        }

        /// <summary>How long an operation may take to complete, in milliseconds.</summary>
        public int OpcTimeout { get; set; }

        /// <summary>How the end of an operation is waited for.</summary>
        public WaitForOpcMode OpcWaitMode { get; set; }

        public InstrOptionsParseMode OptionsParseMode { get; set; }
        public InstrBinaryFloatNumbersFormat BinaryFloatNumbersFormat { get; set; }
        public InstrBinaryIntegerNumbersFormat BinaryIntegerNumbersFormat { get; set; }

        /// <summary>The VISA timeout of each read, in milliseconds.</summary>
        public int VisaTimeout { get; set; } = 10000;

        /// <summary>Delays after each write and before each read, in milliseconds.</summary>
        public int WriteDelay { get; set; }
        public int ReadDelay { get; set; }

        /// <summary>Size of one read or write segment, in bytes.</summary>
        public int IoSegmentSize { get; set; } = 1000000;

        public bool AssureWriteWithLF { get; set; }
        public bool AssureResponseEndWithLf { get; set; }
        public bool LoggingEnabled { get; set; }
        public OpcSyncQueryMechanism OpcSyncQueriesMech { get; set; }

        /// <summary>The settings that the option string gave explicitly.</summary>
        public InstrDefinedInString DefinedInString { get; private set; }

        /// <summary>
        /// Adds a model alias "regex -> model": an instrument model matching the expression is
        /// treated as the named model, e.g. "^(SGT[A-Za-z0-9]+) -> SMW".
        /// </summary>
        public void AddModelAlias(string alias)
        {
            var parts = alias.Split(new[] { "->" }, StringSplitOptions.None);
            if (parts.Length != 2)
            {
                throw new ArgumentException($"Model alias '{alias}' is not of the form 'expression -> model'");
            }

            _modelAliases.Add(new KeyValuePair<string, string>(parts[0].Trim(), parts[1].Trim()));
        }

        /// <summary>The model an instrument model stands for, after the aliases.</summary>
        public string ResolveModel(string model)
        {
            foreach (var alias in _modelAliases)
            {
                if (model != null && System.Text.RegularExpressions.Regex.IsMatch(model, alias.Key))
                {
                    return alias.Value;
                }
            }

            return model;
        }

        /// <summary>Takes the I/O settings given in the option string's DriverSetup.</summary>
        public void ApplyOptionSettings(Dictionary<string, string> options)
        {
            if (options == null)
            {
                return;
            }

            if (TryInt(options, "OpcTimeout", out var opcTimeout))
            {
                OpcTimeout = opcTimeout;
                DefinedInString |= InstrDefinedInString.OpcTimeout;
            }

            if (TryInt(options, "VisaTimeout", out var visaTimeout))
            {
                VisaTimeout = visaTimeout;
                DefinedInString |= InstrDefinedInString.VisaTimeoutMilliseconds;
            }

            if (TryInt(options, "WriteDelay", out var writeDelay))
            {
                WriteDelay = writeDelay;
                DefinedInString |= InstrDefinedInString.WriteDelay;
            }

            if (TryInt(options, "ReadDelay", out var readDelay))
            {
                ReadDelay = readDelay;
                DefinedInString |= InstrDefinedInString.ReadDelay;
            }

            if (TryInt(options, "IoSegmentSize", out var segment))
            {
                IoSegmentSize = segment;
                DefinedInString |= InstrDefinedInString.IOsegmentSize;
            }

            if (options.TryGetValue("OpcWaitMode", out var mode))
            {
                OpcWaitMode = (WaitForOpcMode)Enum.Parse(typeof(WaitForOpcMode), mode, true);
                DefinedInString |= InstrDefinedInString.OpcWaitMode;
            }

            if (TryBool(options, "AssureWriteWithLF", out var lf))
            {
                AssureWriteWithLF = lf;
                DefinedInString |= InstrDefinedInString.AssureWriteWithLF;
            }

            if (TryBool(options, "AssureResponseEndWithLf", out var responseLf))
            {
                AssureResponseEndWithLf = responseLf;
                DefinedInString |= InstrDefinedInString.AssureResponseEndWithLf;
            }

            if (TryBool(options, "LoggingEnabled", out var logging))
            {
                LoggingEnabled = logging;
                DefinedInString |= InstrDefinedInString.LoggingEnabled;
            }
        }

        private static bool TryInt(Dictionary<string, string> options, string key, out int value)
        {
            value = 0;
            return options.TryGetValue(key, out var text) && int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out value);
        }

        internal static bool TryBool(Dictionary<string, string> options, string key, out bool value)
        {
            value = false;
            if (!options.TryGetValue(key, out var text))
            {
                return false;
            }

            switch (text.Trim().ToUpperInvariant())
            {
                case "TRUE":
                case "1":
                case "VI_TRUE":
                case "ON":
                    value = true;
                    return true;
                case "FALSE":
                case "0":
                case "VI_FALSE":
                case "OFF":
                    return true;
                default:
                    throw new Ivi.Driver.ValueNotSupportedException($"Option '{key}' has the value '{text}'; expected true or false");
            }
        }
    }
}
