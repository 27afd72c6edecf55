/*
 * Turns an attribute ID from 8400 through 8499 into a newly built IVINET.Internal.Attr that
 * describes one instrument setting: its display name, data type, access mode, default value and
 * command template, and, where set, a range table, a model filter and an option requirement. The
 * method subtracts the block base from the ID and switches on the offset, so each case handles one
 * ID and returns at once; any other value falls through to an exception. The range-table fields it
 * reads belong to this CoreEx instance, and each call builds a fresh object rather than returning
 * a stored one. Offsets 0–51 hold REG entries and offsets 52–99 hold ExtSeq entries.
 */
using System;
using IVI = Ivi.Driver;
using IVIRFSigGen = Ivi.RFSigGen;

namespace VelreFen.EvteTix
{
	internal partial class CoreEx : IVINET.Internal.Core
	{
		/// <summary>Create and configure the driver attribute with an ID in the range 8400 to 8499.</summary>
		/// <param name="id">Specify the ID of the driver attribute about which you want information.</param>
		/// <returns>Corresponding driver attribute.</returns>
		private IVINET.Internal.Attr _CreateAttr_08400_08499(long id)
		{
			// Offset into the block. For example, id 8437 gives n = 37, which selects the RCS Mean
			// case. IDs below 8400 give a negative n and IDs above 8499 give n over 99, and
			// neither matches a case.
			long n = id - 8400;
			// One case per offset from 0 through 99, with no default branch. Each case passes a
			// literal ID that must equal 8400 plus its label; if the two drifted apart, the ID
			// that was asked for and the ID stored in the returned Attr would differ.
			switch (n)
			{
				// Enum-valued form: this constructor takes no AttrDataType. Instead it gets the
				// Generic member of the matching range table plus an enum default, here Failed. As
				// with every read-only entry in this block, the command is a query ending in '?'.
				case 0:
					return new IVINET.Internal.Attr(8400, "REG Simulation Calibration Successful", IVINET.Internal.AttrAccess.ReadOnly, this.EvteTix_rngREGSimulationCalibrationSuccessful.Generic, REGSimulationCalibrationSuccessful.Failed) {Command = @"SOUR{Path}:REG:SIM:CAL?", InstrOptions = @"(K78)"};
				// Real64 read/write form with a numeric range table. The (double) cast makes the
				// boxed default a double rather than an int, so its runtime type agrees with
				// Real64; the same cast appears on every Real64 entry below.
				case 1:
					return new IVINET.Internal.Attr(8401, "REG Simulation Correction", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double) 0) {Command = @"SOUR{Path}:REG:SIM:CAL:CORR", RangeTableRanged = this.EvteTix_rngREGSimulationCorrection, InstrOptions = @"(K78)"};
				case 2:
					// Boolean settings get no range table; the default false is the only value
					// fixed here.
					return new IVINET.Internal.Attr(8402, "REG Simulation Min Range Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = @"SOUR{Path}:REG:SIM:MINR", InstrOptions = @"(K78)"};
				case 3:
					// The PRF default of 10000 and the PRI default of 0.0001 in the case after
					// next are reciprocals: 1 / 10000 = 0.0001. Each is still checked against its
					// own range table.
					return new IVINET.Internal.Attr(8403, "REG Simulation PRF", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double) 10000) {Command = @"SOUR{Path}:REG:SIM:PRF", RangeTableRanged = this.EvteTix_rngREGSimulationPRF, InstrOptions = @"(K78)"};
				case 4:
					// This template starts with ':' while its neighbours do not; the string is
					// stored as written.
					return new IVINET.Internal.Attr(8404, "REG Simulation Scan Period", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double) 0.1) {Command = @":SOUR{Path}:REG:SIM:SPER", RangeTableRanged = this.EvteTix_rngREGSimulationScanPeriod, InstrOptions = @"(K78)"};
				case 5:
					return new IVINET.Internal.Attr(8405, "REG Simulation PRI", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double) 0.0001) {Command = @":SOUR{Path}:REG:SIM:PRI", RangeTableRanged = this.EvteTix_rngREGSimulationPRI, InstrOptions = @"(K78)"};
				case 6:
					// A read-only numeric still gets a range table and a default of -30. The table
					// is attached whatever the access mode.
					return new IVINET.Internal.Attr(8406, "REG Simulation Level", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double) -30) {Command = @"SOUR{Path}:REG:SIM:LEV?", RangeTableRanged = this.EvteTix_rngREGSimulationLevel, InstrOptions = @"(K78)"};
				case 7:
					// Action form: the three-argument constructor with AttrDataType.None supplies
					// no access mode and no default, only the command to send.
					return new IVINET.Internal.Attr(8407, "REG Simulation Dedicated Level Apply", IVINET.Internal.AttrDataType.None) {Command = @"SOUR{Path}:REG:SIM:LEV:APPL", InstrOptions = @"(K78)"};
				case 8:
					// This read-only boolean and the next one return status flags through queries,
					// each with a default of false.
					return new IVINET.Internal.Attr(8408, "REG Simulation Dedicated Level Updated Status", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false) {Command = @"SOUR{Path}:REG:SIM:LEV:UPD?", InstrOptions = @"(K78)"};
				case 9:
					return new IVINET.Internal.Attr(8409, "REG Simulation Dedicated Level Valid Status", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false) {Command = @"SOUR{Path}:REG:SIM:LEV:VAL?", InstrOptions = @"(K78)"};
				case 10:
					// Default of 100000, bounded by its own range table.
					return new IVINET.Internal.Attr(8410, "REG Simulation Dedicated Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double) 100000) {Command = @"SOUR{Path}:REG:SIM:FREQ", RangeTableRanged = this.EvteTix_rngREGSimulationDedicatedFrequency, InstrOptions = @"(K78)"};
				case 11:
					// Enum read/write entry whose default is the RFA member of
					// REGSimulationDedicatedConnector.
					return new IVINET.Internal.Attr(8411, "REG Simulation Dedicated Connector", IVINET.Internal.AttrAccess.ReadWrite, this.EvteTix_rngREGSimulationDedicatedConnector.Generic, REGSimulationDedicatedConnector.RFA) {Command = @"SOUR{Path}:REG:SIM:CONN", InstrOptions = @"(K78)"};
				case 12:
					return new IVINET.Internal.Attr(8412, "REG Simulation Analyzer Frequency Apply", IVINET.Internal.AttrDataType.None) {Command = @"SOUR{Path}:REG:SIM:ANAL:FREQ:APPL", InstrOptions = @"(K78)"};
				case 13:
					// Takes its range table and enum default from the
					// REGAnalyzerReferenceLevelStatus set rather than from a table of its own
					// name, so the returned Attr uses that enum type with the default
					// NotConnected.
					return new IVINET.Internal.Attr(8413, "REG Simulation Analyzer Frequency Status", IVINET.Internal.AttrAccess.ReadOnly, this.EvteTix_rngREGAnalyzerReferenceLevelStatus.Generic, REGAnalyzerReferenceLevelStatus.NotConnected) {Command = @":SOUR{Path}:REG:SIM:ANAL:STAT?", InstrOptions = @"(K78)"};
				case 14:
					// This template has no SOUR{Path} prefix, so the {Path} token does not appear
					// in it.
					return new IVINET.Internal.Attr(8414, "REG Simulation Restart Synchronization", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = @"REG:SIM:SYNC:STAT", InstrOptions = @"(K78)"};
				case 15:
					// Source and destination share the EvteTix_rngREGObject table but have
					// different defaults: All here and Object2 in the next case.
					return new IVINET.Internal.Attr(8415, "REG Object Copy Source", IVINET.Internal.AttrAccess.ReadWrite, this.EvteTix_rngREGObject.Generic, REGObject.All) {Command = @"SOUR{Path}:REG:OBJ:COPY:SOUR", InstrOptions = @"(K78)"};
				case 16:
					return new IVINET.Internal.Attr(8416, "REG Object Copy Destination", IVINET.Internal.AttrAccess.ReadWrite, this.EvteTix_rngREGObject.Generic, REGObject.Object2) {Command = @"SOUR{Path}:REG:OBJ:COPY:DEST", InstrOptions = @"(K78)"};
				case 17:
					// Action with no value. The source and destination entries above are related
					// to it only by name; this method does not link the three attributes.
					return new IVINET.Internal.Attr(8417, "REG Object Copy", IVINET.Internal.AttrDataType.None) {Command = @"SOUR{Path}:REG:OBJ:COPY:EXEC", InstrOptions = @"(K78)"};
				case 18:
					// First template that holds an {Object} token next to {Path}. Both tokens stay
					// in the string as written, because this method does no substitution. The
					// string default is "name".
					return new IVINET.Internal.Attr(8418, "REG Object Name", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, @"name") {Command = @"SOUR{Path}:REG:OBJ{Object}:NAME", InstrOptions = @"(K78)"};
				case 19:
					// Enum entry whose default is the Off member of REGObjectType.
					return new IVINET.Internal.Attr(8419, "REG Object Type", IVINET.Internal.AttrAccess.ReadWrite, this.EvteTix_rngREGObjectType.Generic, REGObjectType.Off) {Command = @"SOUR{Path}:REG:OBJ{Object}:TYPE", InstrOptions = @"(K78)"};
				case 20:
					// Enum entry whose default is RoundTrip.
					return new IVINET.Internal.Attr(8420, "REG Object Simulation Mode", IVINET.Internal.AttrAccess.ReadWrite, this.EvteTix_rngREGObjectSimulationMode.Generic, REGObjectSimulationMode.RoundTrip) {Command = @"SOUR{Path}:REG:OBJ{Object}:SIMM", InstrOptions = @"(K78)"};
				case 21:
					// Per-object Real64 with the Rx power range table and a default of 0.
					return new IVINET.Internal.Attr(8421, "REG Object Radar Rx Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double) 0) {Command = @"SOUR{Path}:REG:OBJ{Object}:POW:RX", RangeTableRanged = this.EvteTix_rngREGObjectRadarPowerRx, InstrOptions = @"(K78)"};
				case 22:
					// Start and End queries in this case and the next share the
					// EvteTix_rngREGObjectRadarRxPowerStartEnd table, so both are checked against
					// the same bounds.
					return new IVINET.Internal.Attr(8422, "REG Object Radar Rx Power Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double) 0) {Command = @"SOUR{Path}:REG:OBJ{Object}:POW:RX:STAR?", RangeTableRanged = this.EvteTix_rngREGObjectRadarRxPowerStartEnd, InstrOptions = @"(K78)"};
				case 23:
					return new IVINET.Internal.Attr(8423, "REG Object Radar Rx Power End", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double) 0) {Command = @"SOUR{Path}:REG:OBJ{Object}:POW:RX:END?", RangeTableRanged = this.EvteTix_rngREGObjectRadarRxPowerStartEnd, InstrOptions = @"(K78)"};
				case 24:
					// Read-only time query; like the other numeric queries it still carries its
					// own range table.
					return new IVINET.Internal.Attr(8424, "REG Object Time To Reach End Range", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double) 0) {Command = @"SOUR{Path}:REG:OBJ{Object}:TIME:TOEN?", RangeTableRanged = this.EvteTix_rngREGObjectTimeToReachEndRange, InstrOptions = @"(K78)"};
				case 25:
					// Start and End range in this case and the next share
					// EvteTix_rngREGObjectStartEndRange. Their defaults differ by 5000 − 4000 =
					// 1000, and both are checked against the same table.
					return new IVINET.Internal.Attr(8425, "REG Object Start Range", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double) 5000) {Command = @"SOUR{Path}:REG:OBJ{Object}:RANG:STAR", RangeTableRanged = this.EvteTix_rngREGObjectStartEndRange, InstrOptions = @"(K78)"};
				case 26:
					return new IVINET.Internal.Attr(8426, "REG Object End Range", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double) 4000) {Command = @"SOUR{Path}:REG:OBJ{Object}:RANG:END", RangeTableRanged = this.EvteTix_rngREGObjectStartEndRange, InstrOptions = @"(K78)"};
				case 27:
					// Phase offset with a default of 0 and its own range table.
					return new IVINET.Internal.Attr(8427, "REG Object Phase Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double) 0) {Command = @"SOUR{Path}:REG:OBJ{Object}:PHAS", RangeTableRanged = this.EvteTix_rngREGObjectPhaseOffset, InstrOptions = @"(K78)"};
				case 28:
					// Velocity default of 100, bounded by EvteTix_rngREGObjectVelocity.
					return new IVINET.Internal.Attr(8428, "REG Object Velocity", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double) 100) {Command = @"SOUR{Path}:REG:OBJ{Object}:OVEL", RangeTableRanged = this.EvteTix_rngREGObjectVelocity, InstrOptions = @"(K78)"};
				case 29:
					// Enum entry whose default is Approaching.
					return new IVINET.Internal.Attr(8429, "REG Object Direction", IVINET.Internal.AttrAccess.ReadWrite, this.EvteTix_rngREGObjectDirection.Generic, REGObjectDirection.Approaching) {Command = @"SOUR{Path}:REG:OBJ{Object}:DIR", InstrOptions = @"(K78)"};
				case 30:
					// Real64 hold-off with a default of 0.
					return new IVINET.Internal.Attr(8430, "REG Object Hold Off", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double) 0) {Command = @"SOUR{Path}:REG:OBJ{Object}:HOLD:OFF", RangeTableRanged = this.EvteTix_rngREGObjectHoldOff, InstrOptions = @"(K78)"};
				case 31:
					// Int32 form: the (int) cast keeps the boxed default an int so that it agrees
					// with AttrDataType.Int32, in contrast to the (double) casts on the Real64
					// entries.
					return new IVINET.Internal.Attr(8431, "REG Object First Echo To Pulse Number", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, (int) 0) {Command = @"SOUR{Path}:REG:OBJ{Object}:FEPN?", RangeTableRanged = this.EvteTix_rngREGObjectFirstEchoToPulseNumber, InstrOptions = @"(K78)"};
				case 32:
					// Enum entry whose default is the All member of
					// REGObjectRadarRxPowerDedicated.
					return new IVINET.Internal.Attr(8432, "REG Object Radar Rx Power Dedicated", IVINET.Internal.AttrAccess.ReadWrite, this.EvteTix_rngREGObjectRadarRxPowerDedicated.Generic, REGObjectRadarRxPowerDedicated.All) {Command = @"SOUR{Path}:REG:OBJ{Object}:POW:RX:DED", InstrOptions = @"(K78)"};
				case 33:
					// Per-object boolean. This template, like several below it, begins with ':'.
					return new IVINET.Internal.Attr(8433, "REG Object User List Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = @":SOUR{Path}:REG:OBJ{Object}:ULIS:STAT", InstrOptions = @"(K78)"};
				case 34:
					// Catalog returned as a single String with the default "catalog" and no
					// DataTypeCollection. Its template has no {Object} token, unlike the
					// per-object entries around it.
					return new IVINET.Internal.Attr(8434, "REG Object User List Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, @"catalog") {Command = @":SOUR{Path}:REG:OBJ:ULIS:CAT?", InstrOptions = @"(K78)"};
				case 35:
					// Read/write string whose template does include {Object}; the default is
					// "file".
					return new IVINET.Internal.Attr(8435, "REG Object User List Selected", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, @"file") {Command = @":SOUR{Path}:REG:OBJ{Object}:ULIS:SEL", InstrOptions = @"(K78)"};
				case 36:
					// Enum entry whose default is Swerling0.
					return new IVINET.Internal.Attr(8436, "REG Object RCS Model", IVINET.Internal.AttrAccess.ReadWrite, this.EvteTix_rngREGObjectRCSModel.Generic, REGObjectRCSModel.Swerling0) {Command = @"SOUR{Path}:REG:OBJ{Object}:RCS:MOD", InstrOptions = @"(K78)"};
				case 37:
					// RCS mean has a default of 10 and the next case, RCS peak, has 14.77; each
					// has its own range table.
					return new IVINET.Internal.Attr(8437, "REG Object RCS Mean", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double) 10) {Command = @"SOUR{Path}:REG:OBJ{Object}:RCS:MEAN", RangeTableRanged = this.EvteTix_rngREGObjectRCSMean, InstrOptions = @"(K78)"};
				case 38:
					return new IVINET.Internal.Attr(8438, "REG Object RCS Peak", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double) 14.77) {Command = @":SOUR{Path}:REG:OBJ{Object}:RCS:PEAK", RangeTableRanged = this.EvteTix_rngREGObjectRCSPeak, InstrOptions = @"(K78)"};
				case 39:
					// Test coverage default of 95, bounded by EvteTix_rngREGObjectRCSTestCoverage.
					return new IVINET.Internal.Attr(8439, "REG Object RCS Test Coverage", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double) 95) {Command = @":SOUR{Path}:REG:OBJ{Object}:RCS:TCOV", RangeTableRanged = this.EvteTix_rngREGObjectRCSTestCoverage, InstrOptions = @"(K78)"};
				case 40:
					// Simulation period default of 10.
					return new IVINET.Internal.Attr(8440, "REG Object RCS Simulation Period", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double) 10) {Command = @":SOUR{Path}:REG:OBJ{Object}:RCS:SPER", RangeTableRanged = this.EvteTix_rngREGObjectRCSSimulationPeriod, InstrOptions = @"(K78)"};
				case 41:
					// Read-only update interval query with a default of 0.0001.
					return new IVINET.Internal.Attr(8441, "REG Object RCS Update Interval", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double) 0.0001) {Command = @":SOUR{Path}:REG:OBJ{Object}:RCS:UPIN?", RangeTableRanged = this.EvteTix_rngREGObjectRCSUpdateInterval, InstrOptions = @"(K78)"};
				case 42:
					// Collection form: the default is a one-element string array and
					// DataTypeCollection is true. The same pairing appears on every array-default
					// catalog in this block, which are cases 42, 58–61, 63, 65, 71, 88 and 93.
					return new IVINET.Internal.Attr(8442, "REG Object Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[]{@"catalog"}) {Command = @"SOUR{Path}:REG:OBJ:CAT?", DataTypeCollection = true, InstrOptions = @"(K78)"};
				case 43:
					// The diagram entries in this case and the next use REG:DIAG templates with no
					// {Object} token.
					return new IVINET.Internal.Attr(8443, "REG Object Preview Diagram Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = @"SOUR{Path}:REG:DIAG:STAT", InstrOptions = @"(K78)"};
				case 44:
					// Enum entry whose default is Velocity.
					return new IVINET.Internal.Attr(8444, "REG Object Preview Diagram Type", IVINET.Internal.AttrAccess.ReadWrite, this.EvteTix_rngREGObjectPreviewDiagramType.Generic, REGObjectPreviewDiagramType.Velocity) {Command = @"SOUR{Path}:REG:DIAG:TYPE", InstrOptions = @"(K78)"};
				case 45:
					// Enum entry whose default is Auto.
					return new IVINET.Internal.Attr(8445, "REG Restart Mode", IVINET.Internal.AttrAccess.ReadWrite, this.EvteTix_rngREGRestartMode.Generic, REGRestartMode.Auto) {Command = @":SOUR{Path}:REG:REST:MODE", InstrOptions = @"(K78)"};
				case 46:
					// Enum entry whose default is Internal.
					return new IVINET.Internal.Attr(8446, "REG Restart Source", IVINET.Internal.AttrAccess.ReadWrite, this.EvteTix_rngREGRestartSource.Generic, REGRestartSource.Internal) {Command = @":SOUR{Path}:REG:REST:SOUR", InstrOptions = @"(K78)"};
				case 47:
					// This action and the next set only Command and no InstrOptions, unlike the
					// other REG entries.
					return new IVINET.Internal.Attr(8447, "REG Restart Execute", IVINET.Internal.AttrDataType.None) {Command = @":SOUR{Path}:REG:REST:EXEC"};
				case 48:
					return new IVINET.Internal.Attr(8448, "REG Restart Arm Execute", IVINET.Internal.AttrDataType.None) {Command = @":SOUR{Path}:REG:REST:ARM:EXEC"};
				case 49:
					// Uses the TriggerStatus range table and enum instead of a REG-specific one,
					// with the default Stop.
					return new IVINET.Internal.Attr(8449, "REG Restart Status", IVINET.Internal.AttrAccess.ReadOnly, this.EvteTix_rngTriggerStatus.Generic, TriggerStatus.Stop) {Command = @":SOUR{Path}:REG:REST:RMOD?", InstrOptions = @"(K78)"};
				case 50:
					// Boolean with a default of false.
					return new IVINET.Internal.Attr(8450, "REG Restart Synchronization Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = @":SOUR{Path}:REG:REST:SYNC", InstrOptions = @"(K78)"};
				case 51:
					// Real64 with a default of 0 and its own range table.
					return new IVINET.Internal.Attr(8451, "REG Restart Stop Time Attenuation", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double) 0) {Command = @":SOUR{Path}:REG:REST:STAT", RangeTableRanged = this.EvteTix_rngREGRestartStopTimeAttenuation, InstrOptions = @"(K78)"};
				case 52:
					// First ExtSeq entry. From here on, most entries also set InstrModels to "SMW"
					// next to InstrOptions, and the option strings name several codes separated by
					// '|'.
					return new IVINET.Internal.Attr(8452, "ExtSeq Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = @":SOUR{Path}:BB:ESEQ:STAT", InstrModels = @"SMW", InstrOptions = @"(K501|K502|K503)"};
				case 53:
					// Read-only string query with the placeholder default "error".
					return new IVINET.Internal.Attr(8453, "ExtSeq Error", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, @"error") {Command = @":SOUR{Path}:BB:ESEQ:ERR?", InstrModels = @"SMW", InstrOptions = @"(K501|K502|K503)"};
				case 54:
					// Enum entry whose default is User.
					return new IVINET.Internal.Attr(8454, "ExtSeq Mode", IVINET.Internal.AttrAccess.ReadWrite, this.EvteTix_rngExtSeqMode.Generic, ExtSeqMode.User) {Command = @":SOUR{Path}:BB:ESEQ:MODE", InstrModels = @"SMW", InstrOptions = @"(K501|K502|K503)"};
				case 55:
					// Preset action. Unlike the REG actions at offsets 47 and 48, it carries both
					// a model filter and options.
					return new IVINET.Internal.Attr(8455, "ExtSeq Preset", IVINET.Internal.AttrDataType.None) {Command = @":SOUR{Path}:BB:ESEQ:PRES", InstrModels = @"SMW", InstrOptions = @"(K501|K502|K503)"};
				case 56:
					// Sets only Command, with no InstrModels or InstrOptions.
					return new IVINET.Internal.Attr(8456, "ExtSeq Power Ramping Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = @":SOUR{Path}:BB:ESEQ:PRAM:STAT"};
				case 57:
					// Int32 read-only count using the (int) cast. It sets options but no
					// InstrModels.
					return new IVINET.Internal.Attr(8457, "ExtSeq Sequencer Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, (int) 0) {Command = @":SOUR{Path}:BB:ESEQ:SEQC?", InstrOptions = @"(K501|K502|K503)"};
				case 58:
					// Archive and settings catalogs in this case and the next both use the
					// array-plus-collection form.
					return new IVINET.Internal.Attr(8458, "ExtSeq Archive Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[]{@"catalog"}) {Command = @":SOUR{Path}:BB:ESEQ:ARCH:CAT?", DataTypeCollection = true, InstrModels = @"SMW", InstrOptions = @"(K501|K502|K503)"};
				case 59:
					return new IVINET.Internal.Attr(8459, "ExtSeq Catalog Settings", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[]{@"catalog"}) {Command = @":SOUR{Path}:BB:ESEQ:SETT:CAT?", DataTypeCollection = true, InstrModels = @"SMW", InstrOptions = @"(K501|K502|K503)"};
				case 60:
					// Cases 60 to 64 narrow the option string to the single code (K501).
					return new IVINET.Internal.Attr(8460, "ExtSeq User Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[]{@"catalog"}) {Command = @":SOUR{Path}:BB:ESEQ:USER:SEQ:FILE:CAT?", DataTypeCollection = true, InstrModels = @"SMW", InstrOptions = @"(K501)"};
				case 61:
					return new IVINET.Internal.Attr(8461, "ExtSeq User Hopping Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[]{@"catalog"}) {Command = @":SOUR{Path}:BB:ESEQ:USER:HOT:FILE:CAT?", DataTypeCollection = true, InstrModels = @"SMW", InstrOptions = @"(K501)"};
				case 62:
					// Boolean whose template has no sequencer token.
					return new IVINET.Internal.Attr(8462, "ExtSeq User Hopping Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = @":SOUR{Path}:BB:ESEQ:USER:HOT:STAT", InstrModels = @"SMW", InstrOptions = @"(K501)"};
				case 63:
					return new IVINET.Internal.Attr(8463, "ExtSeq User Attenuation Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[]{@"catalog"}) {Command = @":SOUR{Path}:BB:ESEQ:USER:AOT:FILE:CAT?", DataTypeCollection = true, InstrModels = @"SMW", InstrOptions = @"(K501)"};
				case 64:
					// The only template in this block with the {ExtSeqAtt} token, which is also
					// left unsubstituted here.
					return new IVINET.Internal.Attr(8464, "ExtSeq User Attenuation Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = @":SOUR{Path}:BB:ESEQ:USER:AOT{ExtSeqAtt}:STAT", InstrModels = @"SMW", InstrOptions = @"(K501)"};
				case 65:
					// Cases 65 to 68 and 71 to 74 require (K502).
					return new IVINET.Internal.Attr(8465, "ExtSeq Pulse Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[]{@"catalog"}) {Command = @":SOUR{Path}:BB:ESEQ:PSEQ:FILE:CAT?", DataTypeCollection = true, InstrModels = @"SMW", InstrOptions = @"(K502)"};
				case 66:
					// Template with the {ExtendedSequencer} token. The spelled-out PSEQuencer
					// segment is stored exactly as written.
					return new IVINET.Internal.Attr(8466, "ExtSeq Pulse File Comment", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, @"comment") {Command = @":SOUR{Path}:BB:ESEQ:PSEQuencer:SEQ{ExtendedSequencer}:COMM?", InstrModels = @"SMW", InstrOptions = @"(K502)"};
				case 67:
					return new IVINET.Internal.Attr(8467, "ExtSeq Pulse File Timestamp", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, @"timestamp") {Command = @":SOUR{Path}:BB:ESEQ:PSEQuencer:SEQ{ExtendedSequencer}:DATE?", InstrModels = @"SMW", InstrOptions = @"(K502)"};
				case 68:
					// Read/write string whose default is "fileName".
					return new IVINET.Internal.Attr(8468, "ExtSeq Pulse File Select", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, @"fileName") {Command = @":SOUR{Path}:BB:ESEQ:PSEQuencer:SEQ{ExtendedSequencer}:FILE", InstrModels = @"SMW", InstrOptions = @"(K502)"};
				case 69:
					// Statistics queries return Real64 with a default of 0 and list four option
					// codes, one more than the ExtSeq Enabled entry.
					return new IVINET.Internal.Attr(8469, "ExtSeq Pulse Statistics System Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double) 0) {Command = @":SOUR{Path}:BB:ESEQ:PSEQuencer:SEQ{ExtendedSequencer}:STR:STIM?", InstrModels = @"SMW", InstrOptions = @"(K501|K502|K503|K506)"};
				case 70:
					return new IVINET.Internal.Attr(8470, "ExtSeq Pulse Statistics Executed PDWs", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double) 0) {Command = @":SOUR{Path}:BB:ESEQ:PSEQuencer:SEQ{ExtendedSequencer}:STR:EXEC?", InstrModels = @"SMW", InstrOptions = @"(K501|K502|K503|K506)"};
				case 71:
					// Direction-finding catalog in the array-plus-collection form.
					return new IVINET.Internal.Attr(8471, "ExtSeq Direction Finding Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[]{@"catalog"}) {Command = @":SOUR{Path}:BB:ESEQ:DFIN:FILE:CAT?", DataTypeCollection = true, InstrModels = @"SMW", InstrOptions = @"(K502)"};
				case 72:
					// Mirrors the Pulse File Comment entry above, with DFINding in place of
					// PSEQuencer.
					return new IVINET.Internal.Attr(8472, "ExtSeq Direction Finding File Comment", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, @"comment") {Command = @":SOUR{Path}:BB:ESEQ:DFINding:SEQ{ExtendedSequencer}:COMM?", InstrModels = @"SMW", InstrOptions = @"(K502)"};
				case 73:
					return new IVINET.Internal.Attr(8473, "ExtSeq Direction Finding File Timestamp", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, @"timestamp") {Command = @":SOUR{Path}:BB:ESEQ:DFINding:SEQ{ExtendedSequencer}:DATE?", InstrModels = @"SMW", InstrOptions = @"(K502)"};
				case 74:
					return new IVINET.Internal.Attr(8474, "ExtSeq Direction Finding File Select", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, @"fileName") {Command = @":SOUR{Path}:BB:ESEQ:DFINding:SEQ{ExtendedSequencer}:FILE", InstrModels = @"SMW", InstrOptions = @"(K502)"};
				case 75:
					// Same statistics pattern as the pulse entries, including the four-code option
					// list.
					return new IVINET.Internal.Attr(8475, "ExtSeq Direction Finding Statistics System Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double) 0) {Command = @":SOUR{Path}:BB:ESEQ:DFINding:SEQ{ExtendedSequencer}:STR:STIM?", InstrModels = @"SMW", InstrOptions = @"(K501|K502|K503|K506)"};
				case 76:
					return new IVINET.Internal.Attr(8476, "ExtSeq Direction Finding Statistics Executed PDWs", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double) 0) {Command = @":SOUR{Path}:BB:ESEQ:DFINding:SEQ{ExtendedSequencer}:STR:EXEC?", InstrModels = @"SMW", InstrOptions = @"(K501|K502|K503|K506)"};
				case 77:
					// Action entry with {ExtendedSequencer} in its template. Cases 77 to 95 are
					// limited to (K503) except where noted.
					return new IVINET.Internal.Attr(8477, "ExtSeq RTCI Restart", IVINET.Internal.AttrDataType.None) {Command = @":SOUR{Path}:BB:ESEQ:RTCI:SEQ{ExtendedSequencer}:STR:REST", InstrModels = @"SMW", InstrOptions = @"(K503)"};
				case 78:
					return new IVINET.Internal.Attr(8478, "ExtSeq RTCI Reset System Time", IVINET.Internal.AttrDataType.None) {Command = @":SOUR{Path}:BB:ESEQ:RTCI:SEQ{ExtendedSequencer}:STR:STR", InstrModels = @"SMW", InstrOptions = @"(K503)"};
				case 79:
					// Enum entry that sets only Command, with no model or option filter; its
					// default is Basic.
					return new IVINET.Internal.Attr(8479, "ExtSeq RTCI PDW Format", IVINET.Internal.AttrAccess.ReadWrite, this.EvteTix_rngExtSeqRTCIPDWFormat.Generic, ExtSeqRTCIPDWFormat.Basic) {Command = @":SOUR{Path}:BB:ESEQ:RTCI:PDWF"};
				case 80:
					// Cases 80 to 86 are read-only Real64 stream queries, each with a default of 0
					// and no range table.
					return new IVINET.Internal.Attr(8480, "ExtSeq RTCI Stream System Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double) 0) {Command = @":SOUR{Path}:BB:ESEQ:RTCI:SEQ{ExtendedSequencer}:STR:STIM?", InstrModels = @"SMW", InstrOptions = @"(K503)"};
				case 81:
					return new IVINET.Internal.Attr(8481, "ExtSeq RTCI Stream Dropped PDWs", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double) 0) {Command = @":SOUR{Path}:BB:ESEQ:RTCI:SEQ{ExtendedSequencer}:STR:DROP?", InstrModels = @"SMW", InstrOptions = @"(K503)"};
				case 82:
					return new IVINET.Internal.Attr(8482, "ExtSeq RTCI Stream Executed PDWs", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double) 0) {Command = @":SOUR{Path}:BB:ESEQ:RTCI:SEQ{ExtendedSequencer}:STR:EXEC?", InstrModels = @"SMW", InstrOptions = @"(K503)"};
				case 83:
					return new IVINET.Internal.Attr(8483, "ExtSeq RTCI Stream Write Count", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double) 0) {Command = @":SOUR{Path}:BB:ESEQ:RTCI:SEQ{ExtendedSequencer}:STR:WRDW?", InstrModels = @"SMW", InstrOptions = @"(K503)"};
				case 84:
					// The read-count query ends in WRDR? and differs from the write-count query
					// only in that final letter.
					return new IVINET.Internal.Attr(8484, "ExtSeq RTCI Stream Read Count", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double) 0) {Command = @":SOUR{Path}:BB:ESEQ:RTCI:SEQ{ExtendedSequencer}:STR:WRDR?", InstrModels = @"SMW", InstrOptions = @"(K503)"};
				case 85:
					return new IVINET.Internal.Attr(8485, "ExtSeq RTCI Stream Buffer Filled", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double) 0) {Command = @":SOUR{Path}:BB:ESEQ:RTCI:SEQ{ExtendedSequencer}:STR:BUFF?", InstrModels = @"SMW", InstrOptions = @"(K503)"};
				case 86:
					return new IVINET.Internal.Attr(8486, "ExtSeq RTCI Stream Buffer Remain", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double) 0) {Command = @":SOUR{Path}:BB:ESEQ:RTCI:SEQ{ExtendedSequencer}:STR:BUFR?", InstrModels = @"SMW", InstrOptions = @"(K503)"};
				case 87:
					// Single-string catalog without DataTypeCollection, with a four-code option
					// list instead of (K503).
					return new IVINET.Internal.Attr(8487, "ExtSeq RTCI Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, @"catalog") {Command = @":SOUR{Path}:BB:ESEQ:RTCI:SEQ{ExtendedSequencer}:WLIS:SEGM:CAT?", InstrModels = @"SMW", InstrOptions = @"(K501|K502|K503|K506)"};
				case 88:
					return new IVINET.Internal.Attr(8488, "ExtSeq RTCI Waveform List Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[]{@"catalog"}) {Command = @":SOUR{Path}:BB:ESEQ:RTCI:WLIS:FILE:CAT?", DataTypeCollection = true, InstrModels = @"SMW", InstrOptions = @"(K503)"};
				case 89:
					// Cases 89 to 92 use WriteOnly access with string defaults, so they have no
					// query form and their templates lack '?'.
					return new IVINET.Internal.Attr(8489, "ExtSeq RTCI Waveform List File", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, @"fileName") {Command = @":SOUR{Path}:BB:ESEQ:RTCI:SEQ{ExtendedSequencer}:WLIS:FILE", InstrModels = @"SMW", InstrOptions = @"(K503)"};
				case 90:
					return new IVINET.Internal.Attr(8490, "ExtSeq RTCI Waveform List Save", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, @"fileName") {Command = @":SOUR{Path}:BB:ESEQ:RTCI:SEQ{ExtendedSequencer}:WLIS:SAVE", InstrModels = @"SMW", InstrOptions = @"(K503)"};
				case 91:
					return new IVINET.Internal.Attr(8491, "ExtSeq RTCI Waveform List Segment Append", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, @"waveform") {Command = @":SOUR{Path}:BB:ESEQ:RTCI:SEQ{ExtendedSequencer}:WLIS:SEGM:APP", InstrModels = @"SMW", InstrOptions = @"(K503)"};
				case 92:
					// Segment delete takes the same "waveform" default as the append entry above.
					return new IVINET.Internal.Attr(8492, "ExtSeq RTCI Waveform List Segment Delete", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, @"waveform") {Command = @":SOUR{Path}:BB:ESEQ:RTCI:SEQ{ExtendedSequencer}:WLIS:SEGM:DEL", InstrModels = @"SMW", InstrOptions = @"(K503)"};
				case 93:
					// Array-plus-collection catalog whose template has no sequencer token.
					return new IVINET.Internal.Attr(8493, "ExtSeq RTCI Waveform List Segment Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[]{@"catalog"}) {Command = @":SOUR{Path}:BB:ESEQ:RTCI:WLIS:SEGM:CAT?", DataTypeCollection = true, InstrModels = @"SMW", InstrOptions = @"(K503)"};
				case 94:
					// A waveform catalog that returns a single string, unlike the segment catalog
					// just above.
					return new IVINET.Internal.Attr(8494, "ExtSeq RTCI Waveform Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, @"catalog") {Command = @":SOUR{Path}:BB:ESEQ:RTCI:WAVE:FILE:CAT?", InstrModels = @"SMW", InstrOptions = @"(K503)"};
				case 95:
					// Sets options but no InstrModels.
					return new IVINET.Internal.Attr(8495, "ExtSeq RTCI Waveform Tag", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, @"tag") {Command = @":SOUR{Path}:BB:ESEQ:RTCI:WAVE:TAG?", InstrOptions = @"(K503)"};
				case 96:
					// Enum entry whose default is SR250k. It has no InstrModels.
					return new IVINET.Internal.Attr(8496, "ExtSeq RTCI Waveform Streaming Rate", IVINET.Internal.AttrAccess.ReadWrite, this.EvteTix_rngExtSeqRTCIWaveformStreamingRate.Generic, ExtSeqRTCIWaveformStreamingRate.SR250k) {Command = @":SOUR{Path}:BB:ESEQ:RTCI:SEQ{ExtendedSequencer}:WLIS:DASR", InstrOptions = @"(K503)"};
				case 97:
					// Per-sequencer boolean enable with a three-code option list.
					return new IVINET.Internal.Attr(8497, "ExtSeq Advanced Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = @":SOUR{Path}:BB:ESEQ:SEQ{ExtendedSequencer}:STAT", InstrModels = @"SMW", InstrOptions = @"(K501|K502|K503)"};
				case 98:
					// Real64 with its own range table and no InstrModels.
					return new IVINET.Internal.Attr(8498, "ExtSeq Advanced Trigger Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double) 0) {Command = @":SOUR{Path}:BB:ESEQ:SEQ{ExtendedSequencer}:TDEL", RangeTableRanged = this.EvteTix_rngExtSeqAdvancedTriggerDelay, InstrOptions = @"(K501|K502|K503)"};
				case 99:
					// Last valid offset: n = 99 yields 8499, and n = 100 would reach the throw
					// below.
					return new IVINET.Internal.Attr(8499, "ExtSeq Advanced Frequency Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double) 0) {Command = @":SOUR{Path}:BB:ESEQ:SEQ{ExtendedSequencer}:FOFF", RangeTableRanged = this.EvteTix_rngExtSeqAdvancedFrequencyOffset, InstrOptions = @"(K501|K502|K503)"};
			}
			// Reached for any offset without a case. For example, id 8500 gives n = 100 and id
			// 8399 gives n = -1. The message reports the original id, not n, and the exception is
			// a plain System.Exception.
			throw new System.Exception(string.Format("_CreateAttr_08400_08499: Unknown attribute ID {0}", id));
		}
	}
}
