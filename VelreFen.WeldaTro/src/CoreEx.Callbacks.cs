/*
 * Supplies the read, write and value-conversion callbacks that this partial CoreEx adds on top of
 * IVINET.Internal.Core, each taking the repeated-capability values and the attribute being
 * accessed. Most read callbacks share one pattern: with no command text they return the
 * attribute's cached value; otherwise they read one or two integer attributes by number, put those
 * values into placeholders such as <Frame>, <Byte>, <Word>, <Point> or <Place> in the command, and
 * pass the rewritten command to ReadCallbackSpecial_CustomCmd. Variants named Int, Real, String or
 * Bool forward to one shared implementation per format. The other callbacks turn booleans into
 * instrument tokens, expose session settings such as timeouts, logging and option checking, and
 * convert between seconds text and PrecisionTimeSpan.
 */
namespace VelreFen.WeldaTro {
internal partial class CoreEx : IVINET.Internal.Core {
    /// <summary>
    /// Lists the integer-like attribute types Int32, Int64 and Enum, with Real64 left out.
    /// </summary>
    private readonly IVINET.Internal.AttrDataType[] _integralDataTypes = new IVINET.Internal.AttrDataType[] { IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrDataType.Int64, IVINET.Internal.AttrDataType.Enum };
    /// <summary>
    /// Same list as the integral set plus Real64, giving every numeric attribute type.
    /// </summary>
    private readonly IVINET.Internal.AttrDataType[] _numericDataTypes = new IVINET.Internal.AttrDataType[] { IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrDataType.Int64, IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrDataType.Enum };
    internal int IdCount = 1511;
    /// <summary>
    /// Passes all session arguments through to the base constructor unchanged.
    /// </summary>
    public CoreEx(string resourceName, bool idQuery, bool resetDevice, Ivi.Driver.LockType lockType, string accessKey, string optionString, Ivi.Driver.IIviDriver driver, IVINET.Internal.RepCapManagerEx repCapManager) : base(resourceName, idQuery, resetDevice, lockType, accessKey, optionString, driver, repCapManager) {
        Ex = this; }
    /// <summary>
    /// Reads attribute 924 as an integer and replaces every "&lt;Word&gt;" in the command with it.
    /// For example, a command "A&lt;Word&gt;B" with attribute 924 equal to 7 becomes "A7B". If the
    /// command has no "&lt;Word&gt;", it is sent unchanged. The value is read again on every call,
    /// so a later change to attribute 924 changes which word later reads address.
    /// </summary>
    public object weldatro_FormatARINCWordRepCapInt_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
    {
        // An attribute with no command has nothing to send, so the cached value is returned and
        // the instrument is not queried.
        if (string.IsNullOrEmpty(at.Command))
        {
            return at.GetCacheValue();
        }

        int word = GetAttributeInt(924);
        string newCmd = at.Command.Replace("<Word>", word.ToString());
        return ReadCallbackSpecial_CustomCmd(repCapValues, at, newCmd);
    }

    /// <summary>
    /// Uses the Int implementation. The Real and String variants differ only in name and return
    /// whatever object that read produces.
    /// </summary>
    public object weldatro_FormatARINCWordRepCapReal_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
    {
        return weldatro_FormatARINCWordRepCapInt_ReadCallback(repCapValues, at);
    }

    public object weldatro_FormatARINCWordRepCapString_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
    {
        return weldatro_FormatARINCWordRepCapInt_ReadCallback(repCapValues, at);
    }

    /// <summary>
    /// Same substitution pattern as the ARINC word read, but uses attribute 850 for
    /// "&lt;Frame&gt;".
    /// </summary>
    public object weldatro_FormatAudioFrameRepCapInt_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
    {
        if (string.IsNullOrEmpty(at.Command))
        {
            return at.GetCacheValue();
        }

        int frame = GetAttributeInt(850);
        string newCmd = at.Command.Replace("<Frame>", frame.ToString());
        return ReadCallbackSpecial_CustomCmd(repCapValues, at, newCmd);
    }

    public object weldatro_FormatAudioFrameRepCapReal_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
    {
        return weldatro_FormatAudioFrameRepCapInt_ReadCallback(repCapValues, at);
    }

    /// <summary>
    /// The byte-level CAN read needs both the frame and the byte index, so it reuses the frame
    /// callback, which fills in both placeholders.
    /// </summary>
    public object weldatro_FormatCANFrameByteRepCapInt_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
    {
        return weldatro_FormatCANFrameRepCapInt_ReadCallback(repCapValues, at);
    }

