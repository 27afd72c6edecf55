/*
 * Read and write callbacks for driver attributes. They either talk to the instrument or get and
 * set session settings such as timeouts, logging, option checking and the VISA manufacturer, which
 * send no command. Instrument reads go through readAttributeStringValue: it builds the command
 * from the repeated-capability values, sends the query and trims the response. Each callback then
 * parses the text according to at.DataType or the attribute's discrete range table. Writes append
 * a space and the formatted value to the built command and send it with WriteAttrCommand.
 */
using System;
using System.Linq;
using System.Text;

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    internal partial class CoreEx : Core
    {
        internal int IdCount = 1241;

        /// <summary>
        /// Passes every argument unchanged to the Core constructor, then stores this instance in
        /// Ex.
        /// </summary>
        public CoreEx(string resourceName, bool idQuery, bool resetDevice, LockType lockType, string accessKey, string optionString, IIviDriver driver, RepCapManagerEx repCapManager)
            : base(resourceName, idQuery, resetDevice, lockType, accessKey, optionString, driver, repCapManager)
        {
            Ex = this;
        }

        readonly AttrDataType[] _integralDataTypes = { AttrDataType.Int32, AttrDataType.Int64, AttrDataType.Enum };
        readonly AttrDataType[] _numericDataTypes = { AttrDataType.Int32, AttrDataType.Int64, AttrDataType.Real64, AttrDataType.Enum };
        /// <summary>
        /// Invariant culture makes numeric parsing expect '.' as the decimal separator whatever the
        /// host locale is.
        /// </summary>
        System.Globalization.CultureInfo NumberFormat => System.Globalization.CultureInfo.InvariantCulture;

        /// <summary>
        /// Trims whitespace and all quote characters, so a quoted response like "#B101" comes back
        /// as #B101 without the quotes.
        /// </summary>
        string readAttributeStringValue(RepCapItemCollection rcValues, Attr at)
        {
            string cmdString = at.BuildCommandString(rcValues);
            string temp = QueryAttrCommand(at, cmdString);
            return temp.TrimStringResponse(TrimStringMode.WhiteCharsAllQuotes);
        }

        public object zalvobex_bin_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            // Drops the first two characters, the "#B" prefix, before parsing. A response shorter
            // than two characters makes Substring throw before the parsing try blocks are reached.
            string rsp = readAttributeStringValue(repCapValues, at).Substring(2);
            switch (at.DataType)
            {
                case AttrDataType.Int32:
                    // Parses base 2, so "01010" gives 10. Any parse failure, including overflow,
                    // is rethrown as UnexpectedResponseException carrying the raw response.
                    try { return Convert.ToInt32(rsp, 2); }
                    catch (Exception) { throw new UnexpectedResponseException("Instrument responded with: " + rsp + "\nExpected valid Int32 value in format: #B01010"); }
                case AttrDataType.Int64:
                    try { return Convert.ToInt64(rsp, 2); }
                    catch (Exception) { throw new UnexpectedResponseException("Instrument responded with: " + rsp + "\nExpected valid Int64 value in format: #B01010"); }
                // Any data type other than Int32 or Int64 is reported through
                // ThrowInvalidTypeException.
                default: DataTypeErrors.ThrowInvalidTypeException(at.DataType, "Only Integer types are supported"); return int.MaxValue;
            }
        }

        public void zalvobex_bin_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            // Binary pattern formatting and sending are handed entirely to
            // WriteCallbackSpecial_BinPatternWriteNoLength.
            WriteCallbackSpecial_BinPatternWriteNoLength(repCapValues, at, value);
        }

        public object zalvobex_GetOPCTimeout_Callback(RepCapItemCollection repCapValues, Attr at)
        {
            // Returns the IO layer's current OPC timeout without querying the instrument.
            return IO.GetOpcTimeout();
        }

        public object zalvobex_GetVisaTimeout_Callback(RepCapItemCollection repCapValues, Attr at)
        {
            return Instrument.VisaTimeoutMs;
        }

        public object zalvobex_logging_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            return Instrument.LoggingEnabled;
        }

        public void zalvobex_logging_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            Instrument.LoggingEnabled = value.ToBoolean();
        }

        public object zalvobex_OptionChecking_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            return OptionCheck;
        }

        public void zalvobex_OptionChecking_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            OptionCheck = value.ToBoolean();
        }

        public object zalvobex_quotedInt_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            // Only Int32 and Enum attributes may use this callback, and the check runs before any
            // query is sent.
            DataTypeErrors.AssertAttrDataType(at, AttrDataType.Int32, AttrDataType.Enum, "Callback zalvobex_quotedInt_ReadCallback");
            string temp = readAttributeStringValue(repCapValues, at);
            // With a discrete range table, the trimmed response is mapped to an enum value.
            // Without one, it is parsed as a plain Int32.
            if (at.RangeTableDiscrete != null)
            {
                return at.RangeTableDiscrete.GetEnumValue(temp);
            }
            else
            {
                return temp.ToInt32();
            }
        }

        public void zalvobex_quotedInt_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            DataTypeErrors.AssertAttrDataType(at, AttrDataType.Int32, AttrDataType.Enum, "Callback zalvobex_quotedInt_WriteCallback");
            // The command and its value are separated by exactly one space.
            StringBuilder sb = new StringBuilder(at.BuildCommandString(repCapValues)).Append(' ');
            if (at.RangeTableDiscrete == null)
            {
                sb.Append(value.ToInt32().ToString());
            }
            else
            {
                // Here the value must be an Enum, because the cast fails otherwise. The range
                // table supplies the instrument text for that value.
                sb.Append(at.RangeTableDiscrete.GetCmdString((Enum)value));
            }
            WriteAttrCommand(at, sb.ToString());
        }

        public void zalvobex_SetOPCTimeout_Callback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            // The value is converted with ToInt32 before it is handed to the IO layer.
            IO.SetOpcTimeout(value.ToInt32());
        }

        public void zalvobex_SetVisaTimeout_Callback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            Instrument.VisaTimeoutMs = value.ToInt32();
        }

        public object zalvobex_SpurList_Real64_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            if (at.DataType == AttrDataType.Real64)
            {
                double temp;
                // Accepts exponents and thousands separators, so "1,234.5E3" parses to 1234500.
                if (double.TryParse(readAttributeStringValue(repCapValues, at), System.Globalization.NumberStyles.Float | System.Globalization.NumberStyles.AllowThousands, NumberFormat, out temp))
                {
                    return temp;
                }
                else
                {
                    // Unlike the binary callback, an unparseable response yields NaN instead of an
                    // exception.
                    return double.NaN;
                }
            }
            else
            {
                // Non-Real64 attributes are reported as an invalid type instead of being queried.
                DataTypeErrors.ThrowInvalidTypeException(at.DataType, "Only Double types are supported");
                return double.NaN;
            }
        }

        public object zalvobex_VisaManufacturer_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            return Instrument.VisaManufacturer;
        }
    }
}
