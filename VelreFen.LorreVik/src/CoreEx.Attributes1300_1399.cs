/*
 * Builds attribute descriptors on demand for the IDs 1300 through 1399. A single private method
 * turns a numeric ID into a newly constructed Attr. Each Attr pairs that ID with a display name,
 * an access mode, either a data type or an enumerated range table, a default value and the
 * instrument command text. The entries fall into groups by command prefix: CONT:HAND, DIAG:HUMS,
 * SYST:COMM (REST, SNMP, codec and remote devices), INST:SMAT and SYST:SMAT, and CDLL with SENS.
 * Each call returns a fresh object, and the only things several entries share are the range-table
 * members they reference. An ID outside the range ends in an exception rather than a null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.LorreVik
{
    internal partial class CoreEx : Core
    {
        /// <summary>
        /// Returns a new Attr for an ID in 1300–1399. Each case selects on the offset and also
        /// repeats the full ID as the first constructor argument, so the two must stay in step when
        /// an entry is moved or added. Three constructor shapes appear. The first takes a data
        /// type, an access mode and a default. The second takes an access mode, an enumerated range
        /// table and an enum default. The third takes only a data type of None, with no access or
        /// default.
        /// </summary>
        private Attr _CreateAttr_1300_1399(long id)
        {
            // Subtracting the base turns the ID into a zero-based case label, so ID 1345 becomes
            // 45 and ID 1372 becomes 72. The long result is compared with int case constants. An
            // ID below 1300 gives a negative offset and one above 1399 gives 100 or more, and
            // neither matches any case.
            switch (id - 1300)
            {
                // UI B Mode: CONT:HAND:B:MODE
                case 0:
                    // Enumerated attributes pass no AttrDataType. Their allowed values come from
                    // the Generic member of the matching rng table, and the default must be a
                    // member of the same enum, here UIMode.Input. The C and D mode entries at 1302
                    // and 1304 are built the same way.
                    return new Attr(1300, "UI B Mode", AttrAccess.ReadWrite, LorreVik_rngUIMode.Generic, UIMode.Input)
                        {
                            Command = "CONT:HAND:B:MODE",
                        };

                // UI B: CONT:HAND:B
                case 1:
                    // The Int32 value uses LorreVik_rngUIA, the same table as UI E at 1306, so
                    // editing that table changes the accepted values for both lines.
                    return new Attr(1301, "UI B", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                        {
                            Command = "CONT:HAND:B",
                            RangeTableRanged = LorreVik_rngUIA,
                        };

                // UI C Mode: CONT:HAND:C:MODE
                case 2:
                    // Each mode entry sits at the ID just before its data entry: 1300/1301,
                    // 1302/1303 and 1304/1305.
                    return new Attr(1302, "UI C Mode", AttrAccess.ReadWrite, LorreVik_rngUIMode.Generic, UIMode.Input)
                        {
                            Command = "CONT:HAND:C:MODE",
                        };

                // UI C: CONT:HAND:C
                case 3:
                    // UI C and UI D share LorreVik_rngUICD, so a change to that table affects 1303
                    // and 1305 together.
                    return new Attr(1303, "UI C", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                        {
                            Command = "CONT:HAND:C",
                            RangeTableRanged = LorreVik_rngUICD,
                        };

                // UI D Mode: CONT:HAND:D:MODE
                case 4:
                    // Same shape and default as the B and C mode entries; only the ID, name and
                    // command letter differ.
                    return new Attr(1304, "UI D Mode", AttrAccess.ReadWrite, LorreVik_rngUIMode.Generic, UIMode.Input)
                        {
                            Command = "CONT:HAND:D:MODE",
                        };

                // UI D: CONT:HAND:D
                case 5:
                    return new Attr(1305, "UI D", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                        {
                            Command = "CONT:HAND:D",
                            RangeTableRanged = LorreVik_rngUICD,
                        };

                // UI E: CONT:HAND:E
                case 6:
                    // UI E through UI H have no mode entry in this range. E reuses the B table,
                    // while F, G and H each have a table of their own.
                    return new Attr(1306, "UI E", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                        {
                            Command = "CONT:HAND:E",
                            RangeTableRanged = LorreVik_rngUIA,
                        };

                // UI F: CONT:HAND:F
                case 7:
                    // LorreVik_rngUIF is referenced only here within this range.
                    return new Attr(1307, "UI F", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                        {
                            Command = "CONT:HAND:F",
                            RangeTableRanged = LorreVik_rngUIF,
                        };

                // UI G: CONT:HAND:G
                case 8:
                    return new Attr(1308, "UI G", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                        {
                            Command = "CONT:HAND:G",
                            RangeTableRanged = LorreVik_rngUIG,
                        };

                // UI H: CONT:HAND:H
                case 9:
                    return new Attr(1309, "UI H", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                        {
                            Command = "CONT:HAND:H",
                            RangeTableRanged = LorreVik_rngUIH,
                        };

                // UI Number Of Transmissions: CONT:HAND:INP?
                case 10:
                    // Read-only Int32 whose command ends in a question mark. It still has a range
                    // table attached, LorreVik_rngControlHandlerNumberOfTransmissions, even though
                    // it cannot be written.
                    return new Attr(1310, "UI Number Of Transmissions", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
                        {
                            Command = "CONT:HAND:INP?",
                            RangeTableRanged = LorreVik_rngControlHandlerNumberOfTransmissions,
                        };

                // UI Logic: CONT:HAND:LOG
                case 11:
                    // UI Logic and UI Pass Fail Logic at 1316 share LorreVik_rngUILogic and the
                    // default UILogic.Positive.
                    return new Attr(1311, "UI Logic", AttrAccess.ReadWrite, LorreVik_rngUILogic.Generic, UILogic.Positive)
                        {
                            Command = "CONT:HAND:LOG",
                        };

                // UI Reset: CONT:HAND:RES
                case 12:
                    // A data type of None with no access or default argument gives an entry that
                    // carries only an ID, a name and a command. Every command-only action in this
                    // range uses this shape, including the HUMS deletes, the SNMP and
                    // remote-device clears and the switch matrix configuration steps.
                    return new Attr(1312, "UI Reset", AttrDataType.None)
                        {
                            Command = "CONT:HAND:RES",
                        };

                // UI Sweep End: CONT:HAND:SWE
                case 13:
                    // Read-write enum defaulting to ControlHandlerSweepEnd.Global. Its table is
                    // distinct from the remote generator sweep-end table at 1372.
                    return new Attr(1313, "UI Sweep End", AttrAccess.ReadWrite, LorreVik_rngControlHandlerSweepEnd.Generic, ControlHandlerSweepEnd.Global)
                        {
                            Command = "CONT:HAND:SWE",
                        };

                // UI Index Route: CONT:HAND:IND:STAT
                case 14:
                    // Boolean defaulting to false. The trigger entry at 1315 has the same shape
                    // under a different command.
                    return new Attr(1314, "UI Index Route", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                        {
                            Command = "CONT:HAND:IND:STAT",
                        };

                // UI Trigger: CONT:HAND:RTR:STAT
                case 15:
                    return new Attr(1315, "UI Trigger", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                        {
                            Command = "CONT:HAND:RTR:STAT",
                        };

                // UI Pass Fail Logic: CONT:HAND:PASS:LOG
                case 16:
                    // The pass/fail group spans 1316–1320. Only this logic entry borrows a table
                    // from another entry; mode, policy, scope and status each have their own rng
                    // table.
                    return new Attr(1316, "UI Pass Fail Logic", AttrAccess.ReadWrite, LorreVik_rngUILogic.Generic, UILogic.Positive)
                        {
                            Command = "CONT:HAND:PASS:LOG",
                        };

                // UI Pass Fail Mode: CONT:HAND:PASS:MODE
                case 17:
                    // Defaults to UIPassFailMode.NoWait.
                    return new Attr(1317, "UI Pass Fail Mode", AttrAccess.ReadWrite, LorreVik_rngUIPassFailMode.Generic, UIPassFailMode.NoWait)
                        {
                            Command = "CONT:HAND:PASS:MODE",
                        };

                // UI Pass Fail Policy: CONT:HAND:PASS:POL
                case 18:
                    return new Attr(1318, "UI Pass Fail Policy", AttrAccess.ReadWrite, LorreVik_rngUIPassFailPolicy.Generic, UIPassFailPolicy.AllTests)
                        {
                            Command = "CONT:HAND:PASS:POL",
                        };

                // UI Pass Fail Scope: CONT:HAND:PASS:SCOP
                case 19:
                    // Defaults to UIPassFailScope.Global.
                    return new Attr(1319, "UI Pass Fail Scope", AttrAccess.ReadWrite, LorreVik_rngUIPassFailScope.Generic, UIPassFailScope.Global)
                        {
                            Command = "CONT:HAND:PASS:SCOP",
                        };

                // UI Pass Fail Status: CONT:HAND:PASS:STAT?
                case 20:
                    // Read-only enum defaulting to UIPassFailStatus.None. It is one of only two
                    // read-only enums in this range, the other being 1336.
                    return new Attr(1320, "UI Pass Fail Status", AttrAccess.ReadOnly, LorreVik_rngUIPassFailStatus.Generic, UIPassFailStatus.None)
                        {
                            Command = "CONT:HAND:PASS:STAT?",
                        };

                // UI Output Port State: CONT:HAND:OUTP{Port}:USER
                case 21:
                    // The {Port} token in the command text is not filled in by this method. 1321
                    // and 1322 share the token and the LorreVik_rngUIOutputPortState table, and
                    // differ only by the USER suffix on the command.
                    return new Attr(1321, "UI Output Port State", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                        {
                            Command = "CONT:HAND:OUTP{Port}:USER",
                            RangeTableRanged = LorreVik_rngUIOutputPortState,
                        };

                // UI Output Port Data: CONT:HAND:OUTP{Port}
                case 22:
                    return new Attr(1322, "UI Output Port Data", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                        {
                            Command = "CONT:HAND:OUTP{Port}",
                            RangeTableRanged = LorreVik_rngUIOutputPortState,
                        };

                // HUMS Enabled: DIAG:HUMS:STAT
                case 23:
                    // Boolean defaulting to true. Only this entry and 1368 default a Boolean to
                    // true here.
                    return new Attr(1323, "HUMS Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                        {
                            Command = "DIAG:HUMS:STAT",
                        };

                // Hidden HUMS BIOS: DIAG:HUMS:BIOS?
                case 24:
                    // The read-only RawString queries from here on each carry a short word as
                    // their default. They are typed RawString, unlike the read-only String reads
                    // at 1338, 1352, 1391 and 1395.
                    return new Attr(1324, "Hidden HUMS BIOS", AttrDataType.RawString, AttrAccess.ReadOnly, "bios")
                        {
                            Command = "DIAG:HUMS:BIOS?",
                        };

                // HUMS Delete Data: DIAG:HUMS:DEL:ALL
                case 25:
                    // Command-only action with no value; see 1312 for the shape.
                    return new Attr(1325, "HUMS Delete Data", AttrDataType.None)
                        {
                            Command = "DIAG:HUMS:DEL:ALL",
                        };

                // Hidden HUMS Device History: DIAG:HUMS:DEV:HIST?
                case 26:
                    // Same default word as the utilization history query at 1344, though the
                    // commands differ.
                    return new Attr(1326, "Hidden HUMS Device History", AttrDataType.RawString, AttrAccess.ReadOnly, "history")
                        {
                            Command = "DIAG:HUMS:DEV:HIST?",
                        };

                // HUMS Delete Device History: DIAG:HUMS:DEV:HIST:DEL:ALL
                case 27:
                    // Command-only action paired by name with the device history query at 1326.
                    return new Attr(1327, "HUMS Delete Device History", AttrDataType.None)
                        {
                            Command = "DIAG:HUMS:DEV:HIST:DEL:ALL",
                        };

                // Hidden HUMS Equipment Information: DIAG:HUMS:EQU?
                case 28:
                    return new Attr(1328, "Hidden HUMS Equipment Information", AttrDataType.RawString, AttrAccess.ReadOnly, "equipment")
                        {
                            Command = "DIAG:HUMS:EQU?",
                        };

                // HUMS Data Format: DIAG:HUMS:FORM
                case 29:
                    // Enum defaulting to HUMSDataFormat.JSON.
                    return new Attr(1329, "HUMS Data Format", AttrAccess.ReadWrite, LorreVik_rngHUMSDataFormat.Generic, HUMSDataFormat.JSON)
                        {
                            Command = "DIAG:HUMS:FORM",
                        };

                // HUMS Save: DIAG:HUMS:SAVE
                case 30:
                    // A write-only String whose default is a file path. The escaped backslashes
                    // mean the literal text holds single backslashes. Only this entry and 1342 set
                    // OpcSync in this range.
                    return new Attr(1330, "HUMS Save", AttrDataType.String, AttrAccess.WriteOnly, "C:\\temp\\hums_2021.zip")
                        {
                            Command = "DIAG:HUMS:SAVE",

                            OpcSync = true,
                        };

                // Hidden HUMS Security: DIAG:HUMS:SEC?
                case 31:
                    return new Attr(1331, "Hidden HUMS Security", AttrDataType.RawString, AttrAccess.ReadOnly, "security")
                        {
                            Command = "DIAG:HUMS:SEC?",
                        };

                // Hidden HUMS Service: DIAG:HUMS:SERV?
                case 32:
                    return new Attr(1332, "Hidden HUMS Service", AttrDataType.RawString, AttrAccess.ReadOnly, "service")
                        {
                            Command = "DIAG:HUMS:SERV?",
                        };

                // Hidden HUMS Storage: DIAG:HUMS:STOR?
                case 33:
                    return new Attr(1333, "Hidden HUMS Storage", AttrDataType.RawString, AttrAccess.ReadOnly, "storage")
                        {
                            Command = "DIAG:HUMS:STOR?",
                        };

                // Hidden HUMS Software: DIAG:HUMS:SW?
                case 34:
                    return new Attr(1334, "Hidden HUMS Software", AttrDataType.RawString, AttrAccess.ReadOnly, "sw")
                        {
                            Command = "DIAG:HUMS:SW?",
                        };

                // Hidden HUMS System Info: DIAG:HUMS:SYST:INFO?
                case 35:
                    return new Attr(1335, "Hidden HUMS System Info", AttrDataType.RawString, AttrAccess.ReadOnly, "systemInfo")
                        {
                            Command = "DIAG:HUMS:SYST:INFO?",
                        };

                // HUMS System Status Summary: DIAG:HUMS:SYST:STAT:SUMM?
                case 36:
                    // Of the HUMS status queries, only this summary is an enum
                    // (HUMSSystemStatusSummary, default OK); the full status at 1337 is RawString.
                    return new Attr(1336, "HUMS System Status Summary", AttrAccess.ReadOnly, LorreVik_rngHUMSSystemStatusSummary.Generic, HUMSSystemStatusSummary.OK)
                        {
                            Command = "DIAG:HUMS:SYST:STAT:SUMM?",
                        };

                // Hidden HUMS System Status: DIAG:HUMS:SYST:STAT?
                case 37:
                    return new Attr(1337, "Hidden HUMS System Status", AttrDataType.RawString, AttrAccess.ReadOnly, "status")
                        {
                            Command = "DIAG:HUMS:SYST:STAT?",
                        };

                // HUMS Tags All: DIAG:HUMS:TAGS:ALL?
                case 38:
                    // Read-only String rather than RawString.
                    return new Attr(1338, "HUMS Tags All", AttrDataType.String, AttrAccess.ReadOnly, "tags")
                        {
                            Command = "DIAG:HUMS:TAGS:ALL?",
                        };

                // HUMS Tag Delete: DIAG:HUMS:TAGS:DEL
                case 39:
                    // Write-only Int32 defaulting to 0 with no range table. By contrast, 1350
                    // bounds its Int32 with LorreVik_rngHUMSUtilizationDeleteCustom and defaults
                    // to 1.
                    return new Attr(1339, "HUMS Tag Delete", AttrDataType.Int32, AttrAccess.WriteOnly, 0)
                        {
                            Command = "DIAG:HUMS:TAGS:DEL",
                        };

                // HUMS Tags Delete All: DIAG:HUMS:TAGS:DEL:ALL
                case 40:
                    // Command-only action with no argument; see 1339 for the single-tag delete
                    // that does take a value.
                    return new Attr(1340, "HUMS Tags Delete All", AttrDataType.None)
                        {
                            Command = "DIAG:HUMS:TAGS:DEL:ALL",
                        };

                // Hidden HUMS Tag: DIAG:HUMS:TAGS
                case 41:
                    // An array default goes with DataTypeCollection = true. In this range every
                    // entry with an array default sets that flag and no scalar entry does, so a
                    // new array-valued entry should keep the pair. This one has three elements.
                    return new Attr(1341, "Hidden HUMS Tag", AttrDataType.RawString, AttrAccess.WriteOnly, new string[] { "<ID>", "<Key>", "<Value>" })
                        {
                            Command = "DIAG:HUMS:TAGS",

                            DataTypeCollection = true,
                        };

                // Hidden HUMS Activity Tracking: DIAG:HUMS:UTIL:ACT:TRAC:STAT
                case 42:
                    // Two-element RawString collection.
                    return new Attr(1342, "Hidden HUMS Activity Tracking", AttrDataType.RawString, AttrAccess.WriteOnly, new string[] { "<ID>", "<State>" })
                        {
                            // The only collection attribute in this range that also sets OpcSync.
                            Command = "DIAG:HUMS:UTIL:ACT:TRAC:STAT",

                            DataTypeCollection = true,

                            OpcSync = true,
                        };

                // HUMS Deletes Utilization History: DIAG:HUMS:UTIL:HIST:DEL:ALL
                case 43:
                    // Command-only action with no value.
                    return new Attr(1343, "HUMS Deletes Utilization History", AttrDataType.None)
                        {
                            Command = "DIAG:HUMS:UTIL:HIST:DEL:ALL",
                        };

                // Hidden HUMS Utilization History: DIAG:HUMS:UTIL:HIST?
                case 44:
                    return new Attr(1344, "Hidden HUMS Utilization History", AttrDataType.RawString, AttrAccess.ReadOnly, "history")
                        {
                            Command = "DIAG:HUMS:UTIL:HIST?",
                        };

                // Hidden HUMS Utilization History Detailed: DIAG:HUMS:UTIL:HIST:DET?
                case 45:
                    // Unlike the multi-field write entries, the default here is one string
                    // containing brackets and commas rather than an array, so DataTypeCollection
                    // is not set.
                    return new Attr(1345, "Hidden HUMS Utilization History Detailed", AttrDataType.RawString, AttrAccess.ReadOnly, "<ID>[, <StartDate>[, <EndDate>[, <TimeResolution>]]]")
                        {
                            Command = "DIAG:HUMS:UTIL:HIST:DET?",
                        };

                // Hidden HUMS Utilization: DIAG:HUMS:UTIL?
                case 46:
                    return new Attr(1346, "Hidden HUMS Utilization", AttrDataType.RawString, AttrAccess.ReadOnly, "utilization")
                        {
                            Command = "DIAG:HUMS:UTIL?",
                        };

                // Hidden HUMS Endpoints REST: DIAG:HUMS?
                case 47:
                    // Its command is the bare DIAG:HUMS? query with no further node.
                    return new Attr(1347, "Hidden HUMS Endpoints REST", AttrDataType.RawString, AttrAccess.ReadOnly, "endpoints")
                        {
                            Command = "DIAG:HUMS?",
                        };

                // Hidden HUMS Utilization Creates Custom: DIAG:HUMS:UTIL:CUST:ADD
                case 48:
                    // Five-element write-only RawString collection.
                    return new Attr(1348, "Hidden HUMS Utilization Creates Custom", AttrDataType.RawString, AttrAccess.WriteOnly, new string[] { "<ID>", "<Name>", "<Description>", "<Unit>", "<State>" })
                        {
                            Command = "DIAG:HUMS:UTIL:CUST:ADD",

                            DataTypeCollection = true,
                        };

                // Hidden HUMS Utilization Update Custom: DIAG:HUMS:UTIL:CUST:UPD
                case 49:
                    // The square brackets stay inside the elements as written, so the third
                    // element is "<Mode>[" and the fourth "<State>]". The array therefore holds
                    // four plain strings, not a nested structure.
                    return new Attr(1349, "Hidden HUMS Utilization Update Custom", AttrDataType.RawString, AttrAccess.WriteOnly, new string[] { "<ID>", "<Value>", "<Mode>[", "<State>]" })
                        {
                            Command = "DIAG:HUMS:UTIL:CUST:UPD",

                            DataTypeCollection = true,
                        };

                // HUMS Utilization Delete Custom: DIAG:HUMS:UTIL:CUST:DEL
                case 50:
                    // Write-only Int32 defaulting to 1 and bounded by
                    // LorreVik_rngHUMSUtilizationDeleteCustom.
                    return new Attr(1350, "HUMS Utilization Delete Custom", AttrDataType.Int32, AttrAccess.WriteOnly, 1)
                        {
                            Command = "DIAG:HUMS:UTIL:CUST:DEL",
                            RangeTableRanged = LorreVik_rngHUMSUtilizationDeleteCustom,
                        };

                // HUMS Utilization Delete Custom All: DIAG:HUMS:UTIL:CUST:DEL:ALL
                case 51:
                    return new Attr(1351, "HUMS Utilization Delete Custom All", AttrDataType.None)
                        {
                            Command = "DIAG:HUMS:UTIL:CUST:DEL:ALL",
                        };

                // HUMS Utilization All: DIAG:HUMS:UTIL:CUST:ALL?
                case 52:
                    // Read-only String with a one-word default.
                    return new Attr(1352, "HUMS Utilization All", AttrDataType.String, AttrAccess.ReadOnly, "data")
                        {
                            Command = "DIAG:HUMS:UTIL:CUST:ALL?",
                        };

                // REST Enabled: SYST:COMM:REST:ENAB
                case 53:
                    // Uses a SYST:COMM prefix even though its ID falls between HUMS entries.
                    // Boolean defaulting to false.
                    return new Attr(1353, "REST Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                        {
                            Command = "SYST:COMM:REST:ENAB",
                        };

                // Hidden HUMS Add Event: DIAG:HUMS:DEV:HIST:EVEN:ADD
                case 54:
                    // Three elements, the last two carrying the bracket characters "<Message>["
                    // and "<Detail>]".
                    return new Attr(1354, "Hidden HUMS Add Event", AttrDataType.RawString, AttrAccess.WriteOnly, new string[] { "<Severity>", "<Message>[", "<Detail>]" })
                        {
                            Command = "DIAG:HUMS:DEV:HIST:EVEN:ADD",

                            DataTypeCollection = true,
                        };

                // SNMP Community String For Read Only: SYST:COMM:SNMP:COMM:RO
                case 55:
                    // Both community-string entries, 1355 and 1356, are write-only Strings with
                    // the same default, so neither can be read back through its attribute.
                    return new Attr(1355, "SNMP Community String For Read Only", AttrDataType.String, AttrAccess.WriteOnly, "ABC")
                        {
                            Command = "SYST:COMM:SNMP:COMM:RO",
                        };

                // SNMP Community String For Read Write: SYST:COMM:SNMP:COMM:RW
                case 56:
                    return new Attr(1356, "SNMP Community String For Read Write", AttrDataType.String, AttrAccess.WriteOnly, "ABC")
                        {
                            Command = "SYST:COMM:SNMP:COMM:RW",
                        };

                // SNMP Contact: SYST:COMM:SNMP:CONT
                case 57:
                    return new Attr(1357, "SNMP Contact", AttrDataType.String, AttrAccess.ReadWrite, "emptyString")
                        {
                            Command = "SYST:COMM:SNMP:CONT",
                        };

                // SNMP Location: SYST:COMM:SNMP:LOC
                case 58:
                    // Read-write String, unlike the write-only community strings above it.
                    return new Attr(1358, "SNMP Location", AttrDataType.String, AttrAccess.ReadWrite, "location")
                        {
                            Command = "SYST:COMM:SNMP:LOC",
                        };

                // Hidden SNMP User Profile: SYST:COMM:SNMP:USM:USER
                case 59:
                    // Five elements. The last two hold the bracket characters as part of the
                    // strings, with two closing brackets on the final one.
                    return new Attr(1359, "Hidden SNMP User Profile", AttrDataType.RawString, AttrAccess.WriteOnly, new string[] { "<Name>", "<Access>", "<Level>[", "<Auth_pwd>[", "<Priv_pwd>]]" })
                        {
                            Command = "SYST:COMM:SNMP:USM:USER",

                            DataTypeCollection = true,
                        };

                // SNMP Number Of Users: SYST:COMM:SNMP:USM:USER:ALL?
                case 60:
                    // Read-only Int32 defaulting to 1 with no range table.
                    return new Attr(1360, "SNMP Number Of Users", AttrDataType.Int32, AttrAccess.ReadOnly, 1)
                        {
                            Command = "SYST:COMM:SNMP:USM:USER:ALL?",
                        };

                // SNMP Delete User: SYST:COMM:SNMP:USM:USER:DEL
                case 61:
                    // Write-only String naming the user to remove; 1362 removes all users and
                    // takes no value.
                    return new Attr(1361, "SNMP Delete User", AttrDataType.String, AttrAccess.WriteOnly, "User")
                        {
                            Command = "SYST:COMM:SNMP:USM:USER:DEL",
                        };

                // SNMP Delete All Users: SYST:COMM:SNMP:USM:USER:DEL:ALL
                case 62:
                    return new Attr(1362, "SNMP Delete All Users", AttrDataType.None)
                        {
                            Command = "SYST:COMM:SNMP:USM:USER:DEL:ALL",
                        };

                // SNMP Version: SYST:COMM:SNMP:VERS
                case 63:
                    // The only write-only enum in this range; every other enum entry is read-write
                    // or read-only. Defaults to SNMPVersion.V123.
                    return new Attr(1363, "SNMP Version", AttrAccess.WriteOnly, LorreVik_rngSNMPVersion.Generic, SNMPVersion.V123)
                        {
                            Command = "SYST:COMM:SNMP:VERS",
                        };

                // Remote Control Codec: SYST:COMM:COD
                case 64:
                    // Enum defaulting to RemoteControlCodec.ASCII.
                    return new Attr(1364, "Remote Control Codec", AttrAccess.ReadWrite, LorreVik_rngRemoteControlCodec.Generic, RemoteControlCodec.ASCII)
                        {
                            Command = "SYST:COMM:COD",
                        };

                // Remote Control Number Of Configured Generators: SYST:COMM:RDEV:GEN:COUN?
                case 65:
                    // Read-only Int32 defaulting to 0 with no range table.
                    return new Attr(1365, "Remote Control Number Of Configured Generators", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
                        {
                            Command = "SYST:COMM:RDEV:GEN:COUN?",
                        };

                // Remote Control Clears External Generators: SYST:COMM:RDEV:GEN:DEL
                case 66:
                    return new Attr(1366, "Remote Control Clears External Generators", AttrDataType.None)
                        {
                            Command = "SYST:COMM:RDEV:GEN:DEL",
                        };

                // Remote Control Generators Catalog: SYST:COMM:RDEV:GEN:CAT?
                case 67:
                    // A read-only String collection whose default is a one-element array. The
                    // Switch Matrix Scan at 1381 has the same shape.
                    return new Attr(1367, "Remote Control Generators Catalog", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "catalog" })
                        {
                            Command = "SYST:COMM:RDEV:GEN:CAT?",

                            DataTypeCollection = true,
                        };

                // Remote Control Power Sensor Auto: SYST:COMM:RDEV:PMET:CONF:AUTO
                case 68:
                    // Boolean defaulting to true.
                    return new Attr(1368, "Remote Control Power Sensor Auto", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                        {
                            Command = "SYST:COMM:RDEV:PMET:CONF:AUTO",
                        };

                // Remote Control Power Meters Clear: SYST:COMM:RDEV:PMET:DEL
                case 69:
                    return new Attr(1369, "Remote Control Power Meters Clear", AttrDataType.None)
                        {
                            Command = "SYST:COMM:RDEV:PMET:DEL",
                        };

                // Hidden Remote Control Add Generator: SYST:COMM:RDEV:GEN{Generator}:DEF
                case 70:
                    // 1370 writes a generator definition and 1371 reads it back. Both use the
                    // {Generator} token and the same six field labels in the same order.
                    return new Attr(1370, "Hidden Remote Control Add Generator", AttrDataType.RawString, AttrAccess.WriteOnly, new string[] { "<GenName>", "<Driver>", "<Interface>", "<Address>", "<FastSweep>", "<ExtReference>" })
                        {
                            Command = "SYST:COMM:RDEV:GEN{Generator}:DEF",

                            DataTypeCollection = true,
                        };

                // Query Remote Control Generator: SYST:COMM:RDEV:GEN{Generator}:DEF?
                case 71:
                    // The query side of the generator pair; only the trailing question mark
                    // separates its command from 1370.
                    return new Attr(1371, "Query Remote Control Generator", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "<GenName>", "<Driver>", "<Interface>", "<Address>", "<FastSweep>", "<ExtReference>" })
                        {
                            Command = "SYST:COMM:RDEV:GEN{Generator}:DEF?",

                            DataTypeCollection = true,
                        };

                // Remote Control Generator Sweep End: SYST:COMM:RDEV:GEN{Generator}:SEPM
                case 72:
                    // Enum defaulting to RemoteControlGeneratorSweepEnd.Off and addressed through
                    // the {Generator} token.
                    return new Attr(1372, "Remote Control Generator Sweep End", AttrAccess.ReadWrite, LorreVik_rngRemoteControlGeneratorSweepEnd.Generic, RemoteControlGeneratorSweepEnd.Off)
                        {
                            Command = "SYST:COMM:RDEV:GEN{Generator}:SEPM",
                        };

                // Remote Control Generator End Power: SYST:COMM:RDEV:GEN{Generator}:SEP
                case 73:
                    // The only Real64 entry in this range. It defaults to 0.0 and is bounded by
                    // LorreVik_rngRemoteControlGeneratorEndPower.
                    return new Attr(1373, "Remote Control Generator End Power", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                        {
                            Command = "SYST:COMM:RDEV:GEN{Generator}:SEP",
                            RangeTableRanged = LorreVik_rngRemoteControlGeneratorEndPower,
                        };

                // Hidden Remote Control Power Meter Add: SYST:COMM:RDEV:PMET{PowMeter}:DEF
                case 74:
                    // The power-meter pair 1374/1375 mirrors the generator pair, with a {PowMeter}
                    // token and five field labels. Both are typed String.
                    return new Attr(1374, "Hidden Remote Control Power Meter Add", AttrDataType.String, AttrAccess.WriteOnly, new string[] { "<PmtrName>", "<Driver>", "<Interface>", "<Address>", "<SensorId>" })
                        {
                            Command = "SYST:COMM:RDEV:PMET{PowMeter}:DEF",

                            DataTypeCollection = true,
                        };

                // Query Remote Control Power Meter Add: SYST:COMM:RDEV:PMET{PowMeter}:DEF?
                case 75:
                    return new Attr(1375, "Query Remote Control Power Meter Add", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "<PmtrName>", "<Driver>", "<Interface>", "<Address>", "<SensorId>" })
                        {
                            Command = "SYST:COMM:RDEV:PMET{PowMeter}:DEF?",

                            DataTypeCollection = true,
                        };

                // Switch Matrix Enabled: INST:SMAT
                case 76:
                    // Uses the INST prefix, while the other switch matrix settings sit under
                    // SYST:COMM:RDEV or SYST:SMAT.
                    return new Attr(1376, "Switch Matrix Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                        {
                            Command = "INST:SMAT",
                        };

                // Switch Matrix Start Configuration: SYST:COMM:RDEV:SMAT:CONF:STAR
                case 77:
                    // Start, abort and end configuration are three separate command-only entries
                    // at 1377–1379. This method imposes no order among them.
                    return new Attr(1377, "Switch Matrix Start Configuration", AttrDataType.None)
                        {
                            Command = "SYST:COMM:RDEV:SMAT:CONF:STAR",
                        };

                // Switch Matrix Abort Configuration: SYST:COMM:RDEV:SMAT:CONF:ABOR
                case 78:
                    return new Attr(1378, "Switch Matrix Abort Configuration", AttrDataType.None)
                        {
                            Command = "SYST:COMM:RDEV:SMAT:CONF:ABOR",
                        };

                // Switch Matrix End Configuration: SYST:COMM:RDEV:SMAT:CONF:END
                case 79:
                    return new Attr(1379, "Switch Matrix End Configuration", AttrDataType.None)
                        {
                            Command = "SYST:COMM:RDEV:SMAT:CONF:END",
                        };

                // Switch Matrix Delete All: SYST:COMM:RDEV:SMAT:DEL
                case 80:
                    // Command-only action with no value.
                    return new Attr(1380, "Switch Matrix Delete All", AttrDataType.None)
                        {
                            Command = "SYST:COMM:RDEV:SMAT:DEL",
                        };

                // Switch Matrix Scan: SYST:COMM:RDEV:SMAT:SCAN?
                case 81:
                    return new Attr(1381, "Switch Matrix Scan", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "scan" })
                        {
                            Command = "SYST:COMM:RDEV:SMAT:SCAN?",

                            DataTypeCollection = true,
                        };

                // Switch Matrix Count: SYST:COMM:RDEV:SMAT:COUN?
                case 82:
                    return new Attr(1382, "Switch Matrix Count", AttrDataType.Int32, AttrAccess.ReadOnly, 1)
                        {
                            Command = "SYST:COMM:RDEV:SMAT:COUN?",
                        };

                // Switch Matrix Catalog: SYST:COMM:RDEV:SMAT:CAT?
                case 83:
                    // The default is a two-element array of digit strings, while 1384 holds the
                    // same numbers as an int array. 1384, 1387 and 1389 are the only entries here
                    // with non-string array defaults.
                    return new Attr(1383, "Switch Matrix Catalog", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "1", "2" })
                        {
                            Command = "SYST:COMM:RDEV:SMAT:CAT?",

                            DataTypeCollection = true,
                        };

                // Hidden Switch Matrix VNA Ports: SYST:COMM:RDEV:SMAT:CONF:TVNA
                case 84:
                    // Read-write Int32 collection. Its command has no {Matrix} token, unlike the
                    // per-matrix CONF entries at 1386–1389.
                    return new Attr(1384, "Hidden Switch Matrix VNA Ports", AttrDataType.Int32, AttrAccess.ReadWrite, new int[] { 1, 2 })
                        {
                            Command = "SYST:COMM:RDEV:SMAT:CONF:TVNA",

                            DataTypeCollection = true,
                        };

                // Switch Matrix Optimization: SYST:SMAT:OPT
                case 85:
                    // The command prefix is SYST:SMAT rather than SYST:COMM:RDEV:SMAT. Enum
                    // defaulting to SwitchMatrixOptimization.Speed.
                    return new Attr(1385, "Switch Matrix Optimization", AttrAccess.ReadWrite, LorreVik_rngSwitchMatrixOptimization.Generic, SwitchMatrixOptimization.Speed)
                        {
                            Command = "SYST:SMAT:OPT",
                        };

                // Hidden Switch Matrix Configure Test Port Front Labels: SYST:COMM:RDEV:SMAT{Matrix}:CONF:MLT
                case 86:
                    // 1386–1389 are read-write collections addressed through the {Matrix} token.
                    // The label entries, 1386 and 1388, are RawString arrays, and the port
                    // entries, 1387 and 1389, are Int32 arrays defaulting to 0, 1, 2.
                    return new Attr(1386, "Hidden Switch Matrix Configure Test Port Front Labels", AttrDataType.RawString, AttrAccess.ReadWrite, new string[] { "<Matrix Test Port Label>", "<TPNumber>" })
                        {
                            Command = "SYST:COMM:RDEV:SMAT{Matrix}:CONF:MLT",

                            DataTypeCollection = true,
                        };

                // Hidden Switch Matrix Configure Test Port: SYST:COMM:RDEV:SMAT{Matrix}:CONF:MTES
                case 87:
                    return new Attr(1387, "Hidden Switch Matrix Configure Test Port", AttrDataType.Int32, AttrAccess.ReadWrite, new int[] { 0, 1, 2 })
                        {
                            Command = "SYST:COMM:RDEV:SMAT{Matrix}:CONF:MTES",

                            DataTypeCollection = true,
                        };

                // Hidden Switch Matrix Configure Test Port VNA Front Labels: SYST:COMM:RDEV:SMAT{Matrix}:CONF:MLVN
                case 88:
                    // The braces in the two element strings belong to the default text. They are
                    // separate from the {Matrix} token in the command.
                    return new Attr(1388, "Hidden Switch Matrix Configure Test Port VNA Front Labels", AttrDataType.RawString, AttrAccess.ReadWrite, new string[] { "{<Matrix VNA Port Label>", "<VNA Port Number>}" })
                        {
                            Command = "SYST:COMM:RDEV:SMAT{Matrix}:CONF:MLVN",

                            DataTypeCollection = true,
                        };

                // Hidden Switch Matrix Configure Test Port VNA: SYST:COMM:RDEV:SMAT{Matrix}:CONF:MVNA
                case 89:
                    return new Attr(1389, "Hidden Switch Matrix Configure Test Port VNA", AttrDataType.Int32, AttrAccess.ReadWrite, new int[] { 0, 1, 2 })
                        {
                            Command = "SYST:COMM:RDEV:SMAT{Matrix}:CONF:MVNA",

                            DataTypeCollection = true,
                        };

                // Switch Matrix Count Mechanical Matrices: SYST:COMM:RDEV:SMAT{Matrix}:REL:SWIT:COUN?
                case 90:
                    // Read-only Int32 defaulting to 1, per matrix through {Matrix}.
                    return new Attr(1390, "Switch Matrix Count Mechanical Matrices", AttrDataType.Int32, AttrAccess.ReadOnly, 1)
                        {
                            Command = "SYST:COMM:RDEV:SMAT{Matrix}:REL:SWIT:COUN?",
                        };

                // Switch Matrix Serial Number: SYST:COMM:RDEV:SMAT{Matrix}:SER?
                case 91:
                    // Read-only String per matrix.
                    return new Attr(1391, "Switch Matrix Serial Number", AttrDataType.String, AttrAccess.ReadOnly, "serNum")
                        {
                            Command = "SYST:COMM:RDEV:SMAT{Matrix}:SER?",
                        };

                // Hidden Switch Matrix Define: SYST:COMM:RDEV:SMAT{Matrix}:DEF
                case 92:
                    // The definition pair 1392/1393 follows the generator and power-meter pairs,
                    // with four field labels and the {Matrix} token.
                    return new Attr(1392, "Hidden Switch Matrix Define", AttrDataType.String, AttrAccess.WriteOnly, new string[] { "<Unused>", "<Driver>", "<Interface>", "<Address>" })
                        {
                            Command = "SYST:COMM:RDEV:SMAT{Matrix}:DEF",

                            DataTypeCollection = true,
                        };

                // Query Switch Matrix Define: SYST:COMM:RDEV:SMAT{Matrix}:DEF?
                case 93:
                    return new Attr(1393, "Query Switch Matrix Define", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "<Unused>", "<Driver>", "<Interface>", "<Address>" })
                        {
                            Command = "SYST:COMM:RDEV:SMAT{Matrix}:DEF?",

                            DataTypeCollection = true,
                        };

                // Hidden Custom DLL Add: CDLL:ADD
                case 94:
                    // Custom DLL add and remove, 1394 and 1396, are write-only String scalars. The
                    // list at 1395 reads back a String and the task list at 1397 a RawString.
                    return new Attr(1394, "Hidden Custom DLL Add", AttrDataType.String, AttrAccess.WriteOnly, "fullPathToDll")
                        {
                            Command = "CDLL:ADD",
                        };

                // Custom DLL Loaded DLL Files: CDLL:LIST?
                case 95:
                    return new Attr(1395, "Custom DLL Loaded DLL Files", AttrDataType.String, AttrAccess.ReadOnly, "list")
                        {
                            Command = "CDLL:LIST?",
                        };

                // Hidden Custom DLL Remove: CDLL:REM
                case 96:
                    return new Attr(1396, "Hidden Custom DLL Remove", AttrDataType.String, AttrAccess.WriteOnly, "fullPath")
                        {
                            Command = "CDLL:REM",
                        };

                // Hidden Custom DLL Task List: CDLL:LIST:TASK?
                case 97:
                    return new Attr(1397, "Hidden Custom DLL Task List", AttrDataType.RawString, AttrAccess.ReadOnly, "tasks")
                        {
                            Command = "CDLL:LIST:TASK?",
                        };

                // Hidden Custom DLL Additional Input: SENS{Channel}:CDLL:PERM:ADD
                case 98:
                    // The last two entries use a SENS{Channel} prefix rather than CDLL, so unlike
                    // the other custom DLL commands they carry a {Channel} token. Each is a
                    // write-only two-element String collection.
                    return new Attr(1398, "Hidden Custom DLL Additional Input", AttrDataType.String, AttrAccess.WriteOnly, new string[] { "<DllName>", "<Additional Input>" })
                        {
                            Command = "SENS{Channel}:CDLL:PERM:ADD",

                            DataTypeCollection = true,
                        };

                // Hidden Custom DLL Task Permanent: SENS{Channel}:CDLL:PERM:TASK
                case 99:
                    return new Attr(1399, "Hidden Custom DLL Task Permanent", AttrDataType.String, AttrAccess.WriteOnly, new string[] { "<DllName>", "<Task>" })
                        {
                            Command = "SENS{Channel}:CDLL:PERM:TASK",

                            DataTypeCollection = true,
                        };
            }

            // Reached when the offset matched no case, for example ID 1400 (offset 100) or 1299
            // (offset -1). A plain Exception carries the ID in its message, so the method never
            // returns null.
            throw new Exception(string.Format("_CreateAttr_1300_1399: Unknown attribute ID {0}", id));
        }
    }
}
