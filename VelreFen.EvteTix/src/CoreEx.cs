/*
 * Attribute callbacks that convert between driver values and instrument command text. They
 * reformat bit patterns (comma-separated, zero-padded binary, hex with a bit count), convert time
 * units, and expose session settings (timeouts, logging, option checking, VISA manufacturer) as
 * attributes. Write callbacks start from at.BuildCommandString(repCapValues), append a space and
 * the formatted value, and send the result through WriteAttrCommand. Read callbacks take the
 * response string and reshape it into the attribute's data type. The time converters take or
 * return only text, so the surrounding attribute handling does the instrument I/O for them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix {
    partial class CoreEx : Core {
        /// <summary>
        /// Enum is grouped with the integer types here and in the numeric set below, while Real64
        /// appears only in the numeric set.
        /// </summary>
        private readonly AttrDataType[] _integralDataTypes = new[] { AttrDataType.Int32, AttrDataType.Int64, AttrDataType.Enum };

        private readonly AttrDataType[] _numericDataTypes = new[] { AttrDataType.Int32, AttrDataType.Int64, AttrDataType.Real64, AttrDataType.Enum };
        internal int IdCount = 12155;  

        /// <summary>
        /// Everything is forwarded to the base Core, and Ex is then pointed at this instance.
        /// </summary>
        public CoreEx(string resourceName, bool idQuery, bool resetDevice, LockType lockType, string accessKey, string optionString, IIviDriver driver, RepCapManagerEx repCapManager)
            : base(resourceName, idQuery, resetDevice, lockType, accessKey, optionString, driver, repCapManager) { Ex = this; }

        public object evtetix_binCommaSeparatedPattern_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            DataTypeErrors.AssertAttrDataType(at, AttrDataType.String, "Callback evtetix_binCommaSeparatedPattern_ReadCallback");
            var tmp = ReadCallbackSpecial_StringResponse(repCapValues, at);
            // Reverses the comma-separated write format, so a response of "1,0,1" is returned as
            // "101".
            return tmp.Replace(",","");
        }

        public void evtetix_binCommaSeparatedPattern_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            DataTypeErrors.AssertAttrDataType(at, AttrDataType.String, "Callback evtetix_binCommaSeparatedPattern_WriteCallback");
            var builder = new StringBuilder();
            var tmp = at.BuildCommandString(repCapValues);
            builder.Append(tmp);

            // nbits is the number of digits sent: a fixed width for attribute ids 107 and 109,
            // otherwise the value's own length, which means no padding.
            int nbits;
            switch (at.Id)
            {
                case 107:
                    nbits = 41;
                    break;
                case 109:
                    nbits = 142;
                    break;
                default:
                    nbits = value.ToString().Length;
                    break;
            }

            var tmps = value.ToString();
            var newstring = "";
            int i = 0;
            // Each character is followed by a comma; the loop counter is kept so the padding below
            // starts where the value ended.
            while( i< tmps.Length)
            {
                newstring += tmps[i++] + ",";
            }
            // Pads with "0," up to nbits. For example, value "101" on id 107 gives "1,0,1," plus
            // 38 zeros, 41 digits in total. A value already nbits or longer is sent unchanged,
            // without truncation.
            for (; i < nbits; i++)
                newstring +="0,";
            // Drops the trailing comma left by the last loop step.
            newstring = newstring.Remove(newstring.Length-1);
            builder.AppendFormat(" {0}", newstring);
            WriteAttrCommand(at, builder.ToString());
        }

        public object evtetix_binPattern_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            DataTypeErrors.AssertAttrDataType(at, AttrDataType.String, "Callback evtetix_binPattern_ReadCallback");
            return ReadCallbackSpecial_BinOrHexPatternRead(repCapValues, at);
        }

        public void evtetix_binPattern_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            DataTypeErrors.AssertAttrDataType(at, AttrDataType.String, "Callback evtetix_binPattern_ReadCallback");
            
            var tmp = "";
            // PadLeft adds zeros on the left to 64 digits for id 105 and to 26 for id 122. For
            // example, "101" becomes 61 zeros followed by "101". Longer strings pass through
            // unchanged.
            switch (at.Id)
            {
                case 105:
                    tmp = value.ToString().PadLeft(64, '0');
                    break;
                case 122:
                    tmp = value.ToString().PadLeft(26, '0');
                    break;
                default:
                    tmp = value.ToString();
                    break;
            }
          
            WriteCallbackSpecial_BinPatternWrite(repCapValues, at, tmp);
        }

        public object evtetix_FromDoubleStringMicroSecondsToPrecisionTimeSpan(Attr at, string text)
        {
            // The response text is parsed as a double count of microseconds; the two converters
            // below do the same for nanoseconds and seconds.
            return (object)PrecisionTimeSpan.FromMicroseconds(RsDrvFormat.ToDouble(text, null));
        }

        public object evtetix_FromDoubleStringNanoSecondsToPrecisionTimeSpan(Attr at, string text)
        {
            return (object)PrecisionTimeSpan.FromNanoseconds(RsDrvFormat.ToDouble(text, null));
        }
        
        public object evtetix_FromDoubleStringSecondsToPrecisionTimeSpan(Attr at, string text)
        {
            return (object)PrecisionTimeSpan.FromSeconds(RsDrvFormat.ToDouble(text, null));
        }

        public object evtetix_FromDoubleStringMilliSecondsToSeconds(Attr at, string text)
        {
            // The read-back of evtetix_seconds_WriteCallback: milliseconds on the instrument,
            // seconds in the driver.
            return RsDrvFormat.ToDouble(text, null) / 1000;
        }

        public object evtetix_GetOPCTimeout_Callback(RepCapItemCollection repCapValues, Attr at)
        {
            return IO.GetOpcTimeout();
        }

        public object evtetix_GetVisaTimeout_Callback(RepCapItemCollection repCapValues, Attr at)
        {
            return Instrument.VisaTimeoutMs;
        }

        public object evtetix_hex_Int64_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            // The Int64 variant shares the generic hex reader; the reader's switch on at.DataType
            // picks the result type.
            return evtetix_hex_ReadCallback(repCapValues, at);
        }

        public void evtetix_hex_Int64_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            evtetix_hex_WriteCallback(repCapValues, at, value);
        }

        public object evtetix_hex_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            DataTypeErrors.AssertAttrDataType(at, new[] { AttrDataType.Int32, AttrDataType.Int64, AttrDataType.Boolean }, "Callback evtetix_hex_ReadCallback");
            var val = ReadCallbackSpecial_StringResponse(repCapValues, at);
            // Removes the "#H" marker and everything from the first comma. For example, "#H1F,8"
            // becomes "1F", which parses as 31.
            val = val.Replace("#H", "");
            if (val.Contains(","))
                val=val.Remove(val.IndexOf(",", StringComparison.OrdinalIgnoreCase));
            switch (at.DataType)
            {
                case AttrDataType.Int32:
                    return Convert.ToInt32(val, 16);
                case AttrDataType.Int64:
                    return Convert.ToInt64(val, 16);
                case AttrDataType.Boolean:
                    // Boolean is true only when the hex value equals exactly 1.
                    return Convert.ToInt32(val, 16) == 1;
            }
            return Convert.ToInt32(val, 16);
        }

        public void evtetix_hex_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            DataTypeErrors.AssertAttrDataType(at, new[] { AttrDataType.Int32, AttrDataType.Int64, AttrDataType.Boolean }, "Callback evtetix_hex_Int64_WriteCallback");
            // Int32 and Boolean values are widened to long before formatting, so true becomes 1.
            if (at.DataType != AttrDataType.Int64)
               value = Convert.ToInt64(value);
            var builder = new StringBuilder();
            var tmp = at.BuildCommandString(repCapValues);
            builder.Append(tmp);
            builder.Append(" ");

            // Without a ranged range table, the hex digits are formatted in HexaWithLen mode. With
            // one, Hexa mode is used, followed by a comma and the bit width derived from the
            // table's maximum.
            if (at.RangeTableRanged == null)
                builder.Append(Convert.ToInt64(value).ToString("X").FormatToBinaryWritePattern(BinPatternMode.HexaWithLen));
            else
            {
                builder.Append(Convert.ToInt64(value).ToString("X").FormatToBinaryWritePattern(BinPatternMode.Hexa));
                builder.Append(",");
                
                // Counts the bits needed to hold Max. Starting at i = -1, the loop stops at the
                // first shift that yields zero: Max 255 gives i = 8, Max 256 gives 9, and Max 0
                // gives 0.
                var test = Convert.ToInt64(at.RangeTableRanged.Max);
                var i = -1;
                do {
                    ++i;
                } while ((test >> i) > 0);
                                
                builder.Append(i.ToString());
            }

            WriteAttrCommand(at, builder.ToString());
        }

        public object evtetix_hexPattern_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            return ReadCallbackSpecial_BinOrHexPatternRead(repCapValues, at);
        }

        public void evtetix_hexPattern_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            WriteCallbackSpecial_HexPatternWrite(repCapValues, at, value);
        }

        public object evtetix_logging_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            return Instrument.LoggingEnabled;
        }

        public void evtetix_logging_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            Instrument.LoggingEnabled = ConvertObject.ToBoolean(value);
        }

        public void evtetix_noQuotedString_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            DataTypeErrors.AssertAttrDataType(at, AttrDataType.String, AttrDataType.RawString, "Callback evtetix_noQuotedString_WriteCallback");
            // RawString attributes go through the inherited WriteCallback; only String values take
            // the unquoted path below.
            if (at.DataType == AttrDataType.RawString)
            {
                this.WriteCallback(repCapValues, at, value);
                return;
            }

            // skip empty commands
            if (string.IsNullOrEmpty(at.Command))
                return;

            // The value is inserted as-is after a space, with no quoting or escaping.
            string cmd = $"{at.BuildCommandString(repCapValues)} {value}";
            WriteAttrCommand(at, cmd);
        }

        public object evtetix_OptionChecking_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            // OptionCheck is driver state; this read and the write callback below are its
            // attribute view.
            return OptionCheck;
        }

        public void evtetix_OptionChecking_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            OptionCheck = ConvertObject.ToBoolean(value);
        }

        public void evtetix_seconds_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            DataTypeErrors.AssertAttrDataType(at, AttrDataType.Real64, "Callback evtetix_seconds_WriteCallback");
            // The driver value is in seconds and is sent as milliseconds, so 0.5 is written as
            // 500. evtetix_FromDoubleStringMilliSecondsToSeconds undoes this on read.
            var cmd = $"{at.BuildCommandString(repCapValues)} {RsDrvFormat.ToDoubleString((double)value * 1000)}";
            WriteAttrCommand(at, cmd);
        }

        public void evtetix_SetOPCTimeout_Callback(RepCapItemCollection repCapValues, Attr at, object value)
        {

            // Only the integer conversion happens here; IO.SetOpcTimeout applies the value.
            IO.SetOpcTimeout(ConvertObject.ToInt32(value));
        }

        public void evtetix_SetVisaTimeout_Callback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            // The value is converted to int and stored directly on the instrument session.
            Instrument.VisaTimeoutMs = ConvertObject.ToInt32(value);
        }

        public string evtetix_ToDoubleStringMicroSecondsFromPrecisionTimeSpan(Attr at, object value)
        {
            // The value is written as microseconds. For example, a span whose TotalSeconds is
            // 0.0000015 becomes 1.5.
            return RsDrvFormat.ToDoubleString(((PrecisionTimeSpan)value).TotalSeconds * 1000000.0);
        }

        public string evtetix_ToDoubleStringNanoSecondsFromPrecisionTimeSpan(Attr at, object value)
        {
            // Same as above with a factor of 1e9, so 2 ns is written as 2.
            return RsDrvFormat.ToDoubleString(((PrecisionTimeSpan)value).TotalSeconds * 1000000000.0);
        }
        
        public string evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan(Attr at, object value)
        {
            // Seconds are sent without scaling.
            return RsDrvFormat.ToDoubleString(((PrecisionTimeSpan)value).TotalSeconds);
        }

        public object evtetix_VisaManufacturer_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            return Instrument.VisaManufacturer;
        }
    }
}
