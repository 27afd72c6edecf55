/*
 * Turns attribute definitions into instrument command strings and runs the query and write round
 * trips behind the attribute read and write callbacks. Public callbacks first read the index
 * values they need (frame, word, byte, field, component, multi-band) from other attributes by
 * numeric ID. They pass these to private queryFormat* or writeFormat* helpers, which build the
 * base text with buildQueryCommand, buildWriteCommand or buildWriteCommandAppend and replace
 * angle-bracket placeholders such as <Frame> with the index. Queries finish in
 * queryAnyAttrDataType, which checks the data type, sends the query, optionally checks status,
 * parses the reply and caches it. Writes call WriteAttrCommand, optionally CheckStatus, and then
 * cache the written value. The values those index and name attributes hold at call time therefore
 * shape every command sent here.
 */
using System;
using System.Linq;
namespace VelreFen.TaldaRia
{
    internal partial class CoreEx : IVINET.Internal.Core
    {

        internal int IdCount = 3431;

        /// <summary>
        /// Forwards every argument unchanged to the base core constructor and then assigns the new
        /// instance to Ex.
        /// </summary>
        public CoreEx(string resourceName, bool idQuery, bool resetDevice, Ivi.Driver.LockType lockType, string accessKey, string optionString, Ivi.Driver.IIviDriver driver, IVINET.Internal.RepCapManagerEx repCapManager) :
               base(resourceName, idQuery, resetDevice, lockType, accessKey, optionString, driver, repCapManager)
        {
            Ex = this;
        }

        /// <summary>
        /// Builds the text of a query: the attribute's command with repcap substitution applied, a
        /// '?' added when needed, and optional arguments after one space.
        /// </summary>
        private string buildQueryCommand(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, string appendString = null)
        {
            string queryString = at.BuildCommandString(repCapValues);
            // Appends '?' only when ContainsQuestionMark reports none, so a template that already
            // carries the question mark is not doubled. For example, 'ABC:DEF' becomes 'ABC:DEF?'
            // while 'ABC:DEF?' is left as it is.
            if (!IVINET.Internal.StringExtensionMethods.ContainsQuestionMark(queryString))
            {
                queryString += "?";
            }
            // Only null, the default, means no arguments. An empty string is not null, so it still
            // produces the query followed by a trailing space.
            if (appendString != null)
            {
                return queryString + " " + appendString;
            }
            else
            {
                return queryString;
            }
        }

        /// <summary>
        /// Builds a set command as the repcap-substituted command, then one space, then the
        /// formatted value. The value is left off when it formats to nothing.
        /// </summary>
        private string buildWriteCommand(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, Object value)
        {
            string writeString = at.BuildCommandString(repCapValues);
            // For enum attributes an int value is turned into the range table's enum type before
            // formatting, so ToStringValue receives an enum rather than a raw number.
            // Enum.ToObject also accepts ints that match no named member.
            if (at.DataType == IVINET.Internal.AttrDataType.Enum && value is int)
            {
                int intValue = (int)value;
                value = Enum.ToObject(at.RangeTableDiscrete.EnumType, intValue);
            }
            // For collection attributes, each element of an IEnumerable<object> is formatted on
            // its own and the results are joined with bare commas, so three items give 'a,b,c'.
            // Through covariance a string[] matches here, but an int[] or List<double> is not an
            // IEnumerable<object> and is formatted as a single value instead.
            string valueString = at.DataTypeCollection && value is System.Collections.Generic.IEnumerable<Object> ? string.Join(",", ((System.Collections.Generic.IEnumerable<Object>)value).Select(o => at.ToStringValue(o))) : at.ToStringValue(value);
            // An empty formatted value returns the command alone with no trailing space, which is
            // how value-less set commands are sent.
            if (!string.IsNullOrEmpty(valueString))
            {
                return writeString + " " + valueString;
            }
            else
            {
                return writeString;
            }
        }

        /// <summary>
        /// Like buildWriteCommand, but puts appendString right after the command and a space, and
        /// the value after a comma. For example, command 'ABC', appendString "'M1'" and value 5
        /// give "ABC 'M1',5".
        /// </summary>
        private string buildWriteCommandAppend(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, string appendString, Object value)
        {
            string writeString = at.BuildCommandString(repCapValues) + " " + appendString;
            // A null value returns the command plus its arguments, before any enum conversion or
            // formatting is tried.
            if (value == null)
            {
                return writeString;
            }
            // Same int-to-enum conversion as in buildWriteCommand, for the same reason.
            if (at.DataType == IVINET.Internal.AttrDataType.Enum && value is int)
            {
                int intValue = (int)value;
                value = Enum.ToObject(at.RangeTableDiscrete.EnumType, intValue);
            }
            string valueString = at.DataTypeCollection && value is System.Collections.Generic.IEnumerable<Object> ? string.Join(",", ((System.Collections.Generic.IEnumerable<Object>)value).Select(o => at.ToStringValue(o))) : at.ToStringValue(value);
            // When the value formats to an empty string the comma is left off as well, so no
            // dangling separator follows the arguments.
            if (!string.IsNullOrEmpty(valueString))
            {
                return writeString + "," + valueString;
            }
            else
            {
                return writeString;
            }
        }

