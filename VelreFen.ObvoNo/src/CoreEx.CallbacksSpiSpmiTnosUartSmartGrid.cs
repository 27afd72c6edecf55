/*
 * Implements the attribute read and write callbacks that format protocol-decode results for SPI,
 * SPMI, TNOS and UART, plus a smart-grid node structure. Most callbacks look up one or two integer
 * indices with GetAttributeInt and pass them, together with the incoming rep-cap values and
 * attribute, to a shared query or write helper. Which helper is used depends on the item
 * addressed: frame, frame field, frame word, frame byte, error, word, node or node content. The
 * hex-string callbacks wrap the matching plain string callbacks. They save attribute 1204, switch
 * it to DataFormat.Hex, add or strip the "#H" prefix, and then put the saved format back. The last
 * two callbacks return timeout values and ignore their arguments.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.ObvoNo
{
    internal partial class CoreEx : Core
    {
        /// <summary>
        /// Writes an SPI frame field given as bare hex digits. It prefixes "#H" and hands the
        /// result to the SPI field string write callback while attribute 1204 is held at Hex. For
        /// example, a value of "1A" is written as "#H1A". The saved format is restored afterward.
        /// </summary>
        public void obvono_FormatProtocolSPIFrameFieldRepCapHexString_WriteCallback(RepCapItemCollection repCapValues,
            Attr at, object value)
        {
            // The data-type check runs before attribute 1204 is read or changed, so a callback
            // bound to a non-string attribute is stopped before any format state is touched.
            DataTypeErrors.AssertAttrDataType(at, _stringDataTypes,
                "obvono_FormatProtocolSPIFrameFieldRepCapHexString_WriteCallback");
            DataFormat dataFormat = DataFormat.Hex;
            // Records the current format for these same rep-cap values, so the exact earlier
            // setting can be put back after the write.
            dataFormat = GetAttributeEnum<DataFormat>(repCapValues, 1204L);
            // Switches only when the format is not already Hex. When it was already Hex, no set
            // happens here and no restore happens below.
            if (dataFormat != DataFormat.Hex)
            {
                SetAttributeEnum<DataFormat>(repCapValues, 1204L, DataFormat.Hex);
            }

            // Prefixes the two characters "#H" to the value's ToString() result. A null value
            // throws NullReferenceException here.
            obvono_FormatProtocolSPIFrameFieldRepCapString_WriteCallback(repCapValues, at, "#H" + value.ToString());
            // Uses the same comparison as the switch above, so the restore happens exactly when
            // the switch did and the caller's format setting is left as it was found.
            if (dataFormat != DataFormat.Hex)
            {
                SetAttributeEnum<DataFormat>(repCapValues, 1204L, dataFormat);
            }
        }

        /// <summary>
        /// Reads the SPI frame field as a hex string and strips the "#H" prefix. For example, a
        /// reply of "#H1A" returns "1A", and a reply without the prefix is returned unchanged. The
        /// format is saved and switched to Hex before the string is queried.
        /// </summary>
        public object obvono_FormatProtocolSPIFrameFieldRepCapHexString_ReadCallback(RepCapItemCollection repCapValues,
            Attr at)
        {
            // The type check comes first, so a mismatched attribute is rejected while attribute
            // 1204 still holds the caller's format.
            DataTypeErrors.AssertAttrDataType(at, _stringDataTypes,
                "obvono_FormatProtocolSPIFrameFieldRepCapHexString_ReadCallback");
            DataFormat dataFormat = DataFormat.Hex;
            // Saves the format under the same rep-cap values that are passed to the string read,
            // so the switch and the restore address the same setting.
            dataFormat = GetAttributeEnum<DataFormat>(repCapValues, 1204L);
            if (dataFormat != DataFormat.Hex)
            {
                SetAttributeEnum<DataFormat>(repCapValues, 1204L, DataFormat.Hex);
            }
            // Delegates to the SPI field string read, so the indices are taken exactly as they are
            // for a plain string read. The only difference is that attribute 1204 is Hex for the
            // duration of the call.
            var hexString =
                obvono_FormatProtocolSPIFrameFieldRepCapString_ReadCallback(repCapValues, at) as string;
            // The "as string" cast turns both a null result and a non-string result into null.
            // Either case is reported as UnexpectedResponseException carrying this callback's
            // name.
            if (hexString == null)
                throw new UnexpectedResponseException(
                    "obvono_FormatProtocolSPIFrameFieldRepCapHexString_ReadCallback");

            // Only a leading "#H" is removed. A reply such as "1A#H" is returned unchanged, and a
            // reply of exactly "#H" becomes the empty string.
            if (hexString.StartsWith("#H"))
            {
                hexString = hexString.Substring(2);
            }

            // Restores the saved format only if it was switched above, so a caller already using
            // Hex sees no extra set call.
            if (dataFormat != DataFormat.Hex)
            {
                SetAttributeEnum<DataFormat>(repCapValues, 1204L, dataFormat);
            }

            return hexString;
        }

        /// <summary>
        /// Reads the SPI frame index from attribute 442 through GetAttributeInt with no rep-cap
        /// argument. The index therefore comes from the driver's current attribute state, while
        /// repCapValues is only forwarded. queryFormatFrame receives this callback's name along
        /// with the index.
        /// </summary>
        public object obvono_FormatProtocolSPIFrameRepCapBoolean_ReadCallback(RepCapItemCollection repCapValues,
            Attr at)
        {
            var repcapValue = GetAttributeInt(442L);
            return queryFormatFrame(repCapValues, at, repcapValue,
                "obvono_FormatProtocolSPIFrameRepCapBoolean_ReadCallback");
        }

        /// <summary>
        /// Uses the same index source, attribute 442, as the frame reads, so a frame-level write
        /// targets the frame that a read would report.
        /// </summary>
        public void obvono_FormatProtocolSPIFrameRepCapBoolean_WriteCallback(RepCapItemCollection repCapValues,
            Attr at, object value)
        {
            var repcapValue = GetAttributeInt(442L);
            writeFormatFrame(repCapValues, at, value, repcapValue);
        }

        /// <summary>
        /// Differs from the Boolean read only in the name passed. The same queryFormatFrame helper
        /// serves every data type, with the attribute passed along unchanged.
        /// </summary>
        public object obvono_FormatProtocolSPIFrameRepCapInt32_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            var repcapValue = GetAttributeInt(442L);
            return queryFormatFrame(repCapValues, at, repcapValue,
                "obvono_FormatProtocolSPIFrameRepCapInt32_ReadCallback");
        }

        /// <summary>
        /// Same frame index from attribute 442 and the same helper. Only the callback name passed
        /// along differs.
        /// </summary>
        public object obvono_FormatProtocolSPIFrameRepCapReal64_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            var repcapValue = GetAttributeInt(442L);
            return queryFormatFrame(repCapValues, at, repcapValue,
                "obvono_FormatProtocolSPIFrameRepCapReal64_ReadCallback");
        }

        /// <summary>
        /// Besides being a frame-level read in its own right, this is the string read used for SPI
        /// frame strings, with the index from attribute 442.
        /// </summary>
        public object obvono_FormatProtocolSPIFrameRepCapString_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            var repcapValue = GetAttributeInt(442L);
            return queryFormatFrame(repCapValues, at, repcapValue,
                "obvono_FormatProtocolSPIFrameRepCapString_ReadCallback");
        }

        /// <summary>
        /// A word is addressed by two indices: the frame index from attribute 442 and the word
        /// index from attribute 489. Both are passed in that order to queryFormatFrameWord.
        /// </summary>
        public object obvono_FormatProtocolSPIFrameWordRepCapReal64_ReadCallback(RepCapItemCollection repCapValues,
            Attr at)
        {
            var repcapValue = GetAttributeInt(442L);
            var repcapValue2 = GetAttributeInt(489L);
            return queryFormatFrameWord(repCapValues, at, repcapValue, repcapValue2,
                "obvono_FormatProtocolSPIFrameWordRepCapReal64_ReadCallback");
        }

        /// <summary>
        /// Same two-index lookup as the Real64 word read. The frame index from 442 comes first and
        /// the word index from 489 second.
        /// </summary>
        public object obvono_FormatProtocolSPIFrameWordRepCapString_ReadCallback(RepCapItemCollection repCapValues,
            Attr at)
        {
            var repcapValue = GetAttributeInt(442L);
            var repcapValue2 = GetAttributeInt(489L);
            return queryFormatFrameWord(repCapValues, at, repcapValue, repcapValue2,
                "obvono_FormatProtocolSPIFrameWordRepCapString_ReadCallback");
        }

        /// <summary>
        /// SPMI error reads take their index from attribute 722 and go through queryFormatError,
        /// the helper the TNOS and UART error reads also use.
        /// </summary>
        public object obvono_FormatProtocolSPMIErrorRepCapBoolean_ReadCallback(RepCapItemCollection repCapValues,
            Attr at)
        {
            var repcapValue = GetAttributeInt(722L);
            return queryFormatError(repCapValues, at, repcapValue,
                "obvono_FormatProtocolSPMIErrorRepCapString_ReadCallback");
        }

        /// <summary>
        /// Uses the same attribute 722 index and the same queryFormatError helper as the Boolean
        /// error read above.
        /// </summary>
        public object obvono_FormatProtocolSPMIErrorRepCapString_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            var repcapValue = GetAttributeInt(722L);
            return queryFormatError(repCapValues, at, repcapValue,
                "obvono_FormatProtocolSPMIErrorRepCapString_ReadCallback");
        }

        /// <summary>
        /// Writes through writeFormatError with the same 722 index the error reads use, so a write
        /// and a following read address the same error entry.
        /// </summary>
        public void obvono_FormatProtocolSPMIErrorRepCapBoolean_WriteCallback(RepCapItemCollection repCapValues,
            Attr at, object value)
        {
            var repcapValue = GetAttributeInt(722L);
            writeFormatError(repCapValues, at, value, repcapValue);
        }

        /// <summary>
        /// An SPMI frame field is addressed by the frame index from attribute 708 and the field
        /// index from attribute 721. Both are passed in that order to queryFormatFrameField.
        /// </summary>
        public object obvono_FormatProtocolSPMIFrameFieldRepCapBoolean_ReadCallback(RepCapItemCollection repCapValues,
            Attr at)
        {
            var repcapValue = GetAttributeInt(708L);
            var repcapValue2 = GetAttributeInt(721L);
            return queryFormatFrameField(repCapValues, at, repcapValue, repcapValue2,
                "obvono_FormatProtocolSPMIFrameFieldRepCapBoolean_ReadCallback");
        }

        /// <summary>
        /// Mirrors the Boolean field read. It uses the indices from 708 and 721 and writes through
        /// writeFormatFrameField.
        /// </summary>
        public void obvono_FormatProtocolSPMIFrameFieldRepCapBoolean_WriteCallback(RepCapItemCollection repCapValues,
            Attr at, object value)
        {
            var repcapValue = GetAttributeInt(708L);
            var repcapValue2 = GetAttributeInt(721L);
            writeFormatFrameField(repCapValues, at, value, repcapValue, repcapValue2);
        }

        /// <summary>
        /// This works the same way as the SPI hex read. It reads the SPMI field string while the
        /// 1204 format is held at Hex, checks that it is not null, strips the prefix, and returns
        /// the digits without "#H".
        /// </summary>
        public object obvono_FormatProtocolSPMIFrameFieldRepCapHexString_ReadCallback(
            RepCapItemCollection repCapValues,
            Attr at)
        {
            DataTypeErrors.AssertAttrDataType(at, _stringDataTypes,
                "obvono_FormatProtocolSPMIFrameFieldRepCapHexString_ReadCallback");
            DataFormat dataFormat = DataFormat.Hex;
            dataFormat = GetAttributeEnum<DataFormat>(repCapValues, 1204L);
            if (dataFormat != DataFormat.Hex)
            {
                SetAttributeEnum<DataFormat>(repCapValues, 1204L, DataFormat.Hex);
            }
            // Delegates to the SPMI field string read below, so the 708 and 721 indices are looked
            // up the same way as for a plain string read.
            var hexString =
                obvono_FormatProtocolSPMIFrameFieldRepCapString_ReadCallback(repCapValues, at) as string;
            if (hexString == null)
                throw new UnexpectedResponseException(
                    "obvono_FormatProtocolSPMIFrameFieldRepCapHexString_ReadCallback");

            if (hexString.StartsWith("#H"))
            {
                hexString = hexString.Substring(2);
            }

            if (dataFormat != DataFormat.Hex)
            {
                SetAttributeEnum<DataFormat>(repCapValues, 1204L, dataFormat);
            }

            return hexString;
        }

        /// <summary>
        /// Passes the value through unchanged to writeFormatFrameField. When called from the hex
        /// write below, the value already carries the "#H" prefix.
        /// </summary>
        public void obvono_FormatProtocolSPMIFrameFieldRepCapString_WriteCallback(RepCapItemCollection repCapValues,
            Attr at, object value)
        {
            var repcapValue = GetAttributeInt(708L);
            var repcapValue2 = GetAttributeInt(721L);
            writeFormatFrameField(repCapValues, at, value, repcapValue, repcapValue2);
        }

        /// <summary>
        /// Mirrors the SPI hex write but delegates to the SPMI field string write. It therefore
        /// addresses the field through the indices from 708 and 721.
        /// </summary>
        public void obvono_FormatProtocolSPMIFrameFieldRepCapHexString_WriteCallback(RepCapItemCollection repCapValues,
            Attr at, object value)
        {
            DataTypeErrors.AssertAttrDataType(at, _stringDataTypes,
                "obvono_FormatProtocolSPMIFrameFieldRepCapHexString_WriteCallback");
            DataFormat dataFormat = DataFormat.Hex;
            // Saves the SPMI field's format under the same rep-cap values that the string write
            // receives.
            dataFormat = GetAttributeEnum<DataFormat>(repCapValues, 1204L);
            if (dataFormat != DataFormat.Hex)
            {
                SetAttributeEnum<DataFormat>(repCapValues, 1204L, DataFormat.Hex);
            }

            // For example, a value of "FF" reaches the string write as "#HFF" while attribute 1204
            // is Hex.
            obvono_FormatProtocolSPMIFrameFieldRepCapString_WriteCallback(repCapValues, at, "#H" + value.ToString());
            if (dataFormat != DataFormat.Hex)
            {
                SetAttributeEnum<DataFormat>(repCapValues, 1204L, dataFormat);
            }
        }

        /// <summary>
        /// Int32 field read using the same 708 and 721 indices and the same helper as the Boolean
        /// and String field reads.
        /// </summary>
        public object obvono_FormatProtocolSPMIFrameFieldRepCapInt32_ReadCallback(RepCapItemCollection repCapValues,
            Attr at)
        {
            var repcapValue = GetAttributeInt(708L);
            var repcapValue2 = GetAttributeInt(721L);
            return queryFormatFrameField(repCapValues, at, repcapValue, repcapValue2,
                "obvono_FormatProtocolSPMIFrameFieldRepCapInt32_ReadCallback");
        }

        /// <summary>
        /// Int32 field write. It shares writeFormatFrameField with the Boolean and String field
        /// writes, with the value passed through as given.
        /// </summary>
        public void obvono_FormatProtocolSPMIFrameFieldRepCapInt32_WriteCallback(RepCapItemCollection repCapValues,
            Attr at, object value)
        {
            var repcapValue = GetAttributeInt(708L);
            var repcapValue2 = GetAttributeInt(721L);
            writeFormatFrameField(repCapValues, at, value, repcapValue, repcapValue2);
        }

        /// <summary>
        /// Real64 field read. It uses the same indices and helper as the other SPMI field reads and
        /// differs only in the name passed.
        /// </summary>
        public object obvono_FormatProtocolSPMIFrameFieldRepCapReal64_ReadCallback(
            RepCapItemCollection repCapValues,
            Attr at)
        {
            var repcapValue = GetAttributeInt(708L);
            var repcapValue2 = GetAttributeInt(721L);
            return queryFormatFrameField(repCapValues, at, repcapValue, repcapValue2,
                "obvono_FormatProtocolSPMIFrameFieldRepCapReal64_ReadCallback");
        }

        /// <summary>
        /// Also serves as the inner read for the SPMI hex-string read above, which calls it while
        /// the format is held at Hex.
        /// </summary>
        public object obvono_FormatProtocolSPMIFrameFieldRepCapString_ReadCallback(RepCapItemCollection repCapValues,
            Attr at)
        {
            var repcapValue = GetAttributeInt(708L);
            var repcapValue2 = GetAttributeInt(721L);
            return queryFormatFrameField(repCapValues, at, repcapValue, repcapValue2,
                "obvono_FormatProtocolSPMIFrameFieldRepCapString_ReadCallback");
        }

        /// <summary>
        /// SPMI frame-level callbacks use only the attribute 708 index. This is the same value that
        /// the field-level callbacks pass as their first index.
        /// </summary>
        public object obvono_FormatProtocolSPMIFrameRepCapBoolean_ReadCallback(RepCapItemCollection repCapValues,
            Attr at)
        {
            var repcapValue = GetAttributeInt(708L);
            return queryFormatFrame(repCapValues, at, repcapValue,
                "obvono_FormatProtocolSPMIFrameRepCapBoolean_ReadCallback");
        }

        /// <summary>
        /// Frame-level write through writeFormatFrame, with the same 708 index as the frame reads.
        /// </summary>
        public void obvono_FormatProtocolSPMIFrameRepCapBoolean_WriteCallback(RepCapItemCollection repCapValues,
            Attr at, object value)
        {
            var repcapValue = GetAttributeInt(708L);
            writeFormatFrame(repCapValues, at, value, repcapValue);
        }

        /// <summary>
        /// Same frame index and helper as the Boolean frame read. Only the callback name differs.
        /// </summary>
        public object obvono_FormatProtocolSPMIFrameRepCapInt32_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            var repcapValue = GetAttributeInt(708L);
            return queryFormatFrame(repCapValues, at, repcapValue,
                "obvono_FormatProtocolSPMIFrameRepCapInt32_ReadCallback");
        }

        /// <summary>
        /// Real64 variant of the SPMI frame read, with the same 708 index and queryFormatFrame
        /// helper.
        /// </summary>
        public object obvono_FormatProtocolSPMIFrameRepCapReal64_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            var repcapValue = GetAttributeInt(708L);
            return queryFormatFrame(repCapValues, at, repcapValue,
                "obvono_FormatProtocolSPMIFrameRepCapReal64_ReadCallback");
        }

        /// <summary>
        /// The TNOS error string read takes its index from attribute 762.
        /// </summary>
        public object obvono_FormatProtocolTNOSErrorRepCapString_ReadCallback(RepCapItemCollection repCapValues,
            Attr at)
        {
            var repcapValue = GetAttributeInt(762L);
            return queryFormatError(repCapValues, at, repcapValue,
                "obvono_FormatProtocolTNOSErrorRepCapString_ReadCallback");
        }

        /// <summary>
        /// The index is fetched from attribute 762 on every call, so a change to that attribute
        /// takes effect on the next read without any cached state here.
        /// </summary>
        public object obvono_FormatProtocolTNOSErrorRepCapBoolean_ReadCallback(RepCapItemCollection repCapValues,
            Attr at)
        {
            var repcapValue = GetAttributeInt(762L);
            return queryFormatError(repCapValues, at, repcapValue,
                "obvono_FormatProtocolTNOSErrorRepCapString_ReadCallback");
        }

        /// <summary>
        /// Writes the TNOS error entry through writeFormatError, using the same 762 index as the
        /// error reads.
        /// </summary>
        public void obvono_FormatProtocolTNOSErrorRepCapBoolean_WriteCallback(RepCapItemCollection repCapValues,
            Attr at, object value)
        {
            var repcapValue = GetAttributeInt(762L);
            writeFormatError(repCapValues, at, value, repcapValue);
        }

        /// <summary>
        /// A TNOS frame byte is addressed by the frame index from attribute 751 and the byte index
        /// from attribute 777, passed in that order to queryFormatFrameByte.
        /// </summary>
        public object obvono_FormatProtocolTNOSFrameByteRepCapInt32_ReadCallback(RepCapItemCollection repCapValues,
            Attr at)
        {
            var repcapValue = GetAttributeInt(751L);
            var repcapValue2 = GetAttributeInt(777L);
            return queryFormatFrameByte(repCapValues, at, repcapValue, repcapValue2,
                "obvono_FormatProtocolTNOSFrameByteRepCapInt32_ReadCallback");
        }

        /// <summary>
        /// String variant of the frame byte read, with the same 751 and 777 indices and the same
        /// helper.
        /// </summary>
        public object obvono_FormatProtocolTNOSFrameByteRepCapString_ReadCallback(RepCapItemCollection repCapValues,
            Attr at)
        {
            var repcapValue = GetAttributeInt(751L);
            var repcapValue2 = GetAttributeInt(777L);
            return queryFormatFrameByte(repCapValues, at, repcapValue, repcapValue2,
                "obvono_FormatProtocolTNOSFrameByteRepCapString_ReadCallback");
        }

        /// <summary>
        /// TNOS field callbacks share the frame index from attribute 751 with the byte callbacks
        /// but take the field index from attribute 761.
        /// </summary>
        public object obvono_FormatProtocolTNOSFrameFieldRepCapBoolean_ReadCallback(RepCapItemCollection repCapValues,
            Attr at)
        {
            var repcapValue = GetAttributeInt(751L);
            var repcapValue2 = GetAttributeInt(761L);
            return queryFormatFrameField(repCapValues, at, repcapValue, repcapValue2,
                "obvono_FormatProtocolTNOSFrameFieldRepCapBoolean_ReadCallback");
        }

        /// <summary>
        /// Field write using the same 751 and 761 indices that the field reads use.
        /// </summary>
        public void obvono_FormatProtocolTNOSFrameFieldRepCapBoolean_WriteCallback(RepCapItemCollection repCapValues,
            Attr at, object value)
        {
            var repcapValue = GetAttributeInt(751L);
            var repcapValue2 = GetAttributeInt(761L);
            writeFormatFrameField(repCapValues, at, value, repcapValue, repcapValue2);
        }

        /// <summary>
        /// Also serves as the inner read for the TNOS hex-string read, which calls it while
        /// attribute 1204 is Hex.
        /// </summary>
        public object obvono_FormatProtocolTNOSFrameFieldRepCapString_ReadCallback(RepCapItemCollection repCapValues,
            Attr at)
        {
            var repcapValue = GetAttributeInt(751L);
            var repcapValue2 = GetAttributeInt(761L);
            return queryFormatFrameField(repCapValues, at, repcapValue, repcapValue2,
                "obvono_FormatProtocolTNOSFrameFieldRepCapString_ReadCallback");
        }

        public object obvono_FormatProtocolTNOSFrameFieldRepCapHexString_ReadCallback(
            RepCapItemCollection repCapValues,
            Attr at)
        {
            // Follows the same sequence as the SPI and SPMI hex reads: type check, save the 1204
            // format, switch to Hex, string read, null check, strip "#H", restore.
            DataTypeErrors.AssertAttrDataType(at, _stringDataTypes,
                "obvono_FormatProtocolTNOSFrameFieldRepCapHexString_ReadCallback");
            DataFormat dataFormat = DataFormat.Hex;
            dataFormat = GetAttributeEnum<DataFormat>(repCapValues, 1204L);
            if (dataFormat != DataFormat.Hex)
            {
                SetAttributeEnum<DataFormat>(repCapValues, 1204L, DataFormat.Hex);
            }
            // Delegates to the TNOS field string read above, so the field is addressed by the
            // indices from 751 and 761.
            var hexString =
                obvono_FormatProtocolTNOSFrameFieldRepCapString_ReadCallback(repCapValues, at) as string;
            if (hexString == null)
                throw new UnexpectedResponseException(
                    "obvono_FormatProtocolTNOSFrameFieldRepCapHexString_ReadCallback");

            // Removes exactly two characters, and only when the reply begins with "#H". For
            // example, "#H0C" becomes "0C".
            if (hexString.StartsWith("#H"))
            {
                hexString = hexString.Substring(2);
            }

            if (dataFormat != DataFormat.Hex)
            {
                SetAttributeEnum<DataFormat>(repCapValues, 1204L, dataFormat);
            }

            return hexString;
        }

        /// <summary>
        /// Passes the value through unchanged. The hex write below relies on this, so that its "#H"
        /// prefix reaches writeFormatFrameField intact.
        /// </summary>
        public void obvono_FormatProtocolTNOSFrameFieldRepCapString_WriteCallback(RepCapItemCollection repCapValues,
            Attr at, object value)
        {
            var repcapValue = GetAttributeInt(751L);
            var repcapValue2 = GetAttributeInt(761L);
            writeFormatFrameField(repCapValues, at, value, repcapValue, repcapValue2);
        }

        /// <summary>
        /// The TNOS hex write prefixes "#H" and calls the TNOS field string write while the format
        /// is temporarily Hex.
        /// </summary>
        public void obvono_FormatProtocolTNOSFrameFieldRepCapHexString_WriteCallback(RepCapItemCollection repCapValues,
            Attr at, object value)
        {
            DataTypeErrors.AssertAttrDataType(at, _stringDataTypes,
                "obvono_FormatProtocolTNOSFrameFieldRepCapHexString_WriteCallback");
            DataFormat dataFormat = DataFormat.Hex;
            // Saves the format under the same rep-cap values forwarded to the string write, so the
            // restore addresses the same setting.
            dataFormat = GetAttributeEnum<DataFormat>(repCapValues, 1204L);
            if (dataFormat != DataFormat.Hex)
            {
                SetAttributeEnum<DataFormat>(repCapValues, 1204L, DataFormat.Hex);
            }

            // For example, a value of 7 becomes "#H7" through ToString() before the string write
            // is called.
            obvono_FormatProtocolTNOSFrameFieldRepCapString_WriteCallback(repCapValues, at, "#H" + value.ToString());
            if (dataFormat != DataFormat.Hex)
            {
                SetAttributeEnum<DataFormat>(repCapValues, 1204L, dataFormat);
            }
        }

        /// <summary>
        /// Int32 field read, with the same 751 and 761 indices and queryFormatFrameField helper as
        /// the other TNOS field reads.
        /// </summary>
        public object obvono_FormatProtocolTNOSFrameFieldRepCapInt32_ReadCallback(RepCapItemCollection repCapValues,
            Attr at)
        {
            var repcapValue = GetAttributeInt(751L);
            var repcapValue2 = GetAttributeInt(761L);
            return queryFormatFrameField(repCapValues, at, repcapValue, repcapValue2,
                "obvono_FormatProtocolTNOSFrameFieldRepCapInt32_ReadCallback");
        }

        /// <summary>
        /// Int32 field write. It shares the index lookup and writeFormatFrameField with the Boolean
        /// and String field writes.
        /// </summary>
        public void obvono_FormatProtocolTNOSFrameFieldRepCapInt32_WriteCallback(RepCapItemCollection repCapValues,
            Attr at, object value)
        {
            var repcapValue = GetAttributeInt(751L);
            var repcapValue2 = GetAttributeInt(761L);
            writeFormatFrameField(repCapValues, at, value, repcapValue, repcapValue2);
        }

        /// <summary>
        /// TNOS frame-level callbacks use only the 751 frame index and go through queryFormatFrame
        /// or writeFormatFrame.
        /// </summary>
        public object obvono_FormatProtocolTNOSFrameRepCapBoolean_ReadCallback(RepCapItemCollection repCapValues,
            Attr at)
        {
            var repcapValue = GetAttributeInt(751L);
            return queryFormatFrame(repCapValues, at, repcapValue,
                "obvono_FormatProtocolTNOSFrameRepCapBoolean_ReadCallback");
        }

        /// <summary>
        /// Frame-level write with the same 751 index the TNOS frame reads use.
        /// </summary>
        public void obvono_FormatProtocolTNOSFrameRepCapBoolean_WriteCallback(RepCapItemCollection repCapValues,
            Attr at, object value)
        {
            var repcapValue = GetAttributeInt(751L);
            writeFormatFrame(repCapValues, at, value, repcapValue);
        }

        /// <summary>
        /// Same index and helper as the other TNOS frame reads. Only the callback name passed along
        /// differs.
        /// </summary>
        public object obvono_FormatProtocolTNOSFrameRepCapInt32_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            var repcapValue = GetAttributeInt(751L);
            return queryFormatFrame(repCapValues, at, repcapValue,
                "obvono_FormatProtocolTNOSFrameRepCapInt32_ReadCallback");
        }

        /// <summary>
        /// Real64 variant of the TNOS frame read, with the 751 index and queryFormatFrame.
        /// </summary>
        public object obvono_FormatProtocolTNOSFrameRepCapReal64_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            var repcapValue = GetAttributeInt(751L);
            return queryFormatFrame(repCapValues, at, repcapValue,
                "obvono_FormatProtocolTNOSFrameRepCapReal64_ReadCallback");
        }

        /// <summary>
        /// String variant of the TNOS frame read, with the same 751 index.
        /// </summary>
        public object obvono_FormatProtocolTNOSFrameRepCapString_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            var repcapValue = GetAttributeInt(751L);
            return queryFormatFrame(repCapValues, at, repcapValue,
                "obvono_FormatProtocolTNOSFrameRepCapString_ReadCallback");
        }

        /// <summary>
        /// UART error callbacks take their index from attribute 524 and use the same error helpers
        /// as the SPMI and TNOS error callbacks.
        /// </summary>
        public object obvono_FormatProtocolUARTErrorRepCapBoolean_ReadCallback(RepCapItemCollection repCapValues,
            Attr at)
        {
            var repcapValue = GetAttributeInt(524L);
            return queryFormatError(repCapValues, at, repcapValue,
                "obvono_FormatProtocolI2CErrorRepCapString_ReadCallback");
        }

        /// <summary>
        /// Writes through writeFormatError with the 524 index, matching the UART error read.
        /// </summary>
        public void obvono_FormatProtocolUARTErrorRepCapBoolean_WriteCallback(RepCapItemCollection repCapValues,
            Attr at, object value)
        {
            var repcapValue = GetAttributeInt(524L);
            writeFormatError(repCapValues, at, value, repcapValue);
        }

        /// <summary>
        /// A UART frame field is addressed by the frame index from attribute 503 and the field
        /// index from attribute 523, passed in that order.
        /// </summary>
        public object obvono_FormatProtocolUARTFrameFieldRepCapBoolean_ReadCallback(
            RepCapItemCollection repCapValues,
            Attr at)
        {
            var repcapValue = GetAttributeInt(503L);
            var repcapValue2 = GetAttributeInt(523L);
            return queryFormatFrameField(repCapValues, at, repcapValue, repcapValue2,
                "obvono_FormatProtocolUARTFrameFieldRepCapBoolean_ReadCallback");
        }

        /// <summary>
        /// Field write using the same 503 and 523 indices as the UART field reads.
        /// </summary>
        public void obvono_FormatProtocolUARTFrameFieldRepCapBoolean_WriteCallback(
            RepCapItemCollection repCapValues, Attr at, object value)
        {
            var repcapValue = GetAttributeInt(503L);
            var repcapValue2 = GetAttributeInt(523L);
            writeFormatFrameField(repCapValues, at, value, repcapValue, repcapValue2);
        }

        /// <summary>
        /// Int32 field read with the same indices and helper as the other UART field reads.
        /// </summary>
        public object obvono_FormatProtocolUARTFrameFieldRepCapInt32_ReadCallback(RepCapItemCollection repCapValues,
            Attr at)
        {
            var repcapValue = GetAttributeInt(503L);
            var repcapValue2 = GetAttributeInt(523L);
            return queryFormatFrameField(repCapValues, at, repcapValue, repcapValue2,
                "obvono_FormatProtocolUARTFrameFieldRepCapInt32_ReadCallback");
        }

        /// <summary>
        /// Int32 field write, sharing writeFormatFrameField and the 503 and 523 indices.
        /// </summary>
        public void obvono_FormatProtocolUARTFrameFieldRepCapInt32_WriteCallback(RepCapItemCollection repCapValues,
            Attr at, object value)
        {
            var repcapValue = GetAttributeInt(503L);
            var repcapValue2 = GetAttributeInt(523L);
            writeFormatFrameField(repCapValues, at, value, repcapValue, repcapValue2);
        }

        /// <summary>
        /// Also serves as the inner read for the UART hex-string read, which calls it while
        /// attribute 1204 is Hex.
        /// </summary>
        public object obvono_FormatProtocolUARTFrameFieldRepCapString_ReadCallback(
            RepCapItemCollection repCapValues,
            Attr at)
        {
            var repcapValue = GetAttributeInt(503L);
            var repcapValue2 = GetAttributeInt(523L);
            return queryFormatFrameField(repCapValues, at, repcapValue, repcapValue2,
                "obvono_FormatProtocolUARTFrameFieldRepCapString_ReadCallback");
        }

        /// <summary>
        /// Passes the value through unchanged, so the hex write's "#H" prefix reaches
        /// writeFormatFrameField.
        /// </summary>
        public void obvono_FormatProtocolUARTFrameFieldRepCapString_WriteCallback(
            RepCapItemCollection repCapValues, Attr at, object value)
        {
            var repcapValue = GetAttributeInt(503L);
            var repcapValue2 = GetAttributeInt(523L);
            writeFormatFrameField(repCapValues, at, value, repcapValue, repcapValue2);
        }

        /// <summary>
        /// Follows the same save, switch, write and restore sequence as the other hex writes,
        /// delegating to the UART field string write above.
        /// </summary>
        public void obvono_FormatProtocolUARTFrameFieldRepCapHexString_WriteCallback(
            RepCapItemCollection repCapValues, Attr at, object value)
        {
            DataTypeErrors.AssertAttrDataType(at, _stringDataTypes,
                "obvono_FormatProtocolUARTFrameFieldRepCapHexString_WriteCallback");
            DataFormat dataFormat = DataFormat.Hex;
            // Saves the format under the rep-cap values that are also forwarded to the string
            // write.
            dataFormat = GetAttributeEnum<DataFormat>(repCapValues, 1204L);
            if (dataFormat != DataFormat.Hex)
            {
                SetAttributeEnum<DataFormat>(repCapValues, 1204L, DataFormat.Hex);
            }

            // For example, a value of "3F" is sent to the string write as "#H3F".
            obvono_FormatProtocolUARTFrameFieldRepCapString_WriteCallback(repCapValues, at, "#H" + value.ToString());
            if (dataFormat != DataFormat.Hex)
            {
                SetAttributeEnum<DataFormat>(repCapValues, 1204L, dataFormat);
            }
        }

        /// <summary>
        /// Follows the same sequence as the other hex reads, delegating to the UART field string
        /// read so the 503 and 523 indices apply.
        /// </summary>
        public object obvono_FormatProtocolUARTFrameFieldRepCapHexString_ReadCallback(
            RepCapItemCollection repCapValues,
            Attr at)
        {
            DataTypeErrors.AssertAttrDataType(at, _stringDataTypes,
                "obvono_FormatProtocolUARTFrameFieldRepCapHexString_ReadCallback");
            DataFormat dataFormat = DataFormat.Hex;
            dataFormat = GetAttributeEnum<DataFormat>(repCapValues, 1204L);
            if (dataFormat != DataFormat.Hex)
            {
                SetAttributeEnum<DataFormat>(repCapValues, 1204L, DataFormat.Hex);
            }
            var hexString =
                obvono_FormatProtocolUARTFrameFieldRepCapString_ReadCallback(repCapValues, at) as string;
            // A null or non-string result from the string read is reported as
            // UnexpectedResponseException naming this callback.
            if (hexString == null)
                throw new UnexpectedResponseException(
                    "obvono_FormatProtocolUARTFrameFieldRepCapHexString_ReadCallback");

            // Only a leading "#H" is stripped. Any other reply is returned as received.
            if (hexString.StartsWith("#H"))
            {
                hexString = hexString.Substring(2);
            }

            // Restores the saved format only when it was changed to Hex above.
            if (dataFormat != DataFormat.Hex)
            {
                SetAttributeEnum<DataFormat>(repCapValues, 1204L, dataFormat);
            }

            return hexString;
        }

        /// <summary>
        /// UART frame-level callbacks use only the 503 index, the same value that field callbacks
        /// pass first.
        /// </summary>
        public object obvono_FormatProtocolUARTFrameRepCapBoolean_ReadCallback(RepCapItemCollection repCapValues,
            Attr at)
        {
            var repcapValue = GetAttributeInt(503L);
            return queryFormatFrame(repCapValues, at, repcapValue,
                "obvono_FormatProtocolUARTFrameRepCapBoolean_ReadCallback");
        }

        /// <summary>
        /// Frame-level write through writeFormatFrame with the 503 index.
        /// </summary>
        public void obvono_FormatProtocolUARTFrameRepCapBoolean_WriteCallback(RepCapItemCollection repCapValues,
            Attr at, object value)
        {
            var repcapValue = GetAttributeInt(503L);
            writeFormatFrame(repCapValues, at, value, repcapValue);
        }

        /// <summary>
        /// queryFormatWord receives a single index, the value read from attribute 545, together
        /// with the rep-cap values and attribute.
        /// </summary>
        public object obvono_FormatProtocolUARTWordRepCapBoolean_ReadCallback(RepCapItemCollection repCapValues,
            Attr at)
        {
            var repcapValue = GetAttributeInt(503L);
            var repcapValue2 = GetAttributeInt(545L);
            return queryFormatWord(repCapValues, at, repcapValue2,
                "obvono_FormatProtocolUARTWordRepCapBoolean_ReadCallback");
        }

        /// <summary>
        /// Int32 word read, passing the attribute 545 value to queryFormatWord just as the Boolean
        /// variant does.
        /// </summary>
        public object obvono_FormatProtocolUARTWordRepCapInt32_ReadCallback(RepCapItemCollection repCapValues,
            Attr at)
        {
            var repcapValue = GetAttributeInt(503L);
            var repcapValue2 = GetAttributeInt(545L);
            return queryFormatWord(repCapValues, at, repcapValue2,
                "obvono_FormatProtocolUARTWordRepCapInt32_ReadCallback");
        }

        /// <summary>
        /// Real64 word read, with the same single 545 index passed to queryFormatWord.
        /// </summary>
        public object obvono_FormatProtocolUARTWordRepCapReal64_ReadCallback(RepCapItemCollection repCapValues,
            Attr at)
        {
            var repcapValue = GetAttributeInt(503L);
            var repcapValue2 = GetAttributeInt(545L);
            return queryFormatWord(repCapValues, at, repcapValue2,
                "obvono_FormatProtocolUARTWordRepCapReal64_ReadCallback");
        }

        /// <summary>
        /// A smart-grid node content item is addressed by the node index from attribute 1222 and
        /// the content index from attribute 1223, passed in that order.
        /// </summary>
        public object obvono_FormatSmartGridNodeContentRepCapInt32_ReadCallback(RepCapItemCollection repCapValues,
            Attr at)
        {
            var repcapValue = GetAttributeInt(1222L);
            var repcapValue2 = GetAttributeInt(1223L);
            return queryFormatNodeContent(repCapValues, at, repcapValue, repcapValue2,
                "obvono_FormatSmartGridNodeContentRepCapInt32_ReadCallback");
        }

        /// <summary>
        /// Content write using the same 1222 and 1223 indices as the content reads, through
        /// writeFormatNodeContent.
        /// </summary>
        public void obvono_FormatSmartGridNodeContentRepCapInt32_WriteCallback(RepCapItemCollection repCapValues,
            Attr at, object value)
        {
            var repcapValue = GetAttributeInt(1222L);
            var repcapValue2 = GetAttributeInt(1223L);
            writeFormatNodeContent(repCapValues, at, value, repcapValue, repcapValue2);
        }

        /// <summary>
        /// String variant of the node content read, with the same two indices and helper.
        /// </summary>
        public object obvono_FormatSmartGridNodeContentRepCapString_ReadCallback(RepCapItemCollection repCapValues,
            Attr at)
        {
            var repcapValue = GetAttributeInt(1222L);
            var repcapValue2 = GetAttributeInt(1223L);
            return queryFormatNodeContent(repCapValues, at, repcapValue, repcapValue2,
                "obvono_FormatSmartGridNodeContentRepCapString_ReadCallback");
        }

        /// <summary>
        /// String variant of the node content write, with the value passed through unchanged.
        /// </summary>
        public void obvono_FormatSmartGridNodeContentRepCapString_WriteCallback(RepCapItemCollection repCapValues,
            Attr at, object value)
        {
            var repcapValue = GetAttributeInt(1222L);
            var repcapValue2 = GetAttributeInt(1223L);
            writeFormatNodeContent(repCapValues, at, value, repcapValue, repcapValue2);
        }

        /// <summary>
        /// Node-level callbacks use only the 1222 index, the same value the content callbacks pass
        /// first.
        /// </summary>
        public object obvono_FormatSmartGridNodeRepCapBoolean_ReadCallback(RepCapItemCollection repCapValues,
            Attr at)
        {
            var repcapValue = GetAttributeInt(1222L);
            return queryFormatNode(repCapValues, at, repcapValue,
                "obvono_FormatSmartGridNodeRepCapBoolean_ReadCallback");
        }

        /// <summary>
        /// Node-level write through writeFormatNode with the 1222 index.
        /// </summary>
        public void obvono_FormatSmartGridNodeRepCapBoolean_WriteCallback(RepCapItemCollection repCapValues, Attr at,
            object value)
        {
            var repcapValue = GetAttributeInt(1222L);
            writeFormatNode(repCapValues, at, value, repcapValue);
        }

        /// <summary>
        /// Int32 node read, with the same index and queryFormatNode helper as the Boolean variant.
        /// </summary>
        public object obvono_FormatSmartGridNodeRepCapInt32_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            var repcapValue = GetAttributeInt(1222L);
            return queryFormatNode(repCapValues, at, repcapValue,
                "obvono_FormatSmartGridNodeRepCapInt32_ReadCallback");
        }

        /// <summary>
        /// Int32 node write, sharing writeFormatNode and the 1222 index.
        /// </summary>
        public void obvono_FormatSmartGridNodeRepCapInt32_WriteCallback(RepCapItemCollection repCapValues, Attr at,
            object value)
        {
            var repcapValue = GetAttributeInt(1222L);
            writeFormatNode(repCapValues, at, value, repcapValue);
        }

        /// <summary>
        /// Real64 node read, differing from the other node reads only in the name passed.
        /// </summary>
        public object obvono_FormatSmartGridNodeRepCapReal64_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            var repcapValue = GetAttributeInt(1222L);
            return queryFormatNode(repCapValues, at, repcapValue,
                "obvono_FormatSmartGridNodeRepCapReal64_ReadCallback");
        }

        /// <summary>
        /// Real64 node write, with the same 1222 index and writeFormatNode helper.
        /// </summary>
        public void obvono_FormatSmartGridNodeRepCapReal64_WriteCallback(RepCapItemCollection repCapValues, Attr at,
            object value)
        {
            var repcapValue = GetAttributeInt(1222L);
            writeFormatNode(repCapValues, at, value, repcapValue);
        }

        /// <summary>
        /// Ignores both the rep-cap values and the attribute, and returns whatever
        /// IO.GetOpcTimeout() yields.
        /// </summary>
        public object obvono_GetOPCTimeout_Callback(RepCapItemCollection repCapValues, Attr at)
        {
            return IO.GetOpcTimeout();
        }

        /// <summary>
        /// Ignores its arguments and returns the current Instrument.VisaTimeoutMs value as an
        /// object.
        /// </summary>
        public object obvono_GetVisaTimeout_Callback(RepCapItemCollection repCapValues, Attr at)
        {
            return Instrument.VisaTimeoutMs;
        }
    }
}
