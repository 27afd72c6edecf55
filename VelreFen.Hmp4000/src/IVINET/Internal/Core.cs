using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Ivi.Driver;

namespace IVINET.Internal
{
    /// <summary>
    /// The driver core: the session (option string, instrument I/O, identification, reset), the
    /// attribute engine every driver property goes through (command with its repeated
    /// capabilities filled in, range check, cache, status check, simulation) and the repeated
    /// capabilities. Each driver derives its CoreEx from it; the per-driver part of this partial
    /// class declares <c>Ex</c>, typed as that CoreEx.
    /// </summary>
    internal partial class Core : IDisposable
    {
        private readonly Dictionary<long, Attr> _attributes = new Dictionary<long, Attr>();
        private readonly Dictionary<string, object> _cache = new Dictionary<string, object>();
        private readonly Dictionary<Type, object> _services = new Dictionary<Type, object>();
        private bool _simulating;
        private bool _queryInstrumentStatus;

        /// <summary>
        /// Opens the session: registers the repeated capabilities, creates the range tables, then
        /// runs the driver's InitWithOptions (option string, instrument, ID query, reset).
        /// </summary>
        protected Core(string resourceName, bool idQuery, bool resetDevice, LockType lockType, string accessKey, string optionString, IIviDriver driver, RepCapManager repCapManager)
        {
            RepCapManager = repCapManager;
            RepCapManager.CreateRepCaps();
            CreateRangeTables();
            InitWithOptions(resourceName, idQuery, resetDevice, lockType, accessKey, optionString, driver);
        }

        #region Session

        internal RepCapManager RepCapManager { get; }

        internal IInstrument IO { get; set; }

        internal Instrument Instrument { get; set; }

        internal InstrumentSettings InstrSetting { get; set; }

        internal DriverProperties Properties { get; set; } = new DriverProperties();

        internal LockManager LockMgr { get; set; }

        internal string[] GroupCapabilities { get; set; } = new string[0];

        internal string[] SupportedInstrumentModels { get; set; } = new string[0];

        /// <summary>Whether attributes and methods check the installed options and the model.</summary>
        internal bool OptionCheck { get; set; } = true;

        internal bool Simulating => _simulating;

        internal bool RangeCheck { get; set; } = true;

        internal bool Cache { get; set; } = true;

        internal bool RecordCoercions { get; set; }

        internal bool InterchangeCheck { get; set; }

        /// <summary>Whether the instrument's error state is checked after each attribute access and method.</summary>
        internal bool QueryInstrumentStatus
        {
            get => _queryInstrumentStatus;
            set
            {
                _queryInstrumentStatus = value;
                if (Instrument != null)
                {
                    Instrument.QueryInstrumentStatus = value;
                }
            }
        }

        /// <summary>Every attribute write waits for operation complete.</summary>
        internal bool OpcSyncWriteEnable { get; set; }

        /// <summary>Every attribute query may take as long as the operation-complete timeout.</summary>
        internal bool OpcSyncQueryEnable { get; set; }

        internal void SetOpcSyncQueryMechanism(bool useEsb, bool clsBefore, bool useMav)
        {
            InstrSetting.OpcSyncQueriesMech = useEsb
                ? (useMav ? OpcSyncQueryMechanism.AlsoCheckMav : OpcSyncQueryMechanism.Standard)
                : (clsBefore ? OpcSyncQueryMechanism.ClsOnlyCheckMavErrQueue : OpcSyncQueryMechanism.OnlyCheckMavErrQueue);
        }

