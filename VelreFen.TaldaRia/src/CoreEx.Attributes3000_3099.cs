/*
 * Builds attribute definitions for IDs 3000 through 3099, grouped by the command prefixes DIG,
 * BUS…:PAR, ACQ, PSRC, TDRT and WGEN. Its single method maps an ID to a newly constructed Attr.
 * Each Attr carries a name, a data type, an access mode, a default value and a command template,
 * and many also carry an option string and a range table. Enum-valued attributes pass a range
 * table's Generic member and an enum default in place of an AttrDataType. Attributes typed None
 * carry no access mode or default. Braced tokens such as {SerialBus} are left unresolved in the
 * command text, and any ID without a case ends in an exception.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using IVINET;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
	internal partial class CoreEx : Core
	{
		/// <summary>
		/// Returns a new Attr for an ID in 3000 to 3099. Nothing is cached, so two calls with the
		/// same ID give two separate objects, each with the properties set by its object
		/// initializer. The long argument is matched exactly against the case labels, so an ID such
		/// as 2999 or 3100 reaches the throw at the end.
		/// </summary>
		private Attr _CreateAttr_3000_3099(long id)
		{
			// Every case returns directly, so no case falls into another, and the switch has no
			// default branch. Control gets past the switch only for IDs that have no case.
			switch (id)
			{
				// The {DigitalChannel} token stays literal in the command template; this method
				// does not substitute it. The "test_label" string is only the default value handed
				// to the constructor, and 3023 uses the same default.
				case 3000:
					return new Attr(3000, "MSO Signal Label", AttrDataType.String, AttrAccess.ReadWrite, "test_label") { Command = "DIG{DigitalChannel}:LAB", InstrOptions = "(B1)" };

				case 3001:
					return new Attr(3001, "MSO Digital Channel Display", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DIG{DigitalChannel}:DISP" };

				// The deskew entries 3002, 3014 and 3022 all use the same
				// taldaria_rngMSOSignalDeskew table. Editing that table changes the allowed range
				// for all three at once.
				case 3002:
					return new Attr(3002, "MSO Signal Deskew", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "DIG{DigitalChannel}:DESK", InstrOptions = "(B1)", RangeTableRanged = taldaria_rngMSOSignalDeskew };

				// Enum-valued attributes use a different constructor overload: no AttrDataType,
				// but a range table's Generic member and an enum default, here
				// ProtocolTechnology.V165. Entry 3018 reuses the same table and default for its
				// BUS-level command.
				case 3003:
					return new Attr(3003, "MSO Technology", AttrAccess.ReadWrite, taldaria_rngProtocolTechnology.Generic, ProtocolTechnology.V165) { Command = "DIG{DigitalChannel}:TECH", InstrOptions = "(B1)" };

				case 3004:
					// Unlike the deskew entry above, this Real64 threshold sets no range table, so
					// no range is configured for it here. Entry 3024 is set up the same way.
					return new Attr(3004, "MSO Treshold", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "DIG{DigitalChannel}:THR", InstrOptions = "(B1)" };

				case 3005:
					return new Attr(3005, "MSO Hysteresis", AttrAccess.ReadWrite, taldaria_rngMSOHysteresis.Generic, MSOHysteresis.Maximum) { Command = "DIG{DigitalChannel}:HYST", InstrOptions = "(B1)" };

				// This command has no {DigitalChannel} or {SerialBus} token, so its text names no
				// single channel or bus, unlike the DIG entries around it.
				case 3006:
					return new Attr(3006, "MSO Digital Channel Coupling", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DIG:THC", InstrOptions = "(B1)" };

				// From here through 3028 every command sits under BUS{SerialBus}:PAR. Entries 3021
				// to 3023 also carry {DigitalChannel}, 3024 and 3025 carry {ChannelGroup}, and
				// 3026 to 3028 carry {DecodeTable}, so those templates hold two tokens each.
				case 3007:
					return new Attr(3007, "MSO Bus State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "BUS{SerialBus}:PAR:STAT", InstrOptions = "(B1)" };

				case 3008:
					return new Attr(3008, "MSO Display Show Digital Signals", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "BUS{SerialBus}:PAR:DISP:SHDI" };

				case 3009:
					return new Attr(3009, "MSO Display Show Bus", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "BUS{SerialBus}:PAR:DISP:SHBU" };

				case 3010:
					return new Attr(3010, "MSO Display Representation", AttrAccess.ReadWrite, taldaria_rngMSODisplayRepresentation.Generic, MSODisplayRepresentation.Combined) { Command = "BUS{SerialBus}:PAR:DISP:BTYP", InstrOptions = "(B1)" };

				case 3011:
					return new Attr(3011, "MSO Clocked Bus State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "BUS{SerialBus}:PAR:CLON", InstrOptions = "(B1)" };

				case 3012:
					return new Attr(3012, "MSO Clocked Bus", AttrAccess.ReadWrite, taldaria_rngMSOClockSource.Generic, MSOClockSource.DigitalChannel1) { Command = "BUS{SerialBus}:PAR:CLOC", InstrOptions = "(B1)" };

				// The slope attribute borrows taldaria_rngTriggerSlope and the Slope enum, so
				// changing that trigger table also changes the values this clocked-bus setting
				// accepts.
				case 3013:
					return new Attr(3013, "MSO Clocked Bus Slope", AttrAccess.ReadWrite, taldaria_rngTriggerSlope.Generic, Slope.Positive) { Command = "BUS{SerialBus}:PAR:CLSL", InstrOptions = "(B1)" };

				case 3014:
					return new Attr(3014, "MSO Signal Deskew All Channels", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "BUS{SerialBus}:PAR:DES", InstrOptions = "(B1)", RangeTableRanged = taldaria_rngMSOSignalDeskew };

				case 3015:
					return new Attr(3015, "MSO Channel Coupling", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "BUS{SerialBus}:PAR:THC", InstrOptions = "(B1)" };

				// Read-only attributes in this method are exactly those whose command ends in a
				// question mark: 3016, 3017, 3027, 3028 and 3094. No writable entry uses a query
				// form.
				case 3016:
					return new Attr(3016, "MSO Digital Resolution", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "ACQ:DRES?", InstrOptions = "(B1)" };

				case 3017:
					return new Attr(3017, "MSO Digital Record Length", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "ACQ:POIN:DVAL?", InstrOptions = "(B1)" };

				case 3018:
					return new Attr(3018, "MSO Technology All Channels", AttrAccess.ReadWrite, taldaria_rngProtocolTechnology.Generic, ProtocolTechnology.V165) { Command = "BUS{SerialBus}:PAR:TECH", InstrOptions = "(B1)" };

				// Attributes typed AttrDataType.None use the three-argument constructor, with no
				// access mode and no default, so they carry no value. Ten entries follow this
				// form: 3019, 3034, 3035, 3037, 3039, 3057, 3059, 3092, 3096 and 3098.
				case 3019:
					return new Attr(3019, "MSO Remove All Assigned Channels", AttrDataType.None) { Command = "BUS{SerialBus}:PAR:CLE", InstrOptions = "(B1)" };

				case 3020:
					return new Attr(3020, "MSO Data Format", AttrAccess.ReadWrite, taldaria_rngProtocolDataFormat.Generic, ProtocolDataFormat.Hexadecimal) { Command = "BUS{SerialBus}:PAR:DATA:FORM", InstrOptions = "(B1)" };

				case 3021:
					return new Attr(3021, "MSO Signal Assign State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "BUS{SerialBus}:PAR:BIT{DigitalChannel}", InstrOptions = "(B1)" };

				case 3022:
					return new Attr(3022, "MSO Individual Signal Deskew", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "BUS{SerialBus}:PAR:BIT{DigitalChannel}:DESK", InstrOptions = "(B1)", RangeTableRanged = taldaria_rngMSOSignalDeskew };

				case 3023:
					return new Attr(3023, "MSO Individual Signal Label", AttrDataType.String, AttrAccess.ReadWrite, "test_label") { Command = "BUS{SerialBus}:PAR:BIT{DigitalChannel}:LAB", InstrOptions = "(B1)" };

				case 3024:
					return new Attr(3024, "MSO Treshold All Channels", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "BUS{SerialBus}:PAR:THR{ChannelGroup}", InstrOptions = "(B1)" };

				case 3025:
					return new Attr(3025, "MSO Hysteresis All Channels", AttrAccess.ReadWrite, taldaria_rngMSOHysteresis.Generic, MSOHysteresis.Maximum) { Command = "BUS{SerialBus}:PAR:HYST{ChannelGroup}" };

				case 3026:
					return new Attr(3026, "MSO Decode Table Show", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "BUS{SerialBus}:PAR:DECT{DecodeTable}:SHOW", InstrOptions = "(B1)" };

				// Int32 appears only here and in 3031 and 3032. Code reading this count must use
				// the integer type, not the Real64 used by the other numeric read-only entries.
				case 3027:
					return new Attr(3027, "MSO Decode Table Edge Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "BUS{SerialBus}:PAR:DECT{DecodeTable}:COUN?", InstrOptions = "(B1)" };

				case 3028:
					return new Attr(3028, "MSO Decode Table Data", AttrDataType.String, AttrAccess.ReadOnly, "data") { Command = "BUS{SerialBus}:PAR:DECT{DecodeTable}:DATA?", InstrOptions = "(B1)" };

				// None of the pulse source entries 3029 to 3034 sets InstrOptions, while most of
				// the MSO, TDR TDT and waveform generator entries do.
				case 3029:
					return new Attr(3029, "Pulse Source State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "PSRC" };

				case 3030:
					// Ranged means a value outside TaldaRia_rngPulseSourceLowLevel is rejected
					// rather than adjusted. The default of -50e-3 must lie inside that table.
					return new Attr(3030, "Pulse Source Low Output Level", AttrDataType.Real64, AttrAccess.ReadWrite, -50e-3) { Command = "PSRC:OUTP", RangeTableRanged = TaldaRia_rngPulseSourceLowLevel };

				// Entries 3031 and 3032 are the only ones that assign RangeTableCoerced; every
				// other range table in this method goes into RangeTableRanged. Their defaults are
				// Int32 values, and 1000000 fits well within the Int32 maximum of 2147483647.
				case 3031:
					return new Attr(3031, "Pulse Source Repetition Rate", AttrDataType.Int32, AttrAccess.ReadWrite, 1000000) { Command = "PSRC:REPR", RangeTableCoerced = TaldaRia_rngPulseSourceRepetitionRate };

				case 3032:
					return new Attr(3032, "Pulse Source Duty Cycle", AttrDataType.Int32, AttrAccess.ReadWrite, 50) { Command = "PSRC:DUTY", RangeTableCoerced = TaldaRia_rngPulseSourceDutyCycle };

				// The enum type is named ClockMode_Generated_277, and the tables in this block use
				// the TaldaRia_ prefix while the MSO tables use taldaria_. Each name must be
				// written exactly as it stands.
				case 3033:
					return new Attr(3033, "Pulse Source Clock Mode", AttrAccess.ReadWrite, TaldaRia_rngPulseSourceClockMode.Generic, ClockMode_Generated_277.Locked) { Command = "PSRC:CLOC" };

				case 3034:
					return new Attr(3034, "Pulse Source Reset", AttrDataType.None) { Command = "PSRC:RST" };

				// Only 3035, 3037 and 3039 set OpcSync to true in this method. All three are TDRT
				// actions that carry no value.
				case 3035:
					return new Attr(3035, "TDR TDT Start Default", AttrDataType.None) { Command = "TDRT:DEF", OpcSync = true, InstrOptions = "(K130)" };

				// The filename attributes 3036 and 3038 are separate entries from the load and
				// save actions 3037 and 3039. Nothing here links a name to its action, so the
				// order of setting the name and running the action is left to callers.
				case 3036:
					return new Attr(3036, "TDR TDT Calibration Load Filename", AttrDataType.String, AttrAccess.ReadWrite, "Path") { Command = "TDRT:CAL:OPEN:NAME", InstrOptions = "(K130)" };

				case 3037:
					return new Attr(3037, "TDR TDT Calibration Load", AttrDataType.None) { Command = "TDRT:CAL:OPEN", OpcSync = true, InstrOptions = "(K130)" };

				case 3038:
					return new Attr(3038, "TDR TDT Calibration Save Filename", AttrDataType.String, AttrAccess.ReadWrite, "Path") { Command = "TDRT:CAL:SAVE:NAME", InstrOptions = "(K130)" };

				case 3039:
					return new Attr(3039, "TDR TDT Calibration Save", AttrDataType.None) { Command = "TDRT:CAL:SAVE", OpcSync = true, InstrOptions = "(K130)" };

				case 3040:
					return new Attr(3040, "TDR TDT Analysis Type", AttrAccess.ReadWrite, TaldaRia_rngTDRTDTAnalysisType.Generic, TDRTDTAnalysisType.TDR) { Command = "TDRT:TYPE", InstrOptions = "(K130)" };

				case 3041:
					return new Attr(3041, "TDR TDT Connection Configuration", AttrAccess.ReadWrite, TaldaRia_rngTDRTDTConfiguration.Generic, TDRTDTConfiguration.SingleEnded) { Command = "TDRT:CONF", InstrOptions = "(K130)" };

				// The four pulse channel attributes 3042 to 3045 share
				// TaldaRia_rngTDRTDTPulseChannel and differ only in command and default. The
				// defaults step from C1W1 to C4W1, one per attribute.
				case 3042:
					return new Attr(3042, "TDR TDT Pulse Reference Channel", AttrAccess.ReadWrite, TaldaRia_rngTDRTDTPulseChannel.Generic, TDRTDTPulseChannel.C1W1) { Command = "TDRT:PULS:REF", InstrOptions = "(K130)" };

				case 3043:
					return new Attr(3043, "TDR TDT Pulse Out Channel", AttrAccess.ReadWrite, TaldaRia_rngTDRTDTPulseChannel.Generic, TDRTDTPulseChannel.C2W1) { Command = "TDRT:PULS:OUT", InstrOptions = "(K130)" };

				case 3044:
					return new Attr(3044, "TDR TDT Pulse Diff Out Channel", AttrAccess.ReadWrite, TaldaRia_rngTDRTDTPulseChannel.Generic, TDRTDTPulseChannel.C3W1) { Command = "TDRT:PULS:INV", InstrOptions = "(K130)" };

				case 3045:
					return new Attr(3045, "TDR TDT Pulse Diff Reference Channel", AttrAccess.ReadWrite, TaldaRia_rngTDRTDTPulseChannel.Generic, TDRTDTPulseChannel.C4W1) { Command = "TDRT:PULS:INVR", InstrOptions = "(K130)" };

				case 3046:
					return new Attr(3046, "TDR TDT Short Length", AttrDataType.Real64, AttrAccess.ReadWrite, 2.65E-11) { Command = "TDRT:SLEN", RangeTableRanged = TaldaRia_rngTDRTDTShortLength, InstrOptions = "(K130)" };

				// Within the TDRT block 3035 to 3055, this state attribute is the only entry
				// without an InstrOptions value.
				case 3047:
					return new Attr(3047, "TDR TDT Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "TDRT:STAT" };

				// Among the Boolean attributes here, only 3048 and 3056 default to true; every
				// other Boolean defaults to false.
				case 3048:
					return new Attr(3048, "TDR TDT Use Calibration Data", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "TDRT:CAL:USEC", InstrOptions = "(K130)" };

				case 3049:
					// The default of 4e9 is 4 GHz and must lie within TaldaRia_rngTDRTDTBandwidth.
					return new Attr(3049, "TDR TDT Bandwidth", AttrDataType.Real64, AttrAccess.ReadWrite, 4e9) { Command = "TDRT:BW", RangeTableRanged = TaldaRia_rngTDRTDTBandwidth, InstrOptions = "(K130)" };

				case 3050:
					return new Attr(3050, "TDR TDT Domain", AttrAccess.ReadWrite, TaldaRia_rngTDRTDTDomain.Generic, TDRTDTDomain.Time) { Command = "TDRT:DOM", InstrOptions = "(K130)" };

				case 3051:
					return new Attr(3051, "TDR TDT DUT Permittivity", AttrDataType.Real64, AttrAccess.ReadWrite, 3.3) { Command = "TDRT:PERM", RangeTableRanged = TaldaRia_rngTDRTDTDUTPermittivity, InstrOptions = "(K130)" };

				case 3052:
					return new Attr(3052, "TDR TDT Signal State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "TDRT:SIGN{TDRTDTSignal}:STAT", InstrOptions = "(K130)" };

				// Scale, offset and position each use their own TDRT table, and all of them carry
				// a {TDRTDTSignal} token like 3052.
				case 3053:
					return new Attr(3053, "TDR TDT Signal Vertical Scale", AttrDataType.Real64, AttrAccess.ReadWrite, 50e-3) { Command = "TDRT:SIGN{TDRTDTSignal}:SCAL", RangeTableRanged = TaldaRia_rngTDRTDTSignalVerticalScale, InstrOptions = "(K130)" };

				case 3054:
					return new Attr(3054, "TDR TDT Signal Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "TDRT:SIGN{TDRTDTSignal}:OFFS", RangeTableRanged = TaldaRia_rngTDRTDTSignalOffset, InstrOptions = "(K130)" };

				case 3055:
					return new Attr(3055, "TDR TDT Signal Vertical Position", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "TDRT:SIGN{TDRTDTSignal}:POS", RangeTableRanged = TaldaRia_rngTDRTDTSignalVerticalPosition, InstrOptions = "(K130)" };

				// Every WGEN command carries a {WaveformGenerator} token. This enable entry sends
				// that node alone, with no suffix after it.
				case 3056:
					return new Attr(3056, "Waveform Generator Enable", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "WGEN{WaveformGenerator}", InstrOptions = "(B6)" };

				case 3057:
					return new Attr(3057, "Waveform Generator Preset", AttrDataType.None) { Command = "WGEN{WaveformGenerator}:PRES", InstrOptions = "(B6)" };

				case 3058:
					return new Attr(3058, "Waveform Generator Operation Mode", AttrAccess.ReadWrite, TaldaRia_rngWaveformGeneratorOperationMode.Generic, WaveformGeneratorOperationMode.FunctionGenerator) { Command = "WGEN{WaveformGenerator}:SOUR", InstrOptions = "(B6)" };

				case 3059:
					return new Attr(3059, "Waveform Generator Copy Settings", AttrDataType.None) { Command = "WGEN{WaveformGenerator}:ACOP", InstrOptions = "(B6)" };

				case 3060:
					return new Attr(3060, "Waveform Generator Function Type", AttrAccess.ReadWrite, TaldaRia_rngWaveformGeneratorFunctionType.Generic, WaveformGeneratorFunctionType.Sinusoid) { Command = "WGEN{WaveformGenerator}:FUNC", InstrOptions = "(B6)" };

				// The frequency and period defaults are reciprocal: 1 / 1e6 = 1e-6, so the two
				// defaults agree. The carrier pair 3067 and 3068 repeats those values and reuses
				// the same two tables.
				case 3061:
					return new Attr(3061, "Waveform Generator Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 1e6) { Command = "WGEN{WaveformGenerator}:FREQ", RangeTableRanged = TaldaRia_rngWaveformGeneratorFrequency, InstrOptions = "(B6)" };

				case 3062:
					return new Attr(3062, "Waveform Generator Period", AttrDataType.Real64, AttrAccess.ReadWrite, 1e-6) { Command = "WGEN{WaveformGenerator}:PER", RangeTableRanged = TaldaRia_rngWaveformGeneratorPeriod, InstrOptions = "(B6)" };

				case 3063:
					return new Attr(3063, "Waveform Generator Duty Cycle", AttrDataType.Real64, AttrAccess.ReadWrite, 50.0) { Command = "WGEN{WaveformGenerator}:FUNC:SQU:DCYC", RangeTableRanged = TaldaRia_rngWaveformGeneratorDutyCycle, InstrOptions = "(B6)" };

				case 3064:
					return new Attr(3064, "Waveform Generator Symmetry", AttrDataType.Real64, AttrAccess.ReadWrite, 50.0) { Command = "WGEN{WaveformGenerator}:FUNC:RAMP", RangeTableRanged = TaldaRia_rngWaveformGeneratorSymmetry, InstrOptions = "(B6)" };

				case 3065:
					return new Attr(3065, "Waveform Generator Pulse Width", AttrDataType.Real64, AttrAccess.ReadWrite, 500e-9) { Command = "WGEN{WaveformGenerator}:FUNC:PULS", RangeTableRanged = TaldaRia_rngWaveformGeneratorPulseWidth, InstrOptions = "(B6)" };

				case 3066:
					return new Attr(3066, "Waveform Generator Modulation Type", AttrAccess.ReadWrite, TaldaRia_rngWaveformGeneratorModulationType.Generic, WaveformGeneratorModulationType.AM) { Command = "WGEN{WaveformGenerator}:MOD:TYPE", InstrOptions = "(B6)" };

				case 3067:
					return new Attr(3067, "Waveform Generator Carrier Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 1e6) { Command = "WGEN{WaveformGenerator}:MOD:CARR:FREQ", RangeTableRanged = TaldaRia_rngWaveformGeneratorFrequency, InstrOptions = "(B6)" };

				case 3068:
					return new Attr(3068, "Waveform Generator Carrier Period", AttrDataType.Real64, AttrAccess.ReadWrite, 1e-6) { Command = "WGEN{WaveformGenerator}:MOD:CARR:PER", RangeTableRanged = TaldaRia_rngWaveformGeneratorPeriod, InstrOptions = "(B6)" };

				// AM, FM and PWM follow one pattern. Each has a signal enum defaulting to
				// Sinusoid, then a modulation frequency on
				// TaldaRia_rngWaveformGeneratorModulationFrequency defaulting to 1000.0, then a
				// duty cycle and a symmetry. AM and PWM add a depth, and FM adds a deviation in
				// its place.
				case 3069:
					return new Attr(3069, "Waveform Generator AM Modulation Signal", AttrAccess.ReadWrite, TaldaRia_rngWaveformGeneratorModulationSignal.Generic, WaveformGeneratorModulationSignal.Sinusoid) { Command = "WGEN{WaveformGenerator}:MOD:AM", InstrOptions = "(B6)" };

				case 3070:
					return new Attr(3070, "Waveform Generator AM Modulation Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 1000.0) { Command = "WGEN{WaveformGenerator}:MOD:AM:FREQ", RangeTableRanged = TaldaRia_rngWaveformGeneratorModulationFrequency, InstrOptions = "(B6)" };

				case 3071:
					// Depth and symmetry use the shared percent table, while the modulation duty
					// cycle has its own table, TaldaRia_rngWaveformGeneratorModulationDutyCycle.
					return new Attr(3071, "Waveform Generator AM Modulation Depth", AttrDataType.Real64, AttrAccess.ReadWrite, 50.0) { Command = "WGEN{WaveformGenerator}:MOD:AM:DEPT", RangeTableRanged = TaldaRia_rngPercent, InstrOptions = "(B6)" };

				case 3072:
					return new Attr(3072, "Waveform Generator AM Modulation Duty Cycle", AttrDataType.Real64, AttrAccess.ReadWrite, 50.0) { Command = "WGEN{WaveformGenerator}:MOD:AM:DCYC", RangeTableRanged = TaldaRia_rngWaveformGeneratorModulationDutyCycle, InstrOptions = "(B6)" };

				case 3073:
					return new Attr(3073, "Waveform Generator AM Modulation Symmetry", AttrDataType.Real64, AttrAccess.ReadWrite, 50.0) { Command = "WGEN{WaveformGenerator}:MOD:AM:SYMM", RangeTableRanged = TaldaRia_rngPercent, InstrOptions = "(B6)" };

				case 3074:
					return new Attr(3074, "Waveform Generator FM Modulation Signal", AttrAccess.ReadWrite, TaldaRia_rngWaveformGeneratorModulationSignal.Generic, WaveformGeneratorModulationSignal.Sinusoid) { Command = "WGEN{WaveformGenerator}:MOD:FM", InstrOptions = "(B6)" };

				case 3075:
					return new Attr(3075, "Waveform Generator FM Modulation Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 1000.0) { Command = "WGEN{WaveformGenerator}:MOD:FM:FREQ", RangeTableRanged = TaldaRia_rngWaveformGeneratorModulationFrequency, InstrOptions = "(B6)" };

				case 3076:
					return new Attr(3076, "Waveform Generator FM Modulation Frequency Deviation", AttrDataType.Real64, AttrAccess.ReadWrite, 1000.0) { Command = "WGEN{WaveformGenerator}:MOD:FM:DEV", RangeTableRanged = TaldaRia_rngWaveformGeneratorFMModulationFrequencyDeviation, InstrOptions = "(B6)" };

				case 3077:
					return new Attr(3077, "Waveform Generator FM Modulation Duty Cycle", AttrDataType.Real64, AttrAccess.ReadWrite, 50.0) { Command = "WGEN{WaveformGenerator}:MOD:FM:DCYC", RangeTableRanged = TaldaRia_rngWaveformGeneratorModulationDutyCycle, InstrOptions = "(B6)" };

				case 3078:
					return new Attr(3078, "Waveform Generator FM Modulation Symmetry", AttrDataType.Real64, AttrAccess.ReadWrite, 50.0) { Command = "WGEN{WaveformGenerator}:MOD:FM:SYMM", RangeTableRanged = TaldaRia_rngPercent, InstrOptions = "(B6)" };

				case 3079:
					return new Attr(3079, "Waveform Generator PWM Modulation Signal", AttrAccess.ReadWrite, TaldaRia_rngWaveformGeneratorModulationSignal.Generic, WaveformGeneratorModulationSignal.Sinusoid) { Command = "WGEN{WaveformGenerator}:MOD:PWM", InstrOptions = "(B6)" };

				case 3080:
					return new Attr(3080, "Waveform Generator PWM Modulation Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 1000.0) { Command = "WGEN{WaveformGenerator}:MOD:PWM:FREQ", RangeTableRanged = TaldaRia_rngWaveformGeneratorModulationFrequency, InstrOptions = "(B6)" };

				case 3081:
					return new Attr(3081, "Waveform Generator PWM Modulation Depth", AttrDataType.Real64, AttrAccess.ReadWrite, 50.0) { Command = "WGEN{WaveformGenerator}:MOD:PWM:DEPT", RangeTableRanged = TaldaRia_rngPercent, InstrOptions = "(B6)" };

				case 3082:
					return new Attr(3082, "Waveform Generator PWM Modulation Duty Cycle", AttrDataType.Real64, AttrAccess.ReadWrite, 50.0) { Command = "WGEN{WaveformGenerator}:MOD:PWM:DCYC", RangeTableRanged = TaldaRia_rngWaveformGeneratorModulationDutyCycle, InstrOptions = "(B6)" };

				case 3083:
					return new Attr(3083, "Waveform Generator PWM Modulation Symmetry", AttrDataType.Real64, AttrAccess.ReadWrite, 50.0) { Command = "WGEN{WaveformGenerator}:MOD:PWM:SYMM", RangeTableRanged = TaldaRia_rngPercent, InstrOptions = "(B6)" };

				// FSK frequency 1 defaults to 1e6 and frequency 2 to 1000.0. Both are checked
				// against the same frequency table as 3061, so both defaults must fall inside it.
				// The hop rate 3086 has its own table and is sent to the bare MOD:FSK node.
				case 3084:
					return new Attr(3084, "Waveform Generator FSK Modulation Frequency 1", AttrDataType.Real64, AttrAccess.ReadWrite, 1e6) { Command = "WGEN{WaveformGenerator}:MOD:FSK:FONE", RangeTableRanged = TaldaRia_rngWaveformGeneratorFrequency, InstrOptions = "(B6)" };

				case 3085:
					return new Attr(3085, "Waveform Generator FSK Modulation Frequency 2", AttrDataType.Real64, AttrAccess.ReadWrite, 1000.0) { Command = "WGEN{WaveformGenerator}:MOD:FSK:FTWO", RangeTableRanged = TaldaRia_rngWaveformGeneratorFrequency, InstrOptions = "(B6)" };

				case 3086:
					return new Attr(3086, "Waveform Generator FSK Modulation Hop Rate", AttrDataType.Real64, AttrAccess.ReadWrite, 1000.0) { Command = "WGEN{WaveformGenerator}:MOD:FSK", RangeTableRanged = TaldaRia_rngWaveformGeneratorFSKModulationHopRate, InstrOptions = "(B6)" };

				case 3087:
					return new Attr(3087, "Waveform Generator Sweep Start Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 1e6) { Command = "WGEN{WaveformGenerator}:SWE:FST", RangeTableRanged = TaldaRia_rngWaveformGeneratorFrequency, InstrOptions = "(B6)" };

				case 3088:
					// The stop frequency is sent to the SWE:FEND node. The start and stop defaults
					// are both 1e6, so a default sweep covers no span until one of them is
					// changed.
					return new Attr(3088, "Waveform Generator Sweep Stop Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 1e6) { Command = "WGEN{WaveformGenerator}:SWE:FEND", RangeTableRanged = TaldaRia_rngWaveformGeneratorFrequency, InstrOptions = "(B6)" };

				// The sweep time has its own table, and its default of 0.001 must fall inside it,
				// since the table is assigned to RangeTableRanged.
				case 3089:
					return new Attr(3089, "Waveform Generator Sweep Time", AttrDataType.Real64, AttrAccess.ReadWrite, 0.001) { Command = "WGEN{WaveformGenerator}:SWE:TIME", RangeTableRanged = TaldaRia_rngWaveformGeneratorSweepTime, InstrOptions = "(B6)" };

				case 3090:
					return new Attr(3090, "Waveform Generator Arbitrary Source", AttrAccess.ReadWrite, TaldaRia_rngWaveformGeneratorArbitrarySource.Generic, WaveformGeneratorArbitrarySource.Arbitrary) { Command = "WGEN{WaveformGenerator}:ARBG", InstrOptions = "(B6)" };

				case 3091:
					return new Attr(3091, "Waveform Generator Arbitrary Run Mode", AttrAccess.ReadWrite, TaldaRia_rngWaveformGeneratorRunMode.Generic, WaveformGeneratorRunMode.Single) { Command = "WGEN{WaveformGenerator}:ARBG:RUNM", InstrOptions = "(B6)" };

				// Unlike the other ARBG entries, this action sets no InstrOptions.
				case 3092:
					return new Attr(3092, "Waveform Generator Arbitrary Run Single", AttrDataType.None) { Command = "WGEN{WaveformGenerator}:ARBG:RUNS" };

				case 3093:
					return new Attr(3093, "Waveform Generator Arbitrary Sample Rate", AttrDataType.Real64, AttrAccess.ReadWrite, 1e6) { Command = "WGEN{WaveformGenerator}:ARBG:SRAT", RangeTableRanged = TaldaRia_rngWaveformGeneratorArbitrarySampleRate, InstrOptions = "(B6)" };

				case 3094:
					return new Attr(3094, "Waveform Generator Arbitrary Samples", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "WGEN{WaveformGenerator}:ARBG:SAMP?", InstrOptions = "(B6)" };

				// The default is a C# string with escaped backslashes, so each doubled backslash
				// in the source is one backslash in the value. Entry 3097 uses the same default,
				// and each name is separate from its open action, 3096 or 3098.
				case 3095:
					return new Attr(3095, "Waveform Generator Arbitrary File Name", AttrDataType.String, AttrAccess.ReadWrite, "C:\\Test\\lin.bin") { Command = "WGEN{WaveformGenerator}:ARBG:NAME", InstrOptions = "(B6)" };

				case 3096:
					return new Attr(3096, "Waveform Generator Arbitrary Open File", AttrDataType.None) { Command = "WGEN{WaveformGenerator}:ARBG:OPEN", InstrOptions = "(B6)" };

				case 3097:
					return new Attr(3097, "Waveform Generator Arbitrary Multichannel File Name", AttrDataType.String, AttrAccess.ReadWrite, "C:\\Test\\lin.bin") { Command = "WGEN{WaveformGenerator}:ARBG:MULT:NAME", InstrOptions = "(B6)" };

				case 3098:
					return new Attr(3098, "Waveform Generator Arbitrary Multichannel Open File", AttrDataType.None) { Command = "WGEN{WaveformGenerator}:ARBG:MULT:OPEN", InstrOptions = "(B6)" };

				// This last handled ID defaults to Waveform1 and is sent with the MULT:IMP
				// command.
				case 3099:
					return new Attr(3099, "Waveform Generator Arbitrary Multichannel Waveform", AttrAccess.ReadWrite, TaldaRia_rngWaveformGeneratorArbitraryMultichannelWaveform.Generic, WaveformGeneratorArbitraryMultichannelWaveform.Waveform1) { Command = "WGEN{WaveformGenerator}:ARBG:MULT:IMP", InstrOptions = "(B6)" };
			}

			// Reached only for IDs with no case above. It throws a plain System.Exception whose
			// message names the method and the ID; for example, ID 3100 gives
			// "_CreateAttr_3000_3099: Unknown attribute ID 3100". Callers that probe IDs must
			// catch Exception, since no narrower type is thrown.
			throw new Exception(String.Format("_CreateAttr_3000_3099: Unknown attribute ID {0}", id));
		}
	}
}