        /// <summary>
        /// Shared end point of every query helper: it takes the finished command text, sends it,
        /// and turns the reply into the attribute's value type. The context string is handed to the
        /// type assertion.
        /// </summary>
        private object queryAnyAttrDataType(string cmdBuffer, IVINET.Internal.Attr at, string context)
        {
            // Nine scalar types are accepted. Any attribute of another data type fails the
            // assertion before anything is sent to the instrument.
            IVINET.Internal.AttrDataType[] supportedDataTypes = new IVINET.Internal.AttrDataType[] { 
                IVINET.Internal.AttrDataType.Enum,
                IVINET.Internal.AttrDataType.Int32,
                IVINET.Internal.AttrDataType.Int64,
                IVINET.Internal.AttrDataType.Real64,
                IVINET.Internal.AttrDataType.String,
                IVINET.Internal.AttrDataType.RawString,
                IVINET.Internal.AttrDataType.Boolean,
                IVINET.Internal.AttrDataType.PrecisionDateTime,
                IVINET.Internal.AttrDataType.PrecisionTimeSpan
            };
            // Runs before the query so that an unsupported attribute never causes instrument I/O.
            IVINET.Internal.DataTypeErrors.AssertAttrDataType(at, supportedDataTypes, context);
            string rdBuffer = base.QueryAttrCommand(at, cmdBuffer);
            // Attributes flagged DontCheckStatus skip the status query after the read, which saves
            // a round trip.
            if (!at.DontCheckStatus)
            {
                base.CheckStatus();
            }
            // A collection reply is split at every comma and each piece is converted, so "1,2,3"
            // yields three values. The Select is deferred, so FromStringToValue runs only when the
            // result is enumerated.
            object value = at.DataTypeCollection ?
                rdBuffer.Split(',').Select(v => at.FromStringToValue(v)) : 
                at.FromStringToValue(rdBuffer);
            // The cache is only updated after the query and the conversion (for scalars) succeed.
            // If either throws, the previous cached value stays.
            at.SetCacheValue(value);
            return value;
        }

        /// <summary>
        /// Builds the query and then appends the quoted mask name read from attribute 1369, giving
        /// for example "ABC? 'M1'".
        /// </summary>
        private object queryAppendMaskName(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, string context)
        {
            string maskName = GetAttributeString(1369L);
            string cmdBuffer = buildQueryCommand(repCapValues, at);
            cmdBuffer = cmdBuffer + " " + "'" + maskName + "'";
            return queryAnyAttrDataType(cmdBuffer, at, context);
        }

        /// <summary>
        /// Builds the query and then replaces the &lt;Component&gt; placeholder with the given
        /// index before sending it.
        /// </summary>
        private object queryFormatComponent(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, int component, string context)
        {
            string cmdBuffer = buildQueryCommand(repCapValues, at);
            // Replace swaps every occurrence and leaves the text unchanged when the template has
            // no such placeholder. Invariant culture keeps the digits independent of the current
            // locale.
            cmdBuffer = cmdBuffer.Replace("<Component>", component.ToString(System.Globalization.CultureInfo.InvariantCulture));
            return queryAnyAttrDataType(cmdBuffer, at, context);
        }

        /// <summary>
        /// Same pattern as queryFormatComponent, but for the &lt;Frame&gt; placeholder.
        /// </summary>
        private object queryFormatFrame(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, int frame, string context)
        {
            string cmdBuffer = buildQueryCommand(repCapValues, at);
            cmdBuffer = cmdBuffer.Replace("<Frame>", frame.ToString(System.Globalization.CultureInfo.InvariantCulture));
            return queryAnyAttrDataType(cmdBuffer, at, context);
        }

        /// <summary>
        /// Same pattern, but for the &lt;Packet&gt; placeholder.
        /// </summary>
        private object queryPacketFrame(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, int packet, string context)
        {
            string cmdBuffer = buildQueryCommand(repCapValues, at);
            cmdBuffer = cmdBuffer.Replace("<Packet>", packet.ToString(System.Globalization.CultureInfo.InvariantCulture));
            return queryAnyAttrDataType(cmdBuffer, at, context);
        }

