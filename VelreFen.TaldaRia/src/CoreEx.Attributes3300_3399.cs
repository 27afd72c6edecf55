/*
 * Maps each attribute ID from 3300 to 3399 to a newly built Attr descriptor for the CoreEx driver
 * core. The range covers waveform, histogram, numeric-result, long-term and eye export, reports,
 * autonaming, hardcopy, external and quick-action programs, service diagnostics, IEEE 488.2 common
 * queries and I/O settings. The one method subtracts 3300 from the ID and switches on the offset,
 * so case n always builds attribute 3300 + n. Each descriptor pairs a display name, an access
 * mode, a data type or enumeration range table and a default value with its instrument command
 * string, plus optional flags and callbacks set in object initializers. Any ID outside the block
 * throws instead of returning a descriptor.
 */
using System;
using System.IO;
using System.Threading;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Creates an IVI.NET driver class.
	/// </summary>
	internal partial class CoreEx : IVINET.Internal.Core
	{
		/// <summary>
		/// Builds the descriptor for one ID in this block. Every case uses `new`, so two calls with
		/// the same ID return two distinct Attr objects that share no state. Entries use three
		/// constructor shapes: a plain data type with a default value, an enumeration range table
		/// with an enum default, or an action that takes only AttrDataType.None.
		/// </summary>
		Attr _CreateAttr_3300_3399(long id)
		{
			// The offset is computed in long arithmetic before switching, so no value is cut
			// short. For example, 3342 gives 42, which selects Export Eye Data. 3299 gives -1 and
			// 3400 gives 100, and both fall through to the default branch.
			switch (id - 3300L) // --> 3300 - 3399
			{
				// Plain-value shape: ID, display name, data type, access, then the default value,
				// with the instrument command in Command. The first argument repeats 3300 plus the
				// case label, so when an entry is added or moved, the label and the ID must be
				// kept in step or the lookup returns a descriptor whose ID does not match the one
				// asked for.
				case 0: return new Attr(3300, "Waveform Export Multichannel",       AttrDataType.Boolean, AttrAccess.ReadWrite, true                                                                                    ) { Command = "EXP:WAV:MULT" };
				// Enumeration shape: no data type is passed. Instead the Generic member of a range
				// table follows the access mode, and the default is a member of the matching enum,
				// here Channel1Waveform1.
				case 1: return new Attr(3301, "Waveform Export Source",             AttrAccess.ReadWrite, taldaria_rngWaveformParameter.Generic, WaveformParameter.Channel1Waveform1                                        ) { Command = "EXP:WAV:SOUR" };
				case 2: return new Attr(3302, "Waveform Export Scope",              AttrAccess.ReadWrite, taldaria_rngWaveformExportScope.Generic, WaveformExportScope.Waveform                                            ) { Command = "EXP:WAV:SCOP" };
				case 3: return new Attr(3303, "Waveform Export Scope Cursor",       AttrAccess.ReadWrite, taldaria_rngCursor.Generic, Cursor.Cursor1                                                                       ) { Command = "EXP:WAV:CURS" };
				case 4: return new Attr(3304, "Waveform Export Scope Gate",         AttrAccess.ReadWrite, taldaria_rngMeasurement.Generic, Measurement.Measurement1                                                        ) { Command = "EXP:WAV:MEAS" };
				// Start and Stop are the only entries in this block that set RangeTableRanged.
				// Both point at the same table and both default to 0.01, so a change to that table
				// affects both limits at once.
				case 5: return new Attr(3305, "Waveform Export Scope Start",        AttrDataType.Real64, AttrAccess.ReadWrite, 0.01                                                                                     ) { Command = "EXP:WAV:STAR", RangeTableRanged = taldaria_rngWaveformExportRange };
				case 6: return new Attr(3306, "Waveform Export Scope Stop",         AttrDataType.Real64, AttrAccess.ReadWrite, 0.01                                                                                     ) { Command = "EXP:WAV:STOP", RangeTableRanged = taldaria_rngWaveformExportRange };
				case 7: return new Attr(3307, "Waveform Export Data Logging",       AttrDataType.Boolean, AttrAccess.ReadWrite, true                                                                                    ) { Command = "EXP:WAV:DLOG" };
				case 8: return new Attr(3308, "Waveform Export Timestamps",         AttrDataType.Boolean, AttrAccess.ReadWrite, false                                                                                   ) { Command = "EXP:WAV:TIM" };
				// Write-only, so the flag can be set but never queried back through this
				// attribute. The only other write-only entries here are Hardcopy File Name and
				// Service Mode Password.
				case 9: return new Attr(3309, "Waveform Export Fast Export",        AttrDataType.Boolean, AttrAccess.WriteOnly, true                                                                                    ) { Command = "EXP:WAV:FAST" };
				// File-name strings in this export group default to null, while other strings,
				// such as the numeric-results name "export.csv", carry a literal default.
				case 10: return new Attr(3310, "Waveform Export File",              AttrDataType.String, AttrAccess.ReadWrite, null                                                                                     ) { Command = "EXP:WAV:NAME" };
				// Action shape: only ID, name and AttrDataType.None, with no access mode or
				// default value. OpcSync is set on exactly five entries in this block: this save,
				// the histogram and long-term export saves, Hardcopy Print and Self-Test Query.
				// The numeric-results, report and eye saves leave it unset.
				case 11: return new Attr(3311, "Waveform Export", AttrDataType.None ) { Command = "EXP:WAV:SAVE", OpcSync = true};
				case 12: return new Attr(3312, "Waveform Export Interleaved XY",    AttrDataType.Boolean, AttrAccess.ReadWrite, false                                                                                   ) { Command = "EXP:WAV:INCX" };
				case 13: return new Attr(3313, "Waveform Export Raw Values",        AttrDataType.Boolean, AttrAccess.ReadWrite, false                                                                                   ) { Command = "EXP:WAV:RAW" };
				case 14: return new Attr(3314, "Waveform Export Display Off",       AttrDataType.Boolean, AttrAccess.ReadWrite, false                                                                                   ) { Command = "EXP:WAV:DISP" };
				case 15: return new Attr(3315, "Waveform Export CDR Info",          AttrDataType.Boolean, AttrAccess.ReadWrite, false                                                                                   ) { Command = "EXP:WAV:ICDR" };
				// The only command here with a {Channel} placeholder, which is filled in from the
				// channel the attribute is used with. The hardcopy entries use {Destination}
				// instead.
				case 16: return new Attr(3316, "Waveform Export Channel",           AttrDataType.Boolean, AttrAccess.ReadWrite, true                                                                                    ) { Command = "CHAN{Channel}:EXP" };
				case 17: return new Attr(3317, "Histogram Export Name",             AttrDataType.String, AttrAccess.ReadWrite, null                                                                                     ) { Command = "EXP:HIST:SEL" };
				case 18: return new Attr(3318, "Histogram Export Incidence",        AttrAccess.ReadWrite, taldaria_rngAbsRel.Generic, AbsRel.Absolute                                                                      ) { Command = "EXP:HIST:INC" };
				case 19: return new Attr(3319, "Histogram Export File",             AttrDataType.String, AttrAccess.ReadWrite, null                                                                                     ) { Command = "EXP:HIST:NAME" };
				// Same action shape and OpcSync flag as the waveform export save, using the
				// histogram command path.
				case 20: return new Attr(3320, "Histogram Export", AttrDataType.None ) { Command = "EXP:HIST:SAVE", OpcSync = true};
				case 21: return new Attr(3321, "Numeric Results Decimal Symbol",    AttrAccess.ReadWrite, TaldaRia_rngDecimalSymbol.Generic, DecimalSymbol.Point                                                           ) { Command = "EXP:RES:DECS" };
				case 22: return new Attr(3322, "Numeric Results Delimiter",         AttrAccess.ReadWrite, TaldaRia_rngDelimiter.Generic, Delimiter.Comma                                                                   ) { Command = "EXP:RES:DEL" };
				case 23: return new Attr(3323, "Numeric Results Omit Units",        AttrDataType.Boolean, AttrAccess.ReadWrite, false                                                                                   ) { Command = "EXP:RES:NUM" };
				case 24: return new Attr(3324, "Numeric Results Export File Name",  AttrDataType.String, AttrAccess.ReadWrite, "export.csv"                                                                            ) { Command = "EXP:RES:NAME" };
				// Unlike the other export saves, this action does not set OpcSync.
				case 25: return new Attr(3325, "Numeric Results Save", AttrDataType.None ) { Command = "EXP:RES:SAVE" };
				// Long Term Export Result and Type are enum-valued. The long-term export file name
				// defaults to null like the waveform and histogram file names.
				case 26: return new Attr(3326, "Long Term Export Result",           AttrAccess.ReadWrite, taldaria_rngLongTermExportResult.Generic, LongTermExportResult.Meas1                                            ) { Command = "EXP:MEAS:SEL" };
				case 27: return new Attr(3327, "Long Term Export Type",             AttrAccess.ReadWrite, taldaria_rngLongTermExportType.Generic, LongTermExportType.LongTerm                                              ) { Command = "EXP:MEAS:TYPE" };
				case 28: return new Attr(3328, "Long Term Export File",             AttrDataType.String, AttrAccess.ReadWrite, null                                                                                     ) { Command = "EXP:MEAS:NAME" };
				case 29: return new Attr(3329, "Long Term Export", AttrDataType.None ) { Command = "EXP:MEAS:SAVE", OpcSync = true};
				// The report group holds free-text strings with literal defaults ("English",
				// "user", "comment") plus one enumeration for paper size and one for logo type.
				case 30: return new Attr(3330, "Report Language",                   AttrDataType.String, AttrAccess.ReadWrite, "English"                                                                                ) { Command = "REP:LANG" };
				case 31: return new Attr(3331, "Report Paper Size",                 AttrAccess.ReadWrite, TaldaRia_rngPowerAnalysisReportPaperSize.Generic, PaperSize.A4                                                   ) { Command = "REP:PAP" };
				case 32: return new Attr(3332, "Report User",                       AttrDataType.String, AttrAccess.ReadWrite, "user"                                                                                   ) { Command = "REP:USER" };
				case 33: return new Attr(3333, "Report Comment",                    AttrDataType.String, AttrAccess.ReadWrite, "comment"                                                                                ) { Command = "REP:COMM" };
				case 34: return new Attr(3334, "Report Logo Type",                  AttrAccess.ReadWrite, TaldaRia_rngReportLogoType.Generic, ReportLogoType.RS                                                            ) { Command = "REP:LOGT" };
				case 35: return new Attr(3335, "Report Logo File",                  AttrDataType.String, AttrAccess.ReadWrite, "C:\\temp\\logo.jpg"                                                                     ) { Command = "REP:LOGO" };
				case 36: return new Attr(3336, "Report File Name",                  AttrDataType.String, AttrAccess.ReadWrite, "file.html"                                                                              ) { Command = "REP:FILE:NAME" };
				// Report save is an action without OpcSync, matching the numeric-results save
				// rather than the waveform export save.
				case 37: return new Attr(3337, "Save Report", AttrDataType.None ) { Command = "REP:FILE:SAVE" };
				case 38: return new Attr(3338, "Export Eye Select",                 AttrAccess.ReadWrite, taldaria_rngExportEyeSelect.Generic, ExportEyeSelect.EYE1                                                        ) { Command = "EXP:EYE:SEL" };
				// A read-only enumeration read with a query command. Every read-only attribute in
				// this block uses a command ending in '?', and no read-write attribute does.
				case 39: return new Attr(3339, "Export Eye Source",                 AttrAccess.ReadOnly, taldaria_rngExportEyeSource.Generic, ExportEyeSource.None                                                        ) { Command = "EXP:EYE:SOUR?" };
				case 40: return new Attr(3340, "Export Eye Path",                   AttrDataType.String, AttrAccess.ReadWrite, "C:\\Users\\Public\\Documents\\VelreFen\\RTx\\Eyes\\Filename.csv"                   ) { Command = "EXP:EYE:NAME" };
				case 41: return new Attr(3341, "Export Eye Save",                   AttrDataType.None) { Command = "EXP:EYE:SAVE" };
				// The only collection-typed attribute in this block. DataTypeCollection is true,
				// and the default is a one-element double array rather than a scalar Real64.
				case 42: return new Attr(3342, "Export Eye Data",                   AttrDataType.Real64, AttrAccess.ReadOnly, new double[1] ) { Command = "EXP:EYE:DATA?", DataTypeCollection = true };
				// The autonaming group is five booleans that all default to true, plus a free-text
				// string and a default path. The two actions that follow reset the path and all
				// autonaming settings.
				case 43: return new Attr(3343, "Autonaming Prefix",                 AttrDataType.Boolean, AttrAccess.ReadWrite, true                                                                                    ) { Command = "MMEM:AUT:PREF" };
				case 44: return new Attr(3344, "Autonaming Text",                   AttrDataType.String, AttrAccess.ReadWrite, "test"                                                                                   ) { Command = "MMEM:AUT:TEXT" };
				case 45: return new Attr(3345, "Autonaming User Text",              AttrDataType.Boolean, AttrAccess.ReadWrite, true                                                                                    ) { Command = "MMEM:AUT:USER" };
				case 46: return new Attr(3346, "Autonaming Date",                   AttrDataType.Boolean, AttrAccess.ReadWrite, true                                                                                    ) { Command = "MMEM:AUT:DATE" };
				case 47: return new Attr(3347, "Autonaming Index",                  AttrDataType.Boolean, AttrAccess.ReadWrite, true                                                                                    ) { Command = "MMEM:AUT:IND" };
				case 48: return new Attr(3348, "Autonaming Time",                   AttrDataType.Boolean, AttrAccess.ReadWrite, true                                                                                    ) { Command = "MMEM:AUT:TIME" };
				case 49: return new Attr(3349, "Autonaming Default Path",           AttrDataType.String, AttrAccess.ReadWrite, "C:\\Users\\Public\\Documents\\VelreFen\\RTx"                                  ) { Command = "MMEM:AUT:DEF" };
				case 50: return new Attr(3350, "Autonaming Reset Path", AttrDataType.None) { Command = "MMEM:AUT:RESP" };
				case 51: return new Attr(3351, "Autonaming Reset All Settings",     AttrDataType.None) { Command = "MMEM:AUT:RES" };
				// Write-only string, so the hardcopy file name cannot be read back through this
				// attribute.
				case 52: return new Attr(3352, "Hardcopy File Name",                AttrDataType.String, AttrAccess.WriteOnly, "ivi_test"                                                                               ) { Command = "MMEM:NAME" };
				// Hardcopy Print is the only hardcopy action that sets OpcSync. Hardcopy Print
				// Next does not.
				case 53: return new Attr(3353, "Hardcopy Print", AttrDataType.None ) { Command = "HCOP:IMM", OpcSync = true};
				case 54: return new Attr(3354, "Hardcopy Print Next", AttrDataType.None) { Command = "HCOP:IMM:NEXT" };
				// Two read-only string queries that share the printer enumeration command path and
				// differ only in the FIRS and NEXT suffix. Both default to null.
				case 55: return new Attr(3355, "Hardcopy Get First Printer",        AttrDataType.String, AttrAccess.ReadOnly, null                                                                                      ) { Command = "SYST:COMM:PRIN:ENUM:FIRS?" };
				case 56: return new Attr(3356, "Hardcopy Get Next Printer",         AttrDataType.String, AttrAccess.ReadOnly, null                                                                                      ) { Command = "SYST:COMM:PRIN:ENUM:NEXT?" };
				// The hardcopy settings from here through Inverse Colors all carry a {Destination}
				// placeholder in their command templates. White Background, Include Signal Bar and
				// Show Setup Dialog do not.
				case 57: return new Attr(3357, "Hardcopy Color",                    AttrDataType.Boolean, AttrAccess.ReadWrite, true                                                                                    ) { Command = "HCOP:DEV{Destination}:COL" };
				// The only entry in this block that sets a WriteCallback without a ReadCallback,
				// so writes go through the callback while reads are left to the default handling.
				case 58: return new Attr(3358, "Hardcopy Device Destination",       AttrAccess.ReadWrite, taldaria_rngHardcopyDevice.Generic, HardcopyDevice.Clipboard                                                    ) { Command = "HCOP:DEST{Destination}", WriteCallback = taldaria_quotedInt_WriteCallback };
				case 59: return new Attr(3359, "Hardcopy Device Language Output Format", AttrAccess.ReadWrite, taldaria_rngHardcopyDeviceLang.Generic, HardcopyDeviceLang.png                                                ) { Command = "HCOP:DEV{Destination}:LANG" };
				case 60: return new Attr(3360, "Hardcopy Device Orientation",       AttrAccess.ReadWrite, taldaria_rngHardcopyDeviceOrientation.Generic, HardcopyDeviceOrientation.Landscape                              ) { Command = "HCOP:PAGE:ORI{Destination}" };
				case 61: return new Attr(3361, "Hardcopy White Background",         AttrDataType.Boolean, AttrAccess.ReadWrite, false                                                                                   ) { Command = "HCOP:WBKG" };
				case 62: return new Attr(3362, "Hardcopy Select Printer",           AttrDataType.String, AttrAccess.ReadWrite, null                                                                                     ) { Command = "SYST:COMM:PRIN:SEL{Destination}" };
				case 63: return new Attr(3363, "Hardcopy Print Color Set",          AttrAccess.ReadWrite, taldaria_rngHardcopyPrintColorSet.Generic, HardcopyPrintColorSet.Default1                                        ) { Command = "HCOP:CMAP{Destination}:DEF" };
				case 64: return new Attr(3364, "Hardcopy Inverse Colors",           AttrDataType.Boolean, AttrAccess.ReadWrite, false                                                                                   ) { Command = "HCOP:DEV{Destination}:INV" };
				case 65: return new Attr(3365, "Hardcopy Include Signal Bar",       AttrDataType.Boolean, AttrAccess.ReadWrite, true                                                                                    ) { Command = "HCOP:ISBA" };
				case 66: return new Attr(3366, "Hardcopy Show Setup Dialog",        AttrDataType.Boolean, AttrAccess.ReadWrite, false                                                                                   ) { Command = "HCOP:SSD" };
				// External Application Name, Parameter and Working Directory share their defaults
				// ("notepad.exe", "new_file.txt", "C:\temp") with the Quick Action Path, Parameter
				// and Working Directory entries below, but use separate command paths.
				case 67: return new Attr(3367, "External Application Name",         AttrDataType.String, AttrAccess.ReadWrite, "notepad.exe"                                                                            ) { Command = "EXEC:NAME" };
				case 68: return new Attr(3368, "External Application Parameter",    AttrDataType.String, AttrAccess.ReadWrite, "new_file.txt"                                                                           ) { Command = "EXEC:PAR" };
				case 69: return new Attr(3369, "External Application Working Directory", AttrDataType.String, AttrAccess.ReadWrite, "C:\\temp"                                                                              ) { Command = "EXEC:WDIR" };
				// The quick-action mode defaults to the NoAction member. Quick Action Execute is a
				// plain action without OpcSync.
				case 70: return new Attr(3370, "Quick Action Mode",                 AttrAccess.ReadWrite, TaldaRia_rngQuickActionMode.Generic, QuickActionMode.NoAction                                                    ) { Command = "QACT:MODE" };
				case 71: return new Attr(3371, "Quick Action Application Path",     AttrDataType.String, AttrAccess.ReadWrite, "notepad.exe"                                                                            ) { Command = "QACT:PATH" };
				case 72: return new Attr(3372, "Quick Action Parameter",            AttrDataType.String, AttrAccess.ReadWrite, "new_file.txt"                                                                           ) { Command = "QACT:PAR" };
				case 73: return new Attr(3373, "Quick Action Working Directory",    AttrDataType.String, AttrAccess.ReadWrite, "C:\\temp"                                                                               ) { Command = "QACT:WDIR" };
				case 74: return new Attr(3374, "Quick Action Execute", AttrDataType.None) { Command = "QACT:EXEC" };
				// Read-only Int32 with a default of 1, read through a service diagnostic query.
				case 75: return new Attr(3375, "Channel Count",                     AttrDataType.Int32, AttrAccess.ReadOnly, 1                                                                                          ) { Command = "DIAG:SERV:CHAN?" };
				// One of two entries here that set DontCheckStatus; the other is IO Timeout. It is
				// an action with no access mode or default.
				case 76: return new Attr(3376, "Firmware Shutdown", AttrDataType.None) { Command = "SYST:EXIT", DontCheckStatus = true };
				case 77: return new Attr(3377, "Firmware Version",                  AttrDataType.String, AttrAccess.ReadOnly, null                                                                                      ) { Command = "DIAG:SERV:FWV?" };
				case 78: return new Attr(3378, "Computer Name",                     AttrDataType.String, AttrAccess.ReadWrite, null                                                                                     ) { Command = "DIAG:SERV:COMP" };
				case 79: return new Attr(3379, "Material Number",                   AttrDataType.String, AttrAccess.ReadOnly, "1316.1000k24"                                                                            ) { Command = "DIAG:SERV:PART?" };
				case 80: return new Attr(3380, "Serial Number",                     AttrDataType.String, AttrAccess.ReadOnly, null                                                                                      ) { Command = "DIAG:SERV:SER?" };
				case 81: return new Attr(3381, "Start Selftest", AttrDataType.None) { Command = "DIAG:SERV:STST:EXEC" };
				// Read-only enumeration defaulting to Undefined. Start Selftest, just above, is a
				// separate action attribute with no OpcSync flag.
				case 82: return new Attr(3382, "Selftest Status",                   AttrAccess.ReadOnly, taldaria_rngSelftestStatus.Generic, SelftestStatus.Undefined                                                    ) { Command = "DIAG:SERV:STST:STAT?" };
				case 83: return new Attr(3383, "Set Query Pattern Format",          AttrAccess.ReadWrite, taldaria_rngPatternFormat.Generic, PatternFormat.String                                                        ) { Command = "FORM:BPAT" };
				// Write-only string, so the stored value is never returned by a read through this
				// attribute.
				case 84: return new Attr(3384, "Service Mode Password",             AttrDataType.String, AttrAccess.WriteOnly, "01234"                                                                                  ) { Command = "DIAG:SERV:PWD" };
				// Model, series and family are three read-only enumerations, each tied to its own
				// range table and diagnostic query.
				case 85: return new Attr(3385, "Scope Model",                       AttrAccess.ReadOnly, TaldaRia_rngScopeModel.Generic, ScopeModel.RTO1024                                                              ) { Command = "DIAG:SERV:WFAM?" };
				case 86: return new Attr(3386, "Scope Series",                      AttrAccess.ReadOnly, TaldaRia_rngScopeSeries.Generic, ScopeSeries.RTO                                                                ) { Command = "DIAG:SERV:WFAS?" };
				case 87: return new Attr(3387, "Scope Family",                      AttrAccess.ReadOnly, TaldaRia_rngScopeFamily.Generic, ScopeFamily.RTO2000                                                            ) { Command = "DIAG:SERV:WFAT?" };
				// Command is null, so this attribute depends on its read and write callbacks
				// rather than a command string. It also sets DontCheckStatus and defaults to
				// integer 0.
				case 88: return new Attr(3388, "IO Timeout",                        AttrDataType.Int32, AttrAccess.ReadWrite, (int)0                                                                                    ) { Command = null, ReadCallback = taldaria_GetVisaTimeout_Callback, WriteCallback = taldaria_SetVisaTimeout_Callback, DontCheckStatus = true };
				case 89: return new Attr(3389, "User Defined Preset Enabled",       AttrDataType.Boolean, AttrAccess.ReadWrite, false                                                                                   ) { Command = "USRD:RST" };
				case 90: return new Attr(3390, "User Defined Preset Path and File Name", AttrDataType.String, AttrAccess.ReadWrite, "C:\\Users\\Public\\Documents\\VelreFen\\RTx\\SaveSets\\Name"                 ) { Command = "USRD:RST:NAME" };
				case 91: return new Attr(3391, "User Defined Preset Open", AttrDataType.None) { Command = "USRD:RST:OPEN" };
				case 92: return new Attr(3392, "User Defined Preset Save", AttrDataType.None) { Command = "USRD:RST:SAVE" };
				// Uses the IEEE 488.2 identification query *IDN?, read-only, with a fixed
				// comma-separated string as its default.
				case 93: return new Attr(3393, "ID Query Response",                 AttrDataType.String, AttrAccess.ReadOnly, "Bellefen&Prisator,RTO,123456/789,1.23"                                                       ) { Command = "*IDN?" };
				// Command holds the literal "no_command" instead of null, with its own read and
				// write callbacks. Unlike IO Timeout, it leaves DontCheckStatus unset.
				case 94: return new Attr(3394, "Logging",                           AttrDataType.Boolean, AttrAccess.ReadWrite, (bool)false                                                                             ) { Command = "no_command", ReadCallback = taldaria_logging_ReadCallback, WriteCallback = taldaria_logging_WriteCallback };
				// *CAL? and *TST? below are IEEE 488.2 common queries returning Int32 and
				// defaulting to 0. Only *TST? sets OpcSync.
				case 95: return new Attr(3395, "Calibration",                       AttrDataType.Int32, AttrAccess.ReadOnly, 0                                                          ) { Command = "*CAL?" };
				case 96: return new Attr(3396, "Self-Test Query",                   AttrDataType.Int32, AttrAccess.ReadOnly, 0                                                          ) { Command = "*TST?", OpcSync = true};
				case 97: return new Attr(3397, "Byte Order",                        AttrAccess.ReadWrite, taldaria_rngByteOrder.Generic, ByteOrder.LSB                                                    ) { Command = "FORM:BORD" };
				// The two error-queue queries are read-only strings. The full-text form defaults
				// to null, while the code-only form defaults to the string "0".
				case 98: return new Attr(3398, "System Error All",                  AttrDataType.String, AttrAccess.ReadOnly, null                                                                                      ) { Command = "SYST:ERR:ALL?" };
				case 99: return new Attr(3399, "System Error Code All",             AttrDataType.String, AttrAccess.ReadOnly, "0"                                                                                       ) { Command = "SYST:ERR:CODE:ALL?" };
				default:
					// Reached for any offset below 0 or above 99. The message reports the original
					// ID rather than the offset, and the type thrown is System.Exception itself,
					// so callers can only catch it by that base type.
					throw new Exception(string.Format("_CreateAttr_3300_3399: Unknown attribute ID {0}", id));
			}
		}
	}
}
