/*
 * Builds attribute descriptors on demand from a numeric id. CoreEx overrides the CreateAttribute
 * hook of IVINET.Internal.Core and sends each id to the per-block factory for its hundred, and the
 * factory defined here covers ids 0 to 99. Each case builds a fresh IVINET.Internal.Attr from an
 * id, a display name, a data type or enum range table, an access mode and a default. It then fills
 * in a command string and, where given, a range table, an instrument option string and read or
 * write callbacks. No state is kept between calls, and an id with no matching entry ends in a
 * System.Exception.
 */
using System;
using System.Collections.Generic;
using Ivi.Driver;
using System.ComponentModel;
using System.Diagnostics;
using System.Security.Permissions;



namespace VelreFen.ZalvoBex
{
   internal partial class CoreEx : IVINET.Internal.Core
   {
        /// <summary>
        /// Tests the id against each block in ascending order and returns from the first block that
        /// contains it. For example, 57 passes the first test and reaches case 57 of
        /// _CreateAttr_0000_0099. The id 150 fails the first test and goes to
        /// _CreateAttr_0100_0199, and 1240 is the highest id accepted. Negative ids and anything
        /// above 1240 fail every test and reach the exception. New ids past 1240 need a new or
        /// widened test here as well as a factory that has a case for them.
        /// </summary>
        protected override IVINET.Internal.Attr CreateAttribute(long id)
        {
            // Both bounds are inclusive, so the blocks 0–99, 100–199 and onward meet without gaps
            // or overlap. Each id in 0–1240 therefore passes exactly one test.
            if ((0 <= id) && (id <= 99))    return this._CreateAttr_0000_0099(id);
            if ((100 <= id) && (id <= 199))    return this._CreateAttr_0100_0199(id);
            if ((200 <= id) && (id <= 299))    return this._CreateAttr_0200_0299(id);
            if ((300 <= id) && (id <= 399))    return this._CreateAttr_0300_0399(id);
            if ((400 <= id) && (id <= 499))    return this._CreateAttr_0400_0499(id);
            if ((500 <= id) && (id <= 599))    return this._CreateAttr_0500_0599(id);
            if ((600 <= id) && (id <= 699))    return this._CreateAttr_0600_0699(id);
            if ((700 <= id) && (id <= 799))    return this._CreateAttr_0700_0799(id);
            if ((800 <= id) && (id <= 899))    return this._CreateAttr_0800_0899(id);
            if ((900 <= id) && (id <= 999))    return this._CreateAttr_0900_0999(id);
            if ((1000 <= id) && (id <= 1099))    return this._CreateAttr_1000_1099(id);
            if ((1100 <= id) && (id <= 1199))    return this._CreateAttr_1100_1199(id);
            // This last block ends at 1240 rather than 1299, so ids 1241 to 1299 are rejected at
            // this level rather than passed to a factory.
            if ((1200 <= id) && (id <= 1240))    return this._CreateAttr_1200_1240(id);
            // Reached for any id below 0 or above 1240. The message carries the id, e.g.
            // "CreateAttribute: Unknown attribute ID 1241", and the exception is a plain
            // System.Exception rather than a more specific type.
            throw new System.Exception(String.Format("CreateAttribute: Unknown attribute ID {0}", id));
        }
        
