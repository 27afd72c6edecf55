namespace VelreFen.EvteTix
{
	using System;
	using System.Collections.Generic;

	using IVINET.Internal;

	using Ivi.Driver;

	internal partial class CoreEx : Core
	{
		/// <summary>
		/// Builds the descriptor for one attribute in the 2200..2299 block. A descriptor holds the
		/// default value, access mode, instrument command, range table and the model and option
		/// filters. A new Attr object is created on every call. Nothing here caches it.
		/// </summary>
		private Attr _CreateAttr_02200_02299 (long id)
		{
			// The switch is on the offset from 2200, so case n builds attribute id 2200 + n. For
			// example, id 2245 gives offset 45, which is "WiMAX OFDM Burst Symbols Count". Each
			// case number and the id inside it must stay in step. If a case is renumbered without
			// its id, the lookup returns an attribute whose id differs from the one requested.
			switch (id - 2200L)
			{
				// Enum attributes pass the Generic range table of their enum and the enum default,
				// and give no explicit data type. This attribute is limited to the SMW model and
				// the K141 option.
				case 0:
					return new Attr(
						2200, //  id
						"WLANAD Clock Mode", //  nameCanonical
						AttrAccess.ReadWrite,
						EvteTix_rngGPSClockMode.Generic,
						GPSClockMode.Sample) { // value, stream
						Command = "SOUR{Path}:BB:WLAD:CLOC:MODE", // command
						InstrModels = "SMW", //  instrModels
						InstrOptions = "(K141)", //  instrOptions
					};
				// The multiplier is limited to the SMW model and K141, like the clock mode. Its
				// value is checked against the shared clock multiplier range table.
				case 1:
					return new Attr(
						2201, //  id
						"WLANAD Chip Clock Multiplier", //  nameCanonical
						AttrDataType.Int32, //  dataType
						AttrAccess.ReadWrite,
						4) { // value, stream
						Command = "SOUR{Path}:BB:WLAD:CLOC:MULT", // command
						RangeTableRanged = EvteTix_rngClockMultiplier, //  rangeTableRanged
						InstrModels = "SMW", //  instrModels
						InstrOptions = "(K141)", //  instrOptions
					};
				// This is the only attribute in this block with OpcSync set. A write to the enable
				// state waits for operation-complete before the driver continues. Removing it lets
				// following commands reach the instrument before the enable has finished.
				case 2:
					return new Attr(
						2202, //  id
						"WiMAX Enabled", //  nameCanonical
						AttrDataType.Boolean, //  dataType
						AttrAccess.ReadWrite,
						false) { // value, stream
						Command = "SOUR{Path}:BB:WIM:STAT", // command
						OpcSync = true, //  opcSync
						InstrOptions = "(K49)", //  instrOptions
					};
				case 3:
					// This attribute is declared with AttrDataType.None, so it carries no value.
					// Setting it only sends the preset command. It has no access mode, range table
					// or default to check.
					return new Attr(
						2203, //  id
						"WiMAX Set To Default", //  nameCanonical
						AttrDataType.None) { // value, stream
						Command = "SOUR{Path}:BB:WIM:PRES", // command
						InstrOptions = "(K49)", //  instrOptions
					};
				// Default version is VC1. Enum defaults must be members accepted by the listed
				// Generic range table.
				case 4:
					return new Attr(
						2204, //  id
						"WiMAX Version", //  nameCanonical
						AttrAccess.ReadWrite,
						EvteTix_rngWiMAXVersion.Generic,
						WiMAXVersion.VC1) { // value, stream
						Command = "SOUR{Path}:BB:WIM:SVER", // command
						InstrOptions = "(K49)", //  instrOptions
					};
				case 5:
					return new Attr(
						2205, //  id
						"WiMAX Use Baseband AB", //  nameCanonical
						AttrDataType.Boolean, //  dataType
						AttrAccess.ReadWrite,
						false) { // value, stream
						Command = "SOUR{Path}:BB:WIM:PATH:COUP", // command
						InstrOptions = "(K49)", //  instrOptions
					};
				case 6:
					return new Attr(
						2206, //  id
						"WiMAX Baseband B Relative to A", //  nameCanonical
						AttrDataType.Real64, //  dataType
						AttrAccess.ReadWrite,
						0.0) { // value, stream
						Command = "SOUR{Path}:BB:WIM:PATH:COUP:POFF", // command
						RangeTableRanged = EvteTix_rngWiMAXBasebandBRelativetoA, //  rangeTableRanged
						InstrOptions = "(K49)", //  instrOptions
					};
				// Fast storing is the only WiMAX attribute in this block restricted by model as
				// well as by option K49. Models missing from the list are filtered out.
				case 7:
					return new Attr(
						2207, //  id
						"WiMAX Fast Storing", //  nameCanonical
						AttrDataType.Boolean, //  dataType
						AttrAccess.ReadWrite,
						false) { // value, stream
						Command = "SOUR{Path}:BB:WIM:SETT:STOR:FAST", // command
						InstrModels = "SMBV|SMA|SMB|SMC|SMF", //  instrModels
						InstrOptions = "(K49)", //  instrOptions
					};
				case 8:
					return new Attr(
						2208, //  id
						"WiMAX Settings Catalog", //  nameCanonical
						AttrDataType.String, //  dataType
						AttrAccess.ReadOnly,
						new string[]{"catalog"}) { // value, stream
						// Read-only attributes use query commands that end in '?', so they are
						// never written. DataTypeCollection marks the value as a list of strings.
						// The default is a one-element array rather than a single string.
						Command = "SOUR{Path}:BB:WIM:SETT:CAT?", // command
						DataTypeCollection = true, //  dataTypeCollection
						InstrOptions = "(K49)", //  instrOptions
					};
				case 9:
					return new Attr(
						2209, //  id
						"WiMAX Physical Layer Mode", //  nameCanonical
						AttrAccess.ReadWrite,
						EvteTix_rngWiMAXPhysicalLayerMode.Generic,
						WiMAXPhysicalLayerMode.OFDM) { // value, stream
						Command = "SOUR{Path}:BB:WIM:MODE", // command
						InstrOptions = "(K49)", //  instrOptions
					};
				case 10:
					return new Attr(
						2210, //  id
						"WiMAX Duplexing", //  nameCanonical
						AttrAccess.ReadWrite,
						EvteTix_rngWiMAXDuplexing.Generic,
						WiMAXDuplexing.TDD) { // value, stream
						Command = "SOUR{Path}:BB:WIM:DUPL", // command
						InstrOptions = "(K49)", //  instrOptions
					};
				case 11:
					return new Attr(
						2211, //  id
						"WiMAX Link Direction", //  nameCanonical
						AttrAccess.ReadWrite,
						EvteTix_rngWiMAXLinkDirection.Generic,
						WiMAXLinkDirection.Downlink) { // value, stream
						Command = "SOUR{Path}:BB:WIM:LINK", // command
						InstrOptions = "(K49)", //  instrOptions
					};
				case 12:
					return new Attr(
						2212, //  id
						"WiMAX Frame Duration", //  nameCanonical
						AttrAccess.ReadWrite,
						EvteTix_rngWiMAXFrameDuration.Generic,
						WiMAXFrameDuration.ms10) { // value, stream
						Command = "SOUR{Path}:BB:WIM:FRAM:TIME", // command
						InstrOptions = "(K49)", //  instrOptions
					};
				case 13:
					return new Attr(
						2213, //  id
						"WiMAX User Frame Duration", //  nameCanonical
						AttrDataType.PrecisionTimeSpan, //  dataType
						AttrAccess.ReadWrite,
						new Ivi.Driver.PrecisionTimeSpan(10m)) { // value, stream
						Command = "SOUR{Path}:BB:WIM:FRAM:TIME:USER", // command
						FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan, //  fromStringCallback
						ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan, //  toStringCallback
						InstrOptions = "(K49)", //  instrOptions
					};
				// Time values are held as PrecisionTimeSpan. The From/To callbacks convert between
				// that type and the instrument's seconds given as a double string. The decimal
				// passed to PrecisionTimeSpan is in seconds, so 10m is 10 s and 0m is zero.
				case 14:
					return new Attr(
						2214, //  id
						"WiMAX Downlink Subframe Duration", //  nameCanonical
						AttrDataType.PrecisionTimeSpan, //  dataType
						AttrAccess.ReadWrite,
						new Ivi.Driver.PrecisionTimeSpan(0m)) { // value, stream
						Command = "SOUR{Path}:BB:WIM:SUBF:TIME", // command
						FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan, //  fromStringCallback
						ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan, //  toStringCallback
						InstrOptions = "(K49)", //  instrOptions
					};
				case 15:
					return new Attr(
						2215, //  id
						"WiMAX Initial Delay of Burst 1", //  nameCanonical
						AttrDataType.PrecisionTimeSpan, //  dataType
						AttrAccess.ReadWrite,
						new Ivi.Driver.PrecisionTimeSpan(0m)) { // value, stream
						Command = "SOUR{Path}:BB:WIM:FRAM:BURS:DEL", // command
						RangeTableRanged = EvteTix_rngWiMAXInitialDelayofBurst1, //  rangeTableRanged
						FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan, //  fromStringCallback
						ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan, //  toStringCallback
						InstrOptions = "(K49)", //  instrOptions
					};
				// The initial delay is the only time attribute here with a range table. The other
				// time attributes are passed on without a range check from this descriptor.
				case 16:
					return new Attr(
						2216, //  id
						"WiMAX Sequence Length", //  nameCanonical
						AttrDataType.Int32, //  dataType
						AttrAccess.ReadWrite,
						1) { // value, stream
						Command = "SOUR{Path}:BB:WIM:SLEN", // command
						InstrOptions = "(K49)", //  instrOptions
					};
				case 17:
					return new Attr(
						2217, //  id
						"WiMAX Predefined Frames", //  nameCanonical
						AttrAccess.ReadWrite,
						EvteTix_rngWiMAXPredefinedFrames.Generic,
						WiMAXPredefinedFrames.User) { // value, stream
						Command = "SOUR{Path}:BB:WIM:OFDM:FRAM:PRED", // command
						InstrOptions = "(K49)", //  instrOptions
					};
				// The OFDM and OFDMA level references use different enums with different defaults,
				// Burst and Preamble.
				case 18:
					return new Attr(
						2218, //  id
						"WiMAX OFDM Level Reference", //  nameCanonical
						AttrAccess.ReadWrite,
						EvteTix_rngWiMAXLevelReference.Generic,
						WiMAXLevelReference.Burst) { // value, stream
						Command = "SOUR{Path}:BB:WIM:OFDM:POW:REF", // command
						InstrOptions = "(K49)", //  instrOptions
					};
				case 19:
					return new Attr(
						2219, //  id
						"WiMAX OFDMA Level Reference", //  nameCanonical
						AttrAccess.ReadWrite,
						EvteTix_rngWiMAXOFDMALevelReference.Generic,
						WiMAXOFDMALevelReference.Preamble) { // value, stream
						Command = "SOUR{Path}:BB:WIM:AOFD:POW:REF", // command
						InstrOptions = "(K49)", //  instrOptions
					};
				case 20:
					return new Attr(
						2220, //  id
						"WiMAX OFDM Frequency Band", //  nameCanonical
						AttrAccess.ReadWrite,
						EvteTix_rngWiMAXOFDMFrequencyBand.Generic,
						WiMAXOFDMFrequencyBand.ETSI) { // value, stream
						Command = "SOUR{Path}:BB:WIM:OFDM:FBAN", // command
						InstrOptions = "(K49)", //  instrOptions
					};
				// 1.75E+06 is a 1.75 MHz default bandwidth. The OFDMA bandwidth uses the same
				// default and range table.
				case 21:
					return new Attr(
						2221, //  id
						"WiMAX OFDM Channel Bandwidth", //  nameCanonical
						AttrDataType.Real64, //  dataType
						AttrAccess.ReadWrite,
						1.75E+06) { // value, stream
						Command = "SOUR{Path}:BB:WIM:OFDM:BW", // command
						RangeTableRanged = EvteTix_rngWiMAXOFDMChannelBandwidth, //  rangeTableRanged
						InstrOptions = "(K49)", //  instrOptions
					};
				// Factor n is queried only. The default string just fills the value until the
				// instrument answers.
				case 22:
					return new Attr(
						2222, //  id
						"WiMAX OFDM Factor n", //  nameCanonical
						AttrDataType.String, //  dataType
						AttrAccess.ReadOnly,
						"N8D7") { // value, stream
						Command = "SOUR{Path}:BB:WIM:OFDM:N?", // command
						InstrOptions = "(K49)", //  instrOptions
					};
				// 2e6 is a 2 MHz default sampling rate. It is shared with the OFDMA sampling rate
				// attribute.
				case 23:
					return new Attr(
						2223, //  id
						"WiMAX OFDM Sampling Rate", //  nameCanonical
						AttrDataType.Real64, //  dataType
						AttrAccess.ReadWrite,
						2e6) { // value, stream
						Command = "SOUR{Path}:BB:WIM:OFDM:SRAT", // command
						RangeTableRanged = EvteTix_rngWiMAXOFDMSamplingRate, //  rangeTableRanged
						InstrOptions = "(K49)", //  instrOptions
					};
				case 24:
					return new Attr(
						2224, //  id
						"WiMAX OFDM BSID", //  nameCanonical
						AttrDataType.Int64, //  dataType
						AttrAccess.ReadWrite,
						0L) { // value, stream
						Command = "SOUR{Path}:BB:WIM:OFDM:BSID", // command
						RangeTableRanged = EvteTix_rngWiMAXBSID, //  rangeTableRanged
						InstrOptions = "(K49)", //  instrOptions
					};
				case 25:
					return new Attr(
						2225, //  id
						"WiMAX OFDM Number Of Bursts", //  nameCanonical
						AttrDataType.Int32, //  dataType
						AttrAccess.ReadWrite,
						1) { // value, stream
						Command = "SOUR{Path}:BB:WIM:OFDM:BURS", // command
						RangeTableRanged = EvteTix_rngWiMAXOFDMNumberOfBursts, //  rangeTableRanged
						InstrOptions = "(K49)", //  instrOptions
					};
				case 26:
					return new Attr(
						2226, //  id
						"WiMAX OFDM Tg to Tb Ratio", //  nameCanonical
						AttrAccess.ReadWrite,
						EvteTix_rngWiMAXTgtoTbRatio.Generic,
						WiMAXTgtoTbRatio.Ratio14) { // value, stream
						Command = "SOUR{Path}:BB:WIM:OFDM:TGTB", // command
						InstrOptions = "(K49)", //  instrOptions
					};
				// The OFDM FFT size is read-only and queried with '?'. The OFDMA FFT size further
				// down is read-write and uses a different enum and range table. The two are not
				// interchangeable.
				case 27:
					return new Attr(
						2227, //  id
						"WiMAX OFDM FFT Size", //  nameCanonical
						AttrAccess.ReadOnly,
						EvteTix_rngWiMAXOFDMFFTSize.Generic,
						WiMAXOFDMFFTSize.FFTSize256) { // value, stream
						Command = "SOUR{Path}:BB:WIM:OFDM:FFT?", // command
						InstrOptions = "(K49)", //  instrOptions
					};
				case 28:
					return new Attr(
						2228, //  id
						"WiMAX OFDM Number Of Used Subchannels", //  nameCanonical
						AttrAccess.ReadWrite,
						EvteTix_rngWiMAXNumberOfUsedSubchannels.Generic,
						WiMAXNumberOfUsedSubchannels.SC16) { // value, stream
						Command = "SOUR{Path}:BB:WIM:OFDM:SUBC:COUN", // command
						InstrOptions = "(K49)", //  instrOptions
					};
				case 29:
					return new Attr(
						2229, //  id
						"WiMAX OFDM Subchannel Index", //  nameCanonical
						AttrAccess.ReadWrite,
						EvteTix_rngWiMAXSubchannelIndex.Generic,
						WiMAXSubchannelIndex.SUBC16) { // value, stream
						Command = "SOUR{Path}:BB:WIM:OFDM:SUBC:IND", // command
						InstrOptions = "(K49)", //  instrOptions
					};
				case 30:
					return new Attr(
						2230, //  id
						"WiMAX OFDM Frame Preamble", //  nameCanonical
						AttrAccess.ReadWrite,
						EvteTix_rngWiMAXFramePreamble.Generic,
						WiMAXFramePreamble.Long) { // value, stream
						Command = "SOUR{Path}:BB:WIM:OFDM:PRE:MODE", // command
						InstrOptions = "(K49)", //  instrOptions
					};
				case 31:
					return new Attr(
						2231, //  id
						"WiMAX OFDM Frame Number", //  nameCanonical
						AttrDataType.Int32, //  dataType
						AttrAccess.ReadWrite,
						0) { // value, stream
						Command = "SOUR{Path}:BB:WIM:OFDM:FRAM", // command
						RangeTableRanged = EvteTix_rngWiMAXOFDMFrameNumber, //  rangeTableRanged
						InstrOptions = "(K49)", //  instrOptions
					};
				case 32:
					return new Attr(
						2232, //  id
						"WiMAX OFDM Ulmap UCD Count", //  nameCanonical
						AttrDataType.Int32, //  dataType
						AttrAccess.ReadWrite,
						0) { // value, stream
						Command = "SOUR{Path}:BB:WIM:OFDM:UCD", // command
						RangeTableRanged = EvteTix_rngWiMAXUCDCount, //  rangeTableRanged
						InstrOptions = "(K49)", //  instrOptions
					};
				case 33:
					return new Attr(
						2233, //  id
						"WiMAX OFDM FCH Enabled", //  nameCanonical
						AttrDataType.Boolean, //  dataType
						AttrAccess.ReadWrite,
						true) { // value, stream
						Command = "SOUR{Path}:BB:WIM:OFDM:FCH:STAT", // command
						InstrOptions = "(K49)", //  instrOptions
					};
				case 34:
					return new Attr(
						2234, //  id
						"WiMAX OFDM FCH Mode", //  nameCanonical
						AttrAccess.ReadWrite,
						EvteTix_rngWiMAXFCHMode.Generic,
						WiMAXFCHMode.Auto) { // value, stream
						Command = "SOUR{Path}:BB:WIM:OFDM:FCH:MODE", // command
						InstrOptions = "(K49)", //  instrOptions
					};
				// Frame number offset reuses the frame number range table. Configuration change
				// count, DIUC and UIUC reuse it as well. Changing that table changes the limits of
				// all of them.
				case 35:
					return new Attr(
						2235, //  id
						"WiMAX OFDM Frame Number Offset", //  nameCanonical
						AttrDataType.Int32, //  dataType
						AttrAccess.ReadWrite,
						0) { // value, stream
						Command = "SOUR{Path}:BB:WIM:OFDM:FCH:FNOF", // command
						RangeTableRanged = EvteTix_rngWiMAXOFDMFrameNumber, //  rangeTableRanged
						InstrOptions = "(K49)", //  instrOptions
					};
				case 36:
					return new Attr(
						2236, //  id
						"WiMAX OFDM Configuration Change Count", //  nameCanonical
						AttrDataType.Int32, //  dataType
						AttrAccess.ReadWrite,
						0) { // value, stream
						Command = "SOUR{Path}:BB:WIM:OFDM:FCH:CCC", // command
						RangeTableRanged = EvteTix_rngWiMAXOFDMFrameNumber, //  rangeTableRanged
						InstrOptions = "(K49)", //  instrOptions
					};
				case 37:
					return new Attr(
						2237, //  id
						"WiMAX OFDM FCH Data Source", //  nameCanonical
						AttrAccess.ReadWrite,
						EvteTix_rngDataSource.Generic,
						DataSource.PN9) { // value, stream
						Command = "SOUR{Path}:BB:WIM:OFDM:FCH:DATA", // command
						InstrOptions = "(K49)", //  instrOptions
					};
				case 38:
					return new Attr(
						2238, //  id
						"WiMAX OFDM FCH Data List", //  nameCanonical
						AttrDataType.String, //  dataType
						AttrAccess.ReadWrite,
						"dataList") { // value, stream
						Command = "SOUR{Path}:BB:WIM:OFDM:FCH:DATA:DSEL", // command
						InstrOptions = "(K49)", //  instrOptions
					};
				case 39:
					// Pattern strings such as "#H0,1" go through the no-quote write callback. The
					// text is sent as-is instead of as a quoted string literal. The same applies
					// to the MAC CID and Type values below.
					return new Attr(
						2239, //  id
						"WiMAX OFDM FCH Pattern", //  nameCanonical
						AttrDataType.String, //  dataType
						AttrAccess.ReadWrite,
						"#H0,1") { // value, stream
						Command = "SOUR{Path}:BB:WIM:OFDM:FCH:DATA:PATT", // command
						WriteCallback = evtetix_noQuotedString_WriteCallback, //  writeCallback
						InstrOptions = "(K49)", //  instrOptions
					};
				// Commands containing {WiMAXBurst} address one burst. The braced placeholder is
				// replaced by the burst selector before the command is sent, as {Path} is for the
				// source path. One descriptor therefore serves every burst index.
				case 40:
					return new Attr(
						2240, //  id
						"WiMAX OFDM Burst Preamble Mode", //  nameCanonical
						AttrAccess.ReadWrite,
						EvteTix_rngWiMAXFramePreamble.Generic,
						WiMAXFramePreamble.Off) { // value, stream
						Command = "SOUR{Path}:BB:WIM:OFDM:BURS{WiMAXBurst}:PRE:MODE", // command
						InstrOptions = "(K49)", //  instrOptions
					};
				case 41:
					return new Attr(
						2241, //  id
						"WiMAX OFDM Burst Midamble Repetition", //  nameCanonical
						AttrAccess.ReadWrite,
						EvteTix_rngWiMAXMidambleRepetition.Generic,
						WiMAXMidambleRepetition.Off) { // value, stream
						Command = "SOUR{Path}:BB:WIM:OFDM:BURS{WiMAXBurst}:MID", // command
						InstrOptions = "(K49)", //  instrOptions
					};
				case 42:
					return new Attr(
						2242, //  id
						"WiMAX OFDM Burst Modulation And RS-CC Rate", //  nameCanonical
						AttrAccess.ReadWrite,
						EvteTix_rngWiMAXModulationAndCodingRate.Generic,
						WiMAXModulationAndCodingRate.QPSK12) { // value, stream
						Command = "SOUR{Path}:BB:WIM:OFDM:BURS{WiMAXBurst}:FORM", // command
						InstrOptions = "(K49)", //  instrOptions
					};
				case 43:
					return new Attr(
						2243, //  id
						"WiMAX OFDM Burst Channel Coding", //  nameCanonical
						AttrDataType.Boolean, //  dataType
						AttrAccess.ReadWrite,
						true) { // value, stream
						Command = "SOUR{Path}:BB:WIM:OFDM:BURS{WiMAXBurst}:CCOD:STAT", // command
						InstrOptions = "(K49)", //  instrOptions
					};
				case 44:
					return new Attr(
						2244, //  id
						"WiMAX OFDM Burst Data Length", //  nameCanonical
						AttrDataType.Int32, //  dataType
						AttrAccess.ReadWrite,
						100) { // value, stream
						Command = "SOUR{Path}:BB:WIM:OFDM:BURS{WiMAXBurst}:DLEN", // command
						RangeTableRanged = EvteTix_rngWiMAXOFDMBurstDataLength, //  rangeTableRanged
						InstrOptions = "(K49)", //  instrOptions
					};
				case 45:
					return new Attr(
						2245, //  id
						"WiMAX OFDM Burst Symbols Count", //  nameCanonical
						AttrDataType.Int32, //  dataType
						AttrAccess.ReadWrite,
						3) { // value, stream
						Command = "SOUR{Path}:BB:WIM:OFDM:BURS{WiMAXBurst}:SYMB", // command
						RangeTableRanged = EvteTix_rngWiMAXOFDMBurstSymbolsCount, //  rangeTableRanged
						InstrOptions = "(K49)", //  instrOptions
					};
				case 46:
					return new Attr(
						2246, //  id
						"WiMAX OFDM Burst Data Source", //  nameCanonical
						AttrAccess.ReadWrite,
						EvteTix_rngDataSource.Generic,
						DataSource.PN9) { // value, stream
						Command = "SOUR{Path}:BB:WIM:OFDM:BURS{WiMAXBurst}:DATA", // command
						InstrOptions = "(K49)", //  instrOptions
					};
				case 47:
					return new Attr(
						2247, //  id
						"WiMAX OFDM Burst Data List", //  nameCanonical
						AttrDataType.String, //  dataType
						AttrAccess.ReadWrite,
						"dataList") { // value, stream
						Command = "SOUR{Path}:BB:WIM:OFDM:BURS{WiMAXBurst}:DATA:DSEL", // command
						InstrOptions = "(K49)", //  instrOptions
					};
				case 48:
					return new Attr(
						2248, //  id
						"WiMAX OFDM Burst Pattern", //  nameCanonical
						AttrDataType.String, //  dataType
						AttrAccess.ReadWrite,
						"#H0,1") { // value, stream
						Command = "SOUR{Path}:BB:WIM:OFDM:BURS{WiMAXBurst}:DATA:PATT", // command
						WriteCallback = evtetix_noQuotedString_WriteCallback, //  writeCallback
						InstrOptions = "(K49)", //  instrOptions
					};
				case 49:
					return new Attr(
						2249, //  id
						"WiMAX OFDM Burst DIUC", //  nameCanonical
						AttrDataType.Int32, //  dataType
						AttrAccess.ReadWrite,
						1) { // value, stream
						Command = "SOUR{Path}:BB:WIM:OFDM:BURS{WiMAXBurst}:DIUC", // command
						RangeTableRanged = EvteTix_rngWiMAXOFDMFrameNumber, //  rangeTableRanged
						InstrOptions = "(K49)", //  instrOptions
					};
				case 50:
					return new Attr(
						2250, //  id
						"WiMAX OFDM Burst UIUC", //  nameCanonical
						AttrDataType.Int32, //  dataType
						AttrAccess.ReadWrite,
						1) { // value, stream
						Command = "SOUR{Path}:BB:WIM:OFDM:BURS{WiMAXBurst}:UIUC", // command
						RangeTableRanged = EvteTix_rngWiMAXOFDMFrameNumber, //  rangeTableRanged
						InstrOptions = "(K49)", //  instrOptions
					};
				case 51:
					return new Attr(
						2251, //  id
						"WiMAX OFDM Burst Power", //  nameCanonical
						AttrDataType.Real64, //  dataType
						AttrAccess.ReadWrite,
						0.0) { // value, stream
						Command = "SOUR{Path}:BB:WIM:OFDM:BURS{WiMAXBurst}:POW", // command
						RangeTableRanged = EvteTix_rngWiMAXPower, //  rangeTableRanged
						InstrOptions = "(K49)", //  instrOptions
					};
				case 52:
					return new Attr(
						2252, //  id
						"WiMAX OFDM Burst Gap", //  nameCanonical
						AttrDataType.Real64, //  dataType
						AttrAccess.ReadWrite,
						0.0) { // value, stream
						Command = "SOUR{Path}:BB:WIM:OFDM:BURS{WiMAXBurst}:GAP", // command
						RangeTableRanged = EvteTix_rngWiMAXGap, //  rangeTableRanged
						InstrOptions = "(K49)", //  instrOptions
					};
				case 53:
					return new Attr(
						2253, //  id
						"WiMAX OFDM Burst Type", //  nameCanonical
						AttrAccess.ReadWrite,
						EvteTix_rngWiMAXBurstType.Generic,
						WiMAXBurstType.Data) { // value, stream
						Command = "SOUR{Path}:BB:WIM:OFDM:BURS{WiMAXBurst}:TYPE", // command
						InstrOptions = "(K49)", //  instrOptions
					};
				case 54:
					return new Attr(
						2254, //  id
						"WiMAX OFDM Burst Mode", //  nameCanonical
						AttrAccess.ReadWrite,
						EvteTix_rngWiMAXOFDMBurstMode.Generic,
						WiMAXOFDMBurstMode.Normal) { // value, stream
						Command = "SOUR{Path}:BB:WIM:OFDM:BURS{WiMAXBurst}:MODE", // command
						InstrOptions = "(K49)", //  instrOptions
					};
				case 55:
					return new Attr(
						2255, //  id
						"WiMAX OFDM Ulmap Allocation Start Time Base", //  nameCanonical
						AttrAccess.ReadWrite,
						EvteTix_rngWiMAXAllocationStartTimeBase.Generic,
						WiMAXAllocationStartTimeBase.DLSubframeEnd) { // value, stream
						Command = "SOUR{Path}:BB:WIM:OFDM:BURS{WiMAXBurst}:ULM:AMOD", // command
						InstrOptions = "(K49)", //  instrOptions
					};
				case 56:
					return new Attr(
						2256, //  id
						"WiMAX OFDM Ulmap Allocation Start Time", //  nameCanonical
						AttrDataType.PrecisionTimeSpan, //  dataType
						AttrAccess.ReadWrite,
						new Ivi.Driver.PrecisionTimeSpan(0m)) { // value, stream
						Command = "SOUR{Path}:BB:WIM:OFDM:BURS{WiMAXBurst}:ULM:ATIM", // command
						FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan, //  fromStringCallback
						ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan, //  toStringCallback
						InstrOptions = "(K49)", //  instrOptions
					};
				case 57:
					return new Attr(
						2257, //  id
						"WiMAX OFDM Dlmap Append DCD", //  nameCanonical
						AttrDataType.Boolean, //  dataType
						AttrAccess.ReadWrite,
						false) { // value, stream
						Command = "SOUR{Path}:BB:WIM:OFDM:BURS{WiMAXBurst}:DLM:DCD:STAT", // command
						InstrOptions = "(K49)", //  instrOptions
					};
				case 58:
					return new Attr(
						2258, //  id
						"WiMAX OFDM Dlmap Append UCD", //  nameCanonical
						AttrDataType.Boolean, //  dataType
						AttrAccess.ReadWrite,
						false) { // value, stream
						Command = "SOUR{Path}:BB:WIM:OFDM:BURS{WiMAXBurst}:DLM:UCD:STAT", // command
						InstrOptions = "(K49)", //  instrOptions
					};
				case 59:
					return new Attr(
						2259, //  id
						"WiMAX OFDM Dlmap Append Ulmap", //  nameCanonical
						AttrDataType.Boolean, //  dataType
						AttrAccess.ReadWrite,
						false) { // value, stream
						Command = "SOUR{Path}:BB:WIM:OFDM:BURS{WiMAXBurst}:DLM:ULM:STAT", // command
						InstrOptions = "(K49)", //  instrOptions
					};
				case 60:
					return new Attr(
						2260, //  id
						"WiMAX OFDM Dlmap Allocation Start Time Base", //  nameCanonical
						AttrAccess.ReadWrite,
						EvteTix_rngWiMAXAllocationStartTimeBase.Generic,
						WiMAXAllocationStartTimeBase.DLSubframeEnd) { // value, stream
						Command = "SOUR{Path}:BB:WIM:OFDM:BURS{WiMAXBurst}:DLM:AMOD", // command
						InstrOptions = "(K49)", //  instrOptions
					};
				case 61:
					return new Attr(
						2261, //  id
						"WiMAX OFDM Dlmap Allocation Start Time", //  nameCanonical
						AttrDataType.PrecisionTimeSpan, //  dataType
						AttrAccess.ReadWrite,
						new Ivi.Driver.PrecisionTimeSpan(0m)) { // value, stream
						Command = "SOUR{Path}:BB:WIM:OFDM:BURS{WiMAXBurst}:DLM:ATIM", // command
						FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan, //  fromStringCallback
						ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan, //  toStringCallback
						InstrOptions = "(K49)", //  instrOptions
					};
				case 62:
					return new Attr(
						2262, //  id
						"WiMAX OFDM MAC CRC Enabled", //  nameCanonical
						AttrDataType.Boolean, //  dataType
						AttrAccess.ReadWrite,
						false) { // value, stream
						Command = "SOUR{Path}:BB:WIM:OFDM:BURS{WiMAXBurst}:MAC:CRC:STAT", // command
						InstrOptions = "(K49)", //  instrOptions
					};
				case 63:
					return new Attr(
						2263, //  id
						"WiMAX OFDM MAC Enabled", //  nameCanonical
						AttrDataType.Boolean, //  dataType
						AttrAccess.ReadWrite,
						false) { // value, stream
						Command = "SOUR{Path}:BB:WIM:OFDM:BURS{WiMAXBurst}:MAC:STAT", // command
						InstrOptions = "(K49)", //  instrOptions
					};
				case 64:
					return new Attr(
						2264, //  id
						"WiMAX OFDM MAC CID", //  nameCanonical
						AttrDataType.String, //  dataType
						AttrAccess.ReadWrite,
						"#H0") { // value, stream
						Command = "SOUR{Path}:BB:WIM:OFDM:BURS{WiMAXBurst}:MAC:CID", // command
						WriteCallback = evtetix_noQuotedString_WriteCallback, //  writeCallback
						InstrOptions = "(K49)", //  instrOptions
					};
				case 65:
					return new Attr(
						2265, //  id
						"WiMAX OFDM MAC Payload Encrypted", //  nameCanonical
						AttrDataType.Boolean, //  dataType
						AttrAccess.ReadWrite,
						false) { // value, stream
						Command = "SOUR{Path}:BB:WIM:OFDM:BURS{WiMAXBurst}:MAC:ENCR:STAT", // command
						InstrOptions = "(K49)", //  instrOptions
					};
				case 66:
					return new Attr(
						2266, //  id
						"WiMAX OFDM MAC EKS", //  nameCanonical
						AttrDataType.Int32, //  dataType
						AttrAccess.ReadWrite,
						0) { // value, stream
						Command = "SOUR{Path}:BB:WIM:OFDM:BURS{WiMAXBurst}:MAC:EKS", // command
						RangeTableRanged = EvteTix_rngWiMAXEKS, //  rangeTableRanged
						InstrOptions = "(K49)", //  instrOptions
					};
				case 67:
					return new Attr(
						2267, //  id
						"WiMAX OFDM MAC Type", //  nameCanonical
						AttrDataType.String, //  dataType
						AttrAccess.ReadWrite,
						"#H0") { // value, stream
						Command = "SOUR{Path}:BB:WIM:OFDM:BURS{WiMAXBurst}:MAC:TYPE", // command
						WriteCallback = evtetix_noQuotedString_WriteCallback, //  writeCallback
						InstrOptions = "(K49)", //  instrOptions
					};
				case 68:
					return new Attr(
						2268, //  id
						"WiMAX OFDMA Predefined Frame", //  nameCanonical
						AttrAccess.ReadWrite,
						EvteTix_rngWiMAXOFDMAPredefinedFrame.Generic,
						WiMAXOFDMAPredefinedFrame.User) { // value, stream
						Command = "SOUR{Path}:BB:WIM:AOFD:FRAM:PRED", // command
						InstrOptions = "(K49)", //  instrOptions
					};
				case 69:
					return new Attr(
						2269, //  id
						"WiMAX OFDMA Frequency Band", //  nameCanonical
						AttrAccess.ReadWrite,
						EvteTix_rngWiMAXOFDMFrequencyBand.Generic,
						WiMAXOFDMFrequencyBand.ETSI) { // value, stream
						Command = "SOUR{Path}:BB:WIM:AOFD:FBAN", // command
						InstrOptions = "(K49)", //  instrOptions
					};
				case 70:
					return new Attr(
						2270, //  id
						"WiMAX OFDMA Channel Bandwidth", //  nameCanonical
						AttrDataType.Real64, //  dataType
						AttrAccess.ReadWrite,
						1.75E+06) { // value, stream
						Command = "SOUR{Path}:BB:WIM:AOFD:BW", // command
						RangeTableRanged = EvteTix_rngWiMAXOFDMChannelBandwidth, //  rangeTableRanged
						InstrOptions = "(K49)", //  instrOptions
					};
				case 71:
					return new Attr(
						2271, //  id
						"WiMAX OFDMA Sampling Rate", //  nameCanonical
						AttrDataType.Real64, //  dataType
						AttrAccess.ReadWrite,
						2e6) { // value, stream
						Command = "SOUR{Path}:BB:WIM:AOFD:SRAT", // command
						RangeTableRanged = EvteTix_rngWiMAXOFDMSamplingRate, //  rangeTableRanged
						InstrOptions = "(K49)", //  instrOptions
					};
				// The zone count is checked against the burst-count range table, not a
				// zone-specific one.
				case 72:
					return new Attr(
						2272, //  id
						"WiMAX OFDMA Number Of Zones", //  nameCanonical
						AttrDataType.Int32, //  dataType
						AttrAccess.ReadWrite,
						1) { // value, stream
						Command = "SOUR{Path}:BB:WIM:AOFD:ZONE:COUN", // command
						RangeTableRanged = EvteTix_rngWiMAXNumberOfBursts, //  rangeTableRanged
						InstrOptions = "(K49)", //  instrOptions
					};
				case 73:
					return new Attr(
						2273, //  id
						"WiMAX OFDMA Factor n", //  nameCanonical
						AttrDataType.String, //  dataType
						AttrAccess.ReadOnly,
						"N8D7") { // value, stream
						Command = "SOUR{Path}:BB:WIM:AOFD:N?", // command
						InstrOptions = "(K49)", //  instrOptions
					};
				case 74:
					return new Attr(
						2274, //  id
						"WiMAX OFDMA Preamble Mode", //  nameCanonical
						AttrAccess.ReadWrite,
						EvteTix_rngWiMAXPreambleMode.Generic,
						WiMAXPreambleMode.Auto) { // value, stream
						Command = "SOUR{Path}:BB:WIM:AOFD:PRE:IND:MODE", // command
						InstrOptions = "(K49)", //  instrOptions
					};
				// The index is checked against its own range table. The mode attribute before it
				// uses a separate enum.
				case 75:
					return new Attr(
						2275, //  id
						"WiMAX OFDMA Preamble Index", //  nameCanonical
						AttrDataType.Int32, //  dataType
						AttrAccess.ReadWrite,
						0) { // value, stream
						Command = "SOUR{Path}:BB:WIM:AOFD:PRE:IND", // command
						RangeTableRanged = EvteTix_rngWiMAXPreambleIndex, //  rangeTableRanged
						InstrOptions = "(K49)", //  instrOptions
					};
				case 76:
					return new Attr(
						2276, //  id
						"WiMAX OFDMA Tg To Tb Ratio", //  nameCanonical
						AttrAccess.ReadWrite,
						EvteTix_rngWiMAXTgtoTbRatio.Generic,
						WiMAXTgtoTbRatio.Ratio14) { // value, stream
						Command = "SOUR{Path}:BB:WIM:AOFD:TGTB", // command
						InstrOptions = "(K49)", //  instrOptions
					};
				case 77:
					return new Attr(
						2277, //  id
						"WiMAX OFDMA FFT Size", //  nameCanonical
						AttrAccess.ReadWrite,
						EvteTix_rngWiMAXFFTSize.Generic,
						WiMAXFFTSize.FFT128) { // value, stream
						Command = "SOUR{Path}:BB:WIM:AOFD:FFT", // command
						InstrOptions = "(K49)", //  instrOptions
					};
				case 78:
					return new Attr(
						2278, //  id
						"WiMAX OFDMA ID Cell", //  nameCanonical
						AttrDataType.Int32, //  dataType
						AttrAccess.ReadWrite,
						0) { // value, stream
						Command = "SOUR{Path}:BB:WIM:AOFD:IDC", // command
						RangeTableRanged = EvteTix_rngWiMAXIDCell, //  rangeTableRanged
						InstrOptions = "(K49)", //  instrOptions
					};
				// Zone attributes address one zone through the {WiMAXZone} placeholder.
				case 79:
					return new Attr(
						2279, //  id
						"WiMAX OFDMA Zone Number", //  nameCanonical
						AttrDataType.Int32, //  dataType
						AttrAccess.ReadWrite,
						0) { // value, stream
						Command = "SOUR{Path}:BB:WIM:AOFD:ZONE{WiMAXZone}:NUMB", // command
						RangeTableRanged = EvteTix_rngWiMAXZoneNumber, //  rangeTableRanged
						InstrOptions = "(K49)", //  instrOptions
					};
				case 80:
					return new Attr(
						2280, //  id
						"WiMAX OFDMA Zone Type", //  nameCanonical
						AttrAccess.ReadWrite,
						EvteTix_rngWiMAXZoneType.Generic,
						WiMAXZoneTypeSubcarrier.PUSC) { // value, stream
						Command = "SOUR{Path}:BB:WIM:AOFDm:ZONE{WiMAXZone}:TYPE", // command
						InstrOptions = "(K49)", //  instrOptions
					};
				case 81:
					return new Attr(
						2281, //  id
						"WiMAX OFDMA Segment", //  nameCanonical
						AttrDataType.Int32, //  dataType
						AttrAccess.ReadWrite,
						0) { // value, stream
						Command = "SOUR{Path}:BB:WIM:AOFD:ZONE{WiMAXZone}:SEGM", // command
						RangeTableRanged = EvteTix_rngWiMAXOFDMASegment, //  rangeTableRanged
						InstrOptions = "(K49)", //  instrOptions
					};
				// This attribute has no range table, so the driver sends any Int32 unchecked. The
				// same holds for the other Int32 attributes here that have no RangeTableRanged.
				case 82:
					return new Attr(
						2282, //  id
						"WiMAX OFDMA Uplink Number Of Symbols", //  nameCanonical
						AttrDataType.Int32, //  dataType
						AttrAccess.ReadWrite,
						0) { // value, stream
						Command = "SOUR{Path}:BB:WIM:AOFD:ZONE{WiMAXZone}:SYMB:COUN", // command
						InstrOptions = "(K49)", //  instrOptions
					};
				case 83:
					return new Attr(
						2283, //  id
						"WiMAX OFDMA Auto", //  nameCanonical
						AttrDataType.Boolean, //  dataType
						AttrAccess.ReadWrite,
						false) { // value, stream
						Command = "SOUR{Path}:BB:WIM:AOFD:ZONE{WiMAXZone}:SYMB:COUN:AUTO", // command
						InstrOptions = "(K49)", //  instrOptions
					};
				// The read-only offset is queried per zone, so a zone selector is still needed to
				// resolve the command.
				case 84:
					return new Attr(
						2284, //  id
						"WiMAX OFDMA Burst Table Offset Symbol", //  nameCanonical
						AttrDataType.Int32, //  dataType
						AttrAccess.ReadOnly,
						1) { // value, stream
						Command = "SOUR{Path}:BB:WIM:AOFD:ZONE{WiMAXZone}:SYMB:OFFS?", // command
						InstrOptions = "(K49)", //  instrOptions
					};
				case 85:
					return new Attr(
						2285, //  id
						"WiMAX OFDMA PermBase", //  nameCanonical
						AttrDataType.Int32, //  dataType
						AttrAccess.ReadWrite,
						0) { // value, stream
						Command = "SOUR{Path}:BB:WIM:AOFD:ZONE{WiMAXZone}:PERM", // command
						RangeTableRanged = EvteTix_rngWiMAXPermBase, //  rangeTableRanged
						InstrOptions = "(K49)", //  instrOptions
					};
				case 86:
					return new Attr(
						2286, //  id
						"WiMAX OFDMA PRBS ID", //  nameCanonical
						AttrDataType.Int32, //  dataType
						AttrAccess.ReadWrite,
						0) { // value, stream
						Command = "SOUR{Path}:BB:WIM:AOFD:ZONE{WiMAXZone}:PRBS", // command
						RangeTableRanged = EvteTix_rngWiMAXOFDMAPRBSID, //  rangeTableRanged
						InstrOptions = "(K49)", //  instrOptions
					};
				case 87:
					return new Attr(
						2287, //  id
						"WiMAX OFDMA Data List", //  nameCanonical
						AttrDataType.String, //  dataType
						AttrAccess.ReadWrite,
						"dataList") { // value, stream
						Command = "SOUR{Path}:BB:WIM:AOFD:ZONE{WiMAXZone}:BURS{WiMAXBurst}:DATA:DSEL", // command
						InstrOptions = "(K49)", //  instrOptions
					};
				case 88:
					return new Attr(
						2288, //  id
						"WiMAX OFDMA Pattern", //  nameCanonical
						AttrDataType.String, //  dataType
						AttrAccess.ReadWrite,
						"#H0,1") { // value, stream
						Command = "SOUR{Path}:BB:WIM:AOFD:ZONE{WiMAXZone}:BURS{WiMAXBurst}:DATA:PATT", // command
						WriteCallback = evtetix_noQuotedString_WriteCallback, //  writeCallback
						InstrOptions = "(K49)", //  instrOptions
					};
				case 89:
					return new Attr(
						2289, //  id
						"WiMAX OFDMA MAC CRC Enabled", //  nameCanonical
						AttrDataType.Boolean, //  dataType
						AttrAccess.ReadWrite,
						false) { // value, stream
						Command = "SOUR{Path}:BB:WIM:AOFD:ZONE{WiMAXZone}:BURS{WiMAXBurst}:MAC:CRC:STAT", // command
						InstrOptions = "(K49)", //  instrOptions
					};
				case 90:
					return new Attr(
						2290, //  id
						"WiMAX OFDMA MAC Enabled", //  nameCanonical
						AttrDataType.Boolean, //  dataType
						AttrAccess.ReadWrite,
						false) { // value, stream
						Command = "SOUR{Path}:BB:WIM:AOFD:ZONE{WiMAXZone}:BURS{WiMAXBurst}:MAC:STAT", // command
						InstrOptions = "(K49)", //  instrOptions
					};
				case 91:
					return new Attr(
						2291, //  id
						"WiMAX OFDMA MAC CID", //  nameCanonical
						AttrDataType.String, //  dataType
						AttrAccess.ReadWrite,
						"#H0") { // value, stream
						Command = "SOUR{Path}:BB:WIM:AOFD:ZONE{WiMAXZone}:BURS{WiMAXBurst}:MAC:CID", // command
						WriteCallback = evtetix_noQuotedString_WriteCallback, //  writeCallback
						InstrOptions = "(K49)", //  instrOptions
					};
				case 92:
					return new Attr(
						2292, //  id
						"WiMAX OFDMA MAC EKS", //  nameCanonical
						AttrDataType.Int32, //  dataType
						AttrAccess.ReadWrite,
						0) { // value, stream
						Command = "SOUR{Path}:BB:WIM:AOFD:ZONE{WiMAXZone}:BURS{WiMAXBurst}:MAC:EKS", // command
						RangeTableRanged = EvteTix_rngWiMAXEKS, //  rangeTableRanged
						InstrOptions = "(K49)", //  instrOptions
					};
				case 93:
					return new Attr(
						2293, //  id
						"WiMAX OFDMA MAC Type", //  nameCanonical
						AttrDataType.String, //  dataType
						AttrAccess.ReadWrite,
						"#H0") { // value, stream
						Command = "SOUR{Path}:BB:WIM:AOFD:ZONE{WiMAXZone}:BURS{WiMAXBurst}:MAC:TYPE", // command
						WriteCallback = evtetix_noQuotedString_WriteCallback, //  writeCallback
						InstrOptions = "(K49)", //  instrOptions
					};
				case 94:
					return new Attr(
						2294, //  id
						"WiMAX OFDMA MAC Payload Encrypted", //  nameCanonical
						AttrDataType.Boolean, //  dataType
						AttrAccess.ReadWrite,
						false) { // value, stream
						Command = "SOUR{Path}:BB:WIM:AOFD:ZONE{WiMAXZone}:BURS{WiMAXBurst}:MAC:ENCR:STAT", // command
						InstrOptions = "(K49)", //  instrOptions
					};
				// HARQ attributes take three placeholders: zone, burst and HARQ index. All three
				// must be resolvable before the command text is complete.
				case 95:
					return new Attr(
						2295, //  id
						"WiMAX OFDMA HARQ MAC CRC Enabled", //  nameCanonical
						AttrDataType.Boolean, //  dataType
						AttrAccess.ReadWrite,
						false) { // value, stream
						Command = "SOUR{Path}:BB:WIM:AOFD:ZONE{WiMAXZone}:BURS{WiMAXBurst}:HARQ{HARQ}:MAC:CRC:STAT", // command
						InstrOptions = "(K49)", //  instrOptions
					};
				case 96:
					return new Attr(
						2296, //  id
						"WiMAX OFDMA HARQ MAC Enabled", //  nameCanonical
						AttrDataType.Boolean, //  dataType
						AttrAccess.ReadWrite,
						false) { // value, stream
						Command = "SOUR{Path}:BB:WIM:AOFD:ZONE{WiMAXZone}:BURS{WiMAXBurst}:HARQ{HARQ}:MAC:STAT", // command
						InstrOptions = "(K49)", //  instrOptions
					};
				case 97:
					return new Attr(
						2297, //  id
						"WiMAX OFDMA HARQ MAC CID", //  nameCanonical
						AttrDataType.String, //  dataType
						AttrAccess.ReadWrite,
						"#H0") { // value, stream
						Command = "SOUR{Path}:BB:WIM:AOFD:ZONE{WiMAXZone}:BURS{WiMAXBurst}:HARQ{HARQ}:MAC:CID", // command
						WriteCallback = evtetix_noQuotedString_WriteCallback, //  writeCallback
						InstrOptions = "(K49)", //  instrOptions
					};
				case 98:
					return new Attr(
						2298, //  id
						"WiMAX OFDMA HARQ MAC EKS", //  nameCanonical
						AttrDataType.String, //  dataType
						AttrAccess.ReadWrite,
						"#H0") { // value, stream
						Command = "SOUR{Path}:BB:WIM:AOFD:ZONE{WiMAXZone}:BURS{WiMAXBurst}:HARQ{HARQ}:MAC:EKS", // command
						WriteCallback = evtetix_noQuotedString_WriteCallback, //  writeCallback
						InstrOptions = "(K49)", //  instrOptions
					};
				case 99:
					return new Attr(
						2299, //  id
						"WiMAX OFDMA HARQ MAC Type", //  nameCanonical
						AttrDataType.String, //  dataType
						AttrAccess.ReadWrite,
						"#H0") { // value, stream
						Command = "SOUR{Path}:BB:WIM:AOFD:ZONE{WiMAXZone}:BURS{WiMAXBurst}:HARQ{HARQ}:MAC:TYPE", // command
						WriteCallback = evtetix_noQuotedString_WriteCallback, //  writeCallback
						InstrOptions = "(K49)", //  instrOptions
					};
			}

			// Any id outside 2200..2299 reaches this line, because no case matches its offset. An
			// id below 2200 gives a negative offset and lands here too. The caller gets a plain
			// Exception that names the id. It does not get an IVI-specific error type.
			throw new Exception(string.Format("_CreateAttr_02200_02299: Unknown attribute ID {0}", id));
		}
	}
}