        /// <summary>
        /// Parses an option string such as "Simulate=true, RangeCheck=false, DriverSetup=OpcTimeout=5000;VisaTimeout=3000".
        /// Names are case-insensitive; DriverSetup takes the rest of the string, and its own
        /// entries (separated by ';' or ',') are added to the result as well.
        /// </summary>
        internal Dictionary<string, string> _ParseInitWithOptionsString(string optionString)
        {
            var options = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            var rest = (optionString ?? string.Empty).Trim();
            while (rest.Length > 0)
            {
                var comma = rest.IndexOf(',');
                var item = (comma < 0 ? rest : rest.Substring(0, comma)).Trim();
                var equals = item.IndexOf('=');
                if (equals <= 0)
                {
                    throw new ArgumentException($"Option string item '{item}' is not of the form Name=Value", nameof(optionString));
                }

                var name = item.Substring(0, equals).Trim();
                if (name.Equals("DriverSetup", StringComparison.OrdinalIgnoreCase))
                {
                    var setup = rest.Substring(rest.IndexOf('=') + 1).Trim();
                    options["DriverSetup"] = setup;
                    foreach (var entry in setup.Split(new[] { ';', ',' }, StringSplitOptions.RemoveEmptyEntries))
                    {
                        var parts = entry.Split(new[] { '=' }, 2);
                        if (parts.Length == 2)
                        {
                            options[parts[0].Trim()] = parts[1].Trim();
                        }
                    }

                    break;
                }

                if (name.Equals("QueryInstrumentStatus", StringComparison.OrdinalIgnoreCase))
                {
                    name = "QueryInstrStatus";
                }

                options[name] = item.Substring(equals + 1).Trim();
                rest = comma < 0 ? string.Empty : rest.Substring(comma + 1).Trim();
            }

            return options;
        }

        /// <summary>
        /// Takes the inherent options of the option string; the driver gives the defaults of
        /// RangeCheck, QueryInstrStatus and Cache. Simulate, RecordCoercions and InterchangeCheck are off unless given.
        /// </summary>
        internal void ApplyOptionSettings(Dictionary<string, string> options, bool defaultRangeCheck, bool defaultQueryInstrumentStatus, bool defaultCache)
        {
            RangeCheck = InstrumentSettings.TryBool(options, "RangeCheck", out var rangeCheck) ? rangeCheck : defaultRangeCheck;
            QueryInstrumentStatus = InstrumentSettings.TryBool(options, "QueryInstrStatus", out var status) ? status : defaultQueryInstrumentStatus;
            Cache = InstrumentSettings.TryBool(options, "Cache", out var cache) ? cache : defaultCache;
            _simulating = InstrumentSettings.TryBool(options, "Simulate", out var simulate) && simulate;
            RecordCoercions = InstrumentSettings.TryBool(options, "RecordCoercions", out var coercions) && coercions;
            InterchangeCheck = InstrumentSettings.TryBool(options, "InterchangeCheck", out var interchange) && interchange;
        }

        /// <summary>Each driver opens its session here; see its CoreEx.</summary>
        public virtual void InitWithOptions(string resourceName, bool idQuery, bool resetDevice, LockType lockType, string accessKey, string optionString, IIviDriver driver)
        {
        }

        /// <summary>Each driver creates its range tables here.</summary>
        protected virtual void CreateRangeTables()
        {
        }

        /// <summary>Each driver sets its identity properties here.</summary>
        protected virtual void InitAttributes()
        {
        }

        /// <summary>
        /// Puts the attributes back to their defaults, sets the identity and, with an instrument,
        /// clears its status, sets the status registers and checks for errors.
        /// </summary>
        protected virtual void DefaultInstrSetup()
        {
            SetAttributesToDefault();
            InitAttributes();
            if (!Simulating)
            {
                Instrument.ClearStatus();
                Instrument.ResetRegistersEseSre();
                CheckStatus();
            }
        }

        /// <summary>Resets the instrument (*RST, waiting until it has completed) and applies the default setup.</summary>
        public void Reset()
        {
            if (!Simulating)
            {
                IO.WriteWithOpc("*RST");
            }

            DefaultInstrSetup();
        }

        /// <summary>Sets every attribute's value back to its default and forgets the cached instrument values.</summary>
        public void SetAttributesToDefault()
        {
            foreach (var at in _attributes.Values)
            {
                at.SetCacheToDefault();
            }

            _cache.Clear();
        }

        /// <summary>Checks the instrument's error state when QueryInstrStatus is on; errors raise InstrumentStatusException.</summary>
        public void CheckStatus()
        {
            if (QueryInstrumentStatus && !Simulating)
            {
                Instrument.CheckStatus();
            }
        }

        public void AddService(Type identifier, object serviceProvider) => _services[identifier] = serviceProvider;