        /// <summary>
        /// Builds a new Attr on every call and caches nothing here, so two calls with the same id
        /// return two distinct objects. Every id from 0 to 99 has its own case, and each case ends
        /// in a return, so no case falls through into the next.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_0000_0099(long id)
        {
            // The switch needs an int while ids are long. When CreateAttribute makes the call, the
            // id is already within 0–99, so the cast keeps the value. For a larger value the
            // unchecked conversion raises no overflow error and keeps only the low 32 bits, and
            // the switch matches on those bits.
            switch (unchecked((int)id))
            {
                // This is the boolean read-write shape used throughout: id, name, AttrDataType,
                // AttrAccess and a default of the matching type, false here. The first constructor
                // argument repeats the case label, so a descriptor reports the same id it was
                // looked up by.
                case 0:
                    return new IVINET.Internal.Attr(0, "Operating Mode Multiview Enabled",
                        IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "DISP:ATAB"
                    };
                // Passing AttrDataType.None with no access or default gives an action entry that
                // holds only a command and no value. Cases 5, 6, 11, 58 and 81 use the same shape.
                // Cases 16, 19, 69, 85 and 86 also use it, with their argument already written
                // into the command text.
                case 1:
                    return new IVINET.Internal.Attr(1, "Channel Setup Duplicate",
                        IVINET.Internal.AttrDataType.None)
                    {
                        Command = "INST:CRE:DUPL"
                    };
                // A write-only string entry with "Channel1" as its default value. Cases 47 and 48
                // are the other write-only entries in this block.
                case 2:
                    return new IVINET.Internal.Attr(2, "Channel Setup Delete",
                        IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "Channel1")
                    {
                        Command = "INST:DEL"
                    };
                // A read-only string entry whose command ends in "?". Every read-only entry in
                // this block (3, 14, 31, 32 and 61) uses a command that ends in "?", and the
                // default string is stored as written.
                case 3:
                    return new IVINET.Internal.Attr(3, "Operating Mode List Of Channel Setups",
                        IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "SANALYZER','Spectrum")
                    {
                        Command = "INST:LIST?"
                    };
                // Entries 4 to 7 form the sequencer group: a boolean switch, two value-less
                // actions and an enum mode.
                case 4:
                    return new IVINET.Internal.Attr(4, "Sequencer Enabled",
                        IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "SYST:SEQ"
                    };
                // A value-less action, built with the same AttrDataType.None shape as case 1.
                case 5:
                    return new IVINET.Internal.Attr(5, "Sequencer Init",
                        IVINET.Internal.AttrDataType.None)
                    {
                        Command = "INIT:SEQ:IMM"
                    };
                case 6:
                    return new IVINET.Internal.Attr(6, "Sequencer Abort",
                        IVINET.Internal.AttrDataType.None)
                    {
                        Command = "INIT:SEQ:ABOR"
                    };
                // Enum-valued entries use a constructor overload with no AttrDataType argument. It
                // takes the access mode, then the Generic member of a ZalvoBex_rng range table,
                // then a default from the enum that goes with that table, SequencerMode.Continuous
                // here.
                case 7:
                    return new IVINET.Internal.Attr(7, "Sequencer Mode",
                        IVINET.Internal.AttrAccess.ReadWrite, ZalvoBex_rngSequencerMode.Generic, SequencerMode.Continuous)
                    {
                        Command = "INIT:SEQ:MODE"
                    };
                // Uses the same enum overload, with RFInput.RF as the default selection and
                // ZalvoBex_rngRFInput supplying the table.
                case 8:
                    return new IVINET.Internal.Attr(8, "RF Input Select",
                        IVINET.Internal.AttrAccess.ReadWrite, ZalvoBex_rngRFInput.Generic, RFInput.RF)
                    {
                        Command = "INP:SEL"
                    };
                // Uses the enum overload with SAWFilter.Auto as the default and
                // ZalvoBex_rngRFInputSAWFilter as the table.
                case 9:
                    return new IVINET.Internal.Attr(9, "RF Input SAW Filter",
                        IVINET.Internal.AttrAccess.ReadWrite, ZalvoBex_rngRFInputSAWFilter.Generic, SAWFilter.Auto)
                    {
                        Command = "INP:FILT:SAW"
                    };
                // This is the only entry in this block that sets RangeTableCoerced rather than
                // RangeTableRanged. The int default of 50 goes with ZalvoBex_rngRFInputImpedance.
                case 10:
                    return new IVINET.Internal.Attr(10, "RF Input Impedance",
                        IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 50)
                    {
                        Command = "INP:IMP",
                        RangeTableCoerced = ZalvoBex_rngRFInputImpedance
                    };
                // A value-less action. Its command carries no argument and no option string is
                // attached.
                case 11:
                    return new IVINET.Internal.Attr(11, "RF Input Protection Reset",
                        IVINET.Internal.AttrDataType.None)
                    {
                        Command = "INP:ATT:PROT:RES"
                    };
                // Entries 12 to 38 form the power sensor group. Most of their commands contain the
                // {PowerSensor} token in braces, and most set InstrOptions to "(K9)", which is
                // stored on the descriptor exactly as given.
                case 12:
                    return new IVINET.Internal.Attr(12, "Power Sensor Enabled",
                        IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "PMET{PowerSensor}",
                        InstrOptions = "(K9)"
                    };
                // A boolean read-write flag for the same sensor-indexed command family, default
                // false, with the same option string.
                case 13:
                    return new IVINET.Internal.Attr(13, "Power Sensor Continuous Update Enabled",
                        IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "PMET{PowerSensor}:UPD",
                        InstrOptions = "(K9)"
                    };
                // A read-only int count with default 0. Unlike its neighbours, its command has no
                // {PowerSensor} token, because it queries a count rather than one indexed sensor.
                case 14:
                    return new IVINET.Internal.Attr(14, "Power Sensor Count",
                        IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
                    {
                        Command = "SYST:COMM:RDEV:PMET:COUN?",
                        InstrOptions = "(K9)"
                    };
                // One of the few boolean entries in this group whose default is true rather than
                // false.
                case 15:
                    return new IVINET.Internal.Attr(15, "Power Sensor Auto Assign Enabled",
                        IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                    {
                        Command = "SYST:COMM:RDEV:PMET{PowerSensor}:CONF:AUTO",
                        InstrOptions = "(K9)"
                    };
                // An action whose fixed argument ONCE is part of the command text, so it needs no
                // value from the caller.
                case 16:
                    return new IVINET.Internal.Attr(16, "Power Sensor To Reference",
                        IVINET.Internal.AttrDataType.None)
                    {
                        Command = "CALC:PMET{PowerSensor}:REL:AUTO ONCE",
                        InstrOptions = "(K9)"
                    };
                // A boolean flag paired with the reference value in case 18 and the reference
                // action in case 16.
                case 17:
                    return new IVINET.Internal.Attr(17, "Power Sensor Relative Power Enabled",
                        IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "CALC:PMET{PowerSensor}:REL:STAT",
                        InstrOptions = "(K9)"
                    };
                // This Real64 value reuses ZalvoBex_rngReferenceLevelOffset, the same table as
                // Reference Level Offset in case 66. Changing that table changes the range for
                // both entries.
                case 18:
                    return new IVINET.Internal.Attr(18, "Power Sensor Reference Value",
                        IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "CALC:PMET{PowerSensor}:REL",
                        RangeTableRanged = ZalvoBex_rngReferenceLevelOffset,
                        InstrOptions = "(K9)"
                    };
                // Another value-less action with ONCE written into the command. Like the other
                // group members, it is tagged "(K9)".
                case 19:
                    return new IVINET.Internal.Attr(19, "Power Sensor Zero",
                        IVINET.Internal.AttrDataType.None)
                    {
                        Command = "CAL:PMET{PowerSensor}:ZERO:AUTO ONCE",
                        InstrOptions = "(K9)"
                    };
                // A Real64 value with default 50.0. No range table is set on this descriptor.
                case 20:
                    return new IVINET.Internal.Attr(20, "Power Sensor Frequency",
                        IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 50.0)
                    {
                        Command = "PMET{PowerSensor}:FREQ",
                        InstrOptions = "(K9)"
                    };
                // Uses the enum overload with ZalvoBex_rngPowerSensorFrequencyCoupling, default
                // PowerSensorFrequencyCoupling.Off.
                case 21:
                    return new IVINET.Internal.Attr(21, "Power Sensor Frequency Coupling",
                        IVINET.Internal.AttrAccess.ReadWrite, ZalvoBex_rngPowerSensorFrequencyCoupling.Generic, PowerSensorFrequencyCoupling.Off)
                    {
                        Command = "PMET{PowerSensor}:FREQ:LINK",
                        InstrOptions = "(K9)"
                    };
                // A boolean entry whose default is true, like case 15.
                case 22:
                    return new IVINET.Internal.Attr(22, "Power Sensor Use Ref Level Offset Enabled",
                        IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                    {
                        Command = "PMET{PowerSensor}:ROFF",
                        InstrOptions = "(K9)"
                    };
                // A Real64 offset with default 0.0. No range table is set on this descriptor.
                case 23:
                    return new IVINET.Internal.Attr(23, "Power Sensor Sensor Level Offset",
                        IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "PMET{PowerSensor}:SOFF"
                    };
                // An enum unit for absolute readings, default PowerSensorAbsolutePowerUnit.dBm.
                // Case 25 holds the separate relative unit.
                case 24:
                    return new IVINET.Internal.Attr(24, "Power Sensor Absolute Power Unit",
                        IVINET.Internal.AttrAccess.ReadWrite, ZalvoBex_rngPowerSensorAbsolutePowerUnit.Generic, PowerSensorAbsolutePowerUnit.dBm)
                    {
                        Command = "UNIT:PMET{PowerSensor}:POW",
                        InstrOptions = "(K9)"
                    };
                // An enum unit for relative readings, default PowerSensorRelativePowerUnit.dB. Its
                // command extends the case 24 command with ":RAT".
                case 25:
                    return new IVINET.Internal.Attr(25, "Power Sensor Relative Power Unit",
                        IVINET.Internal.AttrAccess.ReadWrite, ZalvoBex_rngPowerSensorRelativePowerUnit.Generic, PowerSensorRelativePowerUnit.dB)
                    {
                        Command = "UNIT:PMET{PowerSensor}:POW:RAT",
                        InstrOptions = "(K9)"
                    };
                // An Int32 count with default 2, ranged by
                // ZalvoBex_rngPowerSensorNumberOfReadings. Its command sits under the same MTIM
                // branch as cases 27 and 28.
                case 26:
                    return new IVINET.Internal.Attr(26, "Power Sensor Number Of Readings",
                        IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 2)
                    {
                        Command = "PMET{PowerSensor}:MTIM:AVER:COUN",
                        RangeTableRanged = ZalvoBex_rngPowerSensorNumberOfReadings,
                        InstrOptions = "(K9)"
                    };
                // Uses the enum overload with PowerSensorMeasTime.Normal as the default.
                case 27:
                    return new IVINET.Internal.Attr(27, "Power Sensor Meas Time",
                        IVINET.Internal.AttrAccess.ReadWrite, ZalvoBex_rngPowerSensorMeasTime.Generic, PowerSensorMeasTime.Normal)
                    {
                        Command = "PMET{PowerSensor}:MTIM",
                        InstrOptions = "(K9)"
                    };
                // A boolean averaging switch, default false. Its command extends the case 26 path
                // without the COUN suffix.
                case 28:
                    return new IVINET.Internal.Attr(28, "Power Sensor Averaging Enabled",
                        IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "PMET{PowerSensor}:MTIM:AVER",
                        InstrOptions = "(K9)"
                    };
                // A boolean switch for the duty cycle value held in case 30.
                case 29:
                    return new IVINET.Internal.Attr(29, "Power Sensor Duty Cycle Enabled",
                        IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "PMET{PowerSensor}:DCYC",
                        InstrOptions = "(K9)"
                    };
                case 30:
                    // The default of 99.999 is a percentage close to full duty cycle, and it must
                    // stay within ZalvoBex_rngPowerSensorDutyCycle.
                    return new IVINET.Internal.Attr(30, "Power Sensor Duty Cycle Value",
                        IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 99.999)
                    {
                        Command = "PMET{PowerSensor}:DCYC:VAL",
                        RangeTableRanged = ZalvoBex_rngPowerSensorDutyCycle,
                        InstrOptions = "(K9)"
                    };
                // A read-only Real64 with default 0.0. Case 32 has the same shape, and the two
                // commands differ only in their leading FETC or READ keyword.
                case 31:
                    return new IVINET.Internal.Attr(31, "Power Sensor Fetch",
                        IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "FETC:PMET{PowerSensor}?",
                        InstrOptions = "(K9)"
                    };
                // The READ counterpart of case 31, with the same type, access, default and option
                // string.
                case 32:
                    return new IVINET.Internal.Attr(32, "Power Sensor Read",
                        IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "READ:PMET{PowerSensor}?",
                        InstrOptions = "(K9)"
                    };
                // A boolean switch for external triggering. Entries 34 to 38 hold its level,
                // hysteresis, timing and slope.
                case 33:
                    return new IVINET.Internal.Attr(33, "Power Sensor External Trigger Enabled",
                        IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "PMET{PowerSensor}:TRIG",
                        InstrOptions = "(K9)"
                    };
                // A Real64 with default -10.0, ranged by
                // ZalvoBex_rngPowerSensorExternalTriggerLevel.
                case 34:
                    return new IVINET.Internal.Attr(34, "Power Sensor External Trigger Level",
                        IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -10.0)
                    {
                        Command = "PMET{PowerSensor}:TRIG:LEV",
                        RangeTableRanged = ZalvoBex_rngPowerSensorExternalTriggerLevel,
                        InstrOptions = "(K9)"
                    };
                // A Real64 with default 0.0. Unlike the level and time entries around it, it has
                // no range table.
                case 35:
                    return new IVINET.Internal.Attr(35, "Power Sensor External Trigger Hysteresis",
                        IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "PMET{PowerSensor}:TRIG:HYST",
                        InstrOptions = "(K9)"
                    };
                // Cases 36 and 37 share ZalvoBex_rngPowerSensorExternalTriggerTime, so one table
                // bounds both times. The dropout default is 0.0001, while the holdoff default is
                // 0.0.
                case 36:
                    return new IVINET.Internal.Attr(36, "Power Sensor External Trigger Dropout Time",
                        IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0001)
                    {
                        Command = "PMET{PowerSensor}:TRIG:DTIM",
                        RangeTableRanged = ZalvoBex_rngPowerSensorExternalTriggerTime,
                        InstrOptions = "(K9)"
                    };
                // Holdoff time, ranged by the same table as the dropout time in case 36.
                case 37:
                    return new IVINET.Internal.Attr(37, "Power Sensor External Trigger Holdoff Time",
                        IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "PMET{PowerSensor}:TRIG:HOLD",
                        RangeTableRanged = ZalvoBex_rngPowerSensorExternalTriggerTime,
                        InstrOptions = "(K9)"
                    };
                // Uses the shared ZalvoBex_rngPosNeg table, with PosNeg.Positive as the default
                // slope.
                case 38:
                    return new IVINET.Internal.Attr(38, "Power Sensor External Trigger Slope",
                        IVINET.Internal.AttrAccess.ReadWrite, ZalvoBex_rngPosNeg.Generic, PosNeg.Positive)
                    {
                        Command = "PMET{PowerSensor}:TRIG:SLOP",
                        InstrOptions = "(K9)"
                    };
                // Entries 39 to 48 are internal generator settings, each tagged with the option
                // string "(B9)".
                case 39:
                    return new IVINET.Internal.Attr(39, "Internal Generator State",
                        IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "OUTP",
                        InstrOptions = "(B9)"
                    };
                // A boolean read-write flag with default false, tagged "(B9)" like the rest of the
                // group.
                case 40:
                    return new IVINET.Internal.Attr(40, "Internal Generator Tracking Generator State",
                        IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "SOUR:FREQ:COUP",
                        InstrOptions = "(B9)"
                    };
                // Uses the enum overload with GeneratorPowerMode.Fixed as the default.
                case 41:
                    return new IVINET.Internal.Attr(41, "Internal Generator Power Mode",
                        IVINET.Internal.AttrAccess.ReadWrite, ZalvoBex_rngGeneratorPowerMode.Generic, GeneratorPowerMode.Fixed)
                    {
                        Command = "SOUR:POW:MODE",
                        InstrOptions = "(B9)"
                    };
                // A Real64 level with default -20.0, ranged by ZalvoBex_rngGeneratorLevel.
                case 42:
                    return new IVINET.Internal.Attr(42, "Internal Generator Level",
                        IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -20.0)
                    {
                        Command = "SOUR:POW",
                        RangeTableRanged = ZalvoBex_rngGeneratorLevel,
                        InstrOptions = "(B9)"
                    };
                // A Real64 offset with default 0.0, ranged by its own table,
                // ZalvoBex_rngGeneratorLevelOffset.
                case 43:
                    return new IVINET.Internal.Attr(43, "Internal Generator Level Offset",
                        IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "SOUR:POW:OFFS",
                        RangeTableRanged = ZalvoBex_rngGeneratorLevelOffset,
                        InstrOptions = "(B9)"
                    };
                // A Real64 frequency with default 1e9, ranged by ZalvoBex_rngGeneratorFrequency.
                case 44:
                    return new IVINET.Internal.Attr(44, "Internal Generator CW Frequency",
                        IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1e9)
                    {
                        Command = "SOUR:INT:FREQ",
                        RangeTableRanged = ZalvoBex_rngGeneratorFrequency,
                        InstrOptions = "(B9)"
                    };
                // A Real64 offset with default 10000.0. Unlike the CW frequency in case 44, it
                // sets no range table.
                case 45:
                    return new IVINET.Internal.Attr(45, "Internal Generator Frequency Offset",
                        IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 10000.0)
                    {
                        Command = "SOUR:INT:FREQ:OFFS",
                        InstrOptions = "(B9)"
                    };
                // Uses the enum overload with CalibrationMethod.Transmission as the default.
                case 46:
                    return new IVINET.Internal.Attr(46, "Internal Generator Calibration Method",
                        IVINET.Internal.AttrAccess.ReadWrite, ZalvoBex_rngCalibrationMethod.Generic, CalibrationMethod.Transmission)
                    {
                        Command = "CORR:METH",
                        InstrOptions = "(B9)"
                    };
                // Combines the enum overload with WriteOnly access, default CalibrationMode.Short.
                // It is the only write-only enum entry in this block.
                case 47:
                    return new IVINET.Internal.Attr(47, "Hidden Internal Generator Initiate Calibration",
                        IVINET.Internal.AttrAccess.WriteOnly, ZalvoBex_rngCalibrationMode.Generic, CalibrationMode.Short)
                    {
                        Command = "CORR:COLL",
                        InstrOptions = "(B9)"
                    };
                // A write-only string with "transducer" as its default value.
                case 48:
                    return new IVINET.Internal.Attr(48, "Internal Generator Save As Transducer Factor",
                        IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "transducer")
                    {
                        Command = "CORR:TRAN:GEN",
                        InstrOptions = "(B9)"
                    };
                case 49:
                    // Level Start and Level Stop share ZalvoBex_rngGeneratorSweepLevel but set no
                    // InstrOptions, unlike the other internal generator settings.
                    return new IVINET.Internal.Attr(49, "Internal Generator Level Start",
                        IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -30.0)
                    {
                        Command = "SOUR:POW:STAR",
                        RangeTableRanged = ZalvoBex_rngGeneratorSweepLevel
                    };
                // A Real64 with default -20.0 that shares its table with Level Start in case 49.
                // With these defaults the start level, -30.0, lies below the stop level.
                case 50:
                    return new IVINET.Internal.Attr(50, "Internal Generator Level Stop",
                        IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -20.0)
                    {
                        Command = "SOUR:POW:STOP",
                        RangeTableRanged = ZalvoBex_rngGeneratorSweepLevel
                    };
                // Entries 51 to 59 cover outputs; none of them sets InstrOptions.
                case 51:
                    return new IVINET.Internal.Attr(51, "Output Noise Source Enabled",
                        IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "DIAG:SERV:NSO"
                    };
                // Uses the enum overload with OutputSource.IF as the default.
                case 52:
                    return new IVINET.Internal.Attr(52, "Output Source",
                        IVINET.Internal.AttrAccess.ReadWrite, ZalvoBex_rngOutputSource.Generic, OutputSource.IF)
                    {
                        Command = "OUTP:IF"
                    };
                // A Real64 with default 50e6. No range table is set on this descriptor.
                case 53:
                    return new IVINET.Internal.Attr(53, "Output Frequency",
                        IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 50e6)
                    {
                        Command = "OUTP:IF:IFFR"
                    };
                // A boolean enable flag for the value held in case 55.
                case 54:
                    return new IVINET.Internal.Attr(54, "Output User Port Output Enabled",
                        IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "OUTP:UPOR:STAT"
                    };
                // An Int32 with default 63, ranged by ZalvoBex_rngUserPortOutputValue. It is the
                // only entry in this block that sets a WriteCallback, and it shares
                // zalvobex_bin_ReadCallback with case 61.
                case 55:
                    return new IVINET.Internal.Attr(55, "Output User Port Output Value",
                        IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 63)
                    {
                        Command = "OUTP:UPOR",
                        RangeTableRanged = ZalvoBex_rngUserPortOutputValue,
                        ReadCallback = zalvobex_bin_ReadCallback,
                        WriteCallback = zalvobex_bin_WriteCallback
                    };
                // Uses the enum overload with OutputSignalPolarity.High as the default.
                case 56:
                    return new IVINET.Internal.Attr(56, "Output Signal Polarity",
                        IVINET.Internal.AttrAccess.ReadWrite, ZalvoBex_rngOutputSignalPolarity.Generic, OutputSignalPolarity.High)
                    {
                        Command = "OUTP:UPOR:WTR:POL"
                    };
                // A boolean enable flag. Cases 58 and 59 hold the loudspeaker mute action and
                // volume.
                case 57:
                    return new IVINET.Internal.Attr(57, "Output Loudspeaker Enabled",
                        IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "SYST:SPE"
                    };
                // A value-less action, built with the same shape as case 1.
                case 58:
                    return new IVINET.Internal.Attr(58, "Output Loudspeaker Mute",
                        IVINET.Internal.AttrDataType.None)
                    {
                        Command = "SYST:SPE:MUTE"
                    };
                // A Real64 volume with default 0.5, ranged by ZalvoBex_rngLoudspeakerVolume.
                case 59:
                    return new IVINET.Internal.Attr(59, "Output Loudspeaker Volume",
                        IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.5)
                    {
                        Command = "SYST:SPE:VOL",
                        RangeTableRanged = ZalvoBex_rngLoudspeakerVolume
                    };
                // A boolean entry whose default is true.
                case 60:
                    return new IVINET.Internal.Attr(60, "User Port Input Enabled",
                        IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                    {
                        Command = "INP:UPOR:STAT"
                    };
                // A read-only Int32 whose command ends in "?". It reads through the same
                // zalvobex_bin_ReadCallback as case 55 and needs no write callback.
                case 61:
                    return new IVINET.Internal.Attr(61, "User Port Value",
                        IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
                    {
                        Command = "INP:UPOR?",
                        ReadCallback = zalvobex_bin_ReadCallback
                    };
                // A boolean switch, default false. Case 63 holds the gain value.
                case 62:
                    return new IVINET.Internal.Attr(62, "Preamplifier Enabled",
                        IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "INP:GAIN:STAT"
                    };
                // A Real64 gain with default 15.0. No range table is set on this descriptor.
                case 63:
                    return new IVINET.Internal.Attr(63, "Preamplifier Gain",
                        IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 15.0)
                    {
                        Command = "INP:GAIN"
                    };
                // Uses the enum overload with AbsolutePowerUnit.dBm as the default. The power
                // sensor in case 24 has its own unit entry.
                case 64:
                    return new IVINET.Internal.Attr(64, "Amplitude Unit",
                        IVINET.Internal.AttrAccess.ReadWrite, ZalvoBex_rngAbsolutePowerUnit.Generic, AbsolutePowerUnit.dBm)
                    {
                        Command = "UNIT:POW"
                    };
                // A Real64 with default 0.0 and no range table, unlike its offset in case 66.
                case 65:
                    return new IVINET.Internal.Attr(65, "Reference Level",
                        IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "DISP:TRAC:Y:RLEV"
                    };
                // Shares ZalvoBex_rngReferenceLevelOffset with case 18, so the two entries accept
                // the same range.
                case 66:
                    return new IVINET.Internal.Attr(66, "Reference Level Offset",
                        IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "DISP:TRAC:Y:RLEV:OFFS",
                        RangeTableRanged = ZalvoBex_rngReferenceLevelOffset
                    };
                // A Real64 with default 10.0. Case 68 holds its coupling switch, which defaults to
                // true.
                case 67:
                    return new IVINET.Internal.Attr(67, "Attenuation",
                        IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 10.0)
                    {
                        Command = "INP:ATT"
                    };
                // A boolean entry whose default is true.
                case 68:
                    return new IVINET.Internal.Attr(68, "Attenuation Coupling Enabled",
                        IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                    {
                        Command = "INP:ATT:AUTO"
                    };
                // Entries 69 to 78 are display axis settings whose commands contain a {Window}
                // token. From case 73 on, they also contain a {Subwindow} token.
                case 69:
                    return new IVINET.Internal.Attr(69, "Y Axis Autoscale Once",
                        IVINET.Internal.AttrDataType.None)
                    {
                        Command = "DISPlay:WIND{Window}:TRAC:Y:AUTO ONCE"
                    };
                // Uses the enum overload with Scaling.Logarithmic. Case 73 uses the same table and
                // default at subwindow level.
                case 70:
                    return new IVINET.Internal.Attr(70, "Y Axis Scaling",
                        IVINET.Internal.AttrAccess.ReadWrite, ZalvoBex_rngYAxisScaling.Generic, Scaling.Logarithmic)
                    {
                        Command = "DISPlay:WIND{Window}:TRAC:Y:SPAC"
                    };
                // A Real64 with default 0.0. No range table is set on this descriptor.
                case 71:
                    return new IVINET.Internal.Attr(71, "Y Axis Reference Value",
                        IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "DISPlay:WIND{Window}:TRAC:Y:RVAL"
                    };
                // Uses the shared ZalvoBex_rngAbsRel table with AbsRel.Absolute. Case 75 repeats
                // this at subwindow level.
                case 72:
                    return new IVINET.Internal.Attr(72, "Y Axis Scaling Mode",
                        IVINET.Internal.AttrAccess.ReadWrite, ZalvoBex_rngAbsRel.Generic, AbsRel.Absolute)
                    {
                        Command = "DISPlay:WIND{Window}:TRAC:Y:MODE"
                    };
                // Subwindow counterpart of case 70, with the same table and default.
                case 73:
                    return new IVINET.Internal.Attr(73, "Subwindow Y Axis Scaling",
                        IVINET.Internal.AttrAccess.ReadWrite, ZalvoBex_rngYAxisScaling.Generic, Scaling.Logarithmic)
                    {
                        Command = "DISPlay:WIND{Window}:SUBW{Subwindow}:TRAC:Y:SPAC"
                    };
                // Subwindow counterpart of case 71, with the same default of 0.0 and no range
                // table.
                case 74:
                    return new IVINET.Internal.Attr(74, "Subwindow Y Axis Reference Value",
                        IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "DISP:WIND{Window}:SUBW{Subwindow}:TRAC:Y:RVAL"
                    };
                // Subwindow counterpart of case 72, with the same ZalvoBex_rngAbsRel table and
                // default.
                case 75:
                    return new IVINET.Internal.Attr(75, "Subwindow Y Axis Scaling Mode",
                        IVINET.Internal.AttrAccess.ReadWrite, ZalvoBex_rngAbsRel.Generic, AbsRel.Absolute)
                    {
                        Command = "DISPlay:WIND{Window}:SUBW{Subwindow}:TRAC:Y:MODE"
                    };
                // A Real64 position with default 100.0. No range table is set on this descriptor.
                case 76:
                    return new IVINET.Internal.Attr(76, "Subwindow Y Axis Reference Level Position",
                        IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 100.0)
                    {
                        Command = "DISPlay:WIND{Window}:SUBW{Subwindow}:TRAC:Y:RPOS"
                    };
                // A Real64 range with default 100.0, ranged by ZalvoBex_rngYAxisRange. Its command
                // is the bare Y path with no suffix.
                case 77:
                    return new IVINET.Internal.Attr(77, "Subwindow Y Axis Range",
                        IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 100.0)
                    {
                        Command = "DISPlay:WIND{Window}:SUBW{Subwindow}:TRAC:Y",
                        RangeTableRanged = ZalvoBex_rngYAxisRange
                    };
                // A Real64 spacing with default 10.0. No range table is set on this descriptor.
                case 78:
                    return new IVINET.Internal.Attr(78, "Subwindow Y Axis Grid Spacing",
                        IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 10.0)
                    {
                        Command = "DISPlay:WIND{Window}:SUBW{Subwindow}:TRAC:Y:PDIV"
                    };
                // Entries 79 to 91 form the frequency group. Center, span, start and stop each
                // carry their own default, and this factory does not derive one from another.
                case 79:
                    return new IVINET.Internal.Attr(79, "Frequency Center",
                        IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1e9)
                    {
                        Command = "FREQ:CENT"
                    };
                // A Real64 span with default 100e6. No range table is set on this descriptor.
                case 80:
                    return new IVINET.Internal.Attr(80, "Frequency Span",
                        IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 100e6)
                    {
                        Command = "FREQ:SPAN"
                    };
                // A value-less action with a bare command.
                case 81:
                    return new IVINET.Internal.Attr(81, "Frequency Span Full",
                        IVINET.Internal.AttrDataType.None)
                    {
                        Command = "FREQ:SPAN:FULL"
                    };
                // A Real64 start frequency with default 1e9.
                case 82:
                    return new IVINET.Internal.Attr(82, "Frequency Start",
                        IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1e9)
                    {
                        Command = "FREQ:STAR"
                    };
                // A Real64 stop frequency with default 2e9.
                case 83:
                    return new IVINET.Internal.Attr(83, "Frequency Stop",
                        IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 2e9)
                    {
                        Command = "FREQ:STOP"
                    };
                // A Real64 offset with default 0.0.
                case 84:
                    return new IVINET.Internal.Attr(84, "Frequency Offset",
                        IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "FREQ:OFFS"
                    };
                // Cases 85 and 86 are actions whose direction, UP or DOWN, is fixed in the command
                // text. Both use the same base command as case 79.
                case 85:
                    return new IVINET.Internal.Attr(85, "Frequency Center Up",
                        IVINET.Internal.AttrDataType.None)
                    {
                        Command = "FREQ:CENT UP"
                    };
                // The DOWN counterpart of case 85.
                case 86:
                    return new IVINET.Internal.Attr(86, "Frequency Center Down",
                        IVINET.Internal.AttrDataType.None)
                    {
                        Command = "FREQ:CENT DOWN"
                    };
                // A Real64 step with default 100e3. Cases 88 to 90 hold its coupling switch, mode
                // and factor.
                case 87:
                    return new IVINET.Internal.Attr(87, "Frequency Step Size",
                        IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 100e3)
                    {
                        Command = "FREQ:CENT:STEP"
                    };
                // A boolean entry whose default is true.
                case 88:
                    return new IVINET.Internal.Attr(88, "Frequency Step Size Coupling Enabled",
                        IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                    {
                        Command = "FREQ:CENT:STEP:AUTO"
                    };
                // Uses the enum overload with StepSizeCoupling.Span as the default.
                case 89:
                    return new IVINET.Internal.Attr(89, "Frequency Step Size Coupling Mode",
                        IVINET.Internal.AttrAccess.ReadWrite, ZalvoBex_rngStepSizeCoupling.Generic, StepSizeCoupling.Span)
                    {
                        Command = "FREQ:CENT:STEP:LINK"
                    };
                // A Real64 factor with default 10.0, ranged by ZalvoBex_rngStepSizeFactor.
                case 90:
                    return new IVINET.Internal.Attr(90, "Frequency Step Size Factor",
                        IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 10.0)
                    {
                        Command = "FREQ:CENT:STEP:LINK:FACT",
                        RangeTableRanged = ZalvoBex_rngStepSizeFactor
                    };
                // Uses the enum overload with FrequencyAnnotationMode.SpanCenter as the default.
                case 91:
                    return new IVINET.Internal.Attr(91, "Frequency Annotation Mode",
                        IVINET.Internal.AttrAccess.ReadWrite, ZalvoBex_rngFrequencyAnnotationMode.Generic, FrequencyAnnotationMode.SpanCenter)
                    {
                        Command = "FREQ:ANN"
                    };
                // Entries 92 to 95 form the signal tracking group, all under the
                // CALC:MARK:FUNC:STR command path.
                case 92:
                    return new IVINET.Internal.Attr(92, "Signal Tracking Enabled",
                        IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "CALC:MARK:FUNC:STR"
                    };
                // A Real64 bandwidth with default 1e6. No range table is set on this descriptor.
                case 93:
                    return new IVINET.Internal.Attr(93, "Signal Tracking Bandwidth",
                        IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1e6)
                    {
                        Command = "CALC:MARK:FUNC:STR:BAND"
                    };
                // A Real64 threshold with default -120.0, ranged by
                // ZalvoBex_rngSignalTrackingThreshold.
                case 94:
                    return new IVINET.Internal.Attr(94, "Signal Tracking Threshold",
                        IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -120.0)
                    {
                        Command = "CALC:MARK:FUNC:STR:THR",
                        RangeTableRanged = ZalvoBex_rngSignalTrackingThreshold
                    };
                case 95:
                    // The trace number is held as a Real64, so the value 1.0 selects trace 1 and
                    // is checked against ZalvoBex_rngTrace.
                    return new IVINET.Internal.Attr(95, "Signal Tracking Trace",
                        IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.0)
                    {
                        Command = "CALC:MARK:FUNC:STR:TRAC",
                        RangeTableRanged = ZalvoBex_rngTrace
                    };
                // Cases 96 and 97 share the ZalvoBex_rngLinLog table but default differently:
                // LinLog.Logarithmic for the window and LinLog.Linear for the subwindow.
                case 96:
                    return new IVINET.Internal.Attr(96, "Horizontal Scale",
                        IVINET.Internal.AttrAccess.ReadWrite, ZalvoBex_rngLinLog.Generic, LinLog.Logarithmic)
                    {
                        Command = "DISP:WIND{Window}:TRAC:X:SPAC"
                    };
                // The subwindow counterpart of case 96.
                case 97:
                    return new IVINET.Internal.Attr(97, "Subwindow Horizontal Scale",
                        IVINET.Internal.AttrAccess.ReadWrite, ZalvoBex_rngLinLog.Generic, LinLog.Linear)
                    {
                        Command = "DISP:WIND{Window}:SUBW{Subwindow}:TRAC:X:SPAC"
                    };
                // A Real64 with default 3e6. No range table is set on this descriptor.
                case 98:
                    return new IVINET.Internal.Attr(98, "RBW",
                        IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 3e6)
                    {
                        Command = "BWID"
                    };
                // A boolean entry whose default is true.
                case 99:
                    return new IVINET.Internal.Attr(99, "RBW Auto Enabled",
                        IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                    {
                        Command = "BWID:AUTO"
                    };
            }
            // Every value from 0 to 99 has a case that returns, so this line is reached only when
            // the int value of id matches no case. That cannot happen when CreateAttribute makes
            // the call. The message names this method and the id, e.g. "_CreateAttr_0000_0099:
            // Unknown attribute ID 100".
            throw new System.Exception(String.Format("_CreateAttr_0000_0099: Unknown attribute ID {0}", id));
        }
      }
}
