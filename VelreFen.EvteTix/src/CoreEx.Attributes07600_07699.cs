/*
 * Builds attribute descriptors for IDs 7600 through 7699 on demand, returning a new
 * IVINET.Internal.Attr on each call and throwing when the switch has no matching case. Each
 * descriptor pairs a numeric ID and display name with an access mode, a type or enum range, a
 * default value and a SCPI-style command template. Many entries also carry a range table, a write
 * callback, or instrument model and option filters. The first part covers SBAS navigation-message
 * scheduling for MSAS and WAAS, plus two GNSS clock settings. The rest covers the NFC baseband:
 * global settings, modulation, predefined sequences, sequence editing and per-block frame fields.
 */
namespace VelreFen.EvteTix
{
    using System;

    #region Helper Classes

    // Helper class
    internal partial class CoreEx : IVINET.Internal.Core
    {
        #region Private Methods
        /// <summary>
        /// Turns an attribute ID into its descriptor by mapping the ID onto a zero-based case index
        /// and building the object for that case. Nothing is cached, so two calls with the same ID
        /// yield two separate Attr instances, and any reuse depends on the caller. Each case
        /// repeats its own ID as the first constructor argument (case n builds ID 7600 + n).
        /// Renumbering an entry therefore means changing the case label and that literal together.
        /// </summary>
        IVINET.Internal.Attr _CreateAttr_07600_07699(long id)
        {
            // Subtracting 7600 makes the index zero-based. In the default unchecked context, the
            // cast to uint also turns IDs just below 7600 into very large values, so one switch
            // rejects both sides of the range. For example, 7645 gives index 45, the clock mode
            // entry. 7599 gives −1, which casts to 4294967295 and matches no case. 7700 gives 100,
            // which has no case either. Every index from 0 to 99 has a case, so each ID from 7600
            // to 7699 returns a descriptor.
            switch ((uint)(id - 7600L))
            {
                // Each "Period" entry is an Int32 read/write value that defaults to 200 and is
                // checked against the shared SBAS message schedule period range table. Every
                // Period entry in this method, MSAS and WAAS alike, uses that same table, so
                // changing the table changes the allowed range for all of them at once.
                case 0:  return new IVINET.Internal.Attr(7600, "SatNav GNSS SBAS MSAS C-E Covariance Matrix Period", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 200) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:MSAS:NMES:NAV:CEC:PER", RangeTableRanged = EvteTix_rngSatNavGNSSSBASMessageSchedulePeriod };
                // Each "Enabled" partner sits at the ID just after its Period entry and keeps the
                // same command path, with the final PER node swapped for STAT. It is a Boolean
                // that defaults to true and has no range table.
                case 1:  return new IVINET.Internal.Attr(7601, "SatNav GNSS SBAS MSAS C-E Covariance Matrix Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:MSAS:NMES:NAV:CEC:STAT" };
                case 2:  return new IVINET.Internal.Attr(7602, "SatNav GNSS SBAS MSAS Degradation Factor Period", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 200) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:MSAS:NMES:NAV:DFAC:PER", RangeTableRanged = EvteTix_rngSatNavGNSSSBASMessageSchedulePeriod };
                case 3:  return new IVINET.Internal.Attr(7603, "SatNav GNSS SBAS MSAS Degradation Factor Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:MSAS:NMES:NAV:DFAC:STAT" };
                case 4:  return new IVINET.Internal.Attr(7604, "SatNav GNSS SBAS MSAS FC Degradation Factor Period", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 200) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:MSAS:NMES:NAV:FCD:PER", RangeTableRanged = EvteTix_rngSatNavGNSSSBASMessageSchedulePeriod };
                case 5:  return new IVINET.Internal.Attr(7605, "SatNav GNSS SBAS MSAS FC Degradaton Factor Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:MSAS:NMES:NAV:FCD:STAT" };
                case 6:  return new IVINET.Internal.Attr(7606, "SatNav GNSS SBAS MSAS Fast Correction Period", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 200) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:MSAS:NMES:NAV:FCOR:PER", RangeTableRanged = EvteTix_rngSatNavGNSSSBASMessageSchedulePeriod };
                case 7:  return new IVINET.Internal.Attr(7607, "SatNav GNSS SBAS MSAS Fast Correction Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:MSAS:NMES:NAV:FCOR:STAT" };
                case 8:  return new IVINET.Internal.Attr(7608, "SatNav GNSS SBAS MSAS Ionospheric Grid Period", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 200) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:MSAS:NMES:NAV:IGR:PER", RangeTableRanged = EvteTix_rngSatNavGNSSSBASMessageSchedulePeriod };
                case 9:  return new IVINET.Internal.Attr(7609, "SatNav GNSS SBAS MSAS Ionospheric Grid Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:MSAS:NMES:NAV:IGR:STAT" };
                case 10: return new IVINET.Internal.Attr(7610, "SatNav GNSS SBAS MSAS Long Term Correction Period", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 200) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:MSAS:NMES:NAV:LTC:PER", RangeTableRanged = EvteTix_rngSatNavGNSSSBASMessageSchedulePeriod };
                case 11: return new IVINET.Internal.Attr(7611, "SatNav GNSS SBAS MSAS Long Term Correction Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:MSAS:NMES:NAV:LTC:STAT" };
                case 12: return new IVINET.Internal.Attr(7612, "SatNav GNSS SBAS MSAS PRN Mask Period", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 200) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:MSAS:NMES:NAV:PRNM:PER", RangeTableRanged = EvteTix_rngSatNavGNSSSBASMessageSchedulePeriod };
                case 13: return new IVINET.Internal.Attr(7613, "SatNav GNSS SBAS MSAS PRN Mask Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:MSAS:NMES:NAV:PRNM:STAT" };
                case 14: return new IVINET.Internal.Attr(7614, "SatNav GNSS SBAS MSAS Rinex Period", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 200) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:MSAS:NMES:NAV:RIN:PER", RangeTableRanged = EvteTix_rngSatNavGNSSSBASMessageSchedulePeriod };
                case 15: return new IVINET.Internal.Attr(7615, "SatNav GNSS SBAS MSAS Rinex Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:MSAS:NMES:NAV:RIN:STAT" };
                case 16: return new IVINET.Internal.Attr(7616, "SatNav GNSS SBAS MSAS Service Period", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 200) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:MSAS:NMES:NAV:SERV:PER", RangeTableRanged = EvteTix_rngSatNavGNSSSBASMessageSchedulePeriod };
                case 17: return new IVINET.Internal.Attr(7617, "SatNav GNSS SBAS MSAS Service Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:MSAS:NMES:NAV:SERV:STAT" };
                case 18: return new IVINET.Internal.Attr(7618, "SatNav GNSS SBAS MSAS UTC Offset Period", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 200) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:MSAS:NMES:NAV:UTC:PER", RangeTableRanged = EvteTix_rngSatNavGNSSSBASMessageSchedulePeriod };
                // Unlike the other MSAS Enabled entries, the UTC offset state is ReadOnly and its
                // command ends in "?", the query form, so this attribute cannot set it. The WAAS
                // counterpart at 7642 follows the same pattern.
                case 19: return new IVINET.Internal.Attr(7619, "SatNav GNSS SBAS MSAS UTC Offset Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, true) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:MSAS:NMES:NAV:UTC:STAT?" };
                // The {SatNavSVID} placeholder places a satellite identifier inside the command
                // path, so one attribute addresses a different node for each identifier. Unlike
                // the other SBAS Boolean entries, this one defaults to false.
                case 20: return new IVINET.Internal.Attr(7620, "SatNav GNSS SBAS MSAS SVID PRN Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:MSAS:NMES:NAV:{SatNavSVID}:STAT" };
                // The WAAS block repeats the MSAS layout with WAAS in the path and starts with an
                // Almanac pair at 7621 and 7622. From the covariance entries on, each WAAS entry
                // sits 23 IDs above its MSAS twin. For example, MSAS C-E covariance period 7600
                // pairs with 7623, and the MSAS SVID entry 7620 pairs with 7643.
                case 21: return new IVINET.Internal.Attr(7621, "SatNav GNSS SBAS WAAS Almanac Period", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 200) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:WAAS:NMES:NAV:ALM:PER", RangeTableRanged = EvteTix_rngSatNavGNSSSBASMessageSchedulePeriod };
                case 22: return new IVINET.Internal.Attr(7622, "SatNav GNSS SBAS WAAS Almanac Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:WAAS:NMES:NAV:ALM:STAT" };
                case 23: return new IVINET.Internal.Attr(7623, "SatNav GNSS SBAS WAAS C-E Covariance Matrix Period", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 200) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:WAAS:NMES:NAV:CEC:PER", RangeTableRanged = EvteTix_rngSatNavGNSSSBASMessageSchedulePeriod };
                case 24: return new IVINET.Internal.Attr(7624, "SatNav GNSS SBAS WAAS C-E Covariance Matrix Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:WAAS:NMES:NAV:CEC:STAT" };
                case 25: return new IVINET.Internal.Attr(7625, "SatNav GNSS SBAS WAAS Degradation Factor Period", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 200) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:WAAS:NMES:NAV:DFAC:PER", RangeTableRanged = EvteTix_rngSatNavGNSSSBASMessageSchedulePeriod };
                case 26: return new IVINET.Internal.Attr(7626, "SatNav GNSS SBAS WAAS Degradation Factor Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:WAAS:NMES:NAV:DFAC:STAT" };
                case 27: return new IVINET.Internal.Attr(7627, "SatNav GNSS SBAS WAAS FC Degradation Factor Period", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 200) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:WAAS:NMES:NAV:FCD:PER", RangeTableRanged = EvteTix_rngSatNavGNSSSBASMessageSchedulePeriod };
                case 28: return new IVINET.Internal.Attr(7628, "SatNav GNSS SBAS WAAS FC Degradation Factor Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:WAAS:NMES:NAV:FCD:STAT" };
                case 29: return new IVINET.Internal.Attr(7629, "SatNav GNSS SBAS WAAS Fast Correction Period", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 200) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:WAAS:NMES:NAV:FCOR:PER", RangeTableRanged = EvteTix_rngSatNavGNSSSBASMessageSchedulePeriod };
                case 30: return new IVINET.Internal.Attr(7630, "SatNav GNSS SBAS WAAS Fast Correction Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:WAAS:NMES:NAV:FCOR:STAT" };
                case 31: return new IVINET.Internal.Attr(7631, "SatNav GNSS SBAS WAAS Ionospheric Grid Period", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 200) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:WAAS:NMES:NAV:IGR:PER", RangeTableRanged = EvteTix_rngSatNavGNSSSBASMessageSchedulePeriod };
                case 32: return new IVINET.Internal.Attr(7632, "SatNav GNSS SBAS WAAS Ionospheric Grid Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:WAAS:NMES:NAV:IGR:STAT" };
                case 33: return new IVINET.Internal.Attr(7633, "SatNav GNSS SBAS WAAS Long Term Correction Period", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 200) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:WAAS:NMES:NAV:LTC:PER", RangeTableRanged = EvteTix_rngSatNavGNSSSBASMessageSchedulePeriod };
                case 34: return new IVINET.Internal.Attr(7634, "SatNav GNSS SBAS WAAS Long Term Correction Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:WAAS:NMES:NAV:LTC:STAT" };
                case 35: return new IVINET.Internal.Attr(7635, "SatNav GNSS SBAS WAAS PRN Mask Period", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 200) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:WAAS:NMES:NAV:PRNM:PER", RangeTableRanged = EvteTix_rngSatNavGNSSSBASMessageSchedulePeriod };
                case 36: return new IVINET.Internal.Attr(7636, "SatNav GNSS SBAS WAAS PRN Mask Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:WAAS:NMES:NAV:PRNM:STAT" };
                case 37: return new IVINET.Internal.Attr(7637, "SatNav GNSS SBAS WAAS Rinex Period", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 200) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:WAAS:NMES:NAV:RIN:PER", RangeTableRanged = EvteTix_rngSatNavGNSSSBASMessageSchedulePeriod };
                case 38: return new IVINET.Internal.Attr(7638, "SatNav GNSS SBAS WAAS Rinex Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:WAAS:NMES:NAV:RIN:STAT" };
                case 39: return new IVINET.Internal.Attr(7639, "SatNav GNSS SBAS WAAS Service Period", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 200) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:WAAS:NMES:NAV:SERV:PER", RangeTableRanged = EvteTix_rngSatNavGNSSSBASMessageSchedulePeriod };
                case 40: return new IVINET.Internal.Attr(7640, "SatNav GNSS SBAS WAAS Service Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:WAAS:NMES:NAV:SERV:STAT" };
                case 41: return new IVINET.Internal.Attr(7641, "SatNav GNSS SBAS WAAS UTC Offset Period", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 200) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:WAAS:NMES:NAV:UTC:PER", RangeTableRanged = EvteTix_rngSatNavGNSSSBASMessageSchedulePeriod };
                case 42: return new IVINET.Internal.Attr(7642, "SatNav GNSS SBAS WAAS UTC Offset Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, true) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:WAAS:NMES:NAV:UTC:STAT?" };
                case 43: return new IVINET.Internal.Attr(7643, "SatNav GNSS SBAS WAAS SV ID PRN Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:WAAS:NMES:NAV:{SatNavSVID}:STAT" };
                // Enum-valued entries use a different constructor. No AttrDataType is passed;
                // instead the Generic member of a range table comes before the default enum value,
                // here the internal clock source. The same shape recurs for clock mode, NFC
                // technology, divisor, transmission mode, predefined sequence, command type,
                // NFCID1 size, SEL command and data source.
                case 44: return new IVINET.Internal.Attr(7644, "SatNav Clock Source", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavClockSource.Generic, SatNavClockSource.Internal) { Command = ":SOUR{Path}:BB:GNSS:CLOC:SOUR" };
                case 45: return new IVINET.Internal.Attr(7645, "SatNav Clock Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavClockMode.Generic, SatNavClockMode.Chip) { Command = ":SOUR{Path}:BB:GNSS:CLOC:MODE" };
                // From here on, the entries are NFC entries and carry InstrModels and InstrOptions
                // strings. These are pipe-separated lists, and each option is written as a model
                // name followed by a code in parentheses. This entry's model list includes SMW and
                // omits SMATE, SMJ and AMU, while the later NFC entries have the opposite mix, so
                // the two lists are maintained separately. The NFC templates also begin with SOUR
                // without the leading colon that the GNSS templates use.
                case 46: return new IVINET.Internal.Attr(7646, "NFC Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:NFC:STAT", InstrModels = "SMU|SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "SMBV(K89)|SMW(K289)" };
                // Entries built with AttrDataType.None and no access mode or default describe
                // commands that carry no value. These are this preset, the automatic adjust, the
                // predefined-sequence apply and the sequence append. Their templates have no
                // trailing "?" and no range table.
                case 47: return new IVINET.Internal.Attr(7647, "NFC Set To Default", IVINET.Internal.AttrDataType.None) { Command = "SOUR{Path}:BB:NFC:PRES", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "SMBV(K89)|SMW(K289)" };
                case 48: return new IVINET.Internal.Attr(7648, "NFC Technology", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngNFCTechnology.Generic, NFCTechnology.NFCA) { Command = "SOUR{Path}:BB:NFC:TECH", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "SMBV(K89)|SMW(K289)" };
                case 49: return new IVINET.Internal.Attr(7649, "NFC Divisor", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngNFCDivisor.Generic, NFCDivisor.Divisor2) { Command = "SOUR{Path}:BB:NFC:DIV", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "SMBV(K89)|SMW(K289)" };
                // The desired voltage is a Real64 read/write value with default 1.0. Unlike the
                // slope and depth entries below, no range table is attached to it.
                case 50: return new IVINET.Internal.Attr(7650, "NFC Desired Voltage", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.0) { Command = "SOUR{Path}:BB:NFC:DVOL", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "SMBV(K89)|SMW(K289)" };
                case 51: return new IVINET.Internal.Attr(7651, "NFC Transmission Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngNFCTransmissionMode.Generic, NFCTransmissionMode.Poll) { Command = "SOUR{Path}:BB:NFC:TMOD", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "SMBV(K89)|SMW(K289)" };
                // The version is ReadOnly with a query template. Its default is a fixed string
                // made of several space-separated specification names, stored as the declared
                // default.
                case 52: return new IVINET.Internal.Attr(7652, "NFC Version", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "NFCForum-TS-DigitalProtocol-1.0 NFCForum-TS-Analog-1.0 EMV-Contactless-Book-D-Contactless-Comm-Protocol-2.2") { Command = "SOUR{Path}:BB:NFC:VERS?", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "SMBV(K89)|SMW(K289)" };
                // The unmodulated-parts voltage is declared Int32 and ReadOnly, while the desired
                // voltage at 7650 is Real64 and read/write, so code moving values between the two
                // has to convert types.
                case 53: return new IVINET.Internal.Attr(7653, "NFC Unmodulated Parts Voltage", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = "SOUR{Path}:BB:NFC:UPV?", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "SMBV(K89)|SMW(K289)" };
                case 54: return new IVINET.Internal.Attr(7654, "NFC Automatically Adjust", IVINET.Internal.AttrDataType.None) { Command = "SOUR{Path}:BB:NFC:UAIS", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "SMBV(K89)|SMW(K289)" };
                // The waveform create entry is WriteOnly and its template has no query form. The
                // string "waveform" is only its declared default.
                case 55: return new IVINET.Internal.Attr(7655, "NFC Waveform Create", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "waveform") { Command = "SOUR{Path}:BB:NFC:WAV:CRE", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "SMBV(K89)|SMW(K289)" };
                // The settings catalog is the only entry in this method whose default is a string
                // array. DataTypeCollection is set to true alongside it, matching the one-element
                // array default.
                case 56: return new IVINET.Internal.Attr(7656, "NFC Settings Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[] { "catalog" }) { Command = "SOUR{Path}:BB:NFC:SETT:CAT?", DataTypeCollection = true, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "SMBV(K89)|SMW(K289)" };
                case 57: return new IVINET.Internal.Attr(7657, "NFC Fast Store", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:NFC:SETT:STOR:FAST", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "SMBV(K89)|SMW(K289)" };
                // The modulation bit rate is a ReadOnly Real64 query with a 0.0 default. It has no
                // setter and no range table.
                case 58: return new IVINET.Internal.Attr(7658, "NFC Modulation Bit Rate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "SOUR{Path}:BB:NFC:MSET:BRAT?", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "SMBV(K89)|SMW(K289)" };
                case 59: return new IVINET.Internal.Attr(7659, "NFC Modulation Slope", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:NFC:MSET:SLOP", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "SMBV(K89)|SMW(K289)" };
                case 60: return new IVINET.Internal.Attr(7660, "NFC Modulation RLC Curve", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:NFC:MSET:RCUR", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "SMBV(K89)|SMW(K289)" };
                // Modulation inverse defaults to false, while the slope and RLC curve flags just
                // above default to true.
                case 61: return new IVINET.Internal.Attr(7661, "NFC Modulation Inverse", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:NFC:MSET:IMOD", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "SMBV(K89)|SMW(K289)" };
                // Tfall and Trise default to 0.0 and Tlow defaults to 1.9. None of the three has a
                // range table attached here.
                case 62: return new IVINET.Internal.Attr(7662, "NFC Modulation Tfall", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:NFC:MSET:TFAL", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "SMBV(K89)|SMW(K289)" };
                case 63: return new IVINET.Internal.Attr(7663, "NFC Modulation Trise", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:NFC:MSET:TRIS", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "SMBV(K89)|SMW(K289)" };
                case 64: return new IVINET.Internal.Attr(7664, "NFC Modulation Tlow", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.9) { Command = "SOUR{Path}:BB:NFC:MSET:TLOW", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "SMBV(K89)|SMW(K289)" };
                // The rising-slope overshoot and the falling-slope undershoot share one range
                // table. Both are bounded by the same limits, and editing that table moves both
                // limits together.
                case 65: return new IVINET.Internal.Attr(7665, "NFC Modulation Overshoot Rising Slope", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:NFC:MSET:OSR", RangeTableRanged = EvteTix_rngNFCModulationSlope, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "SMBV(K89)|SMW(K289)" };
                case 66: return new IVINET.Internal.Attr(7666, "NFC Modulation Undershoot Falling Slope", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:NFC:MSET:USF", RangeTableRanged = EvteTix_rngNFCModulationSlope, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "SMBV(K89)|SMW(K289)" };
                // Depth and index both use the modulation depth range table although their
                // defaults differ, 100.0 for depth and 12.0 for index. Both defaults therefore
                // have to fall inside that one table's range.
                case 67: return new IVINET.Internal.Attr(7667, "NFC Modulation Depth", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 100.0) { Command = "SOUR{Path}:BB:NFC:MSET:MDEP", RangeTableRanged = EvteTix_rngNFCModulationDepth, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "SMBV(K89)|SMW(K289)" };
                case 68: return new IVINET.Internal.Attr(7668, "NFC Modulation Index", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 12.0) { Command = "SOUR{Path}:BB:NFC:MSET:MIND", RangeTableRanged = EvteTix_rngNFCModulationDepth, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "SMBV(K89)|SMW(K289)" };
                // The sample rate default is 20000000.0, and no range table is attached to it.
                case 69: return new IVINET.Internal.Attr(7669, "NFC Modulation Sample Rate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 20000000.0) { Command = "SOUR{Path}:BB:NFC:MSET:SRAT", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "SMBV(K89)|SMW(K289)" };
                case 70: return new IVINET.Internal.Attr(7670, "NFC Modulation Baseband Output", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:NFC:MSET:BOUT", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "SMBV(K89)|SMW(K289)" };
                // The predefined sequence choice and the marker flag below are read/write values.
                // The apply entry that follows is a valueless command.
                case 71: return new IVINET.Internal.Attr(7671, "NFC Predefined Sequence", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngNFCPredefinedSequence.Generic, NFCPredefinedSequence.FPS) { Command = "SOUR{Path}:BB:NFC:PRED:SEQ", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "SMBV(K89)|SMW(K289)" };
                case 72: return new IVINET.Internal.Attr(7672, "NFC Predefined Sequence Configure Marker", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:NFC:PRED:CNFM", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "SMBV(K89)|SMW(K289)" };
                case 73: return new IVINET.Internal.Attr(7673, "NFC Predefined Sequence Apply", IVINET.Internal.AttrDataType.None) { Command = "SOUR{Path}:BB:NFC:PRED:APPL", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "SMBV(K89)|SMW(K289)" };
                case 74: return new IVINET.Internal.Attr(7674, "NFC Sequence Append", IVINET.Internal.AttrDataType.None) { Command = "SOUR{Path}:BB:NFC:CBL:APP", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "SMBV(K89)|SMW(K289)" };
                // Insert, remove, copy and paste are WriteOnly Int32 values. Insert and paste
                // share the insert range table, while remove and copy share the plain sequence
                // range table. The allowed values can therefore differ between the two pairs, even
                // though insert defaults to 2 and the other three default to 1.
                case 75: return new IVINET.Internal.Attr(7675, "NFC Sequence Insert", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.WriteOnly, 2) { Command = "SOUR{Path}:BB:NFC:ICBL", RangeTableRanged = EvteTix_rngNFCSequenceInsert, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "SMBV(K89)|SMW(K289)" };
                case 76: return new IVINET.Internal.Attr(7676, "NFC Sequence Removes", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.WriteOnly, 1) { Command = "SOUR{Path}:BB:NFC:DCBL", RangeTableRanged = EvteTix_rngNFCSequence, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "SMBV(K89)|SMW(K289)" };
                case 77: return new IVINET.Internal.Attr(7677, "NFC Sequence Copy", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.WriteOnly, 1) { Command = "SOUR{Path}:BB:NFC:CCBL", RangeTableRanged = EvteTix_rngNFCSequence, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "SMBV(K89)|SMW(K289)" };
                case 78: return new IVINET.Internal.Attr(7678, "NFC Sequence Paste", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.WriteOnly, 1) { Command = "SOUR{Path}:BB:NFC:PCBL", RangeTableRanged = EvteTix_rngNFCSequenceInsert, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "SMBV(K89)|SMW(K289)" };
                // The total samples and total duration query the SCON node and carry no {NFCSeq}
                // placeholder, unlike the per-index entries that follow. Both are ReadOnly.
                case 79: return new IVINET.Internal.Attr(7679, "NFC Sequence Total Number Of Samples", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = "SOUR{Path}:BB:NFC:SCON:TNS?", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "SMBV(K89)|SMW(K289)" };
                case 80: return new IVINET.Internal.Attr(7680, "NFC Sequence Total Sequence Duration", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "SOUR{Path}:BB:NFC:SCON:TSD?", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "SMBV(K89)|SMW(K289)" };
                // From here to the end, every template contains {NFCSeq}, which places an index
                // after CBL so each attribute reaches the CBL node for the chosen index. The start
                // time and samples entries in this group are ReadOnly queries.
                case 81: return new IVINET.Internal.Attr(7681, "NFC Sequence Start Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:STIM?", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "SMBV(K89)|SMW(K289)" };
                case 82: return new IVINET.Internal.Attr(7682, "NFC Sequence Command Type", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngNFCSequenceCommandType.Generic, NFCSequenceCommandType.ALAQ) { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:CTYP", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "SMBV(K89)|SMW(K289)" };
                // Repetition defaults to 1 and is checked against its own range table. The power
                // offset and duration below each have their own table as well, with 0.0 defaults.
                case 83: return new IVINET.Internal.Attr(7683, "NFC Sequence Repetition", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:REP", RangeTableRanged = EvteTix_rngNFCSequenceRepetition, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "SMBV(K89)|SMW(K289)" };
                case 84: return new IVINET.Internal.Attr(7684, "NFC Sequence Power Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:POFF", RangeTableRanged = EvteTix_rngNFCPowerOffset, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "SMBV(K89)|SMW(K289)" };
                case 85: return new IVINET.Internal.Attr(7685, "NFC Sequence Duration", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:DUR", RangeTableRanged = EvteTix_rngNFCSDuration, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "SMBV(K89)|SMW(K289)" };
                // Samples here is declared Real64, while the total number of samples at 7679 is
                // Int32. Code reading both handles two value types.
                case 86: return new IVINET.Internal.Attr(7686, "NFC Sequence Samples", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:SAMP?", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "SMBV(K89)|SMW(K289)" };
                case 87: return new IVINET.Internal.Attr(7687, "NFC Frame NFCID1 Size", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngNFCFrameNFCSize.Generic, NFCFrameNFCSize.Single) { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:NSIZ", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "SMBV(K89)|SMW(K289)" };
                case 88: return new IVINET.Internal.Attr(7688, "NFC Frame SEL CMD", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngNFCFrameSELCMD.Generic, NFCFrameSELCMD.CL1) { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:SCMD", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "SMBV(K89)|SMW(K289)" };
                // Upper and lower SEL PAR each have their own range table, with defaults 2 and 0.
                // The lower table is reused below for byte selection.
                case 89: return new IVINET.Internal.Attr(7689, "NFC Frame SEL PAR UPPER", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 2) { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:SPUP", RangeTableRanged = EvteTix_rngNFCFrameSELPARUPPER, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "SMBV(K89)|SMW(K289)" };
                case 90: return new IVINET.Internal.Attr(7690, "NFC Frame SEL PAR LOWER", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:SPL", RangeTableRanged = EvteTix_rngNFCFrameSELPARLOWER, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "SMBV(K89)|SMW(K289)" };
                // The value is a hex literal followed by its bit count, and the write callback
                // named here sends it through evtetix_noQuotedString_WriteCallback. The count
                // matches four bits per hex digit: "#H01234567,32" is 8 digits × 4 = 32 bits.
                case 91: return new IVINET.Internal.Attr(7691, "NFC Frame NFCID0 Hex", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "#H01234567,32") { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:NID0", WriteCallback = new IVINET.Internal.WriteDelegate(evtetix_noQuotedString_WriteCallback), InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "SMBV(K89)|SMW(K289)" };
                // This uses the same literal form as NFCID0: 20 hex digits × 4 = 80 bits, matching
                // the count after the comma. The same write callback is attached.
                case 92: return new IVINET.Internal.Attr(7692, "NFC Frame NFCID1 Hex", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "#H0123456789ABCDEF0123,80") { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:NID1", WriteCallback = new IVINET.Internal.WriteDelegate(evtetix_noQuotedString_WriteCallback), InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "SMBV(K89)|SMW(K289)" };
                // Here 16 hex digits × 4 = 64 bits, again matching the count after the comma, and
                // the same write callback is attached.
                case 93: return new IVINET.Internal.Attr(7693, "NFC Frame NFCID2 Hex", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "#H0000000000000000,64") { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:NID2", WriteCallback = new IVINET.Internal.WriteDelegate(evtetix_noQuotedString_WriteCallback), InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "SMBV(K89)|SMW(K289)" };
                // Block selection defaults to 1 with its own range table. Byte selection below
                // borrows the SEL PAR LOWER table, so a bound change there affects SEL PAR LOWER
                // and byte selection together.
                case 94: return new IVINET.Internal.Attr(7694, "NFC Frame Block Selection", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:BLKS", RangeTableRanged = EvteTix_rngNFCFrameBlockSelection, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "SMBV(K89)|SMW(K289)" };
                case 95: return new IVINET.Internal.Attr(7695, "NFC Frame Byte Selection", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:BYTS", RangeTableRanged = EvteTix_rngNFCFrameSELPARLOWER, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "SMBV(K89)|SMW(K289)" };
                // Data source, data list and pattern all sit under the DATA node for the chosen
                // index. The source is an enum with default PN9, while the list and pattern are
                // read/write strings.
                case 96: return new IVINET.Internal.Attr(7696, "NFC Frame Data Source", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngDataSource.Generic, DataSource.PN9) { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:DATA", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "SMBV(K89)|SMW(K289)" };
                // The data list has no write callback, unlike the pattern below and the three
                // NFCID hex entries. Its string is therefore not routed through
                // evtetix_noQuotedString_WriteCallback.
                case 97: return new IVINET.Internal.Attr(7697, "NFC Frame Data List", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "dataList") { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:DATA:DSEL", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "SMBV(K89)|SMW(K289)" };
                // The pattern uses the same hex-plus-bit-count form and the same write callback as
                // the NFCID entries. Its default "#H0,1" has one hex digit with a count of 1, so
                // the four-bits-per-digit match seen in the ID defaults does not hold here.
                case 98: return new IVINET.Internal.Attr(7698, "NFC Frame Pattern", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "#H0,1") { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:DATA:PATT", WriteCallback = new IVINET.Internal.WriteDelegate(evtetix_noQuotedString_WriteCallback), InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "SMBV(K89)|SMW(K289)" };
                // Global block selection is the last ID this method builds. It defaults to 0 with
                // its own range table, whereas block selection at 7694 defaults to 1.
                case 99: return new IVINET.Internal.Attr(7699, "NFC Frame Global Block Selection", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:GBS", RangeTableRanged = EvteTix_rngNFCGlobalBlockSelection, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "SMBV(K89)|SMW(K289)" };
            }
            // Reached for any index without a case, such as the IDs 7599 or 7700. The plain
            // Exception names the method and the ID it was given, for example "Unknown attribute
            // ID 7700", and no descriptor is returned.
            throw new Exception(String.Format("_CreateAttr_07600_07699: Unknown attribute ID {0}", id));
        }
        #endregion
    }
    #endregion
}