        /// <summary>
        /// Fills both &lt;Frame&gt; and &lt;Byte&gt;. The placeholders are distinct, so the order
        /// of the two replacements does not change the result.
        /// </summary>
        private object queryFormatFrameByte(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, int frame, int byte_, string context)
        {
            string cmdBuffer = buildQueryCommand(repCapValues, at);
            cmdBuffer = cmdBuffer.Replace("<Frame>", frame.ToString(System.Globalization.CultureInfo.InvariantCulture));
            cmdBuffer = cmdBuffer.Replace("<Byte>", byte_.ToString(System.Globalization.CultureInfo.InvariantCulture));
            return queryAnyAttrDataType(cmdBuffer, at, context);
        }

        /// <summary>
        /// Fills &lt;Frame&gt; and &lt;Cell&gt; in the same way.
        /// </summary>
        private object queryFormatFrameCell(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, int frame, int cell, string context)
        {
            string cmdBuffer = buildQueryCommand(repCapValues, at);
            cmdBuffer = cmdBuffer.Replace("<Frame>", frame.ToString(System.Globalization.CultureInfo.InvariantCulture));
            cmdBuffer = cmdBuffer.Replace("<Cell>", cell.ToString(System.Globalization.CultureInfo.InvariantCulture));
            return queryAnyAttrDataType(cmdBuffer, at, context);
        }

        /// <summary>
        /// Fills &lt;Frame&gt; and &lt;Field&gt; in the same way.
        /// </summary>
        private object queryFormatFrameField(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, int frame, int field, string context)
        {
            string cmdBuffer = buildQueryCommand(repCapValues, at);
            cmdBuffer = cmdBuffer.Replace("<Frame>", frame.ToString(System.Globalization.CultureInfo.InvariantCulture));
            cmdBuffer = cmdBuffer.Replace("<Field>", field.ToString(System.Globalization.CultureInfo.InvariantCulture));
            return queryAnyAttrDataType(cmdBuffer, at, context);
        }

        /// <summary>
        /// Fills &lt;Frame&gt; and &lt;Word&gt;. The word index is a long here, so indexes beyond
        /// the int range can be formatted.
        /// </summary>
        private object queryFormatFrameWord(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, int frame, long word, string context)
        {
            string cmdBuffer = buildQueryCommand(repCapValues, at);
            cmdBuffer = cmdBuffer.Replace("<Frame>", frame.ToString(System.Globalization.CultureInfo.InvariantCulture));
            cmdBuffer = cmdBuffer.Replace("<Word>", word.ToString(System.Globalization.CultureInfo.InvariantCulture));
            return queryAnyAttrDataType(cmdBuffer, at, context);
        }

        /// <summary>
        /// Int overload that widens the word to long and delegates, so both overloads produce the
        /// same text for the same number.
        /// </summary>
        private object queryFormatFrameWord(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, int frame, int word, string context)
        {
            return this.queryFormatFrameWord(repCapValues, at, frame, (long)word, context);
        }

        /// <summary>
        /// The quoted mask name from attribute 1369 becomes the query argument through
        /// buildQueryCommand, and &lt;Violation&gt; is filled afterwards. The placeholder may
        /// therefore sit anywhere in the template.
        /// </summary>
        private object queryFormatMaskNameViolation(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, int violation, string context)
        {
            string arguments = "'" + GetAttributeString(1369L) + "'";
            string cmdBuffer = buildQueryCommand(repCapValues, at, arguments);
            cmdBuffer = cmdBuffer.Replace("<Violation>", violation.ToString(System.Globalization.CultureInfo.InvariantCulture));
            return queryAnyAttrDataType(cmdBuffer, at, context);
        }

        /// <summary>
        /// Passes the quoted search name from attribute 1436 as the only query argument, for
        /// example "ABC? 'S1'".
        /// </summary>
        private object queryFormatSearchName(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, string context)
        {
            string arguments = "'" + GetAttributeString(1436L) + "'";
            string cmdBuffer = buildQueryCommand(repCapValues, at, arguments);
            return queryAnyAttrDataType(cmdBuffer, at, context);
        }

        /// <summary>
        /// Search-name argument plus a filled &lt;Frame&gt; placeholder.
        /// </summary>
        private object queryFormatSearchNameFrame(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, int frame, string context)
        {
            string arguments = "'" + GetAttributeString(1436L) + "'";
            string cmdBuffer = buildQueryCommand(repCapValues, at, arguments);
            cmdBuffer = cmdBuffer.Replace("<Frame>", frame.ToString(System.Globalization.CultureInfo.InvariantCulture));
            return queryAnyAttrDataType(cmdBuffer, at, context);
        }

        /// <summary>
        /// Search-name argument plus filled &lt;Frame&gt; and &lt;Word&gt; placeholders. The word
        /// index is a long.
        /// </summary>
        private object queryFormatSearchNameFrameWord(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, int frame, long word, string context)
        {
            string arguments = "'" + GetAttributeString(1436L) + "'";
            string cmdBuffer = buildQueryCommand(repCapValues, at, arguments);
            cmdBuffer = cmdBuffer.Replace("<Frame>", frame.ToString(System.Globalization.CultureInfo.InvariantCulture));
            cmdBuffer = cmdBuffer.Replace("<Word>", word.ToString(System.Globalization.CultureInfo.InvariantCulture));
            return queryAnyAttrDataType(cmdBuffer, at, context);
        }

