/*
 * Maps a numeric attribute ID in the 8000 to 8099 block to a freshly built Attr descriptor for one
 * instrument setting, covering GBAS (8000–8014), ILS (8015–8091) and VOR (8092–8099). The ID is
 * shifted down by 8000, guarded by IVIUtility.BtwIncl, and then dispatched through a switch in
 * which every case constructs and returns a new Attr. Each descriptor carries a command template
 * with placeholders such as {Path}, {Marker} or {ExternalTrigger}, the access mode, a default
 * value, the supported instrument models and an option string, and often a range table. No state
 * is shared between calls, and any ID without a matching case ends in the exception at the bottom.
 */
using System;
using IVINET.Internal;
namespace VelreFen.EvteTix {
	internal partial class CoreEx : Core {
		/// <summary>
		/// Builds the descriptor by offset lookup. For example, id 8042 gives id2 = 42, which
		/// selects case 42 and returns the Attr whose own ID is 8042. An ID below 8000 gives a
		/// negative id2 and one above 8099 gives an id2 over 99, so neither matches a case and both
		/// reach the throw.
		/// </summary>
		private Attr _CreateAttr_08000_08099(long id) {
			// Case labels are relative (0 to 99), but each Attr is built with the absolute ID.
			// When editing, keep case n paired with ID 8000 + n, or a lookup returns a descriptor
			// that reports a different ID than the one requested.
			long id2 = ((id) - 8000L);
			// The switch sits inside this guard. Whether the guard passes or not, an id2 that
			// matches no case falls out of the switch to the throw rather than returning null.
			if (IVIUtility.BtwIncl(id2, 0L, 99L)) {
			switch (id2) {
			// Enumerated attributes use this constructor form, with no AttrDataType argument.
			// Instead, the range object's Generic member and an enum default are given. {Marker}
			// in the command selects the marker output the setting applies to.
			case 0L: return new Attr(8000L, "GBAS Marker Mode", AttrAccess.ReadWrite, EvteTix_rngGBASMarkerMode.Generic, GBASMarkerMode.PPS) {
				Command = "SOUR{Path}:BB:GBAS:TRIG:OUTP{Marker}:MODE",
				InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF",
				InstrOptions = "(K111)",
			};
			// The ON and OFF times (8001 and 8002) are both Int64 with a default of 1 and are
			// checked against the same EvteTix_rngMarkerONOFFTime table, so a change to that table
			// moves both limits.
			case 1L: return new Attr(8001L, "GBAS Marker ON Time", AttrDataType.Int64, AttrAccess.ReadWrite, 1L) {
				Command = "SOUR{Path}:BB:GBAS:TRIG:OUTP{Marker}:ONT",
				RangeTableRanged = EvteTix_rngMarkerONOFFTime,
				InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF",
				InstrOptions = "(K111)",
			};
			case 2L: return new Attr(8002L, "GBAS Marker OFF Time", AttrDataType.Int64, AttrAccess.ReadWrite, 1L) {
				Command = "SOUR{Path}:BB:GBAS:TRIG:OUTP{Marker}:OFFT",
				RangeTableRanged = EvteTix_rngMarkerONOFFTime,
				InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF",
				InstrOptions = "(K111)",
			};
			// The Int32 default is written as hex 0x2, which is the value 2, and it is
			// range-checked by EvteTix_rngGBASMarkerPulseDivider.
			case 3L: return new Attr(8003L, "GBAS Marker Pulse Divider", AttrDataType.Int32, AttrAccess.ReadWrite, 0x2) {
				Command = "SOUR{Path}:BB:GBAS:TRIG:OUTP{Marker}:PULS:DIV",
				RangeTableRanged = EvteTix_rngGBASMarkerPulseDivider,
				InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF",
				InstrOptions = "(K111)",
			};
			// This is a read-only query whose command ends in "?", with a 0.0 default and no range
			// table. The pulse frequency can only be read back here, not written.
			case 4L: return new Attr(8004L, "GBAS Marker Pulse Frequency", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
				Command = "SOUR{Path}:BB:GBAS:TRIG:OUTP{Marker}:PULS:FREQ?",
				InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF",
				InstrOptions = "(K111)",
			};
			// This string is passed to evtetix_noQuotedString_WriteCallback on write rather than
			// going through the default string write path. The default "#H1,1" keeps its hash
			// prefix as it stands.
			case 5L: return new Attr(8005L, "GBAS Marker Pattern", AttrDataType.String, AttrAccess.ReadWrite, "#H1,1") {
				Command = "SOUR{Path}:BB:GBAS:TRIG:OUTP{Marker}:PATT",
				WriteCallback = evtetix_noQuotedString_WriteCallback,
				InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF",
				InstrOptions = "(K111)",
			};
			// This is range-checked by EvteTix_rngEUTRAMarkerDelay, a table that is shared rather
			// than GBAS-specific.
			case 6L: return new Attr(8006L, "GBAS Marker Delay", AttrDataType.Int64, AttrAccess.ReadWrite, 0L) {
				Command = "SOUR{Path}:BB:GBAS:TRIG:OUTP{Marker}:DEL",
				RangeTableRanged = EvteTix_rngEUTRAMarkerDelay,
				InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF",
				InstrOptions = "(K111)",
			};
			// Unlike the marker attributes around it, this boolean's command has no {Marker}
			// placeholder, so only {Path} is filled in.
			case 7L: return new Attr(8007L, "GBAS Fix Marker Delay To Current Range", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {
				Command = "SOUR{Path}:BB:GBAS:TRIG:OUTP:DEL:FIX",
				InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF",
				InstrOptions = "(K111)",
			};
			// The maximum (8008) and minimum (8009) are read-only Int64 queries with 0 defaults,
			// and neither has a range table.
			case 8L: return new Attr(8008L, "GBAS Fixed Marker Delay Maximum", AttrDataType.Int64, AttrAccess.ReadOnly, 0L) {
				Command = "SOUR{Path}:BB:GBAS:TRIG:OUTP{Marker}:DEL:MAX?",
				InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF",
				InstrOptions = "(K111)",
			};
			case 9L: return new Attr(8009L, "GBAS Fixed Marker Delay Minimum", AttrDataType.Int64, AttrAccess.ReadOnly, 0L) {
				Command = "SOUR{Path}:BB:GBAS:TRIG:OUTP{Marker}:DEL:MIN?",
				InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF",
				InstrOptions = "(K111)",
			};
			// The GBAS clock source uses the same EvteTix_rngSMUClockSource range and
			// SMUClockSource.Internal default as the ILS clock source at 8087.
			case 10L: return new Attr(8010L, "GBAS Clock Source", AttrAccess.ReadWrite, EvteTix_rngSMUClockSource.Generic, SMUClockSource.Internal) {
				Command = "SOUR{Path}:BB:GBAS:CLOC:SOUR",
				InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF",
				InstrOptions = "(K111)",
			};
			// GBAS uses its own clock mode enum with Sample as the default. The ILS clock mode at
			// 8088 uses AvionicsClockMode instead.
			case 11L: return new Attr(8011L, "GBAS Clock Mode", AttrAccess.ReadWrite, EvteTix_rngGBASClockMode.Generic, GBASClockMode.Sample) {
				Command = "SOUR{Path}:BB:GBAS:CLOC:MODE",
				InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF",
				InstrOptions = "(K111)",
			};
			// The default 0x4 is the value 4. It is checked against EvteTix_rngClockMultiplier,
			// which the ILS multiplier at 8089 also uses.
			case 12L: return new Attr(8012L, "GBAS Clock Multiplier", AttrDataType.Int32, AttrAccess.ReadWrite, 0x4) {
				Command = "SOUR{Path}:BB:GBAS:CLOC:MULT",
				RangeTableRanged = EvteTix_rngClockMultiplier,
				InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF",
				InstrOptions = "(K111)",
			};
			// This uses the short constructor with only ID, name and AttrDataType.None, so it sets
			// no access mode or default. Its command starts with a leading colon, as do 8059 and
			// 8090.
			case 13L: return new Attr(8013L, "GBAS Clock Synchronisation Execute", AttrDataType.None) {
				Command = ":SOUR{Path}:BB:GBAS:CLOC:SYNC:EXEC",
				InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF",
				InstrOptions = "(K111)",
			};
			// The clock synchronisation mode defaults to SynchronisationMode.None and shares its
			// range with the ILS entry at 8091.
			case 14L: return new Attr(8014L, "GBAS Clock Synchronisation Mode", AttrAccess.ReadWrite, EvteTix_rngClockSynchronisationMode.Generic, SynchronisationMode.None) {
				Command = "SOUR{Path}:BB:GBAS:CLOC:SYNC:MODE",
				InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF",
				InstrOptions = "(K111)",
			};
			// The ILS block starts here. Every ILS entry up to 8091 uses option "(K151)" and a
			// model list without SMW, while the GBAS entries above include SMW and use "(K111)".
			case 15L: return new Attr(8015L, "ILS Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {
				Command = "SOUR{Path}:BB:ILS:STAT",
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			// This is a no-value command in the same short form as 8013, and it has no default.
			case 16L: return new Attr(8016L, "ILS Set To Default", AttrDataType.None) {
				Command = "SOUR{Path}:BB:ILS:PRES",
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			case 17L: return new Attr(8017L, "ILS Component", AttrAccess.ReadWrite, EvteTix_rngILSComponent.Generic, ILSComponent.GlideSlope) {
				Command = "SOUR{Path}:BB:ILS:TYPE",
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			// This read-only string attribute is marked as a collection, so its default is a
			// one-element string array rather than a single string. The VOR catalog at 8094 is
			// built the same way.
			case 18L: return new Attr(8018L, "ILS Settings Catalog", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "catalog" }) {
				Command = "SOUR{Path}:BB:ILS:SETT:CAT?",
				DataTypeCollection = true,
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			// This boolean defaults to true, unlike the enabled flags in this block, which default
			// to false.
			case 19L: return new Attr(8019L, "ILS Fast Store", AttrDataType.Boolean, AttrAccess.ReadWrite, true) {
				Command = "SOUR{Path}:BB:ILS:SETT:STOR:FAST",
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			// The glide slope, localizer (8036) and VOR (8096) carrier frequency modes all use
			// EvteTix_rngCarrierFrequencyMode with a default of User. The marker beacons at 8062
			// use a separate enum.
			case 20L: return new Attr(8020L, "ILS Glide Slope Carrier Frequency Mode", AttrAccess.ReadWrite, EvteTix_rngCarrierFrequencyMode.Generic, CarrierFrequencyMode.User) {
				Command = "SOUR{Path}:BB:ILS:GS:FREQ:MODE",
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			// This shares EvteTix_rngILSCarrierFrequency with the localizer (8037) and the marker
			// beacons (8063), so all three are checked against one table. A change to that table
			// affects all three.
			case 21L: return new Attr(8021L, "ILS Glide Slope Carrier Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 334700000.0) {
				Command = "SOUR{Path}:BB:ILS:GS:FREQ",
				RangeTableRanged = EvteTix_rngILSCarrierFrequency,
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			// The glide slope and localizer (8038) ICAO channels share one enum, one range and the
			// default CH18X.
			case 22L: return new Attr(8022L, "ILS Glide Slope ICAO Channel", AttrAccess.ReadWrite, EvteTix_rngILSICAOChannel.Generic, ILSICAOChannel.CH18X) {
				Command = "SOUR{Path}:BB:ILS:GS:ICAO:CHAN",
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			// Both ILS DDM polarities (8023 and 8039) default to Polarity90_150 from the same
			// range.
			case 23L: return new Attr(8023L, "ILS Glide Slope DDM Polarity", AttrAccess.ReadWrite, EvteTix_rngILSDDMPolarity.Generic, ILSDDMPolarity.Polarity90_150) {
				Command = "SOUR{Path}:BB:ILS:GS:DDM:POL",
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			case 24L: return new Attr(8024L, "ILS Glide Slope Signal Mode", AttrAccess.ReadWrite, EvteTix_rngILSSignalMode.Generic, ILSSignalMode.Normal) {
				Command = "SOUR{Path}:BB:ILS:GS:MODE",
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			// The left frequency defaults to 150.0 and is checked by EvteTix_rngILSLeftFrequency,
			// the same table as the localizer left frequency at 8041.
			case 25L: return new Attr(8025L, "ILS Glide Slope Left Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 150.0) {
				Command = "SOUR{Path}:BB:ILS:GS:LLOB",
				RangeTableRanged = EvteTix_rngILSLeftFrequency,
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			// The command uses ULOB, while the localizer right frequency at 8042 uses RLOB. Both
			// share EvteTix_rngILSRightFrequency.
			case 26L: return new Attr(8026L, "ILS Glide Slope Right Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 90.0) {
				Command = "SOUR{Path}:BB:ILS:GS:ULOB",
				RangeTableRanged = EvteTix_rngILSRightFrequency,
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			// The glide slope and localizer (8043) phases share EvteTix_rngILSPhase with a 0.0
			// default.
			case 27L: return new Attr(8027L, "ILS Glide Slope Phase", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) {
				Command = "SOUR{Path}:BB:ILS:GS:PHAS",
				RangeTableRanged = EvteTix_rngILSPhase,
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			// Both sums of depth (8028 and 8044) default to 80.0 under EvteTix_rngILSSumOfDepth.
			case 28L: return new Attr(8028L, "ILS Glide Slope Sum Of Depth", AttrDataType.Real64, AttrAccess.ReadWrite, 80.0) {
				Command = "SOUR{Path}:BB:ILS:GS:SDM",
				RangeTableRanged = EvteTix_rngILSSumOfDepth,
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			// This command path is ILS:DDM:DIR, without the GS segment that the other glide slope
			// commands carry. The localizer counterpart at 8045 uses ILS:LOC:DDM:DIR. The default
			// is ILSFly.Up.
			case 29L: return new Attr(8029L, "ILS Glide Slope Fly", AttrAccess.ReadWrite, EvteTix_rngILSFly.Generic, ILSFly.Up) {
				Command = "SOUR{Path}:BB:ILS:DDM:DIR",
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			// Both DDM step attributes (8030 and 8046) default to Decimal from the shared
			// EvteTix_rngILSDDMStep range.
			case 30L: return new Attr(8030L, "ILS Glide Slope DDM Step", AttrAccess.ReadWrite, EvteTix_rngILSDDMStep.Generic, ILSDDMStep.Decimal) {
				Command = "SOUR{Path}:BB:ILS:GS:DDM:STEP",
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			// The glide slope DDM current is checked by EvteTix_rngILSDDMCurrent, while the
			// localizer DDM current at 8047 has its own EvteTix_rngILSLocalizerDDMCurrent table,
			// so the two limits differ in their source.
			case 31L: return new Attr(8031L, "ILS Glide Slope DDM Current", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) {
				Command = "SOUR{Path}:BB:ILS:GS:DDM:CURR",
				RangeTableRanged = EvteTix_rngILSDDMCurrent,
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			// The same split applies to depth: this entry uses EvteTix_rngILSDDMDepth, and the
			// localizer at 8048 uses EvteTix_rngILSLocalizerDDMDepth.
			case 32L: return new Attr(8032L, "ILS Glide Slope DDM Depth", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) {
				Command = "SOUR{Path}:BB:ILS:GS:DDM:DEPT",
				RangeTableRanged = EvteTix_rngILSDDMDepth,
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			// Unlike current and depth, the logarithmic DDM value shares one table with the
			// localizer at 8049.
			case 33L: return new Attr(8033L, "ILS Glide Slope DDM Logarithmics", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) {
				Command = "SOUR{Path}:BB:ILS:GS:DDM:LOG",
				RangeTableRanged = EvteTix_rngILSDDMLogarithmics,
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			// The DDM percent also shares EvteTix_rngILSDDMPercent with the localizer at 8050, and
			// both default to 0.0.
			case 34L: return new Attr(8034L, "ILS Glide Slope DDM Percent", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) {
				Command = "SOUR{Path}:BB:ILS:GS:DDM:PCT",
				RangeTableRanged = EvteTix_rngILSDDMPercent,
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			// Both DDM couplings (8035 and 8051) default to Fixed.
			case 35L: return new Attr(8035L, "ILS Glide Slope DDM Coupling", AttrAccess.ReadWrite, EvteTix_rngILSDDMCoupling.Generic, ILSDDMCoupling.Fixed) {
				Command = "SOUR{Path}:BB:ILS:GS:DDM:COUP",
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			// The localizer entries 8036 to 8051 follow the glide slope entries 8020 to 8035 in
			// the same order, with LOC in place of GS in each command. Most of them reuse the
			// glide slope range tables.
			case 36L: return new Attr(8036L, "ILS Localizer Carrier Frequency Mode", AttrAccess.ReadWrite, EvteTix_rngCarrierFrequencyMode.Generic, CarrierFrequencyMode.User) {
				Command = "SOUR{Path}:BB:ILS:LOC:FREQ:MODE",
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			// The localizer carrier frequency defaults to 108100000.0, while the glide slope
			// defaults to 334700000.0. Both defaults are checked against the same table.
			case 37L: return new Attr(8037L, "ILS Localizer Carrier Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 108100000.0) {
				Command = "SOUR{Path}:BB:ILS:LOC:FREQ",
				RangeTableRanged = EvteTix_rngILSCarrierFrequency,
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			case 38L: return new Attr(8038L, "ILS Localizer ICAO Channel", AttrAccess.ReadWrite, EvteTix_rngILSICAOChannel.Generic, ILSICAOChannel.CH18X) {
				Command = "SOUR{Path}:BB:ILS:LOC:ICAO:CHAN",
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			case 39L: return new Attr(8039L, "ILS Localizer DDM Polarity", AttrAccess.ReadWrite, EvteTix_rngILSDDMPolarity.Generic, ILSDDMPolarity.Polarity90_150) {
				Command = "SOUR{Path}:BB:ILS:LOC:DDM:POL",
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			// The localizer signal mode uses its own ILSLocalizerSignalMode enum and range rather
			// than the ILSSignalMode used by the glide slope at 8024.
			case 40L: return new Attr(8040L, "ILS Localizer Signal Mode", AttrAccess.ReadWrite, EvteTix_rngILSLocalizerSignalMode.Generic, ILSLocalizerSignalMode.Normal) {
				Command = "SOUR{Path}:BB:ILS:LOC:MODE",
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			// The left frequency defaults to 150.0, the same as the glide slope entry.
			case 41L: return new Attr(8041L, "ILS Localizer Left Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 150.0) {
				Command = "SOUR{Path}:BB:ILS:LOC:LLOB",
				RangeTableRanged = EvteTix_rngILSLeftFrequency,
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			// The right frequency defaults to 90.0.
			case 42L: return new Attr(8042L, "ILS Localizer Right Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 90.0) {
				Command = "SOUR{Path}:BB:ILS:LOC:RLOB",
				RangeTableRanged = EvteTix_rngILSRightFrequency,
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			case 43L: return new Attr(8043L, "ILS Localizer Phase", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) {
				Command = "SOUR{Path}:BB:ILS:LOC:PHAS",
				RangeTableRanged = EvteTix_rngILSPhase,
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			case 44L: return new Attr(8044L, "ILS Localizer Sum Of Depth", AttrDataType.Real64, AttrAccess.ReadWrite, 80.0) {
				Command = "SOUR{Path}:BB:ILS:LOC:SDM",
				RangeTableRanged = EvteTix_rngILSSumOfDepth,
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			// The localizer direction uses ILSLocalizerFly with a default of Left, while the glide
			// slope uses ILSFly with a default of Up.
			case 45L: return new Attr(8045L, "ILS Localizer Fly", AttrAccess.ReadWrite, EvteTix_rngILSLocalizerFly.Generic, ILSLocalizerFly.Left) {
				Command = "SOUR{Path}:BB:ILS:LOC:DDM:DIR",
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			case 46L: return new Attr(8046L, "ILS Localizer DDM Step", AttrAccess.ReadWrite, EvteTix_rngILSDDMStep.Generic, ILSDDMStep.Decimal) {
				Command = "SOUR{Path}:BB:ILS:LOC:DDM:STEP",
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			// This is checked by the localizer-specific current table rather than the one at 8031.
			case 47L: return new Attr(8047L, "ILS Localizer DDM Current", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) {
				Command = "SOUR{Path}:BB:ILS:LOC:DDM:CURR",
				RangeTableRanged = EvteTix_rngILSLocalizerDDMCurrent,
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			case 48L: return new Attr(8048L, "ILS Localizer DDM Depth", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) {
				Command = "SOUR{Path}:BB:ILS:LOC:DDM:DEPT",
				RangeTableRanged = EvteTix_rngILSLocalizerDDMDepth,
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			case 49L: return new Attr(8049L, "ILS Localizer DDM Logarithmics", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) {
				Command = "SOUR{Path}:BB:ILS:LOC:DDM:LOG",
				RangeTableRanged = EvteTix_rngILSDDMLogarithmics,
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			case 50L: return new Attr(8050L, "ILS Localizer DDM Percent", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) {
				Command = "SOUR{Path}:BB:ILS:LOC:DDM:PCT",
				RangeTableRanged = EvteTix_rngILSDDMPercent,
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			case 51L: return new Attr(8051L, "ILS Localizer DDM Coupling", AttrAccess.ReadWrite, EvteTix_rngILSDDMCoupling.Generic, ILSDDMCoupling.Fixed) {
				Command = "SOUR{Path}:BB:ILS:LOC:DDM:COUP",
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			// The localizer COM ID group 8052 to 8061 lines up with the marker beacon group 8066
			// to 8075, with LOC instead of MBE in each command. Most of their range tables are
			// shared.
			case 52L: return new Attr(8052L, "ILS Localizer COM ID Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {
				Command = "SOUR{Path}:BB:ILS:LOC:COM",
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			// This string has the default "CODE" and no WriteCallback, so unlike the pattern at
			// 8005 it goes through the default string write path. The marker beacon code at 8067
			// has the same setup.
			case 53L: return new Attr(8053L, "ILS Localizer COM ID Code", AttrDataType.String, AttrAccess.ReadWrite, "CODE") {
				Command = "SOUR{Path}:BB:ILS:LOC:COM:CODE",
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			// The COM ID frequency defaults to 1020.0 under EvteTix_rngCOMIDFrequency, the same
			// table as 8068.
			case 54L: return new Attr(8054L, "ILS Localizer COM ID Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 1020.0) {
				Command = "SOUR{Path}:BB:ILS:LOC:COM:FREQ",
				RangeTableRanged = EvteTix_rngCOMIDFrequency,
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			// The COM ID period defaults to 9.0 under EvteTix_rngCOMIDPeriod, the same table as
			// 8069.
			case 55L: return new Attr(8055L, "ILS Localizer COM ID Period", AttrDataType.Real64, AttrAccess.ReadWrite, 9.0) {
				Command = "SOUR{Path}:BB:ILS:LOC:COM:PER",
				RangeTableRanged = EvteTix_rngCOMIDPeriod,
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			// The COM ID depth defaults to 10.0.
			case 56L: return new Attr(8056L, "ILS Localizer COM ID Depth", AttrDataType.Real64, AttrAccess.ReadWrite, 10.0) {
				Command = "SOUR{Path}:BB:ILS:LOC:COM:DEPT",
				RangeTableRanged = EvteTix_rngCOMIDDepth,
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			// Both COM ID time schemas (8057 and 8071) default to Standard.
			case 57L: return new Attr(8057L, "ILS Localizer COM ID Time Schema", AttrAccess.ReadWrite, EvteTix_rngCOMIDTimeSchema.Generic, COMIDTimeSchema.Standard) {
				Command = "SOUR{Path}:BB:ILS:LOC:COM:TSCH",
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			// The dot length defaults to 0.1, and the marker beacon dot length at 8072 has the
			// same default.
			case 58L: return new Attr(8058L, "ILS Localizer COM ID Dot Length", AttrDataType.Real64, AttrAccess.ReadWrite, 0.1) {
				Command = "SOUR{Path}:BB:ILS:LOC:COM:DOT",
				RangeTableRanged = EvteTix_rngCOMIDLength,
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			// This command has a leading colon, unlike the other COM ID commands. The localizer
			// symbol space defaults to 0.3, while the marker beacon symbol space at 8073 defaults
			// to 0.1.
			case 59L: return new Attr(8059L, "ILS Localizer COM ID Symbol Space", AttrDataType.Real64, AttrAccess.ReadWrite, 0.3) {
				Command = ":SOUR{Path}:BB:ILS:LOC:COM:SYMB",
				RangeTableRanged = EvteTix_rngCOMIDlSpace,
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			// Dot and dash lengths share EvteTix_rngCOMIDLength. Symbol and letter spaces share
			// EvteTix_rngCOMIDlSpace.
			case 60L: return new Attr(8060L, "ILS Localizer COM ID Dash Length", AttrDataType.Real64, AttrAccess.ReadWrite, 0.3) {
				Command = "SOUR{Path}:BB:ILS:LOC:COM:DASH",
				RangeTableRanged = EvteTix_rngCOMIDLength,
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			// The letter space defaults to 0.3 and is checked by the same table as the symbol
			// space.
			case 61L: return new Attr(8061L, "ILS Localizer COM ID Letter Space", AttrDataType.Real64, AttrAccess.ReadWrite, 0.3) {
				Command = "SOUR{Path}:BB:ILS:LOC:COM:LETT",
				RangeTableRanged = EvteTix_rngCOMIDlSpace,
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			// The marker beacon carrier frequency mode uses its own ILSBeaconCarrierFrequencyMode
			// enum and range, not EvteTix_rngCarrierFrequencyMode, although it also defaults to
			// User.
			case 62L: return new Attr(8062L, "ILS Marker Beacons Carrier Frequency Mode", AttrAccess.ReadWrite, EvteTix_rngILSBeaconCarrierFrequencyMode.Generic, ILSBeaconCarrierFrequencyMode.User) {
				Command = "SOUR{Path}:BB:ILS:MBE:FREQ:MODE",
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			// The default is 75000000.0.
			case 63L: return new Attr(8063L, "ILS Marker Beacons Carrier Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 75000000.0) {
				Command = "SOUR{Path}:BB:ILS:MBE:FREQ",
				RangeTableRanged = EvteTix_rngILSCarrierFrequency,
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			// The marker frequency defaults to 400.0 under a marker-beacon-specific table.
			case 64L: return new Attr(8064L, "ILS Marker Beacons Marker Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 400.0) {
				Command = "SOUR{Path}:BB:ILS:MBE:MARK:FREQ",
				RangeTableRanged = EvteTix_rngILSMarkerBeaconsMarkerFrequency,
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			// The marker depth defaults to 95.0 and is limited by its own table, not by the COM ID
			// depth table.
			case 65L: return new Attr(8065L, "ILS Marker Beacons Marker Depth", AttrDataType.Real64, AttrAccess.ReadWrite, 95.0) {
				Command = "SOUR{Path}:BB:ILS:MBE:DEPT",
				RangeTableRanged = EvteTix_rngILSMarkerBeaconsMarkerDepth,
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			case 66L: return new Attr(8066L, "ILS Marker Beacons COM ID Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {
				Command = "SOUR{Path}:BB:ILS:MBE:COM",
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			// This is a plain string in the default write path, with "CODE" as its default.
			case 67L: return new Attr(8067L, "ILS Marker Beacons COM ID Code", AttrDataType.String, AttrAccess.ReadWrite, "CODE") {
				Command = "SOUR{Path}:BB:ILS:MBE:COM:CODE",
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			case 68L: return new Attr(8068L, "ILS Marker Beacons COM ID Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 1020.0) {
				Command = "SOUR{Path}:BB:ILS:MBE:COM:FREQ",
				RangeTableRanged = EvteTix_rngCOMIDFrequency,
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			case 69L: return new Attr(8069L, "ILS Marker Beacons COM ID Period", AttrDataType.Real64, AttrAccess.ReadWrite, 9.0) {
				Command = "SOUR{Path}:BB:ILS:MBE:COM:PER",
				RangeTableRanged = EvteTix_rngCOMIDPeriod,
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			// The default COM ID depth here is 5, while the localizer COM ID depth at 8056
			// defaults to 10. Both use EvteTix_rngCOMIDDepth.
			case 70L: return new Attr(8070L, "ILS Marker Beacons COM ID Depth", AttrDataType.Real64, AttrAccess.ReadWrite, 5.0) {
				Command = "SOUR{Path}:BB:ILS:MBE:COM:DEPT",
				RangeTableRanged = EvteTix_rngCOMIDDepth,
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			case 71L: return new Attr(8071L, "ILS Marker Beacons COM ID Time Schema", AttrAccess.ReadWrite, EvteTix_rngCOMIDTimeSchema.Generic, COMIDTimeSchema.Standard) {
				Command = "SOUR{Path}:BB:ILS:MBE:COM:TSCH",
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			case 72L: return new Attr(8072L, "ILS Marker Beacons COM ID Dot Length", AttrDataType.Real64, AttrAccess.ReadWrite, 0.1) {
				Command = "SOUR{Path}:BB:ILS:MBE:COM:DOT",
				RangeTableRanged = EvteTix_rngCOMIDLength,
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			// Its default of 0.1 differs from the 0.3 used by the localizer symbol space at 8059,
			// even though both share EvteTix_rngCOMIDlSpace.
			case 73L: return new Attr(8073L, "ILS Marker Beacons COM ID Symbol Space", AttrDataType.Real64, AttrAccess.ReadWrite, 0.1) {
				Command = "SOUR{Path}:BB:ILS:MBE:COM:SYMB",
				RangeTableRanged = EvteTix_rngCOMIDlSpace,
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			case 74L: return new Attr(8074L, "ILS Marker Beacons COM ID Dash Length", AttrDataType.Real64, AttrAccess.ReadWrite, 0.3) {
				Command = "SOUR{Path}:BB:ILS:MBE:COM:DASH",
				RangeTableRanged = EvteTix_rngCOMIDLength,
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			case 75L: return new Attr(8075L, "ILS Marker Beacons COM ID Letter Space", AttrDataType.Real64, AttrAccess.ReadWrite, 0.3) {
				Command = "SOUR{Path}:BB:ILS:MBE:COM:LETT",
				RangeTableRanged = EvteTix_rngCOMIDlSpace,
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			// This is a read-only enumerated query ending in "?". It uses the enum constructor
			// form with ReadOnly access and defaults to TriggerStatus.Stop.
			case 76L: return new Attr(8076L, "ILS Trigger Status", AttrAccess.ReadOnly, EvteTix_rngTriggerStatus.Generic, TriggerStatus.Stop) {
				Command = "SOUR{Path}:BB:ILS:TRIG:RMOD?",
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			// Trigger arm (8077) and trigger execute (8078) are no-value commands built with the
			// short constructor.
			case 77L: return new Attr(8077L, "ILS Trigger Arm", AttrDataType.None) {
				Command = "SOUR{Path}:BB:ILS:TRIG:ARM:EXEC",
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			case 78L: return new Attr(8078L, "ILS Trigger Execute", AttrDataType.None) {
				Command = "SOUR{Path}:BB:ILS:TRIG:EXEC",
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			// The trigger mode is sent with the SEQ command and defaults to Auto.
			case 79L: return new Attr(8079L, "ILS Trigger Mode", AttrAccess.ReadWrite, EvteTix_rngTriggerMode.Generic, TriggerMode.Auto) {
				Command = "SOUR{Path}:BB:ILS:TRIG:SEQ",
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			// The trigger source defaults to Internal.
			case 80L: return new Attr(8080L, "ILS Trigger Source", AttrAccess.ReadWrite, EvteTix_rngTriggerSource.Generic, TriggerSource.Internal) {
				Command = "SOUR{Path}:BB:ILS:TRIG:SOUR",
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			// This Int32 defaults to 100 and is limited by EvteTix_rngTriggerSignalDuration.
			case 81L: return new Attr(8081L, "ILS Trigger Signal Duration", AttrDataType.Int32, AttrAccess.ReadWrite, 100) {
				Command = "SOUR{Path}:BB:ILS:TRIG:SLEN",
				RangeTableRanged = EvteTix_rngTriggerSignalDuration,
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			// This boolean defaults to false and targets the external trigger synchronisation
			// output.
			case 82L: return new Attr(8082L, "ILS External Trigger Synchronization Output to External Trigger", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {
				Command = "SOUR{Path}:BB:ILS:TRIG:EXT:SYNC:OUTP",
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			// This is a Real64 value range-checked by the table named
			// EvteTix_rngWiMAXTriggerDelay.
			case 83L: return new Attr(8083L, "ILS Internal Trigger Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) {
				Command = "SOUR{Path}:BB:ILS:TRIG:OBAS:DEL",
				RangeTableRanged = EvteTix_rngWiMAXTriggerDelay,
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			// This is an Int64 inhibit checked by EvteTix_rngExternalTriggerDelay. The same table
			// also limits the external inhibit at 8086.
			case 84L: return new Attr(8084L, "ILS Internal Trigger Inhibit", AttrDataType.Int64, AttrAccess.ReadWrite, 0L) {
				Command = "SOUR{Path}:BB:ILS:TRIG:OBAS:INH",
				RangeTableRanged = EvteTix_rngExternalTriggerDelay,
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			// This is an Int32 with an {ExternalTrigger} placeholder, checked by
			// EvteTix_rngEUTRAExternalTriggerDelay. The external inhibit at 8086 is an Int64 under
			// a different table.
			case 85L: return new Attr(8085L, "ILS External Trigger Delay", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
				Command = "SOUR{Path}:BB:ILS:TRIGger:EXT{ExternalTrigger}:DEL",
				RangeTableRanged = EvteTix_rngEUTRAExternalTriggerDelay,
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			// This command spells TRIGger in full and carries {ExternalTrigger}, as 8085 does,
			// while the other trigger commands use TRIG.
			case 86L: return new Attr(8086L, "ILS External Trigger Inhibit", AttrDataType.Int64, AttrAccess.ReadWrite, 0L) {
				Command = "SOUR{Path}:BB:ILS:TRIGger:EXT{ExternalTrigger}:INH",
				RangeTableRanged = EvteTix_rngExternalTriggerDelay,
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			// This shares the clock source range and default with the GBAS clock source at 8010.
			case 87L: return new Attr(8087L, "ILS Clock Source", AttrAccess.ReadWrite, EvteTix_rngSMUClockSource.Generic, SMUClockSource.Internal) {
				Command = "SOUR{Path}:BB:ILS:CLOC:SOUR",
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			// The ILS clock mode uses AvionicsClockMode with a default of Chip.
			case 88L: return new Attr(8088L, "ILS Clock Mode", AttrAccess.ReadWrite, EvteTix_rngAvionicsClockMode.Generic, AvionicsClockMode.Chip) {
				Command = "SOUR{Path}:BB:ILS:CLOC:MODE",
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			// This shares EvteTix_rngClockMultiplier and the default 4 with the GBAS multiplier at
			// 8012.
			case 89L: return new Attr(8089L, "ILS Clock Multiplier", AttrDataType.Int32, AttrAccess.ReadWrite, 0x4) {
				Command = "SOUR{Path}:BB:ILS:CLOC:MULT",
				RangeTableRanged = EvteTix_rngClockMultiplier,
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			// This is a no-value command with a leading colon, matching the GBAS clock sync
			// execute at 8013.
			case 90L: return new Attr(8090L, "ILS Clock Synchronisation Execute", AttrDataType.None) {
				Command = ":SOUR{Path}:BB:ILS:CLOC:SYNC:EXEC",
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			case 91L: return new Attr(8091L, "ILS Clock Synchronisation Mode", AttrAccess.ReadWrite, EvteTix_rngClockSynchronisationMode.Generic, SynchronisationMode.None) {
				Command = "SOUR{Path}:BB:ILS:CLOC:SYNC:MODE",
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K151)",
			};
			// The VOR entries from here to 8099 use option "(K152)" and the same model list as
			// ILS.
			case 92L: return new Attr(8092L, "VOR Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {
				Command = "SOUR{Path}:BB:VOR:STAT",
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K152)",
			};
			// This is a no-value preset command, parallel to the ILS preset at 8016.
			case 93L: return new Attr(8093L, "VOR Set To Default", AttrDataType.None) {
				Command = "SOUR{Path}:BB:VOR:PRES",
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K152)",
			};
			// This is a collection attribute built like the ILS catalog at 8018, with a
			// one-element array as its default.
			case 94L: return new Attr(8094L, "VOR Settings Catalog", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "catalog" }) {
				Command = "SOUR{Path}:BB:VOR:SETT:CAT?",
				DataTypeCollection = true,
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K152)",
			};
			// Like the ILS fast store, this boolean defaults to true.
			case 95L: return new Attr(8095L, "VOR Fast Store", AttrDataType.Boolean, AttrAccess.ReadWrite, true) {
				Command = "SOUR{Path}:BB:VOR:SETT:STOR:FAST",
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K152)",
			};
			// This reuses EvteTix_rngCarrierFrequencyMode with a default of User, as the ILS glide
			// slope and localizer do.
			case 96L: return new Attr(8096L, "VOR Carrier Frequency Mode", AttrAccess.ReadWrite, EvteTix_rngCarrierFrequencyMode.Generic, CarrierFrequencyMode.User) {
				Command = "SOUR{Path}:BB:VOR:FREQ:MODE",
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K152)",
			};
			// This uses EvteTix_rngVORDMECarrierFrequency, not the ILS carrier table, so the VOR
			// limits are set separately.
			case 97L: return new Attr(8097L, "VOR Carrier Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 108000000.0) {
				Command = "SOUR{Path}:BB:VOR:FREQ",
				RangeTableRanged = EvteTix_rngVORDMECarrierFrequency,
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K152)",
			};
			// VOR has its own ICAO channel enum and range, with a default of CH17X.
			case 98L: return new Attr(8098L, "VOR ICAO Channel", AttrAccess.ReadWrite, EvteTix_rngVORICAOChannel.Generic, VORICAOChannel.CH17X) {
				Command = "SOUR{Path}:BB:VOR:ICAO:CHAN",
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K152)",
			};
			// VOR has its own signal mode enum, with a default of Normal.
			case 99L: return new Attr(8099L, "VOR Signal Mode", AttrAccess.ReadWrite, EvteTix_rngVORSignalMode.Generic, VORSignalMode.Normal) {
				Command = "SOUR{Path}:BB:VOR:MODE",
				InstrModels = "SMBV|SMA|SMB|SMC|SMF",
				InstrOptions = "(K152)",
			};
			}
			}
			// This line is reached for any ID whose offset matches no case, for example 8100 or
			// 7999. The message reports the original id, not the offset id2, and the exception
			// type is the base Exception.
			throw new Exception(string.Format("_CreateAttr_08000_08099: Unknown attribute ID {0}", id));
		}
	}
}