        public object GetService(Type identifier) => _services.TryGetValue(identifier, out var service) ? service : null;

        public void AddLogger(Stream stream) => Instrument.AddLogger(stream);

        public void RemoveLogger(Stream stream) => Instrument.RemoveLogger(stream);

        public void WriteStringToLog(string message) => Instrument.WriteStringToLog(message);

        public void Close()
        {
            Instrument?.Close();
            Instrument = null;
            IO = null;
        }

        public void Dispose() => Close();

        #endregion

        #region Models and options

        /// <summary>The installed options of the instrument.</summary>
        internal ICollection<string> InstrumentOptions => Instrument.InstrumentOptions.ToList();

        internal bool IsOptionAvailable(string option) =>
            InstrumentOptions.Any(o => string.Equals(o, option, StringComparison.OrdinalIgnoreCase));

        /// <summary>Refuses the call when option checking is on and the option is not installed.</summary>
        internal void CheckOption(string option)
        {
            if (OptionCheck && !IsOptionAvailable(option))
            {
                throw new OperationNotSupportedException($"This needs the instrument option {option}; installed: '{string.Join(",", InstrumentOptions)}'");
            }
        }

        /// <summary>Refuses the call when option checking is on and none of the options is installed.</summary>
        internal void CheckOptions(string[] options)
        {
            if (OptionCheck && !options.Any(IsOptionAvailable))
            {
                throw new OperationNotSupportedException($"This needs one of the instrument options {string.Join("|", options)}; installed: '{string.Join(",", InstrumentOptions)}'");
            }
        }

        /// <summary>Whether the instrument is one of the models ("SMW" or "SMBV|SMA"); a model matches the models that start with it.</summary>
        internal bool IsInstrumentModel(string models) =>
            models.Split('|').Any(m => m.Length > 0 && Instrument.Model.StartsWith(m.Trim(), StringComparison.OrdinalIgnoreCase));

        /// <summary>Refuses the call when option checking is on and the instrument is none of the models.</summary>
        internal void CheckInstrumentModel(params string[] models)
        {
            if (OptionCheck && !models.Any(IsInstrumentModel))
            {
                throw new OperationNotSupportedException($"This is not supported by the instrument model {Instrument.Model}; it needs {string.Join("|", models)}");
            }
        }

        /// <summary>
        /// Checks an attribute's model and option requirements: models "A|B", options as groups
        /// "(K1|K2)" that each need one installed option.
        /// </summary>
        private void CheckModelAndOptions(Attr at)
        {
            if (!OptionCheck)
            {
                return;
            }

            if (!string.IsNullOrEmpty(at.InstrModels))
            {
                CheckInstrumentModel(at.InstrModels);
            }

            if (string.IsNullOrEmpty(at.InstrOptions))
            {
                return;
            }

            foreach (Match group in Regex.Matches(at.InstrOptions, @"\(([^()]*)\)|([^()|+]+(\|[^()|+]+)*)"))
            {
                var options = (group.Groups[1].Success ? group.Groups[1].Value : group.Value).Split('|').Select(o => o.Trim()).Where(o => o.Length > 0).ToArray();
                if (options.Length > 0)
                {
                    CheckOptions(options);
                }
            }
        }

        #endregion

        #region Attribute engine

        /// <summary>Each driver defines its attributes here.</summary>
        protected virtual Attr CreateAttribute(long id)
        {
            throw new OperationNotSupportedException($"Attribute {id} is not defined");
        }

        /// <summary>The attribute with this ID, created from the driver's table on first use.</summary>
        internal Attr GetAttributeById(long id)
        {
            if (!_attributes.TryGetValue(id, out var at))
            {
                at = CreateAttribute(id);
                _attributes[id] = at;
            }

            return at;
        }

        private RepCapItemCollection RepCaps(IRepCapValue repCap) =>
            repCap == null ? new RepCapItemCollection() : RepCapManager.CollectRCItems(repCap);

        private static bool IsDriverOnly(Attr at) => string.IsNullOrEmpty(at.Command);

        private static string CacheKey(Attr at, RepCapItemCollection repCaps) =>
            at.Id.ToString(CultureInfo.InvariantCulture) + ":" + string.Join(",", repCaps.Select(x => x.Name + "=" + x.Value));

