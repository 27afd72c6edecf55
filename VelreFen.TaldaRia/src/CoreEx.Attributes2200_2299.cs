/*
 * Builds one attribute descriptor for an ID from 2200 to 2299, covering settings and decoded
 * results of the UART, LIN, CAN and FlexRay (FLXR) bus commands. _CreateAttr_2200_2299 subtracts
 * 2200 from the ID, and a switch maps the offset 0 to 99 to a constructor call whose first
 * argument is the full ID again. Each descriptor carries a data type or an enum range table, an
 * access mode and a default value, and most carry an instrument command template. Per-word,
 * per-frame and per-byte queries also name a read callback. Nothing is cached, so each call builds
 * a new object, and IDs outside the block reach one of two identical throws.
 */
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    internal partial class CoreEx : Core
    {
		/// <summary>
		/// Callers pass the full attribute ID, not the offset. Each call returns a newly
		/// constructed Attr, and any ID outside 2200 to 2299 ends in a System.Exception naming that
		/// ID.
		/// </summary>
		private Attr _CreateAttr_2200_2299(long id)
		{
			long subid = id - 2200;
			// Only the upper bound is tested here. For example, 2305 - 2200 = 105 throws at this
			// line, while an ID below 2200 gives a negative offset and falls through to the throw
			// after the switch.
			if (subid > 99)
				throw new System.Exception(string.Format("_CreateAttr_2200_2299: Unknown attribute ID {0}", id));
			// Case N must construct ID 2200 + N, so case 42 builds 2242. Nothing checks that the
			// case label and the ID argument agree, so adding or moving an entry means changing
			// both numbers together.
			switch (subid)
			{
			// Per-word UART results keep the <Word> placeholder in their query and attach
			// taldaria_FormatUARTWordRepCap_ReadCallback. That one callback serves the Real64
			// start value here and the Int32 TX and RX values of 2201 and 2202.
			case 0: return new Attr(2200, "Protocol UART Word Start", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command=@"BUS{SerialBus}:UART:WORD<Word>:STAR?", ReadCallback=taldaria_FormatUARTWordRepCap_ReadCallback, InstrOptions="(K2)" };
			case 1: return new Attr(2201, "Protocol UART Tx Value", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command=@"BUS{SerialBus}:UART:WORD<Word>:TXV?", ReadCallback=taldaria_FormatUARTWordRepCap_ReadCallback, InstrOptions="(K2)" };
			case 2: return new Attr(2202, "Protocol UART Rx Value", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command=@"BUS{SerialBus}:UART:WORD<Word>:RXV?", ReadCallback=taldaria_FormatUARTWordRepCap_ReadCallback, InstrOptions="(K2)" };
			// Unlike 2200 to 2202, this query writes WORD1 literally and has no read callback. It
			// is Int64, so its default is written as 0L, in the same way as the other Int64
			// entries 2229 and 2260.
			case 3: return new Attr(2203, "Protocol UART Primary Bit Rate", AttrDataType.Int64, AttrAccess.ReadOnly, 0L) { Command=@"BUS{SerialBus}:UART:WORD1:BITR?" };
			// The entries from here to 2216 are ReadWrite, and their commands lack the trailing
			// question mark that the ReadOnly queries carry. Enum-valued entries pass a range
			// table's Generic member and an enum default in place of an AttrDataType, here with
			// ProtocolPackets.None.
			case 4: return new Attr(2204, "Protocol UART Packets", AttrAccess.ReadWrite, taldaria_rngProtocolPackets.Generic, ProtocolPackets.None) { Command=@"BUS{SerialBus}:UART:PACK" };
			// Numeric settings are bounded through RangeTableRanged. Here the UART interframe-time
			// table applies to a Real64 default of 0.001.
			case 5: return new Attr(2205, "Protocol UART Tout", AttrDataType.Real64, AttrAccess.ReadWrite, 0.001) { Command=@"BUS{SerialBus}:UART:TOUT", RangeTableRanged=taldaria_rngProtocolUARTInterframeTime };
			case 6: return new Attr(2206, "Protocol UART End Of Frame", AttrDataType.Int32, AttrAccess.ReadWrite, 10) { Command=@"BUS{SerialBus}:UART:EWOR" };
			case 7: return new Attr(2207, "Protocol UART RX Source", AttrAccess.ReadWrite, taldaria_rngProtocolWaveformSource.Generic, ProtocolWaveformSource.None) { Command=@"BUS{SerialBus}:UART:RX:SOUR" };
			// Both UART thresholds, 2208 and 2210, use taldaria_rngProtocolThresholdUART, while
			// the LIN threshold 2212 and the CAN threshold 2236 share
			// taldaria_rngProtocolThreshold instead.
			case 8: return new Attr(2208, "Protocol UART RX Threshold", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command=@"BUS{SerialBus}:UART:RX:THR", RangeTableRanged=taldaria_rngProtocolThresholdUART };
			// The TX source defaults to Channel1Waveform1, whereas the RX source at 2207 defaults
			// to None.
			case 9: return new Attr(2209, "Protocol UART TX Source", AttrAccess.ReadWrite, taldaria_rngProtocolWaveformSource.Generic, ProtocolWaveformSource.Channel1Waveform1) { Command=@"BUS{SerialBus}:UART:TX:SOUR" };
			case 10: return new Attr(2210, "Protocol UART TX Threshold", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command=@"BUS{SerialBus}:UART:TX:THR", RangeTableRanged=taldaria_rngProtocolThresholdUART };
			// From here on, the LIN entries carry InstrOptions strings, kept verbatim: "(K0|K3)"
			// for the setup entries and "(K3)" for the per-frame results. The UART entries 2203 to
			// 2210 carry no option string.
			case 11: return new Attr(2211, "Protocol LIN Source", AttrAccess.ReadWrite, taldaria_rngProtocolWaveformSource.Generic, ProtocolWaveformSource.Channel1Waveform1) { Command=@"BUS{SerialBus}:LIN:DATA:SOUR", InstrOptions="(K0|K3)" };
			case 12: return new Attr(2212, "Protocol LIN Threshold", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command=@"BUS{SerialBus}:LIN:DATA:THR", RangeTableRanged=taldaria_rngProtocolThreshold, InstrOptions="(K0|K3)" };
			case 13: return new Attr(2213, "Protocol LIN Technology", AttrAccess.ReadWrite, taldaria_rngProtocolLINTechnology.Generic, ProtocolLINTechnology.V2_5) { Command=@"BUS{SerialBus}:LIN:TECH", InstrOptions="(K0|K3)" };
			case 14: return new Attr(2214, "Protocol LIN Standard", AttrAccess.ReadWrite, taldaria_rngProtocolLINStandard.Generic, ProtocolLINStandard.v2x) { Command=@"BUS{SerialBus}:LIN:STAN", InstrOptions="(K0|K3)" };
			// The bit rate defaults to 9600 and is bounded by taldaria_rngProtocolLINBitRate.
			case 15: return new Attr(2215, "Protocol LIN Bit Rate", AttrDataType.Int32, AttrAccess.ReadWrite, 9600) { Command=@"BUS{SerialBus}:LIN:BITR", RangeTableRanged=taldaria_rngProtocolLINBitRate, InstrOptions="(K0|K3)" };
			case 16: return new Attr(2216, "Protocol LIN Polarity", AttrAccess.ReadWrite, taldaria_rngProtocolPolarity.Generic, ProtocolPolarity.IdleHigh) { Command=@"BUS{SerialBus}:LIN:POL", InstrOptions="(K0|K3)" };
			// The selected frame has a null Command, so no instrument command is attached to this
			// ReadWrite Int32, which starts at 1. The same shape recurs at 2231, 2246, 2268 and
			// 2285.
			case 17: return new Attr(2217, "Protocol LIN Selected Frame", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command=null };
			// The frame count is a single bus-wide query with no <Frame> placeholder, so it needs
			// no read callback. The same holds for 2247 and 2286.
			case 18: return new Attr(2218, "Protocol LIN Frame Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command=@"BUS{SerialBus}:LIN:FCO?", InstrOptions="(K0|K3)" };
			// Per-frame LIN queries keep the <Frame> placeholder and choose their read callback by
			// data type. The Int32 callback also serves enum-valued results such as this status
			// and 2222, 2225, 2226, 2227 and 2233. The Real64, Int64 and String results use their
			// own callbacks, at 2220, 2221, 2229 and 2230.
			case 19: return new Attr(2219, "Protocol LIN Frame Status", AttrAccess.ReadOnly, TaldaRia_rngLINFrameStatus.Generic, LINFrameStatus.Ok) { Command=@"BUS{SerialBus}:LIN:FRAM<Frame>:STAT?", ReadCallback=taldaria_FormatLINFrameRepCapInt32_ReadCallback, InstrOptions="(K3)" };
			case 20: return new Attr(2220, "Protocol LIN Frame Start", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command=@"BUS{SerialBus}:LIN:FRAM<Frame>:STAR?", ReadCallback=taldaria_FormatLINFrameRepCapReal64_ReadCallback, InstrOptions="(K3)" };
			case 21: return new Attr(2221, "Protocol LIN Frame Stop", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command=@"BUS{SerialBus}:LIN:FRAM<Frame>:STOP?", ReadCallback=taldaria_FormatLINFrameRepCapReal64_ReadCallback, InstrOptions="(K3)" };
			case 22: return new Attr(2222, "Protocol LIN Frame Version", AttrAccess.ReadOnly, TaldaRia_rngLINFrameVersion.Generic, LINFrameVersion.Unknown) { Command=@"BUS{SerialBus}:LIN:FRAM<Frame>:VERS?", ReadCallback=taldaria_FormatLINFrameRepCapInt32_ReadCallback, InstrOptions="(K3)" };
			case 23: return new Attr(2223, "Protocol LIN Frame ID Value", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command=@"BUS{SerialBus}:LIN:FRAM<Frame>:IDV?", ReadCallback=taldaria_FormatLINFrameRepCapInt32_ReadCallback, InstrOptions="(K3)" };
			case 24: return new Attr(2224, "Protocol LIN Frame ID Parity", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command=@"BUS{SerialBus}:LIN:FRAM<Frame>:IDPV?", ReadCallback=taldaria_FormatLINFrameRepCapInt32_ReadCallback, InstrOptions="(K3)" };
			case 25: return new Attr(2225, "Protocol LIN Frame ID Status", AttrAccess.ReadOnly, TaldaRia_rngLINFieldStatus.Generic, LINFieldStatus.Ok) { Command=@"BUS{SerialBus}:LIN:FRAM<Frame>:IDST?", ReadCallback=taldaria_FormatLINFrameRepCapInt32_ReadCallback, InstrOptions="(K3)" };
			case 26: return new Attr(2226, "Protocol LIN Frame Sync Status", AttrAccess.ReadOnly, TaldaRia_rngLINFieldStatus.Generic, LINFieldStatus.Ok) { Command=@"BUS{SerialBus}:LIN:FRAM<Frame>:SYST?", ReadCallback=taldaria_FormatLINFrameRepCapInt32_ReadCallback, InstrOptions="(K3)" };
			case 27: return new Attr(2227, "Protocol LIN Frame Checksum Status", AttrAccess.ReadOnly, TaldaRia_rngLINFieldStatus.Generic, LINFieldStatus.Ok) { Command=@"BUS{SerialBus}:LIN:FRAM<Frame>:CSST?", ReadCallback=taldaria_FormatLINFrameRepCapInt32_ReadCallback, InstrOptions="(K3)" };
			case 28: return new Attr(2228, "Protocol LIN Frame Checksum Value", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command=@"BUS{SerialBus}:LIN:FRAM<Frame>:CSV?", ReadCallback=taldaria_FormatLINFrameRepCapInt32_ReadCallback, InstrOptions="(K3)" };
			case 29: return new Attr(2229, "Protocol LIN Frame Bit Rate", AttrDataType.Int64, AttrAccess.ReadOnly, 0L) { Command=@"BUS{SerialBus}:LIN:FRAM<Frame>:BITR?", ReadCallback=taldaria_FormatLINFrameRepCapInt64_ReadCallback, InstrOptions="(K3)" };
			// Each String attribute in this block (2230, 2264 and 2299) defaults to the text label
			// and queries SYMB? for its frame.
			case 30: return new Attr(2230, "Protocol LIN Frame Label", AttrDataType.String, AttrAccess.ReadOnly, @"label") { Command=@"BUS{SerialBus}:LIN:FRAM<Frame>:SYMB?", ReadCallback=taldaria_FormatLINFrameRepCapString_ReadCallback, InstrOptions="(K3)" };
			case 31: return new Attr(2231, "Protocol LIN Selected Byte", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command=null };
			// Byte-level queries carry both the <Frame> and <Byte> placeholders. They switch from
			// the frame callback to taldaria_FormatLINByteRepCapInt32_ReadCallback, which is used
			// for both the Int32 data here and the enum status at 2233.
			case 32: return new Attr(2232, "Protocol LIN Frame Byte Data", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command=@"BUS{SerialBus}:LIN:FRAM<Frame>:BYTE<Byte>:VAL?", ReadCallback=taldaria_FormatLINByteRepCapInt32_ReadCallback, InstrOptions="(K3)" };
			case 33: return new Attr(2233, "Protocol LIN Frame Byte Status", AttrAccess.ReadOnly, TaldaRia_rngLINFieldStatus.Generic, LINFieldStatus.Ok) { Command=@"BUS{SerialBus}:LIN:FRAM<Frame>:BYTE<Byte>:STAT?", ReadCallback=taldaria_FormatLINByteRepCapInt32_ReadCallback, InstrOptions="(K3)" };
			// The CAN setup mirrors the LIN one, with source, threshold, technology and bit-rate
			// settings tagged "(K0|K3)". The source defaults to None, whereas the LIN source
			// defaults to Channel1Waveform1.
			case 34: return new Attr(2234, "Protocol CAN Source", AttrAccess.ReadWrite, taldaria_rngProtocolWaveformSource.Generic, ProtocolWaveformSource.None) { Command=@"BUS{SerialBus}:CAN:DATA:SOUR", InstrOptions="(K0|K3)" };
			case 35: return new Attr(2235, "Protocol CAN Line Type", AttrAccess.ReadWrite, taldaria_rngProtocolCANLineType.Generic, ProtocolCANLineType.CANL) { Command=@"BUS{SerialBus}:CAN:TYPE", InstrOptions="(K0|K3)" };
			case 36: return new Attr(2236, "Protocol CAN Threshold", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command=@"BUS{SerialBus}:CAN:DATA:THR", RangeTableRanged=taldaria_rngProtocolThreshold, InstrOptions="(K0|K3)" };
			case 37: return new Attr(2237, "Protocol CAN Technology", AttrAccess.ReadWrite, taldaria_rngProtocolCANTechnology.Generic, ProtocolCANTechnology.V2_5) { Command=@"BUS{SerialBus}:CAN:TECH", InstrOptions="(K0|K3)" };
			// The nominal bit rate defaults to 100000 within taldaria_rngProtocolCANBitRate.
			case 38: return new Attr(2238, "Protocol CAN Bit Rate", AttrDataType.Int32, AttrAccess.ReadWrite, 100000) { Command=@"BUS{SerialBus}:CAN:BITR", RangeTableRanged=taldaria_rngProtocolCANBitRate, InstrOptions="(K0|K3)" };
			// The FD settings 2239 and 2240 use FDAT command paths and the "(K9)" option string.
			// FD defaults to enabled, and its data bit rate defaults to 1000000 within
			// taldaria_rngProtocolCANFDBitRate.
			case 39: return new Attr(2239, "Protocol CAN FD Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command=@"BUS{SerialBus}:CAN:FDAT:ENAB", InstrOptions="(K9)" };
			case 40: return new Attr(2240, "Protocol CAN FD Bit Rate", AttrDataType.Int32, AttrAccess.ReadWrite, 1000000) { Command=@"BUS{SerialBus}:CAN:FDAT:DBIT", RangeTableRanged=taldaria_rngProtocolCANFDBitRate, InstrOptions="(K9)" };
			// Jump width and relative sample point each come as a nominal and an FDAT pair,
			// 2241/2243 and 2242/2244. Each pair shares one range table and one default, 1.0 for
			// jump width and 50.0 for sample point.
			case 41: return new Attr(2241, "Protocol CAN Jump Width", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command=@"BUS{SerialBus}:CAN:JWID", RangeTableRanged=taldaria_rngProtocolCANJumpWidth, InstrOptions="(K0|K3)" };
			case 42: return new Attr(2242, "Protocol CAN Sample Point Rel", AttrDataType.Real64, AttrAccess.ReadWrite, 50.0) { Command=@"BUS{SerialBus}:CAN:SAMP", RangeTableRanged=taldaria_rngProtocolCANSamplePoint, InstrOptions="(K0|K3)" };
			case 43: return new Attr(2243, "Protocol CAN FD Jump Width", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command=@"BUS{SerialBus}:CAN:FDAT:JWID", RangeTableRanged=taldaria_rngProtocolCANJumpWidth, InstrOptions="(K0|K3)" };
			case 44: return new Attr(2244, "Protocol CAN FD Sample Point Rel", AttrDataType.Real64, AttrAccess.ReadWrite, 50.0) { Command=@"BUS{SerialBus}:CAN:FDAT:SAMP", RangeTableRanged=taldaria_rngProtocolCANSamplePoint, InstrOptions="(K0|K3)" };
			// The FD standard defaults to CANFDStandard.ISO and is tagged "(K3)" rather than the
			// "(K9)" of 2239 and 2240.
			case 45: return new Attr(2245, "Protocol CAN FD Standard", AttrAccess.ReadWrite, TaldaRia_rngCANFDStandard.Generic, CANFDStandard.ISO) { Command=@"BUS{SerialBus}:CAN:FDAT:PST", InstrOptions="(K3)" };
			case 46: return new Attr(2246, "Protocol CAN Selected Frame", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command=null };
			case 47: return new Attr(2247, "Protocol CAN Frame Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command=@"BUS{SerialBus}:CAN:FCO?", InstrOptions="(K0|K3)" };
			// The frame standard is queried under the FDAT path with "(K9)", while the per-frame
			// results after it use "(K3)". Its enum default is CANStandard.CANFD, and it is read
			// through the Int32 frame callback.
			case 48: return new Attr(2248, "Protocol CAN Frame Standard", AttrAccess.ReadOnly, taldaria_rngCANStandard.Generic, CANStandard.CANFD) { Command=@"BUS{SerialBus}:CAN:FDAT:FRAM<Frame>:STAN?", ReadCallback=taldaria_FormatCANFrameRepCapInt32_ReadCallback, InstrOptions="(K9)" };
			case 49: return new Attr(2249, "Protocol CAN Frame Status", AttrAccess.ReadOnly, TaldaRia_rngCANFrameStatus.Generic, CANFrameStatus.Ok) { Command=@"BUS{SerialBus}:CAN:FRAM<Frame>:STAT?", ReadCallback=taldaria_FormatCANFrameRepCapInt32_ReadCallback, InstrOptions="(K3)" };
			case 50: return new Attr(2250, "Protocol CAN Frame Start", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command=@"BUS{SerialBus}:CAN:FRAM<Frame>:STAR?", ReadCallback=taldaria_FormatCANFrameRepCapReal64_ReadCallback, InstrOptions="(K3)" };
			case 51: return new Attr(2251, "Protocol CAN Frame Stop", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command=@"BUS{SerialBus}:CAN:FRAM<Frame>:STOP?", ReadCallback=taldaria_FormatCANFrameRepCapReal64_ReadCallback, InstrOptions="(K3)" };
			// The enum results in this range (frame type, ID type and the message statuses) all go
			// through taldaria_FormatCANFrameRepCapInt32_ReadCallback, in the same way as the
			// plain Int32 values.
			case 52: return new Attr(2252, "Protocol CAN Frame Type", AttrAccess.ReadOnly, TaldaRia_rngProtocolCANFrameType.Generic, CANFrameType.Data) { Command=@"BUS{SerialBus}:CAN:FRAM<Frame>:TYPE?", ReadCallback=taldaria_FormatCANFrameRepCapInt32_ReadCallback, InstrOptions="(K3)" };
			case 53: return new Attr(2253, "Protocol CAN Frame ID Type", AttrAccess.ReadOnly, TaldaRia_rngCANFrameIDType.Generic, CANFrameIDType.B11) { Command=@"BUS{SerialBus}:CAN:FRAM<Frame>:IDTY?", ReadCallback=taldaria_FormatCANFrameRepCapInt32_ReadCallback, InstrOptions="(K3)" };
			case 54: return new Attr(2254, "Protocol CAN Frame ID Value", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command=@"BUS{SerialBus}:CAN:FRAM<Frame>:IDV?", ReadCallback=taldaria_FormatCANFrameRepCapInt32_ReadCallback, InstrOptions="(K3)" };
			case 55: return new Attr(2255, "Protocol CAN Frame ID Status", AttrAccess.ReadOnly, TaldaRia_rngCANFrameMessageStatus.Generic, CANFrameMessageStatus.OK) { Command=@"BUS{SerialBus}:CAN:FRAM<Frame>:IDST?", ReadCallback=taldaria_FormatCANFrameRepCapInt32_ReadCallback, InstrOptions="(K3)" };
			case 56: return new Attr(2256, "Protocol CAN Frame DLC Value", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command=@"BUS{SerialBus}:CAN:FRAM<Frame>:DLCV?", ReadCallback=taldaria_FormatCANFrameRepCapInt32_ReadCallback, InstrOptions="(K3)" };
			case 57: return new Attr(2257, "Protocol CAN Frame DLC Status", AttrAccess.ReadOnly, TaldaRia_rngCANFrameMessageStatus.Generic, CANFrameMessageStatus.OK) { Command=@"BUS{SerialBus}:CAN:FRAM<Frame>:DLCS?", ReadCallback=taldaria_FormatCANFrameRepCapInt32_ReadCallback, InstrOptions="(K3)" };
			case 58: return new Attr(2258, "Protocol CAN Frame Ack Value", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command=@"BUS{SerialBus}:CAN:FRAM<Frame>:ACKV?", ReadCallback=taldaria_FormatCANFrameRepCapInt32_ReadCallback, InstrOptions="(K3)" };
			case 59: return new Attr(2259, "Protocol CAN Frame Ack Status", AttrAccess.ReadOnly, TaldaRia_rngCANFrameMessageStatus.Generic, CANFrameMessageStatus.OK) { Command=@"BUS{SerialBus}:CAN:FRAM<Frame>:ACKS?", ReadCallback=taldaria_FormatCANFrameRepCapInt32_ReadCallback, InstrOptions="(K3)" };
			// Among the per-frame CAN results, this is the only one with a RangeTableRanged table
			// and the only one without InstrOptions. Being Int64, it uses the Int64 frame callback
			// and a 0L default.
			case 60: return new Attr(2260, "Protocol CAN Frame Bit Rate", AttrDataType.Int64, AttrAccess.ReadOnly, 0L) { Command=@"BUS{SerialBus}:CAN:FRAM<Frame>:BITR?", RangeTableRanged=TaldaRia_rngCANFrameBitRate, ReadCallback=taldaria_FormatCANFrameRepCapInt64_ReadCallback };
			case 61: return new Attr(2261, "Protocol CAN Frame CRC Value", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command=@"BUS{SerialBus}:CAN:FRAM<Frame>:CSV?", ReadCallback=taldaria_FormatCANFrameRepCapInt32_ReadCallback, InstrOptions="(K3)" };
			case 62: return new Attr(2262, "Protocol CAN Frame CRC Status", AttrAccess.ReadOnly, TaldaRia_rngCANFrameMessageStatus.Generic, CANFrameMessageStatus.OK) { Command=@"BUS{SerialBus}:CAN:FRAM<Frame>:CSST?", ReadCallback=taldaria_FormatCANFrameRepCapInt32_ReadCallback, InstrOptions="(K3)" };
			// The error position is a Real64 and is therefore read through the Real64 frame
			// callback, like the start and stop times at 2250 and 2251.
			case 63: return new Attr(2263, "Protocol CAN Frame Error Position", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command=@"BUS{SerialBus}:CAN:FRAM<Frame>:BSEP?", ReadCallback=taldaria_FormatCANFrameRepCapReal64_ReadCallback, InstrOptions="(K3)" };
			case 64: return new Attr(2264, "Protocol CAN Frame Label", AttrDataType.String, AttrAccess.ReadOnly, @"label") { Command=@"BUS{SerialBus}:CAN:FRAM<Frame>:SYMB?", ReadCallback=taldaria_FormatCANFrameRepCapString_ReadCallback, InstrOptions="(K3)" };
			case 65: return new Attr(2265, "Protocol CAN Frame Number Of Bytes", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command=@"BUS{SerialBus}:CAN:FRAM<Frame>:NDBY?", ReadCallback=taldaria_FormatCANFrameRepCapInt32_ReadCallback, InstrOptions="(K3)" };
			case 66: return new Attr(2266, "Protocol CAN Frame Form Error Cause", AttrAccess.ReadOnly, TaldaRia_rngCANFrameFormErrorCause.Generic, CANFrameFormErrorCause.None) { Command=@"BUS{SerialBus}:CAN:FRAM<Frame>:FERC?", ReadCallback=taldaria_FormatCANFrameRepCapInt32_ReadCallback, InstrOptions="(K3)" };
			// The stuff count is queried under the FDAT path but is tagged "(K3)" and read through
			// the ordinary Int32 frame callback.
			case 67: return new Attr(2267, "Protocol CAN FD Frame Stuff Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command=@"BUS{SerialBus}:CAN:FDAT:FRAM<Frame>:SCV?", ReadCallback=taldaria_FormatCANFrameRepCapInt32_ReadCallback, InstrOptions="(K3)" };
			case 68: return new Attr(2268, "Protocol CAN Selected Byte", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command=null };
			// As with the LIN bytes at 2232 and 2233, the byte data and status carry both <Frame>
			// and <Byte> and use the CAN byte callback rather than the frame callback.
			case 69: return new Attr(2269, "Protocol CAN Frame Byte Data", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command=@"BUS{SerialBus}:CAN:FRAM<Frame>:BYTE<Byte>:VAL?", ReadCallback=taldaria_FormatCANByteRepCapInt32_ReadCallback, InstrOptions="(K3)" };
			case 70: return new Attr(2270, "Protocol CAN Frame Byte Status", AttrAccess.ReadOnly, TaldaRia_rngCANFrameMessageStatus.Generic, CANFrameMessageStatus.OK) { Command=@"BUS{SerialBus}:CAN:FRAM<Frame>:BYTE<Byte>:STAT?", ReadCallback=taldaria_FormatCANByteRepCapInt32_ReadCallback, InstrOptions="(K3)" };
			// The absolute sample-point templates hold a second brace placeholder, {CANTimeSeg},
			// next to {SerialBus}. The nominal entry here and its FDAT twin 2272 share
			// TaldaRia_rngProtocolCANSamplePointAbs and a default of 5.0.
			case 71: return new Attr(2271, "Protocol CAN Sample Point Abs", AttrDataType.Real64, AttrAccess.ReadWrite, 5.0) { Command=@"BUS{SerialBus}:CAN:T{CANTimeSeg}S", RangeTableRanged=TaldaRia_rngProtocolCANSamplePointAbs, InstrOptions="(K0|K3)" };
			case 72: return new Attr(2272, "Protocol CAN FD Sample Point Abs", AttrDataType.Real64, AttrAccess.ReadWrite, 5.0) { Command=@"BUS{SerialBus}:CAN:FDAT:T{CANTimeSeg}S", RangeTableRanged=TaldaRia_rngProtocolCANSamplePointAbs, InstrOptions="(K0|K3)" };
			// The FlexRay setup entries from here to 2284 are ReadWrite enums, Real64 values or a
			// Boolean. Most are tagged "(K4)", but 2280, 2281 and 2282 carry no option string.
			case 73: return new Attr(2273, "Protocol FlexRay Source Type", AttrAccess.ReadWrite, taldaria_rngFlexRaySrcType.Generic, FlexRaySrcType.Single) { Command=@"BUS{SerialBus}:FLXR:SRCT", InstrOptions="(K4)" };
			case 74: return new Attr(2274, "Protocol FlexRay Single Polarity", AttrAccess.ReadWrite, taldaria_rngFlexRayPolarity.Generic, FlexRayPolarity.BusPlus) { Command=@"BUS{SerialBus}:FLXR:POL", InstrOptions="(K4)" };
			// Single and differential presets use separate enums and range tables, but both
			// default to their mV150 member.
			case 75: return new Attr(2275, "Protocol FlexRay Single Preset Treshold", AttrAccess.ReadWrite, taldaria_rngFlexRaySinglePreset.Generic, FlexRaySinglePreset.mV150) { Command=@"BUS{SerialBus}:FLXR:PRS", InstrOptions="(K4)" };
			case 76: return new Attr(2276, "Protocol FlexRay Differential Preset Treshold", AttrAccess.ReadWrite, taldaria_rngFlexRayDifferentialPreset.Generic, FlexRayDifferentialPreset.mV150) { Command=@"BUS{SerialBus}:FLXR:PRD", InstrOptions="(K4)" };
			case 77: return new Attr(2277, "Protocol FlexRay Threshold High", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command=@"BUS{SerialBus}:FLXR:THR1", InstrOptions="(K4)" };
			case 78: return new Attr(2278, "Protocol FlexRay Threshold Low", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command=@"BUS{SerialBus}:FLXR:THR2", InstrOptions="(K4)" };
			case 79: return new Attr(2279, "Protocol FlexRay Logic Preset Treshold", AttrAccess.ReadWrite, taldaria_rngFlexRayLogicPreset.Generic, FlexRayLogicPreset.V2_5) { Command=@"BUS{SerialBus}:FLXR:PRL", InstrOptions="(K4)" };
			// The data and enable thresholds share taldaria_rngFlexRayLogicTreshold but have
			// different defaults: 2.35 for data and 2.65 for enable.
			case 80: return new Attr(2280, "Protocol FlexRay Threshold Data", AttrDataType.Real64, AttrAccess.ReadWrite, 2.35) { Command=@"BUS{SerialBus}:FLXR:THD", RangeTableRanged=taldaria_rngFlexRayLogicTreshold };
			case 81: return new Attr(2281, "Protocol FlexRay Threshold Enable", AttrDataType.Real64, AttrAccess.ReadWrite, 2.65) { Command=@"BUS{SerialBus}:FLXR:THEN", RangeTableRanged=taldaria_rngFlexRayLogicTreshold };
			// The bit rate is an enum setting defaulting to FlexRayBitRate.Mbit10, and it is
			// tagged with no InstrOptions.
			case 82: return new Attr(2282, "Protocol FlexRay Bit Rate", AttrAccess.ReadWrite, taldaria_rngFlexRayBitRate.Generic, FlexRayBitRate.Mbit10) { Command=@"BUS{SerialBus}:FLXR:BITR" };
			case 83: return new Attr(2283, "Protocol FlexRay Channel", AttrAccess.ReadWrite, taldaria_rngFlexRayChannel.Generic, FlexRayChannel.ChannelA) { Command=@"BUS{SerialBus}:FLXR:CHTY", InstrOptions="(K4)" };
			case 84: return new Attr(2284, "Protocol FlexRay Separate Header Bits", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command=@"BUS{SerialBus}:FLXR:SEHB", InstrOptions="(K4)" };
			// As with the LIN and CAN selections, a null Command leaves this ReadWrite value,
			// which starts at 1, without an instrument command.
			case 85: return new Attr(2285, "Protocol FlexRay Selected Frame", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command=null };
			case 86: return new Attr(2286, "Protocol FlexRay Frame Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command=@"BUS{SerialBus}:FLXR:FCO?", InstrOptions="(K4)" };
			// Per-frame FlexRay results follow the LIN and CAN pattern, each with the <Frame>
			// placeholder, a FlexRay frame callback chosen by data type, and the "(K4)" option
			// string. The enum results 2288, 2291, 2297 and 2298 again share the Int32 callback.
			case 87: return new Attr(2287, "Protocol FlexRay Cycle Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command=@"BUS{SerialBus}:FLXR:FRAM<Frame>:CYC?", ReadCallback=taldaria_FormatFlexRayFrameRepCapInt32_ReadCallback, InstrOptions="(K4)" };
			case 88: return new Attr(2288, "Protocol FlexRay Frame Status", AttrAccess.ReadOnly, taldaria_rngFlexRayFrameStatus.Generic, FlexRayFrameStatus.ValidFrame) { Command=@"BUS{SerialBus}:FLXR:FRAM<Frame>:STAT?", ReadCallback=taldaria_FormatFlexRayFrameRepCapInt32_ReadCallback, InstrOptions="(K4)" };
			// Start and stop times are Real64 values read through the Real64 FlexRay callback and
			// default to 0.0.
			case 89: return new Attr(2289, "Protocol FlexRay Frame Start", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command=@"BUS{SerialBus}:FLXR:FRAM<Frame>:STAR?", ReadCallback=taldaria_FormatFlexRayFrameRepCapReal64_ReadCallback, InstrOptions="(K4)" };
			case 90: return new Attr(2290, "Protocol FlexRay Frame Stop", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command=@"BUS{SerialBus}:FLXR:FRAM<Frame>:STOP?", ReadCallback=taldaria_FormatFlexRayFrameRepCapReal64_ReadCallback, InstrOptions="(K4)" };
			case 91: return new Attr(2291, "Protocol FlexRay Frame Type", AttrAccess.ReadOnly, taldaria_rngFlexRayFrameType.Generic, FlexRayFrameType.Static) { Command=@"BUS{SerialBus}:FLXR:FRAM<Frame>:TYPE?", ReadCallback=taldaria_FormatFlexRayFrameRepCapInt32_ReadCallback, InstrOptions="(K4)" };
			case 92: return new Attr(2292, "Protocol FlexRay Frame Flags", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command=@"BUS{SerialBus}:FLXR:FRAM<Frame>:FLAG?", ReadCallback=taldaria_FormatFlexRayFrameRepCapInt32_ReadCallback, InstrOptions="(K4)" };
			case 93: return new Attr(2293, "Protocol FlexRay Frame Payload Length", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command=@"BUS{SerialBus}:FLXR:FRAM<Frame>:PAYL?", ReadCallback=taldaria_FormatFlexRayFrameRepCapInt32_ReadCallback, InstrOptions="(K4)" };
			case 94: return new Attr(2294, "Protocol FlexRay Frame Identifier", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command=@"BUS{SerialBus}:FLXR:FRAM<Frame>:ADID?", ReadCallback=taldaria_FormatFlexRayFrameRepCapInt32_ReadCallback, InstrOptions="(K4)" };
			// The header CRC (CSV?) and the frame CRC (FCV?) are separate Int32 queries. Their
			// statuses follow at 2297 and 2298 as FlexRayFieldStatus enums defaulting to Ok.
			case 95: return new Attr(2295, "Protocol FlexRay Frame Header CRC", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command=@"BUS{SerialBus}:FLXR:FRAM<Frame>:CSV?", ReadCallback=taldaria_FormatFlexRayFrameRepCapInt32_ReadCallback, InstrOptions="(K4)" };
			case 96: return new Attr(2296, "Protocol FlexRay Frame CRC", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command=@"BUS{SerialBus}:FLXR:FRAM<Frame>:FCV?", ReadCallback=taldaria_FormatFlexRayFrameRepCapInt32_ReadCallback, InstrOptions="(K4)" };
			case 97: return new Attr(2297, "Protocol FlexRay Frame Header CRC Status", AttrAccess.ReadOnly, taldaria_rngFlexRayFieldStatus.Generic, FlexRayFieldStatus.Ok) { Command=@"BUS{SerialBus}:FLXR:FRAM<Frame>:CSST?", ReadCallback=taldaria_FormatFlexRayFrameRepCapInt32_ReadCallback, InstrOptions="(K4)" };
			case 98: return new Attr(2298, "Protocol FlexRay Frame CRC Status", AttrAccess.ReadOnly, taldaria_rngFlexRayFieldStatus.Generic, FlexRayFieldStatus.Ok) { Command=@"BUS{SerialBus}:FLXR:FRAM<Frame>:FCST?", ReadCallback=taldaria_FormatFlexRayFrameRepCapInt32_ReadCallback, InstrOptions="(K4)" };
			// Offset 99 is the last case, and IDs from 2300 upward are rejected by the guard at
			// the top.
			case 99: return new Attr(2299, "Protocol FlexRay Frame Label", AttrDataType.String, AttrAccess.ReadOnly, @"label") { Command=@"BUS{SerialBus}:FLXR:FRAM<Frame>:SYMB?", ReadCallback=taldaria_FormatFlexRayFrameRepCapString_ReadCallback, InstrOptions="(K4)" };
			}
			// This is reached only for a negative offset, because every offset from 0 to 99
			// returns and larger ones have already thrown. For example, ID 2150 gives -50, which
			// matches no case.
			throw new System.Exception(string.Format("_CreateAttr_2200_2299: Unknown attribute ID {0}", id));
		}
    }
}
