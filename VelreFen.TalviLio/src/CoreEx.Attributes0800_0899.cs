/*
 * Maps each attribute ID from 800 through 899 to a newly built Attr that describes one instrument
 * setting, query or action, as part of the partial CoreEx class derived from Core.
 * _CreateAttr_0800_0899 subtracts 800 from the ID and switches on the offset, so each case index
 * equals the ID's last two digits and the returned Attr repeats the full ID. Each Attr carries a
 * display name and a command template starting with a {Path} token; all but the action entries
 * also carry an access mode and a default value, and many name a range table. IDs 800 to 805 cover
 * pulse modulation, 806 to 808 progress queries, and 809 to 899 the ARB subsystem. Each call
 * returns a new object and nothing is cached here, while an ID outside the range reaches the
 * trailing throw.
 */
using IVINET.Internal;

namespace VelreFen.TalviLio {

    /// <summary>
    /// Extension of the base Core class.
    /// Implements attributes 800 to 899.
    /// </summary>
    partial class CoreEx : Core {

        /// <summary>
        /// Create the attribute 800-899.
        /// </summary>
        private Attr _CreateAttr_0800_0899(long id) { switch (id - 800L) {

            // Offset 0 is ID 800: for id 800, id - 800L is 0, so this case runs. The int case
            // labels are compared against a long switch value, which C# allows by converting the
            // constants. Real64 entries pass AttrDataType, then access, then the default value,
            // here 3e-6, and RangeTableRanged attaches TalviLio_rngPULMDelay.
            case 0: return new Attr(800L, "PULM Double Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 3e-6) { Command = @":SOUR{Path}:BB:GEN:PULM:DOUB:DEL", RangeTableRanged = TalviLio_rngPULMDelay };
            // IDs 801 and 802 reuse TalviLio_rngPULMDelay from 800, so any change to that one
            // table affects all three attributes.
            case 1: return new Attr(801L, "PULM Width", AttrDataType.Real64, AttrAccess.ReadWrite, 2e-6) { Command = @":SOUR{Path}:BB:GEN:PULM:WIDT", RangeTableRanged = TalviLio_rngPULMDelay };
            case 2: return new Attr(802L, "PULM Double Width", AttrDataType.Real64, AttrAccess.ReadWrite, 2e-6) { Command = @":SOUR{Path}:BB:GEN:PULM:DOUB:WIDT", RangeTableRanged = TalviLio_rngPULMDelay };
            // ID 803 takes its limits from TalviLio_rngAMPeriod rather than the table used by the
            // three entries above; its default is 1e-05.
            case 3: return new Attr(803L, "PULM Period", AttrDataType.Real64, AttrAccess.ReadWrite, 1e-05) { Command = @":SOUR{Path}:BB:GEN:PULM:PER", RangeTableRanged = TalviLio_rngAMPeriod };
            // Enumerated entries use a different constructor: no AttrDataType argument, but the
            // Generic member of a range table followed by a default enum value, here
            // PULMTransitionType.Fast. These entries set no RangeTableRanged in the initializer.
            case 4: return new Attr(804L, "PULM Transition Type", AttrAccess.ReadWrite, TalviLio_rngPULMTransitionType.Generic, PULMTransitionType.Fast) { Command = @":SOUR{Path}:BB:GEN:PULM:TRAN:TYPE" };
            case 5: return new Attr(805L, "PULM Video Polarity", AttrAccess.ReadWrite, TalviLio_rngPULMVideoPolarity.Generic, PULMVideoPolarity.Normal) { Command = @":SOUR{Path}:BB:GEN:PULM:VID:POL" };
            // IDs 806 to 808 are ReadOnly Int32 queries whose commands end in '?'; all three
            // default to 100 and share TalviLio_rngPCT.
            case 6: return new Attr(806L, "Progress Multi Coder", AttrDataType.Int32, AttrAccess.ReadOnly, 100) { Command = @":SOUR{Path}:BB:PROG:MCOD?", RangeTableRanged = TalviLio_rngPCT };
            case 7: return new Attr(807L, "Progress Multi Coder Carrier", AttrDataType.Int32, AttrAccess.ReadOnly, 100) { Command = @":SOUR{Path}:BB:PROG:MCOD:ARB:MCAR?", RangeTableRanged = TalviLio_rngPCT };
            case 8: return new Attr(808L, "Progress Multi Coder Segment", AttrDataType.Int32, AttrAccess.ReadOnly, 100) { Command = @":SOUR{Path}:BB:PROG:MCOD:ARB:WSEG?", RangeTableRanged = TalviLio_rngPCT };
            // ID 809 is the only attribute in this range that sets OpcSync to true; its default is
            // false.
            case 9: return new Attr(809L, "ARB Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = @"SOUR{Path}:BB:ARB:STAT", OpcSync = true };
            // Action entries such as 810 pass only the ID, the name and AttrDataType.None, with no
            // access mode, default value or range. The same shape recurs for 816, 817, 845 to 847,
            // 865, 878, 882, 887 and 896.
            case 10: return new Attr(810L, "ARB Set To Default", AttrDataType.None) { Command = @"SOUR{Path}:BB:ARB:PRES" };
            // ID 811 defaults to 1e6 and, unlike 803, names no range table.
            case 11: return new Attr(811L, "ARB Clock Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 1e6) { Command = @"SOUR{Path}:BB:ARB:CLOC" };
            case 12: return new Attr(812L, "ARB Multi Carrier Clock", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = @"SOUR{Path}:BB:ARB:MCAR:CLOC?" };
            case 13: return new Attr(813L, "ARB Multi Carrier Samples", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = @"SOUR{Path}:BB:ARB:MCAR:SAMP?" };
            case 14: return new Attr(814L, "ARB Test Signal Form", AttrAccess.ReadWrite, TalviLio_rngARBTestSignalForm.Generic, ARBTestSignalForm.Sine) { Command = @":SOUR{Path}:BB:ARB:SIGN:TYPE" };
            // ID 815 is a ReadOnly enumerated value, so its command is a '?' query; its default is
            // ARBTriggerStatus.Stop.
            case 15: return new Attr(815L, "ARB Trigger Status", AttrAccess.ReadOnly, TalviLio_rngARBTriggerStatus.Generic, ARBTriggerStatus.Stop) { Command = @"SOUR{Path}:BB:ARB:TRIG:RMOD?" };
            case 16: return new Attr(816L, "ARB Execute Trigger", AttrDataType.None) { Command = @"SOUR{Path}:BB:ARB:TRIG:EXEC" };
            case 17: return new Attr(817L, "ARB Trigger Arm", AttrDataType.None) { Command = @":SOUR{Path}:BB:ARB:TRIG:ARM:EXEC" };
            case 18: return new Attr(818L, "ARB Trigger Mode", AttrAccess.ReadWrite, TalviLio_rngTrgTriggerMode.Generic, TrgTriggerMode.Auto) { Command = @"SOUR{Path}:BB:ARB:SEQ" };
            case 19: return new Attr(819L, "ARB Extended Trigger Mode", AttrAccess.ReadWrite, TalviLio_rngARBExtendedTriggerMode.Generic, ARBExtendedTriggerMode.Next) { Command = @"SOUR{Path}:BB:ARB:TRIG:SMOD" };
            case 20: return new Attr(820L, "ARB Trigger Source", AttrAccess.ReadWrite, TalviLio_rngTriggerSour.Generic, TriggerSour.Internal) { Command = @"SOUR{Path}:BB:ARB:TRIG:SOUR" };
            case 21: return new Attr(821L, "ARB Trigger Single Signal Duration Unit", AttrAccess.ReadWrite, TalviLio_rngARBSignalDurationUnit.Generic, ARBSignalDurationUnit.Sequence) { Command = @"SOUR{Path}:BB:ARB:TRIG:SLUN" };
            case 22: return new Attr(822L, "ARB Trigger Single Sequence Length", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = @"SOUR{Path}:BB:ARB:TRIG:SLEN" };
            // ID 823 is the one string entry here whose default is null; the other string entries
            // default to a non-null text or array.
            case 23: return new Attr(823L, "ARB Trigger Processing Time", AttrDataType.String, AttrAccess.ReadOnly, null) { Command = @":SOUR{Path}:BB:ARB:TRIG:PTIM?" };
            case 24: return new Attr(824L, "ARB External Trigger Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"SOUR{Path}:BB:ARB:TRIG:DEL" };
            // ID 825 is an Int32 defaulting to 0, limited by
            // TalviLio_rngARBExternalTriggerInhibit.
            case 25: return new Attr(825L, "ARB External Trigger Inhibit", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @"SOUR{Path}:BB:ARB:TRIG:INH", RangeTableRanged = TalviLio_rngARBExternalTriggerInhibit };
            case 26: return new Attr(826L, "ARB External Trigger Delay Unit", AttrAccess.ReadWrite, TalviLio_rngARBExternalTriggerDelayUnit.Generic, ARBExternalTriggerDelayUnit.Sample) { Command = @":SOUR{Path}:BB:ARB:TRIG:DEL:UNIT" };
            case 27: return new Attr(827L, "ARB External Trigger Event Delay", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = @":SOUR{Path}:BB:ARB:TRIG:RDEL?" };
            case 28: return new Attr(828L, "ARB External Trigger Delay Seconds", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @":SOUR{Path}:BB:ARB:TRIG:TDEL" };
            // IDs 829 to 836 have command templates with a {Marker} token after OUTP in addition
            // to {Path}, so these attributes take a second token that the other entries lack.
            case 29: return new Attr(829L, "ARB Marker Mode", AttrAccess.ReadWrite, TalviLio_rngARBMarkerMode.Generic, ARBMarkerMode.Unchanged) { Command = @"SOUR{Path}:BB:ARB:TRIG:OUTP{Marker}:MODE" };
            // ID 830 defaults to 2 and is the only marker entry with a range table,
            // TalviLio_rngMarkerPulseDivider.
            case 30: return new Attr(830L, "ARB Marker Pulse Divider", AttrDataType.Int32, AttrAccess.ReadWrite, 2) { Command = @"SOUR{Path}:BB:ARB:TRIG:OUTP{Marker}:PULS:DIV", RangeTableRanged = TalviLio_rngMarkerPulseDivider };
            case 31: return new Attr(831L, "ARB Marker Delay", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @"SOUR{Path}:BB:ARB:TRIG:OUTP{Marker}:DEL" };
            case 32: return new Attr(832L, "ARB Marker Delay In Seconds", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = @":SOUR{Path}:BB:ARB:TRIG:OUTP{Marker}:DINS?" };
            case 33: return new Attr(833L, "ARB Marker Pulse Frequency", AttrDataType.Real64, AttrAccess.ReadOnly, 5e6) { Command = @"SOUR{Path}:BB:ARB:TRIG:OUTP{Marker}:PULS:FREQ?" };
            // ID 834 is the only attribute in this range to set ReadCallback and WriteCallback,
            // using talvilio_hexString_ReadCallback and talvilio_hexString_WriteCallback. Its
            // default is the string "2", not a number.
            case 34: return new Attr(834L, "ARB Marker Pattern", AttrDataType.String, AttrAccess.ReadWrite, "2") { Command = @"SOUR{Path}:BB:ARB:TRIG:OUTP{Marker}:PATT", ReadCallback = talvilio_hexString_ReadCallback, WriteCallback = talvilio_hexString_WriteCallback };
            case 35: return new Attr(835L, "ARB Marker ON Time", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = @"SOUR{Path}:BB:ARB:TRIG:OUTP{Marker}:ONT" };
            case 36: return new Attr(836L, "ARB Marker OFF Time", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = @"SOUR{Path}:BB:ARB:TRIG:OUTP{Marker}:OFFT" };
            // ID 837 is a ReadOnly enumerated query defaulting to ClockSource.Internal; the same
            // clock source is not writable through this entry.
            case 37: return new Attr(837L, "ARB Clock Source", AttrAccess.ReadOnly, TalviLio_rngClockSource.Generic, ClockSource.Internal) { Command = @"SOUR{Path}:BB:ARB:CLOC:SOUR?" };
            case 38: return new Attr(838L, "ARB Clock Synchronization Output to External Trigger", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = @"SOUR{Path}:BB:ARB:TRIG:EXT:SYNC:OUTP" };
            // ID 839 defaults to a one-element string array and sets DataTypeCollection to true
            // with a String data type. ID 876 uses the same pairing.
            case 39: return new Attr(839L, "ARB Waveform Catalog", AttrDataType.String, AttrAccess.ReadOnly, new string[]{"catalog"}) { Command = @"SOUR{Path}:BB:ARB:WAV:CAT?", DataTypeCollection = true };
            case 40: return new Attr(840L, "ARB Waveform Catalog Length", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { Command = @"SOUR{Path}:BB:ARB:WAV:CAT:LENG?" };
            case 41: return new Attr(841L, "ARB Waveform Points", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { Command = @"SOUR{Path}:BB:ARB:WAV:POIN?" };
            case 42: return new Attr(842L, "ARB Waveform Free Disk Space", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { Command = @":SOUR{Path}:BB:ARB:WAV:FREE?" };
            case 43: return new Attr(843L, "ARB Waveform Tag", AttrDataType.String, AttrAccess.ReadOnly, "comment") { Command = @":SOUR{Path}:BB:ARB:WAV:TAG?" };
            case 44: return new Attr(844L, "ARB Waveform HDD Streaming Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = @":SOUR{Path}:BB:ARB:WAV:HDDS:STAT" };
            // IDs 845 to 847 are action entries with AttrDataType.None; they carry only a command
            // and no value or range.
            case 45: return new Attr(845L, "ARB Multi Carrier Save File", AttrDataType.None) { Command = @"SOUR{Path}:BB:ARB:MCAR:CLO" };
            case 46: return new Attr(846L, "ARB Create Multi Carrier", AttrDataType.None) { Command = @"SOUR{Path}:BB:ARB:MCAR:CRE" };
            case 47: return new Attr(847L, "ARB Reset Multi Carrier", AttrDataType.None) { Command = @"SOUR{Path}:BB:ARB:MCAR:PRES" };
            case 48: return new Attr(848L, "ARB Multi Carrier Mode", AttrAccess.ReadWrite, TalviLio_rngARBMultiCarrierMode.Generic, ARBMultiCarrierMode.Equidistant) { Command = @"SOUR{Path}:BB:ARB:MCAR:CARR:MODE" };
            case 49: return new Attr(849L, "ARB Multi Carrier Spacing", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"SOUR{Path}:BB:ARB:MCAR:CARR:SPAC" };
            // ID 850 defaults to 1 and is limited by TalviLio_rngARBMultiCarrierCount.
            case 50: return new Attr(850L, "ARB Multi Carrier Count", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = @"SOUR{Path}:BB:ARB:MCAR:CARR:COUN", RangeTableRanged = TalviLio_rngARBMultiCarrierCount };
            case 51: return new Attr(851L, "ARB Multi Carrier Crest Factor Mode", AttrAccess.ReadWrite, TalviLio_rngARBMultiCarrierCrestFactorMode.Generic, ARBMultiCarrierCrestFactorMode.Off) { Command = @"SOUR{Path}:BB:ARB:MCAR:CFAC:MODE" };
            case 52: return new Attr(852L, "ARB Multi Carrier Clipping Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = @"SOUR{Path}:BB:ARB:MCAR:CLIP" };
            // ID 853 is an Int32 defaulting to 50, limited by TalviLio_rngARBTargetCrestFactor;
            // 852 and 854 next to it have no range table.
            case 53: return new Attr(853L, "ARB Multi Carrier Clipping Target Crest Factor", AttrDataType.Int32, AttrAccess.ReadWrite, 50) { Command = @"SOUR{Path}:BB:ARB:MCAR:CLIP:CFAC", RangeTableRanged = TalviLio_rngARBTargetCrestFactor };
            case 54: return new Attr(854L, "ARB Multi Carrier Clipping Filter Cut Off Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"SOUR{Path}:BB:ARB:MCAR:CLIP:CUT" };
            case 55: return new Attr(855L, "ARB Multi Carrier Power Reference", AttrAccess.ReadWrite, TalviLio_rngARBPowerReference.Generic, ARBPowerReference.RMS) { Command = @":SOUR{Path}:BB:ARB:MCAR:POW:REF" };
            case 56: return new Attr(856L, "ARB Multi Carrier Signal Period Mode", AttrAccess.ReadWrite, TalviLio_rngARBSignalPeriodMode.Generic, ARBSignalPeriodMode.Longest) { Command = @"SOUR{Path}:BB:ARB:MCAR:TIME:MODE" };
            case 57: return new Attr(857L, "ARB Multi Carrier Signal Period", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @":SOUR{Path}:BB:ARB:MCAR:TIME", RangeTableRanged = TalviLio_rngARBMultiCarrierSignalPeriod };
            // IDs 858 to 864 have templates with an {ARBCarrier} token after CARR as well as
            // {Path}, so each of these attributes takes a carrier token besides the path.
            case 58: return new Attr(858L, "ARB Multi Carrier Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = @"SOUR{Path}:BB:ARB:MCAR:CARR{ARBCarrier}:STAT" };
            case 59: return new Attr(859L, "ARB Multi Carrier Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"SOUR{Path}:BB:ARB:MCAR:CARR{ARBCarrier}:FREQ", RangeTableRanged = TalviLio_rngARBMultiCarrierFrequency };
            case 60: return new Attr(860L, "ARB Multi Carrier Gain", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"SOUR{Path}:BB:ARB:MCAR:CARR{ARBCarrier}:POW", RangeTableRanged = TalviLio_rngARBPower };
            case 61: return new Attr(861L, "ARB Multi Carrier Phase", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"SOUR{Path}:BB:ARB:MCAR:CARR{ARBCarrier}:PHAS", RangeTableRanged = TalviLio_rngARBMultiCarrierPhase };
            // ID 862 uses AttrDataType.PrecisionTimeSpan with a default built from the decimal 0m
            // through the Ivi.Driver.PrecisionTimeSpan constructor; 866 and 867 use the same type
            // and default.
            case 62: return new Attr(862L, "ARB Multi Carrier Delay", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, new Ivi.Driver.PrecisionTimeSpan(0m)) { Command = @"SOUR{Path}:BB:ARB:MCAR:CARR{ARBCarrier}:DEL", RangeTableRanged = TalviLio_rngARBMultiCarrierDelay };
            case 63: return new Attr(863L, "ARB Multi Carrier Data File", AttrDataType.String, AttrAccess.ReadWrite, "dataFile") { Command = @"SOUR{Path}:BB:ARB:MCAR:CARR{ARBCarrier}:FILE" };
            case 64: return new Attr(864L, "ARB Multi Carrier Conflict", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = @"SOUR{Path}:BB:ARB:MCAR:CARR{ARBCarrier}:CONF?" };
            case 65: return new Attr(865L, "ARB Execute Multi Carrier Edition", AttrDataType.None) { Command = @"SOUR{Path}:BB:ARB:MCAR:EDIT:CARR:EXEC" };
            // IDs 866 and 867 take their limits from TalviLio_rngARBOffsetDC, the same table as
            // 885, so editing it changes all three.
            case 66: return new Attr(866L, "ARB Multi Carrier Edit Delay", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, new Ivi.Driver.PrecisionTimeSpan(0m)) { Command = @"SOUR{Path}:BB:ARB:MCAR:EDIT:CARR:DEL", RangeTableRanged = TalviLio_rngARBOffsetDC };
            case 67: return new Attr(867L, "ARB Multi Carrier Edit Delay Step", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, new Ivi.Driver.PrecisionTimeSpan(0m)) { Command = @"SOUR{Path}:BB:ARB:MCAR:EDIT:CARR:DEL:STEP", RangeTableRanged = TalviLio_rngARBOffsetDC };
            case 68: return new Attr(868L, "ARB Multi Carrier Input IQ File", AttrDataType.String, AttrAccess.ReadWrite, "file") { Command = @"SOUR{Path}:BB:ARB:MCAR:EDIT:CARR:FILE" };
            // ID 869 shares TalviLio_rngARBMultiCarrierPhase with 861, while its step value 870
            // uses TalviLio_rngARBPhaseStep.
            case 69: return new Attr(869L, "ARB Multi Carrier Edit Phase", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"SOUR{Path}:BB:ARB:MCAR:EDIT:CARR:PHAS", RangeTableRanged = TalviLio_rngARBMultiCarrierPhase };
            case 70: return new Attr(870L, "ARB Multi Carrier Edit Phase Step", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"SOUR{Path}:BB:ARB:MCAR:EDIT:CARR:PHAS:STEP", RangeTableRanged = TalviLio_rngARBPhaseStep };
            case 71: return new Attr(871L, "ARB Multi Carrier Edit Power", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"SOUR{Path}:BB:ARB:MCAR:EDIT:CARR:POW", RangeTableRanged = TalviLio_rngARBMultiCarrierEditPower };
            case 72: return new Attr(872L, "ARB Multi Carrier Edit Power Step", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"SOUR{Path}:BB:ARB:MCAR:EDIT:CARR:POW:STEP", RangeTableRanged = TalviLio_rngARBPowerStep };
            // IDs 873 and 874 both default to 0 and share TalviLio_rngARBMultiCarrierIndex.
            case 73: return new Attr(873L, "ARB Multi Carrier Start", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @"SOUR{Path}:BB:ARB:MCAR:EDIT:CARR:STAR", RangeTableRanged = TalviLio_rngARBMultiCarrierIndex };
            case 74: return new Attr(874L, "ARB Multi Carrier Stop", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @"SOUR{Path}:BB:ARB:MCAR:EDIT:CARR:STOP", RangeTableRanged = TalviLio_rngARBMultiCarrierIndex };
            case 75: return new Attr(875L, "ARB Multi Carrier Edit Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = @"SOUR{Path}:BB:ARB:MCAR:EDIT:CARR:STAT" };
            // ID 876 follows the same collection form as 839: a one-element string array default
            // with DataTypeCollection set to true.
            case 76: return new Attr(876L, "ARB Multi Carrier Catalog", AttrDataType.String, AttrAccess.ReadOnly, new string[]{"catalog"}) { Command = @"SOUR{Path}:BB:ARB:MCAR:SETT:CAT?", DataTypeCollection = true };
            case 77: return new Attr(877L, "ARB Multi Carrier Fast Store", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = @":SOUR{Path}:BB:ARB:MCAR:SETT:STOR:FAST" };
            // The test signal entries come in groups: an action at 878, 882 and 887, each followed
            // by the value attributes for its group under the same TSIG command prefix.
            case 78: return new Attr(878L, "ARB Tsignal Create", AttrDataType.None) { Command = @"SOUR{Path}:BB:ARB:TSIG:SINE:CRE" };
            // ID 879 defaults to 1000d and 880 to 90d, each with its own range table.
            case 79: return new Attr(879L, "ARB Tsignal Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 1000d) { Command = @"SOUR{Path}:BB:ARB:TSIG:SINE:FREQ", RangeTableRanged = TalviLio_rngARBTsignalFrequency };
            case 80: return new Attr(880L, "ARB Tsignal Phase", AttrDataType.Real64, AttrAccess.ReadWrite, 90d) { Command = @"SOUR{Path}:BB:ARB:TSIG:SINE:PHAS", RangeTableRanged = TalviLio_rngARBTsignalPhase };
            case 81: return new Attr(881L, "ARB Tsignal Samples", AttrDataType.Int32, AttrAccess.ReadWrite, 100) { Command = @"SOUR{Path}:BB:ARB:TSIG:SINE:SAMP", RangeTableRanged = TalviLio_rngARBTsignalSamples };
            case 82: return new Attr(882L, "ARB Tsignal Rectangle Create", AttrDataType.None) { Command = @"SOUR{Path}:BB:ARB:TSIG:RECT:CRE" };
            case 83: return new Attr(883L, "ARB Tsignal Rectangle Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 1000d) { Command = @"SOUR{Path}:BB:ARB:TSIG:RECT:FREQ", RangeTableRanged = TalviLio_rngARBTsignalRectangleFrequency };
            case 84: return new Attr(884L, "ARB Tsignal Rectangle Amplitude", AttrDataType.Real64, AttrAccess.ReadWrite, 1d) { Command = @"SOUR{Path}:BB:ARB:TSIG:RECT:AMPL", RangeTableRanged = TalviLio_rngARBTsignalRectangleAmplitude };
            // ID 885 defaults to 1d and shares TalviLio_rngARBOffsetDC with 866 and 867.
            case 85: return new Attr(885L, "ARB Tsignal Rectangle Offset DC", AttrDataType.Real64, AttrAccess.ReadWrite, 1d) { Command = @"SOUR{Path}:BB:ARB:TSIG:RECT:OFFS", RangeTableRanged = TalviLio_rngARBOffsetDC };
            case 86: return new Attr(886L, "ARB Tsignal Rectangle Samples", AttrDataType.Int32, AttrAccess.ReadWrite, 100) { Command = @"SOUR{Path}:BB:ARB:TSIG:RECT:SAMP", RangeTableRanged = TalviLio_rngARBSamples };
            case 87: return new Attr(887L, "ARB Tsignal CIQ Create", AttrDataType.None) { Command = @"SOUR{Path}:BB:ARB:TSIG:CIQ:CRE" };
            case 88: return new Attr(888L, "ARB Tsignal CIQ I", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"SOUR{Path}:BB:ARB:TSIG:CIQ:I", RangeTableRanged = TalviLio_rngARBTsignalCIQ };
            case 89: return new Attr(889L, "ARB Tsignal CIQ Q", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"SOUR{Path}:BB:ARB:TSIG:CIQ:Q", RangeTableRanged = TalviLio_rngARBTsignalCIQ };
            // ID 890 writes to WSEG:NEXT under TalviLio_rngARBOutputSegment, while 891 only
            // queries WSEG? and has no range table.
            case 90: return new Attr(890L, "ARB Multisegment Output Segment", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @"SOUR{Path}:BB:ARB:WSEG:NEXT", RangeTableRanged = TalviLio_rngARBOutputSegment };
            case 91: return new Attr(891L, "ARB Multisegment Current Output Segment", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = @"SOUR{Path}:BB:ARB:WSEG?" };
            case 92: return new Attr(892L, "ARB Multisegment Level Mode", AttrAccess.ReadWrite, TalviLio_rngARBMultisegmentLevelMode.Generic, ARBMultisegmentLevelMode.Unchanged) { Command = @"SOUR{Path}:BB:ARB:WSEG:CONF:LEV" };
            // IDs 893 and 894 share TalviLio_rngARBSequenceRestart and the default
            // ARBSequenceRestart.Disabled; only their commands differ, FSEG versus ESEG.
            case 93: return new Attr(893L, "ARB Multisegment Sequence Restart", AttrAccess.ReadWrite, TalviLio_rngARBSequenceRestart.Generic, ARBSequenceRestart.Disabled) { Command = @"SOUR{Path}:BB:ARB:WSEG:CONF:MARK:FSEG" };
            case 94: return new Attr(894L, "ARB Multisegment Segment Restart", AttrAccess.ReadWrite, TalviLio_rngARBSequenceRestart.Generic, ARBSequenceRestart.Disabled) { Command = @"SOUR{Path}:BB:ARB:WSEG:CONF:MARK:ESEG" };
            case 95: return new Attr(895L, "ARB Multisegment Name", AttrDataType.String, AttrAccess.ReadOnly, "name") { Command = @"SOUR{Path}:BB:ARB:WSEG:NAME?" };
            case 96: return new Attr(896L, "ARB Multisegment Execute Next Segment", AttrDataType.None) { Command = @"SOUR{Path}:BB:ARB:WSEG:NEXT:EXEC" };
            case 97: return new Attr(897L, "ARB Multisegment Next Segment Source", AttrAccess.ReadOnly, TalviLio_rngARBMultisegmentNextSegmentSource.Generic, ARBMultisegmentNextSegmentSource.Internal) { Command = @"SOUR{Path}:BB:ARB:WSEG:NEXT:SOUR?" };
            case 98: return new Attr(898L, "ARB Multisegment Segment Level Mode", AttrAccess.ReadWrite, TalviLio_rngARBMultisegmentSegmentLevelMode.Generic, ARBMultisegmentSegmentLevelMode.Highest) { Command = @":SOUR{Path}:BB:ARB:WSEG:LMOD" };
            // ID 899 is a read-write string whose default is a file path; no range or callback is
            // attached.
            case 99: return new Attr(899L, "ARB Multisegment Sequencing List", AttrDataType.String, AttrAccess.ReadWrite, "/var/user/list.wvs") { Command = @"SOUR{Path}:BB:ARB:WSEG:SEQ:SEL" };
            }

            // Runs only when the offset matches no case. For example, ID 799 gives -1 and ID 900
            // gives 100, and both throw System.Exception with the ID in the message. Every case
            // returns, so no valid ID reaches this line.
            throw new System.Exception(string.Format("_CreateAttr_0800_0899: Unknown attribute ID {0}", id));
        }
    }
}