        /// <summary>
        /// Sets an attribute: refuses a read-only one, checks model and options, coerces and
        /// range-checks the value (before anything is sent), skips the write when the cache
        /// already holds the value, writes it (or lets the driver's callback do it), checks the
        /// instrument status and remembers the value. When simulating nothing is sent.
        /// </summary>
        internal void SetAttribute(RepCapItemCollection repCaps, long attributeId, object value)
        {
            var at = GetAttributeById(attributeId);
            if (!at.Writable)
            {
                throw new OperationNotSupportedException($"Attribute '{at.Name}' is read-only");
            }

            CheckModelAndOptions(at);
            value = CoerceAndCheck(at, value);

            var cacheable = Cache && at.Access == AttrAccess.ReadWrite && at.DataType != AttrDataType.None;
            var key = cacheable ? CacheKey(at, repCaps) : null;
            if (cacheable && _cache.TryGetValue(key, out var cached) && Equals(cached, value))
            {
                return;
            }

            if (!Simulating || IsDriverOnly(at))
            {
                if (at.WriteCallback != null)
                {
                    at.WriteCallback(repCaps, at, value);
                }
                else if (!IsDriverOnly(at))
                {
                    WriteCallback(repCaps, at, value);
                }

                if (!at.DontCheckStatus && !IsDriverOnly(at))
                {
                    CheckStatus();
                }
            }

            at.SetCacheValue(value);
            if (cacheable)
            {
                _cache[key] = value;
            }
        }

        private object CoerceAndCheck(Attr at, object value)
        {
            if (at.RangeTableCoerced != null)
            {
                var wanted = ConvertObject.ToDouble(value);
                var coerced = at.RangeTableCoerced.Coerce(wanted);
                value = at.DataType == AttrDataType.Real64 ? (object)coerced : Convert.ChangeType(coerced, value.GetType(), CultureInfo.InvariantCulture);
            }

            if (RangeCheck)
            {
                at.RangeTableRanged?.CheckRange(at, value);
                if (at.RangeTableDiscrete != null && value != null && !at.DataTypeCollection)
                {
                    at.RangeTableDiscrete.GetCmdString(value);
                }
            }

            return value;
        }

        /// <summary>
        /// Gets an attribute: refuses a write-only one, checks model and options, answers from the
        /// cache when it holds the value, else queries it (or lets the driver's callback do it) and
        /// checks the instrument status. When simulating it answers the last value set, or the
        /// default.
        /// </summary>
        internal object GetAttribute(RepCapItemCollection repCaps, long attributeId)
        {
            var at = GetAttributeById(attributeId);
            if (!at.Readable)
            {
                throw new OperationNotSupportedException($"Attribute '{at.Name}' is write-only");
            }

            CheckModelAndOptions(at);
            if ((Simulating && !IsDriverOnly(at)) || (IsDriverOnly(at) && at.ReadCallback == null))
            {
                // A driver-only attribute without callbacks is a value the driver keeps for itself.
                return at.GetCacheValue();
            }

            var cacheable = Cache && at.Access == AttrAccess.ReadWrite && !IsDriverOnly(at);
            var key = cacheable ? CacheKey(at, repCaps) : null;
            if (cacheable && _cache.TryGetValue(key, out var cached))
            {
                return cached;
            }

            var value = at.ReadCallback != null ? at.ReadCallback(repCaps, at) : ReadCallback(repCaps, at);
            if (!at.DontCheckStatus && !IsDriverOnly(at))
            {
                CheckStatus();
            }

            at.SetCacheValue(value);
            if (cacheable)
            {
                _cache[key] = value;
            }

            return value;
        }

        /// <summary>The default write: the command with its placeholders filled in, then the value as the instrument takes it.</summary>
        internal void WriteCallback(RepCapItemCollection repCaps, Attr at, object value)
        {
            WriteCallbackSpecial_CustomCmd(repCaps, at, value, null);
        }