        /// <summary>
        /// Int overload that widens the word and delegates to the long version.
        /// </summary>
        private object queryFormatSearchNameFrameWord(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, int frame, int word, string context)
        {
            return this.queryFormatSearchNameFrameWord(repCapValues, at, frame, (long)word, context);
        }

        /// <summary>
        /// Arguments are the quoted search name (attribute 1436), then a comma, then the command
        /// string that the range table gives for the search source in attribute 1437, for example
        /// "ABC? 'S1',SRC".
        /// </summary>
        private object queryFormatSearchNameSource(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, string context)
        {
            string searchName = GetAttributeString(1436L);
            SearchSource searchSource = GetAttributeEnum<SearchSource>(1437L);
            var arguments = "'" + searchName + "'," + TaldaRia_rngSearchSource.GetCmdString(searchSource);
            string cmdBuffer = buildQueryCommand(repCapValues, at, arguments);
            return queryAnyAttrDataType(cmdBuffer, at, context);
        }

        /// <summary>
        /// Picks between two argument layouts depending on whether the built query begins with
        /// "SEAR".
        /// </summary>
        private object queryFormatUSBPDPacketType(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, string context)
        {
            string query = buildQueryCommand(repCapValues, at);
            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder(query);
            // The prefix is tested on the already built query, after BuildCommandString has
            // applied the repcap values.
            var isSearch = query.StartsWith("SEAR");
            if (isSearch)
            {
                string searchName = GetAttributeString(1436L);
                // For the "SEAR" form, the quoted search name and a comma come before the packet
                // type, giving "SEAR...? 'S1',TYPE". Otherwise only a space separates the query
                // from the type.
                stringBuilder.Append(" '").Append(searchName).Append("',");
            }
            else
            {
                stringBuilder.Append(" ");
            }
            // The packet type is read from attribute 1835 for the "SEAR" form and from attribute
            // 668 otherwise. It is then mapped to its command text through the range table.
            long packetTypeAttrID = isSearch ? 1835L : 668L;
            USBPDPacketType packetType = GetAttributeEnum<USBPDPacketType>(packetTypeAttrID);
            var commandParameter = TaldaRia_rngUSBPDPacketType.GetCmdString(packetType);
            stringBuilder.Append(commandParameter);
            return queryAnyAttrDataType(stringBuilder.ToString(), at, context);
        }

        private object queryFormatWord(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, int word, string context)
        {
            string cmdBuffer = buildQueryCommand(repCapValues, at);
            cmdBuffer = cmdBuffer.Replace("<Word>", word.ToString(System.Globalization.CultureInfo.InvariantCulture));
            return queryAnyAttrDataType(cmdBuffer, at, context);
        }

        private object queryFormatMultiBand(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, int multiBand, string context)
        {
            string cmdBuffer = buildQueryCommand(repCapValues, at);
            cmdBuffer = cmdBuffer.Replace("<MultiBand>", multiBand.ToString(System.Globalization.CultureInfo.InvariantCulture));
            return queryAnyAttrDataType(cmdBuffer, at, context);
        }

        /// <summary>
        /// Sends a write with the quoted mask name from attribute 1369 as the leading argument, for
        /// example "ABC 'M1',value".
        /// </summary>
        private void writeAppendMaskName(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, Object value)
        {
            // An attribute with an empty Command is cache-only: nothing is sent and the value is
            // just stored below.
            if (!string.IsNullOrEmpty(at.Command))
            {
                string maskName = GetAttributeString(1369L);
                string cmdBuffer = buildWriteCommandAppend(repCapValues, at, "'" + maskName + "'", value);
                WriteAttrCommand(at, cmdBuffer);
                if (!at.DontCheckStatus)
                {
                    CheckStatus();
                }
            }
            // Runs for cache-only attributes too. If WriteAttrCommand or CheckStatus throws, this
            // line is not reached and the cache keeps its old value.
            at.SetCacheValue(value);
        }

        /// <summary>
        /// Builds the full set command, value included, and only then replaces &lt;Component&gt;.
        /// The same order is used by every writeFormat* helper that fills placeholders.
        /// </summary>
        private void writeFormatComponent(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, Object value, int component)
        {
            if (!string.IsNullOrEmpty(at.Command))
            {
                string cmdBuffer = buildWriteCommand(repCapValues, at, value);
                cmdBuffer = cmdBuffer.Replace("<Component>", component.ToString(System.Globalization.CultureInfo.InvariantCulture));
                WriteAttrCommand(at, cmdBuffer);
                if (!at.DontCheckStatus)
                {
                    CheckStatus();
                }
            }
            at.SetCacheValue(value);
        }

