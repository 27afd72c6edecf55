/*
 * Routes attribute reads and writes for decoded protocol frames, frame fields, frame bytes and
 * error flags to the shared core helpers queryFormatFrame, queryFormatFrameField,
 * queryFormatFrameByte and queryFormatError, and to their write counterparts. Each callback first
 * reads one or two integer attributes by fixed id and passes them as positional indices, along
 * with the untouched repCapValues and at, so those selector attributes must already hold the
 * wanted values when a callback runs. The hex and binary string callbacks do no querying
 * themselves. They wrap the plain string callback of the same group, adding a "#H" or "#B" prefix
 * on write and removing it on read. The hex ones also switch attribute 1204 to DataFormat.Hex
 * around the wrapped call when it holds a nonzero value, then put the saved value back.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;
using Ivi.Scope;

namespace VelreFen.ObvoNo
{
    internal partial class CoreEx : Core
    {
        /// <summary>
        /// Both selectors are read from integer attributes 664 and 665 on every call, not from
        /// repCapValues, so whatever those attributes hold at call time decides the target; 664
        /// goes first and 665 second in queryFormatFrameField's positional order.
        /// </summary>
        public object obvono_FormatProtocolLINFrameFieldRepCapInt32_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            int repCap = GetAttributeInt(664L);
            int repCap2 = GetAttributeInt(665L);
            return queryFormatFrameField(repCapValues, at, repCap, repCap2, "obvono_FormatProtocolLINFrameFieldRepCapInt32_ReadCallback");
        }

        /// <summary>
        /// Write counterpart of the read above: it takes its selectors from the same attributes 664
        /// and 665, so if a selector id changes, both methods must change together. The incoming
        /// value is forwarded to writeFormatFrameField without conversion.
        /// </summary>
        public void obvono_FormatProtocolLINFrameFieldRepCapInt32_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            int repCap = GetAttributeInt(664L);
            int repCap2 = GetAttributeInt(665L);
            writeFormatFrameField(repCapValues, at, value, repCap, repCap2);
        }

        /// <summary>
        /// Single-selector form: only attribute 664 is read, and queryFormatFrame receives one
        /// index where the field callbacks pass two.
        /// </summary>
        public object obvono_FormatProtocolLINFrameRepCapBoolean_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            int repCap = GetAttributeInt(664L);
            return queryFormatFrame(repCapValues, at, repCap, "obvono_FormatProtocolLINFrameRepCapBoolean_ReadCallback");
        }

        /// <summary>
        /// Uses the same single selector 664 as the Boolean read, so a read after this write
        /// addresses the same element as long as 664 is unchanged in between.
        /// </summary>
        public void obvono_FormatProtocolLINFrameRepCapBoolean_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            int repCap = GetAttributeInt(664L);
            writeFormatFrame(repCapValues, at, value, repCap);
        }

        public object obvono_FormatProtocolLINFrameRepCapInt32_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            int repCap = GetAttributeInt(664L);
            return queryFormatFrame(repCapValues, at, repCap, "obvono_FormatProtocolLINFrameRepCapReal64_ReadCallback");
        }

        /// <summary>
        /// Nothing here converts the result to a double; the object returned by queryFormatFrame is
        /// handed back as is, exactly as in the other single-selector LIN reads.
        /// </summary>
        public object obvono_FormatProtocolLINFrameRepCapReal64_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            int repCap = GetAttributeInt(664L);
            return queryFormatFrame(repCapValues, at, repCap, "obvono_FormatProtocolLINFrameRepCapReal64_ReadCallback");
        }

        /// <summary>
        /// The CAN frame-field callbacks use attribute 554 for the first selector and 555 for the
        /// second; the hex-string pair below reaches the same selectors indirectly through the CAN
        /// string read and write.
        /// </summary>
        public object obvono_FormatProtocolCANFrameFieldRepCapBoolean_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            int repCap = GetAttributeInt(554L);
            int repCap2 = GetAttributeInt(555L);
            return queryFormatFrameField(repCapValues, at, repCap, repCap2, "obvono_FormatProtocolCANFrameFieldRepCapBoolean_ReadCallback");
        }

        /// <summary>
        /// Shares selector ids 554 and 555 with the Boolean read above; value reaches
        /// writeFormatFrameField unchanged.
        /// </summary>
        public void obvono_FormatProtocolCANFrameFieldRepCapBoolean_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            int repCap = GetAttributeInt(554L);
            int repCap2 = GetAttributeInt(555L);
            writeFormatFrameField(repCapValues, at, value, repCap, repCap2);
        }

        /// <summary>
        /// Hex view of a CAN frame field: it defers to the CAN string read callback and only
        /// adjusts attribute 1204 and the "#H" prefix around that call.
        /// </summary>
        public object obvono_FormatProtocolCANFrameFieldRepCapHexString_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            // The type check runs before attribute 1204 is read or changed, so an attribute whose
            // type is not in _stringDataTypes fails without touching 1204.
            DataTypeErrors.AssertAttrDataType(at, _stringDataTypes, "obvono_FormatProtocolCANFrameFieldRepCapHexString_ReadCallback");
            DataFormat attributeEnum = DataFormat.Hex;
            // Saves the current 1204 value for this repCapValues so it can be written back once
            // the string read returns.
            attributeEnum = GetAttributeEnum<DataFormat>(repCapValues, 1204L);
            // Only a value other than the DataFormat zero value is replaced with Hex and later
            // restored; when 1204 already holds zero it stays as is for the whole call.
            if (attributeEnum != 0)
            {
                SetAttributeEnum(repCapValues, 1204L, DataFormat.Hex);
            }
            // The as-cast yields null for any result that is not a string, and that null is turned
            // into UnexpectedResponseException instead of being returned.
            string text = obvono_FormatProtocolCANFrameFieldRepCapString_ReadCallback(repCapValues, at) as string;
            if (text == null)
            {
                throw new UnexpectedResponseException("obvono_FormatProtocolCANFrameFieldRepCapHexString_ReadCallback");
            }
            // Removes only a leading "#H": a reply of "#H1F40" becomes "1F40", while "1F40"
            // without the prefix is returned unchanged.
            if (text.StartsWith("#H"))
            {
                text = text.Substring(2);
            }
            // Restores the saved value under the same nonzero test used before the read, so a 1204
            // that was switched to Hex is set back and a zero one is not written.
            if (attributeEnum != 0)
            {
                SetAttributeEnum(repCapValues, 1204L, attributeEnum);
            }
            return text;
        }

        /// <summary>
        /// Write side of the CAN hex view: the caller supplies bare hex digits and the plain CAN
        /// string write does the actual transfer.
        /// </summary>
        public void obvono_FormatProtocolCANFrameFieldRepCapHexString_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            // Checked first, so a non-string attribute is rejected before 1204 changes.
            DataTypeErrors.AssertAttrDataType(at, _stringDataTypes, "obvono_FormatProtocolCANFrameFieldRepCapHexString_WriteCallback");
            DataFormat attributeEnum = DataFormat.Hex;
            attributeEnum = GetAttributeEnum<DataFormat>(repCapValues, 1204L);
            if (attributeEnum != 0)
            {
                SetAttributeEnum(repCapValues, 1204L, DataFormat.Hex);
            }
            // Prepends "#H" to the text of value, so "7E" is passed on as "#H7E"; value.ToString()
            // throws on a null value.
            obvono_FormatProtocolCANFrameFieldRepCapString_WriteCallback(repCapValues, at, "#H" + value.ToString());
            // Same nonzero test as before the write, so only a 1204 value that was switched to Hex
            // gets its saved value written back.
            if (attributeEnum != 0)
            {
                SetAttributeEnum(repCapValues, 1204L, attributeEnum);
            }
        }

        /// <summary>
        /// HBTO error flags use attribute 811 as their only selector, separate from the 801 frame
        /// selector used by the HBTO frame callbacks.
        /// </summary>
        public object obvono_FormatProtocolHBTOErrorRepCapBoolean_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            int repCap = GetAttributeInt(811L);
            return queryFormatError(repCapValues, at, repCap, "obvono_FormatProtocolHBTOErrorRepCapBoolean_ReadCallback");
        }

        /// <summary>
        /// Reads the same selector 811 as the error read above and passes value to writeFormatError
        /// unchanged.
        /// </summary>
        public void obvono_FormatProtocolHBTOErrorRepCapBoolean_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            int repCap = GetAttributeInt(811L);
            writeFormatError(repCapValues, at, value, repCap);
        }

        /// <summary>
        /// HBTO frame-byte reads share first selector 801 with the HBTO frame and field callbacks
        /// but take their second index from attribute 826 rather than 810.
        /// </summary>
        public object obvono_FormatProtocolHBTOFrameByteRepCapInt32_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            int repCap = GetAttributeInt(801L);
            int repCap2 = GetAttributeInt(826L);
            return queryFormatFrameByte(repCapValues, at, repCap, repCap2, "obvono_FormatProtocolHBTOFrameByteRepCapInt32_ReadCallback");
        }

        /// <summary>
        /// Same call as the Int32 byte read except for the name string, so the string form depends
        /// entirely on what queryFormatFrameByte returns.
        /// </summary>
        public object obvono_FormatProtocolHBTOFrameByteRepCapString_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            int repCap = GetAttributeInt(801L);
            int repCap2 = GetAttributeInt(826L);
            return queryFormatFrameByte(repCapValues, at, repCap, repCap2, "obvono_FormatProtocolHBTOFrameByteRepCapString_ReadCallback");
        }

        /// <summary>
        /// HBTO field callbacks pair selector 801 with 810; the hex read and write below reach
        /// these selectors through the HBTO string callbacks.
        /// </summary>
        public object obvono_FormatProtocolHBTOFrameFieldRepCapBoolean_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            int repCap = GetAttributeInt(801L);
            int repCap2 = GetAttributeInt(810L);
            return queryFormatFrameField(repCapValues, at, repCap, repCap2, "obvono_FormatProtocolHBTOFrameFieldRepCapBoolean_ReadCallback");
        }

        /// <summary>
        /// Uses the same 801 and 810 selectors as the Boolean read.
        /// </summary>
        public void obvono_FormatProtocolHBTOFrameFieldRepCapBoolean_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            int repCap = GetAttributeInt(801L);
            int repCap2 = GetAttributeInt(810L);
            writeFormatFrameField(repCapValues, at, value, repCap, repCap2);
        }

        /// <summary>
        /// This follows the same pattern as the CAN hex read: while attribute 1204 is temporarily
        /// set to Hex, it reads the string form, then removes a leading "#H".
        /// </summary>
        public object obvono_FormatProtocolHBTOFrameFieldRepCapHexString_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            DataTypeErrors.AssertAttrDataType(at, _stringDataTypes, "obvono_FormatProtocolHBTOFrameFieldRepCapHexString_ReadCallback");
            DataFormat attributeEnum = DataFormat.Hex;
            attributeEnum = GetAttributeEnum<DataFormat>(repCapValues, 1204L);
            if (attributeEnum != 0)
            {
                SetAttributeEnum(repCapValues, 1204L, DataFormat.Hex);
            }
            // This reads through the HBTO string callback defined below, which uses selectors 801
            // and 810, so the hex read follows any change made to those ids there.
            string text = obvono_FormatProtocolHBTOFrameFieldRepCapString_ReadCallback(repCapValues, at) as string;
            if (text == null)
            {
                throw new UnexpectedResponseException("obvono_FormatProtocolHBTOFrameFieldRepCapHexString_ReadCallback");
            }
            // "#HA5" becomes "A5"; a reply without the prefix is returned whole.
            if (text.StartsWith("#H"))
            {
                text = text.Substring(2);
            }
            // Put back only if it was switched above.
            if (attributeEnum != 0)
            {
                SetAttributeEnum(repCapValues, 1204L, attributeEnum);
            }
            return text;
        }

        /// <summary>
        /// Also serves as the inner read for the HBTO hex view above, which may set 1204 to Hex
        /// before calling it.
        /// </summary>
        public object obvono_FormatProtocolHBTOFrameFieldRepCapString_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            int repCap = GetAttributeInt(801L);
            int repCap2 = GetAttributeInt(810L);
            return queryFormatFrameField(repCapValues, at, repCap, repCap2, "obvono_FormatProtocolHBTOFrameFieldRepCapString_ReadCallback");
        }

        /// <summary>
        /// Also serves as the inner write for the HBTO hex write, which hands it text already
        /// prefixed with "#H".
        /// </summary>
        public void obvono_FormatProtocolHBTOFrameFieldRepCapString_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            int repCap = GetAttributeInt(801L);
            int repCap2 = GetAttributeInt(810L);
            writeFormatFrameField(repCapValues, at, value, repCap, repCap2);
        }

        /// <summary>
        /// Same shape as the CAN hex write: type check, save and switch 1204, prefix with "#H",
        /// delegate, restore.
        /// </summary>
        public void obvono_FormatProtocolHBTOFrameFieldRepCapHexString_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            DataTypeErrors.AssertAttrDataType(at, _stringDataTypes, "obvono_FormatProtocolHBTOFrameFieldRepCapHexString_WriteCallback");
            DataFormat attributeEnum = DataFormat.Hex;
            attributeEnum = GetAttributeEnum<DataFormat>(repCapValues, 1204L);
            if (attributeEnum != 0)
            {
                SetAttributeEnum(repCapValues, 1204L, DataFormat.Hex);
            }
            // "3C" becomes "#H3C" before the HBTO string write sends it; a null value throws at
            // ToString.
            obvono_FormatProtocolHBTOFrameFieldRepCapString_WriteCallback(repCapValues, at, "#H" + value.ToString());
            if (attributeEnum != 0)
            {
                SetAttributeEnum(repCapValues, 1204L, attributeEnum);
            }
        }

        /// <summary>
        /// Int32 HBTO field read: selectors 801 and 810 read fresh on each call.
        /// </summary>
        public object obvono_FormatProtocolHBTOFrameFieldRepCapInt32_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            int repCap = GetAttributeInt(801L);
            int repCap2 = GetAttributeInt(810L);
            return queryFormatFrameField(repCapValues, at, repCap, repCap2, "obvono_FormatProtocolHBTOFrameFieldRepCapInt32_ReadCallback");
        }

        /// <summary>
        /// Writes with the same two selectors as the Int32 read above.
        /// </summary>
        public void obvono_FormatProtocolHBTOFrameFieldRepCapInt32_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            int repCap = GetAttributeInt(801L);
            int repCap2 = GetAttributeInt(810L);
            writeFormatFrameField(repCapValues, at, value, repCap, repCap2);
        }

        public object obvono_FormatProtocolHBTOFrameRepCapBoolean_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            int repCap = GetAttributeInt(801L);
            int repCap2 = GetAttributeInt(810L);
            return queryFormatFrameField(repCapValues, at, repCap, repCap2, "obvono_FormatProtocolHBTOFrameRepCapBoolean_ReadCallback");
        }

        public void obvono_FormatProtocolHBTOFrameRepCapBoolean_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            int repCap = GetAttributeInt(801L);
            int repCap2 = GetAttributeInt(810L);
            writeFormatFrameField(repCapValues, at, value, repCap, repCap2);
        }

        /// <summary>
        /// Single-selector HBTO frame reads use only attribute 801, so attribute 810 has no effect
        /// on them.
        /// </summary>
        public object obvono_FormatProtocolHBTOFrameRepCapInt32_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            int repCap = GetAttributeInt(801L);
            return queryFormatFrame(repCapValues, at, repCap, "obvono_FormatProtocolHBTOFrameRepCapInt32_ReadCallback");
        }

        /// <summary>
        /// Returns queryFormatFrame's object unchanged; no conversion to double happens here.
        /// </summary>
        public object obvono_FormatProtocolHBTOFrameRepCapReal64_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            int repCap = GetAttributeInt(801L);
            return queryFormatFrame(repCapValues, at, repCap, "obvono_FormatProtocolHBTOFrameRepCapReal64_ReadCallback");
        }

        /// <summary>
        /// Same single selector 801; the string form is whatever queryFormatFrame returns for this
        /// attribute.
        /// </summary>
        public object obvono_FormatProtocolHBTOFrameRepCapString_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            int repCap = GetAttributeInt(801L);
            return queryFormatFrame(repCapValues, at, repCap, "obvono_FormatProtocolHBTOFrameRepCapString_ReadCallback");
        }

        /// <summary>
        /// I2C error callbacks take their only selector from attribute 392, separate from the I2C
        /// frame selector 377.
        /// </summary>
        public object obvono_FormatProtocolI2CErrorRepCapString_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            int repCap = GetAttributeInt(392L);
            return queryFormatError(repCapValues, at, repCap, "obvono_FormatProtocolI2CErrorRepCapString_ReadCallback");
        }

        /// <summary>
        /// Shares selector 392 with the error reads.
        /// </summary>
        public void obvono_FormatProtocolI2CErrorRepCapString_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            int repCap = GetAttributeInt(392L);
            writeFormatError(repCapValues, at, value, repCap);
        }

        /// <summary>
        /// Identical to the string error read apart from the name string passed on.
        /// </summary>
        public object obvono_FormatProtocolI2CErrorRepCapBoolean_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            int repCap = GetAttributeInt(392L);
            return queryFormatError(repCapValues, at, repCap, "obvono_FormatProtocolI2CErrorRepCapBoolean_ReadCallback");
        }

        /// <summary>
        /// Same selector and helper as the string error write.
        /// </summary>
        public void obvono_FormatProtocolI2CErrorRepCapBoolean_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            int repCap = GetAttributeInt(392L);
            writeFormatError(repCapValues, at, value, repCap);
        }

        /// <summary>
        /// A single call returns the whole enumerable value, passed back as object from
        /// queryFormatFrame; this method does not iterate or copy it.
        /// </summary>
        public object obvono_FormatProtocolI2CFrameRepCapEnumerableInt32_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            int repCap = GetAttributeInt(377L);
            return queryFormatFrame(repCapValues, at, repCap, "obvono_FormatProtocolI2CFrameRepCapEnumerableInt32_ReadCallback");
        }

        /// <summary>
        /// SPI frame reads take selector 442, the same id that the SPI field callbacks use first.
        /// </summary>
        public object obvono_FormatProtocolSPIFrameRepCapEnumerableInt32_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            int repCap = GetAttributeInt(442L);
            return queryFormatFrame(repCapValues, at, repCap, "obvono_FormatProtocolSPIFrameRepCapEnumerableInt32_ReadCallback");
        }

        /// <summary>
        /// LIN enumerable read, using the 664 selector shared by every LIN frame callback.
        /// </summary>
        public object obvono_FormatProtocolLINFrameRepCapEnumerableInt32_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            int repCap = GetAttributeInt(664L);
            return queryFormatFrame(repCapValues, at, repCap, "obvono_FormatProtocolLINFrameRepCapEnumerableInt32_ReadCallback");
        }

        /// <summary>
        /// I2C frame reads use selector 377 alone.
        /// </summary>
        public object obvono_FormatProtocolI2CFrameRepCapInt32_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            int repCap = GetAttributeInt(377L);
            return queryFormatFrame(repCapValues, at, repCap, "obvono_FormatProtocolI2CFrameRepCapInt32_ReadCallback");
        }

        /// <summary>
        /// Returns the helper's object unchanged.
        /// </summary>
        public object obvono_FormatProtocolI2CFrameRepCapReal64_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            int repCap = GetAttributeInt(377L);
            return queryFormatFrame(repCapValues, at, repCap, "obvono_FormatProtocolI2CFrameRepCapReal64_ReadCallback");
        }

        /// <summary>
        /// Same as the other I2C frame reads apart from the name string.
        /// </summary>
        public object obvono_FormatProtocolI2CFrameRepCapString_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            int repCap = GetAttributeInt(377L);
            return queryFormatFrame(repCapValues, at, repCap, "obvono_FormatProtocolI2CFrameRepCapString_ReadCallback");
        }

        /// <summary>
        /// I2C field callbacks pair frame selector 377 with attribute 391.
        /// </summary>
        public object obvono_FormatProtocolI2CFrameFieldRepCapBoolean_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            int repCap = GetAttributeInt(377L);
            int repCap2 = GetAttributeInt(391L);
            return queryFormatFrameField(repCapValues, at, repCap, repCap2, "obvono_FormatProtocolI2CFrameFieldRepCapBoolean_ReadCallback");
        }

        /// <summary>
        /// Same 377 and 391 selectors as the read above.
        /// </summary>
        public void obvono_FormatProtocolI2CFrameFieldRepCapBoolean_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            int repCap = GetAttributeInt(377L);
            int repCap2 = GetAttributeInt(391L);
            writeFormatFrameField(repCapValues, at, value, repCap, repCap2);
        }

        /// <summary>
        /// Int32 form of the I2C field read; selectors and helper match the Boolean one.
        /// </summary>
        public object obvono_FormatProtocolI2CFrameFieldRepCapInt32_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            int repCap = GetAttributeInt(377L);
            int repCap2 = GetAttributeInt(391L);
            return queryFormatFrameField(repCapValues, at, repCap, repCap2, "obvono_FormatProtocolI2CFrameFieldRepCapInt32_ReadCallback");
        }

        /// <summary>
        /// Writes through the same selectors as the Int32 read.
        /// </summary>
        public void obvono_FormatProtocolI2CFrameFieldRepCapInt32_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            int repCap = GetAttributeInt(377L);
            int repCap2 = GetAttributeInt(391L);
            writeFormatFrameField(repCapValues, at, value, repCap, repCap2);
        }

        /// <summary>
        /// CAN field read using 554 and 555.
        /// </summary>
        public object obvono_FormatProtocolCANFrameFieldRepCapInt32_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            int repCap = GetAttributeInt(554L);
            int repCap2 = GetAttributeInt(555L);
            return queryFormatFrameField(repCapValues, at, repCap, repCap2, "obvono_FormatProtocolCANFrameFieldRepCapInt32_ReadCallback");
        }

        /// <summary>
        /// Write counterpart with identical selectors.
        /// </summary>
        public void obvono_FormatProtocolCANFrameFieldRepCapInt32_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            int repCap = GetAttributeInt(554L);
            int repCap2 = GetAttributeInt(555L);
            writeFormatFrameField(repCapValues, at, value, repCap, repCap2);
        }

        /// <summary>
        /// CAN error flags take selector 556, which is not one of the 554 and 555 ids used by the
        /// CAN frame-field callbacks.
        /// </summary>
        public object obvono_FormatProtocolCANErrorRepCapBoolean_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            int repCap = GetAttributeInt(556L);
            return queryFormatError(repCapValues, at, repCap, "obvono_FormatProtocolCANErrorRepCapBoolean_ReadCallback");
        }

        /// <summary>
        /// Same selector 556 as the CAN error read.
        /// </summary>
        public void obvono_FormatProtocolCANErrorRepCapBoolean_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            int repCap = GetAttributeInt(556L);
            writeFormatError(repCapValues, at, value, repCap);
        }

        /// <summary>
        /// Real64 CAN field read; the result object is passed back unconverted.
        /// </summary>
        public object obvono_FormatProtocolCANFrameFieldRepCapReal64_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            int repCap = GetAttributeInt(554L);
            int repCap2 = GetAttributeInt(555L);
            return queryFormatFrameField(repCapValues, at, repCap, repCap2, "obvono_FormatProtocolCANFrameFieldRepCapReal64_ReadCallback");
        }

        /// <summary>
        /// Write counterpart using 554 and 555.
        /// </summary>
        public void obvono_FormatProtocolCANFrameFieldRepCapReal64_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            int repCap = GetAttributeInt(554L);
            int repCap2 = GetAttributeInt(555L);
            writeFormatFrameField(repCapValues, at, value, repCap, repCap2);
        }

        public object obvono_FormatProtocolCANFrameRepCapBoolean_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            int repCap = GetAttributeInt(554L);
            int repCap2 = GetAttributeInt(555L);
            return queryFormatFrameField(repCapValues, at, repCap, repCap2, "obvono_FormatProtocolCANFrameRepCapBoolean_ReadCallback");
        }

        public void obvono_FormatProtocolCANFrameRepCapBoolean_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            int repCap = GetAttributeInt(554L);
            int repCap2 = GetAttributeInt(555L);
            writeFormatFrameField(repCapValues, at, value, repCap, repCap2);
        }

        /// <summary>
        /// Besides direct use, this is the inner read of the I2C hex view below, so it may run
        /// while 1204 is temporarily Hex.
        /// </summary>
        public object obvono_FormatProtocolI2CFrameFieldRepCapString_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            int repCap = GetAttributeInt(377L);
            int repCap2 = GetAttributeInt(391L);
            return queryFormatFrameField(repCapValues, at, repCap, repCap2, "obvono_FormatProtocolI2CFrameFieldRepCapString_ReadCallback");
        }

        /// <summary>
        /// Also the inner write of the I2C hex write, which passes text already prefixed with "#H".
        /// </summary>
        public void obvono_FormatProtocolI2CFrameFieldRepCapString_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            int repCap = GetAttributeInt(377L);
            int repCap2 = GetAttributeInt(391L);
            writeFormatFrameField(repCapValues, at, value, repCap, repCap2);
        }

        /// <summary>
        /// I2C hex view: same save, switch, delegate, strip and restore steps as the CAN and HBTO
        /// hex reads, routed through the I2C string read with selectors 377 and 391.
        /// </summary>
        public object obvono_FormatProtocolI2CFrameFieldRepCapHexString_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            DataTypeErrors.AssertAttrDataType(at, _stringDataTypes, "obvono_FormatProtocolI2CFrameFieldRepCapHexString_ReadCallback");
            DataFormat attributeEnum = DataFormat.Hex;
            attributeEnum = GetAttributeEnum<DataFormat>(repCapValues, 1204L);
            if (attributeEnum != 0)
            {
                SetAttributeEnum(repCapValues, 1204L, DataFormat.Hex);
            }
            // A non-string or null result is reported as UnexpectedResponseException instead of
            // being returned.
            string text = obvono_FormatProtocolI2CFrameFieldRepCapString_ReadCallback(repCapValues, at) as string;
            if (text == null)
            {
                throw new UnexpectedResponseException("obvono_FormatProtocolI2CFrameFieldRepCapHexString_ReadCallback");
            }
            // "#H0F" becomes "0F"; unprefixed text is returned unchanged.
            if (text.StartsWith("#H"))
            {
                text = text.Substring(2);
            }
            // Restores 1204 only when it was switched above.
            if (attributeEnum != 0)
            {
                SetAttributeEnum(repCapValues, 1204L, attributeEnum);
            }
            return text;
        }

        /// <summary>
        /// I2C hex write: the caller gives bare hex digits, which reach the I2C string write
        /// prefixed with "#H".
        /// </summary>
        public void obvono_FormatProtocolI2CFrameFieldRepCapHexString_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            DataTypeErrors.AssertAttrDataType(at, _stringDataTypes, "obvono_FormatProtocolI2CFrameFieldRepCapHexString_WriteCallback");
            DataFormat attributeEnum = DataFormat.Hex;
            attributeEnum = GetAttributeEnum<DataFormat>(repCapValues, 1204L);
            if (attributeEnum != 0)
            {
                // Switching happens after the type check, so a rejected attribute leaves 1204 as
                // it was.
                SetAttributeEnum(repCapValues, 1204L, DataFormat.Hex);
            }
            // "55" becomes "#H55"; a null value throws at ToString.
            obvono_FormatProtocolI2CFrameFieldRepCapString_WriteCallback(repCapValues, at, "#H" + value.ToString());
            if (attributeEnum != 0)
            {
                SetAttributeEnum(repCapValues, 1204L, attributeEnum);
            }
        }

        /// <summary>
        /// Single-selector I2C frame read using 377.
        /// </summary>
        public object obvono_FormatProtocolI2CFrameRepCapBoolean_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            int repCap = GetAttributeInt(377L);
            return queryFormatFrame(repCapValues, at, repCap, "obvono_FormatProtocolI2CFrameRepCapBoolean_ReadCallback");
        }

        /// <summary>
        /// Writes through writeFormatFrame with the same selector 377.
        /// </summary>
        public void obvono_FormatProtocolI2CFrameRepCapBoolean_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            int repCap = GetAttributeInt(377L);
            writeFormatFrame(repCapValues, at, value, repCap);
        }

        /// <summary>
        /// String frame write; value is passed to writeFormatFrame unchanged, with no prefix added.
        /// </summary>
        public void obvono_FormatProtocolI2CFrameRepCapString_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            int repCap = GetAttributeInt(377L);
            writeFormatFrame(repCapValues, at, value, repCap);
        }

        /// <summary>
        /// I2C byte reads pair frame selector 377 with attribute 420, not with the field selector
        /// 391.
        /// </summary>
        public object obvono_FormatProtocolI2CFrameByteRepCapBoolean_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            int repCap = GetAttributeInt(377L);
            int repCap2 = GetAttributeInt(420L);
            return queryFormatFrameByte(repCapValues, at, repCap, repCap2, "obvono_FormatProtocolI2CFrameByteRepCapBoolean_ReadCallback");
        }

        /// <summary>
        /// Same selectors and helper as the Boolean byte read.
        /// </summary>
        public object obvono_FormatProtocolI2CFrameByteRepCapInt32_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            int repCap = GetAttributeInt(377L);
            int repCap2 = GetAttributeInt(420L);
            return queryFormatFrameByte(repCapValues, at, repCap, repCap2, "obvono_FormatProtocolI2CFrameByteRepCapInt32_ReadCallback");
        }

        /// <summary>
        /// Real64 byte read; the helper's result is returned unconverted.
        /// </summary>
        public object obvono_FormatProtocolI2CFrameByteRepCapReal64_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            int repCap = GetAttributeInt(377L);
            int repCap2 = GetAttributeInt(420L);
            return queryFormatFrameByte(repCapValues, at, repCap, repCap2, "obvono_FormatProtocolI2CFrameByteRepCapReal64_ReadCallback");
        }

        /// <summary>
        /// SPI error flags use selector 468.
        /// </summary>
        public object obvono_FormatProtocolSPIErrorRepCapBoolean_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            int repCap = GetAttributeInt(468L);
            return queryFormatError(repCapValues, at, repCap, "obvono_FormatProtocolSPIErrorRepCapBoolean_ReadCallback");
        }

        /// <summary>
        /// Same selector 468 as the SPI error read.
        /// </summary>
        public void obvono_FormatProtocolSPIErrorRepCapBoolean_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            int repCap = GetAttributeInt(468L);
            writeFormatError(repCapValues, at, value, repCap);
        }

        /// <summary>
        /// SPI field callbacks pair 442 with 467.
        /// </summary>
        public object obvono_FormatProtocolSPIFrameFieldRepCapBoolean_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            int repCap = GetAttributeInt(442L);
            int repCap2 = GetAttributeInt(467L);
            return queryFormatFrameField(repCapValues, at, repCap, repCap2, "obvono_FormatProtocolSPIFrameFieldRepCapBoolean_ReadCallback");
        }

        /// <summary>
        /// Write counterpart using 442 and 467.
        /// </summary>
        public void obvono_FormatProtocolSPIFrameFieldRepCapBoolean_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            int repCap = GetAttributeInt(442L);
            int repCap2 = GetAttributeInt(467L);
            writeFormatFrameField(repCapValues, at, value, repCap, repCap2);
        }

        /// <summary>
        /// Binary view of an SPI field: unlike the hex views, attribute 1204 is neither read nor
        /// changed, so only the "#B" prefix is handled.
        /// </summary>
        public object obvono_FormatProtocolSPIFrameFieldRepCapBinaryString_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            DataTypeErrors.AssertAttrDataType(at, _stringDataTypes, "obvono_FormatProtocolSPIFrameFieldRepCapBinaryString_ReadCallback");
            // Delegates to the SPI string read below; a non-string result becomes null through the
            // as-cast and is reported as UnexpectedResponseException.
            string text = obvono_FormatProtocolSPIFrameFieldRepCapString_ReadCallback(repCapValues, at) as string;
            if (text == null)
            {
                throw new UnexpectedResponseException("obvono_FormatProtocolSPIFrameFieldRepCapBinaryString_ReadCallback");
            }
            // "#B1011" becomes "1011"; text without the prefix is returned unchanged.
            if (text.StartsWith("#B"))
            {
                text = text.Substring(2);
            }
            return text;
        }

        /// <summary>
        /// The caller supplies bare binary digits; "0110" reaches the SPI string write as "#B0110".
        /// A null value throws at ToString after the type check.
        /// </summary>
        public void obvono_FormatProtocolSPIFrameFieldRepCapBinaryString_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            DataTypeErrors.AssertAttrDataType(at, _stringDataTypes, "obvono_FormatProtocolSPIFrameFieldRepCapBinaryString_WriteCallback");
            obvono_FormatProtocolSPIFrameFieldRepCapString_WriteCallback(repCapValues, at, "#B" + value.ToString());
        }

        /// <summary>
        /// Int32 SPI field read with selectors 442 and 467.
        /// </summary>
        public object obvono_FormatProtocolSPIFrameFieldRepCapInt32_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            int repCap = GetAttributeInt(442L);
            int repCap2 = GetAttributeInt(467L);
            return queryFormatFrameField(repCapValues, at, repCap, repCap2, "obvono_FormatProtocolSPIFrameFieldRepCapInt32_ReadCallback");
        }

        /// <summary>
        /// Write counterpart with the same selectors.
        /// </summary>
        public void obvono_FormatProtocolSPIFrameFieldRepCapInt32_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            int repCap = GetAttributeInt(442L);
            int repCap2 = GetAttributeInt(467L);
            writeFormatFrameField(repCapValues, at, value, repCap, repCap2);
        }

        /// <summary>
        /// Also the inner read of the SPI binary view, which strips "#B" from its result.
        /// </summary>
        public object obvono_FormatProtocolSPIFrameFieldRepCapString_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            int repCap = GetAttributeInt(442L);
            int repCap2 = GetAttributeInt(467L);
            return queryFormatFrameField(repCapValues, at, repCap, repCap2, "obvono_FormatProtocolSPIFrameFieldRepCapString_ReadCallback");
        }

        /// <summary>
        /// Also the inner write of the SPI binary view, which passes text already prefixed with
        /// "#B".
        /// </summary>
        public void obvono_FormatProtocolSPIFrameFieldRepCapString_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            int repCap = GetAttributeInt(442L);
            int repCap2 = GetAttributeInt(467L);
            writeFormatFrameField(repCapValues, at, value, repCap, repCap2);
        }
    }
}
