/*
 * Builds attribute descriptors for the IDs 11800 to 11899 in this partial CoreEx class, one ID per
 * call. Each descriptor carries a display name, a data type, an access mode and a default value,
 * plus an instrument command string. Some descriptors also carry a range table, an
 * instrument-model string, a collection flag or string conversion callbacks. The range-table
 * fields declared here are read by the factory when it builds the descriptor. They must be
 * assigned before the factory is asked for an ID that uses them. Any ID outside the block throws
 * an exception.
 */
namespace VelreFen.EvteTix
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Threading;
    using IVI = Ivi.Driver;
    using IviRFSigGen = Ivi.RFSigGen;
    

    internal partial class CoreEx : IVINET.Internal.Core
    {

        /// <summary>
        /// Discrete table shared by two entries: 11828, the read-only layout query, and 11829, the
        /// read-write language setting. Both default to EngUS, and changing this table affects
        /// both.
        /// </summary>
        internal IVINET.Internal.RangeTableDiscrete<KeyboardLayout> EvteTix_rngKeyboardLayout;
        /// <summary>
        /// Discrete table used only by 11830, which defaults to Auto.
        /// </summary>
        internal IVINET.Internal.RangeTableDiscrete<DisplayBlankMode> EvteTix_rngDisplayBlankMode;
        /// <summary>
        /// Discrete table used only by 11831, which defaults to S0V5.
        /// </summary>
        internal IVINET.Internal.RangeTableDiscrete<DisplayProportionalScale> EvteTix_rngDisplayProportionalScale;
        /// <summary>
        /// Discrete table shared by 11802 and the path variant 11824. Both default to Sine.
        /// </summary>
        internal IVINET.Internal.RangeTableDiscrete<TestIQSource> EvteTix_rngTestIQSource;
        /// <summary>
        /// Ranged table used only by 11803. The path gain entry 11822 uses
        /// EvteTix_rngTestGeneratorPathGain instead.
        /// </summary>
        internal IVINET.Internal.RangeTableRanged EvteTix_rngTestGeneratorGain;
        /// <summary>
        /// One ranged table serves three entries: 11804, 11805 and 11821. Editing it changes the
        /// allowed range for all three, although their defaults differ (1.0E+006, 1.0E+006 and
        /// 1000.0).
        /// </summary>
        internal IVINET.Internal.RangeTableRanged EvteTix_rngTestGeneratorFrequency;
        /// <summary>
        /// Discrete table shared by the BNC source entry 11807 and the BNC destination entry 11808.
        /// Only their defaults differ: User123 and User456.
        /// </summary>
        internal IVINET.Internal.RangeTableDiscrete<TestBNCSource> EvteTix_rngTestBNCSource;
        /// <summary>
        /// Ranged table used only by 11826, which defaults to 6.6E+007.
        /// </summary>
        internal IVINET.Internal.RangeTableRanged EvteTix_rngTestInterfaceSpeed;
        /// <summary>
        /// Coerced table rather than ranged. It is attached to 11865 through the RangeTableCoerced
        /// initializer, not RangeTableRanged.
        /// </summary>
        internal IVINET.Internal.RangeTableCoerced EvteTix_rngSystemSerialBaud;
        /// <summary>
        /// Discrete table used only by 11866, which defaults to None.
        /// </summary>
        internal IVINET.Internal.RangeTableDiscrete<SystemSerialParity> EvteTix_rngSystemSerialParity;
        /// <summary>
        /// Coerced table for 11867, which defaults to 1. Like the baud table, it is attached
        /// through RangeTableCoerced.
        /// </summary>
        internal IVINET.Internal.RangeTableCoerced EvteTix_rngSystemSerialStopBits;
        /// <summary>
        /// Ranged table kept separate from EvteTix_rngTestGeneratorGain, so the per-path gain of
        /// 11822 can be bounded on its own.
        /// </summary>
        internal IVINET.Internal.RangeTableRanged EvteTix_rngTestGeneratorPathGain;
        /// <summary>
        /// Ranged table for the Int32 entry 11896, which defaults to 0.
        /// </summary>
        internal IVINET.Internal.RangeTableRanged EvteTix_rngSystemWait;
        /// <summary>
        /// Discrete table used only by 11876, which defaults to Enabled.
        /// </summary>
        internal IVINET.Internal.RangeTableDiscrete<SystemUserInterfaceLock> EvteTix_rngSystemUserInterfaceLock;
        /// <summary>
        /// Discrete table used only by 11861, which defaults to Standard.
        /// </summary>
        internal IVINET.Internal.RangeTableDiscrete<SystemGPIBLineTerminator> EvteTix_rngSystemGPIBLineTerminator;
        /// <summary>
        /// Discrete table used only by 11869, which defaults to Auto.
        /// </summary>
        internal IVINET.Internal.RangeTableDiscrete<SystemIdentificationMode> EvteTix_rngSystemIdentificationMode;
        /// <summary>
        /// Ranged table for the Int32 entry 11862, which defaults to 28.
        /// </summary>
        internal IVINET.Internal.RangeTableRanged EvteTix_rngSystemGPIBAddress;
        /// <summary>
        /// Discrete table for the write-only entry 11814, which defaults to Red.
        /// </summary>
        internal IVINET.Internal.RangeTableDiscrete<TestPixelColor> EvteTix_rngTestPixelColor;
        /// <summary>
        /// Ranged table for the Int32 entry 11816, which defaults to 0.
        /// </summary>
        internal IVINET.Internal.RangeTableRanged EvteTix_rngTestPixelTextPointSize;
        /// <summary>
        /// Discrete table used only by 11891, which defaults to None.
        /// </summary>
        internal IVINET.Internal.RangeTableDiscrete<SystemTimeProtocol> EvteTix_rngSystemTimeProtocol;

        /// <summary>
        /// Returns a newly constructed Attr on every call; nothing here caches the result. The case
        /// label is the ID's offset inside the block, and the ID literal in each constructor equals
        /// 11800 plus that label. For example, id 11865 gives offset 65, which returns the serial
        /// baud entry with ID 11865.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_11800_11899(long id)
        {
            // Subtracting the base turns the ID into a zero-based case index. A long below 11800
            // gives a negative index, and one above 11899 gives an index over 99. Neither matches
            // a case, so both fall through to the throw.
            switch (id - 11800L)
            {
                // Cases 0 through 9 and 20 through 24 set InstrModels to "SMW". The selftest,
                // pixel, display, memory and system entries leave it unset, with one exception:
                // 11850 lists three models.
                case 0: return new IVINET.Internal.Attr(11800, "Test Generator Arbitrary", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "generator") { Command = "TEST:BB:GEN:ARB", InstrModels = "SMW" };
                case 1: return new IVINET.Internal.Attr(11801, "Test Generator Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "TEST:BB:GEN:STAT", InstrModels = "SMW" };
                // Enum-typed entries use a different constructor overload. No AttrDataType is
                // passed; the discrete table's Generic member goes in its place, followed by the
                // enum default. Because .Generic is read here, a null table field throws
                // NullReferenceException while the descriptor is being built.
                case 2: return new IVINET.Internal.Attr(11802, "Test Generator IQ Source", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngTestIQSource.Generic, TestIQSource.Sine) { Command = "TEST:BB:GEN:SOUR", InstrModels = "SMW" };
                // For ranged numeric entries the table is attached by object initializer after
                // construction. The Attr holds whatever the field referenced at that moment, so
                // reassigning the field later does not reach descriptors already built.
                case 3: return new IVINET.Internal.Attr(11803, "Test Generator Gain", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.0) { Command = "TEST:BB:GEN:GAIN", RangeTableRanged = EvteTix_rngTestGeneratorGain, InstrModels = "SMW" };
                case 4: return new IVINET.Internal.Attr(11804, "Test Generator Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.0E+006) { Command = "TEST:BB:GEN:FREQ", RangeTableRanged = EvteTix_rngTestGeneratorFrequency, InstrModels = "SMW" };
                // Shares EvteTix_rngTestGeneratorFrequency with 11804, so both frequencies are
                // checked against the same range.
                case 5: return new IVINET.Internal.Attr(11805, "Test Generator Frequency 2", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.0E+006) { Command = "TEST:BB:GEN:FREQ2", RangeTableRanged = EvteTix_rngTestGeneratorFrequency, InstrModels = "SMW" };
                // Every ReadOnly entry in this switch pairs with a command ending in '?'. No
                // ReadWrite, WriteOnly or AttrDataType.None entry has one, so a new query entry
                // should follow the same pairing.
                case 6: return new IVINET.Internal.Attr(11806, "Test BNC Connection", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "connection") { Command = "TEST:BB:BNC:CONN?", InstrModels = "SMW" };
                // Source and destination both use TestBNCSource values, so each accepts exactly
                // the same set of members.
                case 7: return new IVINET.Internal.Attr(11807, "Test BNC Source", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngTestBNCSource.Generic, TestBNCSource.User123) { Command = "TEST:BB:BNC:SOUR", InstrModels = "SMW" };
                case 8: return new IVINET.Internal.Attr(11808, "Test BNC Destination", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngTestBNCSource.Generic, TestBNCSource.User456) { Command = "TEST:BB:BNC:DEST", InstrModels = "SMW" };
                case 9: return new IVINET.Internal.Attr(11809, "Test BNC Log", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "log") { Command = "TEST:BB:BNC:LOG?", InstrModels = "SMW" };
                // Cases 10 through 19 carry no InstrModels, and their commands start with a colon,
                // unlike the SMW entries above.
                case 10: return new IVINET.Internal.Attr(11810, "Test Baseband Selftest", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "running") { Command = ":TEST:BAS?" };
                case 11: return new IVINET.Internal.Attr(11811, "Test Baseband Selftest Log", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "log") { Command = ":TEST:BAS:LOG?" };
                // AttrDataType.None entries use the short constructor: only an ID, a name and a
                // data type, with no access mode and no default. The same form appears for 11839,
                // 11846 to 11849, 11870, 11880 and 11895.
                case 12: return new IVINET.Internal.Attr(11812, "Test Start Selftest", IVINET.Internal.AttrDataType.None) { Command = ":TEST:ALL:STAR" };
                case 13: return new IVINET.Internal.Attr(11813, "Test Selftest Result", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "result") { Command = ":TEST:ALL:RES?" };
                // Write-only enum entry. Its value is only sent, and its default is Red.
                case 14: return new IVINET.Internal.Attr(11814, "Test Pixel Color", IVINET.Internal.AttrAccess.WriteOnly, EvteTix_rngTestPixelColor.Generic, TestPixelColor.Red) { Command = ":TEST:PIX:COL" };
                case 15: return new IVINET.Internal.Attr(11815, "Test Pixel Gradient", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":TEST:PIX:GRAD" };
                case 16: return new IVINET.Internal.Attr(11816, "Test Pixel Text Point Size", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":TEST:PIX:POIN", RangeTableRanged = EvteTix_rngTestPixelTextPointSize };
                // DataTypeCollection marks the Int32 value as a sequence rather than a scalar. The
                // default is therefore a four-element int array, 0, 0, 0, 255, not a single int.
                case 17: return new IVINET.Internal.Attr(11817, "Test Pixel RGBA Color", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, new int[] { 0, 0, 0, 255 }) { Command = ":TEST:PIX:RGBA", DataTypeCollection = true };
                case 18: return new IVINET.Internal.Attr(11818, "Test Pixel Text Mode", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":TEST:PIX:TEXT" };
                case 19: return new IVINET.Internal.Attr(11819, "Test Pixel Window Mode", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.WriteOnly, false) { Command = ":TEST:PIX:WIND" };
                // Cases 20 through 27 embed a {Path} token in the command. The factory stores the
                // string exactly as written, with the token unfilled.
                case 20: return new IVINET.Internal.Attr(11820, "Test Generator Path Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "TEST{Path}:GEN:STAT", InstrModels = "SMW" };
                // Uses the same frequency table as 11804 and 11805, but with a lower default of
                // 1000.0 instead of 1.0E+006.
                case 21: return new IVINET.Internal.Attr(11821, "Test Generator Path Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1000.0) { Command = "TEST{Path}:GEN:FREQ", RangeTableRanged = EvteTix_rngTestGeneratorFrequency, InstrModels = "SMW" };
                // This is the only entry bound to EvteTix_rngTestGeneratorPathGain.
                case 22: return new IVINET.Internal.Attr(11822, "Test Generator Path Gain", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.0) { Command = "TEST{Path}:GEN:GAIN", RangeTableRanged = EvteTix_rngTestGeneratorPathGain, InstrModels = "SMW" };
                case 23: return new IVINET.Internal.Attr(11823, "Test Generator Path Select", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "pathSelect") { Command = "TEST{Path}:GEN:SEL", InstrModels = "SMW" };
                case 24: return new IVINET.Internal.Attr(11824, "Test Generator Path IQ Source", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngTestIQSource.Generic, TestIQSource.Sine) { Command = "TEST{Path}:GEN:SOUR", InstrModels = "SMW" };
                // Cases 25 through 27 keep the {Path} token but set no InstrModels, unlike cases
                // 20 through 24.
                case 25: return new IVINET.Internal.Attr(11825, "Test Baseband Input Bit Error Rate", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false) { Command = ":TEST{Path}:BBIN:RBER?" };
                case 26: return new IVINET.Internal.Attr(11826, "Test Interface Speed", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 6.6E+007) { Command = ":TEST{Path}:BBO:LRAT", RangeTableRanged = EvteTix_rngTestInterfaceSpeed };
                case 27: return new IVINET.Internal.Attr(11827, "Test Transmission", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":TEST{Path}:BBO:TTES" };
                // Read-only query of the layout. It shares its enum table with the writable
                // language setting on the next line.
                case 28: return new IVINET.Internal.Attr(11828, "Keyboard Layout", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngKeyboardLayout.Generic, KeyboardLayout.EngUS) { Command = "KBO:LAY?" };
                case 29: return new IVINET.Internal.Attr(11829, "Keyboard Language", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngKeyboardLayout.Generic, KeyboardLayout.EngUS) { Command = "KBO:LANG" };
                case 30: return new IVINET.Internal.Attr(11830, "Display Blank Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngDisplayBlankMode.Generic, DisplayBlankMode.Auto) { Command = "OUTP:BLAN:MODE" };
                case 31: return new IVINET.Internal.Attr(11831, "Display Proportional Scale", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngDisplayProportionalScale.Generic, DisplayProportionalScale.S0V5) { Command = "OUTP:FPR:SCAL" };
                case 32: return new IVINET.Internal.Attr(11832, "Display Update", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SYST:DISP:UPD" };
                case 33: return new IVINET.Internal.Attr(11833, "Display Annotation Amplitude", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = ":DISP:ANN:AMPL" };
                case 34: return new IVINET.Internal.Attr(11834, "Display Annotation Frequency", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = ":DISP:ANN:FREQ" };
                case 35: return new IVINET.Internal.Attr(11835, "Display Annotation All", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = ":DISP:ANN" };
                case 36: return new IVINET.Internal.Attr(11836, "Display Dialog ID", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "dialogID") { Command = ":DISP:DIAL:ID?" };
                case 37: return new IVINET.Internal.Attr(11837, "Display Dialog Open", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "dialogID") { Command = ":DISP:DIAL:OPEN" };
                case 38: return new IVINET.Internal.Attr(11838, "Dislpay Dialog Close", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "dialogID") { Command = ":DISP:DIAL:CLOS" };
                case 39: return new IVINET.Internal.Attr(11839, "Display Dialog Close All", IVINET.Internal.AttrDataType.None) { Command = ":DISP:DIAL:CLOS:ALL" };
                case 40: return new IVINET.Internal.Attr(11840, "Display Power Save Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "DISP:PSAV:STAT" };
                // This is the only entry in this block with string conversion callbacks. Both
                // delegates are bound to this CoreEx instance, so every Attr built here keeps a
                // reference to it. The default is a zero time span built from the decimal 0.0M.
                case 41: return new IVINET.Internal.Attr(11841, "Display Power Save Holdoff", IVINET.Internal.AttrDataType.PrecisionTimeSpan, IVINET.Internal.AttrAccess.ReadWrite, new IVI.PrecisionTimeSpan(0.0M)) { Command = "DISP:PSAV:HOLD", FromStringCallback = new IVINET.Internal.FromStringDelegate(this.evtetix_FromDoubleStringSecondsToPrecisionTimeSpan), ToStringCallback = new IVINET.Internal.ToStringDelegate(this.evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan) };
                case 42: return new IVINET.Internal.Attr(11842, "MMEMory Drive", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "D:") { Command = "MMEM:MSIS" };
                case 43: return new IVINET.Internal.Attr(11843, "MMEMory User Path", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "/var/user/") { Command = ":SYST:MMEM:PATH:USER?" };
                case 44: return new IVINET.Internal.Attr(11844, "MMEMory Used And Available Memory", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "0") { Command = ":MEM:HFR?" };
                case 45: return new IVINET.Internal.Attr(11845, "MMEMory Remove Directory Recursive", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "var/user/test") { Command = ":MMEM:RDIR:REC" };
                case 46: return new IVINET.Internal.Attr(11846, "System Reboot", IVINET.Internal.AttrDataType.None) { Command = ":SYST:REB" };
                case 47: return new IVINET.Internal.Attr(11847, "System Restart", IVINET.Internal.AttrDataType.None) { Command = ":SYST:REST" };
                case 48: return new IVINET.Internal.Attr(11848, "System Shutdown", IVINET.Internal.AttrDataType.None) { Command = ":SYST:SHUT" };
                case 49: return new IVINET.Internal.Attr(11849, "System Factory Preset", IVINET.Internal.AttrDataType.None) { Command = ":SYST:FPR" };
                // This InstrModels value holds three pipe-separated model names, where all other
                // entries that set the property hold the single value "SMW".
                case 50: return new IVINET.Internal.Attr(11850, "System Beeper", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SYST:BEEP:STAT", InstrModels = "SMU|SMATE|SMJ" };
                case 51: return new IVINET.Internal.Attr(11851, "System Error", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "error") { Command = "SYST:ERR?" };
                case 52: return new IVINET.Internal.Attr(11852, "System Static Errors", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "error") { Command = ":SYST:ERR:STAT?" };
                case 53: return new IVINET.Internal.Attr(11853, "System Error Queue All", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "error") { Command = "SYST:ERR:ALL?" };
                case 54: return new IVINET.Internal.Attr(11854, "System Error Queue Code All", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "error") { Command = "SYST:ERR:CODE:ALL?" };
                case 55: return new IVINET.Internal.Attr(11855, "System Error Queue Code Next", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = "SYST:ERR:CODE?" };
                case 56: return new IVINET.Internal.Attr(11856, "System Error Queue Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = "SYST:ERR:COUN?" };
                case 57: return new IVINET.Internal.Attr(11857, "System Error Global", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "error") { Command = ":SYST:ERR:GNEX?" };
                // Default is null rather than a string. The same holds for 11863 and 11873.
                case 58: return new IVINET.Internal.Attr(11858, "System Oldest Error", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = ":SYST:NINF?" };
                case 59: return new IVINET.Internal.Attr(11859, "System USB Resource", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "resource") { Command = "SYST:COMM:USB:RES?" };
                case 60: return new IVINET.Internal.Attr(11860, "System GPIB Resource", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "resource") { Command = "SYST:COMM:GPIB:RES?" };
                case 61: return new IVINET.Internal.Attr(11861, "System GPIB Line Terminator", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSystemGPIBLineTerminator.Generic, SystemGPIBLineTerminator.Standard) { Command = ":SYST:COMM:GPIB:LTER" };
                // Int32 entry with default 28, bounded by EvteTix_rngSystemGPIBAddress.
                case 62: return new IVINET.Internal.Attr(11862, "System GPIB Address", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 28) { Command = ":SYST:COMM:GPIB:ADDR", RangeTableRanged = EvteTix_rngSystemGPIBAddress };
                case 63: return new IVINET.Internal.Attr(11863, "System HISLIP Resource", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = ":SYST:COMM:HISL:RES?" };
                case 64: return new IVINET.Internal.Attr(11864, "System Serial Resource", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "resource") { Command = "SYST:COMM:SER:RES?" };
                // Default is 115200, checked through a coerced table rather than a ranged one.
                case 65: return new IVINET.Internal.Attr(11865, "System Serial Baud", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 115200) { Command = ":SYST:COMM:SER:BAUD", RangeTableCoerced = EvteTix_rngSystemSerialBaud };
                case 66: return new IVINET.Internal.Attr(11866, "System Serial Parity", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSystemSerialParity.Generic, SystemSerialParity.None) { Command = ":SYST:COMM:SER:PAR" };
                // Int32 entry with default 1, bounded by the coerced
                // EvteTix_rngSystemSerialStopBits table.
                case 67: return new IVINET.Internal.Attr(11867, "System Serial Stop Bits", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = ":SYST:COMM:SER:SBIT", RangeTableCoerced = EvteTix_rngSystemSerialStopBits };
                case 68: return new IVINET.Internal.Attr(11868, "System Visa Resource String", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "resource") { Command = ":SYST:COMM:SOCK:RES?" };
                case 69: return new IVINET.Internal.Attr(11869, "System Identification Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSystemIdentificationMode.Generic, SystemIdentificationMode.Auto) { Command = ":SYST:IDEN" };
                case 70: return new IVINET.Internal.Attr(11870, "System Identification Preset", IVINET.Internal.AttrDataType.None) { Command = ":SYST:IDEN:PRES" };
                case 71: return new IVINET.Internal.Attr(11871, "System Identification Response", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "IdnResponse") { Command = ":SYST:IRES" };
                case 72: return new IVINET.Internal.Attr(11872, "System Option User Defined", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "option") { Command = "SYST:ORES" };
                case 73: return new IVINET.Internal.Attr(11873, "System Option Trials List", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = ":SYST:OPT:TRI:LIST?" };
                case 74: return new IVINET.Internal.Attr(11874, "System Option Trial Enable", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SYST:OPT:TRI" };
                case 75: return new IVINET.Internal.Attr(11875, "System Keyboard Lock", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SYST:KLOC" };
                case 76: return new IVINET.Internal.Attr(11876, "System User Interface Lock", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSystemUserInterfaceLock.Generic, SystemUserInterfaceLock.Enabled) { Command = ":SYST:ULOC" };
                case 77: return new IVINET.Internal.Attr(11877, "System Display Lock", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SYST:DLOC" };
                case 78: return new IVINET.Internal.Attr(11878, "System Lock Owner", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "session") { Command = ":SYST:LOCK:OWN?" };
                case 79: return new IVINET.Internal.Attr(11879, "System Exclusive Lock", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false) { Command = ":SYST:LOCK:REQ?" };
                case 80: return new IVINET.Internal.Attr(11880, "System Release All Locks", IVINET.Internal.AttrDataType.None) { Command = ":SYST:LOCK:REL:ALL" };
                case 81: return new IVINET.Internal.Attr(11881, "System Version", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "version") { Command = "SYST:VERS?" };
                case 82: return new IVINET.Internal.Attr(11882, "System BIOS Version", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "version") { Command = "SYST:BIOS:VERS?" };
                case 83: return new IVINET.Internal.Attr(11883, "System Startup Complete", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = "SYST:STAR:COMP?" };
                // String collection entry. The default is a one-element string array, as it is for
                // 11887 and 11889.
                case 84: return new IVINET.Internal.Attr(11884, "System All Data Sheets", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[] { "catalog" }) { Command = ":SYST:SPEC:VERS:CAT?", DataTypeCollection = true };
                case 85: return new IVINET.Internal.Attr(11885, "System Data Sheet Factory Version", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "version") { Command = ":SYST:SPEC:VERS:FACT?" };
                case 86: return new IVINET.Internal.Attr(11886, "System Data Sheet Version", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "version") { Command = ":SYST:SPEC:VERS" };
                case 87: return new IVINET.Internal.Attr(11887, "System Data Sheet IDs", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[] { "catalog" }) { Command = ":SYST:SPEC:IDEN:CAT?", DataTypeCollection = true };
                case 88: return new IVINET.Internal.Attr(11888, "System SCPI Information", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "information") { Command = ":SYST:INF:SCPI" };
                case 89: return new IVINET.Internal.Attr(11889, "System Time Zone Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[] { "catalog" }) { Command = ":SYST:TIME:ZONE:CAT?", DataTypeCollection = true };
                case 90: return new IVINET.Internal.Attr(11890, "System Time Zone", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "timezone") { Command = ":SYST:TIME:ZONE" };
                case 91: return new IVINET.Internal.Attr(11891, "System Time Protocol", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSystemTimeProtocol.Generic, SystemTimeProtocol.None) { Command = ":SYST:TIME:PROT" };
                case 92: return new IVINET.Internal.Attr(11892, "System Date", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "2015,6,1") { Command = ":SYST:DATE" };
                case 93: return new IVINET.Internal.Attr(11893, "System Uptime", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "0.12:34:56") { Command = ":SYST:UPT?" };
                case 94: return new IVINET.Internal.Attr(11894, "System Error History", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "History") { Command = ":SYST:ERR:HIST?" };
                case 95: return new IVINET.Internal.Attr(11895, "System Clear History", IVINET.Internal.AttrDataType.None) { Command = ":SYST:ERR:HIST:CLE" };
                // Int32 entry with default 0, bounded by EvteTix_rngSystemWait.
                case 96: return new IVINET.Internal.Attr(11896, "System Wait", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SYST:WAIT", RangeTableRanged = EvteTix_rngSystemWait };
                case 97: return new IVINET.Internal.Attr(11897, "System Device Footprint", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "very long string formatted as XML") { Command = ":SYST:DFPR?" };
                case 98: return new IVINET.Internal.Attr(11898, "System Operating System", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "Linux") { Command = ":SYST:OSYS?" };
                case 99: return new IVINET.Internal.Attr(11899, "System SCPI Recording Data", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "very long string") { Command = ":SYST:SRD?" };
            }

            // Reached for any offset outside 0 to 99. For example, id 11900 gives offset 100,
            // which matches no case. The message names the method and the rejected ID, and the
            // exception type is the base System.Exception.
            throw new System.Exception(string.Format("_CreateAttr_11800_11899: Unknown attribute ID {0}", id));
        }
    }
}