        /// <summary>
        /// Write counterpart of queryFormatFrame. The frame index replaces &lt;Frame&gt; after the
        /// value is appended.
        /// </summary>
        private void writeFormatFrame(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, Object value, int frame)
        {
            if (!string.IsNullOrEmpty(at.Command))
            {
                string cmdBuffer = buildWriteCommand(repCapValues, at, value);
                cmdBuffer = cmdBuffer.Replace("<Frame>", frame.ToString(System.Globalization.CultureInfo.InvariantCulture));
                WriteAttrCommand(at, cmdBuffer);
                if (!at.DontCheckStatus)
                {
                    CheckStatus();
                }
            }
            at.SetCacheValue(value);
        }

        /// <summary>
        /// Write with the &lt;Packet&gt; placeholder filled.
        /// </summary>
        private void writeFormatPacket(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, Object value, int packet)
        {
            if (!string.IsNullOrEmpty(at.Command))
            {
                string cmdBuffer = buildWriteCommand(repCapValues, at, value);
                cmdBuffer = cmdBuffer.Replace("<Packet>", packet.ToString(System.Globalization.CultureInfo.InvariantCulture));
                WriteAttrCommand(at, cmdBuffer);
                if (!at.DontCheckStatus)
                {
                    CheckStatus();
                }
            }
            at.SetCacheValue(value);
        }

        /// <summary>
        /// Write with the &lt;Frame&gt; and &lt;Cell&gt; placeholders filled.
        /// </summary>
        private void writeFormatFrameCell(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, Object value, int frame, int cell)
        {
            if (!string.IsNullOrEmpty(at.Command))
            {
                string cmdBuffer = buildWriteCommand(repCapValues, at, value);
                cmdBuffer = cmdBuffer.Replace("<Frame>", frame.ToString(System.Globalization.CultureInfo.InvariantCulture));
                cmdBuffer = cmdBuffer.Replace("<Cell>", cell.ToString(System.Globalization.CultureInfo.InvariantCulture));
                WriteAttrCommand(at, cmdBuffer);
                if (!at.DontCheckStatus)
                {
                    CheckStatus();
                }
            }
            at.SetCacheValue(value);
        }

        /// <summary>
        /// Write with the &lt;Frame&gt; and &lt;Field&gt; placeholders filled.
        /// </summary>
        private void writeFormatFrameField(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, Object value, int frame, int field)
        {
            if (!string.IsNullOrEmpty(at.Command))
            {
                string cmdBuffer = buildWriteCommand(repCapValues, at, value);
                cmdBuffer = cmdBuffer.Replace("<Frame>", frame.ToString(System.Globalization.CultureInfo.InvariantCulture));
                cmdBuffer = cmdBuffer.Replace("<Field>", field.ToString(System.Globalization.CultureInfo.InvariantCulture));
                WriteAttrCommand(at, cmdBuffer);
                if (!at.DontCheckStatus)
                {
                    CheckStatus();
                }
            }
            at.SetCacheValue(value);
        }

        /// <summary>
        /// Write whose leading argument is the quoted search name from attribute 1436, followed by
        /// a comma and the value.
        /// </summary>
        private void writeFormatSearchName(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, Object value)
        {
            if (!string.IsNullOrEmpty(at.Command))
            {
                string searchName = GetAttributeString(1436L);
                string cmdBuffer = buildWriteCommandAppend(repCapValues, at, "'" + searchName + "'", value);
                WriteAttrCommand(at, cmdBuffer);
                if (!at.DontCheckStatus)
                {
                    CheckStatus();
                }
            }
            at.SetCacheValue(value);
        }

        /// <summary>
        /// Search-name write that also fills &lt;Frame&gt;.
        /// </summary>
        private void writeFormatSearchNameFrame(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, Object value, int frame)
        {
            if (!string.IsNullOrEmpty(at.Command))
            {
                string searchName = GetAttributeString(1436L);
                string cmdBuffer = buildWriteCommandAppend(repCapValues, at, "'" + searchName + "'", value);
                cmdBuffer = cmdBuffer.Replace("<Frame>", frame.ToString(System.Globalization.CultureInfo.InvariantCulture));
                WriteAttrCommand(at, cmdBuffer);
                if (!at.DontCheckStatus)
                {
                    CheckStatus();
                }
            }
            at.SetCacheValue(value);
        }