    /// <summary>
    /// Fills two placeholders: "&lt;Frame&gt;" from attribute 801 and "&lt;Byte&gt;" from attribute
    /// 818. With frame 2 and byte 5, "A&lt;Frame&gt;B&lt;Byte&gt;" becomes "A2B5". The order of the
    /// two Replace calls does not matter, because the digits inserted never contain a placeholder.
    /// </summary>
    public object weldatro_FormatCANFrameRepCapInt_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
    {
        if (string.IsNullOrEmpty(at.Command))
        {
            return at.GetCacheValue();
        }

        int frame = GetAttributeInt(801);
        int byteValue = GetAttributeInt(818);
        string newCmd = at.Command.Replace("<Frame>", frame.ToString()).Replace("<Byte>", byteValue.ToString());
        return ReadCallbackSpecial_CustomCmd(repCapValues, at, newCmd);
    }

    public object weldatro_FormatCANFrameRepCapReal_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
    {
        return weldatro_FormatCANFrameRepCapInt_ReadCallback(repCapValues, at);
    }

    public object weldatro_FormatCANFrameRepCapString_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
    {
        return weldatro_FormatCANFrameRepCapInt_ReadCallback(repCapValues, at);
    }

    /// <summary>
    /// Here the String variant holds the logic, and the Int and Real variants forward to it.
    /// </summary>
    public object weldatro_FormatClockedFrameRepCapInt_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
    {
        return weldatro_FormatClockedFrameRepCapString_ReadCallback(repCapValues, at);
    }

    public object weldatro_FormatClockedFrameRepCapReal_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
    {
        return weldatro_FormatClockedFrameRepCapString_ReadCallback(repCapValues, at);
    }

    /// <summary>
    /// Replaces "&lt;Frame&gt;" with attribute 833. This is the same single-placeholder pattern as
    /// the audio frame read, with a different source attribute.
    /// </summary>
    public object weldatro_FormatClockedFrameRepCapString_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
    {
        if (string.IsNullOrEmpty(at.Command))
        {
            return at.GetCacheValue();
        }

        int frame = GetAttributeInt(833);
        string newCmd = at.Command.Replace("<Frame>", frame.ToString());
        return ReadCallbackSpecial_CustomCmd(repCapValues, at, newCmd);
    }

    /// <summary>
    /// All six I2C variants, at byte or frame level and for Bool, Int or Real, go through the
    /// String implementation, so every I2C read fills in both frame and byte.
    /// </summary>
    public object weldatro_FormatI2CFrameByteRepCapBool_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
    {
        return weldatro_FormatI2CFrameRepCapString_ReadCallback(repCapValues, at);
    }

    public object weldatro_FormatI2CFrameByteRepCapInt_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
    {
        return weldatro_FormatI2CFrameRepCapString_ReadCallback(repCapValues, at);
    }

    public object weldatro_FormatI2CFrameByteRepCapReal_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
    {
        return weldatro_FormatI2CFrameRepCapString_ReadCallback(repCapValues, at);
    }

    public object weldatro_FormatI2CFrameRepCapBool_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
    {
        return weldatro_FormatI2CFrameRepCapString_ReadCallback(repCapValues, at);
    }

    public object weldatro_FormatI2CFrameRepCapInt_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
    {
        return weldatro_FormatI2CFrameRepCapString_ReadCallback(repCapValues, at);
    }

    public object weldatro_FormatI2CFrameRepCapReal_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
    {
        return weldatro_FormatI2CFrameRepCapString_ReadCallback(repCapValues, at);
    }

    /// <summary>
    /// Uses attribute 679 for "&lt;Frame&gt;" and 692 for "&lt;Byte&gt;". A command that holds only
    /// "&lt;Frame&gt;" is unaffected by the second Replace.
    /// </summary>
    public object weldatro_FormatI2CFrameRepCapString_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
    {
        if (string.IsNullOrEmpty(at.Command))
        {
            return at.GetCacheValue();
        }

        int frame = GetAttributeInt(679);
        int byteValue = GetAttributeInt(692);
        string newCmd = at.Command.Replace("<Frame>", frame.ToString()).Replace("<Byte>", byteValue.ToString());
        return ReadCallbackSpecial_CustomCmd(repCapValues, at, newCmd);
    }

    /// <summary>
    /// The LIN byte, Int and Real reads all share the String implementation below.
    /// </summary>
    public object weldatro_FormatLINFrameByteRepCapInt_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
    {
        return weldatro_FormatLINFrameRepCapString_ReadCallback(repCapValues, at);
    }

