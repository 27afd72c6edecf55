/*
 * Builds the attribute descriptor for one numeric ID in the block 500 to 599. The block covers
 * power-analysis diagram scaling, measurement gates, sensor offsets and separate frequencies,
 * pulse thresholds and measurements, trigger settings, and screenshot export. Each case constructs
 * a new Attr from an ID, a display name, a data type or enum range table, an access mode and a
 * default value. An object initializer then sets the command template, and sometimes a numeric
 * range table and an InstrOptions string. Command templates may hold {Gate}, {Sense} or {Trace}
 * tokens, which stay unexpanded here. The range tables are referenced, not copied per entry, so
 * one table can constrain several attributes.
 */
using IVINET;
using IVINET.Internal;
using System;
using System.IO;
using System.Xml.Schema;

namespace VelreFen.DorroRex
{
	internal partial class CoreEx
	{
        /// <summary>
        /// Every call constructs a fresh Attr, so two calls with the same id return two distinct
        /// objects, and nothing is cached here. The parameter is a long, but the int case labels
        /// still match: id 512 selects the gate-start entry. Any value outside 500 to 599 reaches
        /// the throw at the end.
        /// </summary>
        private Attr _CreateAttr_500_599( long id) {
            // Every case from 500 through 599 is present and each one returns. The switch
            // therefore never falls through for an ID in the block, and control reaches the throw
            // only for IDs outside it.
            switch (id) {
				// The five-argument form used here takes an explicit AttrDataType, an access mode
				// and a typed default. Numeric defaults are cast to double so their type matches
				// the declared Real64.
				case 500:
					// The power axis limits share DorroRex_rngPowerAnalysisDiagramPower with
					// entries 503 and 504. Changing that table changes the allowed range of all
					// three.
					return new Attr(
						500,
						"Power Analysis Diagram Power Max",
						IVINET.Internal.AttrDataType.Real64,
						IVINET.Internal.AttrAccess.ReadWrite,
						(double)30) {
						Command = ":SENS:SWE:POW:YSC:MAX",
						RangeTableRanged = DorroRex_rngPowerAnalysisDiagramPower,
						InstrOptions = "(K28)"
					};

				case 501:
					// This overload has no AttrDataType argument. Instead, the enum range table's
					// Generic member describes the allowed values, and the default is cast to Enum
					// to fit the parameter. The default is a PowerAnalysisAutoScale member, the
					// same enum the table is named for.
					return new Attr(
						501,
						"Power Analysis Diagram Power Auto Scale",
						IVINET.Internal.AttrAccess.ReadWrite,
						DorroRex_rngPowerAnalysisAutoScale.Generic,
						(Enum)PowerAnalysisAutoScale.CoarseExpanding) {
						Command = ":SENS:SWE:POW:YSC:AUTO",
						InstrOptions = "(K28)"
					};

				case 502:
					// The three-argument form with AttrDataType.None sets no access mode and no
					// default. The entry carries only a command, so it acts as an action rather
					// than a stored setting.
					return new Attr(
						502,
						"Power Analysis Diagram Power Auto Scale Reset",
						IVINET.Internal.AttrDataType.None) {
						Command = ":SENS:SWE:POW:YSC:AUTO:RES",
						InstrOptions = "(K28)"
					};

				case 503:
					// The default of -40 and the default of 30 for entry 504 are both checked
					// against the same shared table as entry 500. Unlike 500 and 505, this entry
					// sets no InstrOptions.
					return new Attr(
						503,
						"Power Analysis Diagram Time Min",
						IVINET.Internal.AttrDataType.Real64,
						IVINET.Internal.AttrAccess.ReadWrite,
						(double)-40) {
						Command = ":SENS:SWE:TIME:YSC:MIN",
						RangeTableRanged = DorroRex_rngPowerAnalysisDiagramPower
					};

				case 504:
					// Entry 504 has the same default of 30 as entry 500. The two differ only in
					// the command path, :TIME:YSC instead of :POW:YSC.
					return new Attr(
						504,
						"Power Analysis Diagram Time Max",
						IVINET.Internal.AttrDataType.Real64,
						IVINET.Internal.AttrAccess.ReadWrite,
						(double)30) {
						Command = ":SENS:SWE:TIME:YSC:MAX",
						RangeTableRanged = DorroRex_rngPowerAnalysisDiagramPower
					};

				case 505:
					// Entry 505 mirrors entry 501 on the time axis: it uses the same range table,
					// the same CoarseExpanding default and the same InstrOptions. Only the command
					// path changes.
					return new Attr(
						505,
						"Power Analysis Diagram Time Auto Scale",
						IVINET.Internal.AttrAccess.ReadWrite,
						DorroRex_rngPowerAnalysisAutoScale.Generic,
						(Enum)PowerAnalysisAutoScale.CoarseExpanding) {
						Command = ":SENS:SWE:TIME:YSC:AUTO",
						InstrOptions = "(K28)"
					};

				case 506:
					// Entry 506 is the time-axis counterpart of action 502. It sets a command but
					// no InstrOptions.
					return new Attr(
						506,
						"Power Analysis Diagram Time Auto Scale Reset",
						IVINET.Internal.AttrDataType.None) {
						Command = ":SENS:SWE:TIME:YSC:AUTO:RES"
					};

				case 507:
					// This command has no placeholder token, so one setting applies to the whole
					// diagram rather than to each gate or trace. The default is true, while most
					// other Boolean entries in this block default to false.
					return new Attr(
						507,
						"Power Analysis Gate Indication Enabled",
						IVINET.Internal.AttrDataType.Boolean,
						IVINET.Internal.AttrAccess.ReadWrite,
						(bool)true) {
						Command = ":TRAC:SWE:MEAS:GATE:DISP:ANN",
						InstrOptions = "(K28)"
					};

				case 508:
					// The {Gate} token in the command is left in the template, so the string
					// stored here is not yet a complete instrument command. The default trace is
					// Trace1 from the PowerAnalysisGateTrace enum.
					return new Attr(
						508,
						"Power Analysis Gate Trace",
						IVINET.Internal.AttrAccess.ReadWrite,
						DorroRex_rngPowerAnalysisGateTrace.Generic,
						(Enum)PowerAnalysisGateTrace.Trace1) {Command = ":CALC:SWE:TIME:GATE{Gate}:FEED"};

				case 509:
					// Entries 508 through 513 all use the :CALC:SWE:TIME:GATE{Gate} prefix, so
					// each one is addressed per gate. This Boolean switches the gate and defaults
					// to off.
					return new Attr(
						509,
						"Power Analysis Gate Enabled",
						IVINET.Internal.AttrDataType.Boolean,
						IVINET.Internal.AttrAccess.ReadWrite,
						(bool)false) {
						Command = ":CALC:SWE:TIME:GATE{Gate}:STAT"
					};

				case 510:
					// Read-only numeric entries end their command with '?', which pairs the query
					// form with ReadOnly access. Entry 510 sets no InstrOptions, while its
					// neighbour 511 does.
					return new Attr(
						510,
						"Power Analysis Gate Average",
						IVINET.Internal.AttrDataType.Real64,
						IVINET.Internal.AttrAccess.ReadOnly,
						(double)0) {Command = ":CALC:SWE:TIME:GATE{Gate}:AVER?"};

				case 511:
					// Entry 511 is a read-only gate query like entry 510. Its default of 0 is a
					// Real64 value of the declared type.
					return new Attr(
						511,
						"Power Analysis Gate Maximum",
						IVINET.Internal.AttrDataType.Real64,
						IVINET.Internal.AttrAccess.ReadOnly,
						(double)0) {
						Command = ":CALC:SWE:TIME:GATE{Gate}:MAX?",
						InstrOptions = "(K28)"
					};

				case 512:
					// The default start of 0.000005 and the stop default of 0.000015 in entry 513
					// differ by 0.00001, so the default gate has a positive width and start is
					// below stop. Neither entry has a range table, so nothing here bounds either
					// value or keeps start before stop.
					return new Attr(
						512,
						"Power Analysis Gate Start",
						IVINET.Internal.AttrDataType.Real64,
						IVINET.Internal.AttrAccess.ReadWrite,
						(double)0.000005) {
						Command = ":CALC:SWE:TIME:GATE{Gate}:STAR",
						InstrOptions = "(K28)"
					};

				case 513:
					// Entry 513 pairs with entry 512 through the same {Gate} token, so the two
					// must address the same gate for the pair to form one window.
					return new Attr(
						513,
						"Power Analysis Gate Stop",
						IVINET.Internal.AttrDataType.Real64,
						IVINET.Internal.AttrAccess.ReadWrite,
						(double)0.000015) {
						Command = ":CALC:SWE:TIME:GATE{Gate}:STOP",
						InstrOptions = "(K28)"
					};

				case 514:
					// The {Sense} token makes this entry per sensor. Entries 514 through 526 come
					// in groups of an enable flag followed by the value it governs, for frequency,
					// power and time.
					return new Attr(
						514,
						"Power Analysis Sensor Frequency Offset Enabled",
						IVINET.Internal.AttrDataType.Boolean,
						IVINET.Internal.AttrAccess.ReadWrite,
						(bool)false) {
						Command = ":SENS{Sense}:SWE:FREQ:OFFS:STAT",
						InstrOptions = "(K28)"
					};

				case 515:
					// Offsets 515, 520 and 524 share DorroRex_rngOffset even though they apply to
					// different quantities. All three accept the same limits.
					return new Attr(
						515,
						"Power Analysis Sensor Frequency Offset",
						IVINET.Internal.AttrDataType.Real64,
						IVINET.Internal.AttrAccess.ReadWrite,
						(double)0) {
						Command = ":SENS{Sense}:SWE:FREQ:OFFS",
						RangeTableRanged = DorroRex_rngOffset,
						InstrOptions = "(K28)"
					};

				case 516:
					// This flag shares the :SWE:FREQ:SRAN command prefix with entries 517 and 518,
					// the start and stop values it governs.
					return new Attr(
						516,
						"Power Analysis Sensor Frequency Use Separate Freq",
						IVINET.Internal.AttrDataType.Boolean,
						IVINET.Internal.AttrAccess.ReadWrite,
						(bool)false) {
						Command = ":SENS{Sense}:SWE:FREQ:SRAN",
						InstrOptions = "(K28)"
					};

				case 517:
					// Start defaults to 1000000 and stop, in entry 518, to 10000000, ten times
					// larger. Both check against the same table, and each value is checked alone,
					// so nothing here enforces start below stop.
					return new Attr(
						517,
						"Power Analysis Sensor Frequency Separate Freq Start",
						IVINET.Internal.AttrDataType.Real64,
						IVINET.Internal.AttrAccess.ReadWrite,
						(double)1000000) {
						Command = ":SENS{Sense}:SWE:FREQ:SRAN:STAR",
						RangeTableRanged = DorroRex_rngPowerAnalysisSensorFrequencySeparateFreq,
						InstrOptions = "(K28)"
					};

				case 518:
					// Entry 518 uses the table that entries 517, 522 and 526 also use. Changing
					// that table alters the allowed range of all four.
					return new Attr(
						518,
						"Power Analysis Sensor Frequency Separate Freq Stop",
						IVINET.Internal.AttrDataType.Real64,
						IVINET.Internal.AttrAccess.ReadWrite,
						(double)10000000) {
						Command = ":SENS{Sense}:SWE:FREQ:SRAN:STOP",
						RangeTableRanged = DorroRex_rngPowerAnalysisSensorFrequencySeparateFreq,
						InstrOptions = "(K28)"
					};

				case 519:
					// Entry 519 is the enable flag for the power offset in entry 520. Like the
					// frequency pair 514 and 515, the flag and its value share a command prefix.
					return new Attr(
						519,
						"Power Analysis Sensor Power Offset Enabled",
						IVINET.Internal.AttrDataType.Boolean,
						IVINET.Internal.AttrAccess.ReadWrite,
						(bool)false) {
						Command = ":SENS{Sense}:SWE:POW:OFFS:STAT",
						InstrOptions = "(K28)"
					};

				case 520:
					// The default of 0 falls under the same DorroRex_rngOffset limits as entries
					// 515 and 524.
					return new Attr(
						520,
						"Power Analysis Sensor Power Offset",
						IVINET.Internal.AttrDataType.Real64,
						IVINET.Internal.AttrAccess.ReadWrite,
						(double)0) {
						Command = ":SENS{Sense}:SWE:POW:OFFS",
						RangeTableRanged = DorroRex_rngOffset,
						InstrOptions = "(K28)"
					};

				case 521:
					// The power group uses an :SFR sub-path with a single frequency value in entry
					// 522. The frequency group instead uses :SRAN with start and stop values.
					return new Attr(
						521,
						"Power Analysis Sensor Power Use Separate Freq",
						IVINET.Internal.AttrDataType.Boolean,
						IVINET.Internal.AttrAccess.ReadWrite,
						(bool)false) {
						Command = ":SENS{Sense}:SWE:POW:SFR:STAT",
						InstrOptions = "(K28)"
					};

				case 522:
					// The default of 1000000 equals the start default of entry 517, and the same
					// range table checks it.
					return new Attr(
						522,
						"Power Analysis Sensor Power Separate Freq",
						IVINET.Internal.AttrDataType.Real64,
						IVINET.Internal.AttrAccess.ReadWrite,
						(double)1000000) {
						Command = ":SENS{Sense}:SWE:POW:SFR",
						RangeTableRanged = DorroRex_rngPowerAnalysisSensorFrequencySeparateFreq,
						InstrOptions = "(K28)"
					};

				case 523:
					// Entry 523 is the enable flag for the time offset in entry 524.
					return new Attr(
						523,
						"Power Analysis Sensor Time Offset Enabled",
						IVINET.Internal.AttrDataType.Boolean,
						IVINET.Internal.AttrAccess.ReadWrite,
						(bool)false) {
						Command = ":SENS{Sense}:SWE:TIME:OFFS:STAT",
						InstrOptions = "(K28)"
					};

				case 524:
					// Entry 524 is the third user of DorroRex_rngOffset, after entries 515 and
					// 520.
					return new Attr(
						524,
						"Power Analysis Sensor Time Offset",
						IVINET.Internal.AttrDataType.Real64,
						IVINET.Internal.AttrAccess.ReadWrite,
						(double)0) {
						Command = ":SENS{Sense}:SWE:TIME:OFFS",
						RangeTableRanged = DorroRex_rngOffset,
						InstrOptions = "(K28)"
					};

				case 525:
					// Entry 525 sets only a command. Unlike its power counterpart 521, it carries
					// no InstrOptions.
					return new Attr(
						525,
						"Power Analysis Sensor Time Use Separate Freq",
						IVINET.Internal.AttrDataType.Boolean,
						IVINET.Internal.AttrAccess.ReadWrite,
						(bool)false) {Command = ":SENS{Sense}:SWE:TIME:SFR:STAT"};

				case 526:
					// Entry 526 is the fourth entry bound to the separate-frequency table, with
					// the same default as entries 517 and 522.
					return new Attr(
						526,
						"Power Analysis Sensor Time Separate Freq",
						IVINET.Internal.AttrDataType.Real64,
						IVINET.Internal.AttrAccess.ReadWrite,
						(double)1000000) {
						Command = ":SENS{Sense}:SWE:TIME:SFR",
						RangeTableRanged = DorroRex_rngPowerAnalysisSensorFrequencySeparateFreq,
						InstrOptions = "(K28)"
					};

				case 527:
					// Entry 527 is the only WriteOnly entry in this block. Its value can be sent
					// but not read back through this descriptor. It addresses all pulse
					// annotations of one trace at once through the :ALL path.
					return new Attr(
						527,
						"Power Analysis Pulse Data All Indications Enabled",
						IVINET.Internal.AttrDataType.Boolean,
						IVINET.Internal.AttrAccess.WriteOnly,
						(bool)false) {
						Command = ":TRAC{Trace}:SWE:MEAS:PULS:ALL:DISP:ANN",
						InstrOptions = "(K28)"
					};

				case 528:
					// The {Trace} token fills a :SENS command here, although most trace entries
					// below use :TRAC. The same token name therefore selects the instance on both
					// command trees.
					return new Attr(
						528,
						"Power Analysis Pulse Data Enabled",
						IVINET.Internal.AttrDataType.Boolean,
						IVINET.Internal.AttrAccess.ReadWrite,
						(bool)false) {
						Command = ":SENS{Trace}:SWE:TIME:PULS:STAT",
						InstrOptions = "(K28)"
					};

				case 529:
					// Entry 529 is an enum setting. The read-only entry 530 that follows reads
					// back the value resulting from it.
					return new Attr(
						529,
						"Power Analysis Pulse Data Base",
						IVINET.Internal.AttrAccess.ReadWrite,
						DorroRex_rngPowerAnalysisPulseDataBase.Generic,
						(Enum)PowerAnalysisPulseDataBase.Voltage) {
						Command = ":SENS{Trace}:SWE:TIME:PULS:THR:BASE",
						InstrOptions = "(K28)"
					};

				case 530:
					// Entry 530 uses the :TRAC query form under the same :PULS:THR:BASE path that
					// entry 529 writes through :SENS.
					return new Attr(
						530,
						"Power Analysis Pulse Data Base Calculated",
						IVINET.Internal.AttrDataType.Real64,
						IVINET.Internal.AttrAccess.ReadOnly,
						(double)0) {
						Command = ":TRAC{Trace}:SWE:PULS:THR:BASE?",
						InstrOptions = "(K28)"
					};

				// The distal, mesial and proximal thresholds share
				// DorroRex_rngPowerAnalysisPulseParam, with defaults of 90, 50 and 10. The range
				// table only checks each value alone. Nothing here enforces the order proximal <
				// mesial < distal.
				case 531:
					return new Attr(
						531,
						"Power Analysis Pulse Data Distal",
						IVINET.Internal.AttrDataType.Real64,
						IVINET.Internal.AttrAccess.ReadWrite,
						(double)90) {
						Command = ":SENS{Trace}:SWE:TIME:PULS:THR:POW:HREF",
						RangeTableRanged = DorroRex_rngPowerAnalysisPulseParam,
						InstrOptions = "(K28)"
					};

				case 532:
					// Each writable threshold (531, 533, 535) is followed by a read-only
					// Calculated twin (532, 534, 536). The twin has the same default and queries
					// the :TRAC path, and it has no range table because it is never written.
					return new Attr(
						532,
						"Power Analysis Pulse Data Distal Calculated",
						IVINET.Internal.AttrDataType.Real64,
						IVINET.Internal.AttrAccess.ReadOnly,
						(double)90) {
						Command = ":TRAC{Trace}:SWE:PULS:THR:POW:HREF?",
						InstrOptions = "(K28)"
					};

				case 533:
					// The mesial default of 50 lies between the distal default of 90 and the
					// proximal default of 10.
					return new Attr(
						533,
						"Power Analysis Pulse Data Mesial",
						IVINET.Internal.AttrDataType.Real64,
						IVINET.Internal.AttrAccess.ReadWrite,
						(double)50) {
						Command = ":SENS{Trace}:SWE:TIME:PULS:THR:POW:REF",
						RangeTableRanged = DorroRex_rngPowerAnalysisPulseParam,
						InstrOptions = "(K28)"
					};

				case 534:
					return new Attr(
						534,
						"Power Analysis Pulse Data Mesial Calculated",
						IVINET.Internal.AttrDataType.Real64,
						IVINET.Internal.AttrAccess.ReadOnly,
						(double)50) {
						Command = ":TRAC{Trace}:SWE:PULS:THR:POW:REF?",
						InstrOptions = "(K28)"
					};

				case 535:
					// Entry 535 is the last of the three threshold settings to use
					// DorroRex_rngPowerAnalysisPulseParam.
					return new Attr(
						535,
						"Power Analysis Pulse Data Proximal",
						IVINET.Internal.AttrDataType.Real64,
						IVINET.Internal.AttrAccess.ReadWrite,
						(double)10) {
						Command = ":SENS{Trace}:SWE:TIME:PULS:THR:POW:LREF",
						RangeTableRanged = DorroRex_rngPowerAnalysisPulseParam,
						InstrOptions = "(K28)"
					};

				case 536:
					// Entry 536 sets no InstrOptions, unlike its twins 532 and 534.
					return new Attr(
						536,
						"Power Analysis Pulse Data Proximal Calculated",
						IVINET.Internal.AttrDataType.Real64,
						IVINET.Internal.AttrAccess.ReadOnly,
						(double)10) {Command = ":TRAC{Trace}:SWE:PULS:THR:POW:LREF?"};

				case 537:
					// From here to entry 573, measurements mostly come in pairs. First is a
					// read-only Real64 query ending in '?', and next is a read-write Boolean whose
					// command adds :DISP:ANN to switch the on-screen annotation. Each read-only
					// value defaults to 0.
					return new Attr(
						537,
						"Power Analysis Notification Duty Cycle",
						IVINET.Internal.AttrDataType.Real64,
						IVINET.Internal.AttrAccess.ReadOnly,
						(double)0) {
						Command = ":TRAC{Trace}:SWE:MEAS:PULS:DCYC?",
						InstrOptions = "(K28)"
					};

				case 538:
					// Entry 538 is the annotation switch for the duty-cycle value in entry 537. It
					// sets no InstrOptions.
					return new Attr(
						538,
						"Power Analysis Notification Duty Cycle Enabled",
						IVINET.Internal.AttrDataType.Boolean,
						IVINET.Internal.AttrAccess.ReadWrite,
						(bool)false) {Command = ":TRAC{Trace}:SWE:MEAS:PULS:DCYC:DISP:ANN"};

				case 539:
					// The pulse width is read through the :DUR query. Its annotation switch, entry
					// 540, extends the same path.
					return new Attr(
						539,
						"Power Analysis Notification Pulse Width",
						IVINET.Internal.AttrDataType.Real64,
						IVINET.Internal.AttrAccess.ReadOnly,
						(double)0) {
						Command = ":TRAC{Trace}:SWE:MEAS:PULS:DUR?",
						InstrOptions = "(K28)"
					};

				case 540:
					return new Attr(
						540,
						"Power Analysis Notification Pulse Width Enabled",
						IVINET.Internal.AttrDataType.Boolean,
						IVINET.Internal.AttrAccess.ReadWrite,
						(bool)false) {
						Command = ":TRAC{Trace}:SWE:MEAS:PULS:DUR:DISP:ANN",
						InstrOptions = "(K28)"
					};

				case 541:
					// The pulse period is read through the :PER query and is paired with entry
					// 542.
					return new Attr(
						541,
						"Power Analysis Notification Pulse Period",
						IVINET.Internal.AttrDataType.Real64,
						IVINET.Internal.AttrAccess.ReadOnly,
						(double)0) {
						Command = ":TRAC{Trace}:SWE:MEAS:PULS:PER?",
						InstrOptions = "(K28)"
					};

				case 542:
					return new Attr(
						542,
						"Power Analysis Notification Pulse Period Enabled",
						IVINET.Internal.AttrDataType.Boolean,
						IVINET.Internal.AttrAccess.ReadWrite,
						(bool)false) {
						Command = ":TRAC{Trace}:SWE:MEAS:PULS:PER:DISP:ANN",
						InstrOptions = "(K28)"
					};

				case 543:
					// The off time is read through the :SEP query and is paired with entry 544.
					return new Attr(
						543,
						"Power Analysis Notification Pulse Off Time",
						IVINET.Internal.AttrDataType.Real64,
						IVINET.Internal.AttrAccess.ReadOnly,
						(double)0) {
						Command = ":TRAC{Trace}:SWE:MEAS:PULS:SEP?",
						InstrOptions = "(K28)"
					};

				case 544:
					return new Attr(
						544,
						"Power Analysis Notification Pulse Off Time Enabled",
						IVINET.Internal.AttrDataType.Boolean,
						IVINET.Internal.AttrAccess.ReadWrite,
						(bool)false) {
						Command = ":TRAC{Trace}:SWE:MEAS:PULS:SEP:DISP:ANN",
						InstrOptions = "(K28)"
					};

				case 545:
					// Entry 545 breaks the pairing pattern: it is a read-only Boolean query with a
					// default of true and no annotation switch.
					return new Attr(
						545,
						"Power Analysis Notification Pulse State",
						IVINET.Internal.AttrDataType.Boolean,
						IVINET.Internal.AttrAccess.ReadOnly,
						(bool)true) {
						Command = ":TRAC{Trace}:SWE:MEAS:PULS:STAT?",
						InstrOptions = "(K28)"
					};

				case 546:
					// Transition entries split by edge. :POS paths serve the rise time (546), stop
					// time (552) and rising overshoot (554), and :NEG paths serve the fall time
					// (548), start time (550) and falling overshoot (556).
					return new Attr(
						546,
						"Power Analysis Pulse Transition Rise Time",
						IVINET.Internal.AttrDataType.Real64,
						IVINET.Internal.AttrAccess.ReadOnly,
						(double)0) {
						Command = ":TRAC{Trace}:SWE:MEAS:TRAN:POS:DUR?",
						InstrOptions = "(K28)"
					};

				case 547:
					return new Attr(
						547,
						"Power Analysis Pulse Transition Rise Time Enabled",
						IVINET.Internal.AttrDataType.Boolean,
						IVINET.Internal.AttrAccess.ReadWrite,
						(bool)false) {
						Command = ":TRAC{Trace}:SWE:MEAS:TRAN:POS:DUR:DISP:ANN",
						InstrOptions = "(K28)"
					};

				case 548:
					// The fall time uses :NEG:DUR and is paired with switch 549.
					return new Attr(
						548,
						"Power Analysis Pulse Transition Fall Time",
						IVINET.Internal.AttrDataType.Real64,
						IVINET.Internal.AttrAccess.ReadOnly,
						(double)0) {
						Command = ":TRAC{Trace}:SWE:MEAS:TRAN:NEG:DUR?",
						InstrOptions = "(K28)"
					};

				case 549:
					return new Attr(
						549,
						"Power Analysis Pulse Transition Fall Time Enabled",
						IVINET.Internal.AttrDataType.Boolean,
						IVINET.Internal.AttrAccess.ReadWrite,
						(bool)false) {
						Command = ":TRAC{Trace}:SWE:MEAS:TRAN:NEG:DUR:DISP:ANN",
						InstrOptions = "(K28)"
					};

				case 550:
					// The start time queries the :NEG:OCC path, and the stop time in entry 552
					// queries the :POS:OCC path.
					return new Attr(
						550,
						"Power Analysis Pulse Transition Start Time",
						IVINET.Internal.AttrDataType.Real64,
						IVINET.Internal.AttrAccess.ReadOnly,
						(double)0) {
						Command = ":TRAC{Trace}:SWE:MEAS:TRAN:NEG:OCC?",
						InstrOptions = "(K28)"
					};

				case 551:
					return new Attr(
						551,
						"Power Analysis Pulse Transition Start Time Enabled",
						IVINET.Internal.AttrDataType.Boolean,
						IVINET.Internal.AttrAccess.ReadWrite,
						(bool)false) {
						Command = ":TRAC{Trace}:SWE:MEAS:TRAN:NEG:OCC:DISP:ANN",
						InstrOptions = "(K28)"
					};

				case 552:
					// Entry 552 is paired with switch 553 under the same :POS:OCC prefix.
					return new Attr(
						552,
						"Power Analysis Pulse Transition Stop Time",
						IVINET.Internal.AttrDataType.Real64,
						IVINET.Internal.AttrAccess.ReadOnly,
						(double)0) {
						Command = ":TRAC{Trace}:SWE:MEAS:TRAN:POS:OCC?",
						InstrOptions = "(K28)"
					};

				case 553:
					return new Attr(
						553,
						"Power Analysis Pulse Transition Stop Time Enabled",
						IVINET.Internal.AttrDataType.Boolean,
						IVINET.Internal.AttrAccess.ReadWrite,
						(bool)false) {
						Command = ":TRAC{Trace}:SWE:MEAS:TRAN:POS:OCC:DISP:ANN",
						InstrOptions = "(K28)"
					};

				case 554:
					// The overshoot values use :OVER under the edge path. The rising edge uses
					// :POS and the falling edge, entry 556, uses :NEG.
					return new Attr(
						554,
						"Power Analysis Pulse Transition Overshoot Rising Edge",
						IVINET.Internal.AttrDataType.Real64,
						IVINET.Internal.AttrAccess.ReadOnly,
						(double)0) {
						Command = ":TRAC{Trace}:SWE:MEAS:TRAN:POS:OVER?",
						InstrOptions = "(K28)"
					};

				case 555:
					return new Attr(
						555,
						"Power Analysis Pulse Transition Overshoot Rising Edge Enabled",
						IVINET.Internal.AttrDataType.Boolean,
						IVINET.Internal.AttrAccess.ReadWrite,
						(bool)false) {
						Command = ":TRAC{Trace}:SWE:MEAS:TRAN:POS:OVER:DISP:ANN",
						InstrOptions = "(K28)"
					};

				case 556:
					return new Attr(
						556,
						"Power Analysis Pulse Transition Overshoot Falling Edge",
						IVINET.Internal.AttrDataType.Real64,
						IVINET.Internal.AttrAccess.ReadOnly,
						(double)0) {
						Command = ":TRAC{Trace}:SWE:MEAS:TRAN:NEG:OVER?",
						InstrOptions = "(K28)"
					};

				case 557:
					return new Attr(
						557,
						"Power Analysis Pulse Transition Overshoot Falling Edge Enabled",
						IVINET.Internal.AttrDataType.Boolean,
						IVINET.Internal.AttrAccess.ReadWrite,
						(bool)false) {
						Command = ":TRAC{Trace}:SWE:MEAS:TRAN:NEG:OVER:DISP:ANN",
						InstrOptions = "(K28)"
					};

				case 558:
					// The power statistics minimum (558), peak (560) and average (562) read
					// :MEAS:POW:MIN, :MAX and :AVER.
					return new Attr(
						558,
						"Power Analysis Power Minimal",
						IVINET.Internal.AttrDataType.Real64,
						IVINET.Internal.AttrAccess.ReadOnly,
						(double)0) {
						Command = ":TRAC{Trace}:SWE:MEAS:POW:MIN?",
						InstrOptions = "(K28)"
					};

				case 559:
					return new Attr(
						559,
						"Power Analysis Power Minimal Enabled",
						IVINET.Internal.AttrDataType.Boolean,
						IVINET.Internal.AttrAccess.ReadWrite,
						(bool)false) {
						Command = ":TRAC{Trace}:SWE:MEAS:POW:MIN:DISP:ANN",
						InstrOptions = "(K28)"
					};

				case 560:
					return new Attr(
						560,
						"Power Analysis Power Peak",
						IVINET.Internal.AttrDataType.Real64,
						IVINET.Internal.AttrAccess.ReadOnly,
						(double)0) {
						Command = ":TRAC{Trace}:SWE:MEAS:POW:MAX?",
						InstrOptions = "(K28)"
					};

				case 561:
					return new Attr(
						561,
						"Power Analysis Power Peak Enabled",
						IVINET.Internal.AttrDataType.Boolean,
						IVINET.Internal.AttrAccess.ReadWrite,
						(bool)false) {
						Command = ":TRAC{Trace}:SWE:MEAS:POW:MAX:DISP:ANN",
						InstrOptions = "(K28)"
					};

				case 562:
					return new Attr(
						562,
						"Power Analysis Power Average",
						IVINET.Internal.AttrDataType.Real64,
						IVINET.Internal.AttrAccess.ReadOnly,
						(double)0) {
						Command = ":TRAC{Trace}:SWE:MEAS:POW:AVER?",
						InstrOptions = "(K28)"
					};

				case 563:
					// Entry 563 is the annotation switch for the average in entry 562. It sets no
					// InstrOptions.
					return new Attr(
						563,
						"Power Analysis Power Average Enabled",
						IVINET.Internal.AttrDataType.Boolean,
						IVINET.Internal.AttrAccess.ReadWrite,
						(bool)false) {Command = ":TRAC{Trace}:SWE:MEAS:POW:AVER:DISP:ANN"};

				case 564:
					// Entries 564 through 573 read pulse power levels under :MEAS:POW. They are
					// measured results, separate from the threshold settings 531 to 536, which are
					// written under :SENS...:PULS:THR:POW.
					return new Attr(
						564,
						"Power Analysis Pulse Power Top",
						IVINET.Internal.AttrDataType.Real64,
						IVINET.Internal.AttrAccess.ReadOnly,
						(double)0) {
						Command = ":TRAC{Trace}:SWE:MEAS:POW:PULS:TOP?",
						InstrOptions = "(K28)"
					};

				case 565:
					return new Attr(
						565,
						"Power Analysis Pulse Power Top Enabled",
						IVINET.Internal.AttrDataType.Boolean,
						IVINET.Internal.AttrAccess.ReadWrite,
						(bool)false) {
						Command = ":TRAC{Trace}:SWE:MEAS:POW:PULS:TOP:DISP:ANN",
						InstrOptions = "(K28)"
					};

				case 566:
					return new Attr(
						566,
						"Power Analysis Pulse Power Base",
						IVINET.Internal.AttrDataType.Real64,
						IVINET.Internal.AttrAccess.ReadOnly,
						(double)0) {
						Command = ":TRAC{Trace}:SWE:MEAS:POW:PULS:BASE?",
						InstrOptions = "(K28)"
					};

				case 567:
					return new Attr(
						567,
						"Power Analysis Pulse Power Base Enabled",
						IVINET.Internal.AttrDataType.Boolean,
						IVINET.Internal.AttrAccess.ReadWrite,
						(bool)false) {
						Command = ":TRAC{Trace}:SWE:MEAS:POW:PULS:BASE:DISP:ANN",
						InstrOptions = "(K28)"
					};

				case 568:
					return new Attr(
						568,
						"Power Analysis Pulse Power Distal",
						IVINET.Internal.AttrDataType.Real64,
						IVINET.Internal.AttrAccess.ReadOnly,
						(double)0) {
						Command = ":TRAC{Trace}:SWE:MEAS:POW:HREF?",
						InstrOptions = "(K28)"
					};

				case 569:
					// Entry 569 is the annotation switch for the distal power in entry 568. It
					// sets no InstrOptions.
					return new Attr(
						569,
						"Power Analysis Pulse Power Distal Enabled",
						IVINET.Internal.AttrDataType.Boolean,
						IVINET.Internal.AttrAccess.ReadWrite,
						(bool)false) {
						Command = ":TRAC{Trace}:SWE:MEAS:POW:HREF:DISP:ANN"
					};

				case 570:
					return new Attr(
						570,
						"Power Analysis Pulse Power Mesial",
						IVINET.Internal.AttrDataType.Real64,
						IVINET.Internal.AttrAccess.ReadOnly,
						(double)0) {
						Command = ":TRAC{Trace}:SWE:MEAS:POW:REF?",
						InstrOptions = "(K28)"
					};

				case 571:
					return new Attr(
						571,
						"Power Analysis Pulse Power Mesial Enabled",
						IVINET.Internal.AttrDataType.Boolean,
						IVINET.Internal.AttrAccess.ReadWrite,
						(bool)false) {
						Command = ":TRAC{Trace}:SWE:MEAS:POW:REF:DISP:ANN",
						InstrOptions = "(K28)"
					};

				case 572:
					// Entry 572, the proximal power, reads the :LREF path, the same suffix the
					// proximal threshold setting in entry 535 uses on its own tree.
					return new Attr(
						572,
						"Power Analysis Pulse Power Proximal",
						IVINET.Internal.AttrDataType.Real64,
						IVINET.Internal.AttrAccess.ReadOnly,
						(double)0) {
						Command = ":TRAC{Trace}:SWE:MEAS:POW:LREF?",
						InstrOptions = "(K28)"
					};

				case 573:
					return new Attr(
						573,
						"Power Analysis Pulse Power Proximal Enabled",
						IVINET.Internal.AttrDataType.Boolean,
						IVINET.Internal.AttrAccess.ReadWrite,
						(bool)false) {
						Command = ":TRAC{Trace}:SWE:MEAS:POW:LREF:DISP:ANN",
						InstrOptions = "(K28)"
					};

				case 574:
					// Trigger entries 574 through 579 use the {Sense} token, so each sensor has
					// its own trigger settings. The mode defaults to Auto.
					return new Attr(
						574,
						"Power Analysis Trigger Mode",
						IVINET.Internal.AttrAccess.ReadWrite,
						DorroRex_rngPowerAnalysisTriggerMode.Generic,
						(Enum)PowerAnalysisTriggerMode.Auto) {Command = ":SENS{Sense}:SWE:TIME:TRIG:SOUR"};

				case 575:
					// The trigger level default of 1 is checked against its own table,
					// DorroRex_rngPowerAnalysisTriggerLevel.
					return new Attr(
						575,
						"Power Analysis Trigger Level",
						IVINET.Internal.AttrDataType.Real64,
						IVINET.Internal.AttrAccess.ReadWrite,
						(double)1) {
						Command = ":SENS{Sense}:SWE:TIME:TRIG:LEV",
						RangeTableRanged = DorroRex_rngPowerAnalysisTriggerLevel
					};

				case 576:
					// This entry uses the shared DorroRex_rngSlope table, not one specific to power
					// analysis. Other attributes that use that table see the same members.
					return new Attr(
						576,
						"Power Analysis Trigger Slope",
						IVINET.Internal.AttrAccess.ReadWrite,
						DorroRex_rngSlope.Generic,
						(Enum)Slope.Positive) {
						Command = ":SENS{Sense}:SWE:TIME:TRIG:SLOP"
					};

				case 577:
					// The default hysteresis of 0.5 must lie inside
					// DorroRex_rngPowerAnalysisTriggerHysteresis, just as the trigger level default
					// of 1 must lie inside its own table.
					return new Attr(
						577,
						"Power Analysis Trigger Hysteresis",
						IVINET.Internal.AttrDataType.Real64,
						IVINET.Internal.AttrAccess.ReadWrite,
						(double)0.5) {
						Command = ":SENS{Sense}:SWE:TIME:TRIG:HYST",
						RangeTableRanged = DorroRex_rngPowerAnalysisTriggerHysteresis
					};

				case 578:
					// The default of 0.0000002 s is 200 ns. It must stay inside
					// DorroRex_rngPowerAnalysisTriggerDropOutTime, or the default could fail its
					// own range check.
					return new Attr(
						578,
						"Power Analysis Trigger Drop Out Time",
						IVINET.Internal.AttrDataType.Real64,
						IVINET.Internal.AttrAccess.ReadWrite,
						(double)0.0000002) {
						Command = ":SENS{Sense}:SWE:TIME:TRIG:DTIM",
						RangeTableRanged = DorroRex_rngPowerAnalysisTriggerDropOutTime
					};

				case 579:
					// The command string already ends with the argument ' ONCE'. This action
					// therefore sends a parameter, whereas the other AttrDataType.None entries
					// carry a bare header.
					return new Attr(
						579,
						"Power Analysis Trigger Auto Set",
						IVINET.Internal.AttrDataType.None) {Command = ":SENS{Sense}:SWE:TIME:TRIG:AUTO ONCE"};

				case 580:
					// The screenshot entries 580 through 599 have no placeholder tokens, no
					// InstrOptions and no range tables. String values are therefore constrained by
					// nothing here.
					return new Attr(
						580,
						"Screenshot File Name",
						IVINET.Internal.AttrDataType.String,
						IVINET.Internal.AttrAccess.ReadWrite,
						(string)"filename") {Command = ":SENS:SWE:HCOP:FILE"};

				case 581:
					// Entry 581 is an action with no value. It runs the hardcopy under the
					// settings that entries 580 and 582 to 599 hold.
					return new Attr(
						581,
						"Screenshot Execute",
						IVINET.Internal.AttrDataType.None) {Command = ":SENS:SWE:HCOP"};

				case 582:
					// Entries 582 through 588 are enum settings, each with its own range table's
					// Generic member and a default taken from the matching enum.
					return new Attr(
						582,
						"Screenshot Device",
						IVINET.Internal.AttrAccess.ReadWrite,
						DorroRex_rngScreenshotDevice.Generic,
						(Enum)ScreenshotDevice.File) {Command = ":SENS:SWE:HCOP:DEV"};

				case 583:
					return new Attr(
						583,
						"Screenshot Size",
						IVINET.Internal.AttrAccess.ReadWrite,
						DorroRex_rngScreenshotSize.Generic,
						(Enum)ScreenshotSize.W320H240) {Command = ":SENS:SWE:HCOP:DEV:SIZE"};

				case 584:
					return new Attr(
						584,
						"Screenshot Format",
						IVINET.Internal.AttrAccess.ReadWrite,
						DorroRex_rngScreenshotFormat.Generic,
						(Enum)ScreenshotFormat.BMP) {Command = ":SENS:SWE:HCOP:DEV:LANG"};

				case 585:
					// The CSV options 585 through 588 all sit under :HCOP:DEV:LANG:CSV, below the
					// format selection in entry 584.
					return new Attr(
						585,
						"Screenshot CSV Header Enabled",
						IVINET.Internal.AttrAccess.ReadWrite,
						DorroRex_rngScreenshotCSVHeaderEnabled.Generic,
						(Enum)ScreenshotCSVHeaderEnabled.Off) {Command = ":SENS:SWE:HCOP:DEV:LANG:CSV:HEAD"};

				case 586:
					return new Attr(
						586,
						"Screenshot CSV Orientation",
						IVINET.Internal.AttrAccess.ReadWrite,
						DorroRex_rngScreenshotCSVOrientation.Generic,
						(Enum)ScreenshotCSVOrientation.Vertical) {Command = ":SENS:SWE:HCOP:DEV:LANG:CSV:ORI"};

				case 587:
					return new Attr(
						587,
						"Screenshot CSV Column Separator",
						IVINET.Internal.AttrAccess.ReadWrite,
						DorroRex_rngScreenshotCSVColumnSeparator.Generic,
						(Enum)ScreenshotCSVColumnSeparator.Comma) {Command = ":SENS:SWE:HCOP:DEV:LANG:CSV:SEP"};

				case 588:
					return new Attr(
						588,
						"Screenshot CSV Decimal Separator",
						IVINET.Internal.AttrAccess.ReadWrite,
						DorroRex_rngScreenshotCSVDecimalSeparator.Generic,
						(Enum)ScreenshotCSVDecimalSeparator.Dot) {Command = ":SENS:SWE:HCOP:DEV:LANG:CSV:DPO"};

				case 589:
					// In the automatic-naming entries, each name component has a read-write
					// Boolean flag that defaults to true, and some also have a value entry.
					return new Attr(
						589,
						"Screenshot Automatic Naming Enabled",
						IVINET.Internal.AttrDataType.Boolean,
						IVINET.Internal.AttrAccess.ReadWrite,
						(bool)true) {Command = ":SENS:SWE:HCOP:FILE:AUTO:STAT"};

				case 590:
					// The directory is a read-write string whose literal default is sent as-is. No
					// check on its form is made here.
					return new Attr(
						590,
						"Screenshot Automatic Naming Directory",
						IVINET.Internal.AttrDataType.String,
						IVINET.Internal.AttrAccess.ReadWrite,
						(string)"/usb/sda1") {Command = ":SENS:SWE:HCOP:FILE:AUTO:DIR"};

				case 591:
					// Entry 591 is an action under the automatic-naming directory path. It carries
					// no value.
					return new Attr(
						591,
						"Screenshot Automatic Naming Clear Directory",
						IVINET.Internal.AttrDataType.None) {
						Command = ":SENS:SWE:HCOP:FILE:AUTO:DIR:CLE"
					};

				case 592:
					return new Attr(
						592,
						"Screenshot Automatic Naming Prefix Enabled",
						IVINET.Internal.AttrDataType.Boolean,
						IVINET.Internal.AttrAccess.ReadWrite,
						(bool)true) {Command = ":SENS:SWE:HCOP:FILE:AUTO:PREF:STAT"};

				case 593:
					// The prefix is a read-write string that entry 592 switches on or off.
					return new Attr(
						593,
						"Screenshot Automatic Naming Prefix",
						IVINET.Internal.AttrDataType.String,
						IVINET.Internal.AttrAccess.ReadWrite,
						(string)"smab") {Command = ":SENS:SWE:HCOP:FILE:AUTO:PREF"};

				case 594:
					return new Attr(
						594,
						"Screenshot Automatic Naming Year Enabled",
						IVINET.Internal.AttrDataType.Boolean,
						IVINET.Internal.AttrAccess.ReadWrite,
						(bool)true) {Command = ":SENS:SWE:HCOP:FILE:AUTO:YEAR:STAT"};

				case 595:
					// The year, month and day values (595, 597, 599) are read-only Int32 queries.
					// Their defaults are fixed integer literals in the code and are not computed
					// at run time.
					return new Attr(
						595,
						"Screenshot Automatic Naming Year",
						IVINET.Internal.AttrDataType.Int32,
						IVINET.Internal.AttrAccess.ReadOnly,
						(int)2019) {Command = ":SENS:SWE:HCOP:FILE:AUTO:YEAR?"};

				case 596:
					return new Attr(
						596,
						"Screenshot Automatic Naming Month Enabled",
						IVINET.Internal.AttrDataType.Boolean,
						IVINET.Internal.AttrAccess.ReadWrite,
						(bool)true) {Command = ":SENS:SWE:HCOP:FILE:AUTO:MONT:STAT"};

				case 597:
					// Entry 597 pairs with flag 596, in the same way that entry 595 pairs with
					// flag 594.
					return new Attr(
						597,
						"Screenshot Automatic Naming Month",
						IVINET.Internal.AttrDataType.Int32,
						IVINET.Internal.AttrAccess.ReadOnly,
						(int)6) {Command = ":SENS:SWE:HCOP:FILE:AUTO:MONT?"};

				case 598:
					return new Attr(
						598,
						"Screenshot Automatic Naming Day Enabled",
						IVINET.Internal.AttrDataType.Boolean,
						IVINET.Internal.AttrAccess.ReadWrite,
						(bool)true) {Command = ":SENS:SWE:HCOP:FILE:AUTO:DAY:STAT"};

				case 599:
					// Entry 599 pairs with flag 598 and is the last case in the block.
					return new Attr(
						599,
						"Screenshot Automatic Naming Day",
						IVINET.Internal.AttrDataType.Int32,
						IVINET.Internal.AttrAccess.ReadOnly,
						(int)16) {Command = ":SENS:SWE:HCOP:FILE:AUTO:DAY?"};
			}

			// Only an id outside 500 to 599 reaches this line. It throws a plain Exception that
			// names the method and the id, so id 600 produces "_CreateAttr_500_599: Unknown
			// attribute ID 600".
			throw new Exception(String.Format("_CreateAttr_500_599: Unknown attribute ID {0}",id));
		}
	}
}
