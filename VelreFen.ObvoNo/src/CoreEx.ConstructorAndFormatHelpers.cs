/*
 * Builds instrument command strings for attributes, sends them and caches the resulting values,
 * with repeated-capability indices filled into placeholders such as <Frame> or <Node>. Each public
 * callback reads one or two index values from other integer attributes by id, then calls a private
 * writeFormat* or queryFormat* helper for that placeholder set. Write helpers build the text with
 * buildWriteCommand, substitute the placeholders, send it, check status unless the attribute opts
 * out, and cache the written value. Query helpers build with buildQueryCommand, substitute, and
 * pass the text to queryAnyAttrDataType, which sends it, checks status, parses the reply and
 * caches it. The hex helpers switch attribute 1204 to DataFormat.Hex around the transfer and
 * restore the earlier format afterwards.
 */
using System;
using System.Globalization;
using System.Linq;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.ObvoNo
{
    internal partial class CoreEx : Core
    {
        internal int IdCount = 1366;
        /// <summary>
        /// Allowed-type lists in the form DataTypeErrors.AssertAttrDataType accepts; Enum is
        /// counted among both the integral and the numeric types.
        /// </summary>
        private readonly AttrDataType[] _integralDataTypes = { AttrDataType.Int32, AttrDataType.Int64, AttrDataType.Enum };
        private readonly AttrDataType[] _numericDataTypes = { AttrDataType.Int32, AttrDataType.Int64, AttrDataType.Real64, AttrDataType.Enum };
        /// <summary>
        /// Used by the hex-string callbacks to reject attributes that are not String or RawString
        /// before any format switch happens.
        /// </summary>
        private readonly AttrDataType[] _stringDataTypes = { AttrDataType.String, AttrDataType.RawString };

        /// <summary>
        /// Passes every argument unchanged to the Core constructor.
        /// </summary>
        public CoreEx(string resourceName, bool idQuery, bool resetDevice, LockType lockType, string accessKey, string optionString, IIviDriver driver, RepCapManagerEx repCapManager)
            : base(resourceName, idQuery, resetDevice, lockType, accessKey, optionString, driver, repCapManager)
        {
            // Stores this instance in the Ex member inherited from Core.
            Ex = this;
        }

        /// <summary>
        /// Makes a query form of the attribute's command. For example, "FREQ" becomes "FREQ?", and
        /// with appendString "MAX" it becomes "FREQ? MAX".
        /// </summary>
        private string buildQueryCommand(RepCapItemCollection repCapValues, Attr at, string appendString = null)
        {
            var cmd = at.BuildCommandString(repCapValues);

            // A question mark is added only when ContainsQuestionMark reports none, so a command
            // that already has one is not given a second.
            if (!cmd.ContainsQuestionMark())
                cmd += "?";

            // The static object.Equals is true only for null here, so an empty appendString is
            // still appended and leaves a trailing space after the command.
            if (Equals(appendString, null))
                return cmd;
            return cmd + " " + appendString;
        }

        /// <summary>
        /// Produces "command value" for a write. The value text comes from the attribute's
        /// ToStringValue, and placeholders are left in place for the caller to replace.
        /// </summary>
        private string buildWriteCommand(RepCapItemCollection repCapValues, Attr at, object value)
        {
            var cmd = at.BuildCommandString(repCapValues);
            string appendString;

            // A raw int sent for an Enum attribute is first boxed as a member of the range table's
            // enum type, so ToStringValue formats an enum and not a plain number.
            if (at.DataType == AttrDataType.Enum && value is int)
            {
                var intVal = (int)value;
                value = Enum.ToObject(at.RangeTableDiscrete.EnumType, intVal);
            }

            // Only sequences whose elements are reference types match IEnumerable<object>. An
            // IEnumerable<int> does not match and falls through to the single-value branch as one
            // object. For example, {"A","B"} gives "A,B".
            if (at.DataTypeCollection && value is System.Collections.Generic.IEnumerable<object>)
            {
                appendString = string.Join(",", ((System.Collections.Generic.IEnumerable<object>)value).Select(o => at.ToStringValue(o)));
            }
            else
            {
                appendString = at.ToStringValue(value);
            }

            // If the formatted value is null or empty, the bare command is sent with no trailing
            // space.
            return !string.IsNullOrEmpty(appendString) ? cmd + " " + appendString : cmd;
        }

        /// <summary>
        /// Follows the same steps as buildWriteCommand: convert an enum int, join collection
        /// elements with commas, and append the text only when it is non-empty.
        /// </summary>
        private string buildWriteCommandNoQuotes(RepCapItemCollection repCapValues, Attr at, object value)
        {
            var cmd = at.BuildCommandString(repCapValues);
            string appendString;

            if (at.DataType == AttrDataType.Enum && value is int)
            {
                var intVal = (int)value;
                value = Enum.ToObject(at.RangeTableDiscrete.EnumType, intVal);
            }

            if (at.DataTypeCollection && value is System.Collections.Generic.IEnumerable<object>)
            {
                appendString = string.Join(",", ((System.Collections.Generic.IEnumerable<object>)value).Select(o => at.ToStringValue(o)));
            }
            else
            {
                appendString = at.ToStringValue(value);
            }

            return !string.IsNullOrEmpty(appendString) ? cmd + " " + appendString : cmd;
        }

        /// <summary>
        /// Single path for all reads. It checks that the attribute has one of nine supported types,
        /// sends the query, checks status unless the attribute opts out, parses the reply, and
        /// stores the parsed result in the attribute cache.
        /// </summary>
        private object queryAnyAttrDataType(string cmdBuffer, Attr at, string context)
        {
            object retVal;
            // Type check runs before anything is sent, so an unsupported attribute type fails
            // without touching the instrument.
            DataTypeErrors.AssertAttrDataType(at, new[] { AttrDataType.Enum, AttrDataType.Int32, AttrDataType.Int64, AttrDataType.Real64, AttrDataType.String, AttrDataType.RawString, AttrDataType.Boolean, AttrDataType.PrecisionDateTime, AttrDataType.PrecisionTimeSpan }, context);

            var val = QueryAttrCommand(at, cmdBuffer);
            // Status is checked before the reply is parsed, so an instrument error is reported
            // ahead of any parse failure.
            if (!at.DontCheckStatus)
                CheckStatus();

            // Collection replies are split on commas. The Select and Cast chain is deferred, so
            // each element is converted only when the caller or cache enumerates it, and
            // conversion errors appear then. An empty reply still yields one empty element.
            if (at.DataTypeCollection)
                switch (at.DataType)
                {
                    case AttrDataType.Enum:
                        retVal = val.Split(',').Select(v => (Enum)at.FromStringToValue(v)).Cast<Enum>();
                        break;
                    case AttrDataType.Int32:
                        retVal = val.Split(',').Select(v => (int)at.FromStringToValue(v)).Cast<int>();
                        break;
                    case AttrDataType.Real64:
                        retVal = val.Split(',').Select(v => (double)at.FromStringToValue(v)).Cast<double>();
                        break;
                    case AttrDataType.Int64:
                        retVal = val.Split(',').Select(v => (long)at.FromStringToValue(v)).Cast<long>();
                        break;
                    case AttrDataType.Boolean:
                        retVal = val.Split(',').Select(v => (bool)at.FromStringToValue(v)).Cast<bool>();
                        break;
                    case AttrDataType.PrecisionTimeSpan:
                        retVal = val.Split(',').Select(v => (PrecisionTimeSpan)at.FromStringToValue(v)).Cast<PrecisionTimeSpan>();
                        break;
                    case AttrDataType.PrecisionDateTime:
                        retVal = val.Split(',').Select(v => (PrecisionDateTime)at.FromStringToValue(v)).Cast<PrecisionDateTime>();
                        break;
                    default:
                        // String and RawString collections, the remaining allowed types, are
                        // converted element by element as strings.
                        retVal = val.Split(',').Select(v => (string)at.FromStringToValue(v)).Cast<string>();
                        break;
                }
            else
                retVal = at.FromStringToValue(val);
            at.SetCacheValue(retVal);
            return retVal;
        }

        /// <summary>
        /// The error index replaces "&lt;Error&gt;" after the value is appended, so placeholder
        /// text that appears inside the value is replaced as well. Replace matches case and is a
        /// no-op when the placeholder is absent.
        /// </summary>
        private void writeFormatError(RepCapItemCollection repCapValues, Attr at, object value, int error)
        {
            // With no command text, nothing is sent, but the value is still cached below.
            if (!string.IsNullOrEmpty(at.Command))
            {
                var cmd = buildWriteCommand(repCapValues, at, value);
                // Invariant culture keeps the index in plain digits, for example 12 gives "12" and
                // -1 gives "-1", whatever the thread culture.
                cmd = cmd.Replace("<Error>", error.ToString(CultureInfo.InvariantCulture));
                WriteAttrCommand(at, cmd);

                if (!at.DontCheckStatus)
                    CheckStatus();
            }
            at.SetCacheValue(value);
        }

        /// <summary>
        /// Placeholders are replaced after the question mark has been added, so "ERR&lt;Error&gt;"
        /// with error 2 becomes "ERR2?".
        /// </summary>
        private object queryFormatError(RepCapItemCollection repCapValues, Attr attribute, int error, string context)
        {
            var cmd = buildQueryCommand(repCapValues, attribute);
            cmd = cmd.Replace("<Error>", error.ToString(CultureInfo.InvariantCulture));

            return queryAnyAttrDataType(cmd, attribute, context);
        }

        /// <summary>
        /// Same send, status and cache sequence as writeFormatError, with the frame index going
        /// into "&lt;Frame&gt;".
        /// </summary>
        private void writeFormatFrame(RepCapItemCollection repCapValues, Attr at, object value, int frame)
        {
            if (!string.IsNullOrEmpty(at.Command))
            {
                var cmd = buildWriteCommand(repCapValues, at, value);
                cmd = cmd.Replace("<Frame>", frame.ToString(CultureInfo.InvariantCulture));
                WriteAttrCommand(at, cmd);

                if (!at.DontCheckStatus)
                    CheckStatus();
            }
            at.SetCacheValue(value);
        }

        private object queryFormatFrame(RepCapItemCollection repCapValues, Attr attribute, int frame, string context)
        {
            var cmd = buildQueryCommand(repCapValues, attribute);
            cmd = cmd.Replace("<Frame>", frame.ToString(CultureInfo.InvariantCulture));

            return queryAnyAttrDataType(cmd, attribute, context);
        }

        /// <summary>
        /// Write-only counterpart for "&lt;Field&gt;"; this class defines no single-field query
        /// helper.
        /// </summary>
        private void writeFormatField(RepCapItemCollection repCapValues, Attr at, object value, int field)
        {
            if (!string.IsNullOrEmpty(at.Command))
            {
                var cmd = buildWriteCommand(repCapValues, at, value);
                cmd = cmd.Replace("<Field>", field.ToString(CultureInfo.InvariantCulture));
                WriteAttrCommand(at, cmd);

                if (!at.DontCheckStatus)
                    CheckStatus();
            }
            at.SetCacheValue(value);
        }

        /// <summary>
        /// Same pattern as the other single-index writers, with the index going into
        /// "&lt;Word&gt;".
        /// </summary>
        private void writeFormatWord(RepCapItemCollection repCapValues, Attr at, object value, int word)
        {
            if (!string.IsNullOrEmpty(at.Command))
            {
                var cmd = buildWriteCommand(repCapValues, at, value);
                cmd = cmd.Replace("<Word>", word.ToString(CultureInfo.InvariantCulture));
                WriteAttrCommand(at, cmd);

                if (!at.DontCheckStatus)
                    CheckStatus();
            }
            at.SetCacheValue(value);
        }

        private object queryFormatWord(RepCapItemCollection repCapValues, Attr attribute, int word, string context)
        {
            var cmd = buildQueryCommand(repCapValues, attribute);
            cmd = cmd.Replace("<Word>", word.ToString(CultureInfo.InvariantCulture));

            return queryAnyAttrDataType(cmd, attribute, context);
        }

        /// <summary>
        /// Replaces "&lt;Frame&gt;" and then "&lt;Field&gt;" in the same command, for example
        /// "F&lt;Frame&gt;:D&lt;Field&gt;" with 3 and 1 gives "F3:D1".
        /// </summary>
        private void writeFormatFrameField(RepCapItemCollection repCapValues, Attr at, object value, int frame, int field)
        {
            if (!string.IsNullOrEmpty(at.Command))
            {
                var cmd = buildWriteCommand(repCapValues, at, value);
                cmd = cmd.Replace("<Frame>", frame.ToString(CultureInfo.InvariantCulture));
                cmd = cmd.Replace("<Field>", field.ToString(CultureInfo.InvariantCulture));
                WriteAttrCommand(at, cmd);

                if (!at.DontCheckStatus)
                    CheckStatus();
            }
            at.SetCacheValue(value);
        }

        private object queryFormatFrameField(RepCapItemCollection repCapValues, Attr attribute, int frame, int field, string context)
        {
            var cmd = buildQueryCommand(repCapValues, attribute);
            cmd = cmd.Replace("<Frame>", frame.ToString(CultureInfo.InvariantCulture));
            cmd = cmd.Replace("<Field>", field.ToString(CultureInfo.InvariantCulture));

            return queryAnyAttrDataType(cmd, attribute, context);
        }

        /// <summary>
        /// Wraps a write in a temporary Hex data format. It reads attribute 1204, sets it to Hex
        /// only when it differs, writes, caches, and then restores it only when it was changed.
        /// </summary>
        private void writeFormatHexString(RepCapItemCollection repCapValues, Attr at, object value)
        {
            var previous = GetAttributeEnum<DataFormat>(repCapValues, 1204L);
            if (previous != DataFormat.Hex)
                SetAttributeEnum(repCapValues, 1204L, DataFormat.Hex);

            if (!string.IsNullOrEmpty(at.Command))
            {
                // The value is sent as "#H" followed by its text. A null value sends just "#H".
                // The value is not checked to be hexadecimal here.
                var cmd = buildWriteCommand(repCapValues, at, "#H" + (value == null ? null : value.ToString()));

                WriteAttrCommand(at, cmd);
                if (!at.DontCheckStatus)
                    CheckStatus();

            }
            // The cache keeps the caller's value without the "#H" prefix, and it is written before
            // the format is restored.
            at.SetCacheValue(value);

            if (previous != DataFormat.Hex)
                SetAttributeEnum(repCapValues, 1204L, previous);
        }

        /// <summary>
        /// Returns the reply text with a leading "#H" removed, for example "#H1A3F" gives "1A3F". A
        /// reply without the prefix is returned as it is.
        /// </summary>
        private string queryFormatHexString(RepCapItemCollection repCapValues, Attr attribute, string context)
        {
            // Attribute 1204 is switched to Hex before the query runs and restored after the
            // reply was read.
            var previous = GetAttributeEnum<DataFormat>(repCapValues, 1204L);
            if (previous != DataFormat.Hex)
                SetAttributeEnum(repCapValues, 1204L, DataFormat.Hex);

            var cmd = buildQueryCommand(repCapValues, attribute);

            var retVal = queryAnyAttrDataType(cmd, attribute, context) as string;
            // A non-string result, such as a parsed collection, counts as an unexpected response.
            // The format is restored before throwing so that attribute 1204 is not left in Hex.
            if (retVal == null)
            {
                if (previous != DataFormat.Hex)
                    SetAttributeEnum(repCapValues, 1204L, previous);
                throw new UnexpectedResponseException(context);
            }

            if (retVal.StartsWith("#H")) retVal = retVal.Substring(2);

            if (previous != DataFormat.Hex)
                SetAttributeEnum(repCapValues, 1204L, previous);
            return retVal;
        }

        /// <summary>
        /// Unlike the hex query, this does not change attribute 1204. It relies on the reply
        /// already being in binary form and only strips a leading "#B", for example "#B0101" gives
        /// "0101".
        /// </summary>
        private string queryFormatBinaryString(RepCapItemCollection repCapValues, Attr attribute, string context)
        {
            var cmd = buildQueryCommand(repCapValues, attribute);

            var retVal = queryAnyAttrDataType(cmd, attribute, context) as string;
            if (retVal == null)
                throw new UnexpectedResponseException(context);

            if (retVal.StartsWith("#B")) retVal = retVal.Substring(2);

            return retVal;
        }

        private void writeFormatFrameByte(RepCapItemCollection repCapValues, Attr at, object value, int frame, int byteVal)
        {
            if (!string.IsNullOrEmpty(at.Command))
            {
                var cmd = buildWriteCommand(repCapValues, at, value);
                cmd = cmd.Replace("<Frame>", frame.ToString(CultureInfo.InvariantCulture));
                cmd = cmd.Replace("<Byte>", byteVal.ToString(CultureInfo.InvariantCulture));
                WriteAttrCommand(at, cmd);

                if (!at.DontCheckStatus)
                    CheckStatus();
            }
            at.SetCacheValue(value);
        }

        private object queryFormatFrameByte(RepCapItemCollection repCapValues, Attr attribute, int frame, int byteVal, string context)
        {
            var cmd = buildQueryCommand(repCapValues, attribute);
            cmd = cmd.Replace("<Frame>", frame.ToString(CultureInfo.InvariantCulture));
            cmd = cmd.Replace("<Byte>", byteVal.ToString(CultureInfo.InvariantCulture));

            return queryAnyAttrDataType(cmd, attribute, context);
        }

        private void writeFormatFrameWord(RepCapItemCollection repCapValues, Attr at, object value, int frame, int word)
        {
            if (!string.IsNullOrEmpty(at.Command))
            {
                var cmd = buildWriteCommand(repCapValues, at, value);
                cmd = cmd.Replace("<Frame>", frame.ToString(CultureInfo.InvariantCulture));
                cmd = cmd.Replace("<Word>", word.ToString(CultureInfo.InvariantCulture));
                WriteAttrCommand(at, cmd);

                if (!at.DontCheckStatus)
                    CheckStatus();
            }
            at.SetCacheValue(value);
        }

        private object queryFormatFrameWord(RepCapItemCollection repCapValues, Attr attribute, int frame, int word, string context)
        {
            var cmd = buildQueryCommand(repCapValues, attribute);
            cmd = cmd.Replace("<Frame>", frame.ToString(CultureInfo.InvariantCulture));
            cmd = cmd.Replace("<Word>", word.ToString(CultureInfo.InvariantCulture));

            return queryAnyAttrDataType(cmd, attribute, context);
        }

        private void writeFormatAmplitudePoint(RepCapItemCollection repCapValues, Attr at, object value, int amplitudePoint)
        {
            if (!string.IsNullOrEmpty(at.Command))
            {
                var cmd = buildWriteCommand(repCapValues, at, value);
                cmd = cmd.Replace("<AmplitudePoint>", amplitudePoint.ToString(CultureInfo.InvariantCulture));
                WriteAttrCommand(at, cmd);

                if (!at.DontCheckStatus)
                    CheckStatus();
            }
            at.SetCacheValue(value);
        }

        private object queryFormatAmplitudePoint(RepCapItemCollection repCapValues, Attr attribute, int amplitudePoint, string context)
        {
            var cmd = buildQueryCommand(repCapValues, attribute);
            cmd = cmd.Replace("<AmplitudePoint>", amplitudePoint.ToString(CultureInfo.InvariantCulture));

            return queryAnyAttrDataType(cmd, attribute, context);
        }

        private void writeFormatNode(RepCapItemCollection repCapValues, Attr at, object value, int node)
        {
            if (!string.IsNullOrEmpty(at.Command))
            {
                var cmd = buildWriteCommand(repCapValues, at, value);
                cmd = cmd.Replace("<Node>", node.ToString(CultureInfo.InvariantCulture));
                WriteAttrCommand(at, cmd);

                if (!at.DontCheckStatus)
                    CheckStatus();
            }
            at.SetCacheValue(value);
        }

        private object queryFormatNode(RepCapItemCollection repCapValues, Attr attribute, int node, string context)
        {
            var cmd = buildQueryCommand(repCapValues, attribute);
            cmd = cmd.Replace("<Node>", node.ToString(CultureInfo.InvariantCulture));

            return queryAnyAttrDataType(cmd, attribute, context);
        }

        private void writeFormatNodeContent(RepCapItemCollection repCapValues, Attr at, object value, int node, int content)
        {
            if (!string.IsNullOrEmpty(at.Command))
            {
                var cmd = buildWriteCommand(repCapValues, at, value);
                cmd = cmd.Replace("<Node>", node.ToString(CultureInfo.InvariantCulture));
                cmd = cmd.Replace("<Content>", content.ToString(CultureInfo.InvariantCulture));
                WriteAttrCommand(at, cmd);

                if (!at.DontCheckStatus)
                    CheckStatus();
            }
            at.SetCacheValue(value);
        }

        private object queryFormatNodeContent(RepCapItemCollection repCapValues, Attr attribute, int node, int content, string context)
        {
            var cmd = buildQueryCommand(repCapValues, attribute);
            cmd = cmd.Replace("<Node>", node.ToString(CultureInfo.InvariantCulture));
            cmd = cmd.Replace("<Content>", content.ToString(CultureInfo.InvariantCulture));

            return queryAnyAttrDataType(cmd, attribute, context);
        }

        #region Callbacks

        /// <summary>
        /// Turns a binary-digit reply into a number with base-2 Convert: "101" gives 5. For Int32,
        /// a 32-digit string starting with 1 is read as a negative two's-complement value.
        /// Non-binary characters or too many digits make Convert throw.
        /// </summary>
        public object obvono_ConvertFromBinary_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            DataTypeErrors.AssertAttrDataType(at, AttrDataType.Int32, AttrDataType.Int64, "Callback obvono_ConvertFromBinary_ReadCallback");

            // The attribute is passed to queryAnyAttrDataType, so it must still be a
            // string-producing type there, which the Int32/Int64 check above does not ensure.
            var queryString = queryFormatBinaryString(repCapValues, at, "obvono_ConvertFromBinary_ReadCallback");
            switch (at.DataType)
            {
                case AttrDataType.Int32:
                    return Convert.ToInt32(queryString, 2);
                case AttrDataType.Int64:
                    return Convert.ToInt64(queryString, 2);
                default:
                    return Convert.ToInt32(queryString, 2);
            }
        }

        /// <summary>
        /// The type check runs before the format switch, so a wrong attribute type leaves attribute
        /// 1204 untouched.
        /// </summary>
        public object obvono_FormatHexString_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            DataTypeErrors.AssertAttrDataType(at, _stringDataTypes, "obvono_FormatHexString_ReadCallback");
            return queryFormatHexString(repCapValues, at, "obvono_FormatHexString_ReadCallback");
        }

        public void obvono_FormatHexString_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            DataTypeErrors.AssertAttrDataType(at, _stringDataTypes, "obvono_FormatHexString_WriteCallback");
            writeFormatHexString(repCapValues, at, value);
        }

        public object obvono_FormatFRANAmplitudePointRepCapAction_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            // The index is read from attribute 908 on every call, so the command uses whatever
            // value is current then. If it holds 4, "<AmplitudePoint>" becomes "4".
            var AmplitudePoint = GetAttributeInt(908L);
            return queryFormatAmplitudePoint(repCapValues, at, AmplitudePoint, "obvono_FormatFRANAmplitudePointRepCapAction_ReadCallback");
        }

        public void obvono_FormatFRANAmplitudePointRepCapAction_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            var AmplitudePoint = GetAttributeInt(908L);
            writeFormatAmplitudePoint(repCapValues, at, value, AmplitudePoint);
        }

        public object obvono_FormatFRANAmplitudePointRepCapReal64_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            var AmplitudePoint = GetAttributeInt(908L);
            return queryFormatAmplitudePoint(repCapValues, at, AmplitudePoint, "obvono_FormatFRANAmplitudePointRepCapReal64_ReadCallback");
        }

        public void obvono_FormatFRANAmplitudePointRepCapReal64_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            var AmplitudePoint = GetAttributeInt(908L);
            writeFormatAmplitudePoint(repCapValues, at, value, AmplitudePoint);
        }


        public object obvono_FormatProtocolCANErrorRepCapReal64_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            // The error index is read from attribute 556 on each call before the query is
            // formatted.
            var Error = GetAttributeInt(556L);
            return queryFormatError(repCapValues, at, Error, "obvono_FormatProtocolCANErrorRepCapReal64_ReadCallback");
        }

        public void obvono_FormatProtocolCANErrorRepCapReal64_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            var Error = GetAttributeInt(556L);
            writeFormatError(repCapValues, at, value, Error);
        }


        public object obvono_FormatProtocolCANFrameByteRepCapInt32_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            // Frame comes from attribute 554 and byte from attribute 618, and both are read fresh
            // before each query.
            var Frame = GetAttributeInt(554L);
            var Byte = GetAttributeInt(618L);
            return queryFormatFrameByte(repCapValues, at, Frame, Byte, "obvono_FormatProtocolCANFrameByteRepCapInt32_ReadCallback");
        }

        public void obvono_FormatProtocolCANFrameByteRepCapInt32_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            var Frame = GetAttributeInt(554L);
            var Byte = GetAttributeInt(618L);
            writeFormatFrameByte(repCapValues, at, value, Frame, Byte);
        }


        /// <summary>
        /// Int32, Real64 and String variants share one path. Each reads attribute 554 and lets
        /// queryAnyAttrDataType parse the reply by the attribute's own data type.
        /// </summary>
        public object obvono_FormatProtocolCANFrameRepCapInt32_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            var Frame = GetAttributeInt(554L);
            return queryFormatFrame(repCapValues, at, Frame, "obvono_FormatProtocolCANFrameRepCapInt32_ReadCallback");
        }

        public void obvono_FormatProtocolCANFrameRepCapInt32_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            var Frame = GetAttributeInt(554L);
            writeFormatFrame(repCapValues, at, value, Frame);
        }


        public object obvono_FormatProtocolCANFrameRepCapReal64_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            var Frame = GetAttributeInt(554L);
            return queryFormatFrame(repCapValues, at, Frame, "obvono_FormatProtocolCANFrameRepCapReal64_ReadCallback");
        }

        public void obvono_FormatProtocolCANFrameRepCapReal64_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            var Frame = GetAttributeInt(554L);
            writeFormatFrame(repCapValues, at, value, Frame);
        }


        public object obvono_FormatProtocolCANFrameRepCapString_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            var Frame = GetAttributeInt(554L);
            return queryFormatFrame(repCapValues, at, Frame, "obvono_FormatProtocolCANFrameRepCapString_ReadCallback");
        }

        public void obvono_FormatProtocolCANFrameRepCapString_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            var Frame = GetAttributeInt(554L);
            writeFormatFrame(repCapValues, at, value, Frame);
        }


        /// <summary>
        /// Reads attributes 554 and 555 for the frame and field indices, then writes through
        /// writeFormatFrameField.
        /// </summary>
        public void obvono_FormatProtocolCANFrameFieldRepCapString_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            var Frame = GetAttributeInt(554L);
            var Field = GetAttributeInt(555L);
            writeFormatFrameField(repCapValues, at, value, Frame, Field);
        }
        public object obvono_FormatProtocolCANFrameFieldRepCapString_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            var Frame = GetAttributeInt(554L);
            var Field = GetAttributeInt(555L);
            return queryFormatFrameField(repCapValues, at, Frame, Field, "obvono_FormatProtocolCANFrameFieldRepCapString_ReadCallback");
        }


        public object obvono_FormatProtocolLINErrorRepCapBoolean_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            // Same error path as the CAN variant but takes the index from attribute 666.
            var Error = GetAttributeInt(666L);
            return queryFormatError(repCapValues, at, Error, "obvono_FormatProtocolLINErrorRepCapBoolean_ReadCallback");
        }

        public void obvono_FormatProtocolLINErrorRepCapBoolean_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            var Error = GetAttributeInt(666L);
            writeFormatError(repCapValues, at, value, Error);
        }


        public object obvono_FormatProtocolLINFrameByteRepCapInt32_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            // Frame and byte come from attributes 664 and 691, which these LIN callbacks use
            // instead of the ones read by the CAN callbacks.
            var Frame = GetAttributeInt(664L);
            var Byte = GetAttributeInt(691L);
            return queryFormatFrameByte(repCapValues, at, Frame, Byte, "obvono_FormatProtocolLINFrameByteRepCapInt32_ReadCallback");
        }

        public object obvono_FormatProtocolLINFrameByteRepCapString_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            var Frame = GetAttributeInt(664L);
            var Byte = GetAttributeInt(691L);
            return queryFormatFrameByte(repCapValues, at, Frame, Byte, "obvono_FormatProtocolLINFrameByteRepCapString_ReadCallback");
        }


        /// <summary>
        /// Reads the frame index from attribute 664 and queries through queryFormatFrame.
        /// </summary>
        public object obvono_FormatProtocolLINFrameRepCapString_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            var Frame = GetAttributeInt(664L);
            return queryFormatFrame(repCapValues, at, Frame, "obvono_FormatProtocolLINFrameRepCapString_ReadCallback");
        }


        public object obvono_FormatProtocolLINFrameFieldRepCapBoolean_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            // Frame and field come from attributes 664 and 665.
            var Frame = GetAttributeInt(664L);
            var Field = GetAttributeInt(665L);
            return queryFormatFrameField(repCapValues, at, Frame, Field, "obvono_FormatProtocolLINFrameFieldRepCapBoolean_ReadCallback");
        }

        public void obvono_FormatProtocolLINFrameFieldRepCapBoolean_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            var Frame = GetAttributeInt(664L);
            var Field = GetAttributeInt(665L);
            writeFormatFrameField(repCapValues, at, value, Frame, Field);
        }


        public object obvono_FormatProtocolLINFrameFieldRepCapString_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            var Frame = GetAttributeInt(664L);
            var Field = GetAttributeInt(665L);
            return queryFormatFrameField(repCapValues, at, Frame, Field, "obvono_FormatProtocolLINFrameFieldRepCapString_ReadCallback");
        }

        public void obvono_FormatProtocolLINFrameFieldRepCapString_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            var Frame = GetAttributeInt(664L);
            var Field = GetAttributeInt(665L);
            writeFormatFrameField(repCapValues, at, value, Frame, Field);
        }


        /// <summary>
        /// Combines the LIN frame-field string read with a temporary switch of attribute 1204 to
        /// Hex, then strips a leading "#H" from the reply.
        /// </summary>
        public object obvono_FormatProtocolLINFrameFieldRepCapHexString_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            DataTypeErrors.AssertAttrDataType(at, _stringDataTypes, "obvono_FormatProtocolLINFrameFieldRepCapHexString_ReadCallback");

            var previous = DataFormat.Hex;
            previous = GetAttributeEnum<DataFormat>(repCapValues, 1204L);
            if (previous != DataFormat.Hex)
                SetAttributeEnum(repCapValues, 1204L, DataFormat.Hex);

            // Reuses the string read callback, so the frame and field indices are read from
            // attributes 664 and 665 while the Hex format is active.
            var queryString = obvono_FormatProtocolLINFrameFieldRepCapString_ReadCallback(repCapValues, at) as string;
            // This throws while attribute 1204 may still be set to Hex; the format is restored
            // only on the successful path below.
            if (queryString == null)
                throw new UnexpectedResponseException("obvono_FormatProtocolLINFrameFieldRepCapHexString_ReadCallback");

            if (queryString.StartsWith("#H")) queryString = queryString.Substring(2);

            if (previous != DataFormat.Hex)
                SetAttributeEnum(repCapValues, 1204L, previous);

            return queryString;
        }

        /// <summary>
        /// Sends "#H" plus the value's text through the LIN frame-field string write while
        /// attribute 1204 is temporarily in Hex, then restores the earlier format.
        /// </summary>
        public void obvono_FormatProtocolLINFrameFieldRepCapHexString_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            DataTypeErrors.AssertAttrDataType(at, _stringDataTypes, "obvono_FormatProtocolLINFrameFieldRepCapHexString_WriteCallback");

            var previous = DataFormat.Hex;
            previous = GetAttributeEnum<DataFormat>(repCapValues, 1204L);
            if (previous != DataFormat.Hex)
                SetAttributeEnum(repCapValues, 1204L, DataFormat.Hex);

            // ToString is called on the value directly, so a null value throws here after
            // attribute 1204 has already been switched. The cache receives the "#H"-prefixed
            // string, not the caller's value.
            obvono_FormatProtocolLINFrameFieldRepCapString_WriteCallback(repCapValues, at, "#H" + value.ToString());
            if (previous != DataFormat.Hex)
                SetAttributeEnum(repCapValues, 1204L, previous);
        }
        #endregion Callbacks
    }
}