    public object weldatro_FormatLINFrameRepCapInt_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
    {
        return weldatro_FormatLINFrameRepCapString_ReadCallback(repCapValues, at);
    }

    public object weldatro_FormatLINFrameRepCapReal_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
    {
        return weldatro_FormatLINFrameRepCapString_ReadCallback(repCapValues, at);
    }

    /// <summary>
    /// Uses attribute 779 for "&lt;Frame&gt;" and 793 for "&lt;Byte&gt;", the same two-placeholder
    /// pattern as CAN and I2C.
    /// </summary>
    public object weldatro_FormatLINFrameRepCapString_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
    {
        if (string.IsNullOrEmpty(at.Command))
        {
            return at.GetCacheValue();
        }

        int frame = GetAttributeInt(779);
        int byteValue = GetAttributeInt(793);
        string newCmd = at.Command.Replace("<Frame>", frame.ToString()).Replace("<Byte>", byteValue.ToString());
        return ReadCallbackSpecial_CustomCmd(repCapValues, at, newCmd);
    }

    /// <summary>
    /// Replaces "&lt;Word&gt;" with attribute 892. The Real and String variants that follow reuse
    /// this method.
    /// </summary>
    public object weldatro_FormatMILSTDWordRepCapInt_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
    {
        if (string.IsNullOrEmpty(at.Command))
        {
            return at.GetCacheValue();
        }

        int word = GetAttributeInt(892);
        string newCmd = at.Command.Replace("<Word>", word.ToString());
        return ReadCallbackSpecial_CustomCmd(repCapValues, at, newCmd);
    }

    public object weldatro_FormatMILSTDWordRepCapReal_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
    {
        return weldatro_FormatMILSTDWordRepCapInt_ReadCallback(repCapValues, at);
    }

    public object weldatro_FormatMILSTDWordRepCapString_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
    {
        return weldatro_FormatMILSTDWordRepCapInt_ReadCallback(repCapValues, at);
    }

    public object weldatro_FormatParallelFrameRepCapInt_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
    {
        return weldatro_FormatParallelFrameRepCapString_ReadCallback(repCapValues, at);
    }

    public object weldatro_FormatParallelFrameRepCapReal_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
    {
        return weldatro_FormatParallelFrameRepCapString_ReadCallback(repCapValues, at);
    }

    /// <summary>
    /// Replaces "&lt;Frame&gt;" with attribute 823. The Int and Real variants above forward here.
    /// </summary>
    public object weldatro_FormatParallelFrameRepCapString_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
    {
        if (string.IsNullOrEmpty(at.Command))
        {
            return at.GetCacheValue();
        }

        int frame = GetAttributeInt(823);
        string newCmd = at.Command.Replace("<Frame>", frame.ToString());
        return ReadCallbackSpecial_CustomCmd(repCapValues, at, newCmd);
    }

    /// <summary>
    /// The Real variant holds the SOA point logic, and both the Int and String reads forward to it.
    /// </summary>
    public object weldatro_FormatSOAPointRepCapInt_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
    {
        return weldatro_FormatSOAPointRepCapReal_ReadCallback(repCapValues, at);
    }

    /// <summary>
    /// Replaces "&lt;Point&gt;" with attribute 1057.
    /// </summary>
    public object weldatro_FormatSOAPointRepCapReal_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
    {
        if (string.IsNullOrEmpty(at.Command))
        {
            return at.GetCacheValue();
        }

        int point = GetAttributeInt(1057);
        string newCmd = at.Command.Replace("<Point>", point.ToString());
        return ReadCallbackSpecial_CustomCmd(repCapValues, at, newCmd);
    }

    /// <summary>
    /// Among the placeholder callbacks in this class, this is the only write. It mirrors the read:
    /// with no command the value goes only into the cache, and otherwise "&lt;Point&gt;" is
    /// replaced from attribute 1057 and the value is written through
    /// WriteCallbackSpecial_CustomCmd.
    /// </summary>
    public void weldatro_FormatSOAPointRepCapReal_WriteCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, object value)
    {
        if (string.IsNullOrEmpty(at.Command))
        {
            at.SetCacheValue(value);
            return;
        }

        int point = GetAttributeInt(1057);
        string newCmd = at.Command.Replace("<Point>", point.ToString());
        WriteCallbackSpecial_CustomCmd(repCapValues, at, value, newCmd);
    }