        /// <summary>
        /// Write whose arguments are the quoted search name, then the search source command text,
        /// then the value, for example "ABC 'S1',SRC,5".
        /// </summary>
        private void writeFormatSearchNameSource(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, Object value)
        {
            if (!string.IsNullOrEmpty(at.Command))
            {
                string searchName = GetAttributeString(1436L);
                SearchSource searchSource = GetAttributeEnum<SearchSource>(1437L);
                var arguments = "'" + searchName + "'," + TaldaRia_rngSearchSource.GetCmdString(searchSource);
                string cmdBuffer = buildWriteCommandAppend(repCapValues, at, arguments, value);
                WriteAttrCommand(at, cmdBuffer);
                if (!at.DontCheckStatus)
                {
                    CheckStatus();
                }
            }
            at.SetCacheValue(value);
        }

        /// <summary>
        /// Write counterpart of queryFormatUSBPDPacketType.
        /// </summary>
        private void writeFormatUSBPDPacketType(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, Object value)
        {
            if (!string.IsNullOrEmpty(at.Command))
            {
                // Unlike the query version, the "SEAR" prefix is tested on the raw at.Command
                // template rather than on the repcap-substituted command.
                var isSearch = at.Command.StartsWith("SEAR");
                System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
                if (isSearch)
                {
                    string searchName = GetAttributeString(1436L);
                    // The trailing comma lets the packet type follow directly after the search
                    // name.
                    stringBuilder.Append($"'{searchName}',");
                }
                long packetTypeAttrID = isSearch ? 1835L : 668L;
                USBPDPacketType packetType = GetAttributeEnum<USBPDPacketType>(packetTypeAttrID);
                string commandParameter = TaldaRia_rngUSBPDPacketType.GetCmdString(packetType);
                stringBuilder.Append(commandParameter);
                // buildWriteCommandAppend adds the space before these arguments and the comma
                // before the value, giving for example "CMD 'S1',TYPE,5".
                string cmdBuffer = buildWriteCommandAppend(repCapValues, at, stringBuilder.ToString(), value);
                WriteAttrCommand(at, cmdBuffer);
                if (!at.DontCheckStatus)
                {
                    CheckStatus();
                }
            }
            at.SetCacheValue(value);
        }

        /// <summary>
        /// Stricter than the shared query path: the attribute must be Int32, not just one of the
        /// nine types queryAnyAttrDataType accepts. A plain query is then run with no placeholders
        /// filled.
        /// </summary>
        public object taldaria_ConvertFromBinary_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
            IVINET.Internal.DataTypeErrors.AssertAttrDataType(at, IVINET.Internal.AttrDataType.Int32, "taldaria_ConvertFromBinary_ReadCallback");
            string cmdBuffer = buildQueryCommand(repCapValues, at);
            return queryAnyAttrDataType(cmdBuffer, at, "taldaria_ConvertFromBinary_ReadCallback");
        }