        /// <summary>As the default write, with another command than the attribute's.</summary>
        internal void WriteCallbackSpecial_CustomCmd(RepCapItemCollection repCaps, Attr at, object value, string customCmd)
        {
            var command = at.BuildCommandString(repCaps, customCmd);
            if (at.DataType != AttrDataType.None)
            {
                var text = at.DataTypeCollection
                    ? string.Join(",", ((System.Collections.IEnumerable)value).Cast<object>().Select(at.ToStringValue))
                    : at.ToStringValue(value);
                command += " " + text;
            }

            WriteAttrCommand(at, command);
        }

        /// <summary>The default read: the attribute's query, its answer converted to the attribute's type.</summary>
        internal object ReadCallback(RepCapItemCollection repCaps, Attr at) => ReadCallbackSpecial_CustomCmd(repCaps, at, null);

        /// <summary>As the default read, with another command than the attribute's.</summary>
        internal object ReadCallbackSpecial_CustomCmd(RepCapItemCollection repCaps, Attr at, string customCmd)
        {
            var answer = QueryAttrCommand(at, at.BuildCommandString(repCaps, customCmd));
            if (at.DataTypeCollection)
            {
                return RsDrvFormat.SplitList(answer).Select(at.FromStringToValue).ToList();
            }

            return at.FromStringToValue(answer);
        }

        /// <summary>The attribute's answer as the instrument sent it, only trimmed.</summary>
        internal string ReadCallbackSpecial_StringResponse(RepCapItemCollection repCaps, Attr at) =>
            QueryAttrCommand(at, at.BuildCommandString(repCaps)).TrimStringResponse(TrimStringMode.WhiteCharsAllQuotes);

        /// <summary>A bit or hex pattern answer ("#B0101,4", "#H1F,8") as its digits ("0101", "1F").</summary>
        internal string ReadCallbackSpecial_BinOrHexPatternRead(RepCapItemCollection repCaps, Attr at)
        {
            var answer = ReadCallbackSpecial_StringResponse(repCaps, at);
            if (answer.StartsWith("#B", StringComparison.OrdinalIgnoreCase) || answer.StartsWith("#H", StringComparison.OrdinalIgnoreCase))
            {
                answer = answer.Substring(2);
            }

            var comma = answer.IndexOf(',');
            return comma < 0 ? answer : answer.Substring(0, comma);
        }

        internal void WriteCallbackSpecial_BinPatternWrite(RepCapItemCollection repCaps, Attr at, object value) =>
            WritePattern(repCaps, at, value, BinPatternMode.BinWithLen);

        internal void WriteCallbackSpecial_BinPatternWriteNoLength(RepCapItemCollection repCaps, Attr at, object value) =>
            WritePattern(repCaps, at, value, BinPatternMode.BinNoLen);

        internal void WriteCallbackSpecial_HexPatternWrite(RepCapItemCollection repCaps, Attr at, object value) =>
            WritePattern(repCaps, at, value, BinPatternMode.HexaWithLen);

        private void WritePattern(RepCapItemCollection repCaps, Attr at, object value, BinPatternMode mode) =>
            WriteAttrCommand(at, at.BuildCommandString(repCaps) + " " + Convert.ToString(value, CultureInfo.InvariantCulture).FormatToBinaryWritePattern(mode));

        private static string QueryOf(string command) => command.Contains("?") ? command : command + "?";

        /// <summary>Sends an attribute's command; with OPC sync it waits until the instrument has completed it.</summary>
        internal void WriteAttrCommand(Attr at, string command)
        {
            if (at.OpcSync || OpcSyncWriteEnable)
            {
                IO.WriteWithOpc(command);
            }
            else
            {
                IO.Write(command);
            }
        }

        /// <summary>
        /// Sends an attribute's query (the command with '?' appended, unless it holds one) and
        /// returns the answer; with OPC sync it may take the operation-complete timeout.
        /// </summary>
        internal string QueryAttrCommand(Attr at, string command)
        {
            var query = QueryOf(command);
            if (at.OpcSync || OpcSyncQueryEnable)
            {
                if (InstrSetting.OpcSyncQueriesMech == OpcSyncQueryMechanism.ClsOnlyCheckMavErrQueue)
                {
                    IO.ClearStatus();
                }

                return IO.QueryStringWithOpc(query);
            }

            return IO.QueryString(query);
        }

        #endregion

        #region Typed attribute accessors

