/*
 * Builds the attribute descriptors for ids 11600 to 11699: sensor readings and settings, baseband
 * power measurement control, bit and block error rate tests, a test data generator, and input
 * threshold, impedance, slope and trigger settings. A single private method subtracts the block
 * base from the id, switches on the offset, and returns a newly built IVINET.Internal.Attr for
 * each listed case. Any other id throws. Each descriptor holds an id, a display name, a data type
 * or an enum range table, an access level, a default and a command string, and some add a range
 * table, string-conversion callbacks or a model or option filter. Nothing is kept between calls,
 * so the order in which ids are requested does not matter.
 */
using System.Collections.Generic;

namespace VelreFen.EvteTix
{
	internal partial class CoreEx : IVINET.Internal.Core
	{
		/// <summary>
		/// Takes a long id and returns a new Attr on every call, so two calls with the same id give
		/// two distinct objects with equal settings. Each case writes the id as a literal instead
		/// of passing the parameter through, so each literal must equal 11600 plus its case label,
		/// or a request for one id would return a descriptor carrying another.
		/// </summary>
		private IVINET.Internal.Attr _CreateAttr_11600_11699(long id)
		{
			// Switching on the offset keeps the case labels at 0 to 99. For example, id 11637
			// gives 37 and builds BERT Mode, while 11599 gives -1 and 11700 gives 100, and both of
			// those miss every case.
			switch (id-11600) {
			// Scalar: 11600 ("EVTETIX_ATTR_POWER_FILTER_MODE")
			case 0:
                // Enum-valued entry: this constructor overload takes no AttrDataType and instead
                // takes the range table's Generic member and an enum default. The {Sense} token in
                // the command also appears in the other entries up to 11609.
                return new IVINET.Internal.Attr(11600,"Power Filter Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngPowerFilterMode.Generic, PowerFilterMode.Auto){Command="SENS{Sense}:FILT:TYPE"};

			// Scalar: 11601 ("EVTETIX_ATTR_POWER_FILTER_NS_RATIO")
			case 1:
                // The default of 0.01 should stay inside EvteTix_rngPowerFilterNSRatio, or
                // resetting to the default could fail the range check.
                return new IVINET.Internal.Attr(11601,"Power Filter NS Ratio", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.01){Command="SENS{Sense}:FILT:NSR", RangeTableRanged=EvteTix_rngPowerFilterNSRatio};

			// Scalar: 11602 ("EVTETIX_ATTR_POWER_FILTER_NS_RATIO_TIMEOUT")
			case 2:
                // The default is a PrecisionTimeSpan built from the decimal 4m, not a double. The
                // two callbacks are attached so the value converts through them to and from its
                // command text, unlike 11601, which is a plain Real64. The range table is set as
                // well.
                return new IVINET.Internal.Attr(11602,"Power Filter NS Ratio Timeout", IVINET.Internal.AttrDataType.PrecisionTimeSpan, IVINET.Internal.AttrAccess.ReadWrite, new Ivi.Driver.PrecisionTimeSpan(4m)){Command="SENS{Sense}:FILT:NSR:MTIM", RangeTableRanged=EvteTix_rngPowerFilterNSRatioTimeout, FromStringCallback=evtetix_FromDoubleStringSecondsToPrecisionTimeSpan, ToStringCallback=evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan};

			// Scalar: 11603 ("EVTETIX_ATTR_POWER_FILTER_LENGTH_AUTO")
			case 3:
                // Read-only Int32 whose command ends in '?'. Every ReadOnly entry in this block
                // uses that query form, and no ReadWrite entry does.
                return new IVINET.Internal.Attr(11603,"Power Filter Length Auto", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0){Command="SENS{Sense}:FILT:LENG:AUTO?"};

			// Action: 11604 ("EVTETIX_ATTR_POWER_FILTER_SEARCH_ONCE")
			case 4:
                // Action entry: only the id, the name and AttrDataType.None are passed, so it has
                // no access level, default or range, only a command.
                return new IVINET.Internal.Attr(11604,"Power Filter Search Once", IVINET.Internal.AttrDataType.None){Command="SENS{Sense}:FILT:SONC"};

			// Scalar: 11605 ("EVTETIX_ATTR_POWER_SENSOR_DEVICE")
			case 5:
                // Read-only Int32 with default 0, queried through the same SENS{Sense} prefix as
                // its neighbours.
                return new IVINET.Internal.Attr(11605,"Power Sensor Device", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0){Command="SENS{Sense}:STAT?"};

			// Scalar: 11606 ("EVTETIX_ATTR_POWER_SENSOR_TYPE")
			case 6:
                // Read-only String whose default is a fixed literal. Entries 11608, 11609, 11627,
                // 11660 and 11677 follow the same pattern with their own literals.
                return new IVINET.Internal.Attr(11606,"Power Sensor Type", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "type"){Command="SENS{Sense}:TYPE?"};

			// Scalar: 11607 ("EVTETIX_ATTR_POWER_READ_POWER")
			case 7:
                // Unlike its neighbours, this query starts with READ instead of SENS, and the
                // {Sense} token follows that keyword directly.
                return new IVINET.Internal.Attr(11607,"Power Read Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0){Command="READ{Sense}?"};

			// Scalar: 11608 ("EVTETIX_ATTR_POWER_SENSOR_VERSION")
			case 8:
                return new IVINET.Internal.Attr(11608,"Power Sensor Version", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "version"){Command="SENS{Sense}:SVER?"};

			// Scalar: 11609 ("EVTETIX_ATTR_POWER_SENSOR_SERIAL_NUMBER")
			case 9:
                return new IVINET.Internal.Attr(11609,"Power Sensor Serial Number", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "serialNumber"){Command="SENS{Sense}:SNUM?"};

			// Scalar: 11610 ("EVTETIX_ATTR_POWER_DEFAULT_APERTURE_TIME_ENABLED")
			case 10:
                // This command and 11611 start with a leading colon, unlike 11600 to 11609. It is
                // a Boolean with default true.
                return new IVINET.Internal.Attr(11610,"Power Default Aperture Time Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true){Command=":SENS{Sense}:APER:DEF:STAT"};

			// Scalar: 11611 ("EVTETIX_ATTR_POWER_APERTURE_TIME")
			case 11:
                // Real64 with default 0.0 and, unlike 11601 and 11620, no range table attached.
                return new IVINET.Internal.Attr(11611,"Power Aperture Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0){Command=":SENS{Sense}:APER:TIM"};

			// Action: 11612 ("EVTETIX_ATTR_POWER_BASEBAND_ADD_MEASUREMENT")
			case 12:
                // This action and 11613, 11614, 11615 and 11618 sit under the same :BB:MEAS:POW
                // command root as the scalar entries 11616 to 11625.
                return new IVINET.Internal.Attr(11612,"Power Baseband Add Measurement", IVINET.Internal.AttrDataType.None){Command=":BB:MEAS:POW:ADD"};

			// Action: 11613 ("EVTETIX_ATTR_POWER_BASEBAND_CHANGE_MEASUREMENT")
			case 13:
                return new IVINET.Internal.Attr(11613,"Power Baseband Change Measurement", IVINET.Internal.AttrDataType.None){Command=":BB:MEAS:POW:CHAN"};

			// Action: 11614 ("EVTETIX_ATTR_POWER_BASEBAND_DELETE_MEASUREMENT")
			case 14:
                return new IVINET.Internal.Attr(11614,"Power Baseband Delete Measurement", IVINET.Internal.AttrDataType.None){Command=":BB:MEAS:POW:DEL"};

			// Action: 11615 ("EVTETIX_ATTR_POWER_BASEBAND_EXECUTE_MEASUREMENT")
			case 15:
                return new IVINET.Internal.Attr(11615,"Power Baseband Execute Measurement", IVINET.Internal.AttrDataType.None){Command=":BB:MEAS:POW:EXEC"};

			// Scalar: 11616 ("EVTETIX_ATTR_POWER_BASEBAND_MEASUREMENT_STATE")
			case 16:
                // Read-only Boolean read with the RST? query form. Its default is false.
                return new IVINET.Internal.Attr(11616,"Power Baseband Measurement State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false){Command=":BB:MEAS:POW:RST?"};

			// Scalar: 11617 ("EVTETIX_ATTR_POWER_BASEBAND_SOURCE")
			case 17:
                // Enum entry on the :BB:MEAS:POW root. Its range table and enum are used by no
                // other entry in this block.
                return new IVINET.Internal.Attr(11617,"Power Baseband Source", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngPowerBasebandSource.Generic, PowerBasebandSource.BBA){Command=":BB:MEAS:POW:SOUR"};

			// Action: 11618 ("EVTETIX_ATTR_POWER_BASEBAND_ABORT")
			case 18:
                return new IVINET.Internal.Attr(11618,"Power Baseband Abort", IVINET.Internal.AttrDataType.None){Command=":BB:MEAS:POW:ABOR"};

			// Scalar: 11619 ("EVTETIX_ATTR_POWER_BASEBAND_ACQUISITION")
			case 19:
                return new IVINET.Internal.Attr(11619,"Power Baseband Acquisition", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngPowerBasebandAcquisition.Generic, PowerBasebandAcquisition.Continuous){Command=":BB:MEAS:POW:ACQ"};

			// Scalar: 11620 ("EVTETIX_ATTR_POWER_BASEBAND_DURATION")
			case 20:
                // Real64 with default 1.0, bounded by a range table that no other entry here uses.
                return new IVINET.Internal.Attr(11620,"Power Baseband Duration", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.0){Command=":BB:MEAS:POW:DUR", RangeTableRanged=EvteTix_rngPowerBasebandDuration};

			// Scalar: 11621 ("EVTETIX_ATTR_POWER_BASEBAND_GATE_SOURCE")
			case 21:
                // The default None is a member of the gate-source enum. It is not a null and not
                // AttrDataType.None.
                return new IVINET.Internal.Attr(11621,"Power Baseband Gate Source", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngPowerBasebandGateSource.Generic, PowerBasebandGateSource.None){Command=":BB:MEAS:POW:GSO"};

			// Scalar: 11622 ("EVTETIX_ATTR_POWER_BASEBAND_INDEX")
			case 22:
                // Int32 index with default 1 and no range table attached.
                return new IVINET.Internal.Attr(11622,"Power Baseband Index", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1){Command=":BB:MEAS:POW:IND"};

			// Scalar: 11623 ("EVTETIX_ATTR_POWER_BASEBAND_OUTPUT")
			case 23:
                return new IVINET.Internal.Attr(11623,"Power Baseband Output", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngPowerBasebandOutput.Generic, PowerBasebandOutput.RFA){Command=":BB:MEAS:POW:OUTP"};

			// Scalar: 11624 ("EVTETIX_ATTR_POWER_BASEBAND_STATUS")
			case 24:
                // Read-only Int32 read with the PROG? query, though the entry is named Status.
                return new IVINET.Internal.Attr(11624,"Power Baseband Status", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0){Command=":BB:MEAS:POW:PROG?"};

			// Scalar: 11625 ("EVTETIX_ATTR_POWER_BASEBAND_RUN_MODE")
			case 25:
                return new IVINET.Internal.Attr(11625,"Power Baseband Run Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngPowerBasebandRunMode.Generic, PowerBasebandRunMode.Auto){Command=":BB:MEAS:POW:RMOD"};

			// Scalar: 11626 ("EVTETIX_ATTR_POWER_SENSOR_MAPPING_SCAN_ENABLED")
			case 26:
                // Boolean on the :SLIS root, which entries 11627 to 11632 also use. Its default is
                // false.
                return new IVINET.Internal.Attr(11626,"Power Sensor Mapping Scan Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false){Command=":SLIS:SCAN"};

			// Scalar: 11627 ("EVTETIX_ATTR_POWER_SENSOR_MAPPING_LIST")
			case 27:
                return new IVINET.Internal.Attr(11627,"Power Sensor Mapping List", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "list"){Command=":SLIS?"};

			// Scalar: 11628 ("EVTETIX_ATTR_POWER_SENSOR_MAPPING_ADD_LAN")
			case 28:
                // WriteOnly RawString: the default text already holds its own single quotes and a
                // comma-separated second field. Entry 11629 has the same default and differs only
                // in ending with USEN instead of LSEN.
                return new IVINET.Internal.Attr(11628,"Power Sensor Mapping Add LAN", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.WriteOnly, "'NRQ6',101624"){Command=":SLIS:SCAN:LSEN"};

			// Scalar: 11629 ("EVTETIX_ATTR_POWER_SENSOR_MAPPING_ADD_USB")
			case 29:
                return new IVINET.Internal.Attr(11629,"Power Sensor Mapping Add USB", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.WriteOnly, "'NRQ6',101624"){Command=":SLIS:SCAN:USEN"};

			// Action: 11630 ("EVTETIX_ATTR_POWER_SENSOR_MAPPING_CLEAR_LAN")
			case 30:
                // Clear actions: 11630 and 11631 each add a qualifier after :SLIS:CLE, while 11632
                // uses the bare :SLIS:CLE.
                return new IVINET.Internal.Attr(11630,"Power Sensor Mapping Clear LAN", IVINET.Internal.AttrDataType.None){Command=":SLIS:CLE:LAN"};

			// Action: 11631 ("EVTETIX_ATTR_POWER_SENSOR_MAPPING_CLEAR_USB")
			case 31:
                return new IVINET.Internal.Attr(11631,"Power Sensor Mapping Clear USB", IVINET.Internal.AttrDataType.None){Command=":SLIS:CLE:USB"};

			// Action: 11632 ("EVTETIX_ATTR_POWER_SENSOR_MAPPING_CLEAR_ALL")
			case 32:
                return new IVINET.Internal.Attr(11632,"Power Sensor Mapping Clear All", IVINET.Internal.AttrDataType.None){Command=":SLIS:CLE"};

			// Scalar: 11633 ("EVTETIX_ATTR_BERT_ENABLED")
			case 33:
                // First of the BERT entries 11633 to 11651. All of them carry the same
                // InstrOptions value except 11636 and 11643, which use InstrModels instead.
                return new IVINET.Internal.Attr(11633,"BERT Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false){Command="BERT:STAT", InstrOptions="(K80)"};

			// Action: 11634 ("EVTETIX_ATTR_BERT_START_MEASUREMENT")
			case 34:
                // Start and stop are separate actions. Entry 11638 runs a single measurement
                // through a TRIG-rooted command instead of a BERT-rooted one.
                return new IVINET.Internal.Attr(11634,"BERT Start Measurement", IVINET.Internal.AttrDataType.None){Command="BERT:STAR", InstrOptions="(K80)"};

			// Action: 11635 ("EVTETIX_ATTR_BERT_STOP_MEASUREMENT")
			case 35:
                return new IVINET.Internal.Attr(11635,"BERT Stop Measurement", IVINET.Internal.AttrDataType.None){Command="BERT:STOP", InstrOptions="(K80)"};

			// Action: 11636 ("EVTETIX_ATTR_BERT_SET_TO_DEFAULT")
			case 36:
                // Uses InstrModels with two models separated by '|' and no InstrOptions, unlike
                // the neighbouring BERT entries. The command starts with a colon, which they do
                // not.
                return new IVINET.Internal.Attr(11636,"BERT Set To Default", IVINET.Internal.AttrDataType.None){Command=":BERT:PRES", InstrModels="SMBV|SMW"};

			// Scalar: 11637 ("EVTETIX_ATTR_BERT_MODE")
			case 37:
                // This shares the EvteTix_rngBERMode table and the BERMode enum with BLER Mode.
                // Editing either one affects both measurements.
                return new IVINET.Internal.Attr(11637,"BERT Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngBERMode.Generic, BERMode.Auto){Command="BERT:SEQ", InstrOptions="(K80)"};

			// Action: 11638 ("EVTETIX_ATTR_BERT_EXECUTE_SINGLE")
			case 38:
                return new IVINET.Internal.Attr(11638,"BERT Execute Single", IVINET.Internal.AttrDataType.None){Command="TRIG:BERT", InstrOptions="(K80)"};

			// Scalar: 11639 ("EVTETIX_ATTR_BERT_MAX_DATA_BITS")
			case 39:
                // Int32 default 10000000, which stays within Int32's limit of 2147483647. No range
                // table is attached.
                return new IVINET.Internal.Attr(11639,"BERT Max Data Bits", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 10000000){Command="BERT:SET:MCO", InstrOptions="(K80)"};

			// Scalar: 11640 ("EVTETIX_ATTR_BERT_MAX_ERRORS")
			case 40:
                // The default of 100 matches BLER Max Errors 11659, but the two are separate
                // entries with separate commands.
                return new IVINET.Internal.Attr(11640,"BERT Max Errors", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 100){Command="BERT:SET:MERR", InstrOptions="(K80)"};

			// Scalar: 11641 ("EVTETIX_ATTR_BERTPRBS")
			case 41:
                // Enum default PRBS9, from a range table that only this entry uses.
                return new IVINET.Internal.Attr(11641,"BERT PRBS", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngBERTPRBS.Generic, BERTPRBS.PRBS9){Command="BERT:SET:TYPE", InstrOptions="(K80)"};

			// Scalar: 11642 ("EVTETIX_ATTR_BERDATAPOLARITY")
			case 42:
                // This shares EvteTix_rngBERDataPolarity and BERDataPolarity with the BLER
                // polarity entry.
                return new IVINET.Internal.Attr(11642,"BERT Data Polarity", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngBERDataPolarity.Generic, BERDataPolarity.Normal){Command="BERT:SET:DATA", InstrOptions="(K80)"};

			// Scalar: 11643 ("EVTETIX_ATTR_BERT_DATA_CONNECTOR")
			case 43:
                // The enum is BERTBLERDataConnector while the table is
                // EvteTix_rngBERTDataConnector, and 11663 uses the same pair. Here the model
                // filter lists one model, while 11663 lists two.
                return new IVINET.Internal.Attr(11643,"BERT Data Connector", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngBERTDataConnector.Generic, BERTBLERDataConnector.Trigger){Command=":BERT:SET:DATA:CONN", InstrModels="SMBV"};

			// Scalar: 11644 ("EVTETIX_ATTR_BER_CLOCK_SLOPE")
			case 44:
                // Shares EvteTix_rngBERClockSlope and the Rising default with 11664, so an edit to
                // that table affects both.
                return new IVINET.Internal.Attr(11644,"BERT Clock Slope", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngBERClockSlope.Generic, BERClockSlope.Rising){Command="BERT:SET:CLOC", InstrOptions="(K80)"};

			// Scalar: 11645 ("EVTETIX_ATTR_BERT_EXTERNAL_RESTART")
			case 45:
                return new IVINET.Internal.Attr(11645,"BERT External Restart", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false){Command="BERT:SET:REST:STAT", InstrOptions="(K80)"};

			// Scalar: 11646 ("EVTETIX_ATTR_BERT_DATA_ENABLE")
			case 46:
                // BERT uses its own EvteTix_rngBERTDataEnable table and BERTDataEnable enum. BLER
                // entry 11665 has the separate BLERDataEnable pair. Both default to Low.
                return new IVINET.Internal.Attr(11646,"BERT Data Enable", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngBERTDataEnable.Generic, BERTDataEnable.Low){Command="BERT:SET:DEN", InstrOptions="(K80)"};

			// Scalar: 11647 ("EVTETIX_ATTR_BERT_PATTERN_IGNORE")
			case 47:
                return new IVINET.Internal.Attr(11647,"BERT Pattern Ignore", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngBERTPatternIgnore.Generic, BERTPatternIgnore.Off){Command="BERT:SET:IGN", InstrOptions="(K80)"};

			// Scalar: 11648 ("EVTETIX_ATTR_BERT_IMPEDANCE")
			case 48:
                // The command starts with SOUR:INP instead of BERT, as 11649's does. The enum
                // default is G50.
                return new IVINET.Internal.Attr(11648,"BERT Impedance", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngBERTImpedance.Generic, BERTImpedance.G50){Command="SOUR:INP:BERT:IMP", InstrOptions="(K80)"};

			// Scalar: 11649 ("EVTETIX_ATTR_BERT_THRESHOLD")
			case 49:
                // Checked against EvteTix_rngBERTThreshold. The default of 1.0 must stay within
                // it.
                return new IVINET.Internal.Attr(11649,"BERT Threshold", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.0){Command="SOUR:INP:BERT:THR", RangeTableRanged=EvteTix_rngBERTThreshold, InstrOptions="(K80)"};

			// Scalar: 11650 ("EVTETIX_ATTR_BERT_DISPLAY_UNIT")
			case 50:
                // Shares EvteTix_rngBERDisplayUnit and the Engineering default with 11666.
                return new IVINET.Internal.Attr(11650,"BERT Display Unit", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngBERDisplayUnit.Generic, BERDisplayUnit.Engineering){Command="BERT:UNIT", InstrOptions="(K80)"};

			// Scalar: 11651 ("EVTETIX_ATTR_BERT_TIMEOUT")
			case 51:
                // PrecisionTimeSpan default built from 0m, with the same two conversion callbacks
                // as 11602 but no range table. Entry 11667 repeats this setup for BLER.
                return new IVINET.Internal.Attr(11651,"BERT Timeout", IVINET.Internal.AttrDataType.PrecisionTimeSpan, IVINET.Internal.AttrAccess.ReadWrite, new Ivi.Driver.PrecisionTimeSpan(0m)){Command="BERT:SET:TIM", FromStringCallback=evtetix_FromDoubleStringSecondsToPrecisionTimeSpan, ToStringCallback=evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan, InstrOptions="(K80)"};

			// Scalar: 11652 ("EVTETIX_ATTR_BLER_ENABLED")
			case 52:
                // BLER entries 11652 to 11667 mirror the BERT ones with BLER-rooted commands.
                // Entries 11655, 11661 and 11663 use InstrModels, and the rest carry the same
                // InstrOptions value as BERT.
                return new IVINET.Internal.Attr(11652,"BLER Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false){Command="BLER:STAT", InstrOptions="(K80)"};

			// Action: 11653 ("EVTETIX_ATTR_BLER_START_MEASUREMENT")
			case 53:
                return new IVINET.Internal.Attr(11653,"BLER Start Measurement", IVINET.Internal.AttrDataType.None){Command="BLER:STAR", InstrOptions="(K80)"};

			// Action: 11654 ("EVTETIX_ATTR_BLER_STOP_MEASUREMENT")
			case 54:
                return new IVINET.Internal.Attr(11654,"BLER Stop Measurement", IVINET.Internal.AttrDataType.None){Command="BLER:STOP", InstrOptions="(K80)"};

			// Action: 11655 ("EVTETIX_ATTR_BLER_SET_TO_DEFAULT")
			case 55:
                return new IVINET.Internal.Attr(11655,"BLER Set To Default", IVINET.Internal.AttrDataType.None){Command=":BLER:PRES", InstrModels="SMBV|SMW"};

			// Scalar: 11656 ("EVTETIX_ATTR_BLER_MODE")
			case 56:
                // Same table, enum and Auto default as 11637, with a BLER-rooted command.
                return new IVINET.Internal.Attr(11656,"BLER Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngBERMode.Generic, BERMode.Auto){Command="BLER:SEQ", InstrOptions="(K80)"};

			// Action: 11657 ("EVTETIX_ATTR_BLER_EXECUTE_SINGLE")
			case 57:
                return new IVINET.Internal.Attr(11657,"BLER Execute Single", IVINET.Internal.AttrDataType.None){Command="TRIG:BLER", InstrOptions="(K80)"};

			// Scalar: 11658 ("EVTETIX_ATTR_BLER_MAX_RECEIVED_BLOCKS")
			case 58:
                // Int32 default 100000 with no range table. Its MCO command matches 11639's, but
                // under BLER instead of BERT.
                return new IVINET.Internal.Attr(11658,"BLER Max Received Blocks", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 100000){Command="BLER:SET:MCO", InstrOptions="(K80)"};

			// Scalar: 11659 ("EVTETIX_ATTR_BLER_MAX_ERRORS")
			case 59:
                return new IVINET.Internal.Attr(11659,"BLER Max Errors", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 100){Command="BLER:SET:MERR", InstrOptions="(K80)"};

			// Scalar: 11660 ("EVTETIX_ATTR_BLER_TYPE")
			case 60:
                // Read-only String query, while BERT's matching TYPE entry 11641 is a writable
                // enum.
                return new IVINET.Internal.Attr(11660,"BLER Type", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "type"){Command="BLER:SET:TYPE?", InstrOptions="(K80)"};

			// Scalar: 11661 ("EVTETIX_ATTR_BLER_CRC_ORDER")
			case 61:
                // CRC order has no BERT counterpart in this block, and its model filter lists a
                // single model.
                return new IVINET.Internal.Attr(11661,"BLER CRC Order", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngBLERCRCOrder.Generic, BLERCRCOrder.LSB){Command=":BLER:SET:CORD", InstrModels="SMW"};

			// Scalar: 11662 ("EVTETIX_ATTR_BLERDATAPOLARITY")
			case 62:
                return new IVINET.Internal.Attr(11662,"BLER Data Polarity", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngBERDataPolarity.Generic, BERDataPolarity.Normal){Command="BLER:SET:DATA", InstrOptions="(K80)"};

			// Scalar: 11663 ("EVTETIX_ATTR_BLER_DATA_CONNECTOR")
			case 63:
                return new IVINET.Internal.Attr(11663,"BLER Data Connector", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngBERTDataConnector.Generic, BERTBLERDataConnector.Trigger){Command=":BLER:SET:DATA:CONN", InstrModels="SMBV|SMW"};

			// Scalar: 11664 ("EVTETIX_ATTR_BLER_CLOCK_SLOPE")
			case 64:
                return new IVINET.Internal.Attr(11664,"BLER Clock Slope", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngBERClockSlope.Generic, BERClockSlope.Rising){Command="BLER:SET:CLOC", InstrOptions="(K80)"};

			// Scalar: 11665 ("EVTETIX_ATTR_BLER_DATA_ENABLE")
			case 65:
                return new IVINET.Internal.Attr(11665,"BLER Data Enable", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngBLERDataEnable.Generic, BLERDataEnable.Low){Command="BLER:SET:DEN", InstrOptions="(K80)"};

			// Scalar: 11666 ("EVTETIX_ATTR_BLER_DISPLAY_UNIT")
			case 66:
                return new IVINET.Internal.Attr(11666,"BLER Display Unit", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngBERDisplayUnit.Generic, BERDisplayUnit.Engineering){Command="BLER:UNIT", InstrOptions="(K80)"};

			// Scalar: 11667 ("EVTETIX_ATTR_BLER_TIMEOUT")
			case 67:
                return new IVINET.Internal.Attr(11667,"BLER Timeout", IVINET.Internal.AttrDataType.PrecisionTimeSpan, IVINET.Internal.AttrAccess.ReadWrite, new Ivi.Driver.PrecisionTimeSpan(0m)){Command="BLER:SET:TIM", FromStringCallback=evtetix_FromDoubleStringSecondsToPrecisionTimeSpan, ToStringCallback=evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan, InstrOptions="(K80)"};

			// Scalar: 11668 ("EVTETIX_ATTR_BERT_BLERTEST_GENERATOR_ENABLED")
			case 68:
                // Test generator entries 11668 to 11675 share the :TEST:BB:DATA command root and
                // the same two-model filter.
                return new IVINET.Internal.Attr(11668,"BERT/BLER Test Generator Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false){Command=":TEST:BB:DATA:STAT", InstrModels="SMBV|SMW"};

			// Scalar: 11669 ("EVTETIX_ATTR_BERT_BLERTEST_GENERATOR_MEASUREMENT_MODE")
			case 69:
                // Defaults to the BER member of TestGeneratorMeasurementMode.
                return new IVINET.Internal.Attr(11669,"BERT/BLER Test Generator Measurement Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngBERBLERTestGeneratorMeasurementMode.Generic, TestGeneratorMeasurementMode.BER){Command=":TEST:BB:DATA:TYPE", InstrModels="SMBV|SMW"};

			// Scalar: 11670 ("EVTETIX_ATTR_BERT_BLERTEST_GENERATOR_ERROR_RATE")
			case 70:
                // Real64 default 0.01, the same literal as 11601, but checked against a different
                // range table.
                return new IVINET.Internal.Attr(11670,"BERT/BLER Test Generator Error Rate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.01){Command=":TEST:BB:DATA:ERR:RATE", RangeTableRanged=EvteTix_rngBERBLERTestGeneratorErrorRate, InstrModels="SMBV|SMW"};

			// Scalar: 11671 ("EVTETIX_ATTR_BERT_BLERTEST_GENERATOR_CLOCK_FREQUENCY")
			case 71:
                // An Int32 with a default of 1000000, limited by
                // EvteTix_rngBERBLERTestGeneratorClockFrequency. The table and the default must
                // both stay within Int32.
                return new IVINET.Internal.Attr(11671,"BERT/BLER Test Generator Clock Frequency", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1000000){Command=":TEST:BB:DATA:FREQ", RangeTableRanged=EvteTix_rngBERBLERTestGeneratorClockFrequency, InstrModels="SMBV|SMW"};

			// Scalar: 11672 ("EVTETIX_ATTR_BERT_BLERTEST_GENERATOR_TRIGGER")
			case 72:
                // The default NotUsed is an enum member, not an absent value.
                return new IVINET.Internal.Attr(11672,"BERT/BLER Test Generator Trigger", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngBERBLERTestGeneratorTrigger.Generic, TestGeneratorTrigger.NotUsed){Command=":TEST:BB:DATA:TRIG", InstrModels="SMBV|SMW"};

			// Scalar: 11673 ("EVTETIX_ATTR_BERT_BLERTEST_GENERATOR_DATA_ENABLE_ON_TIME")
			case 73:
                // The (long) cast makes the default an Int64 to match AttrDataType.Int64; a bare
                // 1000 would be an int. Entry 11674 uses the same default and the same
                // EvteTix_rngBERBLERTestGeneratorDataEnableTime table, so changing that table
                // moves the on and off limits together.
                return new IVINET.Internal.Attr(11673,"BERT/BLER Test Generator Data Enable On Time", IVINET.Internal.AttrDataType.Int64, IVINET.Internal.AttrAccess.ReadWrite, (long)1000){Command=":TEST:BB:DATA:ONT", RangeTableRanged=EvteTix_rngBERBLERTestGeneratorDataEnableTime, InstrModels="SMBV|SMW"};

			// Scalar: 11674 ("EVTETIX_ATTR_BERT_BLERTEST_GENERATOR_DATA_ENABLE_OFF_TIME")
			case 74:
                return new IVINET.Internal.Attr(11674,"BERT/BLER Test Generator Data Enable Off Time", IVINET.Internal.AttrDataType.Int64, IVINET.Internal.AttrAccess.ReadWrite, (long)1000){Command=":TEST:BB:DATA:OFFT", RangeTableRanged=EvteTix_rngBERBLERTestGeneratorDataEnableTime, InstrModels="SMBV|SMW"};

			// Scalar: 11675 ("EVTETIX_ATTR_BERT_BLERTEST_GENERATOR_RESTART_DELAY")
			case 75:
                // Also a (long)1000 default, but checked against its own restart-delay table
                // instead of the data-enable-time table.
                return new IVINET.Internal.Attr(11675,"BERT/BLER Test Generator Restart Delay", IVINET.Internal.AttrDataType.Int64, IVINET.Internal.AttrAccess.ReadWrite, (long)1000){Command=":TEST:BB:DATA:RDEL", RangeTableRanged=EvteTix_rngBERBLERTestGeneratorRestartDelay, InstrModels="SMBV|SMW"};

			// Action: 11676 ("EVTETIX_ATTR_BERT_BLERTEST_GENERATOR_START_SELFTEST")
			case 76:
                // This self-test action and the result query 11677 use a single-model filter,
                // narrower than the two-model filter of 11668 to 11675.
                return new IVINET.Internal.Attr(11676,"BERT/BLER Test Generator Start Selftest", IVINET.Internal.AttrDataType.None){Command=":TEST:ALL:STAR", InstrModels="SMBV"};

			// Scalar: 11677 ("EVTETIX_ATTR_BERT_BLERTEST_GENERATOR_SELFTEST_RESULT")
			case 77:
                return new IVINET.Internal.Attr(11677,"BERT/BLER Test Generator Selftest Result", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "result"){Command=":TEST:ALL:RES?", InstrModels="SMBV"};

			// Scalar: 11678 ("EVTETIX_ATTR_THRESHOLD_DATA_INPUT")
			case 78:
                // Real64 default 1.0 bounded by its own table and filtered to a three-model list.
                return new IVINET.Internal.Attr(11678,"Threshold Data Input", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.0){Command="INP:DATA:THR", RangeTableRanged=EvteTix_rngThresholdDataInput, InstrModels="SMU|SMATE|SMJ"};

			// Scalar: 11679 ("EVTETIX_ATTR_THRESHOLD_TRIGGER_CONTROL_INPUT")
			case 79:
                // Same 1.0 default as 11678, but with a separate table and no model filter.
                return new IVINET.Internal.Attr(11679,"Threshold Trigger Control Input", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.0){Command="INP:TRIG:LEV", RangeTableRanged=EvteTix_rngThresholdTriggerControlInput};

			// Scalar: 11680 ("EVTETIX_ATTR_IMPEDANCE_DATA_INPUT")
			case 80:
                // This shares EvteTix_rngImpedance with the clock and legacy trigger entries, but
                // its default is G1K while theirs is G50.
                return new IVINET.Internal.Attr(11680,"Impedance Data Input", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngImpedance.Generic, Impedance.G1K){Command="INP:DATA:IMP", InstrModels="SMU|SMATE|SMJ"};

			// Scalar: 11681 ("EVTETIX_ATTR_IMPEDANCE_CLOCK_CONTROL_INPUT")
			case 81:
                // Same impedance table as 11680, with a G50 default and a five-model filter list.
                return new IVINET.Internal.Attr(11681,"Impedance Clock Control Input", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngImpedance.Generic, Impedance.G50){Command="INP:CLOC:IMP", InstrModels="SMBV|SMA|SMB|SMC|SMF"};

			// Scalar: 11682 ("EVTETIX_ATTR_LEGACY_IMPEDANCE_TRIGGER_CONTROL_INPUT")
			case 82:
                // Has no model filter, unlike 11680 and 11681.
                return new IVINET.Internal.Attr(11682,"Legacy Impedance Trigger Control Input", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngImpedance.Generic, Impedance.G50){Command="INP:TRIG:IMP"};

			// Scalar: 11683 ("EVTETIX_ATTR_BASEBAND_TRIGGER_INPUT_SLOPE")
			case 83:
                // Its command inserts BBAN into the INP:TRIG root that 11684 uses directly.
                return new IVINET.Internal.Attr(11683,"Baseband Trigger Input Slope", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSlope.Generic, Slope.Positive){Command="INP:TRIG:BBAN:SLOP"};

			// Scalar: 11684 ("EVTETIX_ATTR_LEGACY_INSTRUMENT_TRIGGER_INPUT_SLOPE")
			case 84:
                // The default is Negative, while the other slope entries default to Positive. All
                // of them share EvteTix_rngSlope.
                return new IVINET.Internal.Attr(11684,"Legacy Instrument Trigger Input Slope", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSlope.Generic, Slope.Negative){Command="INP:TRIG:SLOP"};

			// Scalar: 11685 ("EVTETIX_ATTR_CONTROL_INPUT_TRIGGER_IMPEDANCE")
			case 85:
                // Uses EvteTix_rngControlImpedance and ControlImpedance, a pair separate from
                // EvteTix_rngImpedance, even though the default is also named G1K.
                return new IVINET.Internal.Attr(11685,"Control Input Trigger Impedance", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngControlImpedance.Generic, ControlImpedance.G1K){Command=":INP:USER:TRIG:IMP"};

			// Scalar: 11686 ("EVTETIX_ATTR_CONTROL_INPUT_TRIGGER_LEVEL")
			case 86:
                // The trigger level is checked against EvteTix_rngControlInputClockLevel, a table
                // whose name points at the clock input. Changing that table also changes this
                // limit.
                return new IVINET.Internal.Attr(11686,"Control Input Trigger Level", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.0){Command=":INP:USER:TRIG:LEV", RangeTableRanged=EvteTix_rngControlInputClockLevel};

			// Scalar: 11687 ("EVTETIX_ATTR_CONTROL_INPUT_TRIGGER_SLOPE")
			case 87:
                // Same :INP:USER:TRIG root as 11685 and 11686, with a Positive default.
                return new IVINET.Internal.Attr(11687,"Control Input Trigger Slope", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSlope.Generic, Slope.Positive){Command=":INP:USER:TRIG:SLOP"};

			// Action: 11688 ("EVTETIX_ATTR_OUTPUT_TRIGGER")
			case 88:
                // The connector index in this action's command is a fixed literal with no
                // placeholder token, so it is the same on every call.
                return new IVINET.Internal.Attr(11688,"Output Trigger", IVINET.Internal.AttrDataType.None){Command=":OUTP:USER6:TRIG"};

			// Scalar: 11689 ("EVTETIX_ATTR_AUTOMATIC_DELAY_COMPENSATION_ENABLED")
			case 89:
                // Only this entry and 11610 are Booleans here that default to true. It has a
                // single-model filter.
                return new IVINET.Internal.Attr(11689,"Automatic Delay Compensation Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true){Command=":INP:DEL:ADCS", InstrModels="SMBV"};

			// Scalar: 11690 ("EVTETIX_ATTR_AUTOMATIC_DELAY_COMPENSATION_SLAVE_POSITION_IN_CHAIN")
			case 90:
                // Int32 position with default 1, bounded by its own table, with the same
                // single-model filter as 11689.
                return new IVINET.Internal.Attr(11690,"Automatic Delay Compensation Slave Position In Chain", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1){Command=":INP:DEL:SPOS", RangeTableRanged=EvteTix_rngAutomaticDelayCompensationSlavePositionInChain, InstrModels="SMBV"};

			// Scalar: 11691 ("EVTETIX_ATTR_TRIGGERINPUTSLOPE")
			case 91:
                // The only entry here with a {Path} token after :SOUR. Entries 11692 to 11696
                // place {Path} directly after TRIG instead.
                return new IVINET.Internal.Attr(11691,"Trigger Input Slope", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSlope.Generic, Slope.Positive){Command=":SOUR{Path}:INP:TRIG:SLOP"};

			// Action: 11692 ("EVTETIX_ATTR_TRIGGER_ALL_SWEEPS")
			case 92:
                // Entries 11692 to 11695 share this five-model filter, while 11696 has none.
                return new IVINET.Internal.Attr(11692,"Trigger All Sweeps", IVINET.Internal.AttrDataType.None){Command="TRIG{Path}", InstrModels="SMU|SMATE|SMJ|SMBV|SMW"};

			// Action: 11693 ("EVTETIX_ATTR_TRIGGER_RF_FREQUENCY_SWEEP")
			case 93:
                return new IVINET.Internal.Attr(11693,"Trigger RF Frequency Sweep", IVINET.Internal.AttrDataType.None){Command="TRIG{Path}:FSW", InstrModels="SMU|SMATE|SMJ|SMBV|SMW"};

			// Action: 11694 ("EVTETIX_ATTR_TRIGGER_RF_LEVEL_SWEEP")
			case 94:
                return new IVINET.Internal.Attr(11694,"Trigger RF Level Sweep", IVINET.Internal.AttrDataType.None){Command="TRIG{Path}:PSW", InstrModels="SMU|SMATE|SMJ|SMBV|SMW"};

			// Action: 11695 ("EVTETIX_ATTR_TRIGGER_LIST_MODE")
			case 95:
                return new IVINET.Internal.Attr(11695,"Trigger List Mode", IVINET.Internal.AttrDataType.None){Command="TRIG{Path}:LIST", InstrModels="SMU|SMATE|SMJ|SMBV|SMW"};

			// Action: 11696 ("EVTETIX_ATTR_TRIGGER_LF_FREQUENCY_SWEEP")
			case 96:
                // Ends in :IMM and has no model filter, unlike the other TRIG{Path} actions.
                return new IVINET.Internal.Attr(11696,"Trigger LF Frequency Sweep", IVINET.Internal.AttrDataType.None){Command="TRIG{Path}:LFFS:IMM"};

			// Scalar: 11697 ("EVTETIX_ATTR_EXTERNAL_INPUT_IMPEDANCE")
			case 97:
                // Entries 11697 and 11698 share EvteTix_rngExternalInputImpedance and a G50
                // default. Entry 11698 adds a {PMCH} token to the same command.
                return new IVINET.Internal.Attr(11697,"External Input Impedance", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngExternalInputImpedance.Generic, ExternalInputImpedance.G50){Command="INP:MOD:IMP"};

			// Scalar: 11698 ("EVTETIX_ATTR_EXTERNAL_INPUT_IMPEDANCE_CHANNEL")
			case 98:
                return new IVINET.Internal.Attr(11698,"External Input Impedance Channel", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngExternalInputImpedance.Generic, ExternalInputImpedance.G50){Command="INP:MOD:IMP{PMCH}"};

			// Scalar: 11699 ("EVTETIX_ATTR_CONTROL_LINES_RF_ENABLED")
			case 99:
                // Last case of the block: offset 99 is id 11699, so 11700 and above fall to
                // default.
                return new IVINET.Internal.Attr(11699,"Control Lines RF Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false){Command="INP:CONT:RFM", InstrModels="SMATE"};
			// Every case above returns, so control reaches default only for offsets outside 0 to
			// 99, and break then leaves the switch for the throw below.
			default:
				break;
			}
			// Throws a plain System.Exception whose message shows the full requested id, not the
			// offset. For example, 11700 gives "_CreateAttr_11600_11699: Unknown attribute ID
			// 11700", and a caller must catch Exception itself to handle it.
			throw new System.Exception(string.Format("_CreateAttr_11600_11699: Unknown attribute ID {0}", id));
		}
	}
}
