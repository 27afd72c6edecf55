/*
 * Builds the attribute definitions for ids 7400 through 7499 of the CoreEx partial class. These
 * ids cover the GNSS real-time readouts, the RTK base station and antenna settings, and the GNSS
 * logging controls. A single method switches on the id and returns a newly constructed Attr. Each
 * Attr holds a display name, data type, access mode, default value and a SCPI command template,
 * and some also carry a range table, a collection flag or an instrument option string. Every
 * command template begins with :SOUR{Path}. The braced tokens are stored in the template exactly
 * as written; this method never fills them in.
 */
using System;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    internal partial class CoreEx : Core
    {
        /// <summary>
        /// Maps one numeric attribute id to a new Attr object. Every id from 7400 to 7499 inclusive
        /// has its own case, so the range in the method name matches the cases exactly. Each call
        /// constructs a fresh instance, so two calls with the same id return two separate objects.
        /// Any id outside the range reaches the default branch and throws.
        /// </summary>
        private Attr _CreateAttr_07400_07499(long id)
        {
            // Each case returns at once, so no case can fall through to the next. The order of the
            // cases does not affect the result; only the numeric id selects the definition.
            switch (id)
            {
                // A read-only query, as the trailing "?" on the SCPI command shows.
                // DataTypeCollection is true and the default is a three-element double array, so a
                // caller reading this attribute should expect an array of three reals rather than
                // a single value.
                case 7400: return new Attr(id, "Hidden SatNav GNSS Receiver Position and Velocity", AttrDataType.Real64, AttrAccess.ReadOnly, new double[] { 0, 1, 2 }) { Command = ":SOUR{Path}:BB:GNSS:RT:RPVT?", DataTypeCollection = true };
                // Cases 7401 to 7407 form one azimuth query per constellation. They differ only in
                // the constellation segment of the command: GPS, GAL, GLON, BEID, QZSS, SBAS or
                // NAV. Besides {Path}, each template carries a {SatNavSVID} token that selects the
                // satellite.
                case 7401: return new Attr(id, "Hidden SatNav GNSS RT GPS Azimuth", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = ":SOUR{Path}:BB:GNSS:RT:GPS:SVID{SatNavSVID}:AZIM?"};
                case 7402: return new Attr(id, "Hidden SatNav GNSS RT Galileo Azimuth", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = ":SOUR{Path}:BB:GNSS:RT:GAL:SVID{SatNavSVID}:AZIM?"};
                case 7403: return new Attr(id, "Hidden SatNav GNSS RT GLONASS Azimuth", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = ":SOUR{Path}:BB:GNSS:RT:GLON:SVID{SatNavSVID}:AZIM?"};
                case 7404: return new Attr(id, "Hidden SatNav GNSS RT BeiDou Azimuth", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = ":SOUR{Path}:BB:GNSS:RT:BEID:SVID{SatNavSVID}:AZIM?"};
                case 7405: return new Attr(id, "Hidden SatNav GNSS RT QZSS Azimuth", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = ":SOUR{Path}:BB:GNSS:RT:QZSS:SVID{SatNavSVID}:AZIM?"};
                case 7406: return new Attr(id, "Hidden SatNav GNSS RT SBAS Azimuth", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = ":SOUR{Path}:BB:GNSS:RT:SBAS:SVID{SatNavSVID}:AZIM?"};
                // Unlike the other azimuth entries, this one is declared as a collection whose
                // default is a one-element double array. Code that reads it should therefore
                // expect an array, not the scalar 0.0 its siblings return.
                case 7407: return new Attr(id, "Hidden SatNav GNSS RT NavIC Azimuth", AttrDataType.Real64, AttrAccess.ReadOnly, new double[] { 0 }) { Command = ":SOUR{Path}:BB:GNSS:RT:NAV:SVID{SatNavSVID}:AZIM?", DataTypeCollection = true };
                // Cases 7408 to 7414 repeat the azimuth pattern with ELEV in place of AZIM, in the
                // same constellation order. All seven are scalar Real64 queries with a default of
                // 0.0, including NavIC at 7414.
                case 7408: return new Attr(id, "Hidden SatNav GNSS RT GPS Elevation", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = ":SOUR{Path}:BB:GNSS:RT:GPS:SVID{SatNavSVID}:ELEV?"};
                case 7409: return new Attr(id, "Hidden SatNav GNSS RT Galileo Elevation", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = ":SOUR{Path}:BB:GNSS:RT:GAL:SVID{SatNavSVID}:ELEV?"};
                case 7410: return new Attr(id, "Hidden SatNav GNSS RT GLONASS Elevation", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = ":SOUR{Path}:BB:GNSS:RT:GLON:SVID{SatNavSVID}:ELEV?"};
                case 7411: return new Attr(id, "Hidden SatNav GNSS RT BeiDou Elevation", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = ":SOUR{Path}:BB:GNSS:RT:BEID:SVID{SatNavSVID}:ELEV?"};
                case 7412: return new Attr(id, "Hidden SatNav GNSS RT QZSS Elevation", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = ":SOUR{Path}:BB:GNSS:RT:QZSS:SVID{SatNavSVID}:ELEV?"};
                case 7413: return new Attr(id, "Hidden SatNav GNSS RT SBAS Elevation", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = ":SOUR{Path}:BB:GNSS:RT:SBAS:SVID{SatNavSVID}:ELEV?"};
                case 7414: return new Attr(id, "Hidden SatNav GNSS RT NavIC Elevation", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = ":SOUR{Path}:BB:GNSS:RT:NAV:SVID{SatNavSVID}:ELEV?"};
                // This case uses the enum-based constructor overload. It takes no AttrDataType and
                // instead passes the Generic member of a range table together with a default enum
                // value, here SatNavStandard.GPS. The collection flag is set even though the
                // default is a single enum value. The {Stream} token selects which stream is
                // queried.
                case 7415: return new Attr(id, "SatNav GNSS RT Stream Active Systems", AttrAccess.ReadOnly, EvteTix_rngSatNavStandard.Generic, SatNavStandard.GPS) { Command = ":SOUR{Path}:BB:GNSS:RT:STR{Stream}:ACT:SYST?", DataTypeCollection = true };
                // Cases 7416 to 7422 query the active signals per stream and per constellation.
                // All seven share the same two-element string-array default of "1" and "CA" and
                // are marked as collections, so an edit to one default does not carry over to the
                // others.
                case 7416: return new Attr(id, "SatNav GNSS RT Stream Active GPS Signals", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "1", "CA" }) { Command = ":SOUR{Path}:BB:GNSS:RT:STR{Stream}:GPS:ACT:SIGN?", DataTypeCollection = true };
                case 7417: return new Attr(id, "SatNav GNSS RT Stream Active Galileo Signals", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "1", "CA" }) { Command = ":SOUR{Path}:BB:GNSS:RT:STR{Stream}:GAL:ACT:SIGN?", DataTypeCollection = true };
                case 7418: return new Attr(id, "SatNav GNSS RT Stream Active GLONASS Signals", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "1", "CA" }) { Command = ":SOUR{Path}:BB:GNSS:RT:STR{Stream}:GLON:ACT:SIGN?", DataTypeCollection = true };
                case 7419: return new Attr(id, "SatNav GNSS RT Stream Active BeiDou Signals", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "1", "CA" }) { Command = ":SOUR{Path}:BB:GNSS:RT:STR{Stream}:BEID:ACT:SIGN?", DataTypeCollection = true };
                case 7420: return new Attr(id, "SatNav GNSS RT Stream Active QZSS Signals", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "1", "CA" }) { Command = ":SOUR{Path}:BB:GNSS:RT:STR{Stream}:QZSS:ACT:SIGN?", DataTypeCollection = true };
                case 7421: return new Attr(id, "SatNav GNSS RT Stream Active SBAS Signals", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "1", "CA" }) { Command = ":SOUR{Path}:BB:GNSS:RT:STR{Stream}:SBAS:ACT:SIGN?", DataTypeCollection = true };
                case 7422: return new Attr(id, "SatNav GNSS RT Stream Active NavIC Signals", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "1", "CA" }) { Command = ":SOUR{Path}:BB:GNSS:RT:STR{Stream}:NAV:ACT:SIGN?", DataTypeCollection = true };
                // This starts the RTK block. Every case from 7423 to 7447 sets InstrOptions to the
                // same "(K122)" string, and none of the logging cases from 7448 on set it. The
                // enable flag is read/write, so its command has no trailing "?".
                case 7423: return new Attr(id, "SatNav GNSS RTK Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:RTK:STAT", InstrOptions = "(K122)" };
                // A read-only enum query with RTCM as its default. It uses its own protocol range
                // table, separate from the port table used by the next case.
                case 7424: return new Attr(id, "SatNav GNSS RTK Protocol", AttrAccess.ReadOnly, EvteTix_rngSatNavGNSSRTKProtocol.Generic, SatNavGNSSRTKProtocol.RTCM) { Command = ":SOUR{Path}:BB:GNSS:RTK:PROT?", InstrOptions = "(K122)" };
                // The port is coerced rather than range-checked. Values outside
                // EvteTix_rngSatNavGNSSRTKPort are adjusted by that table instead of being
                // rejected, unlike the antenna values further down, which use RangeTableRanged.
                case 7425: return new Attr(id, "SatNav GNSS RTK Port", AttrDataType.Int32, AttrAccess.ReadWrite, 50000) { Command = ":SOUR{Path}:BB:GNSS:RTK:PORT", RangeTableCoerced = EvteTix_rngSatNavGNSSRTKPort, InstrOptions = "(K122)" };
                // Cases 7426 to 7428 are read-only queries whose default is null. That includes
                // 7428, whose data type is Int32, so code that reads the default of that attribute
                // must be ready for null rather than a number.
                case 7426: return new Attr(id, "SatNav GNSS RTK Password", AttrDataType.String, AttrAccess.ReadOnly, null) { Command = ":SOUR{Path}:BB:GNSS:RTK:PASS?", InstrOptions = "(K122)" };
                case 7427: return new Attr(id, "SatNav GNSS RTK User ID", AttrDataType.String, AttrAccess.ReadOnly, null) { Command = ":SOUR{Path}:BB:GNSS:RTK:USER?", InstrOptions = "(K122)" };
                case 7428: return new Attr(id, "SatNav GNSS RTK Number of Base Stations", AttrDataType.Int32, AttrAccess.ReadOnly, null) { Command = ":SOUR{Path}:BB:GNSS:RTK:BST:COUN?", InstrOptions = "(K122)" };
                // This is the first command template with a {Base} token, which selects the base
                // station. Every RTK case from here through 7447 includes it. The mountpoint query
                // defaults to the string "RS01".
                case 7429: return new Attr(id, "SatNav GNSS RTK Base Mountpoint", AttrDataType.String, AttrAccess.ReadOnly, "RS01") { Command = ":SOUR{Path}:BB:GNSS:RTK:BASE{Base}:MOUN?", InstrOptions = "(K122)" };
                // The location selection is a read/write string defaulting to "User Defined". The
                // catalog query in the next case is read-only with a null default.
                case 7430: return new Attr(id, "SatNav GNSS RTK Base Location Select", AttrDataType.String, AttrAccess.ReadWrite, "User Defined") { Command = ":SOUR{Path}:BB:GNSS:RTK:BASE{Base}:LOCation:SEL", InstrOptions = "(K122)" };
                case 7431: return new Attr(id, "SatNav GNSS RTK Base Location Catalog", AttrDataType.String, AttrAccess.ReadOnly, null) { Command = ":SOUR{Path}:BB:GNSS:RTK:BASE{Base}:LOC:CAT?", InstrOptions = "(K122)" };
                // An action with AttrDataType.None. It uses the short constructor with no access
                // mode or default value, and its command has no "?". The same form appears for the
                // offline generate and abort cases and for the four select-all and select-none
                // cases in the logging block.
                case 7432: return new Attr(id, "SatNav GNSS RTK Base Location Sync to Receiver Position", AttrDataType.None) { Command = ":SOUR{Path}:BB:GNSS:RTK:BASE{Base}:LOC:SYNC", InstrOptions = "(K122)" };
                // Cases 7433 and 7434 are read/write enum settings using the enum overload. The
                // defaults are WGS84 for the reference frame and DMS for the coordinate format,
                // each backed by its own Generic range table.
                case 7433: return new Attr(id, "SatNav GNSS RTK Base Location Reference Frame", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSADGReferenceFrame.Generic, SatNavGNSSADGReferenceFrame.WGS84) { Command = ":SOUR{Path}:BB:GNSS:RTK:BASE{Base}:LOC:COOR:RFR", InstrOptions = "(K122)" };
                case 7434: return new Attr(id, "SatNav GNSS RTK Base Location Coordinates Format", AttrAccess.ReadWrite, EvteTix_rngGPSPositionFormat.Generic, GPSPositionFormat.DMS) { Command = ":SOUR{Path}:BB:GNSS:RTK:BASE{Base}:LOC:COOR:FORM", InstrOptions = "(K122)" };
                // Cases 7435 to 7438 are RawString coordinates that differ by format (DEC or DMS)
                // and by frame: commands ending in :PZ versus those without it. The DMS defaults
                // list nine comma-separated fields: degrees, minutes, seconds and direction for
                // longitude, the same four for latitude, then altitude. The decimal WGS default
                // "0,0,0" holds three fields.
                case 7435: return new Attr(id, "Hidden SatNav GNSS RTK Base Location Decimal PZ", AttrDataType.RawString, AttrAccess.ReadWrite, "<Longitude>, <Latitude>, <Altitude>") { Command = ":SOUR{Path}:BB:GNSS:RTK:BASE{Base}:LOC:COOR:DEC:PZ", InstrOptions = "(K122)" };
                case 7436: return new Attr(id, "Hidden SatNav GNSS RTK Base Location Decimal WGS", AttrDataType.RawString, AttrAccess.ReadWrite, "0,0,0") { Command = ":SOUR{Path}:BB:GNSS:RTK:BASE{Base}:LOC:COOR:DEC", InstrOptions = "(K122)" };
                case 7437: return new Attr(id, "Hidden SatNav GNSS RTK Base Location DMS PZ", AttrDataType.RawString, AttrAccess.ReadWrite, "<LongitudeDeg>, <LongitudeMin>, <LongitudeSec>, <LongitudeDir>, <LatitudeDeg>, <LatitudeMin>, <LatitudeSec>, <LatitudeDir>, <Altitude>") { Command = ":SOUR{Path}:BB:GNSS:RTK:BASE{Base}:LOC:COOR:DMS:PZ", InstrOptions = "(K122)" };
                case 7438: return new Attr(id, "Hidden SatNav GNSS RTK Base Location DMS WGS", AttrDataType.RawString, AttrAccess.ReadWrite, "<LongitudeDeg>, <LongitudeMin>, <LongitudeSec>, <LongitudeDir>, <LatitudeDeg>, <LatitudeMin>, <LatitudeSec>, <LatitudeDir>, <Altitude>") { Command = ":SOUR{Path}:BB:GNSS:RTK:BASE{Base}:LOC:COOR:DMS", InstrOptions = "(K122)" };
                // This is the first template with {RTKAntenna} nested under {Base}. Both tokens
                // must resolve for cases 7439 to 7447, which all address one antenna of one base
                // station.
                case 7439: return new Attr(id, "SatNav GNSS RTK Antenna Active", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:RTK:BASE{Base}:A{RTKAntenna}:STAT", InstrOptions = "(K122)" };
                // Cases 7440 and 7441 are write-only file settings. Their commands carry no "?",
                // and both default to the string "fileName".
                case 7440: return new Attr(id, "SatNav GNSS RTK Antenna Pattern File", AttrDataType.String, AttrAccess.WriteOnly, "fileName") { Command = ":SOUR{Path}:BB:GNSS:RTK:BASE{Base}:A{RTKAntenna}:APAT:FILE", InstrOptions = "(K122)" };
                case 7441: return new Attr(id, "SatNav GNSS RTK Antenna Body Mask File", AttrDataType.String, AttrAccess.WriteOnly, "fileName") { Command = ":SOUR{Path}:BB:GNSS:RTK:BASE{Base}:A{RTKAntenna}:BODY:FILE", InstrOptions = "(K122)" };
                // Cases 7442 to 7444 share the orientation range table through RangeTableRanged,
                // so a change to that table affects delta bank, delta heading and delta elevation
                // together.
                case 7442: return new Attr(id, "SatNav GNSS RTK Antenna Orientation Delta Bank", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GNSS:RTK:BASE{Base}:A{RTKAntenna}:DBAN", RangeTableRanged = EvteTix_rngSatNavGNSSRTKAntennaOrientation, InstrOptions = "(K122)" };
                case 7443: return new Attr(id, "SatNav GNSS RTK Antenna Orientation Delta Heading", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GNSS:RTK:BASE{Base}:A{RTKAntenna}:DHE", RangeTableRanged = EvteTix_rngSatNavGNSSRTKAntennaOrientation, InstrOptions = "(K122)" };
                case 7444: return new Attr(id, "SatNav GNSS RTK Antenna Orientation Delta Elevation", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GNSS:RTK:BASE{Base}:A{RTKAntenna}:DEL", RangeTableRanged = EvteTix_rngSatNavGNSSRTKAntennaOrientation, InstrOptions = "(K122)" };
                // Cases 7445 to 7447 share a separate delta range table for the X, Y and Z
                // offsets. All three default to 0.0.
                case 7445: return new Attr(id, "SatNav GNSS RTK Antenna Delta X", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GNSS:RTK:BASE{Base}:A{RTKAntenna}:DX", RangeTableRanged = EvteTix_rngSatNavGNSSRTKAntennaDelta, InstrOptions = "(K122)" };
                case 7446: return new Attr(id, "SatNav GNSS RTK Antenna Delta Y", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GNSS:RTK:BASE{Base}:A{RTKAntenna}:DY", RangeTableRanged = EvteTix_rngSatNavGNSSRTKAntennaDelta, InstrOptions = "(K122)" };
                case 7447: return new Attr(id, "SatNav GNSS RTK Antenna Delta Z", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GNSS:RTK:BASE{Base}:A{RTKAntenna}:DZ", RangeTableRanged = EvteTix_rngSatNavGNSSRTKAntennaDelta, InstrOptions = "(K122)" };
                // This starts the logging block, 7448 to 7499. None of these cases set
                // InstrOptions. The mode is an enum setting whose default is Realtime.
                case 7448: return new Attr(id, "SatNav GNSS Logging Mode", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSLoggingMode.Generic, SatNavGNSSLoggingMode.Realtime) { Command = ":SOUR{Path}:BB:GNSS:LOGG:MODE" };
                // Cases 7449 and 7450 are value-less actions for the offline logging run. They use
                // the same None-typed form as the RTK sync action.
                case 7449: return new Attr(id, "SatNav GNSS Logging Offline Generate", AttrDataType.None) { Command = ":SOUR{Path}:BB:GNSS:LOGG:OFFL:GEN" };
                case 7450: return new Attr(id, "SatNav GNSS Logging Offline Abort", AttrDataType.None) { Command = ":SOUR{Path}:BB:GNSS:LOGG:OFFL:ABOR" };
                case 7451: return new Attr(id, "SatNav GNSS Logging RT Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:LOGG:RT:STAT" };
                // Both the offset case and the duration case below point RangeTableRanged at the
                // same offline time offset table. A change to that one table therefore alters the
                // allowed range of both attributes.
                case 7452: return new Attr(id, "SatNav GNSS Logging Offline Time Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GNSS:LOGG:OFFL:TOFF", RangeTableRanged = EvteTix_rngSatNavGNSSLoggingOfflineTimeOffset };
                case 7453: return new Attr(id, "SatNav GNSS Logging Offline Time Duration", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GNSS:LOGG:OFFL:DUR", RangeTableRanged = EvteTix_rngSatNavGNSSLoggingOfflineTimeOffset };
                // A read-only Int32 query with a default of 0.
                case 7454: return new Attr(id, "SatNav GNSS Logging Offline Progress", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:BB:GNSS:LOGG:OFFL:PROG?" };
                // The directory is a read/write string defaulting to "directory". The following
                // timestamp flag is the only boolean in cases 7448 to 7460 that defaults to true.
                case 7455: return new Attr(id, "SatNav GNSS Logging Destination Directory", AttrDataType.String, AttrAccess.ReadWrite, "directory") { Command = ":SOUR{Path}:BB:GNSS:LOGG:DEST:FILE:DIR" };
                case 7456: return new Attr(id, "SatNav GNSS Logging File Timestamp", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:LOGG:DEST:FILE:TAPP" };
                // Cases 7457 and 7458 are read-only format queries, both defaulting to "csv". The
                // SAT and UMOT command segments are the satellite and U motion categories that the
                // rest of the block mirrors.
                case 7457: return new Attr(id, "SatNav GNSS Logging Satellite File Format", AttrDataType.String, AttrAccess.ReadOnly, "csv") { Command = ":SOUR{Path}:BB:GNSS:LOGG:CAT:SAT:FORM?" };
                case 7458: return new Attr(id, "SatNav GNSS Logging U Motion File Format", AttrDataType.String, AttrAccess.ReadOnly, "csv") { Command = ":SOUR{Path}:BB:GNSS:LOGG:CAT:UMOT:FORM?" };
                // Cases 7459 and 7460 are the enable flags for the two logging categories. Both
                // default to false.
                case 7459: return new Attr(id, "SatNav GNSS Logging Satellite Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:LOGG:CAT:SAT:STAT" };
                case 7460: return new Attr(id, "SatNav GNSS Logging U Motion Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:LOGG:CAT:UMOT:STAT" };
                // Both step settings use the same logging step range table and the same default,
                // R1S. Only the category segment of the command differs.
                case 7461: return new Attr(id, "SatNav GNSS Logging Satellite Step", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSLoggingStep.Generic, SatNavGNSSLoggingStep.R1S) { Command = ":SOUR{Path}:BB:GNSS:LOGG:CAT:SAT:STEP" };
                case 7462: return new Attr(id, "SatNav GNSS Logging U Motion Step", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSLoggingStep.Generic, SatNavGNSSLoggingStep.R1S) { Command = ":SOUR{Path}:BB:GNSS:LOGG:CAT:UMOT:STEP" };
                // Cases 7463 to 7466 are value-less actions, an ALL and a NONE for each category.
                // They take no access mode or default.
                case 7463: return new Attr(id, "SatNav GNSS Logging Satellite Select All SVID", AttrDataType.None) { Command = ":SOUR{Path}:BB:GNSS:LOGG:CAT:SAT:SEL:ALL" };
                case 7464: return new Attr(id, "SatNav GNSS Logging U Motion Select All SVID", AttrDataType.None) { Command = ":SOUR{Path}:BB:GNSS:LOGG:CAT:UMOT:SEL:ALL" };
                case 7465: return new Attr(id, "SatNav GNSS Logging Satellite Select None SVID", AttrDataType.None) { Command = ":SOUR{Path}:BB:GNSS:LOGG:CAT:SAT:SEL:NONE" };
                case 7466: return new Attr(id, "SatNav GNSS Logging U Motion Select None SVID", AttrDataType.None) { Command = ":SOUR{Path}:BB:GNSS:LOGG:CAT:UMOT:SEL:NONE" };
                // Cases 7467 to 7484 are read/write satellite parameter flags under CAT:SAT. Each
                // defaults to true and differs only in the final command segment.
                case 7467: return new Attr(id, "SatNav GNSS Logging Satellite Parameter Acceleration ECEF", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:LOGG:CAT:SAT:ACC:ECEF" };
                case 7468: return new Attr(id, "SatNav GNSS Logging Satellite Parameter Position ECEF", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:LOGG:CAT:SAT:POS:ECEF" };
                case 7469: return new Attr(id, "SatNav GNSS Logging Satellite Parameter Velocity ECEF", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:LOGG:CAT:SAT:VEL:ECEF" };
                case 7470: return new Attr(id, "SatNav GNSS Logging Satellite Parameter Azimuth", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:LOGG:CAT:SAT:AZIM" };
                case 7471: return new Attr(id, "SatNav GNSS Logging Satellite Parameter Clock Bias", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:LOGG:CAT:SAT:CBI" };
                case 7472: return new Attr(id, "SatNav GNSS Logging Satellite Parameter Clock Range", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:LOGG:CAT:SAT:CRAN" };
                case 7473: return new Attr(id, "SatNav GNSS Logging Satellite Parameter Clock Phase", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:LOGG:CAT:SAT:CPH" };
                case 7474: return new Attr(id, "SatNav GNSS Logging Satellite Parameter Doppler Shift", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:LOGG:CAT:SAT:DSH" };
                case 7475: return new Attr(id, "SatNav GNSS Logging Satellite Parameter Elevation", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:LOGG:CAT:SAT:ELEV" };
                case 7476: return new Attr(id, "SatNav GNSS Logging Satellite Parameter Ionospheric Delay", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:LOGG:CAT:SAT:IDEL" };
                case 7477: return new Attr(id, "SatNav GNSS Logging Satellite Parameter Pseudorange", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:LOGG:CAT:SAT:PRAN" };
                case 7478: return new Attr(id, "SatNav GNSS Logging Satellite Parameter Pseudorange Rate", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:LOGG:CAT:SAT:PRR" };
                case 7479: return new Attr(id, "SatNav GNSS Logging Satellite Parameter Pseudorange Bias", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:LOGG:CAT:SAT:PRB" };
                case 7480: return new Attr(id, "SatNav GNSS Logging Satellite Parameter Pseudorange Bias Rate", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:LOGG:CAT:SAT:PRBR" };
                case 7481: return new Attr(id, "SatNav GNSS Logging Satellite Parameter Range", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:LOGG:CAT:SAT:RANG" };
                case 7482: return new Attr(id, "SatNav GNSS Logging Satellite Parameter Range Rate", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:LOGG:CAT:SAT:RRAT" };
                case 7483: return new Attr(id, "SatNav GNSS Logging Satellite Parameter Signal Level", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:LOGG:CAT:SAT:SLEV" };
                case 7484: return new Attr(id, "SatNav GNSS Logging Satellite Parameter Tropospheric Delay", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:LOGG:CAT:SAT:TDEL" };
                // Cases 7485 to 7499 are the matching U motion parameter flags under CAT:UMOT.
                // They are all read/write booleans.
                case 7485: return new Attr(id, "SatNav GNSS Logging Parameter U Motion Acceleration ECEF", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:LOGG:CAT:UMOT:ACC:ECEF" };
                case 7486: return new Attr(id, "SatNav GNSS Logging Parameter U Motion Jerk ECEF", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:LOGG:CAT:UMOT:JERK:ECEF" };
                case 7487: return new Attr(id, "SatNav GNSS Logging Parameter U Motion Positional ECEF", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:LOGG:CAT:UMOT:POS:ECEF" };
                case 7488: return new Attr(id, "SatNav GNSS Logging Parameter U Motion Velocity ECEF", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:LOGG:CAT:UMOT:VEL:ECEF" };
                case 7489: return new Attr(id, "SatNav GNSS Logging Parameter U Motion Attitude", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:LOGG:CAT:UMOT:ATT" };
                case 7490: return new Attr(id, "SatNav GNSS Logging Parameter U Motion Attitude Acceleration", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:LOGG:CAT:UMOT:ATT:ACC" };
                case 7491: return new Attr(id, "SatNav GNSS Logging Parameter U Motion Attitude Jerk", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:LOGG:CAT:UMOT:ATT:JERK" };
                case 7492: return new Attr(id, "SatNav GNSS Logging Parameter U Motion Attitude Rate", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:LOGG:CAT:UMOT:ATT:RATE" };
                case 7493: return new Attr(id, "SatNav GNSS Logging Parameter U Motion Geometric DOP", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:LOGG:CAT:UMOT:GDOP" };
                case 7494: return new Attr(id, "SatNav GNSS Logging Parameter U Motion Horizontal DOP", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:LOGG:CAT:UMOT:HDOP" };
                case 7495: return new Attr(id, "SatNav GNSS Logging Parameter U Motion Positional DOP", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:LOGG:CAT:UMOT:PDOP" };
                case 7496: return new Attr(id, "SatNav GNSS Logging Parameter U Motion Vertical DOP", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:LOGG:CAT:UMOT:VDOP" };
                // Among the parameter flags from 7467 to 7499, this Time DOP entry is the only one
                // whose default is false. Every other flag in that run defaults to true.
                case 7497: return new Attr(id, "SatNav GNSS Logging Parameter U Motion Time DOP", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:LOGG:CAT:UMOT:TDOP" };
                case 7498: return new Attr(id, "SatNav GNSS Logging Parameter U Motion Ground Speed", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:LOGG:CAT:UMOT:GSP" };
                case 7499: return new Attr(id, "SatNav GNSS Logging Parameter U Motion Antenna Offset", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:LOGG:CAT:UMOT:AOFF" };
                // Any id without a case throws a plain System.Exception, not an argument
                // exception. The message combines the method name with the id; for example, id
                // 7500 produces "_CreateAttr_07400_07499: Unknown attribute ID 7500".
                default: throw new Exception(string.Format("_CreateAttr_07400_07499: Unknown attribute ID {0}", id));
            }
        }
    }
}
