/*
 * Callbacks for attributes whose instrument command needs extra arguments taken from other
 * attributes on the same object. Each callback reads selector attributes by numeric ID on every
 * call and passes them to a shared query or write helper, or builds the argument text itself for
 * buildQueryCommand or buildWriteCommandAppend. Nothing is stored between calls, so callers set
 * the selector attributes first and then read or write the dependent attribute. The typed variants
 * of one callback differ only in the callback name passed along.
 */
using System;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    internal partial class CoreEx : Core
    {
        /// <summary>
        /// The frame selected in another attribute is read each time, so changing that
        /// attribute redirects this read to another frame without any extra state here.
        /// </summary>
        public object taldaria_FormatFlexRayFrameRepCapString_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            // The stored frame number goes to queryFormatFrame unchanged, and this method does no
            // range check of its own.
            Int32 frame = this.GetAttributeInt(2285L);

            // Each callback in this class passes its own name as the last argument to the helper
            // it calls.
            return queryFormatFrame(repCapValues, at, frame, "taldaria_FormatFlexRayFrameRepCapString_ReadCallback");
        }


        /// <summary>
        /// The histogram name is read from attribute 1132 on every call, so the query follows
        /// whatever name is stored at that moment.
        /// </summary>
        public object taldaria_FormatHistogramName_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            // The name is wrapped in single quotes: a stored name H1 becomes the argument text
            // 'H1'.
            string arguments = "'" + (this.GetAttributeString(1132L)) + "'";
            // The query text is built from the rep-cap values, the attribute and the quoted name,
            // and queryAnyAttrDataType's result is returned as is.
            String command = buildQueryCommand(repCapValues, at, arguments);

            return queryAnyAttrDataType(command, at, "taldaria_FormatHistogramName_ReadCallback");
        }


        /// <summary>
        /// Builds its argument exactly as the read callback does, so a write and a later read
        /// address the same histogram name.
        /// </summary>
        public void taldaria_FormatHistogramName_WriteCallback(RepCapItemCollection repCapValues, Attr at, Object value)
        {
            // With no command text nothing is sent, but the value still reaches the cache below.
            if (!String.IsNullOrEmpty(at.Command))
            {
                string arguments = "'" + (this.GetAttributeString(1132L)) + "'";
                // The new value is given to buildWriteCommandAppend together with the quoted name,
                // which comes first in the argument text.
                String command = buildWriteCommandAppend(repCapValues, at, arguments, value);
                WriteAttrCommand(at, command);
                // Attributes marked DontCheckStatus skip the status query. If CheckStatus throws,
                // the cache update below is not reached.
                if (!at.DontCheckStatus) CheckStatus();
            }
            // The cache is set after a completed send, or directly when the attribute has no
            // command.
            at.SetCacheValue(value);
        }


        /// <summary>
        /// Reads use two selectors: the frame from attribute 2133 and the byte position from
        /// attribute 2150. Both must hold the wanted values before this read.
        /// </summary>
        public object taldaria_FormatI2CByteRepCapBoolean_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            Int32 frame = this.GetAttributeInt(2133L);
            // The two selectors are passed separately and not combined. Frame 3 with byte 5
            // reaches queryFormatFrameByte as 3 and 5.
            Int32 bytePosition = this.GetAttributeInt(2150L);

            return queryFormatFrameByte(repCapValues, at, frame, bytePosition, "taldaria_FormatI2CByteRepCapBoolean_ReadCallback");
        }


        /// <summary>
        /// Uses the same frame and byte selectors as the Boolean variant. Only the name passed
        /// along differs.
        /// </summary>
        public object taldaria_FormatI2CByteRepCapInt32_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            Int32 frame = this.GetAttributeInt(2133L);
            Int32 bytePosition = this.GetAttributeInt(2150L);

            return queryFormatFrameByte(repCapValues, at, frame, bytePosition, "taldaria_FormatI2CByteRepCapInt32_ReadCallback");
        }


        /// <summary>
        /// Uses the same selectors and helper as the other I2C byte reads.
        /// </summary>
        public object taldaria_FormatI2CByteRepCapReal64_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            Int32 frame = this.GetAttributeInt(2133L);
            Int32 bytePosition = this.GetAttributeInt(2150L);

            return queryFormatFrameByte(repCapValues, at, frame, bytePosition, "taldaria_FormatI2CByteRepCapReal64_ReadCallback");
        }


        /// <summary>
        /// Uses the same frame selector 2133 as the I2C byte reads, so changing that attribute
        /// moves frame-level and byte-level reads together.
        /// </summary>
        public object taldaria_FormatI2CFrameRepCapBoolean_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            Int32 frame = this.GetAttributeInt(2133L);

            return queryFormatFrame(repCapValues, at, frame, "taldaria_FormatI2CFrameRepCapBoolean_ReadCallback");
        }


        /// <summary>
        /// Same selector and helper as the other I2C frame reads. Only the callback name differs.
        /// </summary>
        public object taldaria_FormatI2CFrameRepCapInt32_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            Int32 frame = this.GetAttributeInt(2133L);

            return queryFormatFrame(repCapValues, at, frame, "taldaria_FormatI2CFrameRepCapInt32_ReadCallback");
        }


        /// <summary>
        /// Same frame selector 2133 and helper, with this variant's own name.
        /// </summary>
        public object taldaria_FormatI2CFrameRepCapInt64_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            Int32 frame = this.GetAttributeInt(2133L);

            return queryFormatFrame(repCapValues, at, frame, "taldaria_FormatI2CFrameRepCapInt64_ReadCallback");
        }


        /// <summary>
        /// Same frame selector 2133 and helper, with this variant's own name.
        /// </summary>
        public object taldaria_FormatI2CFrameRepCapReal64_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            Int32 frame = this.GetAttributeInt(2133L);

            return queryFormatFrame(repCapValues, at, frame, "taldaria_FormatI2CFrameRepCapReal64_ReadCallback");
        }


        /// <summary>
        /// Same frame selector 2133 and helper, with this variant's own name.
        /// </summary>
        public object taldaria_FormatI2CFrameRepCapString_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            Int32 frame = this.GetAttributeInt(2133L);

            return queryFormatFrame(repCapValues, at, frame, "taldaria_FormatI2CFrameRepCapString_ReadCallback");
        }


        /// <summary>
        /// The argument has two parts: the quoted label name from attribute 3264, then the source
        /// from attribute 3265 in its command form. If the name is L1 and GetCmdString returns S,
        /// the argument text is 'L1',S.
        /// </summary>
        public object taldaria_FormatLabelNameSource_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            string name = this.GetAttributeString(3264L);
            WaveformParameter source = GetAttributeEnum<WaveformParameter>(3265L);
            // The enum value is turned into its command text through
            // taldaria_rngWaveformParameter, not through ToString.
            String sourceStr = taldaria_rngWaveformParameter.GetCmdString(source);
            String arguments = "'" + name + "'," + sourceStr;
            String command = buildQueryCommand(repCapValues, at, arguments);

            return queryAnyAttrDataType(command, at, "taldaria_FormatLabelNameSource_ReadCallback");
        }


        /// <summary>
        /// Builds the same name-then-source argument as the read callback, so reads and writes
        /// address the same label.
        /// </summary>
        public void taldaria_FormatLabelNameSource_WriteCallback(RepCapItemCollection repCapValues, Attr at, Object value)
        {
            // With no command text nothing is sent, but the value is still cached at the end.
            if (!String.IsNullOrEmpty(at.Command))
            {
                string name = this.GetAttributeString(3264L);
                WaveformParameter source = GetAttributeEnum<WaveformParameter>(3265L);
                String sourceStr = taldaria_rngWaveformParameter.GetCmdString(source);
                String arguments = "'" + name + "'," + sourceStr;
                String command = buildWriteCommandAppend(repCapValues, at, arguments, value);
                WriteAttrCommand(at, command);
                // Status is checked before caching, so a throwing CheckStatus leaves the cache
                // unchanged.
                if (!at.DontCheckStatus) CheckStatus();
            }
            at.SetCacheValue(value);
        }


        /// <summary>
        /// Only the source selector 3265 is used here. Unlike the name-and-source callbacks, no
        /// label name is quoted into the argument.
        /// </summary>
        public object taldaria_FormatLabelSource_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            WaveformParameter source = GetAttributeEnum<WaveformParameter>(3265L);
            String sourceStr = taldaria_rngWaveformParameter.GetCmdString(source);
            String command = buildQueryCommand(repCapValues, at, sourceStr);

            return queryAnyAttrDataType(command, at, "taldaria_FormatLabelSource_ReadCallback");
        }


        /// <summary>
        /// Takes the same single source argument as the read callback. The blank lines inside the
        /// branch have no effect.
        /// </summary>
        public void taldaria_FormatLabelSource_WriteCallback(RepCapItemCollection repCapValues, Attr at, Object value)
        {
            if (!String.IsNullOrEmpty(at.Command))
            {


                WaveformParameter source = GetAttributeEnum<WaveformParameter>(3265L);
                String sourceStr = taldaria_rngWaveformParameter.GetCmdString(source);
                String command = buildWriteCommandAppend(repCapValues, at, sourceStr, value);
                WriteAttrCommand(at, command);
                // The status check is skipped only for attributes marked DontCheckStatus.
                if (!at.DontCheckStatus) CheckStatus();
            }
            // The value is cached whether or not a command was sent.
            at.SetCacheValue(value);
        }


        /// <summary>
        /// Forwards to the general label-source read, so this Boolean attribute also depends on
        /// selector 3265.
        /// </summary>
        public object taldaria_FormatLabelSourceBoolean_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            return taldaria_FormatLabelSource_ReadCallback(repCapValues, at);
        }


        /// <summary>
        /// Forwards to the general label-source write, including its empty-command, status and
        /// caching rules.
        /// </summary>
        public void taldaria_FormatLabelSourceBoolean_WriteCallback(RepCapItemCollection repCapValues, Attr at, Object value)
        {
            taldaria_FormatLabelSource_WriteCallback(repCapValues, at, value);
        }


        /// <summary>
        /// The LIN byte read takes the frame from attribute 2217 and the byte position from
        /// attribute 2231. These are different IDs from the I2C pair.
        /// </summary>
        public object taldaria_FormatLINByteRepCapInt32_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            Int32 frame = this.GetAttributeInt(2217L);
            Int32 bytePosition = this.GetAttributeInt(2231L);

            return queryFormatFrameByte(repCapValues, at, frame, bytePosition, "taldaria_FormatLINByteRepCapInt32_ReadCallback");
        }


        /// <summary>
        /// The LIN frame reads share frame selector 2217 with the LIN byte read, so both follow the
        /// same selected frame.
        /// </summary>
        public object taldaria_FormatLINFrameRepCapInt32_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            Int32 frame = this.GetAttributeInt(2217L);

            return queryFormatFrame(repCapValues, at, frame, "taldaria_FormatLINFrameRepCapInt32_ReadCallback");
        }


        /// <summary>
        /// Same selector and helper as the other LIN frame reads.
        /// </summary>
        public object taldaria_FormatLINFrameRepCapInt64_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            Int32 frame = this.GetAttributeInt(2217L);

            return queryFormatFrame(repCapValues, at, frame, "taldaria_FormatLINFrameRepCapInt64_ReadCallback");
        }


        /// <summary>
        /// Same selector and helper as the other LIN frame reads.
        /// </summary>
        public object taldaria_FormatLINFrameRepCapReal64_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            Int32 frame = this.GetAttributeInt(2217L);

            return queryFormatFrame(repCapValues, at, frame, "taldaria_FormatLINFrameRepCapReal64_ReadCallback");
        }


        /// <summary>
        /// Same selector and helper as the other LIN frame reads.
        /// </summary>
        public object taldaria_FormatLINFrameRepCapString_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            Int32 frame = this.GetAttributeInt(2217L);

            return queryFormatFrame(repCapValues, at, frame, "taldaria_FormatLINFrameRepCapString_ReadCallback");
        }


        public object taldaria_FormatLINSearchNameFrameRepCapString_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            // The value from attribute 1611 fills the same argument position that the TBTO frame
            // callbacks fill with a frame number.
            Int32 searchType = this.GetAttributeInt(1611L);

            return queryFormatSearchNameFrame(repCapValues, at, searchType, "taldaria_FormatLINSearchNameFrameRepCapString_ReadCallback");
        }


        public void taldaria_FormatLINSearchNameFrameRepCapString_WriteCallback(RepCapItemCollection repCapValues, Attr at, Object value)
        {
            // This method does no command, status or cache handling of its own. All of that is
            // left to writeFormatSearchNameFrame.
            Int32 searchType = this.GetAttributeInt(1611L);
            writeFormatSearchNameFrame(repCapValues, at, value, searchType);
        }


        public object taldaria_FormatManchesterNRZFrameFieldRepCapBoolean_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            // Frame fields use one selector for the frame and another for the field index.
            // The frame-level callbacks below use a different index selector.
            Int32 frame = this.GetAttributeInt(2458L);
            // A field read needs both selectors. Frame 1 with field 2 reaches
            // queryFormatFrameField as 1 and 2.
            Int32 fieldIndex = this.GetAttributeInt(2477L);

            return queryFormatFrameField(repCapValues, at, frame, fieldIndex, "taldaria_FormatManchesterNRZFrameFieldRepCapBoolean_ReadCallback");
        }


        public void taldaria_FormatManchesterNRZFrameFieldRepCapBoolean_WriteCallback(RepCapItemCollection repCapValues, Attr at, Object value)
        {
            // The write reads the same two selectors as the matching read, so both address the
            // same frame field.
            Int32 frame = this.GetAttributeInt(2458L);
            Int32 fieldIndex = this.GetAttributeInt(2477L);

            // This method does no status check or caching itself. writeFormatFrameField receives
            // the value and both selectors.
            writeFormatFrameField(repCapValues, at, value, frame, fieldIndex);
        }


        public object taldaria_FormatManchesterNRZFrameFieldRepCapInt32_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            // Same frame and field selectors as the Boolean field read.
            Int32 frame = this.GetAttributeInt(2458L);
            Int32 fieldIndex = this.GetAttributeInt(2477L);

            return queryFormatFrameField(repCapValues, at, frame, fieldIndex, "taldaria_FormatManchesterNRZFrameFieldRepCapInt32_ReadCallback");
        }


        public void taldaria_FormatManchesterNRZFrameFieldRepCapInt32_WriteCallback(RepCapItemCollection repCapValues, Attr at, Object value)
        {
            // Same frame and field selectors as the other field writes.
            Int32 frame = this.GetAttributeInt(2458L);
            Int32 fieldIndex = this.GetAttributeInt(2477L);

            writeFormatFrameField(repCapValues, at, value, frame, fieldIndex);
        }


        public object taldaria_FormatManchesterNRZFrameFieldRepCapRawString_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            // Same selectors as the other field reads. Only the callback name differs.
            Int32 frame = this.GetAttributeInt(2458L);
            Int32 fieldIndex = this.GetAttributeInt(2477L);

            return queryFormatFrameField(repCapValues, at, frame, fieldIndex, "taldaria_FormatManchesterNRZFrameFieldRepCapRawString_ReadCallback");
        }


        public void taldaria_FormatManchesterNRZFrameFieldRepCapRawString_WriteCallback(RepCapItemCollection repCapValues, Attr at, Object value)
        {
            // Same frame and field selectors as the other field writes.
            Int32 frame = this.GetAttributeInt(2458L);
            Int32 fieldIndex = this.GetAttributeInt(2477L);

            writeFormatFrameField(repCapValues, at, value, frame, fieldIndex);
        }


        public void taldaria_FormatManchesterNRZFrameRepCapEvent_WriteCallback(RepCapItemCollection repCapValues, Attr at, Object value)
        {
            // Frame-level callbacks pair the frame selector 2458 with the cell selector 2466.
            // Field callbacks use 2477 instead.
            Int32 frame = this.GetAttributeInt(2458L);
            Int32 cell = this.GetAttributeInt(2466L);

            // This Event write has no matching read. Frame and cell go to writeFormatFrameCell
            // along with the value.
            writeFormatFrameCell(repCapValues, at, value, frame, cell);
        }


        public object taldaria_FormatManchesterNRZFrameRepCapInt32_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            // Same frame and cell selectors as the frame-level writes, so a read follows the cell
            // last selected.
            Int32 frame = this.GetAttributeInt(2458L);
            Int32 cell = this.GetAttributeInt(2466L);

            return queryFormatFrameCell(repCapValues, at, frame, cell, "taldaria_FormatManchesterNRZFrameRepCapInt32_ReadCallback");
        }


        public void taldaria_FormatManchesterNRZFrameRepCapInt32_WriteCallback(RepCapItemCollection repCapValues, Attr at, Object value)
        {
            // Same frame and cell selectors as the Event write.
            Int32 frame = this.GetAttributeInt(2458L);
            Int32 cell = this.GetAttributeInt(2466L);

            writeFormatFrameCell(repCapValues, at, value, frame, cell);
        }


        public object taldaria_FormatManchesterNRZFrameRepCapInt64_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            // Same frame and cell selectors as the other frame-level callbacks.
            Int32 frame = this.GetAttributeInt(2458L);
            Int32 cell = this.GetAttributeInt(2466L);

            return queryFormatFrameCell(repCapValues, at, frame, cell, "taldaria_FormatManchesterNRZFrameRepCapInt64_ReadCallback");
        }


        public void taldaria_FormatManchesterNRZFrameRepCapInt64_WriteCallback(RepCapItemCollection repCapValues, Attr at, Object value)
        {
            // Same frame and cell selectors as the other frame-level callbacks.
            Int32 frame = this.GetAttributeInt(2458L);
            Int32 cell = this.GetAttributeInt(2466L);

            writeFormatFrameCell(repCapValues, at, value, frame, cell);
        }


        public object taldaria_FormatManchesterNRZFrameRepCapString_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            // Same frame and cell selectors as the other frame-level callbacks.
            Int32 frame = this.GetAttributeInt(2458L);
            Int32 cell = this.GetAttributeInt(2466L);

            return queryFormatFrameCell(repCapValues, at, frame, cell, "taldaria_FormatManchesterNRZFrameRepCapString_ReadCallback");
        }


        public void taldaria_FormatManchesterNRZFrameRepCapString_WriteCallback(RepCapItemCollection repCapValues, Attr at, Object value)
        {
            // Same frame and cell selectors as the other frame-level callbacks.
            Int32 frame = this.GetAttributeInt(2458L);
            Int32 cell = this.GetAttributeInt(2466L);

            writeFormatFrameCell(repCapValues, at, value, frame, cell);
        }


        public object taldaria_formatMaskNameBoolean_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            // No selector attribute is read in this method. queryAppendMaskName receives only the
            // rep-cap values and the attribute.
            return queryAppendMaskName(repCapValues, at, "taldaria_formatMaskNameBoolean_ReadCallback");
        }


        public void taldaria_formatMaskNameBoolean_WriteCallback(RepCapItemCollection repCapValues, Attr at, Object value)
        {
            // The write side also reads no selector. It hands the value straight to
            // writeAppendMaskName.
            writeAppendMaskName(repCapValues, at, value);
        }


        public object taldaria_formatMaskNameInt32_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            // Same helper as the other mask-name reads. Only the name passed along differs.
            return queryAppendMaskName(repCapValues, at, "taldaria_formatMaskNameInt32_ReadCallback");
        }


        public void taldaria_formatMaskNameInt32_WriteCallback(RepCapItemCollection repCapValues, Attr at, Object value)
        {
            // Same helper as the other mask-name writes.
            writeAppendMaskName(repCapValues, at, value);
        }


        public object taldaria_formatMaskNameInt64_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            // Same helper as the other mask-name reads.
            return queryAppendMaskName(repCapValues, at, "taldaria_formatMaskNameInt64_ReadCallback");
        }


        public void taldaria_formatMaskNameInt64_WriteCallback(RepCapItemCollection repCapValues, Attr at, Object value)
        {
            // Same helper as the other mask-name writes.
            writeAppendMaskName(repCapValues, at, value);
        }


        public object taldaria_formatMaskNameReal64_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            // Same helper as the other mask-name reads.
            return queryAppendMaskName(repCapValues, at, "taldaria_formatMaskNameReal64_ReadCallback");
        }


        public void taldaria_formatMaskNameReal64_WriteCallback(RepCapItemCollection repCapValues, Attr at, Object value)
        {
            // Same helper as the other mask-name writes.
            writeAppendMaskName(repCapValues, at, value);
        }


        public object taldaria_formatMaskNameString_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            // Same helper as the other mask-name reads.
            return queryAppendMaskName(repCapValues, at, "taldaria_formatMaskNameString_ReadCallback");
        }


        public void taldaria_formatMaskNameString_WriteCallback(RepCapItemCollection repCapValues, Attr at, Object value)
        {
            // Same helper as the other mask-name writes.
            writeAppendMaskName(repCapValues, at, value);
        }


        public object taldaria_formatMaskNameViolationInt32_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            // The value of attribute 2714 is passed as the modifier. Both violation reads use it,
            // and neither has a write callback.
            Int32 modifier = this.GetAttributeInt(2714L);

            return queryFormatMaskNameViolation(repCapValues, at, modifier, "taldaria_formatMaskNameViolationInt32_ReadCallback");
        }


        public object taldaria_formatMaskNameViolationReal64_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            // Same modifier selector 2714 as the Int32 violation read.
            Int32 modifier = this.GetAttributeInt(2714L);

            return queryFormatMaskNameViolation(repCapValues, at, modifier, "taldaria_formatMaskNameViolationReal64_ReadCallback");
        }


        public object taldaria_formatMaskPoint_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            // A point is addressed by three selectors: mask name 1369, segment 1393 and point
            // 1401.
            string name = this.GetAttributeString(1369L);
            int segment = this.GetAttributeInt(1393L);
            int point = this.GetAttributeInt(1401L);
            // The name is quoted and the numbers follow in segment-then-point order. Name M1,
            // segment 2 and point 4 give 'M1',2,4.
            string args = String.Format("'{0}',{1},{2}", name, segment, point);
            string command = buildQueryCommand(repCapValues, at, args);

            return queryAnyAttrDataType(command, at, "taldaria_formatMaskPoint_ReadCallback");
        }


        /// <summary>
        /// Builds the same three-part argument as the read, so the write reaches the same point.
        /// </summary>
        public void taldaria_formatMaskPoint_WriteCallback(RepCapItemCollection repCapValues, Attr at, Object value)
        {
            // With no command text nothing is sent, but the value is still cached at the end.
            if (!String.IsNullOrEmpty(at.Command))
            {
                string name = this.GetAttributeString(1369L);
                int segment = this.GetAttributeInt(1393L);
                int point = this.GetAttributeInt(1401L);
                string args = String.Format("'{0}',{1},{2}", name, segment, point);
                String command = buildWriteCommandAppend(repCapValues, at, args, value);
                WriteAttrCommand(at, command);
                // A throwing CheckStatus stops the method before the cache is updated.
                if (!at.DontCheckStatus) CheckStatus();
            }
            // The value is cached after a send, or directly when there is no command.
            at.SetCacheValue(value);
        }


        /// <summary>
        /// Shares the name and segment selectors with the point callbacks but leaves out the point.
        /// Name M1 and segment 2 give 'M1',2.
        /// </summary>
        public object taldaria_formatMaskSegment_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            string name = this.GetAttributeString(1369L);
            int segment = this.GetAttributeInt(1393L);
            string args = String.Format("'{0}',{1}", name, segment);
            string command = buildQueryCommand(repCapValues, at, args);

            return queryAnyAttrDataType(command, at, "taldaria_formatMaskSegment_ReadCallback");
        }


        /// <summary>
        /// Builds the same two-part argument as the segment read.
        /// </summary>
        public void taldaria_formatMaskSegment_WriteCallback(RepCapItemCollection repCapValues, Attr at, Object value)
        {
            if (!String.IsNullOrEmpty(at.Command))
            {
                string name = this.GetAttributeString(1369L);
                int segment = this.GetAttributeInt(1393L);
                string args = String.Format("'{0}',{1}", name, segment);
                String command = buildWriteCommandAppend(repCapValues, at, args, value);
                WriteAttrCommand(at, command);
                // Skipped for attributes marked DontCheckStatus.
                if (!at.DontCheckStatus) CheckStatus();
            }
            // The value is cached whether or not a command was sent.
            at.SetCacheValue(value);
        }


        public object taldaria_FormatPCIePacketRepCapInt64_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            // The value of attribute 2624 is passed to queryPacketFrame as the type selector.
            Int32 type = this.GetAttributeInt(2624L);

            return queryPacketFrame(repCapValues, at, type, "taldaria_FormatPCIePacketRepCapInt64_ReadCallback");
        }


        public void taldaria_FormatPCIePacketRepCapInt64_WriteCallback(RepCapItemCollection repCapValues, Attr at, Object value)
        {
            // The write reads the same type selector 2624. Sending and caching are left to
            // writeFormatPacket.
            Int32 type = this.GetAttributeInt(2624L);

            writeFormatPacket(repCapValues, at, value, type);
        }


        public object taldaria_FormatSearchNameBoolean_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            // No selector is read here. Every search-name read goes straight to
            // queryFormatSearchName.
            return queryFormatSearchName(repCapValues, at, "taldaria_FormatSearchNameBoolean_ReadCallback");
        }


        public void taldaria_FormatSearchNameBoolean_WriteCallback(RepCapItemCollection repCapValues, Attr at, Object value)
        {
            // Search-name writes read no selector either. They go straight to
            // writeFormatSearchName.
            writeFormatSearchName(repCapValues, at, value);
        }


        /// <summary>
        /// This Event write has no read counterpart and uses the same helper as the typed writes.
        /// </summary>
        public void taldaria_FormatSearchNameEvent_WriteCallback(RepCapItemCollection repCapValues, Attr at, Object value)
        {
            writeFormatSearchName(repCapValues, at, value);
        }


        public object taldaria_FormatSearchNameInt32_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            // Same helper as the other search-name reads.
            return queryFormatSearchName(repCapValues, at, "taldaria_FormatSearchNameInt32_ReadCallback");
        }


        public void taldaria_FormatSearchNameInt32_WriteCallback(RepCapItemCollection repCapValues, Attr at, Object value)
        {
            // Same helper as the other search-name writes.
            writeFormatSearchName(repCapValues, at, value);
        }


        public object taldaria_FormatSearchNameInt64_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            // Same helper as the other search-name reads.
            return queryFormatSearchName(repCapValues, at, "taldaria_FormatSearchNameInt64_ReadCallback");
        }


        public void taldaria_FormatSearchNameInt64_WriteCallback(RepCapItemCollection repCapValues, Attr at, Object value)
        {
            // Same helper as the other search-name writes.
            writeFormatSearchName(repCapValues, at, value);
        }


        public object taldaria_FormatSearchNamePattern_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            // The type check runs before any query, so a non-string attribute fails without
            // contacting the instrument.
            DataTypeErrors.AssertAttrDataType(at, AttrDataType.String, AttrDataType.RawString, "taldaria_FormatSearchNamePattern_ReadCallback");

            // A result that is not a string becomes null here, and the next line turns null into
            // an empty pattern.
            string response = queryFormatSearchName(repCapValues, at, "taldaria_FormatSearchNamePattern_ReadCallback") as string;
            // Split with a count of 2, so only the text before the first comma is kept. For the
            // response #HFF,3 this gives #HFF.
            string pattern = (response != null ? response.Split(new[] { ',' }, 2)[0] : null) ?? string.Empty;
            // A leading # plus the next character are dropped: #HFF becomes FF. A pattern without
            // # is returned as it is, so 1010 stays 1010.
            return pattern.StartsWith("#") ? pattern.Substring(2) : pattern;
        }


        public void taldaria_FormatSearchNamePattern_WriteCallback(RepCapItemCollection repCapValues, Attr at, Object value)
        {
            // The same string or raw-string check as the read runs before anything is sent.
            DataTypeErrors.AssertAttrDataType(at, AttrDataType.String, AttrDataType.RawString, "taldaria_FormatSearchNamePattern_ReadCallback");

            if (!String.IsNullOrEmpty(at.Command))
            {
                // The search name from attribute 1436 is quoted as the first argument.
                String arguments = "'" + (this.GetAttributeString(1436L)) + "'";
                // null is passed instead of the value, because the value is appended separately on
                // the next line.
                string baseCommand = buildWriteCommandAppend(repCapValues, at, arguments, null);
                // The value is appended after ,#H. Writing FF sends the base command followed by
                // ,#HFF, which the read callback reduces back to FF.
                string command = String.Format("{0},#H{1}", baseCommand, value);
                WriteAttrCommand(at, command);
                // Status is checked only when the attribute allows it, and a throwing check skips
                // the caching below.
                if (!at.DontCheckStatus)
                {
                    CheckStatus();
                }
            }
            // The value is cached as written, without the #H prefix.
            at.SetCacheValue(value);
        }


        public object taldaria_FormatSearchNameReal64_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            // Same helper as the other search-name reads.
            return queryFormatSearchName(repCapValues, at, "taldaria_FormatSearchNameReal64_ReadCallback");
        }


        public void taldaria_FormatSearchNameReal64_WriteCallback(RepCapItemCollection repCapValues, Attr at, Object value)
        {
            // Same helper as the other search-name writes.
            writeFormatSearchName(repCapValues, at, value);
        }


        public object taldaria_FormatSearchNameSourceBoolean_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            // Source variants read no selector here. Both directions go straight to the
            // search-name-source helpers.
            return queryFormatSearchNameSource(repCapValues, at, "taldaria_FormatSearchNameSourceBoolean_ReadCallback");
        }


        public void taldaria_FormatSearchNameSourceBoolean_WriteCallback(RepCapItemCollection repCapValues, Attr at, Object value)
        {
            // The value passes straight to writeFormatSearchNameSource.
            writeFormatSearchNameSource(repCapValues, at, value);
        }


        public object taldaria_FormatSearchNameSourceInt32_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            // Same helper as the other search-name-source reads.
            return queryFormatSearchNameSource(repCapValues, at, "taldaria_FormatSearchNameSourceInt32_ReadCallback");
        }


        public void taldaria_FormatSearchNameSourceInt32_WriteCallback(RepCapItemCollection repCapValues, Attr at, Object value)
        {
            // Same helper as the other search-name-source writes.
            writeFormatSearchNameSource(repCapValues, at, value);
        }


        public object taldaria_FormatSearchNameSourceReal64_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            // Same helper as the other search-name-source reads.
            return queryFormatSearchNameSource(repCapValues, at, "taldaria_FormatSearchNameSourceReal64_ReadCallback");
        }


        public void taldaria_FormatSearchNameSourceReal64_WriteCallback(RepCapItemCollection repCapValues, Attr at, Object value)
        {
            // Same helper as the other search-name-source writes.
            writeFormatSearchNameSource(repCapValues, at, value);
        }


        public object taldaria_FormatSearchNameString_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            // Same helper as the other search-name reads.
            return queryFormatSearchName(repCapValues, at, "taldaria_FormatSearchNameString_ReadCallback");
        }


        public void taldaria_FormatSearchNameString_WriteCallback(RepCapItemCollection repCapValues, Attr at, Object value)
        {
            // Same helper as the other search-name writes.
            writeFormatSearchName(repCapValues, at, value);
        }


        public object taldaria_FormatSearchNameTBTOFrameInt32_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            // The TBTO reads take their frame from attribute 2097 and pass it to the same helper
            // the LIN search-name read uses.
            Int32 frame = this.GetAttributeInt(2097L);

            return queryFormatSearchNameFrame(repCapValues, at, frame, "taldaria_FormatSearchNameTBTOFrameInt32_ReadCallback");
        }


        public object taldaria_FormatSearchNameTBTOFrameInt64_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            // Same frame selector 2097 as the other TBTO frame reads.
            Int32 frame = this.GetAttributeInt(2097L);

            return queryFormatSearchNameFrame(repCapValues, at, frame, "taldaria_FormatSearchNameTBTOFrameInt64_ReadCallback");
        }


        public object taldaria_FormatSearchNameTBTOFrameReal64_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            // Same frame selector 2097 as the other TBTO frame reads.
            Int32 frame = this.GetAttributeInt(2097L);

            return queryFormatSearchNameFrame(repCapValues, at, frame, "taldaria_FormatSearchNameTBTOFrameReal64_ReadCallback");
        }


        public object taldaria_FormatSearchNameTBTOFrameString_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            // Same frame selector 2097 as the other TBTO frame reads.
            Int32 frame = this.GetAttributeInt(2097L);

            return queryFormatSearchNameFrame(repCapValues, at, frame, "taldaria_FormatSearchNameTBTOFrameString_ReadCallback");
        }


        public object taldaria_FormatSearchNameTBTOWordInt32_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            Int32 frame = this.GetAttributeInt(2097L);
            // This word selector is 64-bit and is read with GetAttributeInt64, unlike the 32-bit
            // SPI word selector.
            Int64 word = this.GetAttributeInt64(2110L);

            // The frame and the 64-bit word go to queryFormatSearchNameFrameWord as separate
            // arguments.
            return queryFormatSearchNameFrameWord(repCapValues, at, frame, word, "taldaria_FormatSearchNameTBTOWordInt32_ReadCallback");
        }


        public object taldaria_FormatSearchNameTBTOWordString_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            Int32 frame = this.GetAttributeInt(2097L);
            // Same frame and word selectors as the Int32 word read.
            Int64 word = this.GetAttributeInt64(2110L);

            return queryFormatSearchNameFrameWord(repCapValues, at, frame, word, "taldaria_FormatSearchNameTBTOWordString_ReadCallback");
        }


        public object taldaria_FormatSPIFrameRepCapInt32_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            // The SPI reads share frame selector 2165 with the SPI word reads, so both follow the
            // same frame.
            Int32 frame = this.GetAttributeInt(2165L);

            return queryFormatFrame(repCapValues, at, frame, "taldaria_FormatSPIFrameRepCapInt32_ReadCallback");
        }


        public object taldaria_FormatSPIFrameRepCapInt64_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            // Same frame selector 2165 as the other SPI frame reads.
            Int32 frame = this.GetAttributeInt(2165L);

            return queryFormatFrame(repCapValues, at, frame, "taldaria_FormatSPIFrameRepCapInt64_ReadCallback");
        }


        public object taldaria_FormatSPIFrameRepCapReal64_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            // Same frame selector 2165 as the other SPI frame reads.
            Int32 frame = this.GetAttributeInt(2165L);

            return queryFormatFrame(repCapValues, at, frame, "taldaria_FormatSPIFrameRepCapReal64_ReadCallback");
        }


        public object taldaria_FormatSPIWordRepCapInt32_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            Int32 frame = this.GetAttributeInt(2165L);
            // The word position here is 32-bit and is paired with the SPI frame selector.
            Int32 word = this.GetAttributeInt(2172L);

            // Frame 2 with word 7 reaches queryFormatFrameWord as 2 and 7.
            return queryFormatFrameWord(repCapValues, at, frame, word, "taldaria_FormatSPIWordRepCapInt32_ReadCallback");
        }


        public object taldaria_FormatSPIWordRepCapReal64_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            // Same frame and word selectors as the Int32 SPI word read.
            Int32 frame = this.GetAttributeInt(2165L);
            Int32 word = this.GetAttributeInt(2172L);

            return queryFormatFrameWord(repCapValues, at, frame, word, "taldaria_FormatSPIWordRepCapReal64_ReadCallback");
        }


        public object taldaria_FormatSPIWordRepCapString_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            // Same frame and word selectors as the other SPI word reads.
            Int32 frame = this.GetAttributeInt(2165L);
            Int32 word = this.GetAttributeInt(2172L);

            return queryFormatFrameWord(repCapValues, at, frame, word, "taldaria_FormatSPIWordRepCapString_ReadCallback");
        }


        /// <summary>
        /// One untyped callback covers this word read, whereas the frame reads above have one
        /// callback per data type.
        /// </summary>
        public object taldaria_FormatUARTWordRepCap_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            // Only the word is selected for this read. No frame selector is passed.
            Int32 word = this.GetAttributeInt(2196L);

            return queryFormatWord(repCapValues, at, word, "taldaria_FormatUARTWordRepCap_ReadCallback");
        }


        public object taldaria_FormatUSBPDPacketTypeInt32_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            // No selector is read here. Both directions pass directly to the USB PD packet-type
            // helpers.
            return queryFormatUSBPDPacketType(repCapValues, at, "taldaria_FormatUSBPDPacketTypeInt32_ReadCallback");
        }



        public void taldaria_FormatUSBPDPacketTypeInt32_WriteCallback(RepCapItemCollection repCapValues, Attr at, Object value)
        {
            // The value passes straight to writeFormatUSBPDPacketType, which handles sending and
            // caching.
            writeFormatUSBPDPacketType(repCapValues, at, value);
        }


    }
}
