/*
 * Builds one attribute descriptor on demand for any id from 11400 to 11499, inside a partial class
 * derived from IVINET.Internal.Core. A single method turns the id into a zero-based offset and
 * switches on it. Each case returns a newly constructed IVINET.Internal.Attr carrying a display
 * name, a data type or enum range table, an access mode, a default value and an instrument command
 * template. Many entries also attach a numeric range table, string conversion callbacks, or model
 * and option tags, all read from members of the same class. Ids outside the block end in an
 * exception rather than a null result, so only ids in this block may be passed here.
 */
namespace VelreFen.EvteTix
{
    using System;

    internal partial class CoreEx : IVINET.Internal.Core
    {
        /// <summary>
        /// Maps a numeric attribute id to a new descriptor. Nothing is cached, so every call builds
        /// a separate Attr, even for the same id. The first constructor argument always equals the
        /// id passed in, because each case index is the id minus 11400 and each case hardcodes
        /// 11400 plus that index.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_11400_11499(long id)
        {
            // The bounds test runs before the narrowing cast, so only 11400..11499 become offsets
            // 0..99; every other id becomes -1, which matches no case and falls through to the
            // throw. Example: 11457 gives 57, which returns ROSC External Reference Frequency.
            // Without the test, 4294978696 (11400 plus 2^32) would truncate in the unchecked cast
            // to 0 and return the trapezoid period.
            switch (id >= 11400L && id <= 11499L ? (int)(id - 11400L) : -1)
            {
                // Each time-valued entry uses the PrecisionTimeSpan type with the same pair of
                // callbacks, assigned as FromStringCallback and ToStringCallback, for converting
                // the value to and from text. The default 0.001m here is one millisecond. Braced
                // tokens such as {Path} and {LF} are stored verbatim in the command template.
                case 0:  // LF Generator Trapezoid Period
                    return new IVINET.Internal.Attr(11400L, "LF Generator Trapezoid Period", IVINET.Internal.AttrDataType.PrecisionTimeSpan, IVINET.Internal.AttrAccess.ReadWrite, new global::Ivi.Driver.PrecisionTimeSpan(0.001m))
                    {
                        Command = "SOUR{Path}:LFO{LF}:SHAP:TRAP:PER",
                        RangeTableRanged = this.EvteTix_rngLFGenPulsePeriod,
                        FromStringCallback = this.evtetix_FromDoubleStringSecondsToPrecisionTimeSpan,
                        ToStringCallback = this.evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan,
                        InstrModels = "SMW"
                    };
                // Rise and fall (11401, 11402) default to 0.00025 s, a quarter of the 1 ms period
                // default, and attach the same rngLFGenPulsePeriod range table as the period
                // entry.
                case 1:  // LF Generator Trapezoid Rise
                    return new IVINET.Internal.Attr(11401L, "LF Generator Trapezoid Rise", IVINET.Internal.AttrDataType.PrecisionTimeSpan, IVINET.Internal.AttrAccess.ReadWrite, new global::Ivi.Driver.PrecisionTimeSpan(0.00025m))
                    {
                        Command = "SOUR{Path}:LFO{LF}:SHAP:TRAP:RISE",
                        RangeTableRanged = this.EvteTix_rngLFGenPulsePeriod,
                        FromStringCallback = this.evtetix_FromDoubleStringSecondsToPrecisionTimeSpan,
                        ToStringCallback = this.evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan,
                        InstrModels = "SMW"
                    };
                case 2:  // LF Generator Trapezoid Fall
                    return new IVINET.Internal.Attr(11402L, "LF Generator Trapezoid Fall", IVINET.Internal.AttrDataType.PrecisionTimeSpan, IVINET.Internal.AttrAccess.ReadWrite, new global::Ivi.Driver.PrecisionTimeSpan(0.00025m))
                    {
                        Command = "SOUR{Path}:LFO{LF}:SHAP:TRAP:FALL",
                        RangeTableRanged = this.EvteTix_rngLFGenPulsePeriod,
                        FromStringCallback = this.evtetix_FromDoubleStringSecondsToPrecisionTimeSpan,
                        ToStringCallback = this.evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan,
                        InstrModels = "SMW"
                    };
                // This is the only time entry in the block with its own range table,
                // rngLFGenTrapHigh. Its default of 0.000001m is one microsecond. It completes the
                // PER, RISE, FALL and HIGH suffixes under SHAP:TRAP.
                case 3:  // LF Generator Trapezoid High
                    return new IVINET.Internal.Attr(11403L, "LF Generator Trapezoid High", IVINET.Internal.AttrDataType.PrecisionTimeSpan, IVINET.Internal.AttrAccess.ReadWrite, new global::Ivi.Driver.PrecisionTimeSpan(0.000001m))
                    {
                        Command = "SOUR{Path}:LFO{LF}:SHAP:TRAP:HIGH",
                        RangeTableRanged = this.EvteTix_rngLFGenTrapHigh,
                        FromStringCallback = this.evtetix_FromDoubleStringSecondsToPrecisionTimeSpan,
                        ToStringCallback = this.evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan,
                        InstrModels = "SMW"
                    };
                // The triangle entries mirror the trapezoid ones, with TRI in place of TRAP. Only
                // PER and RISE exist for the triangle, and they use the same defaults and range
                // table as their trapezoid counterparts.
                case 4:  // LF Generator Triangle Period
                    return new IVINET.Internal.Attr(11404L, "LF Generator Triangle Period", IVINET.Internal.AttrDataType.PrecisionTimeSpan, IVINET.Internal.AttrAccess.ReadWrite, new global::Ivi.Driver.PrecisionTimeSpan(0.001m))
                    {
                        Command = "SOUR{Path}:LFO{LF}:SHAP:TRI:PER",
                        RangeTableRanged = this.EvteTix_rngLFGenPulsePeriod,
                        FromStringCallback = this.evtetix_FromDoubleStringSecondsToPrecisionTimeSpan,
                        ToStringCallback = this.evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan,
                        InstrModels = "SMW"
                    };
                case 5:  // LF Generator Triangle Rise
                    return new IVINET.Internal.Attr(11405L, "LF Generator Triangle Rise", IVINET.Internal.AttrDataType.PrecisionTimeSpan, IVINET.Internal.AttrAccess.ReadWrite, new global::Ivi.Driver.PrecisionTimeSpan(0.00025m))
                    {
                        Command = "SOUR{Path}:LFO{LF}:SHAP:TRI:RISE",
                        RangeTableRanged = this.EvteTix_rngLFGenPulsePeriod,
                        FromStringCallback = this.evtetix_FromDoubleStringSecondsToPrecisionTimeSpan,
                        ToStringCallback = this.evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan,
                        InstrModels = "SMW"
                    };
                // Value entries pass an AttrDataType and a literal default to the five-argument
                // overload. This one sets neither a range table, callbacks nor a model tag, so it
                // carries only its command template.
                case 6:  // LF Output Enabled
                    return new IVINET.Internal.Attr(11406L, "LF Output Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "SOUR{Path}:LFO{LF}",
                    };
                // The LF output has two voltage entries. 11407 uses :VOLT with no range table.
                // 11410 uses :INT:VOLT with rngLFOutputVoltage and an SMW tag. Both default to
                // 1.0.
                case 7:  // LFGen Voltage
                    return new IVINET.Internal.Attr(11407L, "LFGen Voltage", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.000000d)
                    {
                        Command = "SOUR{Path}:LFO{LF}:VOLT",
                    };
                // Enum-valued entries use a different overload. The access mode comes before the
                // data, and the value type comes from the range table's Generic member together
                // with an enum default, here LFOutputSource.Noise. Case 79 reuses this range table
                // but defaults to LFGenerator1.
                case 8:  // LF Output Source
                    return new IVINET.Internal.Attr(11408L, "LF Output Source", IVINET.Internal.AttrAccess.ReadWrite, this.EvteTix_rngLFOutputSource.Generic, LFOutputSource.Noise)
                    {
                        Command = "SOUR{Path}:LFO{LF}:SOUR",
                        InstrModels = "SMW"
                    };
                // Unlike its neighbours, this command begins at :LFO{LF} without the SOUR{Path}
                // prefix, so the template holds no {Path} token.
                case 9:  // LF Output Source Path
                    return new IVINET.Internal.Attr(11409L, "LF Output Source Path", IVINET.Internal.AttrAccess.ReadWrite, this.EvteTix_rngLFOutputSourcePath.Generic, LFOutputSourcePath.A)
                    {
                        Command = ":LFO{LF}:SOUR:PATH",
                    };
                case 10:  // LF Output Voltage
                    return new IVINET.Internal.Attr(11410L, "LF Output Voltage", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.000000d)
                    {
                        Command = "SOUR{Path}:LFO{LF}:INT:VOLT",
                        RangeTableRanged = this.EvteTix_rngLFOutputVoltage,
                        InstrModels = "SMW"
                    };
                // The offset defaults to 0.0 and attaches rngLFOutputDCOffset. That is a separate
                // table from rngLFOOffset, which the channel offset 11480 uses.
                case 11:  // LF Output DC Offset
                    return new IVINET.Internal.Attr(11411L, "LF Output DC Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.000000d)
                    {
                        Command = "SOUR{Path}:LFO{LF}:OFFS",
                        RangeTableRanged = this.EvteTix_rngLFOutputDCOffset,
                        InstrModels = "SMW"
                    };
                // This is a Boolean read-write entry mapped to the MON:MODE command. It defaults
                // to false and, like the other SMW-tagged LF output entries, carries no range
                // table.
                case 12:  // LF Output Monitoring
                    return new IVINET.Internal.Attr(11412L, "LF Output Monitoring", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "SOUR{Path}:LFO{LF}:MON:MODE",
                        InstrModels = "SMW"
                    };
                // The frontend entries from here through 11454 all sit under the EFR subtree. Some
                // templates start with a colon and some do not; each is stored exactly as written.
                case 13:  // Frontend Remote Connection Enabled
                    return new IVINET.Internal.Attr(11413L, "Frontend Remote Connection Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:EFR:CONN:STAT",
                    };
                // Read-only string queries like this one pass null as the default. Every ReadOnly
                // entry in this block has a command ending in '?', and no writable entry does.
                case 14:  // Frontend External Instrument Identification
                    return new IVINET.Internal.Attr(11414L, "Frontend External Instrument Identification", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, null)
                    {
                        Command = ":SOUR{Path}:EFR:IDN?",
                    };
                case 15:  // Frontend External Instrument Options
                    return new IVINET.Internal.Attr(11415L, "Frontend External Instrument Options", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, null)
                    {
                        Command = ":SOUR{Path}:EFR:OPT?",
                    };
                case 16:  // Frontend IP Address
                    return new IVINET.Internal.Attr(11416L, "Frontend IP Address", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, null)
                    {
                        Command = ":SOUR{Path}:EFR:IPAD?",
                    };
                // Action entries use the three-argument overload with AttrDataType.None, so they
                // carry no access mode or default value. Of the three actions in this block
                // (11417, 11434, 11464), only this one sets OpcSync to true.
                case 17:  // Fronted Start Internal Calibration All
                    return new IVINET.Internal.Attr(11417L, "Fronted Start Internal Calibration All", IVINET.Internal.AttrDataType.None)
                    {
                        Command = ":SOUR{Path}:EFR:CAL:ALL",
                        OpcSync = true,
                    };
                // This is an enum entry over rngFrontendSettingsReferenceFrequency with default
                // F10M. It has no model or option tag.
                case 18:  // Frontend Reference Frequency
                    return new IVINET.Internal.Attr(11418L, "Frontend Reference Frequency", IVINET.Internal.AttrAccess.ReadWrite, this.EvteTix_rngFrontendSettingsReferenceFrequency.Generic, ReferenceFrequency.F10M)
                    {
                        Command = "SOUR{Path}:EFR:FREQ:REF",
                    };
                // Several read-only strings (11419, 11424, 11425, 11426, 11436) carry literal word
                // defaults such as "list" instead of null. These are simply the stored default
                // values of queries.
                case 19:  // Frontend Reference Frequency List
                    return new IVINET.Internal.Attr(11419L, "Frontend Reference Frequency List", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "list")
                    {
                        Command = "SOUR{Path}:EFR:FREQ:REF:LIST?",
                    };
                case 20:  // Frontend Connection Mode
                    return new IVINET.Internal.Attr(11420L, "Frontend Connection Mode", IVINET.Internal.AttrAccess.ReadWrite, this.EvteTix_rngFrontendConnectionMode.Generic, FrontendConnectionMode.Auto)
                    {
                        Command = ":SOUR{Path}:EFR:CMOD",
                    };
                // The intermediate frequency is typed as a String with default "0", not as Real64
                // like the limit and frequency queries further down.
                case 21:  // Frontend Intermediate Frequency
                    return new IVINET.Internal.Attr(11421L, "Frontend Intermediate Frequency", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "0")
                    {
                        Command = ":SOUR{Path}:EFR:IFR?",
                    };
                case 22:  // Frontend RF Output Connector
                    return new IVINET.Internal.Attr(11422L, "Frontend RF Output Connector", IVINET.Internal.AttrAccess.ReadWrite, this.EvteTix_rngFrontendSettingsRFOutputConnector.Generic, RFOutputConnector.None)
                    {
                        Command = "SOUR{Path}:EFR:RFC",
                    };
                // This Int32 count defaults to 0. The band limit queries 11437 and 11438 embed a
                // {FrequencyBand} token after BAND in their commands.
                case 23:  // Frontend Frequency Band Count
                    return new IVINET.Internal.Attr(11423L, "Frontend Frequency Band Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
                    {
                        Command = "SOUR{Path}:EFR:FREQ:BAND:COUN?",
                    };
                case 24:  // Frontend Info
                    return new IVINET.Internal.Attr(11424L, "Frontend Info", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "info")
                    {
                        Command = "SOUR{Path}:EFR:INFO?",
                    };
                case 25:  // Frontend List
                    return new IVINET.Internal.Attr(11425L, "Frontend List", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "list")
                    {
                        Command = "SOUR{Path}:EFR:LIST?",
                    };
                // From here through 11434, and again from 11439 through 11447, every entry sets
                // InstrOptions to "(K553)". That value is written in parentheses, unlike the
                // pipe-separated InstrModels lists.
                case 26:  // Frontend S2P File Catalog
                    return new IVINET.Internal.Attr(11426L, "Frontend S2P File Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "catalog")
                    {
                        Command = ":SOUR{Path}:EFR:ALIG:FILE:CAT?",
                        InstrOptions = "(K553)"
                    };
                case 27:  // Frontend Mode
                    return new IVINET.Internal.Attr(11427L, "Frontend Mode", IVINET.Internal.AttrAccess.ReadWrite, this.EvteTix_rngFrontendMode.Generic, FrontendMode.Auto)
                    {
                        Command = ":SOUR{Path}:EFR:FREQ:BAND:CONF:MODE",
                        InstrOptions = "(K553)"
                    };
                // This is the only RawString entry in the block. Its default is literal text with
                // three angle-bracketed fields separated by commas.
                case 28:  // Hidden Frontend Network
                    return new IVINET.Internal.Attr(11428L, "Hidden Frontend Network", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadWrite, @"<IpAddress>, <SubnetMask>, <DhcpOn>")
                    {
                        Command = ":SOUR{Path}:EFR:NETW",
                        InstrOptions = "(K553)"
                    };
                case 29:  // Frontend Sideband
                    return new IVINET.Internal.Attr(11429L, "Frontend Sideband", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "test")
                    {
                        Command = ":SOUR{Path}:EFR:FREQ:IFR:SID?",
                        InstrOptions = "(K553)"
                    };
                case 30:  // Frontend Offset
                    return new IVINET.Internal.Attr(11430L, "Frontend Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.000000d)
                    {
                        Command = ":SOUR{Path}:EFR:POW:OFFS",
                        InstrOptions = "(K553)"
                    };
                // This is a WriteOnly string. Its command has no '?' query form, and its default
                // is the literal text "filename".
                case 31:  // Frontend Load Correction List
                    return new IVINET.Internal.Attr(11431L, "Frontend Load Correction List", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, @"filename")
                    {
                        Command = ":SOUR{Path}:EFR:EXTD:CORR:FILE",
                        InstrOptions = "(K553)"
                    };
                case 32:  // Frontend Correction Enabled
                    return new IVINET.Internal.Attr(11432L, "Frontend Correction Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:EFR:EXTD:CORR:STAT",
                        InstrOptions = "(K553)"
                    };
                case 33:  // Frontend External Device List
                    return new IVINET.Internal.Attr(11433L, "Frontend External Device List", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, null)
                    {
                        Command = ":SOUR{Path}:EFR:EXTD:LIST?",
                        InstrOptions = "(K553)"
                    };
                // This action also uses the three-argument None overload, but unlike 11417 it
                // leaves OpcSync unset.
                case 34:  // Frontend External Device Refresh
                    return new IVINET.Internal.Attr(11434L, "Frontend External Device Refresh", IVINET.Internal.AttrDataType.None)
                    {
                        Command = ":SOUR{Path}:EFR:EXTD:REFR",
                        InstrOptions = "(K553)"
                    };
                // The band configuration select entry and its catalog query (11435, 11436) have no
                // option tag. The surrounding K553 entries do.
                case 35:  // Fronted Frequency Band Config
                    return new IVINET.Internal.Attr(11435L, "Fronted Frequency Band Config", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "hws1")
                    {
                        Command = ":SOUR{Path}:EFR:FREQ:BAND:CONF:SEL",
                    };
                case 36:  // Fronted Frequency Band Config Catalog
                    return new IVINET.Internal.Attr(11436L, "Fronted Frequency Band Config Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "CatalogFiles")
                    {
                        Command = ":SOUR{Path}:EFR:FREQ:BAND:CONF:CAT?",
                    };
                // The lower and upper band limits are read-only Real64 values with default 0.0.
                // The {FrequencyBand} token sits inside the BAND node of each template.
                case 37:  // Frontend Settings Frequency Band Lower Limit
                    return new IVINET.Internal.Attr(11437L, "Frontend Settings Frequency Band Lower Limit", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.000000d)
                    {
                        Command = "SOUR{Path}:EFR:FREQ:BAND{FrequencyBand}:LOW?",
                    };
                case 38:  // Frontend Settings Frequency Band Upper Limit
                    return new IVINET.Internal.Attr(11438L, "Frontend Settings Frequency Band Upper Limit", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.000000d)
                    {
                        Command = "SOUR{Path}:EFR:FREQ:BAND{FrequencyBand}:UPP?",
                    };
                // The external device queries 11439 to 11443 embed {ExternalDevice} after EXTD.
                // The three Real64 ones pass null as their default rather than 0.0.
                case 39:  // Frontend External Device Frequency Minimum
                    return new IVINET.Internal.Attr(11439L, "Frontend External Device Frequency Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null)
                    {
                        Command = ":SOUR{Path}:EFR:EXTD{ExternalDevice}:FREQ:MIN?",
                        InstrOptions = "(K553)"
                    };
                case 40:  // Frontend External Device Frequency Maximum
                    return new IVINET.Internal.Attr(11440L, "Frontend External Device Frequency Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null)
                    {
                        Command = ":SOUR{Path}:EFR:EXTD{ExternalDevice}:FREQ:MAX?",
                        InstrOptions = "(K553)"
                    };
                case 41:  // Frontend External Device Gain
                    return new IVINET.Internal.Attr(11441L, "Frontend External Device Gain", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null)
                    {
                        Command = ":SOUR{Path}:EFR:EXTD{ExternalDevice}:GAIN?",
                        InstrOptions = "(K553)"
                    };
                case 42:  // Frontend External Device Name
                    return new IVINET.Internal.Attr(11442L, "Frontend External Device Name", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, null)
                    {
                        Command = ":SOUR{Path}:EFR:EXTD{ExternalDevice}:NAME?",
                        InstrOptions = "(K553)"
                    };
                // This is a read-only enum. It still goes through
                // rngFrontendExternalDeviceType.Generic, with default
                // FrontendExternalDeviceType.Filter, and its command is a '?' query.
                case 43:  // Frontend External Device Type
                    return new IVINET.Internal.Attr(11443L, "Frontend External Device Type", IVINET.Internal.AttrAccess.ReadOnly, this.EvteTix_rngFrontendExternalDeviceType.Generic, FrontendExternalDeviceType.Filter)
                    {
                        Command = ":SOUR{Path}:EFR:EXTD{ExternalDevice}:TYPE?",
                        InstrOptions = "(K553)"
                    };
                // The local oscillator mode is a read-write enum defaulting to Internal. The
                // related input and output frequencies (11445, 11446) are read-only Real64 queries
                // with default 0.0.
                case 44:  // Frontend Local Oscillator Mode
                    return new IVINET.Internal.Attr(11444L, "Frontend Local Oscillator Mode", IVINET.Internal.AttrAccess.ReadWrite, this.EvteTix_rngFrontendLocalOscillatorMode.Generic, FrontendLocalOscillatorMode.Internal)
                    {
                        Command = ":SOUR{Path}:EFR:LOSC:MODE",
                        InstrOptions = "(K553)"
                    };
                case 45:  // Frontend Local Oscillator IN Frequency
                    return new IVINET.Internal.Attr(11445L, "Frontend Local Oscillator IN Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.000000d)
                    {
                        Command = ":SOUR{Path}:EFR:LOSC:INP:FREQ?",
                        InstrOptions = "(K553)"
                    };
                case 46:  // Frontend Local Oscillator Output Frequency
                    return new IVINET.Internal.Attr(11446L, "Frontend Local Oscillator Output Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.000000d)
                    {
                        Command = ":SOUR{Path}:EFR:LOSC:OUTP:FREQ?",
                        InstrOptions = "(K553)"
                    };
                // This Boolean toggles LOSC:OUTP:STAT and defaults to false. It closes the
                // K553-tagged run that started at 11439.
                case 47:  // Frontend Local Oscillator Output Enabled
                    return new IVINET.Internal.Attr(11447L, "Frontend Local Oscillator Output Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:EFR:LOSC:OUTP:STAT",
                        InstrOptions = "(K553)"
                    };
                // This read-only string defaults to literal text of two angle-bracketed fields
                // joined by a hyphen. It carries no option tag.
                case 48:  // Frontend Device ID
                    return new IVINET.Internal.Attr(11448L, "Frontend Device ID", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "<MaterialNumber>-<SerialNumber>")
                    {
                        Command = "SOUR{Path}:EFR:DID?",
                    };
                // The attenuation value attaches rngFrontendAttenuation. The matching mode entry
                // 11450 uses the enum range table rngFrontedAttenuationMode with default Auto.
                case 49:  // Frontend Attenuation
                    return new IVINET.Internal.Attr(11449L, "Frontend Attenuation", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.000000d)
                    {
                        Command = ":SOUR{Path}:EFR:POW:ATT",
                        RangeTableRanged = this.EvteTix_rngFrontendAttenuation,
                    };
                case 50:  // Frontend Attenuation Mode
                    return new IVINET.Internal.Attr(11450L, "Frontend Attenuation Mode", IVINET.Internal.AttrAccess.ReadWrite, this.EvteTix_rngFrontedAttenuationMode.Generic, FrontedAttenuationMode.Auto)
                    {
                        Command = ":SOUR{Path}:EFR:AMOD",
                    };
                // Cable correction uses the ALIG root. Its enable flag is on ALIG, while the file
                // name (11452) and the recommended range queries (11453, 11454) sit under
                // ALIG:FILE, alongside the catalog query 11426.
                case 51:  // Frontend Cable Correction Enabled
                    return new IVINET.Internal.Attr(11451L, "Frontend Cable Correction Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "SOUR{Path}:EFR:ALIG",
                    };
                // This is a read-write string whose default is the literal wildcard text "*.s2p".
                case 52:  // Frontend Cable Correction File Name
                    return new IVINET.Internal.Attr(11452L, "Frontend Cable Correction File Name", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "*.s2p")
                    {
                        Command = "SOUR{Path}:EFR:ALIG:FILE",
                    };
                case 53:  // Frontend Recommended Frequency Range Lower
                    return new IVINET.Internal.Attr(11453L, "Frontend Recommended Frequency Range Lower", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.000000d)
                    {
                        Command = ":SOUR{Path}:EFR:ALIG:FILE:FREQ:RANG:LOW?",
                    };
                case 54:  // Frontend Recommended Frequency Range Upper
                    return new IVINET.Internal.Attr(11454L, "Frontend Recommended Frequency Range Upper", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.000000d)
                    {
                        Command = ":SOUR{Path}:EFR:ALIG:FILE:FREQ:RANG:UPP?",
                    };
                // The ROSC entries 11455 to 11462 are rooted at ROSC with no SOUR{Path} prefix, so
                // their templates contain no braced tokens.
                case 55:  // ROSC Source
                    return new IVINET.Internal.Attr(11455L, "ROSC Source", IVINET.Internal.AttrAccess.ReadWrite, this.EvteTix_rngROSCSource.Generic, ROSCSource.Internal)
                    {
                        Command = "ROSC:SOUR",
                    };
                case 56:  // ROSC RF Switch Off Active
                    return new IVINET.Internal.Attr(11456L, "ROSC RF Switch Off Active", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "ROSC:EXT:RFOF:STAT",
                    };
                case 57:  // ROSC External Reference Frequency
                    return new IVINET.Internal.Attr(11457L, "ROSC External Reference Frequency", IVINET.Internal.AttrAccess.ReadWrite, this.EvteTix_rngROSCExternalReferenceFrequency.Generic, ROSCExternalReferenceFrequency.Frequency10MHz)
                    {
                        Command = "ROSC:EXT:FREQ",
                    };
                // This is the only ROSC entry with an InstrModels tag. Its value is a
                // pipe-separated list of four model strings.
                case 58:  // ROSC Synchronization Bandwidth
                    return new IVINET.Internal.Attr(11458L, "ROSC Synchronization Bandwidth", IVINET.Internal.AttrAccess.ReadWrite, this.EvteTix_rngROSCSynchronizationBandwidth.Generic, ROSCSynchronizationBandwidth.Standard)
                    {
                        Command = "ROSC:EXT:SBAN",
                        InstrModels = "SMU|SMATE|SMJ|AMU"
                    };
                case 59:  // ROSC Nominal Synchronization Bandwidth
                    // Both ROSC status queries here (NSB and MLR) are read-only strings with
                    // literal defaults "1" and "range" rather than numbers.
                    return new IVINET.Internal.Attr(11459L, "ROSC Nominal Synchronization Bandwidth", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "1")
                    {
                        Command = ":ROSC:EXT:NSB?",
                    };
                case 60:  // ROSC Minimum Locking Range
                    return new IVINET.Internal.Attr(11460L, "ROSC Minimum Locking Range", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "range")
                    {
                        Command = ":ROSC:EXT:MLR?",
                    };
                case 61:  // ROSC Adjustment Active
                    return new IVINET.Internal.Attr(11461L, "ROSC Adjustment Active", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "ROSC:ADJ",
                    };
                // The adjustment value attaches rngROSCAdjustmentFrequency and defaults to 0.0.
                // The adjustment on/off flag is the separate Boolean 11461 on ROSC:ADJ.
                case 62:  // ROSC Adjustment Frequency
                    return new IVINET.Internal.Attr(11462L, "ROSC Adjustment Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.000000d)
                    {
                        Command = "ROSC:ADJ:VAL",
                        RangeTableRanged = this.EvteTix_rngROSCAdjustmentFrequency,
                    };
                // The LF sweep entries mostly use bare LFO paths. This one uses SOUR:LFO with no
                // token, 11466 uses :TRIG:LFFS, and 11475 to 11477 use :SOUR{Path}:LFO.
                case 63:  // LF Sweep State
                    return new IVINET.Internal.Attr(11463L, "LF Sweep State", IVINET.Internal.AttrAccess.ReadWrite, this.EvteTix_rngLFSweepState.Generic, LFSweepState.CW)
                    {
                        Command = "SOUR:LFO:FREQ:MODE",
                    };
                // This action carries no value or OpcSync flag, matching 11434 rather than 11417.
                case 64:  // LF Sweep Trigger
                    return new IVINET.Internal.Attr(11464L, "LF Sweep Trigger", IVINET.Internal.AttrDataType.None)
                    {
                        Command = "LFO:SWE:EXEC",
                    };
                // This is a WriteOnly enum. It draws its values from rngSweepMode with a
                // FrequencySweepMode.Auto default, and the trigger source 11466 likewise uses
                // rngSweepTriggerSource.
                case 65:  // LF Sweep Mode
                    return new IVINET.Internal.Attr(11465L, "LF Sweep Mode", IVINET.Internal.AttrAccess.WriteOnly, this.EvteTix_rngSweepMode.Generic, FrequencySweepMode.Auto)
                    {
                        Command = "LFO:SWE:MODE",
                    };
                case 66:  // LF Sweep Trigger Source
                    return new IVINET.Internal.Attr(11466L, "LF Sweep Trigger Source", IVINET.Internal.AttrAccess.ReadWrite, this.EvteTix_rngSweepTriggerSource.Generic, SweepTriggerSource.Auto)
                    {
                        Command = ":TRIG:LFFS:SOUR",
                    };
                // The start frequency defaults to 1000.0 and the stop frequency (11468) to
                // 100000.0. Neither attaches a range table.
                case 67:  // LF Sweep Start Frequency
                    return new IVINET.Internal.Attr(11467L, "LF Sweep Start Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1000.000000d)
                    {
                        Command = "LFO:FREQ:STAR",
                    };
                case 68:  // LF Sweep Stop Frequency
                    return new IVINET.Internal.Attr(11468L, "LF Sweep Stop Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 100000.000000d)
                    {
                        Command = "LFO:FREQ:STOP",
                    };
                case 69:  // LF Sweep Spacing
                    return new IVINET.Internal.Attr(11469L, "LF Sweep Spacing", IVINET.Internal.AttrAccess.ReadWrite, this.EvteTix_rngFrequencySweepSpacing.Generic, FrequencySweepSpacing.Linear)
                    {
                        Command = "LFO:SWE:SPAC",
                    };
                // With the default start of 1000, stop of 100000 and linear step of 1000, the span
                // is 99 steps. Counting both ends, that gives 100 points, which matches the LF
                // Sweep Points default of 100 in 11474.
                case 70:  // LF Sweep Step Lin
                    return new IVINET.Internal.Attr(11470L, "LF Sweep Step Lin", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1000.000000d)
                    {
                        Command = "LFO:SWE:STEP",
                    };
                // The logarithmic step default is 1.0 and attaches rngLFSweepStepLog. The linear
                // step above has no range table.
                case 71:  // LF Sweep Step Log
                    return new IVINET.Internal.Attr(11471L, "LF Sweep Step Log", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.000000d)
                    {
                        Command = "LFO:SWE:STEP:LOG",
                        RangeTableRanged = this.EvteTix_rngLFSweepStepLog,
                    };
                // This is the only time-valued entry here without an SMW tag. It defaults to 0m,
                // shares the common conversion callbacks, and attaches rngLevelSweepDwellTime as
                // its range table.
                case 72:  // LF Sweep Dwell Time
                    return new IVINET.Internal.Attr(11472L, "LF Sweep Dwell Time", IVINET.Internal.AttrDataType.PrecisionTimeSpan, IVINET.Internal.AttrAccess.ReadWrite, new global::Ivi.Driver.PrecisionTimeSpan(0m))
                    {
                        Command = "LFO:SWE:DWEL",
                        RangeTableRanged = this.EvteTix_rngLevelSweepDwellTime,
                        FromStringCallback = this.evtetix_FromDoubleStringSecondsToPrecisionTimeSpan,
                        ToStringCallback = this.evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan,
                    };
                // The manual value defaults to 1000.0, equal to the default start frequency, and
                // uses the FREQ:MAN node rather than a SWE node.
                case 73:  // LF Sweep Manual Step
                    return new IVINET.Internal.Attr(11473L, "LF Sweep Manual Step", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1000.000000d)
                    {
                        Command = "LFO:FREQ:MAN",
                    };
                case 74:  // LF Sweep Points
                    return new IVINET.Internal.Attr(11474L, "LF Sweep Points", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 100)
                    {
                        Command = "LFO:SWE:POIN",
                    };
                // The shape enum defaults to Sawtooth. The retrace flag 11476 and the
                // running-status query 11477 share the same :SOUR{Path}:LFO:SWE prefix.
                case 75:  // LF Sweep Shape
                    return new IVINET.Internal.Attr(11475L, "LF Sweep Shape", IVINET.Internal.AttrAccess.ReadWrite, this.EvteTix_rngFrequencySweepShape.Generic, FrequencySweepShape.Sawtooth)
                    {
                        Command = ":SOUR{Path}:LFO:SWE:SHAP",
                    };
                case 76:  // LF Sweep Retrace
                    return new IVINET.Internal.Attr(11476L, "LF Sweep Retrace", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:LFO:SWE:RETR",
                    };
                // This is a read-only Boolean defaulting to false. Its RUNN? command follows the
                // same '?' rule as the other ReadOnly entries.
                case 77:  // LF Sweep Status
                    return new IVINET.Internal.Attr(11477L, "LF Sweep Status", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false)
                    {
                        Command = ":SOUR{Path}:LFO:SWE:RUNN?",
                    };
                // The channel entries 11478 to 11481 use a {PMCH} token in place of {LF} and omit
                // the SOUR{Path} prefix.
                case 78:  // LF Output Channel Enabled
                    return new IVINET.Internal.Attr(11478L, "LF Output Channel Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = ":LFO{PMCH}",
                    };
                case 79:  // LF Output Channel Source
                    return new IVINET.Internal.Attr(11479L, "LF Output Channel Source", IVINET.Internal.AttrAccess.ReadWrite, this.EvteTix_rngLFOutputSource.Generic, LFOutputSource.LFGenerator1)
                    {
                        Command = ":LFO{PMCH}:SOUR",
                        InstrModels = "SMW"
                    };
                // The channel offset attaches rngLFOOffset. The channel voltage 11481 defaults to
                // 1.0 with no range table.
                case 80:  // LF Output Channel Offset
                    return new IVINET.Internal.Attr(11480L, "LF Output Channel Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.000000d)
                    {
                        Command = ":LFO{PMCH}:OFFS",
                        RangeTableRanged = this.EvteTix_rngLFOOffset,
                    };
                case 81:  // LF Output Channel Voltage
                    return new IVINET.Internal.Attr(11481L, "LF Output Channel Voltage", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.000000d)
                    {
                        Command = ":LFO{PMCH}:VOLT",
                    };
                // The PULM entries 11482 and 11483 and PGEN Enabled 11486 share one six-model
                // list. The slope and gate polarity entries 11484 and 11485 leave out SMW from
                // that list.
                case 82:  // PULM External Input Impedance
                    return new IVINET.Internal.Attr(11482L, "PULM External Input Impedance", IVINET.Internal.AttrAccess.ReadWrite, this.EvteTix_rngPULMExternalInputImpedance.Generic, PULMExternalInputImpedance.G50)
                    {
                        Command = "PULM:TRIG:EXT:IMP",
                        InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF"
                    };
                case 83:  // PULM Trigger Mode
                    return new IVINET.Internal.Attr(11483L, "PULM Trigger Mode", IVINET.Internal.AttrAccess.ReadWrite, this.EvteTix_rngPULMTriggerMode.Generic, PULMTriggerMode.Auto)
                    {
                        Command = "PULM:TRIG:MODE",
                        InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF"
                    };
                // The slope entry reuses the generic rngSlope table with default Slope.Negative,
                // rather than a PULM-specific table.
                case 84:  // PULM Ext Trigger Input Slope
                    return new IVINET.Internal.Attr(11484L, "PULM Ext Trigger Input Slope", IVINET.Internal.AttrAccess.ReadWrite, this.EvteTix_rngSlope.Generic, Slope.Negative)
                    {
                        Command = "PULM:TRIG:EXT:SLOP",
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF"
                    };
                case 85:  // PULM Gate Input Polarity
                    return new IVINET.Internal.Attr(11485L, "PULM Gate Input Polarity", IVINET.Internal.AttrAccess.ReadWrite, this.EvteTix_rngPulseModulationPolarity.Generic, PulseModulationPolarity.Normal)
                    {
                        Command = "PULM:TRIG:EXT:GATE:POL",
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF"
                    };
                case 86:  // PGEN Enabled
                    return new IVINET.Internal.Attr(11486L, "PGEN Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "PGEN:STAT",
                        InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF"
                    };
                // Although this entry is grouped under PGEN, its command is the PULM:MODE node
                // under SOUR{Path}. Its enum comes from rngPGENMode with default Single.
                case 87:  // PGEN Mode
                    return new IVINET.Internal.Attr(11487L, "PGEN Mode", IVINET.Internal.AttrAccess.ReadWrite, this.EvteTix_rngPGENMode.Generic, PGENMode.Single)
                    {
                        Command = "SOUR{Path}:PULM:MODE",
                        InstrModels = "SMW"
                    };
                // The PGEN output flag and its polarity (11489) are SMW-only and use the
                // SOUR{Path}:PGEN:OUTP root.
                case 88:  // PGEN Output
                    return new IVINET.Internal.Attr(11488L, "PGEN Output", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "SOUR{Path}:PGEN:OUTP",
                        InstrModels = "SMW"
                    };
                case 89:  // PGEN Output Polarity
                    return new IVINET.Internal.Attr(11489L, "PGEN Output Polarity", IVINET.Internal.AttrAccess.ReadWrite, this.EvteTix_rngPGENOutputPolarity.Generic, PGENOutputPolarity.Normal)
                    {
                        Command = "SOUR{Path}:PGEN:OUTP:POL",
                        InstrModels = "SMW"
                    };
                // PM Enabled has no model tag. The path-specific flag 11499 targets
                // :SOUR{Path}:PM:STAT and is tagged SMW only.
                case 90:  // PM Enabled
                    return new IVINET.Internal.Attr(11490L, "PM Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "PM:STAT",
                    };
                // Both PM Source entries send the same PM:SOUR command but use different enum
                // range tables and defaults. Their model lists share no model, and SMW appears
                // only in 11492.
                case 91:  // PM Source
                    return new IVINET.Internal.Attr(11491L, "PM Source", IVINET.Internal.AttrAccess.ReadWrite, this.EvteTix_rngPMSource.Generic, PMSource.Internal)
                    {
                        Command = "PM:SOUR",
                        InstrModels = "SMU|SMATE|SMJ|SMBV|SMA|SMB|SMC|SMF"
                    };
                case 92:  // PM Source SMW
                    return new IVINET.Internal.Attr(11492L, "PM Source SMW", IVINET.Internal.AttrAccess.ReadWrite, this.EvteTix_rngPMSourceSMW.Generic, PMSourceSMW.LF1)
                    {
                        Command = "PM:SOUR",
                        InstrModels = "SMW"
                    };
                // The PM mode and deviation mode enums default to HighBandwidth and Uncoupled
                // respectively, with no model tags.
                case 93:  // PM Mode
                    return new IVINET.Internal.Attr(11493L, "PM Mode", IVINET.Internal.AttrAccess.ReadWrite, this.EvteTix_rngPMMode.Generic, PMMode.HighBandwidth)
                    {
                        Command = "PM:MODE",
                    };
                case 94:  // PM Deviation Mode
                    return new IVINET.Internal.Attr(11494L, "PM Deviation Mode", IVINET.Internal.AttrAccess.ReadWrite, this.EvteTix_rngDeviationMode.Generic, DeviationMode.Uncoupled)
                    {
                        Command = ":PM:DEV:MODE",
                    };
                // This entry writes the bare PM header. It and the total deviation 11496 share
                // rngPMDeviation and a default of 1.0.
                case 95:  // PM Deviation
                    return new IVINET.Internal.Attr(11495L, "PM Deviation", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.000000d)
                    {
                        Command = "PM",
                        RangeTableRanged = this.EvteTix_rngPMDeviation,
                    };
                case 96:  // PM Deviation Total
                    return new IVINET.Internal.Attr(11496L, "PM Deviation Total", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.000000d)
                    {
                        Command = ":PM:DEV:SUM",
                        RangeTableRanged = this.EvteTix_rngPMDeviation,
                    };
                // The external coupling enum defaults to DC, taken from the shared
                // rngExternalCoupling table.
                case 97:  // PM External Coupling
                    return new IVINET.Internal.Attr(11497L, "PM External Coupling", IVINET.Internal.AttrAccess.ReadWrite, this.EvteTix_rngExternalCoupling.Generic, ExternalCoupling.DC)
                    {
                        Command = "PM:EXT:COUP",
                    };
                // Sensitivity is a read-only Real64 query with default 0.0 and no range table.
                case 98:  // PM Sensitivity
                    return new IVINET.Internal.Attr(11498L, "PM Sensitivity", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.000000d)
                    {
                        Command = "PM:SENS?",
                    };
                // This is the last id handled here. Offset 99 maps to 11499, so any larger id
                // leaves the switch with -1.
                case 99:  // PM Path Enabled
                    return new IVINET.Internal.Attr(11499L, "PM Path Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:PM:STAT",
                        InstrModels = "SMW"
                    };
            }
            // This line is reached only through the -1 produced by the guard, because every case
            // returns. The message names this method and the id, for example
            // "_CreateAttr_11400_11499: Unknown attribute ID 11500".
            throw new Exception(string.Format("_CreateAttr_11400_11499: Unknown attribute ID {0}", id));
        }
    }
}
