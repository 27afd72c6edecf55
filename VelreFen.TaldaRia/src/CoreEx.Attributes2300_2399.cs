/*
 * Creates the attribute descriptor for one identifier in the 2300–2399 block, which covers FlexRay
 * source, audio (I2S) framing, frame results, thresholds and tracks, then MIL1553, ARINC429, RFFE,
 * MDIO, Ethernet and USB settings. The single method checks the range, turns the identifier into a
 * zero-based index and switches to one constructor call per identifier. Each call pairs an
 * instrument command template with an access mode, a data type or enum range table, and a default
 * value. Some calls also set a numeric range table, a read callback, or an option or model filter.
 * Identifiers outside the block raise an exception instead of returning null, and the method keeps
 * no state of its own.
 */
using System;
using System.Resources;
using IVINET;

namespace VelreFen.TaldaRia
{
	partial class CoreEx : IVINET.Internal.Core
	{
		
		
		//---------------------------------------------------------------------
		// Attributes implementation: 2300-2399
		//---------------------------------------------------------------------
		private IVINET.Internal.Attr _CreateAttr_2300_2399( Int64 id)
		{
			// Both bounds are inclusive, so the block holds 100 identifiers. Anything below 2300
			// or above 2399 skips the switch and reaches the throw at the end. For example, 2300
			// and 2399 pass, but 2400 does not.
			if ((id >= 2300L) && (id <= 2399L))
			{
				// This is left unassigned here. Every case either assigns attr and breaks, or
				// reaches the default and throws. That is what lets the compiler accept the return
				// below, and a new case that forgets the assignment will not compile.
				IVINET.Internal.Attr attr ;
				// Subtracting the block base gives a zero-based index from 0 to 99, so each case
				// label is the identifier minus 2300. For example, id 2317 gives index 17, whose
				// case builds the attribute numbered 2317. When adding or moving a case, keep the
				// label and the first constructor argument exactly 2300 apart.
				Int64 index = id - 2300L ;
				switch (index)
				{
					// Two constructor forms appear below. Enum attributes, like this one, pass
					// AttrAccess, then the Generic member of a range table, then an enum default,
					// with no AttrDataType. Scalar attributes pass an AttrDataType first and a
					// literal default whose C# type matches it: int for Int32, double for Real64
					// and bool for Boolean.
					case  0 :
						// The source default is None, as it is for the Ethernet source at 2385.
						// Most other source attributes here default to Channel1Waveform1, while
						// the USB D Minus and Strobe sources default to Channel2Waveform1. This
						// command carries a second placeholder, {Line}, after SOUR, and an
						// InstrOptions string.
						attr = new IVINET.Internal.Attr(2300L, "Protocol FlexRay Source", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolWaveformSource.Generic, ProtocolWaveformSource.None){Command = "BUS{SerialBus}:FLXR:SOUR{Line}",InstrOptions = @"(K4)"} ;
						break;
					
					case  1 :
						// This starts the audio group, 2301 to 2332. Every audio command sits
						// under BUS{SerialBus}:I2S, and none of them carries an InstrOptions or
						// InstrModels value, unlike the protocol groups further down.
						attr = new IVINET.Internal.Attr(2301L, "Protocol Audio Variant", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngAudioVariant.Generic, AudioVariant.InterICSound){Command = @"BUS{SerialBus}:I2S:AVAR"} ;
						break;
					
					case  2 :
						// This is a Boolean whose default is true. Threshold coupling therefore
						// starts enabled for audio, as it does for RFFE at 2364 and MDIO at 2381.
						attr = new IVINET.Internal.Attr(2302L, "Protocol Audio Tresholds Coupling", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true){Command = @"BUS{SerialBus}:I2S:TCO"} ;
						break;
					
					case  3 :
						// Word length and channel length (2307) share the range table
						// taldaria_rngAudioLength, and both default to 8, so changing that table
						// limits both settings.
						attr = new IVINET.Internal.Attr(2303L, "Protocol Audio Word Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 8){Command = @"BUS{SerialBus}:I2S:WLEN",RangeTableRanged = taldaria_rngAudioLength} ;
						break;
					
					case  4 :
						attr = new IVINET.Internal.Attr(2304L, "Protocol Audio Channel Order", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngAudioChannelOrder.Generic, AudioChannelOrder.LeftFirst){Command = @"BUS{SerialBus}:I2S:CHAN:ORD"} ;
						break;
					
					case  5 :
						attr = new IVINET.Internal.Attr(2305L, "Protocol Audio Bit Order", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolAudioBitOrder.Generic, ProtocolAudioBitOrder.MSBFirst){Command = @"BUS{SerialBus}:I2S:BORD"} ;
						break;
					
					case  6 :
						// Channel offset and frame offset (2308) both default to 0, but they use
						// different tables: taldaria_rngAudioOffset here and
						// taldaria_rnglAudioFrameOffset there. Their limits are therefore set by
						// two separate tables.
						attr = new IVINET.Internal.Attr(2306L, "Protocol Audio Channel Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0){Command = @"BUS{SerialBus}:I2S:CHAN:OFFS",RangeTableRanged = taldaria_rngAudioOffset} ;
						break;
					
					case  7 :
						attr = new IVINET.Internal.Attr(2307L, "Protocol Audio Channel Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 8){Command = @"BUS{SerialBus}:I2S:CHAN:LENG",RangeTableRanged = taldaria_rngAudioLength} ;
						break;
					
					case  8 :
						attr = new IVINET.Internal.Attr(2308L, "Protocol Audio Frame Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0){Command = @"BUS{SerialBus}:I2S:FOFF",RangeTableRanged = taldaria_rnglAudioFrameOffset} ;
						break;
					
					case  9 :
						// The TDM channel count defaults to 1 and is limited by
						// taldaria_rngAudioTDMChannels.
						attr = new IVINET.Internal.Attr(2309L, "Protocol Audio TDM Channels", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1){Command = @"BUS{SerialBus}:I2S:CHAN:TDMC",RangeTableRanged = taldaria_rngAudioTDMChannels} ;
						break;
					
					case  10 :
						// This is the only attribute in this block whose Command is null. It is
						// read-write, typed Int32 and defaults to 1, but it carries no command
						// template.
						attr = new IVINET.Internal.Attr(2310L, "Protocol Audio Selected Frame", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1){Command = null} ;
						break;
					
					case  11 :
						// This is read-only and a query. Like every read-only attribute in this
						// block, its command ends in '?', and no read-write command here does.
						attr = new IVINET.Internal.Attr(2311L, "Protocol Audio Frame Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0){Command = @"BUS{SerialBus}:I2S:FCO?"} ;
						break;
					
					case  12 :
						// The frame attributes mark the frame with <Frame> in angle brackets, not
						// in braces like {SerialBus}. Each one passes
						// taldaria_FormatAudioFrameRepCap_ReadCallback, which handles that
						// placeholder on read. Keep the bracket form and the callback together
						// when adding another frame query.
						attr = new IVINET.Internal.Attr(2312L, "Protocol Audio Frame Status", IVINET.Internal.AttrAccess.ReadOnly, TaldaRia_rngAudioFrameStatus.Generic, AudioFrameStatus.Ok){Command = @"BUS{SerialBus}:I2S:FRAM<Frame>:STAT?",ReadCallback = taldaria_FormatAudioFrameRepCap_ReadCallback} ;
						break;
					
					case  13 :
						// Start and stop (2314) are Real64 values with default 0.0. They reuse the
						// same read callback as 2312, and only the last keyword of the command
						// differs between them.
						attr = new IVINET.Internal.Attr(2313L, "Protocol Audio Frame Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0){Command = @"BUS{SerialBus}:I2S:FRAM<Frame>:STAR?",ReadCallback = taldaria_FormatAudioFrameRepCap_ReadCallback} ;
						break;
					
					case  14 :
						attr = new IVINET.Internal.Attr(2314L, "Protocol Audio Frame Stop", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0){Command = @"BUS{SerialBus}:I2S:FRAM<Frame>:STOP?",ReadCallback = taldaria_FormatAudioFrameRepCap_ReadCallback} ;
						break;
					
					case  15 :
						// Left and right channel status (2316) mirror each other. They share the
						// same range table, the same default AudioFrameStatus.Ok and the same
						// callback. They differ only in LEFT versus RIGH in the command.
						attr = new IVINET.Internal.Attr(2315L, "Protocol Audio Frame Left Channel Status", IVINET.Internal.AttrAccess.ReadOnly, TaldaRia_rngAudioFrameStatus.Generic, AudioFrameStatus.Ok){Command = @"BUS{SerialBus}:I2S:FRAM<Frame>:LEFT:STAT?",ReadCallback = taldaria_FormatAudioFrameRepCap_ReadCallback} ;
						break;
					
					case  16 :
						attr = new IVINET.Internal.Attr(2316L, "Protocol Audio Frame Right Channel Status", IVINET.Internal.AttrAccess.ReadOnly, TaldaRia_rngAudioFrameStatus.Generic, AudioFrameStatus.Ok){Command = @"BUS{SerialBus}:I2S:FRAM<Frame>:RIGH:STAT?",ReadCallback = taldaria_FormatAudioFrameRepCap_ReadCallback} ;
						break;
					
					case  17 :
						// The left and right values (2318) are Real64 reads with default 0.0. They
						// follow the same LEFT/RIGH layout as the status attributes at 2315 and
						// 2316.
						attr = new IVINET.Internal.Attr(2317L, "Protocol Audio Frame Left Channel Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0){Command = @"BUS{SerialBus}:I2S:FRAM<Frame>:LEFT:VAL?",ReadCallback = taldaria_FormatAudioFrameRepCap_ReadCallback} ;
						break;
					
					case  18 :
						attr = new IVINET.Internal.Attr(2318L, "Protocol Audio Frame Right Channel Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0){Command = @"BUS{SerialBus}:I2S:FRAM<Frame>:RIGH:VAL?",ReadCallback = taldaria_FormatAudioFrameRepCap_ReadCallback} ;
						break;
					
					case  19 :
						// This command uses both placeholder styles at once: <Frame> in angle
						// brackets for the frame and {TDMChannel} in braces for the channel. It
						// therefore names a frame and a TDM channel in one query.
						attr = new IVINET.Internal.Attr(2319L, "Protocol Audio Frame TDM Status", IVINET.Internal.AttrAccess.ReadOnly, TaldaRia_rngAudioFrameStatus.Generic, AudioFrameStatus.Ok){Command = @"BUS{SerialBus}:I2S:FRAM<Frame>:TDM{TDMChannel}:STAT?",ReadCallback = taldaria_FormatAudioFrameRepCap_ReadCallback} ;
						break;
					
					case  20 :
						// This has the same address as 2319, with VAL? in place of STAT?, and is
						// typed Real64 with default 0.0 instead of an enum.
						attr = new IVINET.Internal.Attr(2320L, "Protocol Audio Frame TDM Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0){Command = @"BUS{SerialBus}:I2S:FRAM<Frame>:TDM{TDMChannel}:VAL?",ReadCallback = taldaria_FormatAudioFrameRepCap_ReadCallback} ;
						break;
					
					case  21 :
						// The clock, WS (2324) and data (2327) sources share
						// taldaria_rngProtocolWaveformSource and the default Channel1Waveform1, so
						// all three start on the same waveform.
						attr = new IVINET.Internal.Attr(2321L, "Protocol Audio Clock Source", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolWaveformSource.Generic, ProtocolWaveformSource.Channel1Waveform1){Command = @"BUS{SerialBus}:I2S:CLOC:SOUR"} ;
						break;
					
					case  22 :
						// Clock, WS and data thresholds share taldaria_rngAudioTreshold. Changing
						// that table changes the allowed range of all three.
						attr = new IVINET.Internal.Attr(2322L, "Protocol Audio Clock Threshold", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.6){Command = @"BUS{SerialBus}:I2S:CLOC:THR",RangeTableRanged = taldaria_rngAudioTreshold} ;
						break;
					
					case  23 :
						// Clock polarity defaults to Rising and has its own
						// taldaria_rngAudioClockPolarity table.
						attr = new IVINET.Internal.Attr(2323L, "Protocol Audio Clock Polarity", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngAudioClockPolarity.Generic, AudioClockPolarity.Rising){Command = @"BUS{SerialBus}:I2S:CLOC:POL"} ;
						break;
					
					case  24 :
						attr = new IVINET.Internal.Attr(2324L, "Protocol Audio WS Source", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolWaveformSource.Generic, ProtocolWaveformSource.Channel1Waveform1){Command = @"BUS{SerialBus}:I2S:WSEL:SOUR"} ;
						break;
					
					case  25 :
						// The default is 1.6, the same as the clock threshold at 2322 and the data
						// threshold at 2328.
						attr = new IVINET.Internal.Attr(2325L, "Protocol Audio WS Threshold", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.6){Command = @"BUS{SerialBus}:I2S:WSEL:THR",RangeTableRanged = taldaria_rngAudioTreshold} ;
						break;
					
					case  26 :
						attr = new IVINET.Internal.Attr(2326L, "Protocol Audio WS Polarity", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngAudioWSPolarity.Generic, rngAudioWSPolarity.Normal){Command = @"BUS{SerialBus}:I2S:WSEL:POL"} ;
						break;
					
					case  27 :
						attr = new IVINET.Internal.Attr(2327L, "Protocol Audio Data Source", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolWaveformSource.Generic, ProtocolWaveformSource.Channel1Waveform1){Command = @"BUS{SerialBus}:I2S:DATA:SOUR"} ;
						break;
					
					case  28 :
						attr = new IVINET.Internal.Attr(2328L, "Protocol Audio Data Threshold", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.6){Command = @"BUS{SerialBus}:I2S:DATA:THR",RangeTableRanged = taldaria_rngAudioTreshold} ;
						break;
					
					case  29 :
						// Data polarity uses the SPI polarity range table and enum, with default
						// HighActive, instead of an audio-specific table like the clock and WS
						// polarities.
						attr = new IVINET.Internal.Attr(2329L, "Protocol Audio Data Polarity", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolSPIPolarity.Generic, ProtocolSPIPolarity.HighActive){Command = @"BUS{SerialBus}:I2S:DATA:POL"} ;
						break;
					
					case  30 :
						// Left and right tracks (2331) both default to false, as does the
						// per-TDM-channel track at 2332.
						attr = new IVINET.Internal.Attr(2330L, "Protocol Audio Track Left Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false){Command = @"BUS{SerialBus}:I2S:TRAC:LEFT"} ;
						break;
					
					case  31 :
						attr = new IVINET.Internal.Attr(2331L, "Protocol Audio Track Right Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false){Command = @"BUS{SerialBus}:I2S:TRAC:RIGH"} ;
						break;
					
					case  32 :
						// Here {TDMChannel} sits inside the keyword, between TD and C, not at its
						// end. If the placeholder is replaced by channel number 3, the keyword
						// reads TRAC:TD3C.
						attr = new IVINET.Internal.Attr(2332L, "Protocol Audio Track TDM Channel Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false){Command = @"BUS{SerialBus}:I2S:TRAC:TD{TDMChannel}C"} ;
						break;
					
					case  33 :
						// This starts the MIL1553 group, 2333 to 2342. Each of these attributes
						// carries the same InstrModels value and no InstrOptions value. The source
						// uses taldaria_rngProtocolDataSource instead of the waveform-source table
						// used above.
						attr = new IVINET.Internal.Attr(2333L, "Protocol MIL1553 Source", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolDataSource.Generic, ProtocolDataSource.Channel1Waveform1){Command = @"BUS{SerialBus}:MILS:SOUR", InstrModels = @"RTO|RTP"} ;
						break;
					
					case  34 :
						attr = new IVINET.Internal.Attr(2334L, "Protocol MIL1553 Polarity", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolMIL1553Polarity.Generic, ProtocolMIL1553Polarity.Normal){Command = @"BUS{SerialBus}:MILS:POL", InstrModels = @"RTO|RTP"} ;
						break;
					
					case  35 :
						// High defaults to 5.0 and low (2336) defaults to -5.0, a 10 V band. Each
						// is checked against its own range table, not a shared one.
						attr = new IVINET.Internal.Attr(2335L, "Protocol MIL1553 Threshold High", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 5.0){Command = @"BUS{SerialBus}:MILS:THR:HIGH",RangeTableRanged = taldaria_rngProtocolMIL1553ThresholdHigh, InstrModels = @"RTO|RTP"} ;
						break;
					
					case  36 :
						attr = new IVINET.Internal.Attr(2336L, "Protocol MIL1553 Threshold Low", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -5.0){Command = @"BUS{SerialBus}:MILS:THR:LOW",RangeTableRanged = taldaria_rngProtocolMIL1553ThresholdLow, InstrModels = @"RTO|RTP"} ;
						break;
					
					case  37 :
						attr = new IVINET.Internal.Attr(2337L, "Protocol MIL1553 Threshold Preset", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolMIL1553ThresholdPreset.Generic, ProtocolMIL1553ThresholdPreset.V5){Command = @"BUS{SerialBus}:MILS:PRES", InstrModels = @"RTO|RTP"} ;
						break;
					
					case  38 :
						// The min gap check and the max response check (2340) are both enabled by
						// default. Their times are set at 2339 and 2341.
						attr = new IVINET.Internal.Attr(2338L, "Protocol MIL1553 Min Gap Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true){Command = @"BUS{SerialBus}:MILS:MING:SEL", InstrModels = @"RTO|RTP"} ;
						break;
					
					case  39 :
						// The default is 4e-06 seconds, which is 4 µs, and it is checked against
						// taldaria_rngProtocolMIL1553MinGapTime. It is a Real64 even though the
						// command ends in BITS.
						attr = new IVINET.Internal.Attr(2339L, "Protocol MIL1553 Min Gap Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 4e-06){Command = @"BUS{SerialBus}:MILS:MING:BITS"  ,RangeTableRanged = taldaria_rngProtocolMIL1553MinGapTime, InstrModels = @"RTO|RTP"} ;
						break;
					
					case  40 :
						attr = new IVINET.Internal.Attr(2340L, "Protocol MIL1553 Max Response Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true){Command = @"BUS{SerialBus}:MILS:MAXR:SEL", InstrModels = @"RTO|RTP"} ;
						break;
					
					case  41 :
						// The default of 1.4e-05 seconds is 14 µs. Like the min gap time at 2339,
						// it is a Real64 sent with a BITS command.
						attr = new IVINET.Internal.Attr(2341L, "Protocol MIL1553 Max Response Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.4e-05){Command = @"BUS{SerialBus}:MILS:MAXR:BITS"  ,RangeTableRanged = taldaria_rngProtocolMIL1553MaxResponseTime, InstrModels = @"RTO|RTP"} ;
						break;
					
					case  42 :
						// The word counts are read-only Int32 queries ending in WCO?, with default
						// 0. ARINC429 (2354), MDIO (2383) and Ethernet (2391) have the same shape.
						attr = new IVINET.Internal.Attr(2342L, "Protocol MIL1553 Decoding Results Words Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0){Command = @"BUS{SerialBus}:MILS:WCO?", InstrModels = @"RTO|RTP"} ;
						break;
					
					case  43 :
						// This starts the ARINC429 group, 2343 to 2354. It is laid out like
						// MIL1553: the same source table and default, the same InstrModels value
						// on every entry, and a threshold preset whose default is V5.
						attr = new IVINET.Internal.Attr(2343L, "Protocol ARINC429 Source", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolDataSource.Generic, ProtocolDataSource.Channel1Waveform1){Command = @"BUS{SerialBus}:ARIN:SOUR", InstrModels = @"RTO|RTP"} ;
						break;
					
					case  44 :
						// Polarity defaults to ALeg and uses the ARINC429 polarity table, not the
						// MIL1553 one.
						attr = new IVINET.Internal.Attr(2344L, "Protocol ARINC429 Polarity", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolARINC429Polarity.Generic, ProtocolARINC429Polarity.ALeg){Command = @"BUS{SerialBus}:ARIN:POL", InstrModels = @"RTO|RTP"} ;
						break;
					
					case  45 :
						// The default is BitRateMode.High, an enum without the Protocol prefix,
						// checked against taldaria_rngProtocolARINC429BitRateMode.
						attr = new IVINET.Internal.Attr(2345L, "Protocol ARINC429 Bit Rate Mode", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolARINC429BitRateMode.Generic, BitRateMode.High){Command = @"BUS{SerialBus}:ARIN:BRM", InstrModels = @"RTO|RTP"} ;
						break;
					
					case  46 :
						// The default 100000 is 100 kbit/s. It is an Int32, checked against
						// taldaria_rngProtocolARINC429BitRate.
						attr = new IVINET.Internal.Attr(2346L, "Protocol ARINC429 Bit Rate", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 100000){Command = @"BUS{SerialBus}:ARIN:BRV",RangeTableRanged = taldaria_rngProtocolARINC429BitRate, InstrModels = @"RTO|RTP"} ;
						break;
					
					case  47 :
						// High 5.0 and low (2348) -5.0 match the MIL1553 defaults. Each is checked
						// against its own ARINC429 range table.
						attr = new IVINET.Internal.Attr(2347L, "Protocol ARINC429 Threshold High", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 5.0){Command = @"BUS{SerialBus}:ARIN:THR:HIGH",RangeTableRanged = taldaria_rngProtocolARINC429ThresholdHigh, InstrModels = @"RTO|RTP"} ;
						break;
					
					case  48 :
						attr = new IVINET.Internal.Attr(2348L, "Protocol ARINC429 Threshold Low", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -5.0){Command = @"BUS{SerialBus}:ARIN:THR:LOW",RangeTableRanged = taldaria_rngProtocolARINC429ThresholdLow, InstrModels = @"RTO|RTP"} ;
						break;
					
					case  49 :
						attr = new IVINET.Internal.Attr(2349L, "Protocol ARINC429 Threshold Preset", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolARINC429ThresholdPreset.Generic, ProtocolARINC429ThresholdPreset.V5){Command = @"BUS{SerialBus}:ARIN:PRES", InstrModels = @"RTO|RTP"} ;
						break;
					
					case  50 :
						attr = new IVINET.Internal.Attr(2350L, "Protocol ARINC429 Min Gap Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true){Command = @"BUS{SerialBus}:ARIN:MING:SEL", InstrModels = @"RTO|RTP"} ;
						break;
					
					case  51 :
						// Unlike the MIL1553 gap time, both ARINC429 gap settings are Int32 bit
						// counts. Min gap is 4 bits here and max gap is 100 bits at 2353, each
						// with its own table. Both of their select switches (2350, 2352) default
						// to true.
						attr = new IVINET.Internal.Attr(2351L, "Protocol ARINC429 Min Gap Bits", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 4){Command = @"BUS{SerialBus}:ARIN:MING:BITS"  ,RangeTableRanged = taldaria_rngProtocolARINC429MinGapBits, InstrModels = @"RTO|RTP"} ;
						break;
					
					case  52 :
						attr = new IVINET.Internal.Attr(2352L, "Protocol ARINC429 Max Gap Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true){Command = @"BUS{SerialBus}:ARIN:MAXG:SEL", InstrModels = @"RTO|RTP"} ;
						break;
					
					case  53 :
						attr = new IVINET.Internal.Attr(2353L, "Protocol ARINC429 Max Gap Bits", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 100){Command = @"BUS{SerialBus}:ARIN:MAXG:BITS"  ,RangeTableRanged = taldaria_rngProtocolARINC429MaxGapBits, InstrModels = @"RTO|RTP"} ;
						break;
					
					case  54 :
						attr = new IVINET.Internal.Attr(2354L, "Protocol ARINC429 Decoding Results Words Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0){Command = @"BUS{SerialBus}:ARIN:WCO?", InstrModels = @"RTO|RTP"} ;
						break;
					
					case  55 :
						// This starts the RFFE group, 2355 to 2373. The clock and data sources
						// default to Channel1Waveform1. Every setting from 2355 through 2372
						// carries the same InstrOptions string.
						attr = new IVINET.Internal.Attr(2355L, "Protocol RFFE Clock Source", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolWaveformSource.Generic, ProtocolWaveformSource.Channel1Waveform1){Command = @"BUS{SerialBus}:RFFE:CLOC:SOUR",InstrOptions = @"(K40)"} ;
						break;
					
					case  56 :
						attr = new IVINET.Internal.Attr(2356L, "Protocol RFFE Data Source", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolWaveformSource.Generic, ProtocolWaveformSource.Channel1Waveform1){Command = @"BUS{SerialBus}:RFFE:DATA:SOUR",InstrOptions = @"(K40)"} ;
						break;
					
					case  57 :
						// This is an RFFE preset threshold, but its default comes from the
						// ProtocolRFFETechnology enum while the range is
						// taldaria_rngProtocolRFFEPreset.
						attr = new IVINET.Internal.Attr(2357L, "Protocol RFFE Preset Threshold", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolRFFEPreset.Generic, ProtocolRFFETechnology.V12){Command = @"BUS{SerialBus}:RFFE:PRES",InstrOptions = @"(K40)"} ;
						break;
					
					case  58 :
						// The clock and data high and low thresholds all share
						// TaldaRia_rngProtocolRFFEThreshold. The defaults keep low below high: 0.48
						// against 0.72, a gap of 0.24 V. The separate hysteresis default is 0.2.
						attr = new IVINET.Internal.Attr(2358L, "Protocol RFFE Clock Threshold High", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.72){Command = @"BUS{SerialBus}:RFFE:CLOC:THR:HIGH",RangeTableRanged = TaldaRia_rngProtocolRFFEThreshold,InstrOptions = @"(K40)"} ;
						break;
					
					case  59 :
						attr = new IVINET.Internal.Attr(2359L, "Protocol RFFE Clock Threshold Low", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.48){Command = @"BUS{SerialBus}:RFFE:CLOC:THR:LOW",RangeTableRanged = TaldaRia_rngProtocolRFFEThreshold,InstrOptions = @"(K40)"} ;
						break;
					
					case  60 :
						// The clock hysteresis and the data hysteresis (2363) use
						// taldaria_rngProtocolRFFEThresholdHysteresis, a table separate from the
						// one shared by the high and low thresholds.
						attr = new IVINET.Internal.Attr(2360L, "Protocol RFFE Clock Threshold Hysteresis", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.2){Command = @"BUS{SerialBus}:RFFE:CLOC:THR:HYST",RangeTableRanged = taldaria_rngProtocolRFFEThresholdHysteresis,InstrOptions = @"(K40)"} ;
						break;
					
					case  61 :
						attr = new IVINET.Internal.Attr(2361L, "Protocol RFFE Data Threshold High", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.72){Command = @"BUS{SerialBus}:RFFE:DATA:THR:HIGH",RangeTableRanged = TaldaRia_rngProtocolRFFEThreshold,InstrOptions = @"(K40)"} ;
						break;
					
					case  62 :
						attr = new IVINET.Internal.Attr(2362L, "Protocol RFFE Data Threshold Low", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.48){Command = @"BUS{SerialBus}:RFFE:DATA:THR:LOW",RangeTableRanged = TaldaRia_rngProtocolRFFEThreshold,InstrOptions = @"(K40)"} ;
						break;
					
					case  63 :
						attr = new IVINET.Internal.Attr(2363L, "Protocol RFFE Data Threshold Hysteresis", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.2){Command = @"BUS{SerialBus}:RFFE:DATA:THR:HYST",RangeTableRanged = taldaria_rngProtocolRFFEThresholdHysteresis,InstrOptions = @"(K40)"} ;
						break;
					
					case  64 :
						attr = new IVINET.Internal.Attr(2364L, "Protocol RFFE Thresholds Coupling", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true){Command = @"BUS{SerialBus}:RFFE:COUP",InstrOptions = @"(K40)"} ;
						break;
					
					case  65 :
						// The glitch filter is off by default. Its width (2366) defaults to 1e-09
						// seconds, which is 1 ns.
						attr = new IVINET.Internal.Attr(2365L, "Protocol RFFE Glitch Filter Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false){Command = @"BUS{SerialBus}:RFFE:GFIL",InstrOptions = @"(K40)"} ;
						break;
					
					case  66 :
						attr = new IVINET.Internal.Attr(2366L, "Protocol RFFE Glitch Filter Width", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1e-09){Command = @"BUS{SerialBus}:RFFE:GFW",RangeTableRanged = taldaria_rngProtocolRFFEGlitchFilterWidth,InstrOptions = @"(K40)"} ;
						break;
					
					case  67 :
						// The min gap check is off by default, with a time of 1e-05 s, or 10 µs
						// (2368). The max gap check (2369) is on by default, with a time of 1e-06
						// s, or 1 µs (2370). Each time has its own range table.
						attr = new IVINET.Internal.Attr(2367L, "Protocol RFFE Min Gap Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false){Command = @"BUS{SerialBus}:RFFE:MING:SEL",InstrOptions = @"(K40)"} ;
						break;
					
					case  68 :
						attr = new IVINET.Internal.Attr(2368L, "Protocol RFFE Min Gap Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1e-05){Command = @"BUS{SerialBus}:RFFE:MING:TIME",RangeTableRanged = taldaria_rngProtocolRFFEMinGapTime,InstrOptions = @"(K40)"} ;
						break;
					
					case  69 :
						attr = new IVINET.Internal.Attr(2369L, "Protocol RFFE Max Gap Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true){Command = @"BUS{SerialBus}:RFFE:MAXG:SEL",InstrOptions = @"(K40)"} ;
						break;
					
					case  70 :
						attr = new IVINET.Internal.Attr(2370L, "Protocol RFFE Max Gap Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1e-06){Command = @"BUS{SerialBus}:RFFE:MAXG:TIME",RangeTableRanged = TaldaRia_rngProtocolRFFEMaxGapTime,InstrOptions = @"(K40)"} ;
						break;
					
					case  71 :
						// Read mode defaults to StandardReadMode and version (2372) defaults to
						// V1X. Each has its own TaldaRia-prefixed range table.
						attr = new IVINET.Internal.Attr(2371L, "Protocol RFFE Read Mode", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngRFFEReadMode.Generic, RFFEReadMode.StandardReadMode){Command = @"BUS{SerialBus}:RFFE:RDMD",InstrOptions = @"(K40)"} ;
						break;
					
					case  72 :
						attr = new IVINET.Internal.Attr(2372L, "Protocol RFFE Version", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngRFFEVersion.Generic, RFFEVersion.V1X){Command = @"BUS{SerialBus}:RFFE:VERS",InstrOptions = @"(K40)"} ;
						break;
					
					case  73 :
						attr = new IVINET.Internal.Attr(2373L, "Protocol RFFE Decoding Results Sequence Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0){Command = @"BUS{SerialBus}:RFFE:FCO?", InstrModels = @"RTO|RTP"} ;
						break;
					
					case  74 :
						// This starts the MDIO group, 2374 to 2383. The preset defaults to
						// ProtocolMDIOThresholdPreset.Default, and the clock and data sources
						// (2375, 2378) default to Channel1Waveform1.
						attr = new IVINET.Internal.Attr(2374L, "Protocol MDIO Threshold Preset", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolMDIOThresholdPreset.Generic, ProtocolMDIOThresholdPreset.Default){Command = @"BUS{SerialBus}:MDIO:PRES",InstrOptions = @"(K55)"} ;
						break;
					
					case  75 :
						attr = new IVINET.Internal.Attr(2375L, "Protocol MDIO Clock Source", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolWaveformSource.Generic, ProtocolWaveformSource.Channel1Waveform1){Command = @"BUS{SerialBus}:MDIO:CLOC:SOUR",InstrOptions = @"(K55)"} ;
						break;
					
					case  76 :
						// The clock and data thresholds share taldaria_rngProtocolMDIOThreshold.
						// The defaults are 2.0 high and 0.8 low, a 1.2 V band, and coupling at
						// 2381 defaults to true.
						attr = new IVINET.Internal.Attr(2376L, "Protocol MDIO Clock Threshold High", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 2.0){Command = @"BUS{SerialBus}:MDIO:CLOC:THR:HIGH",RangeTableRanged = taldaria_rngProtocolMDIOThreshold,InstrOptions = @"(K55)"} ;
						break;
					
					case  77 :
						attr = new IVINET.Internal.Attr(2377L, "Protocol MDIO Clock Threshold Low", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.8){Command = @"BUS{SerialBus}:MDIO:CLOC:THR:LOW",RangeTableRanged = taldaria_rngProtocolMDIOThreshold,InstrOptions = @"(K55)"} ;
						break;
					
					case  78 :
						attr = new IVINET.Internal.Attr(2378L, "Protocol MDIO Data Source", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolWaveformSource.Generic, ProtocolWaveformSource.Channel1Waveform1){Command = @"BUS{SerialBus}:MDIO:DATA:SOUR",InstrOptions = @"(K55)"} ;
						break;
					
					case  79 :
						// Data high 2.0 and low 0.8 (2380) match the clock pair at 2376 and 2377.
						attr = new IVINET.Internal.Attr(2379L, "Protocol MDIO Data Threshold High", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 2.0){Command = @"BUS{SerialBus}:MDIO:DATA:THR:HIGH",RangeTableRanged = taldaria_rngProtocolMDIOThreshold,InstrOptions = @"(K55)"} ;
						break;
					
					case  80 :
						attr = new IVINET.Internal.Attr(2380L, "Protocol MDIO Data Threshold Low", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.8){Command = @"BUS{SerialBus}:MDIO:DATA:THR:LOW",RangeTableRanged = taldaria_rngProtocolMDIOThreshold,InstrOptions = @"(K55)"} ;
						break;
					
					case  81 :
						attr = new IVINET.Internal.Attr(2381L, "Protocol MDIO Thresholds Coupling", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true){Command = @"BUS{SerialBus}:MDIO:COUP",InstrOptions = @"(K55)"} ;
						break;
					
					case  82 :
						// The default of 1e-06 seconds is 1 µs, the same as the RFFE max gap time
						// at 2370. It is checked against TaldaRia_rngMDIOMaxGapTime.
						attr = new IVINET.Internal.Attr(2382L, "Protocol MDIO Max Gap Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1e-06){Command = @"BUS{SerialBus}:MDIO:MAXG",RangeTableRanged = TaldaRia_rngMDIOMaxGapTime} ;
						break;
					
					case  83 :
						attr = new IVINET.Internal.Attr(2383L, "Protocol MDIO Decoding Results Word Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0){Command = @"BUS{SerialBus}:MDIO:WCO?",InstrOptions = @"(K55)"} ;
						break;
					
					case  84 :
						// This starts the Ethernet group, 2384 to 2391, where every entry is
						// tagged with the same InstrOptions string. The variant defaults to B10T.
						attr = new IVINET.Internal.Attr(2384L, "Protocol Ethernet Variant", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolEthernetVariant.Generic, ProtocolEthernetVariant.B10T){Command = @"BUS{SerialBus}:ETH:VAR",InstrOptions = @"(K8)"} ;
						break;
					
					case  85 :
						attr = new IVINET.Internal.Attr(2385L, "Protocol Ethernet Source", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolWaveformSource.Generic, ProtocolWaveformSource.None){Command = @"BUS{SerialBus}:ETH:SOUR",InstrOptions = @"(K8)"} ;
						break;
					
					case  86 :
						attr = new IVINET.Internal.Attr(2386L, "Protocol Ethernet Polarity", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngEthernetPolarity.Generic, EthernetPolarity.Normal){Command = @"BUS{SerialBus}:ETH:POL",InstrOptions = @"(K8)"} ;
						break;
					
					case  87 :
						// The preset defaults to T0. The thresholds come next in the order low,
						// then high, which is the reverse of the other groups. Their defaults,
						// -1.25 and 1.25, form a 2.5 V band centred on 0, and each has its own
						// range table.
						attr = new IVINET.Internal.Attr(2387L, "Protocol Ethernet Threshold Preset", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolEthernetThresholdPreset.Generic, ProtocolEthernetThresholdPreset.T0){Command = @"BUS{SerialBus}:ETH:PRES",InstrOptions = @"(K8)"} ;
						break;
					
					case  88 :
						attr = new IVINET.Internal.Attr(2388L, "Protocol Ethernet Threshold Low", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -1.25){Command = @"BUS{SerialBus}:ETH:THR:LOW",RangeTableRanged = taldaria_rngProtocolEthernetThresholdLow,InstrOptions = @"(K8)"} ;
						break;
					
					case  89 :
						attr = new IVINET.Internal.Attr(2389L, "Protocol Ethernet Threshold High", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.25){Command = @"BUS{SerialBus}:ETH:THR:HIGH",RangeTableRanged = taldaria_rngProtocolEthernetThresholdHigh,InstrOptions = @"(K8)"} ;
						break;
					
					case  90 :
						// The default 10000000 is 10 Mbit/s. It is an Int32, checked against
						// taldaria_rngProtocolEthernetBitRate.
						attr = new IVINET.Internal.Attr(2390L, "Protocol Ethernet Bit Rate", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 10000000){Command = @"BUS{SerialBus}:ETH:BITR",RangeTableRanged = taldaria_rngProtocolEthernetBitRate,InstrOptions = @"(K8)"} ;
						break;
					
					case  91 :
						attr = new IVINET.Internal.Attr(2391L, "Protocol Ethernet Decoding Results Word Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0){Command = @"BUS{SerialBus}:ETH:WCO?",InstrOptions = @"(K8)"} ;
						break;
					
					case  92 :
						// This starts the USB group, 2392 to 2399, tagged with one InstrOptions
						// string and using its own taldaria_rngProtocolUSBWaveformSource table. D
						// Plus defaults to Channel1Waveform1 and D Minus (2393) defaults to
						// Channel2Waveform1, so the pair starts on two different channels.
						attr = new IVINET.Internal.Attr(2392L, "Protocol USB D Plus Source", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolUSBWaveformSource.Generic, ProtocolUSBWaveformSource.Channel1Waveform1){Command = @"BUS{SerialBus}:USB:DPL:SOUR",InstrOptions = @"(K60)"} ;
						break;
					
					case  93 :
						attr = new IVINET.Internal.Attr(2393L, "Protocol USB D Minus Source", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolUSBWaveformSource.Generic, ProtocolUSBWaveformSource.Channel2Waveform1){Command = @"BUS{SerialBus}:USB:DMIN:SOUR",InstrOptions = @"(K60)"} ;
						break;
					
					case  94 :
						attr = new IVINET.Internal.Attr(2394L, "Protocol USB Differential Source", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolUSBWaveformSource.Generic, ProtocolUSBWaveformSource.Channel1Waveform1){Command = @"BUS{SerialBus}:USB:DIFF:SOUR",InstrOptions = @"(K60)"} ;
						break;
					
					case  95 :
						attr = new IVINET.Internal.Attr(2395L, "Protocol USB Data Source", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolUSBWaveformSource.Generic, ProtocolUSBWaveformSource.Channel1Waveform1){Command = @"BUS{SerialBus}:USB:DATA:SOUR",InstrOptions = @"(K60)"} ;
						break;
					
					case  96 :
						// Strobe defaults to Channel2Waveform1, like D Minus. The differential and
						// data sources default to Channel1Waveform1.
						attr = new IVINET.Internal.Attr(2396L, "Protocol USB Strobe Source", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolUSBWaveformSource.Generic, ProtocolUSBWaveformSource.Channel2Waveform1){Command = @"BUS{SerialBus}:USB:STR:SOUR",InstrOptions = @"(K60)"} ;
						break;
					
					case  97 :
						// Technology defaults to LowSpeed and is checked against
						// taldaria_rngProtocolUSBTechnology.
						attr = new IVINET.Internal.Attr(2397L, "Protocol USB Technology", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolUSBTechnology.Generic, ProtocolUSBTechnology.LowSpeed){Command = @"BUS{SerialBus}:USB:TECH",InstrOptions = @"(K60)"} ;
						break;
					
					case  98 :
						// The D Plus and D Minus thresholds share taldaria_rngProtocolUSBThreshold,
						// and both default to 1.55.
						attr = new IVINET.Internal.Attr(2398L, "Protocol USB D Plus Threshold", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.55){Command = @"BUS{SerialBus}:USB:DPL:THR",RangeTableRanged = taldaria_rngProtocolUSBThreshold,InstrOptions = @"(K60)"} ;
						break;
					
					case  99 :
						attr = new IVINET.Internal.Attr(2399L, "Protocol USB D Minus Threshold", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.55){Command = @"BUS{SerialBus}:USB:DMIN:THR",RangeTableRanged = taldaria_rngProtocolUSBThreshold,InstrOptions = @"(K60)"} ;
						break;
					
					default:
						// The message has the same form as the range-check failure below. It names
						// the method and the full identifier, not the zero-based index.
						throw new Exception(string.Format("_CreateAttr_2300_2399: Unknown attribute ID {0}",id));
				} 
				// This returns the Attr just constructed by this call. Nothing in this method
				// caches or reuses it.
				return attr;
			}
			
			// This is reached only for identifiers outside 2300–2399. It throws a plain Exception
			// instead of returning null, so a caller asking for an identifier from another block
			// gets an error. For example, 2400 produces "Unknown attribute ID 2400".
			throw new Exception(string.Format("_CreateAttr_2300_2399: Unknown attribute ID {0}",id));
		}
	}
}
