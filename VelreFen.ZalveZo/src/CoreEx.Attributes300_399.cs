/*
 * Builds the definition of one attribute whose id lies in 300 through 399. The id is turned into a
 * switch case, and each case returns a new Attr. Most Attr objects pair a display name, a value
 * type, an access mode, a default value and a command template. Entries with enumerated values
 * pass a range table's Generic member and an enum default in place of a data type. Action entries
 * pass AttrDataType.None and keep any fixed argument inside the command text. A few entries also
 * set a numeric range table, a write callback, OpcSync or the collection flag, and any id outside
 * the block throws.
 */
using System;
using System.Collections.Generic;
namespace VelreFen.ZalveZo
{
	internal partial class CoreEx: IVINET.Internal.Core
	{
		/// <summary>
		/// Takes the full attribute id, not the offset, and builds a fresh Attr on every call with
		/// nothing cached, so a caller that changes a returned object does not affect later calls;
		/// for example, id 352 returns the "Channel Name" entry with default "Ch1".
		/// </summary>
		private IVINET.Internal.Attr _CreateAttr_300_399(long id)
		{
			// Holds id minus 300 and serves only as the switch key.
			long attr_type;
			// The offset maps 300 to case 0 and 399 to case 99; id 299 gives -1 and id 400 gives
			// 100, and both fall through to the default branch.
			switch ((attr_type = (id - 300)))
			{
				// Write-only boolean with default false; its command carries no {Channel} token,
				// unlike most entries in this block.
				case 0:
					// 300
					return new IVINET.Internal.Attr(300, "Calibration Automatic Memory State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.WriteOnly, false)
					{
						Command = "SYST:COMM:AKAL:MMEM",
					};
				// Action entry: AttrDataType.None takes no value from the caller, so the argument
				// ALL is written straight into the command text.
				case 1:
					// 301
					return new IVINET.Internal.Attr(301, "Power Calibration Activate", IVINET.Internal.AttrDataType.None)
					{
						Command = "SENS{Channel}:CORR:PCAL ALL",
					};
				// Same command header as 301 but with the fixed argument NONE, so the two entries
				// form an on/off pair of actions.
				case 2:
					// 302
					return new IVINET.Internal.Attr(302, "Power Calibration Deactivate", IVINET.Internal.AttrDataType.None)
					{
						Command = "SENS{Channel}:CORR:PCAL NONE",
					};
				// Enum-valued form of the constructor: the range table limits the value to
				// Connector members, N50OhmFemale is the default, and the template holds both a
				// {Channel} and a {Port} token.
				case 3:
					// 303
					return new IVINET.Internal.Attr(303, "Calibration Connector", IVINET.Internal.AttrAccess.ReadWrite, ZalveZo_rngCalibrationConnector.Generic, Connector.N50OhmFemale)
					{
						Command = "SENS{Channel}:CORR:COLL:CONN{Port}",
					};
				// Read-only string; its command ends in "?", the SCPI query form, as does the
				// command of every read-only entry in this method.
				case 4:
					// 304
					return new IVINET.Internal.Attr(304, "Calibration Connector Type Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "temp")
					{
						Command = "SENS:CORR:CONN:CAT?",
					};
				// Write-only string with default "USERCON"; it shares the CONN header with 304 but
				// is a setting, so it carries no "?".
				case 5:
					// 305
					return new IVINET.Internal.Attr(305, "Calibration Delete User Connector Type", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "USERCON")
					{
						Command = "SENS{Channel}:CORR:CONN:DEL",
					};
				// Entries 306 and 307 share one range table and the default Equal and differ only
				// in the last header (PORT versus GEND), so a change to that range table affects
				// both.
				case 6:
					// 306
					return new IVINET.Internal.Attr(306, "Calibration Same Connector At All Ports", IVINET.Internal.AttrAccess.ReadWrite, ZalveZo_rngCalibrationSameConnectorGender.Generic, CalibrationSameConnectorGender.Equal)
					{
						Command = "SENS{Channel}:CORR:COLL:CONN:PORT",
					};
				// Gender counterpart of 306; the range table and default are the same object names
				// as 306.
				case 7:
					// 307
					return new IVINET.Internal.Attr(307, "Calibration Same Gender At All Ports", IVINET.Internal.AttrAccess.ReadWrite, ZalveZo_rngCalibrationSameConnectorGender.Generic, CalibrationSameConnectorGender.Equal)
					{
						Command = "SENS{Channel}:CORR:COLL:CONN:GEND",
					};
				// Action entry with no fixed argument; the whole command is the header.
				case 8:
					// 308
					return new IVINET.Internal.Attr(308, "Save Calibration Data", IVINET.Internal.AttrDataType.None)
					{
						Command = "SENS{Channel}:CORR:COLL:SAVE:SEL",
					};
				// Action entry whose template extends 308's header with ":DEF".
				case 9:
					// 309
					return new IVINET.Internal.Attr(309, "Generate Default Calibration Data", IVINET.Internal.AttrDataType.None)
					{
						Command = "SENS{Channel}:CORR:COLL:SAVE:SEL:DEF",
					};
				// Action entry with ALL written into the command, like 301.
				case 10:
					// 310
					return new IVINET.Internal.Attr(310, "Delete All Calibration Data", IVINET.Internal.AttrDataType.None)
					{
						Command = "SENS{Channel}:CORR:COLL:DEL ALL",
					};
				// Read-only Int32 with default 0, read through the COUN? query.
				case 11:
					// 311
					return new IVINET.Internal.Attr(311, "Active Calibration Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
					{
						Command = "SENS{Channel}:CORR:DATA:PAR:COUN?",
					};
				// Read-only string whose default is a fixed timestamp text; the value comes from
				// the DATE? query.
				case 12:
					// 312
					return new IVINET.Internal.Attr(312, "Calibration Date And Time", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "03/20/11,18:30:39")
					{
						Command = "SENS{Channel}:CORR:DATE?",
					};
				// Read-only enum entry: the range table bounds the values that can be read back,
				// and Cal is the default.
				case 13:
					// 313
					return new IVINET.Internal.Attr(313, "Calibration Status", IVINET.Internal.AttrAccess.ReadOnly, ZalveZo_rngCalibrationStatus.Generic, CalibrationStatus.Cal)
					{
						Command = "SENS{Channel}:CORR:SST?",
					};
				// Write-only string with default "abc"; the command has no channel token.
				case 14:
					// 314
					return new IVINET.Internal.Attr(314, "Calibration Kit Password", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "abc")
					{
						Command = "CORR:COLL:AUTO:CKIT:PASS",
					};
				// Read/write string with default "Cal"; the SYST:PRES header is not tied to any
				// channel.
				case 15:
					// 315
					return new IVINET.Internal.Attr(315, "User Defined Preset Cal", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "Cal")
					{
						Command = "SYST:PRES:USER:CAL",
					};
				// Read/write boolean with default false and no channel token.
				case 16:
					// 316
					return new IVINET.Internal.Attr(316, "Multiple Calibration Types Mode", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
					{
						Command = "CORR:COLL:CHAN:MCTY",
					};
				// RawString entry whose default is a two-element string array. It is the only
				// entry here that sets DataTypeCollection, which flags the value as a collection
				// rather than a single string.
				case 17:
					// 317
					return new IVINET.Internal.Attr(317, "Hidden Configure Automatic Calibration", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadWrite, new string[] {
					"FNP",
					"''"}
					)
					{
						Command = "SENS{Channel}:CORR:COLL:AUTO:CONF",
						DataTypeCollection = true,
					};
				// Action entry with no argument, under the same COLL header as 308 through 310.
				case 18:
					// 318
					return new IVINET.Internal.Attr(318, "Correction Discard", IVINET.Internal.AttrDataType.None)
					{
						Command = "SENS{Channel}:CORR:COLL:DISC",
					};
				// Read/write boolean with default true and a {Channel} token.
				case 19:
					// 319
					return new IVINET.Internal.Attr(319, "Wave Correction Logic Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
					{
						Command = "SENS{Channel}:CORR:EWAV",
					};
				// Boolean with default true; the EDEL:VNET header carries no channel token.
				case 20:
					// 320
					return new IVINET.Internal.Attr(320, "Correction Calculate After De-/Embed", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
					{
						Command = "CORR:EDEL:VNET",
					};
				// Boolean whose template is only the channel's CORR header.
				case 21:
					// 321
					return new IVINET.Internal.Attr(321, "System Error Correction State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
					{
						Command = "SENS{Channel}:CORR",
					};
				// Read-only string with a null default, as 326 and 346 also have; the value comes
				// from the PST? query.
				case 22:
					// 322
					return new IVINET.Internal.Attr(322, "Power Calibration Label", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, null)
					{
						Command = "SENS{Channel}:CORR:PST?",
					};
				// Enum-valued entry whose default is LimitCheckFormat.RealAndImaginaryPart,
				// bounded by its own range table.
				case 23:
					// 323
					return new IVINET.Internal.Attr(323, "Calibration Validation Limit Check Format", IVINET.Internal.AttrAccess.ReadWrite, ZalveZo_rngCalibrationValidationLimitCheckFormat.Generic, LimitCheckFormat.RealAndImaginaryPart)
					{
						Command = "CALC:CALV:FORM",
					};
				// Read/write boolean with default true under the CALC:CALV header shared with 323
				// through 329.
				case 24:
					// 324
					return new IVINET.Internal.Attr(324, "Calibration Validation Average State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
					{
						Command = "CALC:CALV:AVER",
					};
				// Action entry with OpcSync = true, one of three entries here (325, 327, 350) that
				// set it; every other entry leaves it unset.
				case 25:
					// 325
					return new IVINET.Internal.Attr(325, "Calibration Validation Run", IVINET.Internal.AttrDataType.None)
					{
						Command = "CALC:CALV:RUN",
						OpcSync = true
					};
				// Read-only query with a null default, reading a result tied to the run started by
				// 325.
				case 26:
					// 326
					return new IVINET.Internal.Attr(326, "Calibration Validation Result", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, null)
					{
						Command = "CALC:CALV:RUN:RES?",
					};
				// Action entry that also sets OpcSync, like 325.
				case 27:
					// 327
					return new IVINET.Internal.Attr(327, "Calibration Validation Limits Restore Default", IVINET.Internal.AttrDataType.None)
					{
						Command = "CALC:CALV:RESP:PRES",
						OpcSync = true
					};
				// Read/write string with default "Factory".
				case 28:
					// 328
					return new IVINET.Internal.Attr(328, "Calibration Validation Characterization", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "Factory")
					{
						Command = "CALC:CALV:CHAR",
					};
				// Enum-valued entry with default CalibrationValidationStandard.Open.
				case 29:
					// 329
					return new IVINET.Internal.Attr(329, "Calibration Validation Standard", IVINET.Internal.AttrAccess.ReadWrite, ZalveZo_rngCalibrationValidationStandard.Generic, CalibrationValidationStandard.Open)
					{
						Command = "CALC:CALV:STAN",
					};
				// Enum-valued entry with default CalculatedPortPowerresult; the spelling
				// "Reciever" matches the enum and range table names and has to stay that way to
				// compile.
				case 30:
					// 330
					return new IVINET.Internal.Attr(330, "Power Calibration Config Reference Reciever", IVINET.Internal.AttrAccess.ReadWrite, ZalveZo_rngPowerCalibrationReferenceReciever.Generic, PowerCalibrationReferenceReciever.CalculatedPortPowerresult)
					{
						Command = "SOUR:POW:CORR:PSEL",
					};
				// Real64 with default 0d and no RangeTableRanged, unlike 332 below.
				case 31:
					// 331
					return new IVINET.Internal.Attr(331, "Power Calibration Config Reference Reciever Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d)
					{
						Command = "SOUR:POW:CORR:PPOW",
					};
				// Real64 with a numeric range table attached through RangeTableRanged; the
				// template holds both {Channel} and {Port}.
				case 32:
					// 332
					return new IVINET.Internal.Attr(332, "Power Calibration Config Cal Power Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d)
					{
						Command = "SOUR{Channel}:POW{Port}:CORR:LEV:OFFS",
						RangeTableRanged = ZalveZo_rngPowerCalibrationConfigOfsetParameter,
					};
				// Write-only enum with default Both; it differs from 336 only by the ":ALL"
				// suffix, and both use the same range table.
				case 33:
					// 333
					return new IVINET.Internal.Attr(333, "Power Transmission Coeficient Two Port Delete All", IVINET.Internal.AttrAccess.WriteOnly, ZalveZo_rngPowerTransmimissionCoefficientDeEmbeddingPosition.Generic, PowerTransmimissionCoefficientDeEmbeddingPosition.Both)
					{
						Command = "SOUR:POW:CORR:TCO:DEL:ALL",
					};
				// Write-only string with default "file.pmcl"; here the {Channel} token follows the
				// TCO header inside MMEM:STOR rather than a SOUR header.
				case 34:
					// 334
					return new IVINET.Internal.Attr(334, "Power Transmission Coeficient Two Port Store Coefficient", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "file.pmcl")
					{
						Command = "MMEM:STOR:CORR:TCO{Channel}",
					};
				// Read/write boolean with default true under the TCO header shared with 333 and
				// 336.
				case 35:
					// 335
					return new IVINET.Internal.Attr(335, "Power Transmission Coeficient Additional Two Port Position", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
					{
						Command = "SOUR:POW:CORR:TCO:CAL",
					};
				// Same range table, default and access as 333, without the ":ALL" suffix.
				case 36:
					// 336
					return new IVINET.Internal.Attr(336, "Power Transmission Coeficient Two Port Delete", IVINET.Internal.AttrAccess.WriteOnly, ZalveZo_rngPowerTransmimissionCoefficientDeEmbeddingPosition.Generic, PowerTransmimissionCoefficientDeEmbeddingPosition.Both)
					{
						Command = "SOUR:POW:CORR:TCO:DEL",
					};
				// Int32 with default 2, limited by its own range table.
				case 37:
					// 337
					return new IVINET.Internal.Attr(337, "Power Calibration Max Itterations", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 2)
					{
						Command = "SOUR:POW:CORR:NRE",
						RangeTableRanged = ZalveZo_rngPowerCalibrationMaxItterations,
					};
				// Real64 with default 1d and a separate range table.
				case 38:
					// 338
					return new IVINET.Internal.Attr(338, "Power Calibration Tolerance", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1d)
					{
						Command = "SOUR:POW:CORR:COLL:AVER:NTOL",
						RangeTableRanged = ZalveZo_rngPowerCalibrationTolerance,
					};
				// Real64 with default 0.1d and its own range table; 337 through 339 each set a
				// different RangeTableRanged.
				case 39:
					// 339
					return new IVINET.Internal.Attr(339, "Power Calibration Convergence", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.1d)
					{
						Command = "SOUR:POW:CORR:COLL:CFAC",
						RangeTableRanged = ZalveZo_rngPowerCalibrationConvergence,
					};
				// Enum-valued entry with default ReferenceRecieverAfter.
				case 40:
					// 340
					return new IVINET.Internal.Attr(340, "Power Calibration Method", IVINET.Internal.AttrAccess.ReadWrite, ZalveZo_rngPowerCalibrationMethod.Generic, PowerCalibrationMethod.ReferenceRecieverAfter)
					{
						Command = "SOUR:POW:CORR:COLL:METH",
					};
				// Boolean with default true whose template has a {Channel} token after SOUR.
				case 41:
					// 341
					return new IVINET.Internal.Attr(341, "Power Calibration Other Sources Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
					{
						Command = "SOUR{Channel}:POW:CORR:OSO",
					};
				// Boolean with default true under the COLL header, with no channel token.
				case 42:
					// 342
					return new IVINET.Internal.Attr(342, "Power Calibration Flatness Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
					{
						Command = "SOUR:POW:CORR:COLL:FLAT",
					};
				// Boolean with default true under the same COLL header as 342.
				case 43:
					// 343
					return new IVINET.Internal.Attr(343, "Power Calibration Reference Receiver Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
					{
						Command = "SOUR:POW:CORR:COLL:RREC",
					};
				// Read-only Int32 query whose default is null rather than 0, unlike 311.
				case 44:
					// 344
					return new IVINET.Internal.Attr(344, "Power Calibration Available Power Calibrations", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, null)
					{
						Command = "SOUR{Channel}:POW:CORR:DATA:PAR:COUN?",
					};
				// Boolean with default true; the CONF:CHAN:MEAS:ACT command has no channel token.
				case 45:
					// 345
					return new IVINET.Internal.Attr(345, "Power Calibration Active Channel", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
					{
						Command = "CONF:CHAN:MEAS:ACT",
					};
				// Read-only string query with a null default.
				case 46:
					// 346
					return new IVINET.Internal.Attr(346, "Power Calibration Verification Sweep Result", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, null)
					{
						Command = "SOUR:POW:CORR:VER:RES?",
					};
				// Boolean with default false whose template holds both {Channel} and {Port}.
				case 47:
					// 347
					return new IVINET.Internal.Attr(347, "Power Calibration Source Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
					{
						Command = "SOUR{Channel}:POW{Port}:CORR:STAT",
					};
				// The only entry in this block that sets InstrModels, here to the string "ZNL".
				case 48:
					// 348
					return new IVINET.Internal.Attr(348, "Power Calibration Reference Wave Enable", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
					{
						Command = "SENS{Channel}:CORR:POW{Port}:AWAV",
						InstrModels = "ZNL",
					};
				// Same header as 348 without the ":AWAV" suffix, and no InstrModels.
				case 49:
					// 349
					return new IVINET.Internal.Attr(349, "Power Calibration Received Wave Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
					{
						Command = "SENS{Channel}:CORR:POW{Port}",
					};
				// Write-only enum with default ExternalPowerMeter1 that also sets OpcSync.
				case 50:
					// 350
					return new IVINET.Internal.Attr(350, "Power Calibration Initiate Calibration", IVINET.Internal.AttrAccess.WriteOnly, ZalveZo_rngPowerCalibrationInitiateCalibration.Generic, PowerCalibrationInitiateCalibration.ExternalPowerMeter1)
					{
						Command = "SOUR{Channel}:POW{Port}:CORR:COLL",
						OpcSync = true
					};
				// Boolean with default true; the {Channel} token directly follows CONF:CHAN.
				case 51:
					// 351
					return new IVINET.Internal.Attr(351, "Channel State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
					{
						Command = "CONF:CHAN{Channel}",
					};
				// Read/write string with default "Ch1" under the same header as 351 plus ":NAME".
				case 52:
					// 352
					return new IVINET.Internal.Attr(352, "Channel Name", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "Ch1")
					{
						Command = "CONF:CHAN{Channel}:NAME",
					};
				// Read-only query whose default "1,Ch1" is a comma-joined pair in one string.
				case 53:
					// 353
					return new IVINET.Internal.Attr(353, "Channel List", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "1,Ch1")
					{
						Command = "CONF:CHAN:CAT?",
					};
				// Boolean with default true under a CALC{Channel} header.
				case 54:
					// 354
					return new IVINET.Internal.Attr(354, "Channel Fixture Simulator", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
					{
						Command = "CALC{Channel}:TRAN:VNET:FSIM",
					};
				// Enum-valued entry with default DrivingMode.Alternate and no channel token.
				case 55:
					// 355
					return new IVINET.Internal.Attr(355, "Driving Mode", IVINET.Internal.AttrAccess.ReadWrite, ZalveZo_rngDrivingMode.Generic, DrivingMode.Alternate)
					{
						Command = "SENS:COUP",
					};
				// Enum-valued entry with default SideBand.Auto.
				case 56:
					// 356
					return new IVINET.Internal.Attr(356, "Image Suppression", IVINET.Internal.AttrAccess.ReadWrite, ZalveZo_rngSideBand.Generic, SideBand.Auto)
					{
						Command = "SENS:FREQ:SBAN",
					};
				// String with the eight-character default "00000000" and a WriteCallback to
				// zalvezo_stringToBin_WriteCallback; 361 uses the same callback.
				case 57:
					// 357
					return new IVINET.Internal.Attr(357, "User Port Channel Bits", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "00000000")
					{
						Command = "OUTP{Channel}:UPOR",
						WriteCallback = new IVINET.Internal.WriteDelegate(zalvezo_stringToBin_WriteCallback),
					};
				// Boolean with default true and no channel token.
				case 58:
					// 358
					return new IVINET.Internal.Attr(358, "User Port Pins Usage", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
					{
						Command = "OUTP:UPOR:ECB",
					};
				// Action entry with ALL written into the command.
				case 59:
					// 359
					return new IVINET.Internal.Attr(359, "Delete All Port Groups", IVINET.Internal.AttrDataType.None)
					{
						Command = "SOUR{Channel}:GRO:CLE ALL",
					};
				// Boolean with default false whose template holds a {Segment} token as well as
				// {Channel}.
				case 60:
					// 360
					return new IVINET.Internal.Attr(360, "Channel Segment Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
					{
						Command = "OUTP{Channel}:UPOR:SEGM{Segment}:STAT",
					};
				// RawString with the four-character default "0000" under the same header as 360.
				// Like 357, its writes go through zalvezo_stringToBin_WriteCallback.
				case 61:
					// 361
					return new IVINET.Internal.Attr(361, "Channel Segment Value", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadWrite, "0000")
					{
						Command = "OUTP{Channel}:UPOR:SEGM{Segment}",
						WriteCallback = new IVINET.Internal.WriteDelegate(zalvezo_stringToBin_WriteCallback),
					};
				// Boolean with default true whose template holds {Channel} and {Port}.
				case 62:
					// 362
					return new IVINET.Internal.Attr(362, "Offset Compensation", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
					{
						Command = "SENS{Channel}:CORR:OFFS{Port}:COMP",
					};
				// Boolean with default false under the OFFS header, with no port token.
				case 63:
					// 363
					return new IVINET.Internal.Attr(363, "Reset Offset", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
					{
						Command = "SENS{Channel}:CORR:OFFS",
					};
				// Real64 with default 0d and its own range table, under the EDEL{Port} header that
				// 365 through 367 extend.
				case 64:
					// 364
					return new IVINET.Internal.Attr(364, "Offset Delay Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d)
					{
						Command = "SENS{Channel}:CORR:EDEL{Port}",
						RangeTableRanged = ZalveZo_rngOffsetDelayTime,
					};
				// Real64 with default 0d bounded by ZalveZo_rngEffsetElectricalLength; the name
				// spelling matches the range table field.
				case 65:
					// 365
					return new IVINET.Internal.Attr(365, "Effset Electrical Length", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d)
					{
						Command = "SENS{Channel}:CORR:EDEL{Port}:ELEN",
						RangeTableRanged = ZalveZo_rngEffsetElectricalLength,
					};
				// Real64 with default 0d and the ":DIST" suffix on the EDEL{Port} header.
				case 66:
					// 366
					return new IVINET.Internal.Attr(366, "Offset Mechanical Length", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d)
					{
						Command = "SENS{Channel}:CORR:EDEL{Port}:DIST",
						RangeTableRanged = ZalveZo_rngOffsetMechanicalLength,
					};
				// Real64 with default 1.00062d, the only entry in the 364 through 367 group whose
				// default is not 0d.
				case 67:
					// 367
					return new IVINET.Internal.Attr(367, "Offset Permittivity", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.00062d)
					{
						Command = "SENS{Channel}:CORR:EDEL{Port}:DIEL",
						RangeTableRanged = ZalveZo_rngOffsetPermittivity,
					};
				// Boolean with default false and no channel token.
				case 68:
					// 368
					return new IVINET.Internal.Attr(368, "Adjust Time Gate", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
					{
						Command = "CALC:FILT:TIME:AOFF",
					};
				// Action entry with the fixed argument ONCE in the command.
				case 69:
					// 369
					return new IVINET.Internal.Attr(369, "Auto Length", IVINET.Internal.AttrDataType.None)
					{
						Command = "SENS{Channel}:CORR:EDEL:AUTO ONCE",
					};
				// Real64 with default 0d and its own range table, under the LOSS{Port} header.
				case 70:
					// 370
					return new IVINET.Internal.Attr(370, "One Way Loss At DC", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d)
					{
						Command = "SENS{Channel}:CORR:LOSS{Port}:OFFS",
						RangeTableRanged = ZalveZo_rngOneWayLossAtDC,
					};
				// Real64 with default 0d; 371 and 372 share ZalveZo_rngOneWayLossAtFrequency, so a
				// change to that table affects both.
				case 71:
					// 371
					return new IVINET.Internal.Attr(371, "One Way Loss At Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d)
					{
						Command = "SENS{Channel}:CORR:LOSS{Port}",
						RangeTableRanged = ZalveZo_rngOneWayLossAtFrequency,
					};
				// Same range table as 371 but with default -200d.
				case 72:
					// 372
					return new IVINET.Internal.Attr(372, "One Way Loss At Second Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -200d)
					{
						Command = "SENS{Channel}:CORR:LOSS{Port}:SEC",
						RangeTableRanged = ZalveZo_rngOneWayLossAtFrequency,
					};
				// Real64 with default 1000000000d and no RangeTableRanged.
				case 73:
					// 373
					return new IVINET.Internal.Attr(373, "One Way Loss Frequency For Loss", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1000000000d)
					{
						Command = "SENS{Channel}:CORR:LOSS{Port}:FREQ",
					};
				// Same default as 373 and also no RangeTableRanged, under the ":SEC:FREQ" header.
				case 74:
					// 374
					return new IVINET.Internal.Attr(374, "One Way Loss Second Frequency For Loss", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1000000000d)
					{
						Command = "SENS{Channel}:CORR:LOSS{Port}:SEC:FREQ",
					};
				// Boolean with default false that switches the second-frequency entries 372 and
				// 374 on the LOSS{Port}:SEC header.
				case 75:
					// 375
					return new IVINET.Internal.Attr(375, "One Way Loss Second Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
					{
						Command = "SENS{Channel}:CORR:LOSS{Port}:SEC:STAT",
					};
				// Action entry with ONCE in the command, like 369.
				case 76:
					// 376
					return new IVINET.Internal.Attr(376, "Auto Length And Loss", IVINET.Internal.AttrDataType.None)
					{
						Command = "SENS{Channel}:CORR:LOSS:AUTO ONCE",
					};
				// Boolean with default true and no channel token.
				case 77:
					// 377
					return new IVINET.Internal.Attr(377, "Fixture Compensation Auto Length And Loss", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
					{
						Command = "CORR:COLL:FIXT:LMP:LOSS",
					};
				// Boolean with default true; its command is 377's header without ":LOSS".
				case 78:
					// 378
					return new IVINET.Internal.Attr(378, "Fixture Compensation Direct Compensation", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
					{
						Command = "CORR:COLL:FIXT:LMP",
					};
				// Read-only boolean query with default false whose template holds {Channel} and
				// {Port}.
				case 79:
					// 379
					return new IVINET.Internal.Attr(379, "Fixture Compensation Direct Compansation Status", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false)
					{
						Command = "SENS{Channel}:CORR:OFFS{Port}:DFC?",
					};
				// Action entry with no argument.
				case 80:
					// 380
					return new IVINET.Internal.Attr(380, "Fixture Compensation Reset", IVINET.Internal.AttrDataType.None)
					{
						Command = "SENS{Channel}:CORR:COLL:FIXT:STAR",
					};
				// Action entry under the same FIXT header as 380, ending in SAVE.
				case 81:
					// 381
					return new IVINET.Internal.Attr(381, "Fixture Compensation Apply", IVINET.Internal.AttrDataType.None)
					{
						Command = "SENS{Channel}:CORR:COLL:FIXT:SAVE",
					};
				// Boolean with default false. From here each Enabled entry is paired with a
				// circuit-model entry whose template is the same with ":TND" appended.
				case 82:
					// 382
					return new IVINET.Internal.Attr(382, "Embedding Single Ended Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
					{
						Command = "CALC{Channel}:TRAN:VNET:SEND:EMB{Port}",
					};
				// Enum-valued entry with default SerialCShuntL, sharing ZalveZo_rngCircuitModel
				// with 394.
				case 83:
					// 383
					return new IVINET.Internal.Attr(383, "Embedding Single Ended Circuit Model", IVINET.Internal.AttrAccess.ReadWrite, ZalveZo_rngCircuitModel.Generic, CircuitModel.SerialCShuntL)
					{
						Command = "CALC{Channel}:TRAN:VNET:SEND:EMB{Port}:TND",
					};
				// Boolean whose template is indexed by {List_idx_embedding} instead of {Port}.
				case 84:
					// 384
					return new IVINET.Internal.Attr(384, "Embedding Port Sets Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
					{
						Command = "CALC{Channel}:TRAN:VNET:PPA:EMB{List_idx_embedding}",
					};
				// Enum-valued entry with default PortSetsCircuitModel.FileImport; 387, 396 and 398
				// use the same range table and default.
				case 85:
					// 385
					return new IVINET.Internal.Attr(385, "Embedding Port Sets Circuit Model", IVINET.Internal.AttrAccess.ReadWrite, ZalveZo_rngPortSetsCircuitModel.Generic, PortSetsCircuitModel.FileImport)
					{
						Command = "CALC{Channel}:TRAN:VNET:PPA:EMB{List_idx_embedding}:TND",
					};
				// Boolean indexed by {LogicalPort}.
				case 86:
					// 386
					return new IVINET.Internal.Attr(386, "Embedding Balanced Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
					{
						Command = "CALC{Channel}:TRAN:VNET:BAL:EMB{LogicalPort}",
					};
				// Circuit-model partner of 386, using the port-sets range table.
				case 87:
					// 387
					return new IVINET.Internal.Attr(387, "Embedding Balanced Circuit Model", IVINET.Internal.AttrAccess.ReadWrite, ZalveZo_rngPortSetsCircuitModel.Generic, PortSetsCircuitModel.FileImport)
					{
						Command = "CALC{Channel}:TRAN:VNET:BAL:EMB{LogicalPort}:TND",
					};
				// Boolean with default false and no port token.
				case 88:
					// 388
					return new IVINET.Internal.Attr(388, "Embedding Ground Loop Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
					{
						Command = "CALC{Channel}:TRAN:VNET:GLO:EMB",
					};
				// Enum-valued entry with default GroundLoopNetworks.FileImport, bounded by
				// ZalveZo_rngGroundLoopCircuitModel.
				case 89:
					// 389
					return new IVINET.Internal.Attr(389, "Embedding Ground Loop Circuit Model", IVINET.Internal.AttrAccess.ReadWrite, ZalveZo_rngGroundLoopCircuitModel.Generic, GroundLoopNetworks.FileImport)
					{
						Command = "CALC{Channel}:TRAN:VNET:GLO:EMB:TND",
					};
				// Write-only string with default "network1.s2p"; the {Channel} token sits inside
				// the MMEM:LOAD:VNET header.
				case 90:
					// 390
					return new IVINET.Internal.Attr(390, "Embedding Ground Loop Load", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "network1.s2p")
					{
						Command = "MMEM:LOAD:VNET{Channel}:GLO:EMB",
					};
				// Boolean indexed by {LogicalPort}, like 386.
				case 91:
					// 391
					return new IVINET.Internal.Attr(391, "Embedding Differential Match Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
					{
						Command = "CALC{Channel}:TRAN:VNET:DIFF:EMB{LogicalPort}",
					};
				// Enum-valued entry with default DifferentialMatchCircuitModel.FileImport.
				case 92:
					// 392
					return new IVINET.Internal.Attr(392, "Embedding Differential Match Circuit Model", IVINET.Internal.AttrAccess.ReadWrite, ZalveZo_rngDifferentialMatchCircuitModel.Generic, DifferentialMatchCircuitModel.FileImport)
					{
						Command = "CALC{Channel}:TRAN:VNET:DIFF:EMB{LogicalPort}:TND",
					};
				// Start of the deembedding entries, which repeat the embedding templates with DEEM
				// in place of EMB.
				case 93:
					// 393
					return new IVINET.Internal.Attr(393, "Deembedding Single Ended Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
					{
						Command = "CALC{Channel}:TRAN:VNET:SEND:DEEM{Port}",
					};
				// Same range table and default as 383.
				case 94:
					// 394
					return new IVINET.Internal.Attr(394, "Deembedding Single Ended Circuit Model", IVINET.Internal.AttrAccess.ReadWrite, ZalveZo_rngCircuitModel.Generic, CircuitModel.SerialCShuntL)
					{
						Command = "CALC{Channel}:TRAN:VNET:SEND:DEEM{Port}:TND",
					};
				// Boolean indexed by {List_idx_deembedding}.
				case 95:
					// 395
					return new IVINET.Internal.Attr(395, "Deembedding Port Sets Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
					{
						Command = "CALC{Channel}:TRAN:VNET:PPA:DEEM{List_idx_deembedding}",
					};
				// Circuit-model partner of 395, with the port-sets range table and FileImport
				// default.
				case 96:
					// 396
					return new IVINET.Internal.Attr(396, "Deembedding Port Sets Circuit Model", IVINET.Internal.AttrAccess.ReadWrite, ZalveZo_rngPortSetsCircuitModel.Generic, PortSetsCircuitModel.FileImport)
					{
						Command = "CALC{Channel}:TRAN:VNET:PPA:DEEM{List_idx_deembedding}:TND",
					};
				// Boolean indexed by {LogicalPort}.
				case 97:
					// 397
					return new IVINET.Internal.Attr(397, "Deembedding Balanced Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
					{
						Command = "CALC{Channel}:TRAN:VNET:BAL:DEEM{LogicalPort}",
					};
				// Circuit-model partner of 397.
				case 98:
					// 398
					return new IVINET.Internal.Attr(398, "Deembedding Balanced Circuit Model", IVINET.Internal.AttrAccess.ReadWrite, ZalveZo_rngPortSetsCircuitModel.Generic, PortSetsCircuitModel.FileImport)
					{
						Command = "CALC{Channel}:TRAN:VNET:BAL:DEEM{LogicalPort}:TND",
					};
				// Highest id in this block; ground-loop deembedding has only its Enabled entry
				// among ids up to 399.
				case 99:
					// 399
					return new IVINET.Internal.Attr(399, "Deembedding Ground Loop Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
					{
						Command = "CALC{Channel}:TRAN:VNET:GLO:DEEM",
					};
				// Reached for any id below 300 or above 399.
				default:
					// The message reports the original id, not the offset, so id 400 gives
					// "_CreateAttr_300_399: Unknown attribute ID 400". The thrown type is the base
					// Exception.
					throw new Exception(String.Format("_CreateAttr_300_399: Unknown attribute ID {0}", id));
			}
		}
	}
}