        /// <summary>
        /// Never contacts the instrument and simply returns whatever value is currently cached for
        /// the attribute.
        /// </summary>
        public object taldaria_empty_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
            return at.GetCacheValue();
        }

        /// <summary>
        /// 1000BASE_T1 frame callbacks read the frame index from attribute 2766. The Int32, Int64,
        /// Real64 and String variants differ only in the context string, because parsing follows
        /// the attribute's own data type.
        /// </summary>
        public object taldaria_Format1000BASE_T1FrameRepCapInt32_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
            int frame = GetAttributeInt(2766L);
            return queryFormatFrame(repCapValues, at, frame, "taldaria_Format1000BASE_T1FrameRepCapInt32_ReadCallback");
        }

        public object taldaria_Format1000BASE_T1FrameRepCapInt64_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
            int frame = GetAttributeInt(2766L);
            return queryFormatFrame(repCapValues, at, frame, "taldaria_Format1000BASE_T1FrameRepCapInt64_ReadCallback");
        }

        public object taldaria_Format1000BASE_T1FrameRepCapReal64_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
            int frame = GetAttributeInt(2766L);
            return queryFormatFrame(repCapValues, at, frame, "taldaria_Format1000BASE_T1FrameRepCapReal64_ReadCallback");
        }

        public object taldaria_Format1000BASE_T1FrameRepCapString_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
            int frame = GetAttributeInt(2766L);
            return queryFormatFrame(repCapValues, at, frame, "taldaria_Format1000BASE_T1FrameRepCapString_ReadCallback");
        }

        /// <summary>
        /// The word index comes from attribute 2780 as a 64-bit value, so the long overload of
        /// queryFormatFrameWord is used.
        /// </summary>
        public object taldaria_Format1000BASE_T1WordRepCapInt32_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
            int frame = GetAttributeInt(2766L);
            long word = GetAttributeInt64(2780L);
            return queryFormatFrameWord(repCapValues, at, frame, word, "taldaria_Format1000BASE_T1WordRepCapInt32_ReadCallback");
        }

        public object taldaria_Format1000BASE_T1WordRepCapString_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
            int frame = GetAttributeInt(2766L);
            long word = GetAttributeInt64(2780L);
            return queryFormatFrameWord(repCapValues, at, frame, word, "taldaria_Format1000BASE_T1WordRepCapString_ReadCallback");
        }

        /// <summary>
        /// 100BASE_T1 frame callbacks read the frame index from attribute 2736 rather than 2766.
        /// They are otherwise identical to the 1000BASE_T1 ones.
        /// </summary>
        public object taldaria_Format100BASE_T1FrameRepCapInt32_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
            int frame = GetAttributeInt(2736L);
            return queryFormatFrame(repCapValues, at, frame, "taldaria_Format100BASE_T1FrameRepCapInt32_ReadCallback");
        }

        public object taldaria_Format100BASE_T1FrameRepCapInt64_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
            int frame = GetAttributeInt(2736L);
            return queryFormatFrame(repCapValues, at, frame, "taldaria_Format100BASE_T1FrameRepCapInt64_ReadCallback");
        }

        public object taldaria_Format100BASE_T1FrameRepCapReal64_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
            int frame = GetAttributeInt(2736L);
            return queryFormatFrame(repCapValues, at, frame, "taldaria_Format100BASE_T1FrameRepCapReal64_ReadCallback");
        }

        public object taldaria_Format100BASE_T1FrameRepCapString_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
            int frame = GetAttributeInt(2736L);
            return queryFormatFrame(repCapValues, at, frame, "taldaria_Format100BASE_T1FrameRepCapString_ReadCallback");
        }

        /// <summary>
        /// Here the word index comes from attribute 2749 as an int, so the int overload widens it
        /// before delegating.
        /// </summary>
        public object taldaria_Format100BASE_T1WordRepCapInt32_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
            int frame = GetAttributeInt(2736L);
            int word = GetAttributeInt(2749L);
            return queryFormatFrameWord(repCapValues, at, frame, word, "taldaria_Format100BASE_T1WordRepCapInt32_ReadCallback");
        }

        public object taldaria_Format100BASE_T1WordRepCapString_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
            int frame = GetAttributeInt(2736L);
            int word = GetAttributeInt(2749L);
            return queryFormatFrameWord(repCapValues, at, frame, word, "taldaria_Format100BASE_T1WordRepCapString_ReadCallback");
        }

        /// <summary>
        /// Audio frame index from attribute 2310.
        /// </summary>
        public object taldaria_FormatAudioFrameRepCap_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
            int frame = GetAttributeInt(2310L);
            return queryFormatFrame(repCapValues, at, frame, "taldaria_FormatAudioFrameRepCap_ReadCallback");
        }

        /// <summary>
        /// CAN byte callback: frame from attribute 2246 and byte position from attribute 2268,
        /// filling &lt;Frame&gt; and &lt;Byte&gt;.
        /// </summary>
        public object taldaria_FormatCANByteRepCapInt32_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
            int frame = GetAttributeInt(2246L);
            int bytePosition = GetAttributeInt(2268L);
            return queryFormatFrameByte(repCapValues, at, frame, bytePosition, "taldaria_FormatCANByteRepCapInt32_ReadCallback");
        }

        /// <summary>
        /// CAN frame callbacks share frame attribute 2246 with the byte callback above. The
        /// variants differ only in the context string.
        /// </summary>
        public object taldaria_FormatCANFrameRepCapInt32_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
            int frame = GetAttributeInt(2246L);
            return queryFormatFrame(repCapValues, at, frame, "taldaria_FormatCANFrameRepCapInt32_ReadCallback");
        }

        public object taldaria_FormatCANFrameRepCapInt64_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
            int frame = GetAttributeInt(2246L);
            return queryFormatFrame(repCapValues, at, frame, "taldaria_FormatCANFrameRepCapInt64_ReadCallback");
        }

        public object taldaria_FormatCANFrameRepCapReal64_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
            int frame = GetAttributeInt(2246L);
            return queryFormatFrame(repCapValues, at, frame, "taldaria_FormatCANFrameRepCapReal64_ReadCallback");
        }

        public object taldaria_FormatCANFrameRepCapString_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
            int frame = GetAttributeInt(2246L);
            return queryFormatFrame(repCapValues, at, frame, "taldaria_FormatCANFrameRepCapString_ReadCallback");
        }

        /// <summary>
        /// DDR field callbacks read the frame from attribute 2634 and the field index from
        /// attribute 2640.
        /// </summary>
        public object taldaria_FormatDDRFieldRepCapInt32_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
            int frame = GetAttributeInt(2634L);
            int fieldIndex = GetAttributeInt(2640L);
            return queryFormatFrameField(repCapValues, at, frame, fieldIndex, "taldaria_FormatDDRFieldRepCapInt32_ReadCallback");
        }

        public object taldaria_FormatDDRFieldRepCapReal64_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
            int frame = GetAttributeInt(2634L);
            int fieldIndex = GetAttributeInt(2640L);
            return queryFormatFrameField(repCapValues, at, frame, fieldIndex, "taldaria_FormatDDRFieldRepCapReal64_ReadCallback");
        }

        public object taldaria_FormatDDRFieldRepCapString_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
            int frame = GetAttributeInt(2634L);
            int fieldIndex = GetAttributeInt(2640L);
            return queryFormatFrameField(repCapValues, at, frame, fieldIndex, "taldaria_FormatDDRFieldRepCapString_ReadCallback");
        }

        /// <summary>
        /// DDR frame callbacks use the same frame attribute 2634 as the field callbacks.
        /// </summary>
        public object taldaria_FormatDDRFrameRepCapInt32_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
            int frame = GetAttributeInt(2634L);
            return queryFormatFrame(repCapValues, at, frame, "taldaria_FormatDDRFrameRepCapInt32_ReadCallback");
        }

        public object taldaria_FormatDDRFrameRepCapReal64_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
            int frame = GetAttributeInt(2634L);
            return queryFormatFrame(repCapValues, at, frame, "taldaria_FormatDDRFrameRepCapReal64_ReadCallback");
        }

        /// <summary>
        /// De-embedding component callbacks read the component index from attribute 2951 for both
        /// reads and writes. A read and its matching write therefore address the same component.
        /// </summary>
        public object taldaria_FormatDeembeddingComponentRepCapBoolean_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
            int component = GetAttributeInt(2951L);
            return queryFormatComponent(repCapValues, at, component, "taldaria_FormatDeembeddingComponentRepCapBoolean_ReadCallback");
        }

        /// <summary>
        /// Write counterpart: the value is formatted first and &lt;Component&gt; is filled
        /// afterwards.
        /// </summary>
        public void taldaria_FormatDeembeddingComponentRepCapBoolean_WriteCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, Object value)
        {
            int component = GetAttributeInt(2951L);
            writeFormatComponent(repCapValues, at, value, component);
        }

        public object taldaria_FormatDeembeddingComponentRepCapInt32_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
            int component = GetAttributeInt(2951L);
            return queryFormatComponent(repCapValues, at, component, "taldaria_FormatDeembeddingComponentRepCapInt32_ReadCallback");
        }

        public void taldaria_FormatDeembeddingComponentRepCapInt32_WriteCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, Object value)
        {
            int component = GetAttributeInt(2951L);
            writeFormatComponent(repCapValues, at, value, component);
        }

        public object taldaria_FormatDeembeddingComponentRepCapReal64_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
            int component = GetAttributeInt(2951L);
            return queryFormatComponent(repCapValues, at, component, "taldaria_FormatDeembeddingComponentRepCapReal64_ReadCallback");
        }

        public void taldaria_FormatDeembeddingComponentRepCapReal64_WriteCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, Object value)
        {
            int component = GetAttributeInt(2951L);
            writeFormatComponent(repCapValues, at, value, component);
        }

        public object taldaria_FormatDeembeddingComponentRepCapString_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
            int component = GetAttributeInt(2951L);
            return queryFormatComponent(repCapValues, at, component, "taldaria_FormatDeembeddingComponentRepCapString_ReadCallback");
        }

        public void taldaria_FormatDeembeddingComponentRepCapString_WriteCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, Object value)
        {
            int component = GetAttributeInt(2951L);
            writeFormatComponent(repCapValues, at, value, component);
        }

        /// <summary>
        /// External front-end callbacks read the band index from attribute 3178 to fill
        /// &lt;MultiBand&gt;.
        /// </summary>
        public object taldaria_FormatExternalFrontendMultiBandRepCapReal64_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
            int multiBand = GetAttributeInt(3178L);
            return queryFormatMultiBand(repCapValues, at, multiBand, "taldaria_FormatExternalFrontendMultiBandRepCapReal64_ReadCallback");
        }

        public object taldaria_FormatExternalFrontendMultiBandRepCapString_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
            int multiBand = GetAttributeInt(3178L);
            return queryFormatMultiBand(repCapValues, at, multiBand, "taldaria_FormatExternalFrontendMultiBandRepCapString_ReadCallback");
        }

        /// <summary>
        /// FlexRay frame callbacks read the frame index from attribute 2285.
        /// </summary>
        public object taldaria_FormatFlexRayFrameRepCapInt32_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
            int frame = GetAttributeInt(2285L);
            return queryFormatFrame(repCapValues, at, frame, "taldaria_FormatFlexRayFrameRepCapInt32_ReadCallback");
        }

        public object taldaria_FormatFlexRayFrameRepCapReal64_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
            int frame = GetAttributeInt(2285L);
            return queryFormatFrame(repCapValues, at, frame, "taldaria_FormatFlexRayFrameRepCapReal64_ReadCallback");
        }

    }
}
