/*
 * Builds attribute descriptors for the ids 400 through 499, which cover marker search and
 * excursion settings, calibration-unit queries, calibration kits and power and matrix correction
 * data. The only method maps an id to one hard-coded branch and returns a newly built Attr that
 * pairs a numeric id and display name with a data type or range table, an access mode, a trailing
 * value and a command template. Nothing is cached or shared between calls, so each call allocates
 * a fresh descriptor and needs no prior setup. An id outside the range ends in an exception
 * instead of a null result.
 */
namespace VelreFen.LorreVik
{
    using IVINET.Internal;
    using System;
    using System.Collections.Generic;
    
    
    internal partial class CoreEx : Core
    {
        
        /// <summary>
        /// Turns an attribute id into its descriptor by subtracting the range base and testing the
        /// offset against each constant from 0 to 99 in turn. For example, id 437 gives offset 37
        /// and returns the warmup-state descriptor, while id 500 gives offset 100, matches no
        /// branch and reaches the throw at the end. Each branch passes its own id literal to the
        /// constructor, so the id stored in the result does not come from the argument.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_0400_0499(long id)
        {
            long local;
            // Subtracting 400 turns the id into an offset, so each test below compares against a
            // small constant. An id below 400 gives a negative offset and matches nothing. The
            // subtraction is unchecked, so it wraps instead of throwing, and even a wrapped value
            // is far outside 0 to 99 and still reaches the final throw.
            local = (id - 400);
            if ((local == 0))
            {
                // Most branches use the five-argument form: id, display name, data type, access
                // mode and a trailing value whose type matches the data type, here a bool for
                // Boolean. The Command template uses the {Channel} token but no {Marker} token,
                // because this entry addresses the reference marker through ":MARK:REF".
                return new IVINET.Internal.Attr(400, "Reference Marker Threshold Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:MARK:REF:THR:STAT" };
            }
            if ((local == 1))
            {
                // Per-marker entries add a {Marker} token after MARK. From 412 to 429, each even
                // id carries the {Marker} form and the odd id after it is the ":MARK:REF"
                // counterpart, apart from the reference-only search actions at 422 to 425.
                return new IVINET.Internal.Attr(401, "Marker Excursion Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:MARK{Marker}:EXC:STAT" };
            }
            if ((local == 2))
            {
                // Real64 entries take a double literal as their trailing value; the "d" suffix
                // keeps these literals typed as double rather than int.
                return new IVINET.Internal.Attr(402, "Marker Excursion Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1d) { Command = "CALC{Channel}:MARK{Marker}:EXC" };
            }
            if ((local == 3))
            {
                return new IVINET.Internal.Attr(403, "Reference Marker Excursion", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1d) { Command = "CALC{Channel}:MARK{Marker}:REF:EXC" };
            }
            if ((local == 4))
            {
                return new IVINET.Internal.Attr(404, "Marker Excursion Reference Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:MARK:REF:EXC:STAT" };
            }
            if ((local == 5))
            {
                return new IVINET.Internal.Attr(405, "Marker Multiple Peak Excursion Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:MARK:MPE:EXC:STAT" };
            }
            if ((local == 6))
            {
                return new IVINET.Internal.Attr(406, "Marker Multiple Peak Excursion Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1d) { Command = "CALC{Channel}:MARK:MPE:EXC" };
            }
            if ((local == 7))
            {
                return new IVINET.Internal.Attr(407, "Marker Multiple Peak Threshold", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d) { Command = "CALC{Channel}:MARK:MPE:THR" };
            }
            if ((local == 8))
            {
                return new IVINET.Internal.Attr(408, "Marker Multiple Peak Threshold Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:MARK:MPE:THR:STAT" };
            }
            if ((local == 9))
            {
                // The enum-valued form takes no AttrDataType and has the access mode before the
                // data. It passes the Generic member of a LorreVik_rng range table and then an
                // enum member, here MarkerSearch.Maximum. The enum member's type matches the table
                // that is passed.
                return new IVINET.Internal.Attr(409, "Marker Search", IVINET.Internal.AttrAccess.WriteOnly, this.LorreVik_rngMarkerSearch.Generic, MarkerSearch.Maximum) { Command = "CALC{Channel}:MARK{Marker}:FUNC:EXEC" };
            }
            if ((local == 10))
            {
                return new IVINET.Internal.Attr(410, "Reference Marker Search", IVINET.Internal.AttrAccess.WriteOnly, this.LorreVik_rngMarkerSearch.Generic, MarkerSearch.Maximum) { Command = "CALC{Channel}:MARK:REF:FUNC:EXEC" };
            }
            if ((local == 11))
            {
                // DataTypeCollection marks the value as a sequence. Here the trailing value is a
                // two-element double array, so this read-only query is declared with two Real64
                // elements instead of a single number.
                return new IVINET.Internal.Attr(411, "Hidden Reference Marker Search Result", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, new double[2]) { Command = "CALC{Channel}:MARK{Marker}:REF:FUNC:RES?", DataTypeCollection = true };
            }
            if ((local == 12))
            {
                return new IVINET.Internal.Attr(412, "Marker Tracking", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:MARK{Marker}:SEAR:TRAC" };
            }
            if ((local == 13))
            {
                return new IVINET.Internal.Attr(413, "Reference Marker Tracking", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:MARK:REF:SEAR:TRAC" };
            }
            if ((local == 14))
            {
                // The search-range pair reuses the LorreVik_rngStatisticsEvaluationRange table and
                // the StatisticsEvaluationRange enum instead of a marker-specific table. Editing
                // that shared table changes the values these two entries accept.
                return new IVINET.Internal.Attr(414, "Marker Search Range", IVINET.Internal.AttrAccess.ReadWrite, this.LorreVik_rngStatisticsEvaluationRange.Generic, StatisticsEvaluationRange.FullSpan) { Command = "CALC{Channel}:MARK{Marker}:FUNC:DOM:USER" };
            }
            if ((local == 15))
            {
                return new IVINET.Internal.Attr(415, "Reference Marker Search Range", IVINET.Internal.AttrAccess.ReadWrite, this.LorreVik_rngStatisticsEvaluationRange.Generic, StatisticsEvaluationRange.FullSpan) { Command = "CALC{Channel}:MARK:REF:FUNC:DOM:USER" };
            }
            if ((local == 16))
            {
                return new IVINET.Internal.Attr(416, "Marker Search Range Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d) { Command = "CALC{Channel}:MARK{Marker}:FUNC:DOM:USER:STAR" };
            }
            if ((local == 17))
            {
                return new IVINET.Internal.Attr(417, "Reference Marker Search Range Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d) { Command = "CALC{Channel}:MARK:REF:FUNC:DOM:USER:STAR" };
            }
            if ((local == 18))
            {
                return new IVINET.Internal.Attr(418, "Marker Search Range Stop", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d) { Command = "CALC{Channel}:MARK{Marker}:FUNC:DOM:USER:STOP" };
            }
            if ((local == 19))
            {
                return new IVINET.Internal.Attr(419, "Reference Marker Search Range Stop", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d) { Command = "CALC{Channel}:MARK:REF:FUNC:DOM:USER:STOP" };
            }
            if ((local == 20))
            {
                return new IVINET.Internal.Attr(420, "Marker Search Range Show Limit Lines", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:MARK{Marker}:FUNC:DOM:USER:SHOW" };
            }
            if ((local == 21))
            {
                return new IVINET.Internal.Attr(421, "Reference Marker Search Range Show Limit Lines", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:MARK:REF:FUNC:DOM:USER:SHOW" };
            }
            if ((local == 22))
            {
                // The three-argument form gives only id, name and AttrDataType.None, with no
                // access mode and no value. It declares an entry that is only its command. Entries
                // 422 to 425 differ only in the command suffix, and 425 drops the suffix
                // altogether.
                return new IVINET.Internal.Attr(422, "Reference Marker Search Left", IVINET.Internal.AttrDataType.None) { Command = "CALC{Channel}:MARK:REF:SEAR:LEFT" };
            }
            if ((local == 23))
            {
                return new IVINET.Internal.Attr(423, "Reference Marker Search Next", IVINET.Internal.AttrDataType.None) { Command = "CALC{Channel}:MARK:REF:SEAR:NEXT" };
            }
            if ((local == 24))
            {
                return new IVINET.Internal.Attr(424, "Reference Marker Search Right", IVINET.Internal.AttrDataType.None) { Command = "CALC{Channel}:MARK:REF:SEAR:RIGH" };
            }
            if ((local == 25))
            {
                return new IVINET.Internal.Attr(425, "Reference Marker Search Immediate", IVINET.Internal.AttrDataType.None) { Command = "CALC{Channel}:MARK:REF:SEAR" };
            }
            if ((local == 26))
            {
                return new IVINET.Internal.Attr(426, "Marker Target Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d) { Command = "CALC{Channel}:MARK{Marker}:TARG" };
            }
            if ((local == 27))
            {
                return new IVINET.Internal.Attr(427, "Reference Marker Target Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d) { Command = "CALC{Channel}:MARK:REF:TARG" };
            }
            if ((local == 28))
            {
                return new IVINET.Internal.Attr(428, "Marker Target Format", IVINET.Internal.AttrAccess.ReadWrite, this.LorreVik_rngTargetFormat.Generic, TargetFormat.Default) { Command = "CALC{Channel}:MARK{Marker}:SEAR:FORM" };
            }
            if ((local == 29))
            {
                return new IVINET.Internal.Attr(429, "Reference Marker Target Format", IVINET.Internal.AttrAccess.ReadWrite, this.LorreVik_rngTargetFormat.Generic, TargetFormat.Default) { Command = "CALC{Channel}:MARK:REF:SEAR:FORM" };
            }
            if ((local == 30))
            {
                // Unlike the neighbouring marker entries, this Real64 value is WriteOnly and its
                // trailing value is negative, -3d.
                return new IVINET.Internal.Attr(430, "Marker Bandwidth", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.WriteOnly, -3d) { Command = "CALC{Channel}:MARK{Marker}:BWID" };
            }
            if ((local == 31))
            {
                return new IVINET.Internal.Attr(431, "Marker Bandfilter Search Mode", IVINET.Internal.AttrAccess.ReadWrite, this.LorreVik_rngBandFilterSearchModes.Generic, BandFilterSearchMode.ResultsOff) { Command = "CALC{Channel}:MARK{Marker}:FUNC:BWID:MODE" };
            }
            if ((local == 32))
            {
                // This Boolean entry's command names MARK without a {Marker} token, even though
                // its name does not mention the reference marker.
                return new IVINET.Internal.Attr(432, "Marker Bandfilter Search Result State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:MARK:SEAR:BFIL:RES" };
            }
            if ((local == 33))
            {
                return new IVINET.Internal.Attr(433, "Marker Peak Type", IVINET.Internal.AttrAccess.WriteOnly, this.LorreVik_rngMarkerPeakType.Generic, MarkerPeakType.Maximum) { Command = "CALC{Channel}:MARK{Marker}:FUNC:PEAK" };
            }
            if ((local == 34))
            {
                // In this range every ReadOnly entry's command ends in '?', and no ReadWrite or
                // WriteOnly entry's command does. Keep the access mode and the trailing question
                // mark in step when adding or editing entries.
                return new IVINET.Internal.Attr(434, "Calibration Unit List", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "test") { Command = "SYST:COMM:RDEV:AKAL:ADDR:ALL?" };
            }
            if ((local == 35))
            {
                return new IVINET.Internal.Attr(435, "Select Calibration Unit", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "ZV-Z52::1234") { Command = "SYST:COMM:RDEV:AKAL:ADDR" };
            }
            if ((local == 36))
            {
                return new IVINET.Internal.Attr(436, "Calibration Unit Characterizations List", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "Factory,ZN-Z51_custom,Throughs,SD:test") { Command = "SYST:COMM:RDEV:AKAL:CKIT:CAT?" };
            }
            if ((local == 37))
            {
                return new IVINET.Internal.Attr(437, "Calibration Unit Warmup State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false) { Command = "SYST:COMM:RDEV:AKAL:WARM?" };
            }
            if ((local == 38))
            {
                return new IVINET.Internal.Attr(438, "Calibration Unit Temperature", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 1.1536667917697E-311) { Command = "SYST:COMM:RDEV:AKAL:TEMP?" };
            }
            if ((local == 39))
            {
                // The commands from here on start at a root such as SYST, CORR, MMEM or SOUR and
                // often have no {Channel} token. Each template's prefix is written out in full and
                // is not derived from the id.
                return new IVINET.Internal.Attr(439, "Calibration All Channels State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "CORR:COLL:CHAN:ALL" };
            }
            if ((local == 40))
            {
                return new IVINET.Internal.Attr(440, "Calibration Detect Port Assignment", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "1,2,2,0") { Command = "CORR:COLL:AUTO:PORT:CONN?" };
            }
            if ((local == 41))
            {
                // RawString is a separate data type from String. Its trailing value here holds a
                // comma-separated list inside one string instead of a DataTypeCollection array.
                return new IVINET.Internal.Attr(441, "Generate Default Calibration Optimized Assignment", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.WriteOnly, "TestPort1,TestPort2") { Command = "SENS{Channel}:CORR:COLL:AUTO:ASS:DEF:OPT" };
            }
            if ((local == 42))
            {
                return new IVINET.Internal.Attr(442, "Export Factory Calibration Data To Touchstone File", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "C:\\Users\\Public\\Public Documents\\VelreFen\\Vna\\AKAL\\Touchstone") { Command = "MMEM:AKAL:FACT:CONV" };
            }
            if ((local == 43))
            {
                return new IVINET.Internal.Attr(443, "Calibration Automatic Memory State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.WriteOnly, false) { Command = "SYST:COMM:AKAL:MMEM" };
            }
            if ((local == 44))
            {
                // OpcSync = true is set only on the entries at offsets 44 and 45 in this method.
                // No other initializer here sets it.
                return new IVINET.Internal.Attr(444, "Start Calibration Intermodulation Receiver", IVINET.Internal.AttrDataType.None) { Command = "SENS{Channel}:CORR:POW:IMOD:ACQ", OpcSync = true };
            }
            if ((local == 45))
            {
                // This shares entry 444's command and appends the literal argument " ON", so the
                // argument is part of the template and the entry still declares no data type.
                // Entry 464 uses the same pattern with " ALL".
                return new IVINET.Internal.Attr(445, "Start Calibration Intermodulation Receiver Port Frequencies Only", IVINET.Internal.AttrDataType.None) { Command = "SENS{Channel}:CORR:POW:IMOD:ACQ ON", OpcSync = true };
            }
            if ((local == 46))
            {
                // A {Port} token appears in the template beside {Channel}, so this descriptor
                // addresses one test port per channel. The value comes from the
                // LorreVik_rngCalibrationConnector table with Connector.N50OhmFemale.
                return new IVINET.Internal.Attr(446, "Calibration Connector", IVINET.Internal.AttrAccess.ReadWrite, this.LorreVik_rngCalibrationConnector.Generic, Connector.N50OhmFemale) { Command = "SENS{Channel}:CORR:COLL:CONN{Port}" };
            }
            if ((local == 47))
            {
                // For string collections, the trailing array lists angle-bracketed element names
                // instead of real data. A trailing "..." on the last name, as in "<CorrData>...",
                // marks an element that may repeat.
                return new IVINET.Internal.Attr(447, "Hidden Calibration Power Data Port", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, new string[] {
                            "<Wave>",
                            "<CorrData>..."}) { Command = "SENS{Channel}:CORR:POW:DATA:PORT{Port}", DataTypeCollection = true };
            }
            if ((local == 48))
            {
                // Here {Port} sits directly after POW, not after a PORT keyword, and the five
                // named elements are declared as RawString with write-only access.
                return new IVINET.Internal.Attr(448, "Hidden Calibration Power Acquire", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.WriteOnly, new string[] {
                            "<Wave>",
                            "<CalPort>",
                            "<SourceType>",
                            "<SourcePort>",
                            "<CalOnlyPortFreq>"}) { Command = "SENS{Channel}:CORR:POW{Port}:ACQ", DataTypeCollection = true };
            }
            if ((local == 49))
            {
                return new IVINET.Internal.Attr(449, "Calibration Power Reference Waves", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SENS{Channel}:CORR:POW{Port}:AWAV" };
            }
            if ((local == 50))
            {
                return new IVINET.Internal.Attr(450, "Receiver Power Calibration State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SENS{Channel}:CORR:POW{Port}" };
            }
            if ((local == 51))
            {
                // Entries 451 and 452 share one command base. The write-only form carries six
                // elements ending in "<CorrectionData>...", and the read-only query adds '?' and
                // lists only the first five elements. The same pairing repeats at 495 and 496
                // without the {Port} token.
                return new IVINET.Internal.Attr(451, "Hidden Calibration Switching Matrices Error Correction Data Port", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, new string[] {
                            "<ErrorTerm>",
                            "<SourceTestPort>",
                            "<LoadTestPort>",
                            "<SourceVNAPort>",
                            "<LoadVNAPort>",
                            "<CorrectionData>..."}) { Command = "SENS{Channel}:CORR:SMAT:CDAT:PORT{Port}", DataTypeCollection = true };
            }
            if ((local == 52))
            {
                return new IVINET.Internal.Attr(452, "Hidden Query Calibration Switching Matrices Error Correction Data Port", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[] {
                            "<ErrorTerm>",
                            "<SourceTestPort>",
                            "<LoadTestPort>",
                            "<SourceVNAPort>",
                            "<LoadVNAPort>"}) { Command = "SENS{Channel}:CORR:SMAT:CDAT:PORT{Port}?", DataTypeCollection = true };
            }
            if ((local == 53))
            {
                // A four-element double array sets the element count of this read-only collection,
                // compared with two for entry 411.
                return new IVINET.Internal.Attr(453, "Query Calibration Stimulus Port", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, new double[4]) { Command = "SENS{Channel}:CORR:STIM:PORT{Port}?", DataTypeCollection = true };
            }
            if ((local == 54))
            {
                // The template holds two tokens, {SFK} after PAR and {Port} after PORT. The first
                // element name in the array keeps its leading '[' exactly as written.
                return new IVINET.Internal.Attr(454, "Hidden Calibration Port SFK", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[] {
                            "[<SfkSettingType>",
                            "<Index>"}) { Command = "SENS{Channel}:CORR:DATA:PAR{SFK}:PORT{Port}?", DataTypeCollection = true };
            }
            if ((local == 55))
            {
                // Unlike most SENS commands here, this template has no {Channel} token, so the
                // query is written as "SENS:" with no channel suffix. Entry 498 follows the same
                // pattern.
                return new IVINET.Internal.Attr(455, "Calibration Connector Type Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "temp") { Command = "SENS:CORR:CONN:CAT?" };
            }
            if ((local == 56))
            {
                return new IVINET.Internal.Attr(456, "Calibration Delete User Connector Type", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "USERCON") { Command = "SENS{Channel}:CORR:CONN:DEL" };
            }
            if ((local == 57))
            {
                // Entries 457 and 458 share the LorreVik_rngCalibrationSameConnectorGender table
                // and the CalibrationSameConnectorGender.Equal value, and differ only in the
                // command suffix, CONN:PORT versus CONN:GEND.
                return new IVINET.Internal.Attr(457, "Calibration Same Connector At All Ports", IVINET.Internal.AttrAccess.ReadWrite, this.LorreVik_rngCalibrationSameConnectorGender.Generic, CalibrationSameConnectorGender.Equal) { Command = "SENS{Channel}:CORR:COLL:CONN:PORT" };
            }
            if ((local == 58))
            {
                return new IVINET.Internal.Attr(458, "Calibration Same Gender At All Ports", IVINET.Internal.AttrAccess.ReadWrite, this.LorreVik_rngCalibrationSameConnectorGender.Generic, CalibrationSameConnectorGender.Equal) { Command = "SENS{Channel}:CORR:COLL:CONN:GEND" };
            }
            if ((local == 59))
            {
                // Entries 459 and 460 are command-only, like the marker search actions. The DEF
                // suffix is the only difference between their templates.
                return new IVINET.Internal.Attr(459, "Save Calibration Data", IVINET.Internal.AttrDataType.None) { Command = "SENS{Channel}:CORR:COLL:SAVE:SEL" };
            }
            if ((local == 60))
            {
                return new IVINET.Internal.Attr(460, "Generate Default Calibration Data", IVINET.Internal.AttrDataType.None) { Command = "SENS{Channel}:CORR:COLL:SAVE:SEL:DEF" };
            }
            if ((local == 61))
            {
                // The Boolean trailing value is true here and false for the next entry, even
                // though the two commands differ only in the DEF suffix.
                return new IVINET.Internal.Attr(461, "Calibration Keep Measurement Data Current", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "SENS{Channel}:CORR:COLL:RSAV" };
            }
            if ((local == 62))
            {
                return new IVINET.Internal.Attr(462, "Calibration Keep Measurement Data General", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SENS{Channel}:CORR:COLL:RSAV:DEF" };
            }
            if ((local == 63))
            {
                return new IVINET.Internal.Attr(463, "Delete Calibration Data", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "test") { Command = "SENS{Channel}:CORR:COLL:DEL" };
            }
            if ((local == 64))
            {
                return new IVINET.Internal.Attr(464, "Delete All Calibration Data", IVINET.Internal.AttrDataType.None) { Command = "SENS{Channel}:CORR:COLL:DEL ALL" };
            }
            if ((local == 65))
            {
                // Int32 entries take an int literal as their trailing value. This one is read-only
                // and queries a count, so its command ends in '?'.
                return new IVINET.Internal.Attr(465, "Active Calibration Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = "SENS{Channel}:CORR:DATA:PAR:COUN?" };
            }
            if ((local == 66))
            {
                return new IVINET.Internal.Attr(466, "Calibration Date And Time", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "03/20/11,18:30:39") { Command = "SENS{Channel}:CORR:DATE?" };
            }
            if ((local == 67))
            {
                // The enum form is also used for read-only queries. Here the trailing value is
                // CalibrationStatus.Cal, from the LorreVik_rngCalibrationStatus table.
                return new IVINET.Internal.Attr(467, "Calibration Status", IVINET.Internal.AttrAccess.ReadOnly, this.LorreVik_rngCalibrationStatus.Generic, CalibrationStatus.Cal) { Command = "SENS{Channel}:CORR:SST?" };
            }
            if ((local == 68))
            {
                return new IVINET.Internal.Attr(468, "Delete Calibration Kit", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "New Kit 1") { Command = "CORR:CKIT:DEL" };
            }
            if ((local == 69))
            {
                return new IVINET.Internal.Attr(469, "Import Kit", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "New_kit.calkit") { Command = "MMEM:LOAD:CKIT" };
            }
            if ((local == 70))
            {
                // The RawString value embeds single-quoted fields, which are escaped as \' inside
                // the C# literal, followed by a final unquoted field. All of it stays in one
                // string, not a collection.
                return new IVINET.Internal.Attr(470, "Add Calibration Kit", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.WriteOnly, "\'N 50 Ohm\',\'KitName\',\'KitLabel\',Delay") { Command = "CORR:CKIT:ADD" };
            }
            if ((local == 71))
            {
                // Here the quoting sits inside each array element instead of in one raw string,
                // and the data type is String rather than RawString.
                return new IVINET.Internal.Attr(471, "Copy Calibration Kit", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, new string[] {
                            "\'KitName\'",
                            "\'KitLabel\'"}) { Command = "CORR:CKIT:COPY", DataTypeCollection = true };
            }
            if ((local == 72))
            {
                return new IVINET.Internal.Attr(472, "Load ZVR Calibration Kit", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "kit.ck") { Command = "CORR:CKIT:INST" };
            }
            if ((local == 73))
            {
                return new IVINET.Internal.Attr(473, "Calibration Kit Password", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "abc") { Command = "CORR:COLL:AUTO:CKIT:PASS" };
            }
            if ((local == 74))
            {
                return new IVINET.Internal.Attr(474, "Save Power Meter Correction List", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "test.pmcl") { Command = "MMEM:STOR:CORR:TCO{Channel}" };
            }
            if ((local == 75))
            {
                return new IVINET.Internal.Attr(475, "Generate Calibration Kit File", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "New Kit 1.calkit") { Command = "CORR:COLL:AUTO:CKIT" };
            }
            if ((local == 76))
            {
                return new IVINET.Internal.Attr(476, "System Error Correction State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "SENS{Channel}:CORR" };
            }
            if ((local == 77))
            {
                return new IVINET.Internal.Attr(477, "Delete Calibration Group File", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "Calgroup1.cal") { Command = "MMEM:DEL:CORR" };
            }
            if ((local == 78))
            {
                return new IVINET.Internal.Attr(478, "User Defined Preset Cal", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "Cal") { Command = "SYST:PRES:USER:CAL" };
            }
            if ((local == 79))
            {
                return new IVINET.Internal.Attr(479, "Multiple Calibration Types Mode", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "CORR:COLL:CHAN:MCTY" };
            }
            if ((local == 80))
            {
                // The Real64 trailing value is a small fraction, 0.0001, instead of the
                // whole-number literals used by the marker entries.
                return new IVINET.Internal.Attr(480, "External Generator Minimum Settling Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0001) { Command = "SOUR:POW:GEN:SDEL" };
            }
            if ((local == 81))
            {
                return new IVINET.Internal.Attr(481, "Calibration Auto Minimum Connect", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "CORR:COLL:AUTO:MCON" };
            }
            if ((local == 82))
            {
                // Int32 collections take an int array. This array holds the three values 0, 1 and
                // 2, unlike the string collections, which hold element names.
                return new IVINET.Internal.Attr(482, "Hidden Calibration Power Meter ID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, new int[] {
                            0,
                            1,
                            2}) { Command = "CORR:COLL:PMET:ID", DataTypeCollection = true };
            }
            if ((local == 83))
            {
                return new IVINET.Internal.Attr(483, "Calculate After Deembed Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "CORR:EDEL:VNET" };
            }
            if ((local == 84))
            {
                // The RawString collection lists three element names, and the write-only access
                // means no query form of this command is declared in this range.
                return new IVINET.Internal.Attr(484, "Hidden Calibration Automatic Configure", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.WriteOnly, new string[] {
                            "<CalType>",
                            "<Characterization>",
                            "<CalName>"}) { Command = "SENS{Channel}:CORR:COLL:AUTO:CONF", DataTypeCollection = true };
            }
            if ((local == 85))
            {
                // Entries 485 and 486 are both write-only Int32 values with trailing value 1. Only
                // the last keyword of their commands differs, CPOR versus POW.
                return new IVINET.Internal.Attr(485, "Calibration Automatic Common Port", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.WriteOnly, 1) { Command = "SENS{Channel}:CORR:COLL:AUTO:CPOR" };
            }
            if ((local == 86))
            {
                return new IVINET.Internal.Attr(486, "Calibration Automatic Initiates Power Calibration", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.WriteOnly, 1) { Command = "SENS{Channel}:CORR:COLL:AUTO:POW" };
            }
            if ((local == 87))
            {
                return new IVINET.Internal.Attr(487, "Calibration Automatic Apply", IVINET.Internal.AttrDataType.None) { Command = "SENS{Channel}:CORR:COLL:AUTO:SAVE" };
            }
            if ((local == 88))
            {
                return new IVINET.Internal.Attr(488, "Calibration Automatic Discard Acquired Data", IVINET.Internal.AttrDataType.None) { Command = "SENS{Channel}:CORR:COLL:DISC" };
            }
            if ((local == 89))
            {
                return new IVINET.Internal.Attr(489, "Hidden Calibration Detector", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.WriteOnly, new string[] {
                            "<CalName>",
                            "<CalDetectorType>"}) { Command = "SENS{Channel}:CORR:COLL:DET", DataTypeCollection = true };
            }
            if ((local == 90))
            {
                // Command-only entry whose template addresses the correction data directly under
                // CORR:DEL, not under CORR:COLL:DEL as entries 463 and 464 do.
                return new IVINET.Internal.Attr(490, "Calibration Cleans Existing Calibration Data", IVINET.Internal.AttrDataType.None) { Command = "SENS{Channel}:CORR:DEL" };
            }
            if ((local == 91))
            {
                return new IVINET.Internal.Attr(491, "Calibration Wave Correction Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "SENS{Channel}:CORR:EWAV" };
            }
            if ((local == 92))
            {
                // Write-only enum entry. Its trailing value is CalibrationPower.None, an enum
                // member, which is not the same as the AttrDataType.None used by the command-only
                // entries.
                return new IVINET.Internal.Attr(492, "Calibration Power", IVINET.Internal.AttrAccess.WriteOnly, this.LorreVik_rngCalibrationPower.Generic, CalibrationPower.None) { Command = "SENS{Channel}:CORR:PCAL" };
            }
            if ((local == 93))
            {
                // Entry 493 declares the same two element names as 447 but uses RawString with no
                // {Port} token, so it covers the channel as a whole.
                return new IVINET.Internal.Attr(493, "Hidden Calibration Power Data", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadWrite, new string[] {
                            "<Wave>",
                            "<CorrData>..."}) { Command = "SENS{Channel}:CORR:POW:DATA", DataTypeCollection = true };
            }
            if ((local == 94))
            {
                return new IVINET.Internal.Attr(494, "Query Calibration Power Label", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "label") { Command = "SENS{Channel}:CORR:PST?" };
            }
            if ((local == 95))
            {
                return new IVINET.Internal.Attr(495, "Hidden Calibration Switching Matrices Error Correction Data", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.WriteOnly, new string[] {
                            "<ErrorTerm>",
                            "<SourceTestPort>",
                            "<LoadTestPort>",
                            "<SourceVNAPort>",
                            "<LoadVNAPort>",
                            "<CorrectionData>..."}) { Command = "SENS{Channel}:CORR:SMAT:CDAT", DataTypeCollection = true };
            }
            if ((local == 96))
            {
                return new IVINET.Internal.Attr(496, "Hidden Query Calibration Switching Matrices Error Correction Data", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[] {
                            "<ErrorTerm>",
                            "<SourceTestPort>",
                            "<LoadTestPort>",
                            "<SourceVNAPort>",
                            "<LoadVNAPort>"}) { Command = "SENS{Channel}:CORR:SMAT:CDAT?", DataTypeCollection = true };
            }
            if ((local == 97))
            {
                // The InstrModels initializer is set only on the last three entries, 497 to 499.
                // It holds a model string and sits next to Command, so those descriptors carry a
                // model restriction that the other entries here do not.
                return new IVINET.Internal.Attr(497, "Calibration Same Sweep Setup", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SENS{Channel}:CORR:COLL:CHAN:CSET", InstrModels = "ZNA" };
            }
            if ((local == 98))
            {
                return new IVINET.Internal.Attr(498, "Calibration Global Same Sweep Setup", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SENS:CORR:COLL:CSET", InstrModels = "ZNA" };
            }
            if ((local == 99))
            {
                // Last valid offset, 99. Any id that reaches past this point has failed every
                // equality test above.
                return new IVINET.Internal.Attr(499, "Calibration IMD Fast Interpolation Method", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Channel}:POW:CORR:IMOD:METH", InstrModels = "ZNA" };
            }
            // The message names this method and repeats the original id, not the offset, so an
            // input of 512 reports 512. The plain Exception type gives callers no narrower type to
            // catch.
            throw new Exception(string.Format("_CreateAttr_0400_0499: Unknown attribute ID {0}", id));
        }
    }
}
