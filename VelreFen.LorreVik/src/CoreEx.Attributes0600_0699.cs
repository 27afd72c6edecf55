/*
 * Builds the attribute definitions for ids 600 through 699 as part of the partial CoreEx class,
 * with one method that maps an id to a freshly constructed Attr. Each Attr carries the numeric id,
 * a display name, a data type or enum range table, an access mode, an optional default value and a
 * command template. Per-entry settings added after construction narrow or extend behaviour: an
 * instrument model filter, an OpcSync flag, a collection flag, a range table for bounds, or a
 * write callback. Braced tokens such as {Channel}, {Port}, {Group} and {RFFE} stay in the template
 * text, because this factory does no substitution itself. The entries cover harmonic and
 * noise-figure calibration, channel and port-group setup, and RFFE test and voltage settings.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Ivi.Driver;

using IVINET.Internal;

namespace VelreFen.LorreVik
{
    // **************************************************
	// Subrange 0600_0699
    // **************************************************

	internal partial class CoreEx : Core
	{
		#region Attribute Factory

		/// <summary>
		/// Returns a new Attr on every call and keeps no cache, so two calls with the same id give
		/// two separate objects. The id must lie in 600..699, and anything else ends in the
		/// exception at the bottom.
		/// </summary>
		private Attr _CreateAttr_0600_0699(long id)
		{
			// Subtracting 600 turns the id into a 0-based case index. For example, id 612 gives
			// case 12, whose Attr is built with id 612 again. Ids below 600 give negative indexes
			// and ids above 699 give indexes over 99, so both miss every case and fall through to
			// the throw.
			switch (id - 600)
			{
				// Uses the short constructor with only AttrDataType.None, so this entry has no
				// access mode or default and its command is a bare action with no value. Entries
				// 610, 611, 623, 624, 648, 664, 692, 693 and 698 follow the same form.
				case 0: return new Attr(600, "Harmonic Order Upper Remove", AttrDataType.None)
				{
					Command = "SENS{Channel}:CORR:ADV:IMOD:UPP:ORD:REM",
					InstrModels = "ZNA",
				};
				// Every read-only entry in this range has a command that ends with "?", which is
				// the query form. 601 and 602 are the read-only counterparts of the write-only
				// remove action at 600.
				case 1: return new Attr(601, "Harmonic Order Lower", AttrDataType.String, AttrAccess.ReadOnly)
				{
					Command = "SENS{Channel}:CORR:ADV:IMOD:LOW:ORD?",
					InstrModels = "ZNA",
				};
				case 2: return new Attr(602, "Harmonic Order Upper", AttrDataType.String, AttrAccess.ReadOnly)
				{
					Command = "SENS{Channel}:CORR:ADV:IMOD:UPP:ORD?",
					InstrModels = "ZNA",
				};
				// The fifth constructor argument is the default value, and its C# type matches the
				// declared data type, here an int for Int32.
				case 3: return new Attr(603, "Harmonic LO Port", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
				{
					Command = "SENS{Channel}:CORR:ADV:LOP",
					InstrModels = "ZNA",
				};
				case 4: return new Attr(604, "Harmonic LO Port State", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
				{
					Command = "SENS{Channel}:CORR:ADV:LOP:STAT",
					InstrModels = "ZNA",
				};
				// RawString holds a comma-separated pair as a single string, so the default "1,1"
				// has two values packed in one text.
				case 5: return new Attr(605, "Harmonic LO Port Multiplier", AttrDataType.RawString, AttrAccess.ReadWrite, "1,1")
				{
					Command = "SENS{Channel}:CORR:ADV:LOP:MULT",
					InstrModels = "ZNA",
				};
				// The multiplier value at 605 and its on/off state here are two separate
				// attributes with separate commands, so setting one does not set the other.
				case 6: return new Attr(606, "Harmonic LO Port Multiplier State", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
				{
					Command = "SENS{Channel}:CORR:ADV:LOP:MULT:STAT",
					InstrModels = "ZNA",
				};
				case 7: return new Attr(607, "Harmonic LO Tracking State", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
				{
					Command = "SENS{Channel}:CORR:ADV:LOTR:STAT",
					InstrModels = "ZNA",
				};
				// The default 10 is an integer because the data type is Int32, and 609 is the
				// boolean state that goes with it.
				case 8: return new Attr(608, "Harmonic Delay Mixer Factor", AttrDataType.Int32, AttrAccess.ReadWrite, 10)
				{
					Command = "SENS{Channel}:CORR:ADV:MDEL:AVER",
					InstrModels = "ZNA",
				};
				case 9: return new Attr(609, "Harmonic Delay Mixer Cal Sweeps State", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
				{
					Command = "SENS{Channel}:CORR:ADV:MDEL:AVER:STAT",
					InstrModels = "ZNA",
				};
				// Marked OpcSync, like the other entries that start an acquisition or a
				// calibration step (611, 621, 622 and 626). The calibration starts at 610 and 611
				// place a {Port} token in addition to {Channel}.
				case 10: return new Attr(610, "Start Harmonics Receiver Calibration", AttrDataType.None)
				{
					Command = "SENS{Channel}:CORR:POW{Port}:HARM:ACQ",
					OpcSync = true,
					InstrModels = "ZNA",
				};
				case 11: return new Attr(611, "Start Harmonics Source Calibration", AttrDataType.None)
				{
					Command = "SOUR{Channel}:POW{Port}:CORR:HARM",
					OpcSync = true,
					InstrModels = "ZNA",
				};
				// From here to 619 the entries come in pairs: a boolean "Enabled" state with
				// ":STAT" on the command, then the Real64 value on the same command path without
				// ":STAT". Both parts of a pair default to off and zero.
				case 12: return new Attr(612, "Cal Power Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
				{
					Command = "SENS{Channel}:CORR:ADV:POW{Port}:STAT",
					InstrModels = "ZNA",
				};
				case 13: return new Attr(613, "Cal Power", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
				{
					Command = "SENS{Channel}:CORR:ADV:POW{Port}",
					InstrModels = "ZNA",
				};
				case 14: return new Attr(614, "Source Step Attenuator Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
				{
					Command = "SENS{Channel}:CORR:ADV:SENS{Port}:ATT:STAT",
					InstrModels = "ZNA",
				};
				case 15: return new Attr(615, "Source Step Attenuator", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
				{
					Command = "SENS{Channel}:CORR:ADV:SENS{Port}:ATT",
					InstrModels = "ZNA",
				};
				case 16: return new Attr(616, "Preamplifier Gain Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
				{
					Command = "SENS{Channel}:CORR:ADV:SENS{Port}:PRE:STAT",
					InstrModels = "ZNA",
				};
				case 17: return new Attr(617, "Preamplifier Gain", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
				{
					Command = "SENS{Channel}:CORR:ADV:SENS{Port}:PRE",
					InstrModels = "ZNA",
				};
				case 18: return new Attr(618, "Receiver Step Attenuator Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
				{
					Command = "SENS{Channel}:CORR:ADV:SOUR{Port}:ATT:STAT",
					InstrModels = "ZNA",
				};
				case 19: return new Attr(619, "Receiver Step Attenuator", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
				{
					Command = "SENS{Channel}:CORR:ADV:SOUR{Port}:ATT",
					InstrModels = "ZNA",
				};
				case 20: return new Attr(620, "Noise Figure Calibration Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
				{
					Command = "SENS{Channel}:CORR:NFIG",
					InstrModels = "ZNA",
				};
				// Write-only Int32 with default 1 and OpcSync set, so the value is only ever sent
				// and never read back.
				case 21: return new Attr(621, "Noise Figure Acquire Receiver Noise Data", AttrDataType.Int32, AttrAccess.WriteOnly, 1)
				{
					Command = "SENS{Channel}:CORR:COLL:AUTO:TERM",
					OpcSync = true,
					InstrModels = "ZNA",
				};
				// The default is a five-element string array, not a single string, and
				// DataTypeCollection marks the attribute as taking several values in one write.
				// Any value written here should keep the same five-part shape.
				case 22: return new Attr(622, "Noise Figure Calibration Start", AttrDataType.RawString, AttrAccess.WriteOnly, new string[] {"1", "2", "OFF", "0.0", "0.0"})
				{
					Command = "SENS{Channel}:CORR:COLL:NFIG:STAR",
					DataTypeCollection = true,
					OpcSync = true,
					InstrModels = "ZNA",
				};
				case 23: return new Attr(623, "Noise Figure Calibration Terminate", AttrDataType.None)
				{
					Command = "SENS{Channel}:CORR:COLL:NFIG:END",
					InstrModels = "ZNA",
				};
				case 24: return new Attr(624, "Noise Figure Calibration Save", AttrDataType.None)
				{
					Command = "SENS{Channel}:CORR:COLL:NFIG:SAVE",
					InstrModels = "ZNA",
				};
				// Enum-typed attribute: the range table LorreVik_rngNoiseFigureCalibrationType
				// maps the enum to instrument text, and the default is Source.
				case 25: return new Attr(625, "Noise Figure Initiate Calibration", AttrAccess.WriteOnly, LorreVik_rngNoiseFigureCalibrationType.Generic, NoiseFigureCalibrationType.Source)
				{
					Command = "SENS{Channel}:CORR:COLL:NFIG",
					InstrModels = "ZNA",
				};
				// Int32 collection with a two-element int array as default. DataTypeCollection and
				// OpcSync are both set, as on 622.
				case 26: return new Attr(626, "Noise Figure Initiate Measurement", AttrDataType.Int32, AttrAccess.WriteOnly, new int[] {2, 1})
				{
					Command = "SENS{Channel}:NFIG:DEF",
					DataTypeCollection = true,
					OpcSync = true,
					InstrModels = "ZNA",
				};
				// 627 and 628 hold detector measurement times for the measurement itself, while
				// 638 and 639 further down hold the same two times under ":CAL" for the
				// calibration. Both pairs use the same defaults, 0.05 and 0.01.
				case 27: return new Attr(627, "Noise Figure Noise Detector Meas Time", AttrDataType.Real64, AttrAccess.ReadWrite, 0.05)
				{
					Command = "SENS{Channel}:NFIG:NTIM",
					InstrModels = "ZNA",
				};
				case 28: return new Attr(628, "Noise Figure Gain Detector Meas Time", AttrDataType.Real64, AttrAccess.ReadWrite, 0.01)
				{
					Command = "SENS{Channel}:NFIG:GTIM",
					InstrModels = "ZNA",
				};
				case 29: return new Attr(629, "Noise Figure IF Frequency Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
				{
					Command = "SENS{Channel}:NFIG:IFC:STAT",
					InstrModels = "ZNA",
				};
				// From this entry on, many attributes carry no InstrModels setting, unlike the
				// entries from 600 to 629. Some later ones, such as 633–639 and 659–662, set it
				// again.
				case 30: return new Attr(630, "Noise Figure IF Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 2.75E+06)
				{
					Command = "SENS{Channel}:NFIG:IFC",
				};
				case 31: return new Attr(631, "Noise Figure Ambient Temperature", AttrDataType.Real64, AttrAccess.ReadWrite, 296.5)
				{
					Command = "SENS{Channel}:NFIG:TEAT",
				};
				case 32: return new Attr(632, "Noise Figure Virtual Image Rejection", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
				{
					Command = "SENS{Channel}:NFIG:VIR",
				};
				// 633 turns sideband correction on or off. 634 and 635 give its lower and upper
				// frequency limits, with the lower default 1.0E+07 below the upper 9.0E+09, and
				// 636 gives its order.
				case 33: return new Attr(633, "Noise Figure Sideband Correction Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
				{
					Command = "SENS{Channel}:NFIG:HARM:STAT",
					InstrModels = "ZNA",
				};
				case 34: return new Attr(634, "Noise Figure Sideband Correction Lower Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0E+07)
				{
					Command = "SENS{Channel}:NFIG:HARM:MINF",
					InstrModels = "ZNA",
				};
				case 35: return new Attr(635, "Noise Figure Sideband Correction Upper Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 9.0E+09)
				{
					Command = "SENS{Channel}:NFIG:HARM:MAXF",
					InstrModels = "ZNA",
				};
				case 36: return new Attr(636, "Noise Figure Sideband Correction Order", AttrDataType.Int32, AttrAccess.ReadWrite, 2)
				{
					Command = "SENS{Channel}:NFIG:HARM:MAX",
					InstrModels = "ZNA",
				};
				case 37: return new Attr(637, "Noise Figure DUT Correction Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
				{
					Command = "SENS{Channel}:NFIG:RFIC",
					InstrModels = "ZNA",
				};
				case 38: return new Attr(638, "Noise Figure Calibration Noise Detector Meas Time", AttrDataType.Real64, AttrAccess.ReadWrite, 0.05)
				{
					Command = "SENS{Channel}:NFIG:CAL:NTIM",
					InstrModels = "ZNA",
				};
				case 39: return new Attr(639, "Noise Figure Calibration Gain Detector Meas Time", AttrDataType.Real64, AttrAccess.ReadWrite, 0.01)
				{
					Command = "SENS{Channel}:NFIG:CAL:GTIM",
					InstrModels = "ZNA",
				};
				// These two use the SOUR root rather than SENS, and they form a state and value
				// pair like the 612–619 group.
				case 40: return new Attr(640, "Noise Figure Calibration Source Power Through Measurement State", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
				{
					Command = "SOUR{Channel}:NFIG:CAL:TPOW:STAT",
				};
				case 41: return new Attr(641, "Noise Figure Calibration Source Power Through Measurement", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
				{
					Command = "SOUR{Channel}:NFIG:CAL:TPOW",
				};
				// 642 to 647 are quickset parameters that are stored one by one, and 648 is the
				// separate action that applies them. Writing these values does not send the apply
				// command.
				case 42: return new Attr(642, "Noise Figure Quickset Source Port Attenuation", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
				{
					Command = "SENS{Channel}:NFIG:QSET:ATTS",
				};
				case 43: return new Attr(643, "Noise Figure Quickset Receiving Port Attenuation", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
				{
					Command = "SENS{Channel}:NFIG:QSET:ATTR",
				};
				case 44: return new Attr(644, "Noise Figure Quickset DUT Settings Gain", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
				{
					Command = "SENS{Channel}:NFIG:QSET:DUT:GAIN",
				};
				case 45: return new Attr(645, "Noise Figure Quickset DUT Settings NF", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
				{
					Command = "SENS{Channel}:NFIG:QSET:DUT:ENF",
				};
				case 46: return new Attr(646, "Noise Figure Quickset DUT Settings Input Power", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
				{
					Command = "SENS{Channel}:NFIG:QSET:DUT:POW",
				};
				case 47: return new Attr(647, "Noise Figure Quickset Trace Noise", AttrDataType.Real64, AttrAccess.ReadWrite, 0.24)
				{
					Command = "SENS{Channel}:NFIG:QSET:TNO",
				};
				case 48: return new Attr(648, "Noise Figure Quickset Apply Settings", AttrDataType.None)
				{
					Command = "SENS{Channel}:NFIG:QSET",
				};
				// Read-only string with default "NCal" and a query command, not tied to the ZNA
				// model filter.
				case 49: return new Attr(649, "Noise Figure Calibration State Label", AttrDataType.String, AttrAccess.ReadOnly, "NCal")
				{
					Command = "SENS{Channel}:CORR:NST?",
				};
				// Channel configuration uses the CONF root with {Channel} embedded in the CHAN
				// node, while 652 queries the catalog without any channel token. Its default
				// "1,Ch1" combines the defaults of 650's channel index and 651's name.
				case 50: return new Attr(650, "Channel State", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
				{
					Command = "CONF:CHAN{Channel}",
				};
				case 51: return new Attr(651, "Channel Name", AttrDataType.String, AttrAccess.ReadWrite, "Ch1")
				{
					Command = "CONF:CHAN{Channel}:NAME",
				};
				case 52: return new Attr(652, "Channel List", AttrDataType.String, AttrAccess.ReadOnly, "1,Ch1")
				{
					Command = "CONF:CHAN:CAT?",
				};
				case 53: return new Attr(653, "Channel Fixture Simulator", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
				{
					Command = "CALC{Channel}:TRAN:VNET:FSIM",
				};
				// Enum attribute whose command has no {Channel} token, while the related entry 655
				// that follows does have one.
				case 54: return new Attr(654, "Driving Mode", AttrAccess.ReadWrite, LorreVik_rngDrivingMode.Generic, DrivingMode.Alternate)
				{
					Command = "SENS:COUP",
				};
				// The template already holds a fixed first parameter and a trailing comma, so the
				// integer written here has to follow as the second parameter. RangeTableRanged
				// limits the values to what that range table allows.
				case 55: return new Attr(655, "Driving Mode Number Alt Blocks", AttrDataType.Int32, AttrAccess.WriteOnly, 3)
				{
					Command = "SENS{Channel}:COUP BLOC,",
					RangeTableRanged = LorreVik_rngDrivingModeNumberAltBlocks,
				};
				// Another enum entry without a {Channel} token, with Auto as the default taken
				// from the SideBand enum.
				case 56: return new Attr(656, "Image Suppression", AttrAccess.ReadWrite, LorreVik_rngSideBand.Generic, SideBand.Auto)
				{
					Command = "SENS:FREQ:SBAN",
				};
				// The default is a string of eight characters, and writes go through
				// lorrevik_stringToBin_WriteCallback instead of sending the plain string. This is
				// the only entry in this range that sets a WriteCallback.
				case 57: return new Attr(657, "User Port Channel Bits", AttrDataType.String, AttrAccess.ReadWrite, "00000000")
				{
					Command = "OUTP{Channel}:UPOR",
					WriteCallback = lorrevik_stringToBin_WriteCallback,
				};
				case 58: return new Attr(658, "User Port Pins Usage", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
				{
					Command = "OUTP:UPOR:ECB",
				};
				// 659 and 660 are enum entries limited to the ZNA model filter, each with its own
				// range table and enum default.
				case 59: return new Attr(659, "Phase Mode", AttrAccess.ReadWrite, LorreVik_rngPhaseMode.Generic, PhaseMode.CoherenceOff)
				{
					Command = "SENS{Channel}:PHAS:MODE",
					InstrModels = "ZNA",
				};
				case 60: return new Attr(660, "LO Usage", AttrAccess.ReadWrite, LorreVik_rngLOUsage.Generic, LOUsage.Default)
				{
					Command = "SENS{Channel}:SLAM",
					InstrModels = "ZNA",
				};
				case 61: return new Attr(661, "Track LO", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
				{
					Command = "SOUR{Channel}:LOTR",
					InstrModels = "ZNA",
				};
				// Read-only value from the query that goes with 661's track setting. The default
				// 0.0 applies before anything has been read.
				case 62: return new Attr(662, "Track LO Frequency Difference", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
				{
					Command = "SOUR{Channel}:LOTR:DFR?",
					InstrModels = "ZNA",
				};
				case 63: return new Attr(663, "Activates LO Supression", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
				{
					Command = "SENS{Channel}:POW:LOS",
				};
				// The parameter "ALL" is built into the command text, so this None-typed action
				// takes no value and always clears every group of the channel.
				case 64: return new Attr(664, "Delete All Port Groups", AttrDataType.None)
				{
					Command = "SOUR{Channel}:GRO:CLE ALL",
				};
				case 65: return new Attr(665, "Port Group Count", AttrDataType.Int32, AttrAccess.ReadOnly, 1)
				{
					Command = "SOUR{Channel}:GRO:COUN?",
				};
				// From here to 675 the commands use a {Group} token, so each value applies to one
				// port group within a channel.
				case 66: return new Attr(666, "Parallel Measurement Number Of Ports", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
				{
					Command = "SOUR{Channel}:GRO{Group}:DPOR:COUN",
				};
				case 67: return new Attr(667, "Parallel Measurement Port Group Name", AttrDataType.String, AttrAccess.ReadWrite, "name")
				{
					Command = "SOUR{Channel}:GRO{Group}:NAME",
				};
				// The model filter is a pipe-separated list of two models, rather than the single
				// model used elsewhere in this file.
				case 68: return new Attr(668, "Port Groups Port Order", AttrDataType.String, AttrAccess.ReadWrite, "1,2,3,4")
				{
					Command = "SOUR{Channel}:GRO{Group}:PORD",
					InstrModels = "ZNB|ZNBT",
				};
				// RawString collection whose default is a four-element string array, the same port
				// numbers that 668 packs into one comma-separated string.
				case 69: return new Attr(669, "Port Groups Definition", AttrDataType.RawString, AttrAccess.ReadWrite, new string[] {"1", "2", "3", "4"})
				{
					Command = "SOUR{Channel}:GRO{Group}:PPOR",
					DataTypeCollection = true,
				};
				case 70: return new Attr(670, "Port Groups State Indication Warning", AttrDataType.String, AttrAccess.ReadOnly, "0")
				{
					Command = "SOUR{Channel}:GRO{Group}:SIM:FOFF:COND?",
				};
				// 671 turns frequency-offset parallel measurement on. 672 and 673 hold its two
				// parameters, each checked against a range table, and 674 is the enum that picks
				// the mode, defaulting to Bandwidth.
				case 71: return new Attr(671, "Port Groups Parallel Measurement With Frequency Offset Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
				{
					Command = "SOUR{Channel}:GRO{Group}:SIM:FOFF:STAT",
				};
				case 72: return new Attr(672, "Port Groups Parallel Measurement With Frequency Offset Bandwidth", AttrDataType.Int32, AttrAccess.ReadWrite, 10)
				{
					Command = "SOUR{Channel}:GRO{Group}:SIM:FOFF:MOFF:BWF",
					RangeTableRanged = LorreVik_rngPowerCalibrationSweeps,
				};
				case 73: return new Attr(673, "Port Groups Parallel Measurement With Frequency Offset Start", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0E+06)
				{
					Command = "SOUR{Channel}:GRO{Group}:SIM:FOFF:MOFF:DVAL",
					RangeTableRanged = LorreVik_rngParallelMeasurementWithFrequencyOffsetStart,
				};
				case 74: return new Attr(674, "Port Groups Parallel Measurement With Frequency Offset Mode", AttrAccess.ReadWrite, LorreVik_rngPortGroupsWithFrequencyOffsetMode.Generic, PortGroupsWithFrequencyOffsetMode.Bandwidth)
				{
					Command = "SOUR{Channel}:GRO{Group}:SIM:FOFF:MOFF:MODE",
				};
				// The only entry here with both {Group} and {Port}, which addresses one port
				// inside one group.
				case 75: return new Attr(675, "Port Groups Destination Port", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
				{
					Command = "SOUR{Channel}:GRO{Group}:PPOR{Port}:DPOR",
				};
				// RFFE entries use an {RFFE} token. Some also have {Channel} under CONT{Channel},
				// while the test readbacks at 677–680, 683 and 686 address only CONT:RFFE{RFFE}.
				case 76: return new Attr(676, "RFFE Enabled In Sequence", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
				{
					Command = "CONT{Channel}:RFFE{RFFE}:SETT",
				};
				case 77: return new Attr(677, "RFFE Test Data Current", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
				{
					Command = "CONT:RFFE{RFFE}:TEST:DATA:CURR?",
				};
				case 78: return new Attr(678, "RFFE Test Clock Current", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
				{
					Command = "CONT:RFFE{RFFE}:TEST:CLOC:CURR?",
				};
				case 79: return new Attr(679, "RFFE Test VIO Current", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
				{
					Command = "CONT:RFFE{RFFE}:TEST:VIO:CURR?",
				};
				case 80: return new Attr(680, "RFFE Test Data Voltage", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
				{
					Command = "CONT:RFFE{RFFE}:TEST:DATA:VOLT?",
				};
				// 681, 684 and 687 are writable test levels for data, clock and VIO. Each has a
				// read-only voltage readback, a current readback and a shunt query (shunts default
				// to 10).
				case 81: return new Attr(681, "RFFE Test Data", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
				{
					Command = "CONT{Channel}:RFFE{RFFE}:TEST:DATA",
					RangeTableRanged = LorreVik_rngRFFETestVoltage,
				};
				case 82: return new Attr(682, "RFFE Test Data Shunt", AttrDataType.Int32, AttrAccess.ReadOnly, 10)
				{
					Command = "CONT{Channel}:RFFE{RFFE}:TEST:DATA:SHUN?",
				};
				case 83: return new Attr(683, "RFFE Test Clock Voltage", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
				{
					Command = "CONT:RFFE{RFFE}:TEST:CLOC:VOLT?",
				};
				case 84: return new Attr(684, "RFFE Test Clock", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
				{
					Command = "CONT{Channel}:RFFE{RFFE}:TEST:CLOC",
					RangeTableRanged = LorreVik_rngRFFETestVoltage,
				};
				case 85: return new Attr(685, "RFFE Test Clock Shunt", AttrDataType.Int32, AttrAccess.ReadOnly, 10)
				{
					Command = "CONT{Channel}:RFFE{RFFE}:TEST:CLOC:SHUN?",
				};
				case 86: return new Attr(686, "RFFE Test VIO Voltage", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
				{
					Command = "CONT:RFFE{RFFE}:TEST:VIO:VOLT?",
				};
				case 87: return new Attr(687, "RFFE Test VIO", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
				{
					Command = "CONT{Channel}:RFFE{RFFE}:TEST:VIO",
					RangeTableRanged = LorreVik_rngRFFETestVoltage,
				};
				case 88: return new Attr(688, "RFFE Test VIO Shunt", AttrDataType.Int32, AttrAccess.ReadOnly, 10)
				{
					Command = "CONT{Channel}:RFFE{RFFE}:TEST:VIO:SHUN?",
				};
				// 689–691 share the LorreVik_rngRFFETestVoltage range table with the test levels,
				// and all default to 0.001.
				case 89: return new Attr(689, "RFFE Voltage", AttrDataType.Real64, AttrAccess.ReadWrite, 0.001)
				{
					Command = "CONT{Channel}:RFFE{RFFE}:SETT:VOLT:HIGH",
					RangeTableRanged = LorreVik_rngRFFETestVoltage,
				};
				case 90: return new Attr(690, "RFFE Voltage Low", AttrDataType.Real64, AttrAccess.ReadWrite, 0.001)
				{
					Command = "CONT{Channel}:RFFE{RFFE}:SETT:VOLT:LOW",
					RangeTableRanged = LorreVik_rngRFFETestVoltage,
				};
				case 91: return new Attr(691, "RFFE Voltage IO", AttrDataType.Real64, AttrAccess.ReadWrite, 0.001)
				{
					Command = "CONT{Channel}:RFFE{RFFE}:SETT:VOLT:IO",
					RangeTableRanged = LorreVik_rngRFFETestVoltage,
				};
				// The command uses the GPIO path instead of an RFFE one and has no {RFFE} token,
				// so one call covers the whole channel.
				case 92: return new Attr(692, "RFFE Apply Voltage And Shunt", AttrDataType.None)
				{
					Command = "CONT{Channel}:GPIO:VOLT:OUTP",
				};
				// Action that starts the current measurement. The current readbacks at 677–679 are
				// separate read-only attributes.
				case 93: return new Attr(693, "RFFE Starts Current Measurement", AttrDataType.None)
				{
					Command = "CONT{Channel}:RFFE:TEST:SENS:TRIG",
				};
				// The clock frequency default 31250.0 is checked against its own range table,
				// LorreVik_rngRFFEClockFrequency.
				case 94: return new Attr(694, "RFFE Clock Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 31250.0)
				{
					Command = "CONT{Channel}:RFFE{RFFE}:SETT:FREQ",
					RangeTableRanged = LorreVik_rngRFFEClockFrequency,
				};
				// 695–697 set current ranges for clock, data and IO. They have no range table and
				// default to 0.0.
				case 95: return new Attr(695, "RFFE Current Range Clock", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
				{
					Command = "CONT{Channel}:RFFE{RFFE}:TEST:CLOC:RANG",
				};
				case 96: return new Attr(696, "RFFE Current Range Data", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
				{
					Command = "CONT{Channel}:RFFE{RFFE}:TEST:DATA:RANG",
				};
				case 97: return new Attr(697, "RFFE Current Range IO", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
				{
					Command = "CONT{Channel}:RFFE{RFFE}:TEST:VIO:RANG",
				};
				// 698 sends the command, and 699 holds the data written for it. The two are
				// separate attributes.
				case 98: return new Attr(698, "RFFE Send Command", AttrDataType.None)
				{
					Command = "CONT{Channel}:RFFE{RFFE}:COMM:SEND",
				};
				// Write-only string whose default is a hexadecimal-looking literal, passed as a
				// String and not as RawString.
				case 99: return new Attr(699, "RFFE Send Command Data", AttrDataType.String, AttrAccess.WriteOnly, "10245AF")
				{
					Command = "CONT{Channel}:RFFE{RFFE}:COMM:DATA",
				};

			}
			// Every case from 0 to 99 returns, so the throw is reached only for ids outside
			// 600..699. For example, id 700 gives index 100, matches no case, and raises a general
			// Exception that names the id.
			throw new Exception(string.Format("_CreateAttr_0600_0699: Unknown attribute ID {0}", id));
		} // _CreateAttr_0600_0699

		#endregion
	}
}