    public object weldatro_FormatSOAPointRepCapString_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
    {
        return weldatro_FormatSOAPointRepCapReal_ReadCallback(repCapValues, at);
    }

    /// <summary>
    /// SPI uses "&lt;Word&gt;" rather than "&lt;Byte&gt;" for its second index: attribute 712 fills
    /// "&lt;Frame&gt;" and 719 fills "&lt;Word&gt;". The frame-word variants below reuse this
    /// method.
    /// </summary>
    public object weldatro_FormatSPIFrameRepCapInt_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
    {
        if (string.IsNullOrEmpty(at.Command))
        {
            return at.GetCacheValue();
        }

        int frame = GetAttributeInt(712);
        int word = GetAttributeInt(719);
        string newCmd = at.Command.Replace("<Frame>", frame.ToString()).Replace("<Word>", word.ToString());
        return ReadCallbackSpecial_CustomCmd(repCapValues, at, newCmd);
    }

    public object weldatro_FormatSPIFrameRepCapReal_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
    {
        return weldatro_FormatSPIFrameRepCapInt_ReadCallback(repCapValues, at);
    }

    public object weldatro_FormatSPIFrameRepCapString_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
    {
        return weldatro_FormatSPIFrameRepCapInt_ReadCallback(repCapValues, at);
    }

    public object weldatro_FormatSPIFrameWordRepCapInt_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
    {
        return weldatro_FormatSPIFrameRepCapInt_ReadCallback(repCapValues, at);
    }

    public object weldatro_FormatSPIFrameWordRepCapReal_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
    {
        return weldatro_FormatSPIFrameRepCapInt_ReadCallback(repCapValues, at);
    }

    /// <summary>
    /// Uses attribute 747 for "&lt;Frame&gt;" and 760 for "&lt;Word&gt;". It is shared by the UART
    /// frame and frame-word variants.
    /// </summary>
    public object weldatro_FormatUARTFrameRepCapInt_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
    {
        if (string.IsNullOrEmpty(at.Command))
        {
            return at.GetCacheValue();
        }

        int frame = GetAttributeInt(747);
        int word = GetAttributeInt(760);
        string newCmd = at.Command.Replace("<Frame>", frame.ToString()).Replace("<Word>", word.ToString());
        return ReadCallbackSpecial_CustomCmd(repCapValues, at, newCmd);
    }

    public object weldatro_FormatUARTFrameRepCapReal_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
    {
        return weldatro_FormatUARTFrameRepCapInt_ReadCallback(repCapValues, at);
    }

    public object weldatro_FormatUARTFrameWordRepCapInt_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
    {
        return weldatro_FormatUARTFrameRepCapInt_ReadCallback(repCapValues, at);
    }

