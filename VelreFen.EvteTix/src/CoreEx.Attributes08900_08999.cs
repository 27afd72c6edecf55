/*
 * Builds the attribute descriptor for any single ID from 8900 to 8999, in a partial CoreEx class
 * that derives from IVINET.Internal.Core. The one method subtracts 8900 from the requested ID and
 * switches on the result. Each case constructs a new IVINET.Internal.Attr with its ID, display
 * name, data type or enum range, access mode, default value and command template. IDs outside the
 * block reach a thrown exception. Every entry carries the same InstrModels and InstrOptions
 * strings, and the command templates keep their braced placeholders such as {Path}, {Marker},
 * {Cell}, {User} and {V5GSubframe} unresolved.
 */
namespace VelreFen.EvteTix
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Diagnostics;
    using IVINET.Internal;
    
    /// <summary>
    /// Class override for 08900 to 08999
    /// </summary>
    internal partial class CoreEx : IVINET.Internal.Core
    {
		/// <summary>
		/// Returns a newly constructed descriptor on every call, so two calls with the same ID give
		/// two separate objects. No cache is kept here. The ID is an Int64, and it is passed back
		/// into the Attr constructor as the case's own literal, so the descriptor's ID always
		/// equals the requested one. For example, id 8949 gives Attr(8949, ...).
		/// </summary>
		private IVINET.Internal.Attr _CreateAttr_08900_08999(Int64 id)
		{
			// Shifting by 8900 turns the block into case labels 0 to 99. For example, id 8900
			// gives 0 and id 8999 gives 99. Ids 8899 and 9000 give -1 and 100, which match no case
			// and fall through to the throw after the switch. The subtraction cannot overflow for
			// any ID near this range.
			switch (id - 8900) {
				// Entries 8900 and 8902 share the EvteTix_rngV5GExternalTriggerTimeDelay range
				// table, so changing that table changes the limits of both. Entry 8902 is a query
				// only: its command ends in "RDEL?" instead of "TDEL".
				case 0: return new IVINET.Internal.Attr(8900, "V5G External Trigger Time Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.000000000) {Command=":SOUR{Path}:BB:V5G:TRIG:EXT:TDEL", RangeTableRanged=EvteTix_rngV5GExternalTriggerTimeDelay, InstrModels="SMW", InstrOptions="(K118)"}; 
				// The inhibit value is an Int32 with its own range table and a default of 0. It
				// sits on the external trigger path next to the delay entries.
				case 1: return new IVINET.Internal.Attr(8901, "V5G External Trigger Inhibit", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) {Command=":SOUR{Path}:BB:V5G:TRIG:INH", RangeTableRanged=EvteTix_rngV5GExternalTriggerInhibit, InstrModels="SMW", InstrOptions="(K118)"}; 
				// Every ReadOnly entry in this block has a command that ends in "?", and no
				// ReadWrite entry does. Keep that pairing when adding entries, so that query-only
				// attributes use query commands.
				case 2: return new IVINET.Internal.Attr(8902, "V5G External Trigger Actual Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.000000000) {Command=":SOUR{Path}:BB:V5G:TRIG:EXT:RDEL?", RangeTableRanged=EvteTix_rngV5GExternalTriggerTimeDelay, InstrModels="SMW", InstrOptions="(K118)"}; 
				// This is the enum form of the constructor. It takes no AttrDataType; instead it
				// takes the range table's Generic member followed by an enum default, here
				// V5GMarkerMode.Restart. Entries 8903 to 8909 all address one marker through the
				// {Marker} placeholder.
				case 3: return new IVINET.Internal.Attr(8903, "V5G Marker Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngV5GMarkerMode.Generic, V5GMarkerMode.Restart) {Command=":SOUR{Path}:BB:V5G:TRIG:OUTP{Marker}:MODE", InstrModels="SMW", InstrOptions="(K118)"}; 
				// This is the only Int64 attribute in the block. The L suffix makes the default
				// literal 2 an Int64 so that it matches the declared AttrDataType.Int64. Without
				// the suffix, C# would type the literal as Int32.
				case 4: return new IVINET.Internal.Attr(8904, "V5G Marker User Period", IVINET.Internal.AttrDataType.Int64, IVINET.Internal.AttrAccess.ReadWrite, 2L) {Command=":SOUR{Path}:BB:V5G:TRIG:OUTP{Marker}:PER", RangeTableRanged=EvteTix_rngV5GMarkerUserPeriod, InstrModels="SMW", InstrOptions="(K118)"}; 
				// Off time (8905) and on time (8906) are separate Int32 attributes with separate
				// range tables, each defaulting to 1.
				case 5: return new IVINET.Internal.Attr(8905, "V5G Marker Off Time", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) {Command=":SOUR{Path}:BB:V5G:TRIG:OUTP{Marker}:OFFT", RangeTableRanged=EvteTix_rngV5GMarkerOffTime, InstrModels="SMW", InstrOptions="(K118)"}; 
				case 6: return new IVINET.Internal.Attr(8906, "V5G Marker On Time", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) {Command=":SOUR{Path}:BB:V5G:TRIG:OUTP{Marker}:ONT", RangeTableRanged=EvteTix_rngV5GMarkerOnTime, InstrModels="SMW", InstrOptions="(K118)"}; 
				// Rise offset (8907) and fall offset (8908) share EvteTix_rngV5GMarkerOffset, so a
				// range change there applies to both edges.
				case 7: return new IVINET.Internal.Attr(8907, "V5G Marker Rise Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) {Command=":SOUR{Path}:BB:V5G:TRIG:OUTP{Marker}:ROFF", RangeTableRanged=EvteTix_rngV5GMarkerOffset, InstrModels="SMW", InstrOptions="(K118)"}; 
				case 8: return new IVINET.Internal.Attr(8908, "V5G Marker Fall Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) {Command=":SOUR{Path}:BB:V5G:TRIG:OUTP{Marker}:FOFF", RangeTableRanged=EvteTix_rngV5GMarkerOffset, InstrModels="SMW", InstrOptions="(K118)"}; 
				// The marker delay is a Real64 that defaults to 0.0. Its limits come from
				// EvteTix_rngV5GMarkerDelay, not from the read-only maximum and minimum entries
				// 8911 and 8912 below.
				case 9: return new IVINET.Internal.Attr(8909, "V5G Marker Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.000000) {Command=":SOUR{Path}:BB:V5G:TRIG:OUTP{Marker}:DEL", RangeTableRanged=EvteTix_rngV5GMarkerDelay, InstrModels="SMW", InstrOptions="(K118)"}; 
				// Unlike its neighbours, the command template here has no {Marker} placeholder, so
				// this flag is addressed once rather than per marker.
				case 10: return new IVINET.Internal.Attr(8910, "V5G Fixed Marker Delay To Current Range", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command=":SOUR{Path}:BB:V5G:TRIG:OUTP:DEL:FIX", InstrModels="SMW", InstrOptions="(K118)"}; 
				// Entries 8911 and 8912 are per-marker queries with no range table. Their
				// defaults, 2000.0 and 0.0, are the only values given for them in this block.
				case 11: return new IVINET.Internal.Attr(8911, "V5G Fixed Marker Delay Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 2000.000000000) {Command=":SOUR{Path}:BB:V5G:TRIG:OUTP{Marker}:DEL:MAX?", InstrModels="SMW", InstrOptions="(K118)"}; 
				case 12: return new IVINET.Internal.Attr(8912, "V5G Fixed Marker Delay Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.000000000) {Command=":SOUR{Path}:BB:V5G:TRIG:OUTP{Marker}:DEL:MIN?", InstrModels="SMW", InstrOptions="(K118)"}; 
				// Clock source and clock mode are enum attributes whose defaults are
				// V5GClockSource.Internal and V5GClockMode.Sample.
				case 13: return new IVINET.Internal.Attr(8913, "V5G Clock Source", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngV5GClockSource.Generic, V5GClockSource.Internal) {Command=":SOUR{Path}:BB:V5G:CLOC:SOUR", InstrModels="SMW", InstrOptions="(K118)"}; 
				case 14: return new IVINET.Internal.Attr(8914, "V5G Clock Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngV5GClockMode.Generic, V5GClockMode.Sample) {Command=":SOUR{Path}:BB:V5G:CLOC:MODE", InstrModels="SMW", InstrOptions="(K118)"}; 
				// Default 38400000 is stored as an Int32. It fits well below Int32.MaxValue
				// (2147483647), and its limits come from EvteTix_rngV5GClockCustomExternal.
				case 15: return new IVINET.Internal.Attr(8915, "V5G Clock Custom External", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 38400000) {Command=":SOUR{Path}:BB:V5G:CLOC:CUST", RangeTableRanged=EvteTix_rngV5GClockCustomExternal, InstrModels="SMW", InstrOptions="(K118)"}; 
				// The multiplier uses EvteTix_rngClockMultiplier, a table name without the V5G
				// prefix, and defaults to 4.
				case 16: return new IVINET.Internal.Attr(8916, "V5G Clock Multiplier", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 4) {Command=":SOUR{Path}:BB:V5G:CLOC:MULT", RangeTableRanged=EvteTix_rngClockMultiplier, InstrModels="SMW", InstrOptions="(K118)"}; 
				// This is the None-typed form of the constructor: it takes only the ID, the name
				// and AttrDataType.None, with no access mode and no default. Entries 8938 and 8983
				// to 8989 use the same form.
				case 17: return new IVINET.Internal.Attr(8917, "V5G Clock Synchronisation Execute", IVINET.Internal.AttrDataType.None) {Command=":SOUR{Path}:BB:V5G:CLOC:SYNC:EXEC", InstrModels="SMW", InstrOptions="(K118)"}; 
				case 18: return new IVINET.Internal.Attr(8918, "V5G Clock Synchronisation Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngClockSynchronisationMode.Generic, SynchronisationMode.None) {Command=":SOUR{Path}:BB:V5G:CLOC:SYNC:MODE", InstrModels="SMW", InstrOptions="(K118)"}; 
				// The name refers to the clock, but the command sits under TRIG:EXT:SYNC:OUTP. The
				// flag defaults to true.
				case 19: return new IVINET.Internal.Attr(8919, "V5G Clock Synchronization Output to External Trigger", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) {Command=":SOUR{Path}:BB:V5G:TRIG:EXT:SYNC:OUTP", InstrModels="SMW", InstrOptions="(K118)"}; 
				case 20: return new IVINET.Internal.Attr(8920, "V5G DL xPDSCH Scheduling", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngV5GxPDSCHScheduling.Generic, xPDSCHScheduling.Manual) {Command=":SOUR{Path}:BB:V5G:DL:CONF:MODE", InstrModels="SMW", InstrOptions="(K118)"}; 
				// The carrier aggregation state query has no {Cell} placeholder. Entries 8922 to
				// 8928 add {Cell} to address one cell each.
				case 21: return new IVINET.Internal.Attr(8921, "V5G DL Carrier Aggregation Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false) {Command=":SOUR{Path}:BB:V5G:DL:CA:STAT?", InstrModels="SMW", InstrOptions="(K118)"}; 
				// The cell ID is a read-only Int32 that still names a range table,
				// EvteTix_rngV5GDLPhysicalCellID, and defaults to 0.
				case 22: return new IVINET.Internal.Attr(8922, "V5G DL Carrier Aggregation Physical Cell ID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) {Command=":SOUR{Path}:BB:V5G:DL:CA:CELL{Cell}:ID?", RangeTableRanged=EvteTix_rngV5GDLPhysicalCellID, InstrModels="SMW", InstrOptions="(K118)"}; 
				case 23: return new IVINET.Internal.Attr(8923, "V5G DL Carrier Aggregation N_ID^CSI", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) {Command=":SOUR{Path}:BB:V5G:DL:CA:CELL{Cell}:NIDC", RangeTableRanged=EvteTix_rngV5GDLN_ID_CSI, InstrModels="SMW", InstrOptions="(K118)"}; 
				// The relative power command runs through a CSIS:CELL{Cell} path rather than the
				// CA:CELL{Cell} path used by the other per-cell entries. Its limits come from
				// EvteTix_rngV5GDLRelPower.
				case 24: return new IVINET.Internal.Attr(8924, "V5G DL Carrier Aggregation Relative Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.000000000) {Command=":SOUR{Path}:BB:V5G:DL:CSIS:CELL{Cell}:POW", RangeTableRanged=EvteTix_rngV5GDLRelPower, InstrModels="SMW", InstrOptions="(K118)"}; 
				// The cell state is a read-only Boolean per {Cell} with no range table.
				case 25: return new IVINET.Internal.Attr(8925, "V5G DL Carrier Aggregation Cell State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false) {Command=":SOUR{Path}:BB:V5G:DL:CA:CELL{Cell}:STAT?", InstrModels="SMW", InstrOptions="(K118)"}; 
				// Delta frequency, power offset and time delay (8926 to 8928) are per-cell
				// queries. Each has its own range table, and each defaults to zero.
				case 26: return new IVINET.Internal.Attr(8926, "V5G DL Carrier Aggregation Delta Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.000000000) {Command=":SOUR{Path}:BB:V5G:DL:CA:CELL{Cell}:DFR?", RangeTableRanged=EvteTix_rngV5GDLDeltaFrequency, InstrModels="SMW", InstrOptions="(K118)"}; 
				case 27: return new IVINET.Internal.Attr(8927, "V5G DL Carrier Aggregation Power Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.000000000) {Command=":SOUR{Path}:BB:V5G:DL:CA:CELL{Cell}:POFF?", RangeTableRanged=EvteTix_rngV5GDLPowerOffset, InstrModels="SMW", InstrOptions="(K118)"}; 
				case 28: return new IVINET.Internal.Attr(8928, "V5G DL Carrier Aggregation Time Delay", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) {Command=":SOUR{Path}:BB:V5G:DL:CA:CELL{Cell}:TDEL?", RangeTableRanged=EvteTix_rngV5GDLTimeDelay, InstrModels="SMW", InstrOptions="(K118)"}; 
				// The P-, S- and E-sync power entries (8929 to 8931) share
				// EvteTix_rngV5GDLSyncPower and each default to 0.0.
				case 29: return new IVINET.Internal.Attr(8929, "V5G DL Signals P-Sync Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.000000000) {Command=":SOUR{Path}:BB:V5G:DL:SYNC:PPOW", RangeTableRanged=EvteTix_rngV5GDLSyncPower, InstrModels="SMW", InstrOptions="(K118)"}; 
				case 30: return new IVINET.Internal.Attr(8930, "V5G DL Signals S-Sync Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.000000000) {Command=":SOUR{Path}:BB:V5G:DL:SYNC:SPOW", RangeTableRanged=EvteTix_rngV5GDLSyncPower, InstrModels="SMW", InstrOptions="(K118)"}; 
				case 31: return new IVINET.Internal.Attr(8931, "V5G DL Signals E-Sync Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.000000000) {Command=":SOUR{Path}:BB:V5G:DL:SYNC:EPOW", RangeTableRanged=EvteTix_rngV5GDLSyncPower, InstrModels="SMW", InstrOptions="(K118)"}; 
				// The BRS antenna port count and transmission period are enum attributes
				// defaulting to One and OneSlot.
				case 32: return new IVINET.Internal.Attr(8932, "V5G DL Signals BRS Number of Antenna Ports", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngV5GDLSignalBRSNumberofAntennaPorts.Generic, V5GDLSignalBRSNumberofAntennaPorts.One) {Command=":SOUR{Path}:BB:V5G:DL:SIGN:BRS:NAP", InstrModels="SMW", InstrOptions="(K118)"}; 
				case 33: return new IVINET.Internal.Attr(8933, "V5G DL Signals BRS Transmission Period", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngV5GDLSignalBRSTransmissionPeriod.Generic, V5GDLSignalBRSTransmissionPeriod.OneSlot) {Command=":SOUR{Path}:BB:V5G:DL:SIGN:BRS:BTRP", InstrModels="SMW", InstrOptions="(K118)"}; 
				// This command carries two index placeholders, {V5GAPM} for the antenna port and
				// {V5GBB} for the row. The value is a Real64 bounded by
				// EvteTix_rngV5GAntennaPortMappingxPBCHBRS.
				case 34: return new IVINET.Internal.Attr(8934, "V5G DL Antenna Port Mapping xPBCH BRS", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.000000000) {Command=":SOUR{Path}:BB:V5G:DL:APM:CS:AP{V5GAPM}:ROW{V5GBB}", RangeTableRanged=EvteTix_rngV5GAntennaPortMappingxPBCHBRS, InstrModels="SMW", InstrOptions="(K118)"}; 
				// The CSI-RS (8935) and synchronization signal (8936) mapping flags index only
				// {V5GBB}, with no antenna port placeholder. Both default to true.
				case 35: return new IVINET.Internal.Attr(8935, "V5G DL Antenna Port Mapping CSI-RS", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) {Command=":SOUR{Path}:BB:V5G:DL:APM:CS:CSI:ROW{V5GBB}", InstrModels="SMW", InstrOptions="(K118)"}; 
				case 36: return new IVINET.Internal.Attr(8936, "V5G DL Antenna Port Mapping Synchronization Signal", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) {Command=":SOUR{Path}:BB:V5G:DL:APM:CS:XSS:ROW{V5GBB}", InstrModels="SMW", InstrOptions="(K118)"}; 
				// The count of configurable subframes defaults to 10 and is bounded by
				// EvteTix_rngV5GDLFrameNoOfConfigurableSubframes.
				case 37: return new IVINET.Internal.Attr(8937, "V5G DL Frame No of Configurable Subframes", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 10) {Command=":SOUR{Path}:BB:V5G:DL:CONS", RangeTableRanged=EvteTix_rngV5GDLFrameNoOfConfigurableSubframes, InstrModels="SMW", InstrOptions="(K118)"}; 
				// This entry takes no access mode or default, like the other None-typed entries.
				case 38: return new IVINET.Internal.Attr(8938, "V5G DL Frame Reset All Subframes", IVINET.Internal.AttrDataType.None) {Command=":SOUR{Path}:BB:V5G:DL:RSTF", InstrModels="SMW", InstrOptions="(K118)"}; 
				// Entries 8939 to 8950 are per-user settings addressed through the {User}
				// placeholder.
				case 39: return new IVINET.Internal.Attr(8939, "V5G DL Frame User Configuration State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) {Command=":SOUR{Path}:BB:V5G:DL:USER{User}:STAT", InstrModels="SMW", InstrOptions="(K118)"}; 
				// The Tx mode here (8940) and the per-cell Tx mode (8942) share the
				// EvteTix_rngV5GDLFrameUserTxMode table and the default DLFrameUserTxMode.Mode1.
				case 40: return new IVINET.Internal.Attr(8940, "V5G DL Frame User Configuration Tx Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngV5GDLFrameUserTxMode.Generic, DLFrameUserTxMode.Mode1) {Command=":SOUR{Path}:BB:V5G:DL:USER{User}:TXM", InstrModels="SMW", InstrOptions="(K118)"}; 
				case 41: return new IVINET.Internal.Attr(8941, "V5G DL Frame User Configuration Mapping Coordinates", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngV5GDLFrameUserConfigurationMappingCoordinates.Generic, UserConfigurationMappingCoordinates.Cartesian) {Command=":SOUR{Path}:BB:V5G:DL:USER{User}:APM:MAPC", InstrModels="SMW", InstrOptions="(K118)"}; 
				// This is the same setting as 8940, narrowed by an extra {Cell} placeholder after
				// {User}.
				case 42: return new IVINET.Internal.Attr(8942, "V5G DL Frame User Configuration Cell Tx Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngV5GDLFrameUserTxMode.Generic, DLFrameUserTxMode.Mode1) {Command=":SOUR{Path}:BB:V5G:DL:USER{User}:CELL{Cell}:TXM", InstrModels="SMW", InstrOptions="(K118)"}; 
				// This command fills four indices: {User}, {V5GLayer}, {V5GAPM} and {V5GBB}.
				// Entries 8943 and 8944 both reference EvteTix_rngV5GUserConfigurationAPMReal, so
				// one range table bounds both the REAL and the IMAG values.
				case 43: return new IVINET.Internal.Attr(8943, "V5G DL Frame User Configuration APM Real", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.000000) {Command=":SOUR{Path}:BB:V5G:DL:USER{User}:APM:LAY{V5GLayer}:AP{V5GAPM}:ROW{V5GBB}:REAL", RangeTableRanged=EvteTix_rngV5GUserConfigurationAPMReal, InstrModels="SMW", InstrOptions="(K118)"}; 
				case 44: return new IVINET.Internal.Attr(8944, "V5G DL Frame User Configuration APM Imaginary", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.000000) {Command=":SOUR{Path}:BB:V5G:DL:USER{User}:APM:LAY{V5GLayer}:AP{V5GAPM}:ROW{V5GBB}:IMAG", RangeTableRanged=EvteTix_rngV5GUserConfigurationAPMReal, InstrModels="SMW", InstrOptions="(K118)"}; 
				// Scrambling state (8945) and channel coding state (8946) are read-only Booleans
				// per user, with different defaults: true and false.
				case 45: return new IVINET.Internal.Attr(8945, "V5G DL Frame User Configuration Scrambling State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, true) {Command=":SOUR{Path}:BB:V5G:DL:USER{User}:SCR:STAT?", InstrModels="SMW", InstrOptions="(K118)"}; 
				case 46: return new IVINET.Internal.Attr(8946, "V5G DL Frame User Configuration Channel Coding State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false) {Command=":SOUR{Path}:BB:V5G:DL:USER{User}:CCOD:STAT?", InstrModels="SMW", InstrOptions="(K118)"}; 
				// The UE ID is a read/write Int32 per user, bounded by
				// EvteTix_rngV5GDLFrameUserConfigurationUEID.
				case 47: return new IVINET.Internal.Attr(8947, "V5G DL Frame User Configuration UE ID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) {Command=":SOUR{Path}:BB:V5G:DL:USER{User}:UEID", RangeTableRanged=EvteTix_rngV5GDLFrameUserConfigurationUEID, InstrModels="SMW", InstrOptions="(K118)"}; 
				// The data source uses the shared EvteTix_rngDataSource table with default
				// DataSource.PN9. Entry 8979 uses the same table and default.
				case 48: return new IVINET.Internal.Attr(8948, "V5G DL Frame User Configuration Data Source", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngDataSource.Generic, DataSource.PN9) {Command=":SOUR{Path}:BB:V5G:DL:USER{User}:DATA", InstrModels="SMW", InstrOptions="(K118)"}; 
				// This string attribute is read and written through
				// evtetix_binPattern_ReadCallback and evtetix_binPattern_WriteCallback rather than
				// passed straight to the command. Its default "1010101" is therefore handled by
				// those callbacks. Entry 8981 uses the same pair.
				case 49: return new IVINET.Internal.Attr(8949, "V5G DL Frame User Configuration Data Pattern", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "1010101") {Command=":SOUR{Path}:BB:V5G:DL:USER{User}:PATT", ReadCallback = evtetix_binPattern_ReadCallback, WriteCallback = evtetix_binPattern_WriteCallback, InstrModels="SMW", InstrOptions="(K118)"}; 
				// The data list is a plain string attribute with no callbacks, unlike the pattern
				// entry above it. Its default is a file path.
				case 50: return new IVINET.Internal.Attr(8950, "V5G DL Frame User Configuration Data List", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "/var/user/file.dm_iqd") {Command=":SOUR{Path}:BB:V5G:DL:USER{User}:DSEL", InstrModels="SMW", InstrOptions="(K118)"}; 
				// The allocation count is an Int32 with no RangeTableRanged set and is indexed
				// only by {V5GSubframe}. Entries 8952 to 8976 add {V5GAllocations} to address one
				// allocation.
				case 51: return new IVINET.Internal.Attr(8951, "V5G DL Subframe Used Allocations", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) {Command=":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ALC", InstrModels="SMW", InstrOptions="(K118)"}; 
				// The modulation default is V5GModulation.QPSK, and the precoding scheme that
				// follows defaults to None.
				case 52: return new IVINET.Internal.Attr(8952, "V5G DL Subframe Allocation Modulation", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngV5GModulation.Generic, V5GModulation.QPSK) {Command=":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ALL{V5GAllocations}:MOD", InstrModels="SMW", InstrOptions="(K118)"}; 
				case 53: return new IVINET.Internal.Attr(8953, "V5G DL Subframe Allocation Precoding Scheme", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngV5GSubframePrecodingScheme.Generic, V5GSubframePrecodingScheme.None) {Command=":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ALL{V5GAllocations}:PREC:SCH", InstrModels="SMW", InstrOptions="(K118)"}; 
				// The number of layers is a read-only Int32 that defaults to 1 and still names a
				// range table.
				case 54: return new IVINET.Internal.Attr(8954, "V5G DL Subframe Allocation Precoding Number Of Layers", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1) {Command=":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ALL{V5GAllocations}:PREC:LCO?", RangeTableRanged=EvteTix_rngV5GDLSubframeAllocationPrecodingNumberOfLayers, InstrModels="SMW", InstrOptions="(K118)"}; 
				case 55: return new IVINET.Internal.Attr(8955, "V5G DL Subframe Allocation Precoding Antenna Ports", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngV5GDLSubframeAllocationPrecodingAntennaPorts.Generic, V5GSubframeAntennaPorts.AntennaPort0) {Command=":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ALL{V5GAllocations}:PREC:AP", InstrModels="SMW", InstrOptions="(K118)"}; 
				case 56: return new IVINET.Internal.Attr(8956, "V5G DL Subframe Allocation Scrambling State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, true) {Command=":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ALL{V5GAllocations}:SCR:STAT?", InstrModels="SMW", InstrOptions="(K118)"}; 
				// The scrambling UE ID is read-only with a range table. The read/write UE ID for a
				// user is entry 8947.
				case 57: return new IVINET.Internal.Attr(8957, "V5G DL Subframe Allocation Scrambling UE ID/n_RNTI", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) {Command=":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ALL{V5GAllocations}:SCR:UEID?", RangeTableRanged=EvteTix_rngV5GDLSubframeAllocationScramblingUE_ID_n_RNTI, InstrModels="SMW", InstrOptions="(K118)"}; 
				// Entries 8958 to 8964 configure the reference signals of one allocation. The
				// command suffixes XPDS:NSC, DMRS and PCRS separate their groups.
				case 58: return new IVINET.Internal.Attr(8958, "V5G DL Subframe Allocation Reference Signal N_SCID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) {Command=":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ALL{V5GAllocations}:XPDS:NSC", RangeTableRanged=EvteTix_rngV5GDLSubframeAllocationReferenceSignalN_SCID, InstrModels="SMW", InstrOptions="(K118)"}; 
				case 59: return new IVINET.Internal.Attr(8959, "V5G DL Subframe Allocation Reference Signal DMRS N_ID Source", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngV5GDLSubframeAllocationReferenceSignalDMRSN_IDSource.Generic, V5GSubframeReferenceSignalDMRSN_IDSource.CELL) {Command=":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ALL{V5GAllocations}:XPDS:DMRS:NID", InstrModels="SMW", InstrOptions="(K118)"}; 
				case 60: return new IVINET.Internal.Attr(8960, "V5G DL Subframe Allocation Reference Signal DMRS N_ID^DMRS", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) {Command=":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ALL{V5GAllocations}:XPDS:DMRS:NIDD", RangeTableRanged=EvteTix_rngV5GDLSubframeAllocationReferenceSignalDMRSN_ID_DMRS, InstrModels="SMW", InstrOptions="(K118)"}; 
				case 61: return new IVINET.Internal.Attr(8961, "V5G DL Subframe Allocation Reference Signal PCRS N_ID Source", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngV5GDLSubframeAllocationReferenceSignalPCRSN_IDSource.Generic, V5GSubframeReferenceSignalPCRSN_IDSource.CELL) {Command=":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ALL{V5GAllocations}:XPDS:PCRS:NID", InstrModels="SMW", InstrOptions="(K118)"}; 
				case 62: return new IVINET.Internal.Attr(8962, "V5G DL Subframe Allocation Reference Signal PCRS N_ID^PCRS", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) {Command=":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ALL{V5GAllocations}:XPDS:PCRS:NIDP", RangeTableRanged=EvteTix_rngV5GDLSubframeAllocationReferenceSignalPCRSN_ID_PCRS, InstrModels="SMW", InstrOptions="(K118)"}; 
				case 63: return new IVINET.Internal.Attr(8963, "V5G DL Subframe Allocation Reference Signal AP Configuration", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngV5GDLSubframeAllocationReferenceSignalAPConfiguration.Generic, V5GSubframeAllocationReferenceSignalAPConfiguration.None) {Command=":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ALL{V5GAllocations}:XPDS:PCRS:APC", InstrModels="SMW", InstrOptions="(K118)"}; 
				// This entry defaults to 6.0, where the other power entries in the block default
				// to 0.0.
				case 64: return new IVINET.Internal.Attr(8964, "V5G DL Subframe Allocation Reference Signal Relative Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 6.000000) {Command=":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ALL{V5GAllocations}:XPDS:PCRS:RPOW", RangeTableRanged=EvteTix_rngV5GDLSubframeAllocationReferenceSignalRelativePower, InstrModels="SMW", InstrOptions="(K118)"}; 
				// The mapping state command indexes five placeholders: {Path}, {V5GSubframe},
				// {V5GAllocations}, {V5GAPM} and {V5GBB}.
				case 65: return new IVINET.Internal.Attr(8965, "V5G DL Subframe Allocation Antenna Port Mapping State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command=":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ALL{V5GAllocations}:APM:CSIR:AP{V5GAPM}:ROW{V5GBB}:STAT", InstrModels="SMW", InstrOptions="(K118)"}; 
				// The resource block count defaults to 1 and has a range table. The resource block
				// offset at 8968 has none.
				case 66: return new IVINET.Internal.Attr(8966, "V5G DL Subframe Allocation Resource Blocks", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) {Command=":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ALL{V5GAllocations}:RBC", RangeTableRanged=EvteTix_rngV5GDLSubframeResourceBlocks, InstrModels="SMW", InstrOptions="(K118)"}; 
				// The symbol count defaults to 12 and the symbol offset (8969) defaults to 2. Each
				// has its own range table.
				case 67: return new IVINET.Internal.Attr(8967, "V5G DL Subframe Allocation Symbol Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 12) {Command=":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ALL{V5GAllocations}:SYMC", RangeTableRanged=EvteTix_rngV5GDLSubframeSymbolCount, InstrModels="SMW", InstrOptions="(K118)"}; 
				case 68: return new IVINET.Internal.Attr(8968, "V5G DL Subframe Allocation Resource Blocks Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) {Command=":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ALL{V5GAllocations}:RBOF", InstrModels="SMW", InstrOptions="(K118)"}; 
				case 69: return new IVINET.Internal.Attr(8969, "V5G DL Subframe Allocation Symbol Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 2) {Command=":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ALL{V5GAllocations}:SYM", RangeTableRanged=EvteTix_rngV5GDLSubframeSymbolOffset, InstrModels="SMW", InstrOptions="(K118)"}; 
				// Automatic offset calculation defaults to true and sits beside the manual offsets
				// 8968 and 8969.
				case 70: return new IVINET.Internal.Attr(8970, "V5G DL Subframe Allocation Automatic Offset Calculation", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) {Command=":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ALL{V5GAllocations}:AOC", InstrModels="SMW", InstrOptions="(K118)"}; 
				// The physical bits value is a read-only Int32 with no range table.
				case 71: return new IVINET.Internal.Attr(8971, "V5G DL Subframe Allocation Physical Bits", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) {Command=":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ALL{V5GAllocations}:PHYS?", InstrModels="SMW", InstrOptions="(K118)"}; 
				// Allocation data source has its own enum table,
				// EvteTix_rngV5GDLSubframeDataSource, defaulting to User1, instead of the shared
				// EvteTix_rngDataSource.
				case 72: return new IVINET.Internal.Attr(8972, "V5G DL Subframe Allocation Data Source", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngV5GDLSubframeDataSource.Generic, V5GDLSubframeDataSource.User1) {Command=":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ALL{V5GAllocations}:DATA", InstrModels="SMW", InstrOptions="(K118)"}; 
				case 73: return new IVINET.Internal.Attr(8973, "V5G DL Subframe Allocation Rho A", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.000000000) {Command=":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ALL{V5GAllocations}:POW", RangeTableRanged=EvteTix_rngV5GDLSubframeAllocationRhoA, InstrModels="SMW", InstrOptions="(K118)"}; 
				case 74: return new IVINET.Internal.Attr(8974, "V5G DL Subframe Allocation Content Type", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngV5GDLSubframeAllocationContentType.Generic, V5GDLSubframeContentType.xPDSCH) {Command=":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ALL{V5GAllocations}:CONT", InstrModels="SMW", InstrOptions="(K118)"}; 
				case 75: return new IVINET.Internal.Attr(8975, "V5G DL Subframe Allocation State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) {Command=":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ALL{V5GAllocations}:STAT", InstrModels="SMW", InstrOptions="(K118)"}; 
				// The conflict flag is a read-only query per allocation, defaulting to false.
				case 76: return new IVINET.Internal.Attr(8976, "V5G DL Subframe Allocation Conflict", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false) {Command=":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ALL{V5GAllocations}:CONF?", InstrModels="SMW", InstrOptions="(K118)"}; 
				// Entries 8977 to 8999 address the xPDCCH under ENCC:XPDC per {V5GSubframe}, with
				// no {V5GAllocations} index.
				case 77: return new IVINET.Internal.Attr(8977, "V5G DL Frame xPDCCH Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.000000000) {Command=":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ENCC:XPDC:POW", RangeTableRanged=EvteTix_rngV5GDLFramexPDCCHPower, InstrModels="SMW", InstrOptions="(K118)"}; 
				case 78: return new IVINET.Internal.Attr(8978, "V5G DL Frame xPDCCH Dummy CCE xREGs", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngV5GDLFramexPDCCHDummyCCExREGs.Generic, V5GDLFramexPDCCHDummyCCExREGs.Data) {Command=":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ENCC:XPDC:DCR:TRS", InstrModels="SMW", InstrOptions="(K118)"}; 
				// The dummy CCE data source, data list and pattern (8979 to 8981) repeat the user
				// data trio 8948 to 8950 at subframe scope.
				case 79: return new IVINET.Internal.Attr(8979, "V5G DL Frame xPDCCH Dummy CCE Data Source", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngDataSource.Generic, DataSource.PN9) {Command=":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ENCC:XPDC:DCR:DATA", InstrModels="SMW", InstrOptions="(K118)"}; 
				case 80: return new IVINET.Internal.Attr(8980, "V5G DL Frame xPDCCH Dummy CCE Data List", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "/var/user/file.dm_iqd") {Command=":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ENCC:XPDC:DCR:DSEL", InstrModels="SMW", InstrOptions="(K118)"}; 
				case 81: return new IVINET.Internal.Attr(8981, "V5G DL Frame xPDCCH Dummy CCE Data Pattern", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "1010101") {Command=":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ENCC:XPDC:DCR:PATT", ReadCallback = evtetix_binPattern_ReadCallback, WriteCallback = evtetix_binPattern_WriteCallback, InstrModels="SMW", InstrOptions="(K118)"}; 
				// The DCI select item is a read/write Int32 index with a range table, defaulting
				// to 0.
				case 82: return new IVINET.Internal.Attr(8982, "V5G DL Frame xPDCCH DCI Select Item", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) {Command=":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ENCC:XPDC:EXTC:SIT", RangeTableRanged=EvteTix_rngV5GDLFramexPDCCHDCITableSelectItem, InstrModels="SMW", InstrOptions="(K118)"}; 
				// Entries 8983 to 8989 are None-typed entries whose commands end in EXTC:APP, INS,
				// DEL, DOWN, UP, RES and SOLV. None of them has a "?" suffix or a default value.
				case 83: return new IVINET.Internal.Attr(8983, "V5G DL Frame xPDCCH DCI Append", IVINET.Internal.AttrDataType.None) {Command=":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ENCC:XPDC:EXTC:APP", InstrModels="SMW", InstrOptions="(K118)"}; 
				case 84: return new IVINET.Internal.Attr(8984, "V5G DL Frame xPDCCH DCI Insert", IVINET.Internal.AttrDataType.None) {Command=":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ENCC:XPDC:EXTC:INS", InstrModels="SMW", InstrOptions="(K118)"}; 
				case 85: return new IVINET.Internal.Attr(8985, "V5G DL Frame xPDCCH DCI Delete", IVINET.Internal.AttrDataType.None) {Command=":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ENCC:XPDC:EXTC:DEL", InstrModels="SMW", InstrOptions="(K118)"}; 
				case 86: return new IVINET.Internal.Attr(8986, "V5G DL Frame xPDCCH DCI Down", IVINET.Internal.AttrDataType.None) {Command=":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ENCC:XPDC:EXTC:DOWN", InstrModels="SMW", InstrOptions="(K118)"}; 
				case 87: return new IVINET.Internal.Attr(8987, "V5G DL Frame xPDCCH DCI Up", IVINET.Internal.AttrDataType.None) {Command=":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ENCC:XPDC:EXTC:UP", InstrModels="SMW", InstrOptions="(K118)"}; 
				case 88: return new IVINET.Internal.Attr(8988, "V5G DL Frame xPDCCH DCI Reset", IVINET.Internal.AttrDataType.None) {Command=":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ENCC:XPDC:EXTC:RES", InstrModels="SMW", InstrOptions="(K118)"}; 
				case 89: return new IVINET.Internal.Attr(8989, "V5G DL Frame xPDCCH DCI Resolve Conflicts", IVINET.Internal.AttrDataType.None) {Command=":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ENCC:XPDC:EXTC:SOLV", InstrModels="SMW", InstrOptions="(K118)"}; 
				// Entries 8990 to 8999 add the {V5GItem} placeholder, so each one addresses a
				// single DCI item within the subframe.
				case 90: return new IVINET.Internal.Attr(8990, "V5G DL Frame xPDCCH DCI User", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngV5GDLFramexPDCCHDCIUser.Generic, V5GDLFramexPDCCHDCIUser.User1) {Command=":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ENCC:XPDC:EXTC:ITEM{V5GItem}:USER", InstrModels="SMW", InstrOptions="(K118)"}; 
				// The UE ID and cell index (8991 and 8992) are read-only per item, each with its
				// own range table.
				case 91: return new IVINET.Internal.Attr(8991, "V5G DL Frame xPDCCH DCI UE_ID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) {Command=":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ENCC:XPDC:EXTC:ITEM{V5GItem}:UEID?", RangeTableRanged=EvteTix_rngV5GDLFramexPDCCHDCIUE_ID, InstrModels="SMW", InstrOptions="(K118)"}; 
				case 92: return new IVINET.Internal.Attr(8992, "V5G DL Frame xPDCCH DCI Cell Index", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) {Command=":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ENCC:XPDC:EXTC:ITEM{V5GItem}:CELL?", RangeTableRanged=EvteTix_rngV5GDLFramexPDCCHDCICellIndex, InstrModels="SMW", InstrOptions="(K118)"}; 
				case 93: return new IVINET.Internal.Attr(8993, "V5G DL Frame xPDCCH DCI Format", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngV5GDLFramexPDCCHDCIFormat.Generic, V5GDLFramexPDCCHDCIFormat.A1) {Command=":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ENCC:XPDC:EXTC:ITEM{V5GItem}:DCIF", InstrModels="SMW", InstrOptions="(K118)"}; 
				// The bit data is a read-only String with default "bitData". Unlike 8949 and 8981,
				// it has no read or write callbacks.
				case 94: return new IVINET.Internal.Attr(8994, "V5G DL Frame xPDCCH DCI Bit Data", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "bitData") {Command=":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ENCC:XPDC:EXTC:ITEM{V5GItem}:DCIC:BITD?", InstrModels="SMW", InstrOptions="(K118)"}; 
				// The last xPUSCH symbol is an enum attribute that defaults to
				// LastxPUSCHSymbol.S12.
				case 95: return new IVINET.Internal.Attr(8995, "V5G DL Frame xPDCCH DCI Last xPUSCH Symbol", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngV5GDLFramexPDCCHDCILastxPUSCHSymbol.Generic, LastxPUSCHSymbol.S12) {Command=":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ENCC:XPDC:EXTC:ITEM{V5GItem}:DCIC:XPR", InstrModels="SMW", InstrOptions="(K118)"}; 
				// Entries 8996 to 8999 are read/write Int32 DCI content fields under DCIC. Each
				// defaults to 0 and each has its own range table.
				case 96: return new IVINET.Internal.Attr(8996, "V5G DL Frame xPDCCH DCI Transmission Timing Offset I", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) {Command=":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ENCC:XPDC:EXTC:ITEM{V5GItem}:DCIC:TRT", RangeTableRanged=EvteTix_rngV5GDLFramexPDCCHDCITransmissionTimingOffsetI, InstrModels="SMW", InstrOptions="(K118)"}; 
				case 97: return new IVINET.Internal.Attr(8997, "V5G DL Frame xPDCCH DCI Resource Block Assignment", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) {Command=":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ENCC:XPDC:EXTC:ITEM{V5GItem}:DCIC:RBA", RangeTableRanged=EvteTix_rngV5GDLFramexPDCCHDCIResourceBlockAssignment, InstrModels="SMW", InstrOptions="(K118)"}; 
				case 98: return new IVINET.Internal.Attr(8998, "V5G DL Frame xPDCCH DCI HARQ Process Number", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) {Command=":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ENCC:XPDC:EXTC:ITEM{V5GItem}:DCIC:HPN", RangeTableRanged=EvteTix_rngV5GDLFramexPDCCHDCIHARQProcessNumber, InstrModels="SMW", InstrOptions="(K118)"}; 
				case 99: return new IVINET.Internal.Attr(8999, "V5G DL Frame xPDCCH DCI Modulation And Coding Scheme", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) {Command=":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ENCC:XPDC:EXTC:ITEM{V5GItem}:DCIC:MCSR", RangeTableRanged=EvteTix_rngV5GDLFramexPDCCHDCIModulationAndCodingScheme, InstrModels="SMW", InstrOptions="(K118)"}; 
			}
			// This is reached only when the shifted ID matches no case 0 to 99. For example, id
			// 9000 throws "_CreateAttr_08900_08999: Unknown attribute ID 9000". The exception is a
			// plain System.Exception, so callers cannot tell it apart by type.
			throw new Exception(String.Format("_CreateAttr_08900_08999: Unknown attribute ID {0}", id));
		}

	}
}
