namespace IVINET.Internal
{
    /// <summary>Creates the object of one repeated-capability item (used by RC&lt;T&gt;).</summary>
    internal delegate IRCValue CreateClass(IRCValue parent, Core core);

    /// <summary>Queries the instrument status and throws on an instrument error.</summary>
    internal delegate void CheckStatusDelegate();

    /// <summary>Reads an attribute from the instrument into value.</summary>
    internal delegate void ReadDelegate(RCItemCollection rcValues, long idAttr, ref object value);

    /// <summary>Writes value of an attribute to the instrument.</summary>
    internal delegate void WriteDelegate(RCItemCollection rcValues, long idAttr, object value);

    /// <summary>Turns a value the core cannot format itself into its command text.</summary>
    internal delegate void ToStringDelegate(long idAttr, object value, out string text);

    /// <summary>Turns a reply the core cannot parse itself into a value.</summary>
    internal delegate void FromStringDelegate(long idAttr, string text, out object value);

    /// <summary>
    /// One attribute of the driver's table (the older core): its access, flags, data type, range
    /// table, command with {RepCap} placeholders, default value and callbacks. cachedValue holds the
    /// cached value.
    /// </summary>
    internal class Attr
    {
        public long constant;
        public Access access;
        public Flags flags;
        public DataType dataType;
        public RangeTable rangeTable;
        public double comparePrecision;
        public string command;
        public object defaultValue;
        public object cachedValue;

        public ReadDelegate readCallback;
        public WriteDelegate writeCallback;
        public UserReadDelegate userReadCallback;
        public UserWriteDelegate userWriteCallback;
        public CoerceValueDelegate coerceCallback;
        public RangeTableDelegate rangeTableCallback;
        public CheckStatusDelegate checkStatusCallback;
        public ToStringDelegate toStringCallback;
        public FromStringDelegate fromStringCallback;

        public Attr(long constant, DataType dataType, Access access, object defaultValue, string command, RangeTable rangeTable = null, Flags flags = Flags.RS_VAL_NONE)
        {
            this.constant = constant;
            this.dataType = dataType;
            this.access = access;
            this.flags = flags;
            this.defaultValue = defaultValue;
            this.command = command;
            this.rangeTable = rangeTable;
            cachedValue = defaultValue;
        }

        /// <summary>The command with each repeated-capability placeholder replaced by its value.</summary>
        public string BuildCommandString(RCItemCollection rcValues)
        {
            string cmd = command ?? string.Empty;
            if (rcValues != null)
            {
                foreach (RCItem item in rcValues)
                {
                    cmd = item.ReplaceCmd(cmd);
                }
            }
            return cmd;
        }

        public void SetCacheValue(object value)
        {
            cachedValue = value;
        }

        public void GetCacheValue(out object value)
        {
            value = cachedValue;
        }

        /// <summary>The core's model and option check; no attribute of this driver names a model or an option, so none is refused.</summary>
        public void CheckModelOpt(string optionList, string model, bool optionChecking)
        {
        }
    }
}
