/*
 * Builds attribute descriptors on demand from numeric ids. CreateAttribute overrides the base Core
 * factory and hands each id to a factory for its block of one hundred ids. The factory for ids 0
 * to 99 is defined here as a switch that returns a newly constructed Attr for each id. Each Attr
 * holds the id, a display name, either a data type or an enum range table, an access mode, a
 * default value and an instrument command string. Optional callbacks, range tables and model
 * filters are set through object initializers. Ids that no block covers end in a thrown Exception.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen
{
    namespace WeldaTro
    {
        partial class CoreEx : IVINET.Internal.Core
        {
            /// <summary>
            /// Picks the block factory by testing closed ranges in ascending order, and the first
            /// match returns, so each id reaches exactly one factory. For example, id 250 fails the
            /// 0–99 and 100–199 tests and returns _CreateAttr_0200_0299(250). The ranges run
            /// without gaps from 0 to 1510, so negative ids and any id above 1510 fail every test
            /// and reach the throw at the end.
            /// </summary>
            protected override Attr CreateAttribute(long id)
            {
                if (0 <= id && id <= 99)
                    return _CreateAttr_0000_0099(id);
                if (100 <= id && id <= 199)
                    return _CreateAttr_0100_0199(id);
                if (200 <= id && id <= 299)
                    return _CreateAttr_0200_0299(id);
                if (300 <= id && id <= 399)
                    return _CreateAttr_0300_0399(id);
                if (400 <= id && id <= 499)
                    return _CreateAttr_0400_0499(id);
                if (500 <= id && id <= 599)
                    return _CreateAttr_0500_0599(id);
                if (600 <= id && id <= 699)
                    return _CreateAttr_0600_0699(id);
                if (700 <= id && id <= 799)
                    return _CreateAttr_0700_0799(id);
                if (800 <= id && id <= 899)
                    return _CreateAttr_0800_0899(id);
                if (900 <= id && id <= 999)
                    return _CreateAttr_0900_0999(id);
                if (1000 <= id && id <= 1099)
                    return _CreateAttr_1000_1099(id);
                if (1100 <= id && id <= 1199)
                    return _CreateAttr_1100_1199(id);
                if (1200 <= id && id <= 1299)
                    return _CreateAttr_1200_1299(id);
                if (1300 <= id && id <= 1399)
                    return _CreateAttr_1300_1399(id);
                if (1400 <= id && id <= 1499)
                    return _CreateAttr_1400_1499(id);
                // The last block stops at 1510, not 1599. Ids 1511 and above are not routed to any
                // factory and fall through to the throw below.
                if (1500 <= id && id <= 1510)
                    return _CreateAttr_1500_1510(id);
                // Reached for negative ids and ids above 1510, and the message carries the id,
                // e.g. "CreateAttribute: Unknown attribute ID 1600". The exception is a plain
                // Exception, so a caller cannot catch this case by a more specific exception type.
                throw new Exception(string.Format("CreateAttribute: Unknown attribute ID {0}", id));
            }
            /// <summary>
            /// Returns a new Attr on each call, and nothing here caches it, so two calls with the
            /// same id yield two separate objects. The id passed to each constructor matches its
            /// case label. Keep the two in step when editing a case, otherwise the descriptor
            /// reports a different id than the one requested.
            /// </summary>
            private Attr _CreateAttr_0000_0099(long id)
            {
                // Every id from 0 to 99 has its own case, and each case ends in return, so no case
                // falls through. The throw after the switch is reached only when this method is
                // called directly with an id outside 0 to 99.
                switch (id)
                {
                    case 0:
                        // Typed scalar attributes use the five-argument form: id, name,
                        // AttrDataType, AttrAccess and a default value. In this block the default
                        // literal follows the declared type: bool for Boolean, int for Int32,
                        // double for Real64, string for String, and a decimal wrapped in
                        // PrecisionTimeSpan for time spans.
                        return new Attr(0, "Record Length Automatic", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "ACQ:POIN:AUT" };

                    case 1:
                        return new Attr(1, "Record Length", AttrDataType.Int32, AttrAccess.ReadWrite, 10000) { Command = "ACQ:POIN" };

                    case 2:
                        // Enum-valued attributes use another overload. Instead of an AttrDataType
                        // it takes a range table's Generic member, followed by a default from the
                        // matching enum, here AcquisitionMode.Refresh. InstrModels holds a single
                        // model name here, while many probe attributes below list two names
                        // separated by "|".
                        return new Attr(2, "Acquire Mode", AttrAccess.ReadWrite, WeldaTro_rngAcquisitionMode.Generic, AcquisitionMode.Refresh) { Command = "ACQ:TYPE", InstrModels = "RTB" };

                    case 3:
                        // Peak Detect and High Resolution (case 4) share the same read and write
                        // callbacks. Their Boolean values therefore pass through those callbacks,
                        // and changing either callback affects both attributes.
                        return new Attr(3, "Peak Detect", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "ACQ:PEAK", ReadCallback = weldatro_OffOrAutoBool_ReadCallback, WriteCallback = weldatro_OffOrAutoBool_WriteCallback };

                    case 4:
                        return new Attr(4, "High Resolution", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "ACQ:HRES", ReadCallback = weldatro_OffOrAutoBool_ReadCallback, WriteCallback = weldatro_OffOrAutoBool_WriteCallback };

                    case 5:
                        return new Attr(5, "Interpolation", AttrAccess.ReadWrite, weldatro_rngInterpolation.Generic, Interpolation.SinX) { Command = "ACQ:INT" };

                    case 6:
                        // In this block a RangeTableRanged table is attached only to ids 6, 14,
                        // 15, 18, 24, 38, 45, 47, 56 and 85. Other numeric attributes, such as
                        // Vertical Range at 74, carry none here.
                        return new Attr(6, "Number of Averages", AttrDataType.Int32, AttrAccess.ReadWrite, 2) { Command = "ACQ:AVER:COUN", RangeTableRanged = weldatro_rngNumberofAverages };

                    case 7:
                        // Read-only attributes pair AttrAccess.ReadOnly with a command that ends
                        // in "?". The same pattern holds for 10, 19 to 21, 23, 31 and the probe
                        // queries from 32 to 68, except the None-typed commands among them.
                        return new Attr(7, "Number of Averages Current", AttrDataType.Int32, AttrAccess.ReadOnly, 2) { Command = "ACQ:AVER:CURR?" };

                    case 8:
                        // Attributes of data type None use the three-argument form with no access
                        // mode or default value, so they only carry a command with no value. In
                        // this block they are ids 8, 22, 27, 36, 54, 57, 87, 88 and 89.
                        return new Attr(8, "Number of Averages Reset", AttrDataType.None) { Command = "ACQ:AVER:RES" };

                    case 9:
                        return new Attr(9, "Memory Mode", AttrAccess.ReadWrite, WeldaTro_rngMemoryMode.Generic, MemoryMode.Automatic) { Command = "ACQ:MEM" };

                    case 10:
                        return new Attr(10, "Averaging Status", AttrDataType.Boolean, AttrAccess.ReadOnly, true) { Command = "ACQ:AVER:COMP?" };

                    case 11:
                        return new Attr(11, "Number Of Waveforms", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "ACQ:NSIN:COUN" };

                    case 12:
                        return new Attr(12, "Sample Mode", AttrAccess.ReadWrite, weldatro_rngSampleMode.Generic, SampleMode.RealTime) { Command = "ACQ:MODE" };

                    case 13:
                        return new Attr(13, "Waveform Rate Maximum", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "ACQ:WRAT:MAX" };

                    case 14:
                        // The time-span attributes 14, 17 and 18 take a PrecisionTimeSpan built
                        // from a decimal, such as 0.5M here. They set FromStringCallback and
                        // ToStringCallback, so converting between the command text and the value
                        // is left to those callbacks. Of the three, 17 has no range table.
                        return new Attr(14, "Horizontal Time Per Record", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, new PrecisionTimeSpan(0.5M)) { Command = "TIM:ACQT", RangeTableRanged = weldatro_rngHorzAcquisitionTime, FromStringCallback = weldatro_FromDoubleStringSecondsToPrecisionTimeSpan, ToStringCallback = weldatro_ToDoubleStringSecondsToPrecisionTimeSpan };

                    case 15:
                        return new Attr(15, "Horizontal Scale", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0001) { Command = "TIM:SCAL", RangeTableRanged = weldatro_rngHorzScale };

                    case 16:
                        return new Attr(16, "Roll Mode Automatic", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "TIM:ROLL:AUT" };

                    case 17:
                        return new Attr(17, "Roll Mode Minimum Time Base", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, new PrecisionTimeSpan(0M)) { Command = "TIM:ROLL:MTIM", FromStringCallback = weldatro_FromDoubleStringSecondsToPrecisionTimeSpan, ToStringCallback = weldatro_ToDoubleStringSecondsToPrecisionTimeSpan };

                    case 18:
                        return new Attr(18, "Acqusition Start Time", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, new PrecisionTimeSpan(0M)) { Command = "TIM:POS", RangeTableRanged = weldatro_rngAcquisitionStartTime, FromStringCallback = weldatro_FromDoubleStringSecondsToPrecisionTimeSpan, ToStringCallback = weldatro_ToDoubleStringSecondsToPrecisionTimeSpan };

                    case 19:
                        return new Attr(19, "Acquisition Time", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "TIM:RAT?" };

                    case 20:
                        return new Attr(20, "Horizontal ADC Sample Rate", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "ACQ:POIN:ARAT?" };

                    case 21:
                        return new Attr(21, "Sample Rate", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "ACQ:SRAT?" };

                    case 22:
                        // OpcSync is set on this attribute only, among the hundred ids in this
                        // block.
                        return new Attr(22, "Autoscale", AttrDataType.None) { Command = "AUT", OpcSync = true };

                    case 23:
                        return new Attr(23, "Horizontal Divisions", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "TIM:DIV?" };

                    case 24:
                        return new Attr(24, "Horizontal Reference", AttrDataType.Real64, AttrAccess.ReadWrite, 50.0) { Command = "TIM:REF", RangeTableRanged = weldatro_rngHorzReference };

                    case 25:
                        return new Attr(25, "Roll Mode", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "TIM:ROLL:ENAB" };

                    case 26:
                        return new Attr(26, "Timestamps Filename", AttrDataType.String, AttrAccess.ReadWrite, "name") { Command = "EXP:ATAB:NAME" };

                    case 27:
                        return new Attr(27, "Timestamps Save", AttrDataType.None) { Command = "EXP:ATAB:SAVE" };

                    case 28:
                        // Commands from here on contain a placeholder in braces, {Channel}, and
                        // later {SerialBus} or {Digital}. The placeholder is stored as literal
                        // text inside Command. A few commands in this span, ids 88, 89 and 95,
                        // contain no placeholder.
                        return new Attr(28, "Acquisition Type", AttrAccess.ReadWrite, weldatro_rngAcquisitionType.Generic, AcquisitionType.Sample) { Command = "CHAN{Channel}:TYPE" };

                    case 29:
                        return new Attr(29, "Waveform Acquisition Type", AttrAccess.ReadWrite, weldatro_rngWaveformArithmetics.Generic, WfmArithmetics.Off) { Command = "CHAN{Channel}:ARIT" };

                    case 30:
                        // Channel record length is split across two ids. This write-only attribute
                        // takes a WfmSamplesRange enum value. Case 31 reads the point count back
                        // as an Int32, using the same command with "?" appended.
                        return new Attr(30, "Horizontal Record Length", AttrAccess.WriteOnly, weldatro_rngWaveformSamplesRange.Generic, WfmSamplesRange.Default) { Command = "CHAN{Channel}:DATA:POIN" };

                    case 31:
                        return new Attr(31, "Get Horizontal Record Length", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "CHAN{Channel}:DATA:POIN?" };

                    case 32:
                        // Within the probe group, "RTM|RTA" is set on 32, 34, 35, 39 to 43 and 48
                        // to 53. Ids 33, 36 to 38, 44 to 47 and 54 to 68 carry no InstrModels.
                        return new Attr(32, "Probe Type", AttrDataType.String, AttrAccess.ReadOnly, "test") { Command = "PROB{Channel}:SET:TYPE?", InstrModels = "RTM|RTA" };

                    case 33:
                        return new Attr(33, "Probe Name", AttrDataType.String, AttrAccess.ReadOnly, "probe") { Command = "PROB{Channel}:SET:NAME?" };

                    case 34:
                        return new Attr(34, "Probe Input Impedance", AttrAccess.ReadOnly, weldatro_rngProbeInputImpedance.Generic, ProbeInputImpedance.Unknown) { Command = "PROB{Channel}:SET:IMP?", InstrModels = "RTM|RTA" };

                    case 35:
                        return new Attr(35, "Probe Input Capacitance", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "PROB{Channel}:SET:CAP?", InstrModels = "RTM|RTA" };

                    case 36:
                        return new Attr(36, "Probe Degauss", AttrDataType.None) { Command = "PROB{Channel}:SET:DEG" };

                    case 37:
                        return new Attr(37, "Probe Attenuation", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "PROB{Channel}:SET:ATT?" };

                    case 38:
                        return new Attr(38, "Probe Gain", AttrDataType.Real64, AttrAccess.ReadOnly, 1.0) { Command = "PROB{Channel}:SET:GAIN?", RangeTableRanged = WeldaTro_rngProbeGain };

                    case 39:
                        return new Attr(39, "Probe Bandwidth", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "PROB{Channel}:SET:BANDwidth?", InstrModels = "RTM|RTA" };

                    case 40:
                        return new Attr(40, "Probe DC Offset", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "PROB{Channel}:SET:DCOF?", InstrModels = "RTM|RTA" };

                    case 41:
                        return new Attr(41, "Probe CM Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "PROB{Channel}:SET:CMOF", InstrModels = "RTM|RTA" };

                    case 42:
                        return new Attr(42, "Probe Additional Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "PROB{Channel}:SET:UOFF", InstrModels = "RTM|RTA" };

                    case 43:
                        return new Attr(43, "Probe Voltmeter Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "PROB{Channel}:SET:OFFS", InstrModels = "RTM|RTA" };

                    case 44:
                        // The attenuation unit here and the gain unit at 46 share the ProbeUnit
                        // enum and its range table, and both default to ProbeUnit.V.
                        return new Attr(44, "Probe Attenuation Unit", AttrAccess.ReadWrite, weldatro_rngProbeUnit.Generic, ProbeUnit.V) { Command = "PROB{Channel}:SET:ATT:UNIT" };

                    case 45:
                        // Manual attenuation and manual gain (47) are Real64 read-write values
                        // with a default of 1.0. Each is checked against its own range table, and
                        // gain reuses the table given to the read-only Probe Gain at 38.
                        return new Attr(45, "Probe Attenuation Manual", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = "PROB{Channel}:SET:ATT:MAN", RangeTableRanged = weldatro_rngProbeAttenuation };

                    case 46:
                        return new Attr(46, "Probe Gain Unit", AttrAccess.ReadWrite, weldatro_rngProbeUnit.Generic, ProbeUnit.V) { Command = "PROB{Channel}:SET:GAIN:UNIT" };

                    case 47:
                        return new Attr(47, "Probe Gain Manual", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = "PROB{Channel}:SET:GAIN:MAN", RangeTableRanged = WeldaTro_rngProbeGain };

                    case 48:
                        return new Attr(48, "Probe Micro Button Action", AttrAccess.ReadWrite, weldatro_rngProbeButtonAction.Generic, ButtonAction.Continuous) { Command = "PROB{Channel}:SET:MODE", InstrModels = "RTM|RTA" };

                    case 49:
                        return new Attr(49, "Probe Software Version", AttrDataType.String, AttrAccess.ReadOnly, "1.0") { Command = "PROB{Channel}:ID:SWV?", InstrModels = "RTM|RTA" };

                    case 50:
                        return new Attr(50, "Probe Production Date", AttrDataType.String, AttrAccess.ReadOnly, "1.1.2013") { Command = "PROB{Channel}:ID:PRD?", InstrModels = "RTM|RTA" };

                    case 51:
                        return new Attr(51, "Probe Part Number", AttrDataType.String, AttrAccess.ReadOnly, "1") { Command = "PROB{Channel}:ID:PART?", InstrModels = "RTM|RTA" };

                    case 52:
                        return new Attr(52, "Probe Build Number", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "PROB{Channel}:ID:BUIL?", InstrModels = "RTM|RTA" };

                    case 53:
                        return new Attr(53, "Probe Serial Number", AttrDataType.String, AttrAccess.ReadOnly, "SN1") { Command = "PROB{Channel}:ID:SRN?", InstrModels = "RTM|RTA" };

                    case 54:
                        return new Attr(54, "Probe Copy To Offset", AttrDataType.None) { Command = "PROB{Channel}:SET:ADV:PMT" };

                    case 55:
                        return new Attr(55, "Probe Attenuator RT ZA15 Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "PROB{Channel}:SET:ZAXV" };

                    case 56:
                        return new Attr(56, "Probe Zero Adjust", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "PROB{Channel}:SET:ADV:ZADJ", RangeTableRanged = WeldaTro_rngProbeZeroAdjust };

                    case 57:
                        return new Attr(57, "Probe Save Zero Adjust", AttrDataType.None) { Command = "PROB{Channel}:SET:ADV:STPR" };

                    case 58:
                        return new Attr(58, "Probe Input Voltage Range", AttrAccess.ReadWrite, WeldaTro_rngProbeInputVoltageRange.Generic, ProbeInputVoltageRange.Auto) { Command = "PROB{Channel}:SET:ADV:RANG" };

                    case 59:
                        return new Attr(59, "Probe Bandwidth Limit", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "PROB{Channel}:SET:ADV:FILT" };

                    case 60:
                        return new Attr(60, "Probe Audible Overrange", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "PROB{Channel}:SET:ADV:AUD" };

                    case 61:
                        return new Attr(61, "Probe Meas Mode", AttrAccess.ReadWrite, WeldaTro_rngProbeMeasMode.Generic, ProbeMeasMode.Differential) { Command = "PROB{Channel}:SET:PRM" };

                    case 62:
                        return new Attr(62, "Probe AC Coupling", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "PROB{Channel}:SET:ACC" };

                    case 63:
                        return new Attr(63, "Probe Meter Visibility", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "PROB{Channel}:PMET:VIS" };

                    case 64:
                        return new Attr(64, "Probe Meter Result Single", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "PROB{Channel}:PMET:RES:SING?" };

                    case 65:
                        return new Attr(65, "Probe Meter Result Common", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "PROB{Channel}:PMET:RES:COMM?" };

                    case 66:
                        return new Attr(66, "Probe Meter Result Differential", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "PROB{Channel}:PMET:RES:DIFF?" };

                    case 67:
                        return new Attr(67, "Probe Meter Result Negative", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "PROB{Channel}:PMET:RES:NEG?" };

                    case 68:
                        return new Attr(68, "Probe Meter Result Positive", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "PROB{Channel}:PMET:RES:POS?" };

                    case 69:
                        return new Attr(69, "Label Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CHAN{Channel}:LAB:STAT" };

                    case 70:
                        return new Attr(70, "Label Name", AttrDataType.String, AttrAccess.ReadWrite, "Label1") { Command = "CHAN{Channel}:LAB" };

                    case 71:
                        // Bus labels use the {SerialBus} placeholder, not {Channel}, so their
                        // command takes its index from a different placeholder than the channel
                        // labels at 69 and 70.
                        return new Attr(71, "Bus Label Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "BUS{SerialBus}:LAB:STAT" };

                    case 72:
                        return new Attr(72, "Bus Label Name", AttrDataType.String, AttrAccess.ReadWrite, "label") { Command = "BUS{SerialBus}:LAB" };

                    case 73:
                        return new Attr(73, "Channel Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CHAN{Channel}:STAT" };

                    case 74:
                        return new Attr(74, "Vertical Range", AttrDataType.Real64, AttrAccess.ReadWrite, 10.0) { Command = "CHAN{Channel}:RANG" };

                    case 75:
                        return new Attr(75, "Vertical Coupling", AttrAccess.ReadWrite, weldatro_rngVerticalCoupling.Generic, VerticalCoupling.DCLimit) { Command = "CHAN{Channel}:COUP" };

                    case 76:
                        return new Attr(76, "Vertical Scale", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = "CHAN{Channel}:SCAL" };

                    case 77:
                        return new Attr(77, "Channel Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CHAN{Channel}:OFFS" };

                    case 78:
                        return new Attr(78, "Channel Zero Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CHAN{Channel}:ZOFF" };

                    case 79:
                        return new Attr(79, "Channel Bandwidth Limit", AttrAccess.ReadWrite, weldatro_rngChannelBWLimit.Generic, ChannelBandwidthLimit.Full) { Command = "CHAN{Channel}:BAND" };

                    case 80:
                        return new Attr(80, "Channel Polarity", AttrAccess.ReadWrite, weldatro_rngChannelPolarity.Generic, ChannelPolarity.Normal) { Command = "CHAN{Channel}:POL" };

                    case 81:
                        return new Attr(81, "Channel Overload", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CHAN{Channel}:OVER" };

                    case 82:
                        return new Attr(82, "Channel Skew", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CHAN{Channel}:SKEW" };

                    case 83:
                        return new Attr(83, "Channel Threshold", AttrDataType.Real64, AttrAccess.ReadWrite, 1.4) { Command = "CHAN{Channel}:THR" };

                    case 84:
                        return new Attr(84, "Channel Threshold Hysteresis", AttrAccess.ReadWrite, weldatro_rngThresholdHysteresis.Generic, ThresholdHysteresis.Small) { Command = "CHAN{Channel}:THR:HYST" };

                    case 85:
                        return new Attr(85, "Channel Position", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CHAN{Channel}:POS", RangeTableRanged = WeldaTro_rngChannelPosition };

                    case 86:
                        return new Attr(86, "Channel Waveform Color", AttrAccess.ReadWrite, WeldaTro_rngChannelWaveformColor.Generic, ChannelWaveformColor.Default) { Command = "CHAN{Channel}:WCOL" };

                    case 87:
                        return new Attr(87, "Protocol Find Level", AttrDataType.None) { Command = "CHAN{Channel}:THR:FIND" };

                    case 88:
                        // Ids 88 and 89 have no placeholder in their commands, unlike the
                        // per-channel attributes around them.
                        return new Attr(88, "Channel All Off", AttrDataType.None) { Command = "CHAN:AOFF" };

                    case 89:
                        return new Attr(89, "Channel All On", AttrDataType.None) { Command = "CHAN:AON" };

                    case 90:
                        // Digital attributes 90 to 99 use the {Digital} placeholder. Threshold and
                        // hysteresis here follow the same pattern as the channel threshold at 83
                        // and 84: a Real64 default of 1.4 and an enum hysteresis defaulting to
                        // Small.
                        return new Attr(90, "Digital Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DIG{Digital}:DISP" };

                    case 91:
                        return new Attr(91, "Digital Deskew", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "DIG{Digital}:DESK", InstrModels = "RTM|RTA" };

                    case 92:
                        return new Attr(92, "Digital Threshold", AttrDataType.Real64, AttrAccess.ReadWrite, 1.4) { Command = "DIG{Digital}:THR" };

                    case 93:
                        return new Attr(93, "Digital Technology", AttrAccess.ReadWrite, weldatro_rngDigitalTechnology.Generic, DigitalTechnology.Manual) { Command = "DIG{Digital}:TECH" };

                    case 94:
                        return new Attr(94, "Digital Hysteresis", AttrAccess.ReadWrite, weldatro_rngDigitalHysteresis.Generic, DigitalHysteresis.Small) { Command = "DIG{Digital}:HYST" };

                    case 95:
                        // Digital Apply is the only digital attribute here whose command has no
                        // {Digital} placeholder. It is a read-write Boolean defaulting to true.
                        return new Attr(95, "Digital Apply", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "DIG:THC", InstrModels = "RTM|RTA" };

                    case 96:
                        return new Attr(96, "Digital Label", AttrDataType.String, AttrAccess.ReadWrite, "label") { Command = "DIG{Digital}:LAB" };

                    case 97:
                        return new Attr(97, "Digital Label Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DIG{Digital}:LAB:STAT" };

                    case 98:
                        return new Attr(98, "Digital Vertical Channel Size", AttrDataType.Real64, AttrAccess.ReadWrite, 0.3) { Command = "DIG{Digital}:SIZE" };

                    case 99:
                        return new Attr(99, "Digital Vertical Position", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "DIG{Digital}:POS" };

                }
                // Reached only when this method is called directly with an id outside 0 to 99. For
                // id 150 the message would read "_CreateAttr_0000_0099: Unknown attribute ID 150",
                // naming this factory rather than CreateAttribute.
                throw new Exception(string.Format("_CreateAttr_0000_0099: Unknown attribute ID {0}", id));
            }
        }
    }
}
