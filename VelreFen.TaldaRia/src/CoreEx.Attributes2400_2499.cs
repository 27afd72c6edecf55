/*
 * Builds the attribute descriptors for identifiers 2400 through 2499 of the driver core. These
 * cover USB and USB 3.1 Gen1 decoding with its DSP equalizer settings, USB PD, the Manchester/NRZ
 * custom serial bus with its frames, cells and filter fields, and EbTb. One switch on the offset
 * from 2400 picks an entry and constructs a new Attr from its name, value type, access and
 * default. Object initializers then attach the command template, an optional range table, optional
 * read and write callbacks and an InstrOptions string. Identifiers outside the block make the
 * method throw instead of returning a descriptor.
 */
using System;
using Ivi.Driver;
using Ivi.Scope;
using IVINET;
using IVINET.Internal;
namespace VelreFen.TaldaRia
{
    internal partial class CoreEx : IVINET.Internal.Core
    {
        /// <summary>
        /// Each call constructs and returns a new Attr object and stores nothing, so two calls with
        /// the same id yield two distinct objects with identical settings.
        /// </summary>
        private Attr _CreateAttr_2400_2499(long id)
        {
            // Subtracting 2400 maps the block onto the case labels 0 to 99. For example, id 2432
            // gives 32 (Manchester NRZ Bitrate) and id 2499 gives 99 (EbTb Estimated Bitrate). The
            // difference is a long, so the int case constants are widened for the comparison.
            switch (id - 2400)
            {
                // Real-valued read-write entries use the overload taking data type, access and
                // default, here 0.0. The first three USB thresholds share
                // taldaria_rngProtocolUSBThresholdHighSpeed, so any limit in that table applies to
                // all three at once.
                case 0: //Protocol USB Differential Threshold
                    return new Attr(id, "Protocol USB Differential Threshold", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "BUS{SerialBus}:USB:DIFF:THR", RangeTableRanged = taldaria_rngProtocolUSBThresholdHighSpeed, InstrOptions = "(K60)" };
                case 1: //Protocol USB Data Threshold
                    return new Attr(id, "Protocol USB Data Threshold", AttrDataType.Real64, AttrAccess.ReadWrite, 0.65) { Command = "BUS{SerialBus}:USB:DATA:THR", RangeTableRanged = taldaria_rngProtocolUSBThresholdHighSpeed, InstrOptions = "(K60)" };
                case 2: //Protocol USB Strobe Threshold
                    return new Attr(id, "Protocol USB Strobe Threshold", AttrDataType.Real64, AttrAccess.ReadWrite, 0.65) { Command = "BUS{SerialBus}:USB:STR:THR", RangeTableRanged = taldaria_rngProtocolUSBThresholdHighSpeed, InstrOptions = "(K60)" };
                // Read-only counters default to 0 and use a command ending in "?", the query form.
                // None of the read-only entries in this method attaches a range table, since
                // nothing is written to them.
                case 3: //Protocol USB Decoding Results Packet Count
                    return new Attr(id, "Protocol USB Decoding Results Packet Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "BUS{SerialBus}:USB:PCO?", InstrOptions = "(K60)" };
                // Enumerated entries use a second overload that takes access, the Generic member
                // of a range-table object, and a default enum value, with no AttrDataType
                // argument. Here the default is Channel1Waveform1.
                case 4: //Protocol USB31 Gen1 Source
                    return new Attr(id, "Protocol USB31 Gen1 Source", AttrAccess.ReadWrite, taldaria_rngUSB31Gen1Source.Generic, USB31Generation1Source.Channel1Waveform1) { Command = "BUS{SerialBus}:USBT:SOUR", InstrOptions = "(K61)" };
                case 5: //Protocol USB31 Gen1 Polarity
                    return new Attr(id, "Protocol USB31 Gen1 Polarity", AttrAccess.ReadWrite, taldaria_rngUSB31Gen1Polarity.Generic, USB31Gen1Polarity.Normal) { Command = "BUS{SerialBus}:USBT:POL", InstrOptions = "(K61)" };
                // Both USB31 Gen1 thresholds share TaldaRia_rngUSB31Gen1Threshold and are separate
                // attributes, with defaults 0.05 for low and -0.05 for high. No relation between
                // the two values is checked in this method.
                case 6: //Protocol USB31 Gen1 Threshold Low
                    return new Attr(id, "Protocol USB31 Gen1 Threshold Low", AttrDataType.Real64, AttrAccess.ReadWrite, 0.05) { Command = "BUS{SerialBus}:USBT:THRL", RangeTableRanged = TaldaRia_rngUSB31Gen1Threshold, InstrOptions = "(K61)" };
                case 7: //Protocol USB31 Gen1 Threshold High
                    return new Attr(id, "Protocol USB31 Gen1 Threshold High", AttrDataType.Real64, AttrAccess.ReadWrite, -0.05) { Command = "BUS{SerialBus}:USBT:THRH", RangeTableRanged = TaldaRia_rngUSB31Gen1Threshold, InstrOptions = "(K61)" };
                case 8: //Protocol USB31 Gen1 Scramble Mode
                    return new Attr(id, "Protocol USB31 Gen1 Scramble Mode", AttrAccess.ReadWrite, TaldaRia_rngUSB31Gen1ScrambleMode.Generic, USB31Gen1ScrambleMode.Scrambling) { Command = "BUS{SerialBus}:USBT:SCRM", InstrOptions = "(K61)" };
                case 9: //Protocol USB31 Gen1 Type
                    return new Attr(id, "Protocol USB31 Gen1 Type", AttrAccess.ReadWrite, TaldaRia_rngProtocolUSB31Gen1Type.Generic, ProtocolUSB31Gen1Type.SuperSpeed) { Command = "BUS{SerialBus}:USBT:TYPE", InstrOptions = "(K61)" };
                case 10: //Protocol USB31 Gen1 Frame Count
                    return new Attr(id, "Protocol USB31 Gen1 Frame Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "BUS{SerialBus}:USBT:RES:FCO?", InstrOptions = "(K61)" };
                // 3E9 is 3,000,000,000. Holding it as Real64 avoids the range limit of an Int32,
                // whose maximum is 2,147,483,647.
                case 11: //Protocol USB31 Gen1 Type DSP High Speed Bitrate
                    return new Attr(id, "Protocol USB31 Gen1 Type DSP High Speed Bitrate", AttrDataType.Real64, AttrAccess.ReadWrite, 3E9) { Command = "BUS{SerialBus}:USBT:BITR", RangeTableRanged = TaldaRia_rngProtocolUSB31Gen1TypeDSPHighSpeedBitrate, InstrOptions = "(K61)" };
                // The CTLE entries (cases 12 to 16) use the header BUS{SerialBus}:CTLE rather than
                // the :USBT header used by the other USB31 Gen1 settings.
                case 12: //Protocol USB31 Gen1 Type DSP CTLE Enabled
                    return new Attr(id, "Protocol USB31 Gen1 Type DSP CTLE Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "BUS{SerialBus}:CTLE:ENBL", InstrOptions = "(K61)" };
                // The zero and both pole frequencies (cases 13 to 15) share one range table and
                // each default to 1.0. The DC gain at case 16 has its own table and defaults to
                // 0.0.
                case 13: //Protocol USB31 Gen1 Type DSP CTLE Zero Frequency
                    return new Attr(id, "Protocol USB31 Gen1 Type DSP CTLE Zero Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = "BUS{SerialBus}:CTLE:Z1FR", RangeTableRanged = TaldaRia_rngProtocolUSB31Gen1TypeDSPCTLEFrequency, InstrOptions = "(K61)" };
                case 14: //Protocol USB31 Gen1 Type DSP CTLE Pole Frequency FP1
                    return new Attr(id, "Protocol USB31 Gen1 Type DSP CTLE Pole Frequency FP1", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = "BUS{SerialBus}:CTLE:P1FR", RangeTableRanged = TaldaRia_rngProtocolUSB31Gen1TypeDSPCTLEFrequency, InstrOptions = "(K61)" };
                case 15: //Protocol USB31 Gen1 Type DSP CTLE Pole Frequency FP2
                    return new Attr(id, "Protocol USB31 Gen1 Type DSP CTLE Pole Frequency FP2", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = "BUS{SerialBus}:CTLE:P2FR", RangeTableRanged = TaldaRia_rngProtocolUSB31Gen1TypeDSPCTLEFrequency, InstrOptions = "(K61)" };
                case 16: //Protocol USB31 Gen1 Type DSP CTLE DC Gain
                    return new Attr(id, "Protocol USB31 Gen1 Type DSP CTLE DC Gain", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "BUS{SerialBus}:CTLE:DCG", RangeTableRanged = TaldaRia_rngProtocolUSB31Gen1TypeDSPCTLEDCGain, InstrOptions = "(K61)" };
                // Channel length is enum-typed with default Low, and it is written through the
                // USBT:PROT header.
                case 17: //Protocol USB31 Gen1 Type DSP CTLE Channel Length
                    return new Attr(id, "Protocol USB31 Gen1 Type DSP CTLE Channel Length", AttrAccess.ReadWrite, TaldaRia_rngUSBDSPChannelLength.Generic, USBDSPChannelLength.Low) { Command = "BUS{SerialBus}:USBT:PROT", InstrOptions = "(K61)" };
                // Both DFE switches (cases 18 and 19) default to true, unlike the CTLE enable at
                // case 12, which defaults to false.
                case 18: //Protocol USB31 Gen1 Type DSP DFE Enabled
                    return new Attr(id, "Protocol USB31 Gen1 Type DSP DFE Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "BUS{SerialBus}:USBT:DFE:ENBL", InstrOptions = "(K61)" };
                case 19: //Protocol USB31 Gen1 Type DSP DFE Estimate Coefficients Enabled
                    return new Attr(id, "Protocol USB31 Gen1 Type DSP DFE Estimate Coefficients Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "BUS{SerialBus}:USBT:DFE:ESTC", InstrOptions = "(K61)" };
                // The DFE coefficient is Real64 with default -1.0. The tap count at case 21 is
                // Int32 with default 1, and each value has its own range table.
                case 20: //Protocol USB31 Gen1 Type DSP DFE Coefficient
                    return new Attr(id, "Protocol USB31 Gen1 Type DSP DFE Coefficient", AttrDataType.Real64, AttrAccess.ReadWrite, -1.0) { Command = "BUS{SerialBus}:USBT:DFE:COEF", RangeTableRanged = TaldaRia_rngDSPDFECoefficient, InstrOptions = "(K61)" };
                case 21: //Protocol USB31 Gen1 Type DSP DFE Number Of Taps
                    return new Attr(id, "Protocol USB31 Gen1 Type DSP DFE Number Of Taps", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "BUS{SerialBus}:USBT:DFE:TCON", RangeTableRanged = TaldaRia_rngDSPDFENumberOfTaps, InstrOptions = "(K61)" };
                // This source entry sets no InstrOptions, while every other USB PD entry from case
                // 23 to case 29 carries "(K63)".
                case 22: //Protocol USB PD Data Source
                    return new Attr(id, "Protocol USB PD Data Source", AttrAccess.ReadWrite, taldaria_rngProtocolWaveformSource.Generic, ProtocolWaveformSource.Channel1Waveform1) { Command = "BUS{SerialBus}:USBP:SOUR" };
                // Four PD thresholds share TaldaRia_rngUSBPDThreshold: cases 23, 25, 26 and 27,
                // with defaults 0.6, 0.2, 0.66 and 0.66. The hysteresis at case 24 uses its own
                // table with default 0.05.
                case 23: //Protocol USB PD Data Threshold
                    return new Attr(id, "Protocol USB PD Data Threshold", AttrDataType.Real64, AttrAccess.ReadWrite, 0.6) { Command = "BUS{SerialBus}:USBP:THR", RangeTableRanged = TaldaRia_rngUSBPDThreshold, InstrOptions = "(K63)" };
                case 24: //Protocol USB PD Data Hysteresis
                    return new Attr(id, "Protocol USB PD Data Hysteresis", AttrDataType.Real64, AttrAccess.ReadWrite, 0.05) { Command = "BUS{SerialBus}:USBP:HYST", RangeTableRanged = TaldaRia_rngUSBPDDataHysteresis, InstrOptions = "(K63)" };
                case 25: //Protocol USB PD Threshold VRD15
                    return new Attr(id, "Protocol USB PD Threshold VRD15", AttrDataType.Real64, AttrAccess.ReadWrite, 0.2) { Command = "BUS{SerialBus}:USBP:THRB", RangeTableRanged = TaldaRia_rngUSBPDThreshold, InstrOptions = "(K63)" };
                case 26: //Protocol USB PD Threshold VRD USB
                    return new Attr(id, "Protocol USB PD Threshold VRD USB", AttrDataType.Real64, AttrAccess.ReadWrite, 0.66) { Command = "BUS{SerialBus}:USBP:THRM", RangeTableRanged = TaldaRia_rngUSBPDThreshold, InstrOptions = "(K63)" };
                case 27: //Protocol USB PD Threshold VRA
                    return new Attr(id, "Protocol USB PD Threshold VRA", AttrDataType.Real64, AttrAccess.ReadWrite, 0.66) { Command = "BUS{SerialBus}:USBP:THRT", RangeTableRanged = TaldaRia_rngUSBPDThreshold, InstrOptions = "(K63)" };
                // Show Decode Detail is a Boolean defaulting to false, and the frame count at case
                // 29 is a read-only query of RES:FCO.
                case 28: //Protocol USB PD Show Decode Detail
                    return new Attr(id, "Protocol USB PD Show Decode Detail", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "BUS{SerialBus}:USBP:DET", InstrOptions = "(K63)" };
                case 29: //Protocol USB PD Frame Count
                    return new Attr(id, "Protocol USB PD Frame Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "BUS{SerialBus}:USBP:RES:FCO?", InstrOptions = "(K63)" };
                // The Manchester/NRZ block runs from case 30 to case 87, and every command in it
                // starts with BUS{SerialBus}:CMSB. Most entries carry "(K50)". The exceptions are
                // the three selection entries at 58, 66 and 77 and the filter field entries from
                // 79 to 86.
                case 30: //Protocol Manchester NRZ Coding Standard
                    return new Attr(id, "Protocol Manchester NRZ Coding Standard", AttrAccess.ReadWrite, TaldaRia_rngManchesterNRZCodingStandard.Generic, ManchesterNRZCodingStandard.ManchesterNormal) { Command = "BUS{SerialBus}:CMSB:COD", InstrOptions = "(K50)" };
                // The enable flags are separate Boolean attributes that default to false, each
                // paired with a value entry: case 31 with 32 and case 33 with 34.
                case 31: //Protocol Manchester NRZ Bitrate Enabled
                    return new Attr(id, "Protocol Manchester NRZ Bitrate Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "BUS{SerialBus}:CMSB:BITR:ENAB", InstrOptions = "(K50)" };
                // This bitrate is an Int32 defaulting to 10000000 (ten million), checked against
                // its own table. The USB31 and EbTb bitrates, by contrast, are Real64.
                case 32: //Protocol Manchester NRZ Bitrate
                    return new Attr(id, "Protocol Manchester NRZ Bitrate", AttrDataType.Int32, AttrAccess.ReadWrite, 10000000) { Command = "BUS{SerialBus}:CMSB:BITR:VAL", RangeTableRanged = TaldaRia_rngManchesterNRZBitrate, InstrOptions = "(K50)" };
                case 33: //Protocol Manchester NRZ Gap Time Enabled
                    return new Attr(id, "Protocol Manchester NRZ Gap Time Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "BUS{SerialBus}:CMSB:GAPT:ENAB", InstrOptions = "(K50)" };
                // 10E-6 means 10 × 10^-6, which is 1E-5, not 1E-6.
                case 34: //Protocol Manchester NRZ Gap Time
                    return new Attr(id, "Protocol Manchester NRZ Gap Time", AttrDataType.Real64, AttrAccess.ReadWrite, 10E-6) { Command = "BUS{SerialBus}:CMSB:GAPT:VAL", RangeTableRanged = TaldaRia_rngManchesterNRZGapTime, InstrOptions = "(K50)" };
                // The Manchester data source reuses the same waveform-source table and default as
                // the PD data source at case 22.
                case 35: //Protocol Manchester Data Source
                    return new Attr(id, "Protocol Manchester Data Source", AttrAccess.ReadWrite, taldaria_rngProtocolWaveformSource.Generic, ProtocolWaveformSource.Channel1Waveform1) { Command = "BUS{SerialBus}:CMSB:MANC:DATA", InstrOptions = "(K50)" };
                case 36: //Protocol Manchester Polarity
                    return new Attr(id, "Protocol Manchester Polarity", AttrAccess.ReadWrite, taldaria_rngPolarityNormalInverted.Generic, PolarityNormalInverted.Normal) { Command = "BUS{SerialBus}:CMSB:MANC:POL", InstrOptions = "(K50)" };
                case 37: //Protocol Manchester Clock Phase
                    return new Attr(id, "Protocol Manchester Clock Phase", AttrAccess.ReadWrite, TaldaRia_rngClockPhase.Generic, ClockPhase.AutoDetect) { Command = "BUS{SerialBus}:CMSB:MANC:CPH", InstrOptions = "(K50)" };
                // The low threshold (default -5.0) uses TaldaRia_rngNRZThreshold, while the high
                // threshold at case 39 (default 5.0) uses a separate table, so the two sides can
                // carry different limits.
                case 38: //Protocol Manchester Threshold Low
                    return new Attr(id, "Protocol Manchester Threshold Low", AttrDataType.Real64, AttrAccess.ReadWrite, -5.0) { Command = "BUS{SerialBus}:CMSB:MANC:THR:LOW", RangeTableRanged = TaldaRia_rngNRZThreshold, InstrOptions = "(K50)" };
                case 39: //Protocol Manchester Threshold High
                    return new Attr(id, "Protocol Manchester Threshold High", AttrDataType.Real64, AttrAccess.ReadWrite, 5.0) { Command = "BUS{SerialBus}:CMSB:MANC:THR:HIGH", RangeTableRanged = TaldaRia_rngProtocolManchesterThresholdHigh, InstrOptions = "(K50)" };
                // The Manchester preset here and the NRZ preset at case 52 share one table and
                // default to V5. Their coupling flags at cases 41 and 53 both default to true.
                case 40: //Protocol Manchester Threshold Preset
                    return new Attr(id, "Protocol Manchester Threshold Preset", AttrAccess.ReadWrite, TaldaRia_rngManchesterNRZThresholdPreset.Generic, ManchesterNRZThresholdPreset.V5) { Command = "BUS{SerialBus}:CMSB:MANC:THR:PRES", InstrOptions = "(K50)" };
                case 41: //Protocol Manchester Threshold Coupling
                    return new Attr(id, "Protocol Manchester Threshold Coupling", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "BUS{SerialBus}:CMSB:MANC:THR:COUP", InstrOptions = "(K50)" };
                // The NRZ data, enable and clock sources all start at Channel1Waveform1, drawn
                // from the same waveform-source table as the Manchester data source.
                case 42: //Protocol NRZ Data Source
                    return new Attr(id, "Protocol NRZ Data Source", AttrAccess.ReadWrite, taldaria_rngProtocolWaveformSource.Generic, ProtocolWaveformSource.Channel1Waveform1) { Command = "BUS{SerialBus}:CMSB:NRZ:DATA", InstrOptions = "(K50)" };
                case 43: //Protocol NRZ Enable Source
                    return new Attr(id, "Protocol NRZ Enable Source", AttrAccess.ReadWrite, taldaria_rngProtocolWaveformSource.Generic, ProtocolWaveformSource.Channel1Waveform1) { Command = "BUS{SerialBus}:CMSB:NRZ:ENBL", InstrOptions = "(K50)" };
                case 44: //Protocol NRZ Clock Source
                    return new Attr(id, "Protocol NRZ Clock Source", AttrAccess.ReadWrite, taldaria_rngProtocolWaveformSource.Generic, ProtocolWaveformSource.Channel1Waveform1) { Command = "BUS{SerialBus}:CMSB:NRZ:CLCK", InstrOptions = "(K50)" };
                // Polarity at case 45 uses the active-polarity table with default LowActive. The
                // ENA polarity at case 46 has its own enum with default ENAHigh.
                case 45: //Protocol NRZ Polarity
                    return new Attr(id, "Protocol NRZ Polarity", AttrAccess.ReadWrite, taldaria_rngActivePolarity.Generic, ActivePolarity.LowActive) { Command = "BUS{SerialBus}:CMSB:NRZ:POL", InstrOptions = "(K50)" };
                case 46: //Protocol NRZ ENA Polarity
                    return new Attr(id, "Protocol NRZ ENA Polarity", AttrAccess.ReadWrite, TaldaRia_rngNRZPolarityData.Generic, NRZPolarityData.ENAHigh) { Command = "BUS{SerialBus}:CMSB:NRZ:ENAP", InstrOptions = "(K50)" };
                // Both idle polarities (cases 47 and 48) share one enum and table and default to
                // IdleLow. They differ only in their headers, IDLP and CPOL.
                case 47: //Protocol NRZ Idle Polarity Unclocked
                    return new Attr(id, "Protocol NRZ Idle Polarity Unclocked", AttrAccess.ReadWrite, taldaria_rngProtocolPolarity.Generic, ProtocolPolarity.IdleLow) { Command = "BUS{SerialBus}:CMSB:NRZ:IDLP", InstrOptions = "(K50)" };
                case 48: //Protocol NRZ Idle Polarity Clocked
                    return new Attr(id, "Protocol NRZ Idle Polarity Clocked", AttrAccess.ReadWrite, taldaria_rngProtocolPolarity.Generic, ProtocolPolarity.IdleLow) { Command = "BUS{SerialBus}:CMSB:NRZ:CPOL", InstrOptions = "(K50)" };
                case 49: //Protocol NRZ Clock Phase
                    return new Attr(id, "Protocol NRZ Clock Phase", AttrAccess.ReadWrite, TaldaRia_rngNRZClockPhase.Generic, NRZClockPhase.FirstEdge) { Command = "BUS{SerialBus}:CMSB:NRZ:CPH", InstrOptions = "(K50)" };
                case 50: //Protocol NRZ Threshold Clock
                    return new Attr(id, "Protocol NRZ Threshold Clock", AttrDataType.Real64, AttrAccess.ReadWrite, 2.0) { Command = "BUS{SerialBus}:CMSB:NRZ:THR:CLCK", RangeTableRanged = TaldaRia_rngNRZThreshold, InstrOptions = "(K50)" };
                case 51: //Protocol NRZ Threshold Data
                    return new Attr(id, "Protocol NRZ Threshold Data", AttrDataType.Real64, AttrAccess.ReadWrite, 2.0) { Command = "BUS{SerialBus}:CMSB:NRZ:THR:DATA", RangeTableRanged = TaldaRia_rngNRZThreshold, InstrOptions = "(K50)" };
                case 52: //Protocol NRZ Threshold Preset
                    return new Attr(id, "Protocol NRZ Threshold Preset", AttrAccess.ReadWrite, TaldaRia_rngManchesterNRZThresholdPreset.Generic, ManchesterNRZThresholdPreset.V5) { Command = "BUS{SerialBus}:CMSB:NRZ:THR:PRES", InstrOptions = "(K50)" };
                case 53: //Protocol NRZ Threshold Coupling
                    return new Attr(id, "Protocol NRZ Threshold Coupling", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "BUS{SerialBus}:CMSB:NRZ:THR:COUP", InstrOptions = "(K50)" };
                // Clock and data thresholds (cases 50 and 51) share TaldaRia_rngNRZThreshold,
                // while this value, whose header ends in THR:ENBL, uses
                // TaldaRia_rngNRZThresholdEnabled. All three default to 2.0.
                case 54: //Protocol NRZ Threshold Value
                    return new Attr(id, "Protocol NRZ Threshold Value", AttrDataType.Real64, AttrAccess.ReadWrite, 2.0) { Command = "BUS{SerialBus}:CMSB:NRZ:THR:ENBL", RangeTableRanged = TaldaRia_rngNRZThresholdEnabled, InstrOptions = "(K50)" };
                // The three hysteresis values (cases 55 to 57) share TaldaRia_rngNRZHysteresis and
                // default to 0.1.
                case 55: //Protocol NRZ Hysteresis Clock
                    return new Attr(id, "Protocol NRZ Hysteresis Clock", AttrDataType.Real64, AttrAccess.ReadWrite, 0.1) { Command = "BUS{SerialBus}:CMSB:NRZ:HYST:CLCK", RangeTableRanged = TaldaRia_rngNRZHysteresis, InstrOptions = "(K50)" };
                case 56: //Protocol NRZ Hysteresis Data
                    return new Attr(id, "Protocol NRZ Hysteresis Data", AttrDataType.Real64, AttrAccess.ReadWrite, 0.1) { Command = "BUS{SerialBus}:CMSB:NRZ:HYST:DATA", RangeTableRanged = TaldaRia_rngNRZHysteresis, InstrOptions = "(K50)" };
                case 57: //Protocol NRZ Hysteresis Enable Value
                    return new Attr(id, "Protocol NRZ Hysteresis Enable Value", AttrDataType.Real64, AttrAccess.ReadWrite, 0.1) { Command = "BUS{SerialBus}:CMSB:NRZ:HYST:ENBL", RangeTableRanged = TaldaRia_rngNRZHysteresis, InstrOptions = "(K50)" };
                // Command is set explicitly to null, so this Int32 entry (default 1) has no
                // instrument header and no InstrOptions. Cases 66 and 77 follow the same pattern
                // for cell and field.
                case 58: //Protocol Manchester NRZ Selected Frame
                    return new Attr(id, "Protocol Manchester NRZ Selected Frame", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = null };
                case 59: //Protocol Manchester NRZ Frame Count
                    return new Attr(id, "Protocol Manchester NRZ Frame Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "BUS{SerialBus}:CMSB:FCO?", InstrOptions = "(K50)" };
                // This is the first template containing <Frame>. Every frame-indexed entry gets
                // callbacks named FormatManchesterNRZFrameRepCap plus a type suffix, here String
                // for the string default "READ".
                case 60: //Protocol Manchester NRZ Frame Type
                    return new Attr(id, "Protocol Manchester NRZ Frame Type", AttrDataType.String, AttrAccess.ReadWrite, "READ") { Command = "BUS{SerialBus}:CMSB:FRAM<Frame>:TYPE", ReadCallback = taldaria_FormatManchesterNRZFrameRepCapString_ReadCallback, WriteCallback = taldaria_FormatManchesterNRZFrameRepCapString_WriteCallback, InstrOptions = "(K50)" };
                // AttrDataType.None uses the short overload, which takes only id, name and type,
                // with no access argument and no default value. The same form appears at cases 62,
                // 65, 68, 92 and 98.
                case 61: //Protocol Manchester NRZ Add Frame
                    return new Attr(id, "Protocol Manchester NRZ Add Frame", AttrDataType.None) { Command = "BUS{SerialBus}:CMSB:ADDF", InstrOptions = "(K50)" };
                case 62: //Protocol Manchester NRZ Frame Clear
                    return new Attr(id, "Protocol Manchester NRZ Frame Clear", AttrDataType.None) { Command = "BUS{SerialBus}:CMSB:CLR", InstrOptions = "(K50)" };
                // Load and save (cases 63 and 64) are write-only strings with default "file", so
                // neither command has a query form here.
                case 63: //Protocol Manchester NRZ Frame Open Description
                    return new Attr(id, "Protocol Manchester NRZ Frame Open Description", AttrDataType.String, AttrAccess.WriteOnly, "file") { Command = "BUS{SerialBus}:CMSB:LOAD", InstrOptions = "(K50)" };
                case 64: //Protocol Manchester NRZ Frame Save Description
                    return new Attr(id, "Protocol Manchester NRZ Frame Save Description", AttrDataType.String, AttrAccess.WriteOnly, "file") { Command = "BUS{SerialBus}:CMSB:SAVE", InstrOptions = "(K50)" };
                case 65: //Protocol Manchester NRZ Export Frames As Raw Bits
                    return new Attr(id, "Protocol Manchester NRZ Export Frames As Raw Bits", AttrDataType.None) { Command = "BUS{SerialBus}:CMSB:EXRB", InstrOptions = "(K50)" };
                case 66: //Protocol Manchester NRZ Selected Cell
                    return new Attr(id, "Protocol Manchester NRZ Selected Cell", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = null };
                // The cell count is a read-only query ending in CCO?. It still goes through the
                // frame-indexed Int32 callbacks used by the cell settings.
                case 67: //Protocol Manchester NRZ Cell Count
                    return new Attr(id, "Protocol Manchester NRZ Cell Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "BUS{SerialBus}:CMSB:FRAM<Frame>:CCO?", ReadCallback = taldaria_FormatManchesterNRZFrameRepCapInt32_ReadCallback, WriteCallback = taldaria_FormatManchesterNRZFrameRepCapInt32_WriteCallback, InstrOptions = "(K50)" };
                // Add Cell is an event bound to a frame, so it receives only a WriteCallback, the
                // Event variant of the frame callbacks.
                case 68: //Protocol Manchester NRZ Add Cell
                    return new Attr(id, "Protocol Manchester NRZ Add Cell", AttrDataType.None) { Command = "BUS{SerialBus}:CMSB:FRAM<Frame>:APP", WriteCallback = taldaria_FormatManchesterNRZFrameRepCapEvent_WriteCallback, InstrOptions = "(K50)" };
                // Cell templates carry both <Frame> and <Cell>, yet they use the same frame-named
                // callbacks as the frame-only entries. The callback suffix follows the value type:
                // String for the name and condition, and Int32 for the bit count.
                case 69: //Protocol Manchester NRZ Cell Name
                    return new Attr(id, "Protocol Manchester NRZ Cell Name", AttrDataType.String, AttrAccess.ReadWrite, "name") { Command = "BUS{SerialBus}:CMSB:FRAM<Frame>:CELL<Cell>:NAME", ReadCallback = taldaria_FormatManchesterNRZFrameRepCapString_ReadCallback, WriteCallback = taldaria_FormatManchesterNRZFrameRepCapString_WriteCallback, InstrOptions = "(K50)" };
                case 70: //Protocol Manchester NRZ Cell Bit Count
                    return new Attr(id, "Protocol Manchester NRZ Cell Bit Count", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "BUS{SerialBus}:CMSB:FRAM<Frame>:CELL<Cell>:BITC", RangeTableRanged = TaldaRia_rngManchesterNRZCellBitCount, ReadCallback = taldaria_FormatManchesterNRZFrameRepCapInt32_ReadCallback, WriteCallback = taldaria_FormatManchesterNRZFrameRepCapInt32_WriteCallback, InstrOptions = "(K50)" };
                case 71: //Protocol Manchester NRZ Cell Condition
                    return new Attr(id, "Protocol Manchester NRZ Cell Condition", AttrDataType.String, AttrAccess.ReadWrite, "=00111000") { Command = "BUS{SerialBus}:CMSB:FRAM<Frame>:CELL<Cell>:COND", ReadCallback = taldaria_FormatManchesterNRZFrameRepCapString_ReadCallback, WriteCallback = taldaria_FormatManchesterNRZFrameRepCapString_WriteCallback, InstrOptions = "(K50)" };
                // Format, bit order, color and result column (cases 72, 73, 74 and 76) are
                // enum-typed but go through the Int32 frame callbacks, because no enum-specific
                // callback is used anywhere in this method.
                case 72: //Protocol Manchester NRZ Cell Format
                    return new Attr(id, "Protocol Manchester NRZ Cell Format", AttrAccess.ReadWrite, TaldaRia_rngNumericFormat.Generic, NumericFormat.Decimal) { Command = "BUS{SerialBus}:CMSB:FRAM<Frame>:CELL<Cell>:FORM", ReadCallback = taldaria_FormatManchesterNRZFrameRepCapInt32_ReadCallback, WriteCallback = taldaria_FormatManchesterNRZFrameRepCapInt32_WriteCallback, InstrOptions = "(K50)" };
                case 73: //Protocol Manchester NRZ Cell Bit Order
                    return new Attr(id, "Protocol Manchester NRZ Cell Bit Order", AttrAccess.ReadWrite, taldaria_rngBitOrder.Generic, BitOrder.MostSignificantBit) { Command = "BUS{SerialBus}:CMSB:FRAM<Frame>:CELL<Cell>:BIT", ReadCallback = taldaria_FormatManchesterNRZFrameRepCapInt32_ReadCallback, WriteCallback = taldaria_FormatManchesterNRZFrameRepCapInt32_WriteCallback, InstrOptions = "(K50)" };
                case 74: //Protocol Manchester NRZ Cell Color
                    return new Attr(id, "Protocol Manchester NRZ Cell Color", AttrAccess.ReadWrite, TaldaRia_rngCellColor.Generic, CellColor.Yellow) { Command = "BUS{SerialBus}:CMSB:FRAM<Frame>:CELL<Cell>:COL", ReadCallback = taldaria_FormatManchesterNRZFrameRepCapInt32_ReadCallback, WriteCallback = taldaria_FormatManchesterNRZFrameRepCapInt32_WriteCallback, InstrOptions = "(K50)" };
                // CRGB is an Int64 with default 0L, and it is the only entry here routed through
                // the Int64 callbacks.
                case 75: //Protocol Manchester NRZ Cell Color CRGB
                    return new Attr(id, "Protocol Manchester NRZ Cell Color CRGB", AttrDataType.Int64, AttrAccess.ReadWrite, 0L) { Command = "BUS{SerialBus}:CMSB:FRAM<Frame>:CELL<Cell>:CRGB", ReadCallback = taldaria_FormatManchesterNRZFrameRepCapInt64_ReadCallback, WriteCallback = taldaria_FormatManchesterNRZFrameRepCapInt64_WriteCallback, InstrOptions = "(K50)" };
                case 76: //Protocol Manchester NRZ Cell Result Column
                    return new Attr(id, "Protocol Manchester NRZ Cell Result Column", AttrAccess.ReadWrite, TaldaRia_rngCellResultColumn.Generic, CellResultColumn.None) { Command = "BUS{SerialBus}:CMSB:FRAM<Frame>:CELL<Cell>:CLMN", ReadCallback = taldaria_FormatManchesterNRZFrameRepCapInt32_ReadCallback, WriteCallback = taldaria_FormatManchesterNRZFrameRepCapInt32_WriteCallback, InstrOptions = "(K50)" };
                case 77: //Protocol Manchester NRZ Selected Field
                    return new Attr(id, "Protocol Manchester NRZ Selected Field", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = null };
                // The master filter enable defaults to false. The per-field filters that follow
                // are separate attributes.
                case 78: //Protocol Manchester NRZ Filter Enabled
                    return new Attr(id, "Protocol Manchester NRZ Filter Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "BUS{SerialBus}:CMSB:FILT:ENAB", InstrOptions = "(K50)" };
                // Filter entries 79 to 86 use templates containing both <Frame> and <Field>,
                // together with the FrameFieldRepCap callbacks typed Boolean, Int32 or RawString.
                // None of them sets InstrOptions.
                case 79: //Protocol Manchester NRZ Filter Frame Field Numeric Enabled
                    return new Attr(id, "Protocol Manchester NRZ Filter Frame Field Numeric Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "BUS{SerialBus}:CMSB:FILT:FRAM<Frame>:FLD<Field>:ENAB", ReadCallback = taldaria_FormatManchesterNRZFrameFieldRepCapBoolean_ReadCallback, WriteCallback = taldaria_FormatManchesterNRZFrameFieldRepCapBoolean_WriteCallback };
                case 80: //Protocol Manchester NRZ Filter Frame Field Bit State
                    return new Attr(id, "Protocol Manchester NRZ Filter Frame Field Bit State", AttrAccess.ReadWrite, TaldaRia_rngBitState.Generic, BitState.DC) { Command = "BUS{SerialBus}:CMSB:FILT:FRAM<Frame>:FLD<Field>:BIT", ReadCallback = taldaria_FormatManchesterNRZFrameFieldRepCapInt32_ReadCallback, WriteCallback = taldaria_FormatManchesterNRZFrameFieldRepCapInt32_WriteCallback };
                // Both pattern conditions, data at case 81 and index at case 84, share
                // taldaria_rngCustomSBCondition and default to Equal.
                case 81: //Protocol Manchester NRZ Filter Frame Field Data Pattern Condition
                    return new Attr(id, "Protocol Manchester NRZ Filter Frame Field Data Pattern Condition", AttrAccess.ReadWrite, taldaria_rngCustomSBCondition.Generic, CustomSBCondition.Equal) { Command = "BUS{SerialBus}:CMSB:FILT:FRAM<Frame>:FLD<Field>:DOP", ReadCallback = taldaria_FormatManchesterNRZFrameFieldRepCapInt32_ReadCallback, WriteCallback = taldaria_FormatManchesterNRZFrameFieldRepCapInt32_WriteCallback };
                // The pattern bounds at cases 82, 83, 85 and 86 are RawString values defaulting to
                // sixteen '0' characters. They are read and written through the RawString
                // callbacks rather than the String ones.
                case 82: //Protocol Manchester NRZ Filter Frame Field Data Pattern Min
                    return new Attr(id, "Protocol Manchester NRZ Filter Frame Field Data Pattern Min", AttrDataType.RawString, AttrAccess.ReadWrite, "0000000000000000") { Command = "BUS{SerialBus}:CMSB:FILT:FRAM<Frame>:FLD<Field>:DMIN", ReadCallback = taldaria_FormatManchesterNRZFrameFieldRepCapRawString_ReadCallback, WriteCallback = taldaria_FormatManchesterNRZFrameFieldRepCapRawString_WriteCallback };
                case 83: //Protocol Manchester NRZ Filter Frame Field Data Pattern Max
                    return new Attr(id, "Protocol Manchester NRZ Filter Frame Field Data Pattern Max", AttrDataType.RawString, AttrAccess.ReadWrite, "0000000000000000") { Command = "BUS{SerialBus}:CMSB:FILT:FRAM<Frame>:FLD<Field>:DMAX", ReadCallback = taldaria_FormatManchesterNRZFrameFieldRepCapRawString_ReadCallback, WriteCallback = taldaria_FormatManchesterNRZFrameFieldRepCapRawString_WriteCallback };
                case 84: //Protocol Manchester NRZ Filter Frame Field Index Pattern Condition
                    return new Attr(id, "Protocol Manchester NRZ Filter Frame Field Index Pattern Condition", AttrAccess.ReadWrite, taldaria_rngCustomSBCondition.Generic, CustomSBCondition.Equal) { Command = "BUS{SerialBus}:CMSB:FILT:FRAM<Frame>:FLD<Field>:IOP", ReadCallback = taldaria_FormatManchesterNRZFrameFieldRepCapInt32_ReadCallback, WriteCallback = taldaria_FormatManchesterNRZFrameFieldRepCapInt32_WriteCallback };
                case 85: //Protocol Manchester NRZ Filter Frame Field Index Pattern Min
                    return new Attr(id, "Protocol Manchester NRZ Filter Frame Field Index Pattern Min", AttrDataType.RawString, AttrAccess.ReadWrite, "0000000000000000") { Command = "BUS{SerialBus}:CMSB:FILT:FRAM<Frame>:FLD<Field>:IMIN", ReadCallback = taldaria_FormatManchesterNRZFrameFieldRepCapRawString_ReadCallback, WriteCallback = taldaria_FormatManchesterNRZFrameFieldRepCapRawString_WriteCallback };
                case 86: //Protocol Manchester NRZ Filter Frame Field Index Pattern Max
                    return new Attr(id, "Protocol Manchester NRZ Filter Frame Field Index Pattern Max", AttrDataType.RawString, AttrAccess.ReadWrite, "0000000000000000") { Command = "BUS{SerialBus}:CMSB:FILT:FRAM<Frame>:FLD<Field>:IMAX", ReadCallback = taldaria_FormatManchesterNRZFrameFieldRepCapRawString_ReadCallback, WriteCallback = taldaria_FormatManchesterNRZFrameFieldRepCapRawString_WriteCallback };
                // The result count is a read-only RCO? query defaulting to 0.
                case 87: //Protocol Manchester NRZ Result Count
                    return new Attr(id, "Protocol Manchester NRZ Result Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "BUS{SerialBus}:CMSB:RCO?", InstrOptions = "(K50)" };
                // The EbTb block covers cases 88 to 99, and every entry in it carries "(K52)". The
                // signal type defaults to Differential.
                case 88: //Protocols EbTb Signal Type
                    return new Attr(id, "Protocols EbTb Signal Type", AttrAccess.ReadWrite, TaldaRia_rngSignalType.Generic, SignalType.Differential) { Command = "BUS{SerialBus}:EBTB:TYPE", InstrOptions = "(K52)" };
                case 89: //Protocols EbTb Differential Source
                    return new Attr(id, "Protocols EbTb Differential Source", AttrAccess.ReadWrite, taldaria_rngWaveformParameter.Generic, WaveformParameter.Channel1Waveform1) { Command = "BUS{SerialBus}:EBTB:DIFF:SOUR", InstrOptions = "(K52)" };
                // The D plus and D minus sources default to None, while the differential source at
                // case 89 defaults to Channel1Waveform1. All three use the waveform-parameter
                // table.
                case 90: //Protocols EbTb D Plus Source
                    return new Attr(id, "Protocols EbTb D Plus Source", AttrAccess.ReadWrite, taldaria_rngWaveformParameter.Generic, WaveformParameter.None) { Command = "BUS{SerialBus}:EBTB:DPL:SOUR", InstrOptions = "(K52)" };
                case 91: //Protocols EbTb D Minus Source
                    return new Attr(id, "Protocols EbTb D Minus Source", AttrAccess.ReadWrite, taldaria_rngWaveformParameter.Generic, WaveformParameter.None) { Command = "BUS{SerialBus}:EBTB:DMIN:SOUR", InstrOptions = "(K52)" };
                case 92: //Protocols EbTb Full Autoset
                    return new Attr(id, "Protocols EbTb Full Autoset", AttrDataType.None) { Command = "BUS{SerialBus}:EBTB:FAUT", InstrOptions = "(K52)" };
                // All four EbTb thresholds share TaldaRia_rngEbTbThreshold. The differential pair
                // defaults to 0.15 and -0.15, and the D plus and D minus thresholds default to
                // 0.0.
                case 93: //Protocols EbTb Differential Threshold High
                    return new Attr(id, "Protocols EbTb Differential Threshold High", AttrDataType.Real64, AttrAccess.ReadWrite, 0.15) { Command = "BUS{SerialBus}:EBTB:DIFF:THRH", RangeTableRanged = TaldaRia_rngEbTbThreshold, InstrOptions = "(K52)" };
                case 94: //Protocols EbTb Differential Threshold Low
                    return new Attr(id, "Protocols EbTb Differential Threshold Low", AttrDataType.Real64, AttrAccess.ReadWrite, -0.15) { Command = "BUS{SerialBus}:EBTB:DIFF:THRL", RangeTableRanged = TaldaRia_rngEbTbThreshold, InstrOptions = "(K52)" };
                case 95: //Protocols EbTb Threshold D Plus
                    return new Attr(id, "Protocols EbTb Threshold D Plus", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "BUS{SerialBus}:EBTB:DPL:THR", RangeTableRanged = TaldaRia_rngEbTbThreshold, InstrOptions = "(K52)" };
                case 96: //Protocols EbTb Threshold D Minus
                    return new Attr(id, "Protocols EbTb Threshold D Minus", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "BUS{SerialBus}:EBTB:DMIN:THR", RangeTableRanged = TaldaRia_rngEbTbThreshold, InstrOptions = "(K52)" };
                // 1.25E9 is 1,250,000,000, held as Real64 and checked against
                // TaldaRia_rngEbTbBitrate.
                case 97: //Protocols EbTb Bitrate
                    return new Attr(id, "Protocols EbTb Bitrate", AttrDataType.Real64, AttrAccess.ReadWrite, 1.25E9) { Command = "BUS{SerialBus}:EBTB:BITR", RangeTableRanged = TaldaRia_rngEbTbBitrate, InstrOptions = "(K52)" };
                case 98: //Protocols EbTb Bitrate Determination
                    return new Attr(id, "Protocols EbTb Bitrate Determination", AttrDataType.None) { Command = "BUS{SerialBus}:EBTB:BITD", InstrOptions = "(K52)" };
                // The estimated bitrate is a read-only EBTR? query with the same default of 1.25E9
                // as the settable bitrate. It is paired with the event at case 98.
                case 99: //Protocols EbTb Estimated Bitrate
                    return new Attr(id, "Protocols EbTb Estimated Bitrate", AttrDataType.Real64, AttrAccess.ReadOnly, 1.25E9) { Command = "BUS{SerialBus}:EBTB:EBTR?", InstrOptions = "(K52)" };
                // Any offset outside 0 to 99 lands here. For example, id 2500 gives 100 and id
                // 2399 gives -1, and each throws a plain Exception whose message names this method
                // and the id.
                default:
                    throw new Exception("_CreateAttr_2400_2499: Unknown attribute ID " + id.ToString());
            }
        } //_CreateAttr_2400_2499

    };// CoreEx

}; // namespace
