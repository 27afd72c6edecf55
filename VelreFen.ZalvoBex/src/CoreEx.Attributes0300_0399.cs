/*
 * Builds the attribute descriptions for identifiers 300 through 399 of the partial CoreEx class.
 * These cover compression point, channel power and ACLR, power bandwidth, SEM and spurious
 * emissions settings. _CreateAttr_0300_0399 turns an identifier into one switch case and returns a
 * newly built Attr. Each Attr carries the identifier, a display name, a data type or enumeration
 * range table, an access mode, a default value and a command string, and some also carry a numeric
 * range table or the OpcSync flag. Any identifier outside this hundred raises an exception, so
 * callers must send only this block here. The method keeps no state between calls.
 */
using System;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
	internal partial class CoreEx : IVINET.Internal.Core
	{
        /// <summary>
        /// Each call returns a new Attr, and nothing here caches it. Every case k builds the Attr
        /// whose first constructor argument is 300 + k. A new or moved entry must keep the case
        /// label and that identifier in step, or a lookup would return an attribute carrying a
        /// different number than the one asked for.
        /// </summary>
        private Attr _CreateAttr_0300_0399(long id)
        {
            // Subtracting 300 and casting to ulong turns the identifier into a case index with a
            // single test. For example, 305 becomes 5 and reaches case 5. 299 becomes -1, which
            // wraps to ulong.MaxValue and matches no case. 400 becomes 100, also with no case.
            // Both fall through to the exception at the end.
            switch ((ulong)(id - 300))
            {
                // Attributes built with AttrDataType.None and no access or default are actions
                // whose command carries no value. OpcSync is set only on this one and on 336 and
                // 342.
                case 0: return new Attr(300, "Power Measurements Find Reference", AttrDataType.None) {Command = "POW:ACH:PRES:RLEV", OpcSync = true};
                // The Boolean form passes data type, access and default. Here the default is
                // false, while the 1 dB and 3 dB result switches below default to true.
                case 1: return new Attr(301, "Compression Point Measurement Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {Command = "CONF:CME"};
                // Enumeration attributes use a different constructor that takes no AttrDataType.
                // Instead they pass the .Generic member of a range table, followed by a default
                // value of the matching enumeration.
                case 2: return new Attr(302, "Compression Point Measurement Reference Mode", AttrAccess.ReadWrite, ZalvoBex_rngCompressionReferenceMode.Generic, CompressionReferenceMode.Auto) {Command = "CONF:CME:REF"};
                case 3: return new Attr(303, "Compression Point Measurement Reference Value", AttrDataType.Real64, AttrAccess.ReadWrite, -30.0) {Command = "CONF:CME:REF:VAL"};
                case 4: return new Attr(304, "Compression Point Measurement 1 dB Point Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) {Command = "CONF:CME:RES:P1DB"};
                case 5: return new Attr(305, "Compression Point Measurement 3 dB Point Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) {Command = "CONF:CME:RES:P3DB"};
                case 6: return new Attr(306, "Compression Point Measurement N dB Point Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {Command = "CONF:CME:RES:PNDB"};
                case 7: return new Attr(307, "Compression Point Measurement N dB Point Value", AttrDataType.Real64, AttrAccess.ReadWrite, 5.0) {Command = "CONF:CME:RES:CVAL"};
                // The three result queries are ReadOnly and their commands end in "?". 308 is
                // declared String, while 309 and 310 are RawString. Each default is the text
                // shown, not a parsed number.
                case 8: return new Attr(308, "Query Compression Point Measurement 1 dB Result", AttrDataType.String, AttrAccess.ReadOnly, "0,0") {Command = "FETC:CME:P1DB?"};
                case 9: return new Attr(309, "Query Compression Point Measurement 3 dB Result", AttrDataType.RawString, AttrAccess.ReadOnly, "0,0") {Command = "FETC:CME:P3DB?"};
                case 10: return new Attr(310, "Query Compression Point Measurement N dB Result", AttrDataType.RawString, AttrAccess.ReadOnly, "0.0") {Command = "FETC:CME:PNDB?"};
                // The display mode defaults to AbsRel.Relative. It is limited by the enumeration
                // range table, not by a numeric one.
                case 11: return new Attr(311, "Channel Power Display Mode", AttrAccess.ReadWrite, ZalvoBex_rngAbsRel.Generic, AbsRel.Relative) {Command = "POW:ACH:MODE"};
                case 12: return new Attr(312, "Channel Power As Density Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {Command = "CALC:MARK:FUNC:POW:RES:PHZ"};
                // The Int32 count starts at 1, and its allowed values come from
                // ZalvoBex_rngNumbeOfTransmissionChannels; the table name is used as it stands.
                case 13: return new Attr(313, "Power Channel Number Of Transmission Channels", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                {
                    Command = "POW:ACH:TXCH:COUN",
                    RangeTableRanged = ZalvoBex_rngNumbeOfTransmissionChannels
                };
                case 14: return new Attr(314, "Channel Power Channel Pairs", AttrDataType.Int32, AttrAccess.ReadWrite, 1) {Command = "POW:ACH:ACP", RangeTableRanged = ZalvoBex_rngChannelPairs};
                // 315 and 316 are WriteOnly and carry no channel token. 316 shares
                // ZalvoBex_rngFilterAlpha and the 0.22 default with the per-channel filter values
                // at 324, 329 and 335.
                case 15: return new Attr(315, "Channel Power Weighting Filter Enabled All", AttrDataType.Boolean, AttrAccess.WriteOnly, false) {Command = "POW:ACH:FILT"};
                case 16: return new Attr(316, "Channel Power Weighting Filter Value All", AttrDataType.Real64, AttrAccess.WriteOnly, 0.22) {Command = "POW:ACH:FILT:ALPH", RangeTableRanged = ZalvoBex_rngFilterAlpha};
                case 17: return new Attr(317, "Channel Power ACLR Limit Check Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {Command = "CALC:LIM:ACP"};
                // This read-only catalog query defaults to the comma-separated list shown. The
                // list comes back as one String, not split into entries.
                case 18: return new Attr(318, "ACLR Measurement Configurations Catalog", AttrDataType.String, AttrAccess.ReadOnly, "EUTRa,REUTra,FW3Gppcdma,RW3Gppcdma,AWLan,BWLan,RFID14443,TETRa,FW3Gppcdma,RW3Gppcdma,REUTra") {Command = "CALC:MARK:FUNC:POW:STAN:CAT?"};
                // 319 is WriteOnly, defaulting to ACLRMeasurementConfiguration.None. It is checked
                // against the ZalvoBex_rngACLRMeasurementConfiguration table.
                case 19: return new Attr(319, "ACLR Selected Measurement Configuration", AttrAccess.WriteOnly, ZalvoBex_rngACLRMeasurementConfiguration.Generic, ACLRMeasurementConfiguration.None) {Command = "CALC:MARK:FUNC:POW:PRES"};
                // Attributes 320 to 324 put a {Channel} token in their command text, so each Tx
                // channel has its own bandwidth, name, spacing and filter. Bandwidth defaults to
                // 14000.0 and spacing to 20000.0.
                case 20: return new Attr(320, "Channel Power Tx Channel Bandwidth", AttrDataType.Real64, AttrAccess.ReadWrite, 14000.0) {Command = "POW:ACH:BWIDth:CHAN{Channel}", RangeTableRanged = ZalvoBex_rngPowerChannelBandwidth};
                case 21: return new Attr(321, "Channel Power Tx Channel Name", AttrDataType.String, AttrAccess.ReadWrite, "TX1") {Command = "POW:ACH:NAME:CHAN{Channel}"};
                case 22: return new Attr(322, "Channel Power Tx Channel Spacing", AttrDataType.Real64, AttrAccess.ReadWrite, 20000.0) {Command = "POW:ACH:SPAC:CHAN{Channel}", RangeTableRanged = ZalvoBex_rngPowerChannelSpacing};
                case 23: return new Attr(323, "Channel Power Tx Channel Weighting Filter Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {Command = "POW:ACH:FILT:CHAN{Channel}"};
                case 24: return new Attr(324, "Channel Power Tx Channel Weighting Filter Value", AttrDataType.Real64, AttrAccess.ReadWrite, 0.22) {Command = "POW:ACH:FILT:ALPH:CHAN{Channel}", RangeTableRanged = ZalvoBex_rngFilterAlpha};
                // Adjacent and alternate spacings share ZalvoBex_rngPowerChannelSpacingAltAdj,
                // while the Tx channel spacing above uses ZalvoBex_rngPowerChannelSpacing, so
                // changing one table does not limit the other kind.
                case 25: return new Attr(325, "Channel Power Adjacent Channel Bandwidth", AttrDataType.Real64, AttrAccess.ReadWrite, 14000.0) {Command = "POW:ACH:BWID:ACH", RangeTableRanged = ZalvoBex_rngPowerChannelBandwidth};
                // The adjacent channel entries 325 to 330 have no selector token, so each setting
                // is single. 330 uses a CALC:LIM command rather than the POW:ACH prefix of the
                // others.
                case 26: return new Attr(326, "Channel Power Adjacent Channel Name", AttrDataType.String, AttrAccess.ReadWrite, "ADJ") {Command = "POW:ACH:NAME:ACH"};
                case 27: return new Attr(327, "Channel Power Adjacent Channel Spacing", AttrDataType.Real64, AttrAccess.ReadWrite, 14000.0) {Command = "POW:ACH:SPAC", RangeTableRanged = ZalvoBex_rngPowerChannelSpacingAltAdj};
                case 28: return new Attr(328, "Channel Power Adjacent Channel Weighting Filter Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {Command = "POW:ACH:FILT:ACH"};
                case 29: return new Attr(329, "Channel Power Adjacent Channel Weighting Filter Value", AttrDataType.Real64, AttrAccess.ReadWrite, 0.22) {Command = "POW:ACH:FILT:ALPH:ACH", RangeTableRanged = ZalvoBex_rngFilterAlpha};
                case 30: return new Attr(330, "Channel Power Adjacent Limit Absolute Check Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {Command = "CALC:LIM:ACP:ACH:ABS:STAT"};
                // Alternate channel entries 331 to 335 use an {AlternateChannel} token. Their name
                // defaults to ALT1 and their spacing to 40000.0, against 14000.0 for adjacent
                // spacing.
                case 31: return new Attr(331, "Channel Power Alternate Channel Bandwidth", AttrDataType.Real64, AttrAccess.ReadWrite, 14000.0) {Command = "POW:ACH:BWID:ALT{AlternateChannel}", RangeTableRanged = ZalvoBex_rngPowerChannelBandwidth};
                case 32: return new Attr(332, "Channel Power Alternate Channel Name", AttrDataType.String, AttrAccess.ReadWrite, "ALT1") {Command = "POW:ACH:NAME:ALT{AlternateChannel}"};
                case 33: return new Attr(333, "Channel Power Alternate Channel Spacing", AttrDataType.Real64, AttrAccess.ReadWrite, 40000.0) {Command = "POW:ACH:SPAC:ALT{AlternateChannel}", RangeTableRanged = ZalvoBex_rngPowerChannelSpacingAltAdj};
                case 34: return new Attr(334, "Channel Power Alternate Channel Weighting Filter Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {Command = "POW:ACH:FILT:ALT{AlternateChannel}"};
                case 35: return new Attr(335, "Channel Power Alternate Channel Weighting Filter Value", AttrDataType.Real64, AttrAccess.ReadWrite, 0.22) {Command = "POW:ACH:FILT:ALPH:ALT{AlternateChannel}", RangeTableRanged = ZalvoBex_rngFilterAlpha};
                // The command text already ends with the word ONCE, so this action sends a fixed
                // argument. OpcSync is set, as on 300 and 342.
                case 36: return new Attr(336, "Reference Channel Set CP Reference", AttrDataType.None) {Command = "POW:ACH:REF:AUTO ONCE", OpcSync = true};
                // 337 selects how the reference channel is chosen automatically, defaulting to
                // Minimum. 338 sets a manual channel number from 1, bounded by
                // ZalvoBex_rngReferenceChannelNumber.
                case 37: return new Attr(337, "Reference Channel Number Auto Type", AttrAccess.ReadWrite, ZalvoBex_rngReferenceChannelAutoType.Generic, ReferenceChannelAutoType.Minimum) {Command = "POW:ACH:REF:TXCH:AUTO"};
                case 38: return new Attr(338, "Reference Channel Number", AttrDataType.Int32, AttrAccess.ReadWrite, 1) {Command = "POW:ACH:REF:TXCH:MAN", RangeTableRanged = ZalvoBex_rngReferenceChannelNumber};
                // The percentage defaults to 99.0 and is checked against ZalvoBex_rngOBWPercent.
                case 39: return new Attr(339, "Percent Of Power Bandwidth", AttrDataType.Real64, AttrAccess.ReadWrite, 99.0) {Command = "POW:BWID", RangeTableRanged = ZalvoBex_rngOBWPercent};
                // The SEM action group: 340 starts the measurement without OpcSync. 342 restores
                // defaults with OpcSync, and 343 restores limits without it.
                case 40: return new Attr(340, "SEM Initiate", AttrDataType.None) {Command = "INIT:ESP"};
                // The sub block count defaults to 1 within ZalvoBex_rngSubblocks. The entries from
                // 344 on address a sub block through the {Subblock} token.
                case 41: return new Attr(341, "SEM Number Of Sub Blocks", AttrDataType.Int32, AttrAccess.ReadWrite, 1) {Command = "ESP:SCO", RangeTableRanged = ZalvoBex_rngSubblocks};
                case 42: return new Attr(342, "SEM Configurations Restore Default", AttrDataType.None) {Command = "ESP:PRES:REST", OpcSync = true};
                case 43: return new Attr(343, "SEM Configurations Restore Limits", AttrDataType.None) {Command = "CALC:LIM:ESP:REST"};
                // The sub block frequency defaults to 1500000000.0 and has no range table, so no
                // bound is attached to it here.
                case 44: return new Attr(344, "SEM Sub Block Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 1500000000.0) {Command = "ESP{Subblock}:SCEN"};
                case 45: return new Attr(345, "Sweep List Fast SEM Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {Command = "ESP{Subblock}:HSP"};
                case 46: return new Attr(346, "Sweep List Symmetrical Setup Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {Command = "ESP{Subblock}:SSET"};
                // The range count is ReadOnly with a "?" query and defaults to 1. Ranges are
                // removed through the 351 action.
                case 47: return new Attr(347, "Sweep List Number Of Ranges", AttrDataType.Int32, AttrAccess.ReadOnly, 1) {Command = "ESP{Subblock}:RANG:COUN?"};
                // 348 picks Auto or manual power class handling. 349 holds the manual limit line
                // value, bounded by ZalvoBex_rngPowerClassesLimit.
                case 48: return new Attr(348, "SEM Power Classes Mode", AttrAccess.ReadWrite, ZalvoBex_rngAutoMan.Generic, AutoMan.Auto) {Command = "CALC:LIM:ESP{Subblock}:MODE"};
                case 49: return new Attr(349, "SEM Power Classes Manual Limit Line", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) {Command = "CALC:LIM:ESP{Subblock}:VAL", RangeTableRanged = ZalvoBex_rngPowerClassesLimit};
                case 50: return new Attr(350, "SEM Power Classes Number Of Classes", AttrDataType.Int32, AttrAccess.ReadWrite, 1) {Command = "CALC:LIM:ESP{Subblock}:PCL:COUN", RangeTableRanged = ZalvoBex_rngSEMPowerClassesNumberOfClasses};
                // From 351 to 366, commands need both {Subblock} and {Range} tokens. The delete
                // action also names the single range it removes.
                case 51: return new Attr(351, "Sweep List Range Delete", AttrDataType.None) {Command = "ESP{Subblock}:RANG{Range}:DEL"};
                // Start and stop default to -12750000.0 and -2520000.0, so the default range lies
                // below the centre and start is under stop. Neither has a range table.
                case 52: return new Attr(352, "Sweep List Range Start", AttrDataType.Real64, AttrAccess.ReadWrite, -12750000.0) {Command = "ESP{Subblock}:RANG{Range}:STAR"};
                case 53: return new Attr(353, "Sweep List Range Stop", AttrDataType.Real64, AttrAccess.ReadWrite, -2520000.0) {Command = "ESP{Subblock}:RANG{Range}:STOP"};
                case 54: return new Attr(354, "Sweep List Range Filter Type", AttrAccess.ReadWrite, ZalvoBex_rngFilterType.Generic, FilterType.Normal) {Command = "ESP{Subblock}:RANG{Range}:FILT:TYPE"};
                case 55: return new Attr(355, "Sweep List Range RBW", AttrDataType.Real64, AttrAccess.ReadWrite, 30000.0) {Command = "ESP{Subblock}:RANG{Range}:BAND:RES"};
                case 56: return new Attr(356, "Sweep List Range VBW", AttrDataType.Real64, AttrAccess.ReadWrite, 10000.0) {Command = "ESP{Subblock}:RANG{Range}:BAND:VID"};
                // Sweep time, attenuation and preamplifier each come as an enable or auto switch
                // plus a separate value attribute. Examples are 357 with 358, 360 with 361, and
                // 362 with 363.
                case 57: return new Attr(357, "Sweep List Range Sweep Time Auto Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) {Command = "ESP{Subblock}:RANG{Range}:SWE:TIME:AUTO"};
                case 58: return new Attr(358, "Sweep List Range Sweep Time Manual", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) {Command = "ESP{Subblock}:RANG{Range}:SWE:TIME"};
                case 59: return new Attr(359, "Sweep List Range Reference Level", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) {Command = "ESP{Subblock}:RANG{Range}:RLEV"};
                case 60: return new Attr(360, "Sweep List Range Attenuation Auto Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) {Command = "ESP{Subblock}:RANG{Range}:INP:ATT:AUTO"};
                case 61: return new Attr(361, "Sweep List Range Attenuation Manual", AttrDataType.Real64, AttrAccess.ReadWrite, 10.0) {Command = "ESP{Subblock}:RANG{Range}:INP:ATT"};
                case 62: return new Attr(362, "Sweep List Range Preamplifier Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {Command = "ESP{Subblock}:RANG{Range}:INP:GAIN:STAT"};
                case 63: return new Attr(363, "Sweep List Range Preamplifier Level", AttrDataType.Real64, AttrAccess.ReadWrite, 20.0) {Command = "ESP{Subblock}:RANG{Range}:INP:GAIN"};
                // The transducer file name defaults to the text "transducer". It is passed as a
                // plain String with no range table.
                case 64: return new Attr(364, "Sweep List Range Transducer File Name", AttrDataType.String, AttrAccess.ReadWrite, "transducer") {Command = "ESP{Subblock}:RANG{Range}:TRAN"};
                case 65: return new Attr(365, "Sweep List Range Multi Limit Calculation", AttrAccess.ReadWrite, ZalvoBex_rngMLCalculation.Generic, MLCalculation.None) {Command = "ESP{Subblock}:RANG{Range}:MLC"};
                // 366 is declared Real64 with a default of 1.0, bounded by
                // ZalvoBex_rngSweepListRangeMinSweepPoints.
                case 66: return new Attr(366, "Sweep List Range Min Sweep Points", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) {Command = "ESP{Subblock}:RANG{Range}:POIN:MIN", RangeTableRanged = ZalvoBex_rngSweepListRangeMinSweepPoints};
                // Attributes 367 to 379 add a {PowerClass} token. 367, 368, 370 and 371 address a
                // power class within a sub block, and 372 to 379 also name a range.
                case 67: return new Attr(367, "Sweep List Power Class Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {Command = "CALC:LIM:ESP{Subblock}:PCL{PowerClass}"};
                case 68: return new Attr(368, "Sweep List Power Class Limit Check Mode", AttrAccess.ReadWrite, ZalvoBex_rngPCLLimitCheckMode.Generic, PCLLimitCheckMode.Relative) {Command = "CALC:LIM:ESP{Subblock}:PCL{PowerClass}:LIM"};
                // 369 keeps the {PowerClass} token but has no {Range}, so one write covers every
                // range of the sub block. It defaults to Absolute, while 368 defaults to Relative.
                case 69: return new Attr(369, "Sweep List Power Class Limit Check Mode All Ranges", AttrAccess.ReadWrite, ZalvoBex_rngPCLLimitCheckMode.Generic, PCLLimitCheckMode.Absolute) {Command = "ESP{Subblock}:RANG:LIM{PowerClass}:STAT"};
                // Maximum and minimum both default to -40.0, but each has its own range table:
                // ZalvoBex_rngPowerClassMax and ZalvoBex_rngPowerClassMin.
                case 70: return new Attr(370, "Sweep List Power Class Limit Max", AttrDataType.Real64, AttrAccess.ReadWrite, -40.0) {Command = "CALC:LIM:ESP{Subblock}:PCL{PowerClass}:MAX", RangeTableRanged = ZalvoBex_rngPowerClassMax};
                case 71: return new Attr(371, "Sweep List Power Class Limit Min", AttrDataType.Real64, AttrAccess.ReadWrite, -40.0) {Command = "CALC:LIM:ESP{Subblock}:PCL{PowerClass}:MIN", RangeTableRanged = ZalvoBex_rngPowerClassMin};
                case 72: return new Attr(372, "Sweep List Power Class Limit Absolute Start", AttrDataType.Real64, AttrAccess.ReadWrite, -13.0) {Command = "ESP{Subblock}:RANG{Range}:LIM{PowerClass}:ABS:STAR", RangeTableRanged = ZalvoBex_rngRangeLimitAbsolute};
                case 73: return new Attr(373, "Sweep List Power Class Limit Absolute Stop", AttrDataType.Real64, AttrAccess.ReadWrite, -13.0) {Command = "ESP{Subblock}:RANG{Range}:LIM{PowerClass}:ABS:STOP", RangeTableRanged = ZalvoBex_rngRangeLimitAbsolute};
                // The relative limits share ZalvoBex_rngPowerClassLimitRelative, while the
                // absolute limits and the function limits at 377 and 379 share
                // ZalvoBex_rngRangeLimitAbsolute.
                case 74: return new Attr(374, "Sweep List Power Class Limit Relative Start", AttrDataType.Real64, AttrAccess.ReadWrite, -50.0) {Command = "ESP{Subblock}:RANG{Range}:LIM{PowerClass}:REL:STAR", RangeTableRanged = ZalvoBex_rngPowerClassLimitRelative};
                case 75: return new Attr(375, "Sweep List Power Class Limit Relative Stop", AttrDataType.Real64, AttrAccess.ReadWrite, -50.0) {Command = "ESP{Subblock}:RANG{Range}:LIM{PowerClass}:REL:STOP", RangeTableRanged = ZalvoBex_rngPowerClassLimitRelative};
                // 376 and 378 choose a function for the relative start and stop, both defaulting
                // to StartStopFunction.Off. The function limits 377 and 379 hold the matching
                // absolute values, defaulting to -13.0.
                case 76: return new Attr(376, "Sweep List Power Class Limit Relative Start Function", AttrAccess.ReadWrite, ZalvoBex_rngStartStopFunction.Generic, StartStopFunction.Off) {Command = "ESP{Subblock}:RANG{Range}:LIM{PowerClass}:REL:STAR:FUNC"};
                case 77: return new Attr(377, "Sweep List Power Class Limit Relative Max Start Function Limit", AttrDataType.Real64, AttrAccess.ReadWrite, -13.0) {Command = "ESP{Subblock}:RANG{Range}:LIM{PowerClass}:REL:STAR:ABS", RangeTableRanged = ZalvoBex_rngRangeLimitAbsolute};
                case 78: return new Attr(378, "Sweep List Power Class Limit Relative Stop Function", AttrAccess.ReadWrite, ZalvoBex_rngStartStopFunction.Generic, StartStopFunction.Off) {Command = "ESP{Subblock}:RANG{Range}:LIM{PowerClass}:REL:STOP:FUNC"};
                case 79: return new Attr(379, "Sweep List Power Class Limit Relative Max Stop Function Limit", AttrDataType.Real64, AttrAccess.ReadWrite, -13.0) {Command = "ESP{Subblock}:RANG{Range}:LIM{PowerClass}:REL:STOP:ABS", RangeTableRanged = ZalvoBex_rngRangeLimitAbsolute};
                // Reference range entries 380 to 384 use only {Subblock}. The power reference type
                // defaults to ChannelPower, and the Tx bandwidth to 3840000.0 with no range table.
                case 80: return new Attr(380, "Reference Range Power Reference Type", AttrAccess.ReadWrite, ZalvoBex_rngPowerReferenceType.Generic, PowerReferenceType.ChannelPower) {Command = "ESP{Subblock}:RTYP"};
                case 81: return new Attr(381, "Reference Range Tx Bandwidth", AttrDataType.Real64, AttrAccess.ReadWrite, 3840000.0) {Command = "ESP{Subblock}:BWID"};
                case 82: return new Attr(382, "Reference Range RRC Filter Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) {Command = "ESP{Subblock}:FILT"};
                // The alpha default of 0.22 matches the channel power filters, but it is checked
                // against ZalvoBex_rngRRCFilterAlpha instead of ZalvoBex_rngFilterAlpha.
                case 83: return new Attr(383, "Reference Range Alpha", AttrDataType.Real64, AttrAccess.ReadWrite, 0.22) {Command = "ESP{Subblock}:FILT:ALPH", RangeTableRanged = ZalvoBex_rngRRCFilterAlpha};
                // 384 is a ReadOnly query of the reference range number, defaulting to 1.
                case 84: return new Attr(384, "Reference Range Number", AttrDataType.Int32, AttrAccess.ReadOnly, 1) {Command = "ESP{Subblock}:RRAN?"};

                // The list evaluation entries 385 to 389 use CALC:ESP commands with no selector
                // token. Evaluation defaults to on, and the threshold to 200.0 within
                // ZalvoBex_rngListEvaluationThreshold.
                case 85: return new Attr(385, "SEM List Evaluation Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) {Command = "CALC:ESP:PEAK:AUTO"};
                case 86: return new Attr(386, "SEM List Evaluation All Detected Peaks Included", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {Command = "CALC:ESP:PEAK:DET"};
                case 87: return new Attr(387, "SEM List Evaluation Threshold", AttrDataType.Real64, AttrAccess.ReadWrite, 200.0) {Command = "CALC:ESP:PEAK:MARG", RangeTableRanged = ZalvoBex_rngListEvaluationThreshold};
                case 88: return new Attr(388, "SEM List Evaluation Peak Labels Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {Command = "CALC:ESP:PEAK:PSH"};
                // 389 is an action with no value and no OpcSync.
                case 89: return new Attr(389, "SEM List Evaluation Initiate", AttrDataType.None) {Command = "CALC:ESP:PEAK"};
                // Spurious emissions entries 390 to 399 use LIST commands. Only the per-range
                // entries from 395 on carry a {Range} token.
                case 90: return new Attr(390, "Spurious Emissions Initiate", AttrDataType.None) {Command = "INIT:SPUR"};
                case 91: return new Attr(391, "Spurious Emissions Ranges Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {Command = "LIST:RANG:LIM:STAT"};
                // The range count is a ReadOnly "?" query defaulting to 1, matching the SEM range
                // count at 347.
                case 92: return new Attr(392, "Spurious Emissions Number Of Ranges", AttrDataType.Int32, AttrAccess.ReadOnly, 1) {Command = "LIST:RANG:COUN?"};
                case 93: return new Attr(393, "Spurious Emissions Break Measurement Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {Command = "LIST:RANG:BRE"};
                // Adjusting the X axis is an action with no value, like the range delete at 395.
                case 94: return new Attr(394, "Spurious Emissions Adjust X-Axis", AttrDataType.None) {Command = "LIST:XADJ"};
                case 95: return new Attr(395, "Spurious Emissions Range Delete", AttrDataType.None) {Command = "LIST:RANG{Range}:DEL"};
                case 96: return new Attr(396, "Spurious Emissions Range Start", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) {Command = "LIST:RANG{Range}:STAR"};
                // Start and stop default to 0.0 and 20.0 and carry no range table. Any bound on
                // them is left to other code.
                case 97: return new Attr(397, "Spurious Emissions Range Stop", AttrDataType.Real64, AttrAccess.ReadWrite, 20.0) {Command = "LIST:RANG{Range}:STOP"};
                case 98: return new Attr(398, "Spurious Emissions Range Filter Type", AttrAccess.ReadWrite, ZalvoBex_rngFilterType.Generic, FilterType.Normal) {Command = "LIST:RANG{Range}:FILT:TYPE"};
                // 399 is the last case. Identifiers from 400 on map to indexes of 100 or more and
                // reach the exception.
                case 99: return new Attr(399, "Spurious Emissions Range RBW", AttrDataType.Real64, AttrAccess.ReadWrite, 1000.0) {Command = "LIST:RANG{Range}:BAND:RES"};
            }
            // The message names the method and the identifier it received. The Exception is the
            // base type, so callers cannot catch this case by a narrower type.
            throw new Exception(string.Format("_CreateAttr_0300_0399: Unknown attribute ID {0}", id));
        }
    }
}
