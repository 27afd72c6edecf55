/*
 * Builds the driver's attribute definitions for ids 8300 to 8399, one id per call, and returns a
 * new Attr each time; nothing is cached. Each Attr carries an id, a display name, a data type, an
 * access mode, a default value and an instrument command template, and some also carry a range
 * table, a write callback, a collection flag or an OPC sync flag. The range tables and the
 * callback are referenced by name and are not built in this method. Ids 8300 to 8368 are OFDM
 * settings tagged "(K114)", 8369 to 8376 are OFDM notch filter settings tagged "(K811)", and 8377
 * to 8399 are REG settings tagged "(K78)".
 */
using System;
using System.IO;

using Ivi.Driver;
using Ivi.RFSigGen;

using IVINET.Internal;

namespace 
VelreFen.EvteTix
{
    /// <summary>
    ///  provides direct access to the instrument
    /// </summary>
    internal partial class CoreEx : Core
    {
        /// <summary>
        /// Subtracting 8300 maps the id onto case labels 0 to 99. For example, id 8342 gives offset
        /// 42, which returns the fixed marker delay maximum. An id below 8300 gives a negative
        /// offset and an id above 8399 gives an offset over 99, so neither matches a case and both
        /// reach the exception at the end.
        /// </summary>
        private Attr _CreateAttr_08300_08399(long id)
        {
			// The offset stays a long, so the integer case labels are compared as long values and
			// need no cast.
			switch (id - 8300) {
    			// REG_ATTR_OFDM_ALLOCATION_CONSTELLATION_POINT_MAGNITUDE
				case 0: 
					// In every case here the first constructor argument is 8300 plus the case
					// label, so moving or inserting a case means changing both numbers. The
					// Command template keeps its brace tokens ({Path}, {Allocation},
					// {OFDMConPoint}) as written; this method does not fill them.
					return new Attr(8300, "OFDM Allocation Constellation Point Magnitude", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
						{
							Command = ":SOUR{Path}:BB:OFDM:ALL{Allocation}:CONP{OFDMConPoint}:MAGN",
							RangeTableRanged = EvteTix_rngOFDMAllocationConstellationPointMagnitude,
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_ALLOCATION_CONSTELLATION_POINT_PHASE
				case 1: 
					// The phase attribute shares its command path with the magnitude attribute at
					// 8300 and differs only in the last node. It has its own range table.
					return new Attr(8301, "OFDM Allocation Constellation Point Phase", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
						{
							Command = ":SOUR{Path}:BB:OFDM:ALL{Allocation}:CONP{OFDMConPoint}:PHAS",
							RangeTableRanged = EvteTix_rngOFDMAllocationConstellationPointPhase,
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_USER_DATA_SOURCE
				case 2: 
					// Enum attributes use a different constructor form: the access mode, then the
					// Generic member of the enum's range table, then the default cast to Enum. No
					// AttrDataType is passed, so the enum range supplies the type information.
					return new Attr(8302, "OFDM User Data Source", AttrAccess.ReadWrite, EvteTix_rngDataSource.Generic, (Enum) DataSource.PN16)
						{
							Command = ":SOUR{Path}:BB:OFDM:USER{UserChannel}:DATA",
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_USER_DATA_LIST
				case 3: 
					// The default is a path string. No range table is attached, so this definition
					// puts no limit on the value written.
					return new Attr(8303, "OFDM User Data List", AttrDataType.String, AttrAccess.ReadWrite, "/var/user/file.dm_iqd")
						{
							Command = ":SOUR{Path}:BB:OFDM:USER{UserChannel}:LIST",
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_USER_BIT_PATTERN
				case 4: 
					// This is the only attribute in the block with a write callback. Writes go
					// through evtetix_noQuotedString_WriteCallback, and the default "#H0,1" is
					// kept as written.
					return new Attr(8304, "OFDM User Bit Pattern", AttrDataType.String, AttrAccess.ReadWrite, "#H0,1")
						{
							Command = ":SOUR{Path}:BB:OFDM:USER{UserChannel}:PATT",
							WriteCallback = evtetix_noQuotedString_WriteCallback,
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_USER_POWER
				case 5: 
					// Like 8302 to 8306, the user power command is indexed by the {UserChannel}
					// token and not by {Allocation}.
					return new Attr(8305, "OFDM User Power", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
						{
							Command = ":SOUR{Path}:BB:OFDM:USER{UserChannel}:PWR",
							RangeTableRanged = EvteTix_rngOFDMUserPower,
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_USER_STATE
				case 6: 
					// This Boolean defaults to true, unlike most Boolean attributes in this block,
					// which default to false.
					return new Attr(8306, "OFDM User State", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
						{
							Command = ":SOUR{Path}:BB:OFDM:USER{UserChannel}:STAT",
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_FILTER_TYPE
				case 7: 
					// The filter attributes 8307 to 8312 carry only the {Path} token, so they hold
					// one setting per path, not one per user or allocation.
					return new Attr(8307, "OFDM Filter Type", AttrAccess.ReadWrite, EvteTix_rngOFDMFilterType.Generic, (Enum) OFDMFilterType.Dirichlet)
						{
							Command = ":SOUR{Path}:BB:OFDM:FILT:TYPE",
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_FILTER_ROLLOFF_FACTOR
				case 8: 
					// The roll-off default 0.1d is a double literal, which matches the Real64 data
					// type declared in the same call.
					return new Attr(8308, "OFDM Filter Rolloff Factor", AttrDataType.Real64, AttrAccess.ReadWrite, 0.1d)
						{
							Command = ":SOUR{Path}:BB:OFDM:FILT:ROLL",
							RangeTableRanged = EvteTix_rngOFDMRolloffFactor,
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_FILTER_LENGTH
				case 9: 
					// Int32 attributes pass plain int defaults. The range table named here bounds
					// the length.
					return new Attr(8309, "OFDM Filter Length", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
						{
							Command = ":SOUR{Path}:BB:OFDM:FILT:LENG",
							RangeTableRanged = EvteTix_rngOFDMFilterLength,
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_FILTER_STOPBAND_ATTENUATION
				case 10: 
					// The stopband attenuation defaults to 60.0 and is bounded by its own range
					// table.
					return new Attr(8310, "OFDM Filter Stopband Attenuation", AttrDataType.Real64, AttrAccess.ReadWrite, 60.0d)
						{
							Command = ":SOUR{Path}:BB:OFDM:FILT:SBAT",
							RangeTableRanged = EvteTix_rngOFDMStopbandAttenuation,
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_FILTER_WINDOWING
				case 11: 
					// The windowing attribute follows the enum constructor form, with Hanning as
					// its default member.
					return new Attr(8311, "OFDM Filter Windowing", AttrAccess.ReadWrite, EvteTix_rngOFDMFilterWindowing.Generic, (Enum) OFDMFilterWindowing.Hanning)
						{
							Command = ":SOUR{Path}:BB:OFDM:FILT:WIND",
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_FILTER_CUT_TRANSIENT_RESPONSE
				case 12: 
					// The Boolean default is false. This attribute has no range table because a
					// Boolean needs none.
					return new Attr(8312, "OFDM Filter Cut Transient Response", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
						{
							Command = ":SOUR{Path}:BB:OFDM:FILT:CUTT",
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_USER_FILTER_LENGTH
				case 13: 
					// A ReadOnly attribute gets a command that ends in '?', the query form. Every
					// ReadOnly attribute in this method follows that pattern, and no ReadWrite one
					// does.
					return new Attr(8313, "OFDM User Filter Length", AttrDataType.Int32, AttrAccess.ReadOnly, 1)
						{
							Command = ":SOUR{Path}:BB:OFDM:FILT:ULEN?",
							RangeTableRanged = EvteTix_rngOFDMUserFilterLength,
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_USER_FILTER_CATALOG
				case 14: 
					// The data type is String, but the default is a string array. The
					// DataTypeCollection flag set below marks the attribute as holding several
					// values.
					return new Attr(8314, "OFDM User Filter Catalog", AttrDataType.String, AttrAccess.ReadOnly, new string [] {"test"})
						{
							// The query returns a catalog. Setting DataTypeCollection alongside
							// the array default keeps the declared default and the value shape
							// consistent.
							Command = ":SOUR{Path}:BB:OFDM:FILT:UCAT?",
							DataTypeCollection = true,
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_TRIGGER_STATUS
				case 15: 
					// The trigger status is read back as a plain string with default "STOP", not
					// as an enum.
					return new Attr(8315, "OFDM Trigger Status", AttrDataType.String, AttrAccess.ReadOnly, "STOP")
						{
							Command = ":SOUR{Path}:BB:OFDM:TRIG:RMOD?",
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_TRIGGER_ARM
				case 16: 
					// An AttrDataType.None attribute is built with only id, name and type. It has
					// no access mode and no default, and its command ends in EXEC, so it acts as a
					// command to send rather than a value to hold.
					return new Attr(8316, "OFDM Trigger Arm", AttrDataType.None)
						{
							Command = ":SOUR{Path}:BB:OFDM:TRIG:ARM:EXEC",
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_TRIGGER_EXECUTE
				case 17: 
					// This is the same action form as the arm attribute at 8316, with a different
					// command.
					return new Attr(8317, "OFDM Trigger Execute", AttrDataType.None)
						{
							Command = ":SOUR{Path}:BB:OFDM:TRIG:EXEC",
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_TRIGGER_MODE
				case 18: 
					// This attribute uses the TriggerMode enum and range table, whose names carry
					// no OFDM prefix, with Auto as the default.
					return new Attr(8318, "OFDM Trigger Mode", AttrAccess.ReadWrite, EvteTix_rngTriggerMode.Generic, (Enum) TriggerMode.Auto)
						{
							Command = ":SOUR{Path}:BB:OFDM:SEQ",
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_TRIGGER_SOURCE
				case 19: 
					// The trigger source uses an OFDM-specific enum, with Internal as the default.
					return new Attr(8319, "OFDM Trigger Source", AttrAccess.ReadWrite, EvteTix_rngOFDMTriggerSource.Generic, (Enum) OFDMTriggerSource.Internal)
						{
							Command = ":SOUR{Path}:BB:OFDM:TRIG:SOUR",
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_TRIGGER_SIGNAL_DURATION
				case 20: 
					// The signal duration is an Int32 with no range table. Its unit is a separate
					// enum attribute at 8321.
					return new Attr(8320, "OFDM Trigger Signal Duration", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
						{
							Command = ":SOUR{Path}:BB:OFDM:TRIG:SLEN",
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_TRIGGER_SIGNAL_DURATION_UNIT
				case 21: 
					// The unit enum defaults to Sequence.
					return new Attr(8321, "OFDM Trigger Signal Duration Unit", AttrAccess.ReadWrite, EvteTix_rngOFDMTriggerSignalDurationUnit.Generic, (Enum) OFDMTriggerSignalDurationUnit.Sequence)
						{
							Command = "SOUR{Path}:BB:OFDM:TRIG:SLUN",
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_TRIGGER_DATE
				case 22: 
					// The default is a three-element Int32 array, which matches DataTypeCollection
					// being set below.
					return new Attr(8322, "OFDM Trigger Date", AttrDataType.Int32, AttrAccess.ReadWrite, new Int32 [] {2024, 5, 8})
						{
							// The date and the time at 8323 are both collections. The Boolean at
							// 8324 has its own command on the same TRIG:TIME node.
							Command = ":SOUR{Path}:BB:OFDM:TRIG:TIME:DATE",
							DataTypeCollection = true,
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_TRIGGER_TIME
				case 23: 
					// Like the date attribute, the time defaults to a three-element Int32 array.
					return new Attr(8323, "OFDM Trigger Time", AttrDataType.Int32, AttrAccess.ReadWrite, new Int32 [] {12, 0, 0})
						{
							Command = ":SOUR{Path}:BB:OFDM:TRIG:TIME:TIME",
							DataTypeCollection = true,
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_TIME_BASED_TRIGGER
				case 24: 
					// The switch for time-based triggering is a separate Boolean that defaults to
					// false.
					return new Attr(8324, "OFDM Time Based Trigger", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
						{
							Command = ":SOUR{Path}:BB:OFDM:TRIG:TIME",
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_INTERNAL_TRIGGER_DELAY
				case 25: 
					// Attributes 8325 to 8328 sit under the TRIG:OBAS subtree. The
					// external-trigger attributes 8329 to 8333 use TRIG and TRIG:EXT paths
					// instead.
					return new Attr(8325, "OFDM Internal Trigger Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
						{
							Command = ":SOUR{Path}:BB:OFDM:TRIG:OBAS:DEL",
							RangeTableRanged = EvteTix_rngOFDMTriggerDelay,
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_INTERNAL_TRIGGER_INHIBIT
				case 26: 
					// The internal inhibit is bounded by EvteTix_rngOFDMTriggerInhibit, while the
					// external inhibit at 8332 has no range table.
					return new Attr(8326, "OFDM Internal Trigger Inhibit", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
						{
							Command = ":SOUR{Path}:BB:OFDM:TRIG:OBAS:INH",
							RangeTableRanged = EvteTix_rngOFDMTriggerInhibit,
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_INTERNAL_TRIGGER_TIME_DELAY
				case 27: 
					// The time delay has its own range table, separate from the sample-based delay
					// at 8325.
					return new Attr(8327, "OFDM Internal Trigger Time Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
						{
							Command = ":SOUR{Path}:BB:OFDM:TRIG:OBAS:TDEL",
							RangeTableRanged = EvteTix_rngOFDMInternalTriggerTimeDelay,
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_INTERNAL_TRIGGER_ACTUAL_TIME_DELAY
				case 28: 
					// The actual time delay is read-only but still carries a range table, the one
					// named for actual time delay.
					return new Attr(8328, "OFDM Internal Trigger Actual Time Delay", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
						{
							Command = ":SOUR{Path}:BB:OFDM:TRIG:OBAS:RDEL?",
							RangeTableRanged = EvteTix_rngOFDMInternalTriggerActualTimeDelay,
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_EXTERNAL_TRIGGER_DELAY
				case 29: 
					// Shares EvteTix_rngOFDMTriggerDelay with the internal trigger delay at 8325.
					// Changing that table changes the allowed range of both attributes.
					return new Attr(8329, "OFDM External Trigger Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
						{
							Command = ":SOUR{Path}:BB:OFDM:TRIG:DEL",
							RangeTableRanged = EvteTix_rngOFDMTriggerDelay,
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_EXTERNAL_TRIGGER_DELAY_UNIT
				case 30: 
					// The external delay unit enum defaults to Sample.
					return new Attr(8330, "OFDM External Trigger Delay Unit", AttrAccess.ReadWrite, EvteTix_rngOFDMExternalTriggerDelayUnit.Generic, (Enum) OFDMExternalTriggerDelayUnit.Sample)
						{
							Command = ":SOUR{Path}:BB:OFDM:TRIG:DEL:UNIT",
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_EXTERNAL_TRIGGER_TIME_DELAY
				case 31: 
					// The external time delay uses EvteTix_rngOFDMExternalTriggerTimeDelay.
					return new Attr(8331, "OFDM External Trigger Time Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
						{
							Command = ":SOUR{Path}:BB:OFDM:TRIG:EXT:TDEL",
							RangeTableRanged = EvteTix_rngOFDMExternalTriggerTimeDelay,
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_EXTERNAL_TRIGGER_INHIBIT
				case 32: 
					// This Int32 defaults to 0 and has no RangeTableRanged, unlike its internal
					// counterpart at 8326.
					return new Attr(8332, "OFDM External Trigger Inhibit", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
						{
							Command = ":SOUR{Path}:BB:OFDM:TRIG:INH",
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_EXTERNAL_TRIGGER_ACTUAL_DELAY
				case 33: 
					// Uses EvteTix_rngOFDMExternalTriggerDelay, a different table from the one on
					// the external time delay at 8331. The two can be changed independently.
					return new Attr(8333, "OFDM External Trigger Actual Delay", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
						{
							Command = ":SOUR{Path}:BB:OFDM:TRIG:EXT:RDEL?",
							RangeTableRanged = EvteTix_rngOFDMExternalTriggerDelay,
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_MARKER_MODE
				case 34: 
					// Attributes 8334 to 8340 and 8342 to 8343 carry the {Marker} token in their
					// command, so each marker output has its own value.
					return new Attr(8334, "OFDM Marker Mode", AttrAccess.ReadWrite, EvteTix_rngOFDMMarkerMode.Generic, (Enum) OFDMMarkerMode.Restart)
						{
							Command = ":SOUR{Path}:BB:OFDM:TRIG:OUTP{Marker}:MODE",
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_MARKER_USER_PERIOD
				case 35: 
					// The data type is Int64, and the default is written as the long literal 2L to
					// match it.
					return new Attr(8335, "OFDM Marker User Period", AttrDataType.Int64, AttrAccess.ReadWrite, 2L)
						{
							Command = ":SOUR{Path}:BB:OFDM:TRIG:OUTP{Marker}:PER",
							RangeTableRanged = EvteTix_rngOFDMMarkerUserPeriod,
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_MARKER_OFF_TIME
				case 36: 
					// The off time and the on time at 8337 are both Int32 with a default of 1, and
					// each has its own range table.
					return new Attr(8336, "OFDM Marker Off Time", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
						{
							Command = ":SOUR{Path}:BB:OFDM:TRIG:OUTP{Marker}:OFFT",
							RangeTableRanged = EvteTix_rngOFDMMarkerOffTime,
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_MARKER_ON_TIME
				case 37: 
					// The on-time range table is separate from the off-time one, so their limits
					// can differ.
					return new Attr(8337, "OFDM Marker On Time", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
						{
							Command = ":SOUR{Path}:BB:OFDM:TRIG:OUTP{Marker}:ONT",
							RangeTableRanged = EvteTix_rngOFDMMarkerOnTime,
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_MARKER_RISE_OFFSET
				case 38: 
					// The rise offset and the fall offset at 8339 are Real64 with a default of
					// 0.0, each bounded by its own table.
					return new Attr(8338, "OFDM Marker Rise Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
						{
							Command = ":SOUR{Path}:BB:OFDM:TRIG:OUTP{Marker}:ROFF",
							RangeTableRanged = EvteTix_rngOFDMMarkerRiseOffset,
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_MARKER_FALL_OFFSET
				case 39: 
					// The fall offset mirrors the rise offset and differs only in the command node
					// and the range table.
					return new Attr(8339, "OFDM Marker Fall Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
						{
							Command = ":SOUR{Path}:BB:OFDM:TRIG:OUTP{Marker}:FOFF",
							RangeTableRanged = EvteTix_rngOFDMMarkerFallOffset,
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_MARKER_DELAY
				case 40: 
					// The marker delay is indexed per marker through the {Marker} token.
					return new Attr(8340, "OFDM Marker Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
						{
							Command = ":SOUR{Path}:BB:OFDM:TRIG:OUTP{Marker}:DEL",
							RangeTableRanged = EvteTix_rngOFDMMarkerDelay,
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_FIX_MARKER_DELAY_TO_CURRENT_RANGE
				case 41: 
					// Unlike the marker attributes around it, this template has no {Marker} token,
					// so it is one setting per path.
					return new Attr(8341, "OFDM Fix Marker Delay To Current Range", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
						{
							Command = ":SOUR{Path}:BB:OFDM:TRIG:OUTP:DEL:FIX",
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_FIXED_MARKER_DELAY_MAXIMUM
				case 42: 
					// This read-only attribute defaults to 2000.0, and the minimum at 8343
					// defaults to 0.0. Both queries are per marker.
					return new Attr(8342, "OFDM Fixed Marker Delay Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 2000.0d)
						{
							Command = ":SOUR{Path}:BB:OFDM:TRIG:OUTP{Marker}:DEL:MAX?",
							RangeTableRanged = EvteTix_rngOFDMFixedMarkerDelayMaximum,
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_FIXED_MARKER_DELAY_MINIMUM
				case 43: 
					// The minimum uses its own range table,
					// EvteTix_rngOFDMFixedMarkerDelayMinimum.
					return new Attr(8343, "OFDM Fixed Marker Delay Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
						{
							Command = ":SOUR{Path}:BB:OFDM:TRIG:OUTP{Marker}:DEL:MIN?",
							RangeTableRanged = EvteTix_rngOFDMFixedMarkerDelayMinimum,
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_CLOCK_SOURCE
				case 44: 
					// The clock source uses the ClockSource enum and range table, whose names have
					// no OFDM prefix.
					return new Attr(8344, "OFDM Clock Source", AttrAccess.ReadWrite, EvteTix_rngClockSource.Generic, (Enum) ClockSource.Internal)
						{
							Command = ":SOUR{Path}:BB:OFDM:CLOC:SOUR",
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_CLOCK_MODE
				case 45: 
					// The clock mode enum defaults to Sample.
					return new Attr(8345, "OFDM Clock Mode", AttrAccess.ReadWrite, EvteTix_rngOFDMClockMode.Generic, (Enum) OFDMClockMode.Sample)
						{
							Command = ":SOUR{Path}:BB:OFDM:CLOC:MODE",
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_CLOCK_MULTIPLIER
				case 46: 
					// The clock multiplier is an Int32 with a default of 4, bounded by
					// EvteTix_rngOFDMClockMultiplier.
					return new Attr(8346, "OFDM Clock Multiplier", AttrDataType.Int32, AttrAccess.ReadWrite, 4)
						{
							Command = ":SOUR{Path}:BB:OFDM:CLOC:MULT",
							RangeTableRanged = EvteTix_rngOFDMClockMultiplier,
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_CLOCK_SYNC_EXEC
				case 47: 
					// This is an action attribute with no value, triggered through CLOC:SYNC:EXEC.
					return new Attr(8347, "OFDM Clock Synchronisation Execute", AttrDataType.None)
						{
							Command = ":SOUR{Path}:BB:OFDM:CLOC:SYNC:EXEC",
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_CLOCK_SYNC_OUTPUT
				case 48: 
					// This Boolean defaults to true, and its command sits under TRIG:EXT rather
					// than CLOC.
					return new Attr(8348, "OFDM Clock Synchronization Output to External Trigger", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
						{
							Command = ":SOUR{Path}:BB:OFDM:TRIG:EXT:SYNC:OUTP",
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_NUMBER_OF_SUBCARRIERS
				case 49: 
					// The subcarrier count defaults to 128. The occupied count at 8350 defaults to
					// 1500 and has its own table; nothing in this method relates the two values.
					return new Attr(8349, "OFDM Number Of Subcarriers", AttrDataType.Int32, AttrAccess.ReadWrite, 128)
						{
							Command = ":SOUR{Path}:BB:OFDM:NSUB",
							RangeTableRanged = EvteTix_rngOFDMNumberOfSubcarriers,
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_OCCUPIED_NUMBER_OF_SUBCARRIERS
				case 50: 
					// The occupied subcarrier count is bounded only by
					// EvteTix_rngOFDMOccupiedNumberOfSubcarriers.
					return new Attr(8350, "OFDM Occupied Number Of Subcarriers", AttrDataType.Int32, AttrAccess.ReadWrite, 1500)
						{
							Command = ":SOUR{Path}:BB:OFDM:NOCC",
							RangeTableRanged = EvteTix_rngOFDMOccupiedNumberOfSubcarriers,
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_SUBCARRIER_SPACING
				case 51: 
					// The subcarrier spacing is a Real64 with a default of 0.05d and its own range
					// table.
					return new Attr(8351, "OFDM Subcarrier Spacing", AttrDataType.Real64, AttrAccess.ReadWrite, 0.05d)
						{
							Command = ":SOUR{Path}:BB:OFDM:SCSP",
							RangeTableRanged = EvteTix_rngOFDMSubcarrierSpacing,
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_SEQUENCE_LENGTH
				case 52: 
					// The sequence length is an Int32 with a default of 8.
					return new Attr(8352, "OFDM Sequence Length", AttrDataType.Int32, AttrAccess.ReadWrite, 8)
						{
							Command = ":SOUR{Path}:BB:OFDM:SEQL",
							RangeTableRanged = EvteTix_rngOFDMSequenceLength,
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_CYCLIC_PREFIX_LENGTH
				case 53: 
					// The cyclic prefix length uses EvteTix_rngCyclicPrefixLength, a table whose
					// name has no OFDM prefix.
					return new Attr(8353, "OFDM Cyclic Prefix Length", AttrDataType.Int32, AttrAccess.ReadWrite, 128)
						{
							Command = "SOUR{Path}:BB:OFDM:CPL",
							RangeTableRanged = EvteTix_rngCyclicPrefixLength,
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_ALT_CYCLIC_PREFIX_LENGTH
				case 54: 
					// The alternative cyclic prefix length has its own OFDM-named table and shares
					// the default of 128 with the attribute at 8353.
					return new Attr(8354, "OFDM Alternative Cyclic Prefix Length", AttrDataType.Int32, AttrAccess.ReadWrite, 128)
						{
							Command = "SOUR{Path}:BB:OFDM:ACPL",
							RangeTableRanged = EvteTix_rngOFDMAlternativeCyclicPrefixLength,
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_CP_N_OF_SYMBOLS
				case 55: 
					// The number of CP symbols and the alternative count at 8356 both default to
					// 0, each with its own range table.
					return new Attr(8355, "OFDM CP Number Of Symbols", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
						{
							Command = "SOUR{Path}:BB:OFDM:CPSY",
							RangeTableRanged = EvteTix_rngOFDMCPNumberOfSymbols,
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_ALT_CP_N_OF_SYMBOLS
				case 56: 
					// This is the counterpart of 8355 for the alternative cyclic prefix.
					return new Attr(8356, "OFDM Alternative CP Number Of Symbols", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
						{
							Command = "SOUR{Path}:BB:OFDM:ACPS",
							RangeTableRanged = EvteTix_rngOFDMAlternativeCPNumberOfSymbols,
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_SAMPLE_RATE
				case 57: 
					// The sample rate is a read-only query with a default of 25.6d. It references
					// the range table by its exact member name, EvteTix_rngOFDMSampleRAte.
					return new Attr(8357, "OFDM Sample Rate", AttrDataType.Real64, AttrAccess.ReadOnly, 25.6d)
						{
							Command = "SOUR{Path}:BB:OFDM:SAMP?",
							RangeTableRanged = EvteTix_rngOFDMSampleRAte,
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_OCCUPIED_BANDWIDTH
				case 58: 
					// The occupied bandwidth is read-only with a default of 20.45d, and its table
					// name has no OFDM prefix.
					return new Attr(8358, "OFDM Occupied Bandwidth", AttrDataType.Real64, AttrAccess.ReadOnly, 20.45d)
						{
							Command = ":SOUR{Path}:BB:OFDM:BWOC?",
							RangeTableRanged = EvteTix_rngOccupiedBandwidth,
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_LEFT_GUARD_SUBCARRIERS
				case 59: 
					// The left guard count defaults to 52 and has a range table. The right guard
					// count at 8360 defaults to 51 and has none.
					return new Attr(8359, "OFDM Left Guard Subcarriers", AttrDataType.Int32, AttrAccess.ReadOnly, 52)
						{
							Command = ":SOUR{Path}:BB:OFDM:LGU?",
							RangeTableRanged = EvteTix_rngOFDMLeftGuardSubcarriers,
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_RIGHT_GUARD_SUBCARRIERS
				case 60: 
					// The right guard count is read-only and has no RangeTableRanged.
					return new Attr(8360, "OFDM Right Guard Subcarriers", AttrDataType.Int32, AttrAccess.ReadOnly, 51)
						{
							Command = ":SOUR{Path}:BB:OFDM:RGU?",
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_CYCL_SUFFIX_LEN
				case 61: 
					// The cyclic suffix length is a ReadWrite Int32 with a default of 0 and no
					// range table.
					return new Attr(8361, "OFDM Cyclic Suffix Length", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
						{
							Command = ":SOUR{Path}:BB:OFDM:CSL",
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_DC_MODE
				case 62: 
					// The DC mode enum defaults to OFDMDCMode.Util.
					return new Attr(8362, "OFDM DC Mode", AttrAccess.ReadWrite, EvteTix_rngOFDMDCMode.Generic, (Enum) OFDMDCMode.Util)
						{
							Command = ":SOUR{Path}:BB:OFDM:DCM",
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_MOD_NOF_UFMC_SUBBAND
				case 63: 
					// The UFMC and f-OFDM sub-band counts both default to 6, and each is bounded
					// by its own table.
					return new Attr(8363, "OFDM Modulation Number Of UFMC Sub-bands", AttrDataType.Int32, AttrAccess.ReadWrite, 6)
						{
							Command = ":SOUR{Path}:BB:OFDM:UFMC:NSUB",
							RangeTableRanged = EvteTix_rngOFDMNumberOfUFMCSubbands,
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_MOD_NOF_FOFDM_SUBBAND
				case 64: 
					// The f-OFDM sub-band count is bounded by
					// EvteTix_rngOFDMNumberOfFOFDMSubbands.
					return new Attr(8364, "OFDM Modulation Number Of f-OFDM Sub-bands", AttrDataType.Int32, AttrAccess.ReadWrite, 6)
						{
							Command = ":SOUR{Path}:BB:OFDM:FOFD:NSUB",
							RangeTableRanged = EvteTix_rngOFDMNumberOfFOFDMSubbands,
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_MOD_NOF_TXBLOCKS
				case 65: 
					// The f-OFDM transmit block count defaults to 3 and uses the FOFD:NTXB
					// command.
					return new Attr(8365, "OFDM Modulation f-OFDM NTx Blocks", AttrDataType.Int32, AttrAccess.ReadWrite, 3)
						{
							Command = ":SOUR{Path}:BB:OFDM:FOFD:NTXB",
							RangeTableRanged = EvteTix_rngOFDMFOFDMNTxBlocks,
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_OFDM_SUBCARR_PERBRANCH
				case 66: 
					// The subcarriers-per-subband value is a read-only Int32 query with no range
					// table.
					return new Attr(8366, "OFDM Modulation Subcarriers Per Subband", AttrDataType.Int32, AttrAccess.ReadOnly, 1)
						{
							Command = ":SOUR{Path}:BB:OFDM:SUBC?",
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_MOD_FILT_PRE_EQUALIZE
				case 67: 
					// The pre-equalization switch sits under the UFMC subtree and defaults to
					// false.
					return new Attr(8367, "OFDM Modulation Subband Filter Pre-equalization", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
						{
							Command = ":SOUR{Path}:BB:OFDM:UFMC:PRE",
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_MOD_NBSY
				case 68: 
					// The data block size sits under the GFDM subtree, with a default of 8 and its
					// own range table.
					return new Attr(8368, "OFDM Modulation Data Block Size", AttrDataType.Int32, AttrAccess.ReadWrite, 8)
						{
							Command = ":SOUR{Path}:BB:OFDM:GFDM:DBSY",
							RangeTableRanged = EvteTix_rngOFDMDataBlockSize,
							InstrOptions = "(K114)",
						};
				
    			// REG_ATTR_OFDM_NOTCH_ENBALED
				case 69: 
					// From here through 8376 the option string is "(K811)" instead of "(K114)".
					return new Attr(8369, "OFDM Notch Filter Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
						{
							Command = ":SOUR{Path}:BB:OFDM:NOTC",
							InstrOptions = "(K811)",
						};
				
    			// REG_ATTR_OFDM_NOTCH_CLOC_FREQ
				case 70: 
					// The notch clock frequency is read-only with a default of 1000000.0d and no
					// range table.
					return new Attr(8370, "OFDM Notch Filter Clock Frequency", AttrDataType.Real64, AttrAccess.ReadOnly, 1000000.0d)
						{
							Command = ":SOUR{Path}:BB:OFDM:NOTC:CLOC?",
							InstrOptions = "(K811)",
						};
				
    			// REG_ATTR_OFDM_NOTCH_NUMBERS
				case 71: 
					// The notch count is bounded by EvteTix_rngNumberOfNotches. Attributes 8373 to
					// 8376 are indexed per notch through {NotchNumber}.
					return new Attr(8371, "OFDM Notch Filter Number Of Notches", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
						{
							Command = ":SOUR{Path}:BB:OFDM:NOTC:COUN",
							RangeTableRanged = EvteTix_rngNumberOfNotches,
							InstrOptions = "(K811)",
						};
				
    			// REG_ATTR_OFDM_NOTCH_APPLY
				case 72: 
					// This is an action attribute that sends NOTC:APPL and carries no value.
					return new Attr(8372, "OFDM Notch Filter Apply", AttrDataType.None)
						{
							Command = ":SOUR{Path}:BB:OFDM:NOTC:APPL",
							InstrOptions = "(K811)",
						};
				
    			// REG_ATTR_OFDM_NOTCH_NOTCH_STATE
				case 73: 
					// Each notch has its own enable Boolean, which defaults to false.
					return new Attr(8373, "OFDM Notch Filter Notch Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
						{
							Command = ":SOUR{Path}:BB:OFDM:NOTC{NotchNumber}:STAT",
							InstrOptions = "(K811)",
						};
				
    			// REG_ATTR_OFDM_NOTCH_BANDWIDTH_RELATIVE
				case 74: 
					// The relative bandwidth defaults to 5.0d and has a range table. The absolute
					// bandwidth at 8375 uses the BWID node and has no table.
					return new Attr(8374, "OFDM Notch Filter Notch Bandwidth Relative", AttrDataType.Real64, AttrAccess.ReadWrite, 5.0d)
						{
							Command = ":SOUR{Path}:BB:OFDM:NOTC{NotchNumber}:BWID:REL",
							RangeTableRanged = EvteTix_rngNotchBandwidthRelative,
							InstrOptions = "(K811)",
						};
				
    			// REG_ATTR_OFDM_NOTCH_BANDWITH_ABSOLUTE
				case 75: 
					// The absolute bandwidth is a Real64 with a default of 0.0d and no
					// RangeTableRanged.
					return new Attr(8375, "OFDM Notch Filter Notch Bandwidth Absolute", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0d)
						{
							Command = ":SOUR{Path}:BB:OFDM:NOTC{NotchNumber}:BWID",
							InstrOptions = "(K811)",
						};
				
    			// REG_ATTR_NOTCH_NOTCH_FREQUENCY_OFFSET
				case 76: 
					// The frequency offset is per notch and has no range table.
					return new Attr(8376, "OFDM Notch Filter Notch Frequency Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0d)
						{
							Command = ":SOUR{Path}:BB:OFDM:NOTC{NotchNumber}:FREQ:OFFS",
							InstrOptions = "(K811)",
						};

    			// REG_ATTR_ENABLED 
				case 77: 
					// The REG block starts here and uses the option string "(K78)". Across all 100
					// cases, OpcSync is set only on this attribute.
					return new Attr(8377, "REG Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite,false)
						{
							Command = "SOUR{Path}:REG", 
							OpcSync = true,
							InstrOptions = "(K78)"
						};

    			// REG_ATTR_SET_TO_DEFAULT 
				case 78: 
					// This is an action attribute that sends the REG preset command and carries no
					// value.
					return new Attr(8378, "REG Set To Default", AttrDataType.None)
						{
							Command = "SOUR{Path}:REG:PRES", 
							InstrOptions = "(K78)"
						};

    			// REG_ATTR_RADAR_RX_POWER
				case 79: 
					// The radar receive power mode enum defaults to RadarEquation.
					return new Attr(8379, "REG Radar Rx Power", AttrAccess.ReadWrite, EvteTix_rngREGRadarRxPower.Generic, (Enum) REGRadarRxPower.RadarEquation)
						{
							Command = "SOUR{Path}:REG:RAD:POW:MODE", 
							InstrOptions = "(K78)"
						};

    			// REG_ATTR_EXTERNAL_ATTENUATOR 
				case 80: 
					// The external attenuator defaults to 10.0d and is bounded by
					// EvteTix_rngREGExternalAttenuator.
					return new Attr(8380, "REG Analyzer External Attenuator", AttrDataType.Real64, AttrAccess.ReadWrite, 10.0d)
						{
							Command = "SOUR{Path}:REG:RAD:ANAL:POW:ATT",
							RangeTableRanged = EvteTix_rngREGExternalAttenuator,
							InstrOptions = "(K78)"
						};

    			// REG_ATTR_REFERENCE_LEVEL 
				case 81: 
					// The reference level is a read-only query with a default of -10.0d. Attribute
					// 8382 is the matching action that applies it.
					return new Attr(8381, "REG Analyzer Reference Level", AttrDataType.Real64, AttrAccess.ReadOnly, -10.0d)
						{
							Command = "SOUR{Path}:REG:RAD:ANAL:POW:REF?",
							RangeTableRanged = EvteTix_rngREGAnalyzerReferenceLevel,
							InstrOptions = "(K78)"
						};

    			// REG_ATTR_REF_LEV_APPLY
				case 82: 
					// This action carries no value and sends ANAL:POW:APPL.
					return new Attr(8382, "REG Analyzer Reference Level Apply", AttrDataType.None)
						{
							Command = "SOUR{Path}:REG:RAD:ANAL:POW:APPL", 
							InstrOptions = "(K78)"
						};

    			// REG_ATTR_REF_LEV_STATUS 
				case 83: 
					// A read-only enum uses the same enum constructor form, with
					// AttrAccess.ReadOnly in place of ReadWrite. Its command is the query form.
					return new Attr(8383, "REG Analyzer Reference Level Status", AttrAccess.ReadOnly, EvteTix_rngREGAnalyzerReferenceLevelStatus.Generic, (Enum) REGAnalyzerReferenceLevelStatus.NotConnected)
						{
							Command = "SOUR{Path}:REG:RAD:ANAL:STAT?", 
							InstrOptions = "(K78)"
						};

    			// REG_ATTR_UNIT_ANGLE
				case 84: 
					// Attributes 8384 to 8387 are unit enums, each written under its own REG:UNIT
					// node.
					return new Attr(8384, "REG Unit Angle", AttrAccess.ReadWrite, EvteTix_rngREGUnitAngle.Generic, (Enum) REGUnitAngle.Degree)
						{
							Command = "SOUR{Path}:REG:UNIT:ANGL", 
							InstrOptions = "(K78)"
						};

    			// REG_ATTR_UNIT_LENGTH
				case 85: 
					// The length unit enum defaults to REGUnitLength.M.
					return new Attr(8385, "REG Unit Length", AttrAccess.ReadWrite, EvteTix_rngREGUnitLength.Generic, (Enum) REGUnitLength.M)
						{
							Command = "SOUR{Path}:REG:UNIT:LENG", 
							InstrOptions = "(K78)"
						};

    			// REG_ATTR_UNIT_TIME
				case 86: 
					// The time unit enum defaults to REGUnitTime.s.
					return new Attr(8386, "REG Unit Time", AttrAccess.ReadWrite, EvteTix_rngREGUnitTime.Generic, (Enum) REGUnitTime.s)
						{
							Command = "SOUR{Path}:REG:UNIT:TIME", 
							InstrOptions = "(K78)"
						};

    			// REG_ATTR_UNIT_VELOCITY
				case 87: 
					// The velocity unit uses UnitVelocity and its range table, whose names have no
					// REG prefix.
					return new Attr(8387, "REG Unit Velocity", AttrAccess.ReadWrite, EvteTix_rngUnitVelocity.Generic, (Enum) UnitVelocity.MPS)
						{
							Command = "SOUR{Path}:REG:UNIT:VEL", 
							InstrOptions = "(K78)"
						};

    			// REG_ATTR_SETTING_CATALOG
				case 88: 
					// Like the filter catalog at 8314, this attribute has a String data type with
					// an array default.
					return new Attr(8388, "REG Settings Catalog", AttrDataType.String, AttrAccess.ReadOnly, new string[] {"catalog"})
						{
							// DataTypeCollection marks the catalog query result as a list of
							// strings.
							Command = "SOUR{Path}:REG:CAT?", 
							DataTypeCollection = true,
							InstrOptions = "(K78)"
						};

    			// REG_ATTR_TEST_SETUP
				case 89: 
					// The test setup enum defaults to Conducted.
					return new Attr(8389, "REG Test Setup", AttrAccess.ReadWrite, EvteTix_rngREGTestSetup.Generic, (Enum) REGTestSetup.Conducted)
						{
							Command = "SOUR{Path}:REG:RAD:TSET", 
							InstrOptions = "(K78)"
						};

    			// REG_ATTR_TEST_OTA_RX_ANT
				case 90: 
					// The receive antenna gain and the transmit antenna gain at 8391 are Real64
					// with a default of 0.0d, each bounded by its own table.
					return new Attr(8390, "REG Test OTA Antenna Rx Gain", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0d)
						{
							Command = "SOUR{Path}:REG:RAD:ANT:REG:GAIN:RX",
							RangeTableRanged = EvteTix_rngREGTestOTAAntennaRxGain,
							InstrOptions = "(K78)"
						};

    			// REG_ATTR_TEST_OTA_TX_ANT
				case 91: 
					// The transmit gain differs from 8390 only in its final GAIN node and its
					// range table.
					return new Attr(8391, "REG Test OTA Antenna Tx Gain", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0d)
						{
							Command = "SOUR{Path}:REG:RAD:ANT:REG:GAIN:TX",
							RangeTableRanged = EvteTix_rngREGTestOTAAntennaTxGain,
							InstrOptions = "(K78)"
						};

    			// REG_ATTR_TEST_OTA_OFFSET 
				case 92: 
					// The OTA range offset defaults to 100.0d, bounded by
					// EvteTix_rngREGTestOTARangeOffset.
					return new Attr(8392, "REG Test OTA Range Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 100.0d)
						{
							Command = "SOUR{Path}:REG:RAD:OTA:OFFS",
							RangeTableRanged = EvteTix_rngREGTestOTARangeOffset,
							InstrOptions = "(K78)"
						};

    			// REG_ATTR_TEST_RUT_RADAR_TX_POWER
				case 93: 
					// Attributes 8393 to 8396 are Real64 with a default of 0.0d, and each has its
					// own range table.
					return new Attr(8393, "REG RUT Radar Tx Power", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0d)
						{
							Command = "SOUR{Path}:REG:RAD:POW:TX",
							RangeTableRanged = EvteTix_rngREGRUTRadarTxPower,
							InstrOptions = "(K78)"
						};

    			// REG_ATTR_TEST_RUT_RADAR_ANTENNA_TX_GAIN
				case 94: 
					// The antenna transmit gain here uses the RAD:ANT:GAIN path, without the extra
					// REG node used at 8390 and 8391.
					return new Attr(8394, "REG RUT Radar Antenna Tx Gain", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0d)
						{
							Command = "SOUR{Path}:REG:RAD:ANT:GAIN:TX",
							RangeTableRanged = EvteTix_rngREGRUTRadarAntennaTxGain,
							InstrOptions = "(K78)"
						};

    			// REG_ATTR_TEST_RUT_RADAR_ANTENNA_RX_GAIN
				case 95: 
					// The antenna receive gain pairs with 8394 and differs only in the final node
					// and the range table.
					return new Attr(8395, "REG RUT Radar Antenna Rx Gain", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0d)
						{
							Command = "SOUR{Path}:REG:RAD:ANT:GAIN:RX",
							RangeTableRanged = EvteTix_rngREGRUTRadarAntennaRxGain,
							InstrOptions = "(K78)"
						};

    			// REG_ATTR_TEST_RUT_SYSTEM_LOSS
				case 96: 
					// The system loss sits under RAD:POW, next to the transmit power at 8393.
					return new Attr(8396, "REG RUT System Loss", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0d)
						{
							Command = "SOUR{Path}:REG:RAD:POW:LOSS",
							RangeTableRanged = EvteTix_rngREGRUTSystemLoss,
							InstrOptions = "(K78)"
						};


    			// REG_ATTR_SIMULATION_CALIBRATION_MODE
				case 97: 
					// The latency calibration mode enum defaults to Automatic.
					return new Attr(8397, "REG Simulation System Latency Calibration", AttrAccess.ReadWrite, EvteTix_rngREGSimulationSystemLatencyCalibration.Generic, (Enum) REGSimulationSystemLatencyCalibration.Automatic)
						{
							Command = "SOUR{Path}:REG:SIM:CAL:MODE", 
							InstrOptions = "(K78)"
						};

    			// REG_ATTR_SIMULATION_LATENCY_DELAY
				case 98: 
					// The latency is a Real64 with a default of 0.0d, bounded by
					// EvteTix_rngREGSimulationSystemLatencyBZ.
					return new Attr(8398, "REG Simulation System Latency BZ", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0d)
						{
							Command = "SOUR{Path}:REG:SIM:LAT",
							RangeTableRanged = EvteTix_rngREGSimulationSystemLatencyBZ,
							InstrOptions = "(K78)"
						};

    			// REG_ATTR_SIMULATION_USE_UNDERLANGE
				case 99: 
					// This is the last case and covers offset 99, id 8399. A Boolean that defaults
					// to false.
					return new Attr(8399, "REG Simulation Use Underrange", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
						{
							Command = "SOUR{Path}:REG:SIM:CAL:URAN",
							InstrOptions = "(K78)"
						};

			}
            // Every case returns, so control reaches this line only when no case matched. For
            // example, id 8400 gives offset 100 and throws with the message
            // "_CreateAttr_08300_08399: Unknown attribute ID 8400". The exception is a plain
            // System.Exception.
            throw new System.Exception(string.Format("_CreateAttr_08300_08399: Unknown attribute ID {0}", id));
        }
    }
}