    public object weldatro_FormatUARTFrameWordRepCapReal_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
    {
        return weldatro_FormatUARTFrameRepCapInt_ReadCallback(repCapValues, at);
    }
    public object weldatro_FromDoubleStringSecondsToPrecisionTimeSpan(IVINET.Internal.Attr at, string text)
    {
        return Ivi.Driver.PrecisionTimeSpan.FromSeconds(IVINET.Internal.RsDrvFormat.ToDouble(text)); }
    /// <summary>
    /// The attribute and rep-cap arguments are ignored. The value comes from the session, not from
    /// the instrument.
    /// </summary>
    public object weldatro_GetOPCTimeout_Callback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at) {
        return IO.GetOpcTimeout(); }
    /// <summary>
    /// Returns the VISA timeout held by Instrument, in milliseconds, without querying the device.
    /// </summary>
    public object weldatro_GetVisaTimeout_Callback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at) {
        return Instrument.VisaTimeoutMs; }
    public object weldatro_logging_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at) {
        return Instrument.LoggingEnabled; }
    /// <summary>
    /// Converts the value to bool before storing it, so any type ConvertObject.ToBoolean accepts
    /// can switch logging.
    /// </summary>
    public void weldatro_logging_WriteCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, object value) {
        Instrument.LoggingEnabled = IVINET.Internal.ConvertObject.ToBoolean(value); }
    /// <summary>
    /// Only Boolean attributes are accepted. The result is true only when the response equals
    /// "AUTO", ignoring case, so "OFF" and any other text read back as false.
    /// </summary>
    public object weldatro_OffOrAutoBool_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
    {
        IVINET.Internal.DataTypeErrors.AssertAttrDataType(at, IVINET.Internal.AttrDataType.Boolean, "Callback weldatro_OffOrAutoBool_ReadCallback");
        return string.Equals(ReadCallbackSpecial_StringResponse(repCapValues, at), "AUTO", System.StringComparison.InvariantCultureIgnoreCase);
    }

    /// <summary>
    /// Maps true to "AUTO" and false to "OFF", then appends the token after a space to the command
    /// built from the rep-cap values. This write has no empty-command cache fallback.
    /// </summary>
    public void weldatro_OffOrAutoBool_WriteCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, object value)
    {
        IVINET.Internal.DataTypeErrors.AssertAttrDataType(at, IVINET.Internal.AttrDataType.Boolean, "Callback weldatro_OffOrAutoBool_WriteCallback");
        string command = at.BuildCommandString(repCapValues);
        string offOrAuto = IVINET.Internal.ConvertObject.ToBoolean(value) ? "AUTO" : "OFF";
        WriteAttrCommand(at, command + " " + offOrAuto);
    }

    /// <summary>
    /// Exposes the OptionCheck flag as an attribute value, read and written without contacting the
    /// instrument.
    /// </summary>
    public object weldatro_OptionChecking_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at) {
        return OptionCheck; }
    public void weldatro_OptionChecking_WriteCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, object value) {
        OptionCheck = IVINET.Internal.ConvertObject.ToBoolean(value); }
    /// <summary>
    /// The text response is parsed into a bool by RsDrvFormat.ToBoolean.
    /// </summary>
    public object weldatro_PatternCondition_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at) {
        return IVINET.Internal.RsDrvFormat.ToBoolean(ReadCallbackSpecial_StringResponse(repCapValues, at)); }
    /// <summary>
    /// Accepts every listed scalar type, so integer, real, string or enum values can all set the
    /// condition, as long as ConvertObject.ToBoolean can turn them into a bool.
    /// </summary>
    public void weldatro_PatternCondition_WriteCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, object value)
    {
        IVINET.Internal.DataTypeErrors.AssertAttrDataType(at, new[] { IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrDataType.Int64, IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrDataType.Enum }, "weldatro_PatternCondition_WriteCallback");
        // With no command, the value is only cached, matching the placeholder callbacks.
        if (string.IsNullOrEmpty(at.Command))
        {
            at.SetCacheValue(value);
            return;
        }

        string command = at.BuildCommandString(repCapValues);
        string str;
        if (IVINET.Internal.ConvertObject.ToBoolean(value))
            str = "TRUE";
        else
            str = "FALSE";
        // The token is sent inside double quotes. For a true value and built command C, the text
        // written is C "TRUE".
        WriteAttrCommand(at, command + " \"" + str + "\"");
    }

    /// <summary>
    /// Wraps the converted int in a Nullable&lt;int&gt; for SetOpcTimeout, so a value is always
    /// passed rather than null.
    /// </summary>
    public void weldatro_SetOPCTimeout_Callback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, object value) {
        IO.SetOpcTimeout(new System.Nullable<int>(IVINET.Internal.ConvertObject.ToInt32(value))); }
    /// <summary>
    /// Sets the VISA timeout in milliseconds on Instrument, the counterpart of the VISA timeout
    /// read.
    /// </summary>
    public void weldatro_SetVisaTimeout_Callback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, object value) {
        Instrument.VisaTimeoutMs = IVINET.Internal.ConvertObject.ToInt32(value); }
    /// <summary>
    /// Replaces "&lt;Place&gt;" with attribute 454, and falls back to the cache when the command is
    /// empty.
    /// </summary>
    public object weldatro_singleStatisticalValue_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
    {
        if (string.IsNullOrEmpty(at.Command))
        {
            return at.GetCacheValue();
        }

        int place = GetAttributeInt(454);
        string newCmd = at.Command.Replace("<Place>", place.ToString());
        return ReadCallbackSpecial_CustomCmd(repCapValues, at, newCmd);
    }

    /// <summary>
    /// Writes TotalSeconds as double text. A two-second span gives the text for 2. The cast
    /// requires the value to be a PrecisionTimeSpan.
    /// </summary>
    public string weldatro_ToDoubleStringSecondsToPrecisionTimeSpan(IVINET.Internal.Attr at, object value)
    {
        return IVINET.Internal.RsDrvFormat.ToDoubleString(((Ivi.Driver.PrecisionTimeSpan)value).TotalSeconds); }
    /// <summary>
    /// Returns the VISA manufacturer reported by Instrument. The rep-cap and attribute arguments
    /// are unused.
    /// </summary>
    public object weldatro_VisaManufacturer_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at) {
        return Instrument.VisaManufacturer; }
}
} // namespace
