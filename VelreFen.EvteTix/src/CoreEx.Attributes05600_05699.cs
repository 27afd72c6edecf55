/*
 * Builds attribute descriptors for IDs 5600 through 5699. One factory method subtracts 5600 from
 * the requested ID and switches on the offset. Each case returns a new Attr that bundles a display
 * name, a data type, an access mode, a default value, a SCPI-style command template and the
 * instrument models and options it applies to. Named range tables validate numeric and enumerated
 * values, and placeholders in braces such as {Path} stay literal in each template. IDs outside the
 * block raise an exception instead of returning null.
 */
using System;
using IVINET;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    internal partial class CoreEx : IVINET.Internal.Core
    {
        /// <summary>
        /// Takes an absolute attribute ID and allocates a fresh Attr on every call, so two calls
        /// with the same ID yield two separate objects, and a caller that needs one shared instance
        /// must keep the first. For example, id 5662 gives offset 62 and returns the marker pulse
        /// divider with default 2 and EvteTix_rngMarkerPulseDivider as its range table.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_05600_05699(long id)
        {
            // Subtracting 5600 turns the ID into a zero-based offset, so case labels 0 to 99 line
            // up with IDs 5600 to 5699. Each case still passes the full ID into Attr, so the label
            // and the constructor's first argument must move together: case 19 must build 5619. If
            // one is edited without the other, the returned object reports a different ID than the
            // one requested.
            switch (id - 5600)
            {
                // The range table on these time-of-week, duration and resolution attributes is
                // shared by name across several attributes in this block. Editing
                // EvteTix_rngADGDataTimeOfWeek, for instance, changes the allowed range for both
                // 5600 and 5601. The default of 0.001 must stay inside each table it is checked
                // against.
                case 0: return new Attr(5600, "SatNav GAL ADG TOA Time Of Week GALILEO", AttrDataType.Real64, AttrAccess.ReadWrite, 0.001) { Command = "SOUR{Path}:BB:GAL:ADG:GAL:TOAD:TOW", RangeTableRanged = EvteTix_rngADGDataTimeOfWeek, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                case 1: return new Attr(5601, "SatNav GAL ADG TOA Time Of Week GLONASS", AttrDataType.Real64, AttrAccess.ReadWrite, 0.001) { Command = "SOUR{Path}:BB:GAL:ADG:GLON:TOAD:TOW", RangeTableRanged = EvteTix_rngADGDataTimeOfWeek, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                // The duration entries for GPS, Galileo and GLONASS share
                // EvteTix_rngADGDataDuration. They differ only in the system segment of the
                // command (GPS, GAL, GLON) and in the name suffix, so a new system would need all
                // three of those changed together.
                case 2: return new Attr(5602, "SatNav GAL ADG TOA Duration GPS", AttrDataType.Real64, AttrAccess.ReadWrite, 0.001) { Command = "SOUR{Path}:BB:GAL:ADG:GPS:TOAD:DUR", RangeTableRanged = EvteTix_rngADGDataDuration, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                case 3: return new Attr(5603, "SatNav GAL ADG TOA Duration GALILEO", AttrDataType.Real64, AttrAccess.ReadWrite, 0.001) { Command = "SOUR{Path}:BB:GAL:ADG:GAL:TOAD:DUR", RangeTableRanged = EvteTix_rngADGDataDuration, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                case 4: return new Attr(5604, "SatNav GAL ADG TOA Duration GLONASS", AttrDataType.Real64, AttrAccess.ReadWrite, 0.001) { Command = "SOUR{Path}:BB:GAL:ADG:GLON:TOAD:DUR", RangeTableRanged = EvteTix_rngADGDataDuration, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                // Resolution exists here only for GPS and Galileo. The offset after 5606 moves
                // straight on to the per-satellite enable switches, so a GLONASS resolution entry
                // would need its own ID outside this sequence.
                case 5: return new Attr(5605, "SatNav GAL ADG TOA Resolution GPS", AttrDataType.Real64, AttrAccess.ReadWrite, 0.001) { Command = "SOUR{Path}:BB:GAL:ADG:GPS:TOAD:RES", RangeTableRanged = EvteTix_rngADGDataResolution, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                case 6: return new Attr(5606, "SatNav GAL ADG TOA Resolution GALILEO", AttrDataType.Real64, AttrAccess.ReadWrite, 0.001) { Command = "SOUR{Path}:BB:GAL:ADG:GAL:TOAD:RES", RangeTableRanged = EvteTix_rngADGDataResolution, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                // The command carries {SatNavSVID}, so the enabled state is addressed per
                // satellite ID rather than once per system. No Boolean entry in this block sets
                // RangeTableRanged, which leaves the Boolean default as the only value rule here.
                case 7: return new Attr(5607, "SatNav GAL ADG SVID Enabled GPS", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:GAL:ADG:GPS:SVID{SatNavSVID}:STAT", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                case 8: return new Attr(5608, "SatNav GAL ADG SVID Enabled GALILEO", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:GAL:ADG:GAL:SVID{SatNavSVID}:STAT", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                case 9: return new Attr(5609, "SatNav GAL ADG SVID Enabled GLONASS", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:GAL:ADG:GLON:SVID{SatNavSVID}:STAT", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                // This is a single global setting: its command has no {SatNavSVID}. Unlike its
                // neighbours it sets no InstrOptions, so only the model list gates it. Its default
                // is true, while the other Boolean switches in the Galileo section default to
                // false.
                case 10: return new Attr(5610, "SatNav GAL Sat Global Signal Coupling", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:GAL:SVID:SIGN:COUP", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // Enumerated attributes use a different constructor: access, then the Generic
                // member of a range table, then an enum default of the matching type, with no
                // AttrDataType argument. The default has to be a member that table accepts. GPS
                // signal selection lists no option, while the Galileo, GLONASS and BeiDou
                // selections each require K93.
                case 11: return new Attr(5611, "SatNav GAL Sat Global Signal GPS", AttrAccess.ReadWrite, EvteTix_rngSatNavGlobalSignalGPS.Generic, global::VelreFen.EvteTix.GlobalSignalGPS.CAC) { Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GPS:SIGN", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 12: return new Attr(5612, "SatNav GAL Sat Global Signal GALILEO", AttrAccess.ReadWrite, EvteTix_rngSatNavGlobalSignalGALILEO.Generic, global::VelreFen.EvteTix.GlobalSignalGALILEO.E1D) { Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GAL:SIGN", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K93)" };
                case 13: return new Attr(5613, "SatNav GAL Sat Global Signal GLONASS", AttrAccess.ReadWrite, EvteTix_rngSatNavGlobalSignalGLONASS.Generic, global::VelreFen.EvteTix.GlobalSignalGLONASS.RCA) { Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GLON:SIGN", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K93|K93)" };
                case 14: return new Attr(5614, "SatNav GAL Sat Global Signal BeiDou", AttrAccess.ReadWrite, EvteTix_rngSatNavGlobalSignalBeiDou.Generic, global::VelreFen.EvteTix.GlobalSignalBeiDou.B1CA) { Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:BEID:SIGN", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K93|K93)" };
                // All four per-system power attributes validate against the same
                // EvteTix_rngSatNavGlobalPower table, with a default of 0.0. A change to that
                // table moves the limits for GPS, Galileo, GLONASS and BeiDou together.
                case 15: return new Attr(5615, "SatNav GAL Sat Global Power GPS", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GPS:POW", RangeTableRanged = EvteTix_rngSatNavGlobalPower, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K93)" };
                case 16: return new Attr(5616, "SatNav GAL Sat Global Power GALILEO", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GAL:POW", RangeTableRanged = EvteTix_rngSatNavGlobalPower, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K93)" };
                case 17: return new Attr(5617, "SatNav GAL Sat Global Power GLONASS", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GLON:POW", RangeTableRanged = EvteTix_rngSatNavGlobalPower, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K93)" };
                case 18: return new Attr(5618, "SatNav GAL Sat Global Power BeiDou", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:BEID:POW", RangeTableRanged = EvteTix_rngSatNavGlobalPower, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K93)" };
                // From here the command root changes from BB:GAL to BB:GLON and the display names
                // switch prefix to match. Between this entry and the end of the block, none of the
                // entries asks for K93, K65, K67 or K95.
                case 19: return new Attr(5619, "SatNav GLON Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:GLON:STAT", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // AttrDataType.None with no access or default marks a value-less command: the
                // entry only names what to send. The same shape is used at 5620, 5621, 5647, 5653
                // and 5654.
                case 20: return new Attr(5620, "SatNav GLON Set To Default", AttrDataType.None) { Command = "SOUR{Path}:BB:GLON:PRES", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // A text search for "BB:GLON:" misses this entry and the trigger status query at
                // 5652, because their commands spell the node GLONass.
                case 21: return new Attr(5621, "SatNav GLON Update RF Frequency", AttrDataType.None) { Command = "SOUR{Path}:BB:GLONass:PRFF", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // The GLONASS RF band reuses the GPS band table and enum (EvteTix_rngGPSRFBand,
                // GPSRFBand), so an edit there also changes the choices offered here. The test
                // scenario below reuses the GPS scenario table and enum in the same way.
                case 22: return new Attr(5622, "SatNav GLON RF Band", AttrAccess.ReadWrite, EvteTix_rngGPSRFBand.Generic, global::VelreFen.EvteTix.GPSRFBand.L1E1) { Command = "SOUR{Path}:BB:GLON:RFBand", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 23: return new Attr(5623, "SatNav GLON Test Scenario", AttrAccess.ReadWrite, EvteTix_rngSatNavGPSTestScenario.Generic, global::VelreFen.EvteTix.SatNavGPSTestScenario.User) { Command = "SOUR{Path}:BB:GLON:ATSC", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 24: return new Attr(5624, "SatNav GLON Simulation Mode", AttrAccess.ReadWrite, EvteTix_rngSatNavSimulationMode.Generic, global::VelreFen.EvteTix.SatNavSimulationMode.Static) { Command = "SOUR{Path}:BB:GLON:SMOD", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 25: return new Attr(5625, "SatNav GLON Fast Storing", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:GLON:SETT:STOR:FAST", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // This is a read-only catalog. The command ends in a question mark,
                // DataTypeCollection is set, and the default is a one-element string array rather
                // than a single string, so the value is typed as a list.
                case 26: return new Attr(5626, "SatNav GLON Settings Catalog", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "catalog" }) { Command = "SOUR{Path}:BB:GLON:SETT:CAT?", DataTypeCollection = true, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 27: return new Attr(5627, "SatNav GLON GNSS Enabled GPS", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:GLON:HYBR:GPS", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 28: return new Attr(5628, "SatNav GLON GNSS Enabled GALILEO", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:GLON:HYBR:GAL", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 29: return new Attr(5629, "SatNav GLON GNSS Enabled BeiDou", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:GLON:HYBR:BEID", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 30: return new Attr(5630, "SatNav GLON GNSS Use Common RF Frequency", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:GLON:UCRF", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 31: return new Attr(5631, "SatNav GLON GNSS P Code", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:GLON:UMGP", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 32: return new Attr(5632, "SatNav GLON GNSS Anti Spoofing", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:GLON:SAT:ASP", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // Read-only queries still carry a default even though they cannot be written. The
                // week-number defaults repeat as a pair at 5639 and 5640, but the order flips:
                // here Galileo comes before GPS, and there GPS comes before Galileo.
                case 33: return new Attr(5633, "SatNav GLON Almanac Week Number GALILEO", AttrDataType.Int32, AttrAccess.ReadOnly, 678) { Command = "SOUR{Path}:BB:GLON:NAV:ALM:GAL:WNUM?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 34: return new Attr(5634, "SatNav GLON Almanac Week Number GPS", AttrDataType.Int32, AttrAccess.ReadOnly, 1690) { Command = "SOUR{Path}:BB:GLON:NAV:ALM:GPS:WNUM?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // The span bounds are typed String, not a date type. Their defaults are the plain
                // words begin and end, so a caller that needs a date value has to parse the text
                // itself.
                case 35: return new Attr(5635, "SatNav GLON Almanac Week Span Begin GPS", AttrDataType.String, AttrAccess.ReadOnly, "begin") { Command = "SOUR{Path}:BB:GLON:NAV:ALM:GPS:DATE:BEG?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 36: return new Attr(5636, "SatNav GLON Almanac Week Span Begin GALILEO", AttrDataType.String, AttrAccess.ReadOnly, "begin") { Command = "SOUR{Path}:BB:GLON:NAV:ALM:GAL:DATE:BEG?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 37: return new Attr(5637, "SatNav GLON Almanac Week Span End GPS", AttrDataType.String, AttrAccess.ReadOnly, "end") { Command = "SOUR{Path}:BB:GLON:NAV:ALM:GPS:DATE:END?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 38: return new Attr(5638, "SatNav GLON Almanac Week Span End GALILEO", AttrDataType.String, AttrAccess.ReadOnly, "end") { Command = "SOUR{Path}:BB:GLON:NAV:ALM:GAL:DATE:END?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 39: return new Attr(5639, "SatNav GLON Almanac TOAP Week Number GPS", AttrDataType.Int32, AttrAccess.ReadOnly, 1690) { Command = "SOUR{Path}:BB:GLON:NAV:ALM:GPS:TOAP:WNUM?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 40: return new Attr(5640, "SatNav GLON Almanac TOAP Week Number GALILEO", AttrDataType.Int32, AttrAccess.ReadOnly, 678) { Command = "SOUR{Path}:BB:GLON:NAV:ALM:GAL:TOAP:WNUM?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // The TOAP time-of-week queries have numeric-looking text defaults but are typed
                // String, while the week numbers just above are Int32. Code that reads both must
                // handle the two types differently.
                case 41: return new Attr(5641, "SatNav GLON Almanac TOAP Time Of Week GPS", AttrDataType.String, AttrAccess.ReadOnly, "405504") { Command = "SOUR{Path}:BB:GLON:NAV:ALM:GPS:TOAP:TOW?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 42: return new Attr(5642, "SatNav GLON Almanac TOAP Time Of Week GALILEO", AttrDataType.String, AttrAccess.ReadOnly, "147000") { Command = "SOUR{Path}:BB:GLON:NAV:ALM:GAL:TOAP:TOW?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // GLONASS gives its almanac reference as separate date and time strings, not as a
                // week number plus time of week like the GPS and Galileo entries above.
                case 43: return new Attr(5643, "SatNav GLON Almanac TOAP Date GLONASS", AttrDataType.String, AttrAccess.ReadOnly, "date") { Command = "SOUR{Path}:BB:GLON:NAV:ALM:GLON:TOAP:DATE?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 44: return new Attr(5644, "SatNav GLON Almanac TOAP Time GLONASS", AttrDataType.String, AttrAccess.ReadOnly, "time") { Command = "SOUR{Path}:BB:GLON:NAV:ALM:GLON:TOAP:TIME?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // The two RINEX switches are stored as plain Booleans with default false. They are
                // separate from the value-less import command at 5647, so writing them does not go
                // through that entry.
                case 45: return new Attr(5645, "SatNav GLON RINEX UTC", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:GLON:NAV:RIN:UUAS", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 46: return new Attr(5646, "SatNav GLON RINEX Update Frequency GLONASS", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:GLON:NAV:RIN:UFNS", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 47: return new Attr(5647, "SatNav GLON RINEX Import", AttrDataType.None) { Command = "SOUR{Path}:BB:GLON:NAV:RIN:IMP", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // The valid-satellite lists put {SatNavSVID} in the command but do not set
                // DataTypeCollection. Unlike the catalogs, each result is typed as one String,
                // with the default list.
                case 48: return new Attr(5648, "SatNav GLON GNSS Valid Satellites GPS", AttrDataType.String, AttrAccess.ReadOnly, "list") { Command = "SOUR{Path}:BB:GLON:SVID{SatNavSVID}:GPS:LIST?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 49: return new Attr(5649, "SatNav GLON GNSS Valid Satellites GALILEO", AttrDataType.String, AttrAccess.ReadOnly, "list") { Command = "SOUR{Path}:BB:GLON:SVID{SatNavSVID}:GAL:LIST?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 50: return new Attr(5650, "SatNav GLON GNSS Valid Satellites GLONASS", AttrDataType.String, AttrAccess.ReadOnly, "list") { Command = "SOUR{Path}:BB:GLON:SVID{SatNavSVID}:GLON:LIST?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 51: return new Attr(5651, "SatNav GLON GNSS Valid Satellites BeiDou", AttrDataType.String, AttrAccess.ReadOnly, "list") { Command = "SOUR{Path}:BB:GLON:SVID{SatNavSVID}:BEID:LIST?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 52: return new Attr(5652, "SatNav GLON Trigger Status", AttrDataType.String, AttrAccess.ReadOnly, "STOP") { Command = "SOUR{Path}:BB:GLONass:TRIG:RMOD?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 53: return new Attr(5653, "SatNav GLON Trigger Arm", AttrDataType.None) { Command = "SOUR{Path}:BB:GLON:TRIG:ARM:EXEC", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 54: return new Attr(5654, "SatNav GLON Trigger Execute", AttrDataType.None) { Command = "SOUR{Path}:BB:GLON:TRIG:EXEC", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // Trigger mode is sent through the SEQ node rather than a TRIG node, so a search
                // for TRIG commands will not find it. Its default is Auto from
                // EvteTix_rngTriggerMode.
                case 55: return new Attr(5655, "SatNav GLON Trigger Mode", AttrAccess.ReadWrite, EvteTix_rngTriggerMode.Generic, global::VelreFen.EvteTix.TriggerMode.Auto) { Command = "SOUR{Path}:BB:GLON:SEQ", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // The trigger source reuses the SMUTriggerSour table and enum, just as the clock
                // source at 5673 reuses SMUClockSource. Edits to either shared enum affect this
                // block too.
                case 56: return new Attr(5656, "SatNav GLON Trigger Source", AttrAccess.ReadWrite, EvteTix_rngSMUTriggerSour.Generic, global::VelreFen.EvteTix.SMUTriggerSour.Internal) { Command = "SOUR{Path}:BB:GLON:TRIG:SOUR", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 57: return new Attr(5657, "SatNav GLON Synchronization Output to External Trigger", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:GLON:TRIG:EXT:SYNC:OUTP", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 58: return new Attr(5658, "SatNav GLON Trigger Signal Duration", AttrDataType.Int32, AttrAccess.ReadWrite, 32768) { Command = "SOUR{Path}:BB:GLON:TRIG:SLEN", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // {ExternalTrigger} selects which external trigger input the delay and the inhibit
                // at 5660 apply to. Both are Int32 with default 0 and no range table, so this
                // entry places no limit on the written value.
                case 59: return new Attr(5659, "SatNav GLON External Trigger Delay", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:GLON:TRIG:EXT{ExternalTrigger}:DEL", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 60: return new Attr(5660, "SatNav GLON External Trigger Inhibit", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:GLON:TRIG:EXT{ExternalTrigger}:INH", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // The marker entries from 5661 to 5668 put {Marker} in the command, so each marker
                // output keeps its own value. 5669 lacks {Marker} and is a single setting, while
                // the delay limit queries at 5670 and 5671 are per marker again.
                case 61: return new Attr(5661, "SatNav GLON Marker Mode", AttrAccess.ReadWrite, EvteTix_rngSatNavMarkerMode.Generic, global::VelreFen.EvteTix.SatNavMarkerMode.PPS) { Command = "SOUR{Path}:BB:GLON:TRIG:OUTP{Marker}:MODE", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // The divider default of 2 must lie inside EvteTix_rngMarkerPulseDivider. The
                // resulting pulse frequency is exposed read-only in the next attribute.
                case 62: return new Attr(5662, "SatNav GLON Marker Pulse Divider", AttrDataType.Int32, AttrAccess.ReadWrite, 2) { Command = "SOUR{Path}:BB:GLON:TRIG:OUTP{Marker}:PULS:DIV", RangeTableRanged = EvteTix_rngMarkerPulseDivider, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 63: return new Attr(5663, "SatNav GLON Marker Pulse Frequency", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "SOUR{Path}:BB:GLON:TRIG:OUTP{Marker}:PULS:FREQ?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // This is the only entry in the block with a WriteCallback. Any change to how the
                // marker pattern string is written belongs in
                // evtetix_noQuotedString_WriteCallback, not in this initializer. The default is
                // the string "0".
                case 64: return new Attr(5664, "SatNav GLON Marker Pattern", AttrDataType.String, AttrAccess.ReadWrite, "0") { Command = "SOUR{Path}:BB:GLON:TRIG:OUTP{Marker}:PATT", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // The OFF and ON times default to 1 and have no range table. The pulse width at
                // 5667, also defaulting to 1, is checked against EvteTix_rngMarkerPulseWidth.
                case 65: return new Attr(5665, "SatNav GLON Marker OFF Time", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:GLON:TRIG:OUTP{Marker}:OFFT", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 66: return new Attr(5666, "SatNav GLON Marker ON Time", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:GLON:TRIG:OUTP{Marker}:ONT", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 67: return new Attr(5667, "SatNav GLON Marker Pulse Width", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:GLON:TRIG:OUTP{Marker}:PULS:WIDT", RangeTableRanged = EvteTix_rngMarkerPulseWidth, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 68: return new Attr(5668, "SatNav GLON Marker Delay", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:GLON:TRIG:OUTP{Marker}:DEL", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 69: return new Attr(5669, "SatNav GLON Fix Marker Delay To Current Range", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:GLON:TRIG:OUTP:DEL:FIX", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // The maximum and minimum queries default to 2000 and 0, but the marker delay at
                // 5668 names no range table. Writes to that delay are therefore not bounded by
                // anything in these entries.
                case 70: return new Attr(5670, "SatNav GLON Fixed Marker Delay Maximum", AttrDataType.Int32, AttrAccess.ReadOnly, 2000) { Command = "SOUR{Path}:BB:GLON:TRIG:OUTP{Marker}:DEL:MAX?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 71: return new Attr(5671, "SatNav GLON Fixed Marker Delay Minimum", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "SOUR{Path}:BB:GLON:TRIG:OUTP{Marker}:DEL:MIN?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // The range table and the default enum have different name stems:
                // EvteTix_rngClockSynchronisationMode against SynchronisationMode, with no Clock
                // prefix. A search by one name will not find the other.
                case 72: return new Attr(5672, "SatNav GLON Clock Synchronization Mode", AttrAccess.ReadWrite, EvteTix_rngClockSynchronisationMode.Generic, global::VelreFen.EvteTix.SynchronisationMode.None) { Command = "SOUR{Path}:BB:GLON:CLOC:SYNC:MODE", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 73: return new Attr(5673, "SatNav GLON Clock Source", AttrAccess.ReadWrite, EvteTix_rngSMUClockSource.Generic, global::VelreFen.EvteTix.SMUClockSource.Internal) { Command = "SOUR{Path}:BB:GLON:CLOC:SOUR", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 74: return new Attr(5674, "SatNav GLON Clock Mode", AttrAccess.ReadWrite, EvteTix_rngSatNavClockMode.Generic, global::VelreFen.EvteTix.SatNavClockMode.Chip) { Command = "SOUR{Path}:BB:GLON:CLOC:MODE", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // The multiplier default of 4 is validated against EvteTix_rngClockMultiplier,
                // which applies only in the mode that uses it.
                case 75: return new Attr(5675, "SatNav GLON Chip Clock Multiplier", AttrDataType.Int32, AttrAccess.ReadWrite, 4) { Command = "SOUR{Path}:BB:GLON:CLOC:MULT", RangeTableRanged = EvteTix_rngClockMultiplier, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 76: return new Attr(5676, "SatNav GLON User Environment Vehicle Type", AttrAccess.ReadWrite, EvteTix_rngSatNavVehicleType.Generic, global::VelreFen.EvteTix.SatNavVehicleType.HIL) { Command = "SOUR{Path}:BB:GLON:VEH:TYPE", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // Vehicle catalogs come in a predefined and a user form, which differ only in the
                // PRED and USER segments. Both are string collections with the same one-element
                // default.
                case 77: return new Attr(5677, "SatNav GLON User Environment Vehicle Predefined Catalog", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "catalog" }) { Command = "SOUR{Path}:BB:GLON:VEH:CAT:PRED?", DataTypeCollection = true, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 78: return new Attr(5678, "SatNav GLON User Environment Vehicle User Catalog", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "catalog" }) { Command = "SOUR{Path}:BB:GLON:VEH:CAT:USER?", DataTypeCollection = true, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 79: return new Attr(5679, "SatNav GLON Loc Catalog", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "catalog" }) { Command = "SOUR{Path}:BB:GLON:LOC:CAT?", DataTypeCollection = true, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // Location selection is a plain String with default Moscow and no range table.
                // Nothing in this entry limits which text is accepted.
                case 80: return new Attr(5680, "SatNav GLON Loc Select", AttrDataType.String, AttrAccess.ReadWrite, "Moscow") { Command = "SOUR{Path}:BB:GLON:LOC", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // Yaw, pitch, roll and start roll angle all reuse EvteTix_rngARBTsignalPhase, and
                // the spin rate reuses EvteTix_rngIMPDelay. Changing either table changes the
                // limits on these attitude values too. All of them require option K103, while
                // their from-motion switches require no option.
                case 81: return new Attr(5681, "SatNav GLON Loc Yaw", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GLON:LOC:YAW", RangeTableRanged = EvteTix_rngARBTsignalPhase, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K103)" };
                // The from-motion switches are Booleans with no InstrOptions, so they remain
                // available on models that lack K103, unlike the angle values they sit beside.
                case 82: return new Attr(5682, "SatNav GLON Loc From Motion Yaw", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:GLON:LOC:YAW:FMOT", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 83: return new Attr(5683, "SatNav GLON Loc Pitch", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GLON:LOC:PITC", RangeTableRanged = EvteTix_rngARBTsignalPhase, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K103)" };
                case 84: return new Attr(5684, "SatNav GLON Loc From Motion Pitch", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:GLON:LOC:PITC:FMOT", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 85: return new Attr(5685, "SatNav GLON Loc Roll", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GLON:LOC:ROLL", RangeTableRanged = EvteTix_rngARBTsignalPhase, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K103)" };
                case 86: return new Attr(5686, "SatNav GLON Loc Constant Rate", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GLON:LOC:SPIN:RATE", RangeTableRanged = EvteTix_rngIMPDelay, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K103)" };
                case 87: return new Attr(5687, "SatNav GLON Loc Start Roll Angle", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GLON:LOC:SPIN:SR", RangeTableRanged = EvteTix_rngARBTsignalPhase, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K103)" };
                // This is the only entry in the block that requires K92.
                case 88: return new Attr(5688, "SatNav GLON Loc Smooth Movement", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:GLON:LOC:SMOV", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)" };
                // Every obscuration entry from 5689 through 5699 requires K101. A new obscuration
                // attribute would need the same option string to stay consistent with its
                // neighbours.
                case 89: return new Attr(5689, "SatNav GLON Obscuration Type", AttrAccess.ReadWrite, EvteTix_rngSatNavObscurationType.Generic, global::VelreFen.EvteTix.ObscurationType.User) { Command = "SOUR{Path}:BB:GLON:OBSC:TYPE", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K101)" };
                case 90: return new Attr(5690, "SatNav GLON Obscuration Near Environment", AttrAccess.ReadWrite, EvteTix_rngSatNavObscurationEnvironment.Generic, global::VelreFen.EvteTix.SatNavObscurationEnvironment.LineOfSight) { Command = "SOUR{Path}:BB:GLON:OBSC:ENV", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K101)" };
                case 91: return new Attr(5691, "SatNav GLON Obscuration Physical Model", AttrAccess.ReadWrite, EvteTix_rngSatNavObscurationPhysicalModel.Generic, global::VelreFen.EvteTix.ObscurationPhysicalModel.OMPath) { Command = "SOUR{Path}:BB:GLON:OBSC:PMOD", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K101)" };
                // The X and Y receiver offsets share EvteTix_rngObscurationReceiverOffset, while
                // the height offset at 5694 has its own table. A limit change for the horizontal
                // offsets therefore leaves the height range as it is.
                case 92: return new Attr(5692, "SatNav GLON Obscuration Receiver Offset X", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GLON:OBSC:VOBS:ROFF:X", RangeTableRanged = EvteTix_rngObscurationReceiverOffset, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K101)" };
                case 93: return new Attr(5693, "SatNav GLON Obscuration Receiver Offset Y", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GLON:OBSC:VOBS:ROFF:Y", RangeTableRanged = EvteTix_rngObscurationReceiverOffset, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K101)" };
                case 94: return new Attr(5694, "SatNav GLON Obscuration Receiver Height Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GLON:OBSC:VOBS:ROFF:HEIG", RangeTableRanged = EvteTix_rngObscurationReceiverOffsetHeight, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K101)" };
                // The map orientation validates against EvteTix_rngMCCWPowerStep, a table shared
                // with another attribute. Any edit to it also changes this range.
                case 95: return new Attr(5695, "SatNav GLON Obscuration Map Orientation", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GLON:OBSC:VOBS:ROFF:MOR", RangeTableRanged = EvteTix_rngMCCWPowerStep, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K101)" };
                // Four catalogs follow: obstacles (VOBS) and roadside (RPL), each in a predefined
                // and a user form. They differ only in those two command segments and their names,
                // so a new catalog kind would follow the same pattern.
                case 96: return new Attr(5696, "SatNav GLON Obscuration Obstacles Predefined Catalog", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "catalog" }) { Command = "SOUR{Path}:BB:GLON:OBSC:VOBS:CAT:PRED?", DataTypeCollection = true, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K101)" };
                case 97: return new Attr(5697, "SatNav GLON Obscuration Roadside Predefined Catalog", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "catalog" }) { Command = "SOUR{Path}:BB:GLON:OBSC:RPL:CAT:PRED?", DataTypeCollection = true, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K101)" };
                case 98: return new Attr(5698, "SatNav GLON Obscuration Obstacles User Catalog", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "catalog" }) { Command = "SOUR{Path}:BB:GLON:OBSC:VOBS:CAT:USER?", DataTypeCollection = true, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K101)" };
                case 99: return new Attr(5699, "SatNav GLON Obscuration Roadside User Catalog", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "catalog" }) { Command = "SOUR{Path}:BB:GLON:OBSC:RPL:CAT:USER?", DataTypeCollection = true, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K101)" };

                // Any offset without a case ends up here, both below the block (5599 gives -1) and
                // above it (5700 gives 100). The message reports the original ID, not the offset.
                // The base Exception type is thrown, so a caller that catches a narrower exception
                // type will not catch this one.
                default: throw new Exception(String.Format("_CreateAttr_05600_05699: Unknown attribute ID {0}", id));
            }
        }
    }
}