        private static T ConvertTo<T>(object value)
        {
            if (value is T typed)
            {
                return typed;
            }

            var type = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
            if (type.IsEnum)
            {
                return (T)Enum.ToObject(type, ConvertObject.ToInt64(value));
            }

            if (value is Enum && type == typeof(string))
            {
                return (T)(object)value.ToString();
            }

            return (T)Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }

        private T Get<T>(IRepCapValue repCap, long attributeId) => ConvertTo<T>(GetAttribute(RepCaps(repCap), attributeId));

        private void Set(IRepCapValue repCap, long attributeId, object value) => SetAttribute(RepCaps(repCap), attributeId, value);

        internal int GetAttributeInt(IRepCapValue repCap, long attributeId) => Get<int>(repCap, attributeId);
        internal int GetAttributeInt(long attributeId) => Get<int>(null, attributeId);
        internal void SetAttributeInt(IRepCapValue repCap, long attributeId, int value) => Set(repCap, attributeId, value);
        internal void SetAttributeInt(long attributeId, int value) => Set(null, attributeId, value);

        internal long GetAttributeInt64(IRepCapValue repCap, long attributeId) => Get<long>(repCap, attributeId);
        internal long GetAttributeInt64(long attributeId) => Get<long>(null, attributeId);
        internal void SetAttributeInt64(IRepCapValue repCap, long attributeId, long value) => Set(repCap, attributeId, value);
        internal void SetAttributeInt64(long attributeId, long value) => Set(null, attributeId, value);

        internal double GetAttributeDouble(IRepCapValue repCap, long attributeId) => Get<double>(repCap, attributeId);
        internal double GetAttributeDouble(long attributeId) => Get<double>(null, attributeId);
        internal void SetAttributeDouble(IRepCapValue repCap, long attributeId, double value) => Set(repCap, attributeId, value);
        internal void SetAttributeDouble(long attributeId, double value) => Set(null, attributeId, value);

        internal bool GetAttributeBoolean(IRepCapValue repCap, long attributeId) => Get<bool>(repCap, attributeId);
        internal bool GetAttributeBoolean(long attributeId) => Get<bool>(null, attributeId);
        internal void SetAttributeBoolean(IRepCapValue repCap, long attributeId, bool value) => Set(repCap, attributeId, value);
        internal void SetAttributeBoolean(long attributeId, bool value) => Set(null, attributeId, value);

        internal string GetAttributeString(IRepCapValue repCap, long attributeId) => Get<string>(repCap, attributeId);
        internal string GetAttributeString(long attributeId) => Get<string>(null, attributeId);
        internal void SetAttributeString(IRepCapValue repCap, long attributeId, string value) => Set(repCap, attributeId, value);
        internal void SetAttributeString(long attributeId, string value) => Set(null, attributeId, value);

        internal string GetAttributeRawString(IRepCapValue repCap, long attributeId) => Get<string>(repCap, attributeId);
        internal string GetAttributeRawString(long attributeId) => Get<string>(null, attributeId);
        internal void SetAttributeRawString(IRepCapValue repCap, long attributeId, string value) => Set(repCap, attributeId, value);
        internal void SetAttributeRawString(long attributeId, string value) => Set(null, attributeId, value);

        internal T GetAttributeEnum<T>(IRepCapValue repCap, long attributeId) => Get<T>(repCap, attributeId);
        internal T GetAttributeEnum<T>(long attributeId) => Get<T>(null, attributeId);
        internal void SetAttributeEnum<T>(IRepCapValue repCap, long attributeId, T value) => Set(repCap, attributeId, value);
        internal void SetAttributeEnum<T>(long attributeId, T value) => Set(null, attributeId, value);

        internal PrecisionTimeSpan GetAttributePrecisionTimeSpan(IRepCapValue repCap, long attributeId) => Get<PrecisionTimeSpan>(repCap, attributeId);
        internal PrecisionTimeSpan GetAttributePrecisionTimeSpan(long attributeId) => Get<PrecisionTimeSpan>(null, attributeId);
        internal void SetAttributePrecisionTimeSpan(IRepCapValue repCap, long attributeId, PrecisionTimeSpan value) => Set(repCap, attributeId, value);
        internal void SetAttributePrecisionTimeSpan(long attributeId, PrecisionTimeSpan value) => Set(null, attributeId, value);

