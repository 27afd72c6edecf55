/*
 * Builds the attribute descriptors for IDs 600 to 699 on request. The one method maps an ID to a
 * new IVINET.Internal.Attr that holds a display name, a value type, an access mode, a default
 * value and the instrument command string. Entries come in three shapes: values with an explicit
 * AttrDataType, enumerated values described by a CoreEx range table's Generic member, and
 * valueless entries built with AttrDataType.None. The enumerated and ranged cases read
 * DorroRex_rng members of this CoreEx instance, so those members must hold values before such IDs
 * are requested. An ID outside the block ends in an exception rather than a null result.
 */
namespace VelreFen.DorroRex
{
    internal partial class CoreEx : IVINET.Internal.Core
    {
        #region METHODS
        
        /// <summary>
        /// Gets its result by offsetting the ID into a switch, where each case builds and returns
        /// its own Attr with an object initializer that sets Command and, for some entries,
        /// OpcSync, a range table or DataTypeCollection. Nothing is cached here, so two calls with
        /// the same ID return two distinct Attr objects. Every case sets Command. In every ReadOnly
        /// entry the command ends with '?', and no ReadWrite, WriteOnly or None entry's command
        /// does.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_600_699(long id)
        {
            // Subtracting 600 gives a zero-based case label: id 647 gives 47, the Hard Copy
            // Graphic Format entry, and id 600 gives 0. An ID below 600 gives a negative value and
            // one above 699 gives more than 99. Neither matches a case, so control leaves the
            // switch and reaches the throw below.
            switch (id - 600)
            {
                // Each case returns at once, so no case falls through. The first constructor
                // argument restates 600 plus the case label. Nothing here checks that the two
                // agree, so anyone adding or moving an entry must keep them in step by hand.
                case 0: return new IVINET.Internal.Attr(600, "Screenshot Automatic Naming Number", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
                {
                    Command = ":SENS:SWE:HCOP:FILE:AUTO:NUMB?"
                };
                // A read-only String entry still takes a default. Here it is placeholder text, in
                // the same way that the Int32 entries above and below default to 0.
                case 1: return new IVINET.Internal.Attr(601, "Screenshot Automatic Naming File Name", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "file name")
                {
                    Command = ":SENS:SWE:HCOP:FILE:AUTO:FILE?"
                };
                // OpcSync is set on this query and on the other measurement-style queries that
                // follow, and also on a few write-only and valueless entries. Entries that omit it
                // leave the property at whatever Attr gives it by default.
                case 2: return new IVINET.Internal.Attr(602, "Calibration All", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
                {
                    Command = "CAL:ALL?",
                    OpcSync = true
                };
                // PrecisionDateTime defaults are built from a decimal literal, hence the M suffix.
                // The numeric default type has to match the PrecisionDateTime data type named in
                // the same call.
                case 3: return new IVINET.Internal.Attr(603, "Calibration Last Factory Calibration Date", IVINET.Internal.AttrDataType.PrecisionDateTime, IVINET.Internal.AttrAccess.ReadOnly, new Ivi.Driver.PrecisionDateTime(0M))
                {
                    Command = ":CAL:DATA:FACT:DATE?"
                };
                // A read-write entry carries its command without the trailing '?'. This one is
                // typed Int32 and takes no range table, so this descriptor places no bound on the
                // values it accepts.
                case 4: return new IVINET.Internal.Attr(604, "Calibration Internal Reference Frequency", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                {
                    Command = ":CAL:ROSC"
                };
                case 5: return new IVINET.Internal.Attr(605, "Calibration Continue On Error", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                    Command = ":CAL:CONT"
                };
                case 6: return new IVINET.Internal.Attr(606, "Calibration Clock Synthesis", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false)
                {
                    Command = ":CAL:CSYN?",
                    OpcSync = true
                };
                // Enumerated entries use another constructor overload. It takes no AttrDataType,
                // but it does take a range table's Generic member and an enum default, so the enum
                // constant must belong to the type that table describes.
                case 7: return new IVINET.Internal.Attr(607, "Calibration Level Bandwidth", IVINET.Internal.AttrAccess.ReadWrite, this.DorroRex_rngCalibrationLevelBandwidth.Generic, CalibrationBandwidth.Auto)
                {
                    Command = ":CAL:LEV:BWID"
                };
                case 8: return new IVINET.Internal.Attr(608, "Calibration Internal Modulation Generator", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false)
                {
                    Command = ":CAL:LFO?",
                    OpcSync = true
                };
                case 9: return new IVINET.Internal.Attr(609, "Calibration Last Full Adjustment", IVINET.Internal.AttrDataType.PrecisionDateTime, IVINET.Internal.AttrAccess.ReadOnly, new Ivi.Driver.PrecisionDateTime(2016M))
                {
                    Command = ":CAL:ALL:DATE?"
                };
                // The temperature offset is typed String, and its default keeps the unit inside
                // the text, so callers get the reply as text and not as a number.
                case 10: return new IVINET.Internal.Attr(610, "Calibration Temperature Offset To Last Full Adjustment", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "0 K")
                {
                    Command = ":CAL:ALL:TEMP?"
                };
                // A WriteOnly Boolean has no query command. Its default is still given as false to
                // fit the data type.
                case 11: return new IVINET.Internal.Attr(611, "Calibration Logging", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.WriteOnly, false)
                {
                    Command = ":CAL:DEB"
                };
                case 12: return new IVINET.Internal.Attr(612, "Calibration FM Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
                {
                    Command = "CAL:FMOF:MEAS?",
                    OpcSync = true
                };
                case 13: return new IVINET.Internal.Attr(613, "Calibration Frequency", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
                {
                    Command = "CAL:FREQ:MEAS?",
                    OpcSync = true
                };
                // A second enumerated read-write entry, tied to its own range table in the same
                // way as the level bandwidth entry.
                case 14: return new IVINET.Internal.Attr(614, "Calibration Level Calibration Data", IVINET.Internal.AttrAccess.ReadWrite, this.DorroRex_rngCalibrationLevelCalibrationData.Generic, LevelCalibrationData.Factory)
                {
                    Command = ":CAL:LEV:EXT:DATA"
                };
                case 15: return new IVINET.Internal.Attr(615, "Calibration Level Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                {
                    Command = "CAL:LEV:STAT"
                };
                case 16: return new IVINET.Internal.Attr(616, "Calibration Level", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
                {
                    Command = "CAL:LEV:MEAS?",
                    OpcSync = true
                };
                case 17: return new IVINET.Internal.Attr(617, "Calibration Information", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "Instrument is calibrated, no adjustment required")
                {
                    Command = ":CAL:ALL:INF?"
                };
                case 18: return new IVINET.Internal.Attr(618, "Calibration Time Since Last Full Adjustment", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "22 days")
                {
                    Command = ":CAL:ALL:TIME?"
                };
                // Valueless entries use the shortest overload, which takes only the ID, the name
                // and AttrDataType.None, with no access mode and no default. The same shape is
                // used for the delete, execute, reboot and export entries below.
                case 19: return new IVINET.Internal.Attr(619, "Calibration Data Export", IVINET.Internal.AttrDataType.None)
                {
                    Command = ":CAL:DATA:EXP"
                };
                // This is the first entry in the block with RangeTableRanged. It attaches the
                // minutes range table, and the default of 60 is given separately from that table.
                case 20: return new IVINET.Internal.Attr(620, "Calibration Delay Minutes", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 60)
                {
                    Command = ":CAL:DEL:MIN",
                    RangeTableRanged = this.DorroRex_rngCalibrationDelayMinutes
                };
                // A plain read-write Boolean with no range table; the command takes the same form
                // as the delay minutes entry above it.
                case 21: return new IVINET.Internal.Attr(621, "Calibration Shutdown After Adjustment", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                    Command = ":CAL:DEL:SHUT"
                };
                case 22: return new IVINET.Internal.Attr(622, "Calibration Adjust All Delayed", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false)
                {
                    Command = ":CAL:DEL?",
                    OpcSync = true
                };
                // DataTypeCollection marks the value as a collection while the data type stays
                // String. For that reason the default is a string array and not a single string.
                case 23: return new IVINET.Internal.Attr(623, "Diagnostic Module Names", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[] {"names"})
                {
                    Command = "DIAG:BGIN:CAT?",
                    DataTypeCollection = true
                };
                // The array default may hold more than one element, here two copies of the same
                // placeholder. A collection default therefore does not need to be a single item.
                case 24: return new IVINET.Internal.Attr(624, "Diagnostic Test Points", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[] {"testPoints","testPoints"})
                {
                    Command = "DIAG:POIN:CAT?",
                    DataTypeCollection = true
                };
                case 25: return new IVINET.Internal.Attr(625, "Diagnostic HUMS Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                {
                    Command = "DIAG:HUMS:STAT"
                };
                case 26: return new IVINET.Internal.Attr(626, "Diagnostic HUMS Delete History", IVINET.Internal.AttrDataType.None)
                {
                    Command = "DIAG:HUMS:DEV:HIST:DEL:ALL"
                };
                case 27: return new IVINET.Internal.Attr(627, "Diagnostic HUMS Delete All Data", IVINET.Internal.AttrDataType.None)
                {
                    Command = "DIAG:HUMS:DEL:ALL"
                };
                // Another enumerated entry: the data format default comes from the HUMSDataFormat
                // enum that the matching range table describes.
                case 28: return new IVINET.Internal.Attr(628, "Diagnostic HUMS Data Format", IVINET.Internal.AttrAccess.ReadWrite, this.DorroRex_rngHUMSDataFormat.Generic, HUMSDataFormat.Json)
                {
                    Command = "DIAG:HUMS:FORM"
                };
                // Each doubled backslash pair in this C# literal yields two backslash characters
                // in the string itself, since the literal is not verbatim. The default path text
                // therefore holds doubled separators.
                case 29: return new IVINET.Internal.Attr(629, "Diagnostic HUMS Save History", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "C:\\\\HUMS\\\\hums_2021.zip")
                {
                    Command = "DIAG:HUMS:SAVE",
                    OpcSync = true
                };
                // This is the first RawString entry in the block. It is kept apart from the String
                // entries, and its default is plain placeholder text.
                case 30: return new IVINET.Internal.Attr(630, "Diagnostic HUMS History", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadOnly, "data")
                {
                    Command = "DIAG:HUMS:DEV:HIST?"
                };
                // A null default is allowed for a String entry, unlike the placeholder text used
                // by most other string queries.
                case 31: return new IVINET.Internal.Attr(631, "Diagnostic HUMS Tags All", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, null)
                {
                    Command = "DIAG:HUMS:TAGS:ALL?"
                };
                // A WriteOnly Int32 entry: the deletion is sent with an integer argument and has
                // no query form.
                case 32: return new IVINET.Internal.Attr(632, "Diagnostic HUMS Tags Delete", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.WriteOnly, 0)
                {
                    Command = "DIAG:HUMS:TAGS:DEL"
                };
                case 33: return new IVINET.Internal.Attr(633, "Diagnostic HUMS Tags Delete All", IVINET.Internal.AttrDataType.None)
                {
                    Command = "DIAG:HUMS:TAGS:DEL:ALL"
                };
                // The placeholder default shows three comma-separated fields in a RawString
                // payload. Entry 635 queries the same command header with a single field.
                case 34: return new IVINET.Internal.Attr(634, "Hidden Diagnostic HUMS Tags Value", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.WriteOnly, "<ID>, <Key>, <Value>")
                {
                    Command = "DIAG:HUMS:TAGS"
                };
                // This is the query half of entry 634. It shares the DIAG:HUMS:TAGS header and has
                // a '?' added, and its placeholder holds only the first field.
                case 35: return new IVINET.Internal.Attr(635, "Hidden Query Diagnostic HUMS Tags Value", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadOnly, "<ID>")
                {
                    Command = "DIAG:HUMS:TAGS?"
                };
                // This and the SNMP entries that follow carry names under the HUMS diagnostics,
                // but their commands are under SYST:COMM, not DIAG.
                case 36: return new IVINET.Internal.Attr(636, "Diagnostic HUMS Enhanced Protocol REST", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                {
                    Command = "SYST:COMM:REST:ENAB"
                };
                // The read-only and read-write community entries are both WriteOnly, so the driver
                // offers no command to read either value back.
                case 37: return new IVINET.Internal.Attr(637, "Diagnostic HUMS Enhanced Protocol Read Only Access Community", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "123456")
                {
                    Command = "SYST:COMM:SNMP:COMM:RO"
                };
                case 38: return new IVINET.Internal.Attr(638, "Diagnostic HUMS Enhanced Protocol Read Write Access Community", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "123456")
                {
                    Command = "SYST:COMM:SNMP:COMM:RW"
                };
                // Contact and location are read-write strings with null defaults, like the
                // read-only tag list above.
                case 39: return new IVINET.Internal.Attr(639, "Diagnostic HUMS Contact", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, null)
                {
                    Command = "SYST:COMM:SNMP:CONT"
                };
                case 40: return new IVINET.Internal.Attr(640, "Diagnostic HUMS Location", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, null)
                {
                    Command = "SYST:COMM:SNMP:LOC"
                };
                // Deleting one user takes the name as a string argument. Entry 642 deletes all
                // users and takes no value.
                case 41: return new IVINET.Internal.Attr(641, "Diagnostic HUMS Delete User", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "snmpuser")
                {
                    Command = "SYST:COMM:SNMP:USM:USER:DEL"
                };
                case 42: return new IVINET.Internal.Attr(642, "Diagnostic HUMS Delete All Users", IVINET.Internal.AttrDataType.None)
                {
                    Command = "SYST:COMM:SNMP:USM:USER:DEL:ALL"
                };
                // An enumerated read-write entry whose default is the HUMSProtocolSNMP.v2_v3
                // member.
                case 43: return new IVINET.Internal.Attr(643, "Diagnostic HUMS Enhanced Protocol SNMP", IVINET.Internal.AttrAccess.ReadWrite, this.DorroRex_rngHUMSProtocolSNMP.Generic, HUMSProtocolSNMP.v2_v3)
                {
                    Command = "SYST:COMM:SNMP:VERS"
                };
                // The default is a single RawString made of quoted fields and bare tokens joined
                // by commas. The whole argument list goes through one write-only entry and not
                // through several typed ones.
                case 44: return new IVINET.Internal.Attr(644, "Diagnostic HUMS Add SNMP User", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.WriteOnly, "'snmpuser',RO,PRIV,'1234','XYZ'")
                {
                    Command = "SYST:COMM:SNMP:USM:USER"
                };
                // A read-only RawString with a null default. It is the query paired with the user
                // add and delete entries above.
                case 45: return new IVINET.Internal.Attr(645, "Diagnostic HUMS User Table", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadOnly, null)
                {
                    Command = "SYST:COMM:SNMP:USM:USER:ALL?"
                };
                // A valueless command that sets OpcSync, like the selftest start below. The
                // reboot, restart and shutdown entries further on leave it unset.
                case 46: return new IVINET.Internal.Attr(646, "Hard Copy Execute", IVINET.Internal.AttrDataType.None)
                {
                    Command = "HCOP",
                    OpcSync = true
                };
                // Graphic format and region are enumerated read-write entries, each tied to its
                // own range table.
                case 47: return new IVINET.Internal.Attr(647, "Hard Copy Graphic Format", IVINET.Internal.AttrAccess.ReadWrite, this.DorroRex_rngHardCopyLanguage.Generic, HardCopyLanguage.BMP)
                {
                    Command = "HCOP:DEV:LANG"
                };
                case 48: return new IVINET.Internal.Attr(648, "Hard Copy Region", IVINET.Internal.AttrAccess.ReadWrite, this.DorroRex_rngHardCopyRegion.Generic, HardCopyRegion.All)
                {
                    Command = ":HCOP:REG"
                };
                case 49: return new IVINET.Internal.Attr(649, "Hard Copy File Name", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "/var/volatile/hcopy")
                {
                    Command = "HCOP:FILE"
                };
                // Read-only auto file name queries return strings. Their defaults are only text
                // placeholders.
                case 50: return new IVINET.Internal.Attr(650, "Hard Copy Generated Auto File Name", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "string")
                {
                    Command = ":HCOP:FILE:AUTO?"
                };
                case 51: return new IVINET.Internal.Attr(651, "Hard Copy Auto File Directory", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "HCopy")
                {
                    Command = "HCOP:FILE:AUTO:DIR"
                };
                // A valueless entry that sits among the string and boolean hard copy file
                // settings.
                case 52: return new IVINET.Internal.Attr(652, "Clear Hard Copy File", IVINET.Internal.AttrDataType.None)
                {
                    Command = "HCOP:FILE:AUTO:DIR:CLE"
                };
                case 53: return new IVINET.Internal.Attr(653, "Hard Copy Auto File Name", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "SMAB20171114000.png")
                {
                    Command = "HCOP:FILE:AUTO:FILE?"
                };
                // The state flags for auto naming, day, month, year and prefix are read-write
                // Booleans that all default to true.
                case 54: return new IVINET.Internal.Attr(654, "Hard Copy Auto Naming Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                {
                    Command = "HCOP:FILE:AUTO:STAT"
                };
                case 55: return new IVINET.Internal.Attr(655, "Hard Copy Day To File Name", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                {
                    Command = "HCOP:FILE:AUTO:DAY:STAT"
                };
                case 56: return new IVINET.Internal.Attr(656, "Hard Copy Month To File Name", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                {
                    Command = "HCOP:FILE:AUTO:MONT:STAT"
                };
                case 57: return new IVINET.Internal.Attr(657, "Hard Copy Year To File Name", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                {
                    Command = "HCOP:FILE:AUTO:YEAR:STAT"
                };
                // The default here is 1 and not the 0 used by the screenshot naming number at ID
                // 600, although both are read-only Int32 queries.
                case 58: return new IVINET.Internal.Attr(658, "Hard Copy Current Number", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1)
                {
                    Command = "HCOP:FILE:AUTO:NUMB?"
                };
                case 59: return new IVINET.Internal.Attr(659, "Hard Copy Auto Prefix Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                {
                    Command = "HCOP:FILE:AUTO:PREF:STAT"
                };
                case 60: return new IVINET.Internal.Attr(660, "Hard Copy File Name Prefix", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "HCopy")
                {
                    Command = "HCOP:FILE:AUTO:PREF"
                };
                // The selftest start sets OpcSync. The result query in the next entry does not,
                // and is read as the SelftestResult enum.
                case 61: return new IVINET.Internal.Attr(661, "Start Selftest", IVINET.Internal.AttrDataType.None)
                {
                    Command = ":TEST:ALL:STAR",
                    OpcSync = true
                };
                case 62: return new IVINET.Internal.Attr(662, "Selftest Result", IVINET.Internal.AttrAccess.ReadOnly, this.DorroRex_rngSelftestResult.Generic, SelftestResult.OK)
                {
                    Command = ":TEST:ALL:RES?"
                };
                // The keyboard layout is enumerated but ReadOnly, so its range table Generic
                // member describes the values that can come back and not values to write.
                case 63: return new IVINET.Internal.Attr(663, "Keyboard Layout", IVINET.Internal.AttrAccess.ReadOnly, this.DorroRex_rngKeyboardLayout.Generic, KeyboardLayout.English)
                {
                    Command = "KBO:LAY?"
                };
                case 64: return new IVINET.Internal.Attr(664, "Front Panel Numeric Keypad Layout", IVINET.Internal.AttrAccess.ReadWrite, this.DorroRex_rngFrontPanelNumericKeypadLayout.Generic, FrontPanelNumericKeypadLayout.Digits)
                {
                    Command = ":FPAN:KEYB:LAY"
                };
                // The default is written as 14.0 so that it is a double, to match Real64.
                // RangeTableRanged attaches the brightness range table.
                case 65: return new IVINET.Internal.Attr(665, "Display Brightness", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 14.0)
                {
                    Command = ":DISP:BRIG",
                    RangeTableRanged = this.DorroRex_rngDisplayBrightness
                };
                // Button brightness is Int32 and uses its own ranged table, separate from the
                // Real64 display brightness table.
                case 66: return new IVINET.Internal.Attr(666, "Display Button Brightness", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
                {
                    Command = ":DISP:BUTT:BRIG",
                    RangeTableRanged = this.DorroRex_rngDisplayButtonBrightness
                };
                case 67: return new IVINET.Internal.Attr(667, "Display Update", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                    Command = ":DISP:UPD"
                };
                case 68: return new IVINET.Internal.Attr(668, "Display Annotation Amplitude", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                {
                    Command = ":DISP:ANN:AMPL"
                };
                case 69: return new IVINET.Internal.Attr(669, "Display Annotation Frequency", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                {
                    Command = ":DISP:ANN:FREQ"
                };
                case 70: return new IVINET.Internal.Attr(670, "Display Annotation All", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                {
                    Command = ":DISP:ANN"
                };
                // Dialog ID query, open and close all carry a string dialog identifier. Close all,
                // in the entry after them, takes none.
                case 71: return new IVINET.Internal.Attr(671, "Display Dialog ID", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "dialogID")
                {
                    Command = ":DISP:DIAL:ID?"
                };
                case 72: return new IVINET.Internal.Attr(672, "Display Dialog Open", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "dialogID")
                {
                    Command = ":DISP:DIAL:OPEN"
                };
                case 73: return new IVINET.Internal.Attr(673, "Display Dialog Close", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "dialogID")
                {
                    Command = ":DISP:DIAL:CLOS"
                };
                case 74: return new IVINET.Internal.Attr(674, "Display Dialog Close All", IVINET.Internal.AttrDataType.None)
                {
                    Command = ":DISP:DIAL:CLOS:ALL"
                };
                case 75: return new IVINET.Internal.Attr(675, "Display Power Save Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                    Command = "DISP:PSAV"
                };
                // The holdoff default is a PrecisionTimeSpan built from a decimal literal, in the
                // same way as the date defaults above.
                case 76: return new IVINET.Internal.Attr(676, "Display Power Save Holdoff", IVINET.Internal.AttrDataType.PrecisionTimeSpan, IVINET.Internal.AttrAccess.ReadWrite, new Ivi.Driver.PrecisionTimeSpan(30M))
                {
                    Command = "DISP:PSAV:HOLD"
                };
                case 77: return new IVINET.Internal.Attr(677, "MMEMory Drive", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "C:")
                {
                    Command = "MMEM:MSIS"
                };
                // The remove directory entry is WriteOnly with a string argument, so the directory
                // name is its only input.
                case 78: return new IVINET.Internal.Attr(678, "MMEMory Remove Directory Recursive", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "Directory")
                {
                    Command = ":MMEM:RDIR:REC"
                };
                // Enumerated read-write entry whose default is UserInterfaceLock.Enabled, taken
                // from the type the matching range table describes.
                case 79: return new IVINET.Internal.Attr(679, "System User Interface Lock", IVINET.Internal.AttrAccess.ReadWrite, this.DorroRex_rngSystemUserInterfaceLock.Generic, UserInterfaceLock.Enabled)
                {
                    Command = ":SYST:ULOC"
                };
                case 80: return new IVINET.Internal.Attr(680, "System Display Lock Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                    Command = ":SYST:DLOC"
                };
                case 81: return new IVINET.Internal.Attr(681, "System Keyboard Lock", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                    Command = "SYST:KLOC"
                };
                // The resource queries for GPIB, USB, HiSLIP, network, socket and serial are all
                // read-only String entries with placeholder defaults.
                case 82: return new IVINET.Internal.Attr(682, "System GPIB Resource", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "resource")
                {
                    Command = "SYST:COMM:GPIB:RES?"
                };
                case 83: return new IVINET.Internal.Attr(683, "System Reboot", IVINET.Internal.AttrDataType.None)
                {
                    Command = ":SYST:REB"
                };
                case 84: return new IVINET.Internal.Attr(684, "System Restart", IVINET.Internal.AttrDataType.None)
                {
                    Command = ":SYST:REST"
                };
                case 85: return new IVINET.Internal.Attr(685, "System Shutdown", IVINET.Internal.AttrDataType.None)
                {
                    Command = ":SYST:SHUT"
                };
                case 86: return new IVINET.Internal.Attr(686, "System Beeper", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                    Command = "SYST:BEEP:STAT"
                };
                case 87: return new IVINET.Internal.Attr(687, "System USB Resource", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "resource")
                {
                    Command = "SYST:COMM:USB:RES?"
                };
                case 88: return new IVINET.Internal.Attr(688, "System HiSLIP Resource", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "string")
                {
                    Command = ":SYST:COMM:HISL:RES?"
                };
                case 89: return new IVINET.Internal.Attr(689, "System Network Resource", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "resource")
                {
                    Command = "SYST:COMM:NETW:RES?"
                };
                case 90: return new IVINET.Internal.Attr(690, "System Socket Resource", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "resource")
                {
                    Command = ":SYST:COMM:SOCK:RES?"
                };
                case 91: return new IVINET.Internal.Attr(691, "System Serial Resource", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "resource")
                {
                    Command = "SYST:COMM:SER:RES?"
                };
                // The baud rate uses RangeTableCoerced, not the RangeTableRanged used for
                // brightness and delay minutes, so a different range table property is filled for
                // it.
                case 92: return new IVINET.Internal.Attr(692, "System Serial Baud", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 115200)
                {
                    Command = ":SYST:COMM:SER:BAUD",
                    RangeTableCoerced = this.DorroRex_rngSystemSerialBaud
                };
                // Parity is enumerated, and it sits between two coerced Int32 serial settings.
                case 93: return new IVINET.Internal.Attr(693, "System Serial Parity", IVINET.Internal.AttrAccess.ReadWrite, this.DorroRex_rngSystemSerialParity.Generic, SystemSerialParity.None)
                {
                    Command = ":SYST:COMM:SER:PAR"
                };
                // Stop bits also use RangeTableCoerced, with a default of 1.
                case 94: return new IVINET.Internal.Attr(694, "System Serial Stop Bits", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
                {
                    Command = ":SYST:COMM:SER:SBIT",
                    RangeTableCoerced = this.DorroRex_rngSystemSerialStopBits
                };
                case 95: return new IVINET.Internal.Attr(695, "System Export Help", IVINET.Internal.AttrDataType.None)
                {
                    Command = ":SYST:HELP:EXP"
                };
                // A read-write String entry, unlike most string entries in this block, which are
                // read-only queries.
                case 96: return new IVINET.Internal.Attr(696, "System SCPI Information", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "information")
                {
                    Command = ":SYST:INF:SCPI"
                };
                // A write-only string argument with no matching query entry in this block.
                case 97: return new IVINET.Internal.Attr(697, "System Option User Defined", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "option")
                {
                    Command = "SYST:ORES"
                };
                // The second collection entry typed String, with a single-element array default,
                // like the module names entry.
                case 98: return new IVINET.Internal.Attr(698, "System All Data Sheets", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[] {"catalog"})
                {
                    Command = ":SYST:SPEC:VERS:CAT?",
                    DataTypeCollection = true
                };
                // The last case, 99, maps to ID 699. Any larger offset reaches the throw.
                case 99: return new IVINET.Internal.Attr(699, "System Data Sheet Factory Version", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "version")
                {
                    Command = ":SYST:SPEC:VERS:FACT?"
                };
            }
            // The message gives the caller's original ID and not the offset, so an ID of 700 is
            // reported as 700. The exception is a plain System.Exception.
            throw new System.Exception(string.Format("_CreateAttr_600_699: Unknown attribute ID {0}", id));
        }
        
        #endregion
    }
}