        internal PrecisionDateTime GetAttributePrecisionDateTime(IRepCapValue repCap, long attributeId) => Get<PrecisionDateTime>(repCap, attributeId);
        internal PrecisionDateTime GetAttributePrecisionDateTime(long attributeId) => Get<PrecisionDateTime>(null, attributeId);
        internal void SetAttributePrecisionDateTime(IRepCapValue repCap, long attributeId, PrecisionDateTime value) => Set(repCap, attributeId, value);
        internal void SetAttributePrecisionDateTime(long attributeId, PrecisionDateTime value) => Set(null, attributeId, value);

        /// <summary>Accessors for attribute callbacks, which have the repeated capabilities already collected.</summary>
        internal T GetAttributeEnum<T>(RepCapItemCollection repCaps, long attributeId) => ConvertTo<T>(GetAttribute(repCaps, attributeId));
        internal void SetAttributeEnum<T>(RepCapItemCollection repCaps, long attributeId, T value) => SetAttribute(repCaps, attributeId, value);
        internal string GetAttributeString(RepCapItemCollection repCaps, long attributeId) => ConvertTo<string>(GetAttribute(repCaps, attributeId));
        internal int GetAttributeInt(RepCapItemCollection repCaps, long attributeId) => ConvertTo<int>(GetAttribute(repCaps, attributeId));

        internal void SetAttributeEvent(IRepCapValue repCap, long attributeId) => Set(repCap, attributeId, null);
        internal void SetAttributeEvent(long attributeId) => Set(null, attributeId, null);

        /// <summary>An attribute read with <paramref name="argument"/> appended to its query (e.g. a trace name or a result type).</summary>
        private object GetWithArgument(IRepCapValue repCap, long attributeId, string argument)
        {
            var repCaps = RepCaps(repCap);
            if (argument == null)
            {
                return GetAttribute(repCaps, attributeId);
            }

            var at = GetAttributeById(attributeId);
            var value = Simulating ? at.GetCacheValue() : ReadCallbackSpecial_CustomCmd(repCaps, at, QueryOf(at.BuildCommandString(repCaps)) + " " + argument);
            CheckStatus();
            return value;
        }

        internal string GetAttributeRawString(IRepCapValue repCap, long attributeId, string argument) => ConvertTo<string>(GetWithArgument(repCap, attributeId, argument));
        internal string GetAttributeString(IRepCapValue repCap, long attributeId, string argument) => ConvertTo<string>(GetWithArgument(repCap, attributeId, argument));
        internal int GetAttributeInt(IRepCapValue repCap, long attributeId, string argument) => ConvertTo<int>(GetWithArgument(repCap, attributeId, argument));
        internal bool GetAttributeBoolean(IRepCapValue repCap, long attributeId, string argument) => ConvertTo<bool>(GetWithArgument(repCap, attributeId, argument));
        internal string GetAttributeString(long attributeId, string argument) => ConvertTo<string>(GetWithArgument(null, attributeId, argument));
        internal double GetAttributeDouble(IRepCapValue repCap, long attributeId, string argument) => ConvertTo<double>(GetWithArgument(repCap, attributeId, argument));

        /// <summary>A list attribute; <paramref name="argument"/> is appended to the query (e.g. a trace name).</summary>
        internal IEnumerable<T> GetAttributeIEnumerable<T>(IRepCapValue repCap, long attributeId, string argument = null)
        {
            var value = GetWithArgument(repCap, attributeId, argument);
            return value == null ? new T[0] : ((System.Collections.IEnumerable)value).Cast<object>().Select(ConvertTo<T>).ToList();
        }

        internal void SetAttributeIEnumerable<T>(IRepCapValue repCap, long attributeId, IEnumerable<T> values) =>
            Set(repCap, attributeId, values.ToList());

        /// <summary>A list attribute written from a list the caller holds as object (e.g. a string[]).</summary>
        internal void SetAttributeIEnumerable(IRepCapValue repCap, long attributeId, object values) => Set(repCap, attributeId, values);

        #endregion
    }
}
