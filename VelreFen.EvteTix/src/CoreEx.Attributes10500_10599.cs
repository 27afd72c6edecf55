/*
 * Builds the descriptor for any instrument attribute whose ID lies from 10500 through 10599, as
 * one method on a partial class derived from IVINET.Internal.Core. The ID is reduced to an offset
 * from 10500, a switch picks the matching case, and that case returns a newly constructed Attr.
 * Each Attr carries a display name, an access mode, a data type or enumeration range table, a
 * default value and a command template whose {Path}, {Group} or {FSIMPathDel} tokens are left
 * unfilled here. Nothing is cached or shared between calls, so each call yields a new object, and
 * an ID with no case ends in an exception naming that ID.
 */
namespace VelreFen.EvteTix {
    using System;

    using Ivi.Driver;

    using IVINET;
    using IVINET.Internal;

    internal partial class CoreEx : IVINET.Internal.Core {

        /// <summary>
        /// Maps one attribute ID to a new Attr by offset lookup. The caller must pass an ID in the
        /// 10500–10599 span, because every other value ends at the throw below. Each case repeats
        /// its own ID as the first constructor argument, so the returned Attr's ID equals the
        /// requested one: id 10537 gives offset 37, which returns the Attr built with 10537L.
        /// Adding an attribute means adding a case label and the matching literal ID, keeping
        /// offset plus 10500 equal to that literal.
        /// </summary>
        private Attr _CreateAttr_10500_10599(long id) {
            // Subtracting the span base turns the ID into a zero-based case label. For example,
            // 10500 gives 0 and 10599 gives 99, while 10499 gives -1 and 10600 gives 100, and
            // neither of those has a case.
            long idOffset = (id - 10500L);
            // Every case returns directly, so no case falls through. Control reaches the statement
            // after the switch only when the offset matches no label.
            switch (idOffset) {
                #region Stubs FSIM
                    // Enumeration-valued entries use the constructor form that takes the access
                    // mode, then the Generic member of a range table type, then the default enum
                    // value, with no AttrDataType argument. The Rx and Tx variants here differ
                    // only in the RX or TX segment of the command.
                    case 0: return new Attr(10500L, "FSIM User Vehicle Type Water Rx", AttrAccess.ReadWrite, EvteTix_rngFSIMTypeWater.Generic, FSIMTypeWater.Frigate ) { Command = "SOUR{Path}:FSIM:DSS:USER:RX:VEH:PRED:TYPE", InstrOptions = "(K77)" };
                    case 1: return new Attr(10501L, "FSIM User Vehicle Type Water Tx", AttrAccess.ReadWrite, EvteTix_rngFSIMTypeWater.Generic, FSIMTypeWater.Frigate ) { Command = "SOUR{Path}:FSIM:DSS:USER:TX:VEH:PRED:TYPE", InstrOptions = "(K77)" };
                    // Read-only entries in this method end their command in a question mark, the
                    // query form of the command, while read-write entries use a path without it.
                    // This pair queries the same TYPE path that the two enumeration entries above
                    // write, but returns the result as a string.
                    case 2: return new Attr(10502L, "FSIM User Vehicle Type Rx", AttrDataType.String, AttrAccess.ReadOnly, "type") { Command = "SOUR{Path}:FSIM:DSS:USER:RX:VEH:PRED:TYPE?", InstrOptions = "(K77)" };
                    case 3: return new Attr(10503L, "FSIM User Vehicle Type Tx", AttrDataType.String, AttrAccess.ReadOnly, "type") { Command = "SOUR{Path}:FSIM:DSS:USER:TX:VEH:PRED:TYPE?", InstrOptions = "(K77)" };
                    // String-valued entries pass AttrDataType.String with a placeholder default
                    // text. The default here is the literal word "file", not an actual file name.
                    case 4: return new Attr(10504L, "FSIM User Vehicle File Rx", AttrDataType.String, AttrAccess.ReadWrite, "file") { Command = "SOUR{Path}:FSIM:DSS:USER:RX:VEH:USER:SEL", InstrOptions = "(K77)" };
                    case 5: return new Attr(10505L, "FSIM User Vehicle File Tx", AttrDataType.String, AttrAccess.ReadWrite, "file") { Command = "SOUR{Path}:FSIM:DSS:USER:TX:VEH:USER:SEL", InstrOptions = "(K77)" };
                    // Catalog entries take a one-element string array as default and set
                    // DataTypeCollection to true, so the value is a collection of strings rather
                    // than a single string. All six catalog entries in this method follow this
                    // same shape.
                    case 6: return new Attr(10506L, "FSIM User Vehicle Catalog Rx", AttrDataType.String, AttrAccess.ReadOnly, new string[] {"catalog"}) { Command = "SOUR{Path}:FSIM:DSS:USER:RX:VEH:USER:CAT?", DataTypeCollection = true, InstrOptions = "(K77)" };
                    case 7: return new Attr(10507L, "FSIM User Vehicle Catalog Tx", AttrDataType.String, AttrAccess.ReadOnly, new string[] {"catalog"}) { Command = "SOUR{Path}:FSIM:DSS:USER:TX:VEH:USER:CAT?", DataTypeCollection = true, InstrOptions = "(K77)" };
                    // Trajectory mode defaults to FSIMTrajectory.None for both sides. The
                    // file-selection entries that follow address the TDF and EPH branches beneath
                    // this same TRAJ command path.
                    case 8: return new Attr(10508L, "FSIM User Trajectory Rx", AttrAccess.ReadWrite, EvteTix_rngFSIMTrajectory.Generic, FSIMTrajectory.None) { Command = "SOUR{Path}:FSIM:DSS:USER:RX:TRAJ", InstrOptions = "(K77)" };
                    case 9: return new Attr(10509L, "FSIM User Trajectory Tx", AttrAccess.ReadWrite, EvteTix_rngFSIMTrajectory.Generic, FSIMTrajectory.None) { Command = "SOUR{Path}:FSIM:DSS:USER:TX:TRAJ", InstrOptions = "(K77)" };
                    case 10: return new Attr(10510L, "FSIM User Trajectory Active File Trajectory Rx", AttrDataType.String, AttrAccess.ReadWrite, "file") { Command = "SOUR{Path}:FSIM:DSS:USER:RX:TRAJ:TDF:SEL", InstrOptions = "(K77)" };
                    case 11: return new Attr(10511L, "FSIM User Trajectory Active File Trajectory Tx", AttrDataType.String, AttrAccess.ReadWrite, "file") { Command = "SOUR{Path}:FSIM:DSS:USER:TX:TRAJ:TDF:SEL", InstrOptions = "(K77)" };
                    case 12: return new Attr(10512L, "FSIM User Trajectory Active File Ephemeris Rx", AttrDataType.String, AttrAccess.ReadWrite, "file") { Command = "SOUR{Path}:FSIM:DSS:USER:RX:TRAJ:EPH:SEL", InstrOptions = "(K77)" };
                    case 13: return new Attr(10513L, "FSIM User Trajectory Active File Ephemeris Tx", AttrDataType.String, AttrAccess.ReadWrite, "file") { Command = "SOUR{Path}:FSIM:DSS:USER:TX:TRAJ:EPH:SEL", InstrOptions = "(K77)" };
                    case 14: return new Attr(10514L, "FSIM User Trajectory Files Catalog Trajectory Rx", AttrDataType.String, AttrAccess.ReadOnly, new string[] {"catalog"}) { Command = "SOUR{Path}:FSIM:DSS:USER:RX:TRAJ:TDF:CAT?", DataTypeCollection = true, InstrOptions = "(K77)" };
                    case 15: return new Attr(10515L, "FSIM User Trajectory Files Catalog Trajectory Tx", AttrDataType.String, AttrAccess.ReadOnly, new string[] {"catalog"}) { Command = "SOUR{Path}:FSIM:DSS:USER:TX:TRAJ:TDF:CAT?", DataTypeCollection = true, InstrOptions = "(K77)" };
                    case 16: return new Attr(10516L, "FSIM User Trajectory Files Catalog Ephemeris Rx", AttrDataType.String, AttrAccess.ReadOnly, new string[] {"catalog"}) { Command = "SOUR{Path}:FSIM:DSS:USER:RX:TRAJ:EPH:CAT?", DataTypeCollection = true, InstrOptions = "(K77)" };
                    case 17: return new Attr(10517L, "FSIM User Trajectory Files Catalog Ephemeris Tx", AttrDataType.String, AttrAccess.ReadOnly, new string[] {"catalog"}) { Command = "SOUR{Path}:FSIM:DSS:USER:TX:TRAJ:EPH:CAT?", DataTypeCollection = true, InstrOptions = "(K77)" };
                    // Boolean entries pass AttrDataType.Boolean with a bool default. Both smooth
                    // movement entries default to true, and their command is the acceleration
                    // entries' MACC path with a STAT suffix.
                    case 18: return new Attr(10518L, "FSIM User Trajectory Smooth Movement Enable Rx", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:FSIM:DSS:USER:RX:TRAJ:TDF:MACC:STAT", InstrOptions = "(K77)" };
                    case 19: return new Attr(10519L, "FSIM User Trajectory Smooth Movement Enable Tx", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:FSIM:DSS:USER:TX:TRAJ:TDF:MACC:STAT", InstrOptions = "(K77)" };
                    case 20: return new Attr(10520L, "FSIM User Trajectory Behavior At End Rx", AttrAccess.ReadWrite, EvteTix_rngFSIMBehaviorAtEnd.Generic, FSIMBehaviorAtEnd.Stop) { Command = "SOUR{Path}:FSIM:DSS:USER:RX:TRAJ:TDF:EBEH", InstrOptions = "(K77)" };
                    case 21: return new Attr(10521L, "FSIM User Trajectory Behavior At End Tx", AttrAccess.ReadWrite, EvteTix_rngFSIMBehaviorAtEnd.Generic, FSIMBehaviorAtEnd.Stop) { Command = "SOUR{Path}:FSIM:DSS:USER:TX:TRAJ:TDF:EBEH", InstrOptions = "(K77)" };
                    // Numeric entries pass AttrDataType.Real64 with a double default and attach a
                    // range table through RangeTableRanged. The Rx and Tx accelerations are
                    // bounded by the same table and both default to 4.0.
                    case 22: return new Attr(10522L, "FSIM User Trajectory Acceleration Rx", AttrDataType.Real64, AttrAccess.ReadWrite, 4.0) { Command = "SOUR{Path}:FSIM:DSS:USER:RX:TRAJ:TDF:MACC", RangeTableRanged = EvteTix_rngFSIMUserTrajectoryAcceleration, InstrOptions = "(K77)" };
                    case 23: return new Attr(10523L, "FSIM User Trajectory Acceleration Tx", AttrDataType.Real64, AttrAccess.ReadWrite, 4.0) { Command = "SOUR{Path}:FSIM:DSS:USER:TX:TRAJ:TDF:MACC", RangeTableRanged = EvteTix_rngFSIMUserTrajectoryAcceleration, InstrOptions = "(K77)" };
                    // This is the only entry in the method that sets a WriteCallback, and its
                    // string default is "1:0:0". The other string entries here set none, so writes
                    // of this value alone are routed through evtetix_noQuotedString_WriteCallback.
                    case 24: return new Attr(10524L, "FSIM Ship To Ship Turn Back After", AttrDataType.String, AttrAccess.ReadWrite, "1:0:0") { Command = "SOUR{Path}:FSIM:DSS:SHIP:TTIM", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrOptions = "(K77)" };
                    // The X and Y distances share one range table and the same 2000.0 default, so
                    // changing that table changes the limits for both.
                    case 25: return new Attr(10525L, "FSIM Ship To Ship Distance X", AttrDataType.Real64, AttrAccess.ReadWrite, 2000.0) { Command = "SOUR{Path}:FSIM:DSS:SHIP:XDIS", RangeTableRanged = EvteTix_rngFSIMShipToShipDistance, InstrOptions = "(K77)" };
                    case 26: return new Attr(10526L, "FSIM Ship To Ship Distance Y", AttrDataType.Real64, AttrAccess.ReadWrite, 2000.0) { Command = "SOUR{Path}:FSIM:DSS:SHIP:YDIS", RangeTableRanged = EvteTix_rngFSIMShipToShipDistance, InstrOptions = "(K77)" };
                    // Water type and surface type are single entries with no Rx or Tx split. By
                    // contrast, the vehicle type, speed, heading and antenna height entries that
                    // follow each come in Rx and Tx pairs.
                    case 27: return new Attr(10527L, "FSIM Ship To Ship Water Type", AttrAccess.ReadWrite, EvteTix_rngFSIMShipToShipWaterType.Generic, FSIMShipToShipWaterType.Salt) { Command = "SOUR{Path}:FSIM:DSS:SHIP:WAT:TYPE", InstrOptions = "(K77)" };
                    case 28: return new Attr(10528L, "FSIM Ship To Ship Water Surface Type", AttrAccess.ReadWrite, EvteTix_rngFSIMShipToShipWaterSurfaceType.Generic, FSIMShipToShipWaterSurfaceType.Rough) { Command = "SOUR{Path}:FSIM:DSS:SHIP:WAT:SURF", InstrOptions = "(K77)" };
                    // These vehicle types use the same FSIMTypeWater range table and Frigate
                    // default as the entries at 10500 and 10501, but they address the SHIP branch
                    // instead of USER.
                    case 29: return new Attr(10529L, "FSIM Ship To Ship Vehicle Type Rx", AttrAccess.ReadWrite, EvteTix_rngFSIMTypeWater.Generic, FSIMTypeWater.Frigate) { Command = "SOUR{Path}:FSIM:DSS:SHIP:RX:TYPE", InstrOptions = "(K77)" };
                    case 30: return new Attr(10530L, "FSIM Ship To Ship Vehicle Type Tx", AttrAccess.ReadWrite, EvteTix_rngFSIMTypeWater.Generic, FSIMTypeWater.Frigate) { Command = "SOUR{Path}:FSIM:DSS:SHIP:TX:TYPE", InstrOptions = "(K77)" };
                    // Speed defaults to 35.0 and heading, below, to 0.0 on both sides. Each Rx and
                    // Tx pair is bounded by one shared table.
                    case 31: return new Attr(10531L, "FSIM Ship To Ship Speed Rx", AttrDataType.Real64, AttrAccess.ReadWrite, 35.0) { Command = "SOUR{Path}:FSIM:DSS:SHIP:RX:SPE", RangeTableRanged = EvteTix_rngFSIMShipToShipSpeed, InstrOptions = "(K77)" };
                    case 32: return new Attr(10532L, "FSIM Ship To Ship Speed Tx", AttrDataType.Real64, AttrAccess.ReadWrite, 35.0) { Command = "SOUR{Path}:FSIM:DSS:SHIP:TX:SPE", RangeTableRanged = EvteTix_rngFSIMShipToShipSpeed, InstrOptions = "(K77)" };
                    case 33: return new Attr(10533L, "FSIM Ship To Ship Heading Rx", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:FSIM:DSS:SHIP:RX:HEAD", RangeTableRanged = EvteTix_rngFSIMShipToShipHeading, InstrOptions = "(K77)" };
                    case 34: return new Attr(10534L, "FSIM Ship To Ship Heading Tx", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:FSIM:DSS:SHIP:TX:HEAD", RangeTableRanged = EvteTix_rngFSIMShipToShipHeading, InstrOptions = "(K77)" };
                    // Antenna height defaults to 18.0 for both Rx and Tx and uses one range table
                    // for the pair.
                    case 35: return new Attr(10535L, "FSIM Ship To Ship Height Of Antenna Rx", AttrDataType.Real64, AttrAccess.ReadWrite, 18.0) { Command = "SOUR{Path}:FSIM:DSS:SHIP:RX:ANT:HEIG", RangeTableRanged = EvteTix_rngFSIMShipToShipHeightOfAntenna, InstrOptions = "(K77)" };
                    case 36: return new Attr(10536L, "FSIM Ship To Ship Height Of Antenna Tx", AttrDataType.Real64, AttrAccess.ReadWrite, 18.0) { Command = "SOUR{Path}:FSIM:DSS:SHIP:TX:ANT:HEIG", RangeTableRanged = EvteTix_rngFSIMShipToShipHeightOfAntenna, InstrOptions = "(K77)" };
                    // Tower-to-aircraft entries from here through 10556 have no Rx or Tx variants.
                    // Each one is a single setting under the TOW command branch.
                    case 37: return new Attr(10537L, "FSIM Tower To Aircraft Vehicle Type", AttrAccess.ReadWrite, EvteTix_rngFSIMTypeAir.Generic, FSIMTypeAir.Jet) { Command = "SOUR{Path}:FSIM:DSS:TOW:TYPE", InstrOptions = "(K77)" };
                    case 38: return new Attr(10538L, "FSIM Tower To Aircraft Constant Acceleration Enable", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:FSIM:DSS:TOW:CACC", InstrOptions = "(K77)" };
                    case 39: return new Attr(10539L, "FSIM Tower To Aircraft Speed Start", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:FSIM:DSS:TOW:SPE:STAR", RangeTableRanged = EvteTix_rngFSIMTowerToAircraftSpeedStart, InstrOptions = "(K77)" };
                    // Several tower speed and field length entries name the same range table,
                    // EvteTix_rngFSIMTowerToAircraftSpeedTake, and the descent speed reuses the
                    // departure table. Editing one of these tables therefore changes the limits of
                    // every entry that names it.
                    case 40: return new Attr(10540L, "FSIM Tower To Aircraft Speed Take-Off", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = "SOUR{Path}:FSIM:DSS:TOW:SPE:TAK", RangeTableRanged = EvteTix_rngFSIMTowerToAircraftSpeedTake, InstrOptions = "(K77)" };
                    case 41: return new Attr(10541L, "FSIM Tower To Aircraft Speed Touch-Down", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = "SOUR{Path}:FSIM:DSS:TOW:SPE:TOUC", RangeTableRanged = EvteTix_rngFSIMTowerToAircraftSpeedTake, InstrOptions = "(K77)" };
                    case 42: return new Attr(10542L, "FSIM Tower To Aircraft Speed Departure", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = "SOUR{Path}:FSIM:DSS:TOW:SPE:DEP", RangeTableRanged = EvteTix_rngFSIMTowerToAircraftSpeedDeparture, InstrOptions = "(K77)" };
                    case 43: return new Attr(10543L, "FSIM Tower To Aircraft Speed Cruise", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = "SOUR{Path}:FSIM:DSS:TOW:SPE:CRU", RangeTableRanged = EvteTix_rngFSIMTowerToAircraftSpeedCruise, InstrOptions = "(K77)" };
                    case 44: return new Attr(10544L, "FSIM Tower To Aircraft Speed Descent", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = "SOUR{Path}:FSIM:DSS:TOW:SPE:DESC", RangeTableRanged = EvteTix_rngFSIMTowerToAircraftSpeedDeparture, InstrOptions = "(K77)" };
                    // Both angle entries default to 7.59 and share one range table. The two rate
                    // entries below likewise share one table and a 1000.0 default.
                    case 45: return new Attr(10545L, "FSIM Tower To Aircraft Angle Climb Out", AttrDataType.Real64, AttrAccess.ReadWrite, 7.59) { Command = "SOUR{Path}:FSIM:DSS:TOW:ANGL:CLIM", RangeTableRanged = EvteTix_rngFSIMTowerToAircraftAngle, InstrOptions = "(K77)" };
                    case 46: return new Attr(10546L, "FSIM Tower To Aircraft Angle Descent", AttrDataType.Real64, AttrAccess.ReadWrite, 7.59) { Command = "SOUR{Path}:FSIM:DSS:TOW:ANGL:DESC", RangeTableRanged = EvteTix_rngFSIMTowerToAircraftAngle, InstrOptions = "(K77)" };
                    case 47: return new Attr(10547L, "FSIM Tower To Aircraft Rate Climb Out", AttrDataType.Real64, AttrAccess.ReadWrite, 1000.0) { Command = "SOUR{Path}:FSIM:DSS:TOW:RATE:CLIM", RangeTableRanged = EvteTix_rngFSIMTowerToAircraftRate, InstrOptions = "(K77)" };
                    case 48: return new Attr(10548L, "FSIM Tower To Aircraft Rate Descent", AttrDataType.Real64, AttrAccess.ReadWrite, 1000.0) { Command = "SOUR{Path}:FSIM:DSS:TOW:RATE:DESC", RangeTableRanged = EvteTix_rngFSIMTowerToAircraftRate, InstrOptions = "(K77)" };
                    case 49: return new Attr(10549L, "FSIM Tower To Aircraft Cruise Altitude", AttrDataType.Real64, AttrAccess.ReadWrite, 5000.0) { Command = "SOUR{Path}:FSIM:DSS:TOW:ALT:CRU", RangeTableRanged = EvteTix_rngFSIMTowerToAircraftCruiseAltitude, InstrOptions = "(K77)" };
                    case 50: return new Attr(10550L, "FSIM Tower To Aircraft Field Length Take-Off", AttrDataType.Real64, AttrAccess.ReadWrite, 500.0) { Command = "SOUR{Path}:FSIM:DSS:TOW:FLEN:TAK", RangeTableRanged = EvteTix_rngFSIMTowerToAircraftSpeedTake, InstrOptions = "(K77)" };
                    case 51: return new Attr(10551L, "FSIM Tower To Aircraft Field Length Landing", AttrDataType.Real64, AttrAccess.ReadWrite, 500.0) { Command = "SOUR{Path}:FSIM:DSS:TOW:FLEN:LAND", RangeTableRanged = EvteTix_rngFSIMTowerToAircraftSpeedTake, InstrOptions = "(K77)" };
                    // Left and right turn radius share one range table and a 4000.0 default, and
                    // the terrain type entry below defaults to FSIMTerrainType.None.
                    case 52: return new Attr(10552L, "FSIM Tower To Aircraft Turn Radius Left", AttrDataType.Real64, AttrAccess.ReadWrite, 4000.0) { Command = "SOUR{Path}:FSIM:DSS:TOW:RAD:LTUR", RangeTableRanged = EvteTix_rngFSIMTowerToAircraftTurnRadius, InstrOptions = "(K77)" };
                    case 53: return new Attr(10553L, "FSIM Tower To Aircraft Turn Radius Right", AttrDataType.Real64, AttrAccess.ReadWrite, 4000.0) { Command = "SOUR{Path}:FSIM:DSS:TOW:RAD:RTUR", RangeTableRanged = EvteTix_rngFSIMTowerToAircraftTurnRadius, InstrOptions = "(K77)" };
                    case 54: return new Attr(10554L, "FSIM Tower To Aircraft Terrain Type", AttrAccess.ReadWrite, EvteTix_rngFSIMTerrainType.Generic, FSIMTerrainType.None) { Command = "SOUR{Path}:FSIM:DSS:TOW:TERR", InstrOptions = "(K77)" };

                    // Trip duration and trip length are read-only queries with a 0.0 default and
                    // no range table. They are the last entries to set InstrOptions to "(K77)":
                    // every entry from 10500 through 10556 sets it, and none after does.
                    case 55: return new Attr(10555L, "FSIM Tower To Aircraft Trip Duration", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "SOUR{Path}:FSIM:DSS:TOW:TRIP:DUR?", InstrOptions = "(K77)" };
                    case 56: return new Attr(10556L, "FSIM Tower To Aircraft Trip Length", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "SOUR{Path}:FSIM:DSS:TOW:TRIP:LENG?", InstrOptions = "(K77)" };
                    // From here on, each command template contains a {FSIMPathDel} token, and from
                    // the next entry on also a {Group} token. This entry's profile defaults to
                    // SPAT, whereas the later fading profile entries default to PDOP.
                    case 57: return new Attr(10557L, "FSIM Fdel Fading Profile", AttrAccess.ReadWrite, EvteTix_rngFSIMFadingProfile.Generic, FSIMFadingProfile.SPAT) { Command = "SOUR{Path}:FSIM:FDEL:PATH{FSIMPathDel}:PROF" };
                    // This command addresses the same DEL STAT path as the entry at 10564 apart
                    // from a leading colon. Both entries default to false.
                    case 58: return new Attr(10558L, "FSIM Configuration Standard Delay Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:FSIM:DEL:GRO{Group}:PATH{FSIMPathDel}:STAT" };
                    case 59: return new Attr(10559L, "FSIM Custom Fading Profile Doppler Shape", AttrAccess.ReadWrite, EvteTix_rngFSIMCustomFadingProfileDopplerShape.Generic, CustomFadingProfileDopplerShape.Rayleight) { Command = "SOUR{Path}:FSIM:DEL:GRO{Group}:PATH{FSIMPathDel}:CUST:DSH" };
                    // Of the two read-only Doppler shift queries, only the second attaches a range
                    // table. Both default to 0.0.
                    case 60: return new Attr(10560L, "FSIM Resulting Doppler Shift Actual", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "SOUR{Path}:FSIM:DEL:GRO{Group}:PATH{FSIMPathDel}:FDOP:ACT?" };
                    case 61: return new Attr(10561L, "FSIM Resulting Doppler Shift Frequency", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = ":SOUR{Path}:FSIM:DEL:GRO{Group}:PATH{FSIMPathDel}:FDOP?", RangeTableRanged = EvteTix_rngFSIMResultingDopplerShiftFrequency };
                    case 62: return new Attr(10562L, "FSIM Frequency Shift", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:FSIM:DEL:GRO{Group}:PATH{FSIMPathDel}:FSH", RangeTableRanged = EvteTix_rngFSIMFrequencyShift };
                    // Frequency spread defaults to 0.1, the only non-zero default among the Real64
                    // path settings in this method, while frequency shift above defaults to 0.0.
                    case 63: return new Attr(10563L, "FSIM Frequency Spread", AttrDataType.Real64, AttrAccess.ReadWrite, 0.1) { Command = "SOUR{Path}:FSIM:DEL:GRO{Group}:PATH{FSIMPathDel}:FSPR", RangeTableRanged = EvteTix_rngFSIMFrequencySpread };
                    // Most settings from here on repeat across the DEL, DEL30, DEL50 and
                    // MDEL:DEL30 command branches, with the same type, default and range table
                    // inside each set. The sets stay aligned only when the entries in a set are
                    // edited together.
                    case 64: return new Attr(10564L, "FSIM Enable Path DEL", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:FSIM:DEL:GRO{Group}:PATH{FSIMPathDel}:STAT" };
                    case 65: return new Attr(10565L, "FSIM Enable Path DEL 30 MHz", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:FSIM:DEL30:GRO{Group}:PATH{FSIMPathDel}:STAT" };
                    case 66: return new Attr(10566L, "FSIM Enable Path DEL 50 MHz", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:FSIM:DEL50:GRO{Group}:PATH{FSIMPathDel}:STAT" };
                    case 67: return new Attr(10567L, "FSIM Enable Path MDEL 30 MHz", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:FSIM:MDEL:DEL30:GRO{Group}:PATH{FSIMPathDel}:STAT" };
                    // All four fading profile entries use the same range table and default to
                    // FSIMFadingProfile.PDOP.
                    case 68: return new Attr(10568L, "FSIM Fading Profile DEL", AttrAccess.ReadWrite, EvteTix_rngFSIMFadingProfile.Generic, FSIMFadingProfile.PDOP) { Command = "SOUR{Path}:FSIM:DEL:GRO{Group}:PATH{FSIMPathDel}:PROF" };
                    case 69: return new Attr(10569L, "FSIM Fading Profile DEL 30 MHz", AttrAccess.ReadWrite, EvteTix_rngFSIMFadingProfile.Generic, FSIMFadingProfile.PDOP) { Command = "SOUR{Path}:FSIM:DEL30:GRO{Group}:PATH{FSIMPathDel}:PROF" };
                    case 70: return new Attr(10570L, "FSIM Fading Profile DEL 50 MHz", AttrAccess.ReadWrite, EvteTix_rngFSIMFadingProfile.Generic, FSIMFadingProfile.PDOP) { Command = "SOUR{Path}:FSIM:DEL50:GRO{Group}:PATH{FSIMPathDel}:PROF" };
                    case 71: return new Attr(10571L, "FSIM Fading Profile MDEL 30 MHz", AttrAccess.ReadWrite, EvteTix_rngFSIMFadingProfile.Generic, FSIMFadingProfile.PDOP) { Command = "SOUR{Path}:FSIM:MDEL:DEL30:GRO{Group}:PATH{FSIMPathDel}:PROF" };
                    // All four path loss entries use the EvteTix_rngFSIMTCILoss range table and
                    // default to 0.0.
                    case 72: return new Attr(10572L, "FSIM Path Loss DEL", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:FSIM:DEL:GRO{Group}:PATH{FSIMPathDel}:LOSS", RangeTableRanged = EvteTix_rngFSIMTCILoss };
                    case 73: return new Attr(10573L, "FSIM Path Loss DEL 30 MHz", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:FSIM:DEL30:GRO{Group}:PATH{FSIMPathDel}:LOSS", RangeTableRanged = EvteTix_rngFSIMTCILoss };
                    case 74: return new Attr(10574L, "FSIM Path Loss DEL 50 MHz", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:FSIM:DEL50:GRO{Group}:PATH{FSIMPathDel}:LOSS", RangeTableRanged = EvteTix_rngFSIMTCILoss };
                    case 75: return new Attr(10575L, "FSIM Path Loss MDEL 30 MHz", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:FSIM:MDEL:DEL30:GRO{Group}:PATH{FSIMPathDel}:LOSS", RangeTableRanged = EvteTix_rngFSIMTCILoss };
                    // Delay entries use AttrDataType.PrecisionTimeSpan with a decimal-based
                    // default, new PrecisionTimeSpan(0M). They attach FromStringCallback and
                    // ToStringCallback, which name the evtetix helpers used for converting between
                    // text and the PrecisionTimeSpan value.
                    case 76: return new Attr(10576L, "FSIM Basic Delay DEL", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, new PrecisionTimeSpan(0M)) { Command = "SOUR{Path}:FSIM:DEL:GRO{Group}:PATH{FSIMPathDel}:BDEL", RangeTableRanged = EvteTix_rngFSIMBasicDelay, FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan, ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan };
                    case 77: return new Attr(10577L, "FSIM Basic Delay DEL 30 MHz", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, new PrecisionTimeSpan(0M)) { Command = "SOUR{Path}:FSIM:DEL30:GRO{Group}:PATH{FSIMPathDel}:BDEL", RangeTableRanged = EvteTix_rngFSIMBasicDelay, FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan, ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan };
                    case 78: return new Attr(10578L, "FSIM Basic Delay DEL 50 MHz", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, new PrecisionTimeSpan(0M)) { Command = "SOUR{Path}:FSIM:DEL50:GRO{Group}:PATH{FSIMPathDel}:BDEL", RangeTableRanged = EvteTix_rngFSIMBasicDelay, FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan, ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan };
                    case 79: return new Attr(10579L, "FSIM Basic Delay MDEL 30 MHz", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, new PrecisionTimeSpan(0M)) { Command = "SOUR{Path}:FSIM:MDEL:DEL30:GRO{Group}:PATH{FSIMPathDel}:BDEL", RangeTableRanged = EvteTix_rngFSIMBasicDelay, FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan, ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan };
                    // The additional delay entries take their limits from the
                    // EvteTix_rngFSIMBirthDeathMinDelay range table, not the basic delay table, so
                    // a change to that table also changes these limits.
                    case 80: return new Attr(10580L, "FSIM Additional Delay DEL", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, new PrecisionTimeSpan(0M)) { Command = "SOUR{Path}:FSIM:DEL:GRO{Group}:PATH{FSIMPathDel}:ADEL", RangeTableRanged = EvteTix_rngFSIMBirthDeathMinDelay, FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan, ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan };
                    case 81: return new Attr(10581L, "FSIM Additional Delay DEL 30 MHz", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, new PrecisionTimeSpan(0M)) { Command = "SOUR{Path}:FSIM:DEL30:GRO{Group}:PATH{FSIMPathDel}:ADEL", RangeTableRanged = EvteTix_rngFSIMBirthDeathMinDelay, FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan, ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan };
                    case 82: return new Attr(10582L, "FSIM Additional Delay DEL 50 MHz", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, new PrecisionTimeSpan(0M)) { Command = "SOUR{Path}:FSIM:DEL50:GRO{Group}:PATH{FSIMPathDel}:ADEL", RangeTableRanged = EvteTix_rngFSIMBirthDeathMinDelay, FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan, ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan };
                    case 83: return new Attr(10583L, "FSIM Additional Delay MDEL 30 MHz", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, new PrecisionTimeSpan(0M)) { Command = "SOUR{Path}:FSIM:MDEL:DEL30:GRO{Group}:PATH{FSIMPathDel}:ADEL", RangeTableRanged = EvteTix_rngFSIMBirthDeathMinDelay, FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan, ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan };
                    // Resulting delays are read-only queries that default to PrecisionTimeSpan(1M)
                    // instead of zero. They carry the same pair of conversion callbacks but no
                    // range table.
                    case 84: return new Attr(10584L, "FSIM Resulting Delay DEL", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadOnly, new PrecisionTimeSpan(1M)) { Command = "SOUR{Path}:FSIM:DEL:GRO{Group}:PATH{FSIMPathDel}:RDEL?", FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan, ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan };
                    case 85: return new Attr(10585L, "FSIM Resulting Delay DEL 30 MHz", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadOnly, new PrecisionTimeSpan(1M)) { Command = "SOUR{Path}:FSIM:DEL30:GRO{Group}:PATH{FSIMPathDel}:RDEL?", FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan, ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan };
                    case 86: return new Attr(10586L, "FSIM Resulting Delay DEL 50 MHz", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadOnly, new PrecisionTimeSpan(1M)) { Command = "SOUR{Path}:FSIM:DEL50:GRO{Group}:PATH{FSIMPathDel}:RDEL?", FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan, ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan };
                    case 87: return new Attr(10587L, "FSIM Resulting Delay MDEL 30 MHz", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadOnly, new PrecisionTimeSpan(1M)) { Command = "SOUR{Path}:FSIM:MDEL:DEL30:GRO{Group}:PATH{FSIMPathDel}:RDEL?", FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan, ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan };
                    // This Doppler shift query exists only for the MDEL:DEL30 branch, breaking the
                    // four-branch pattern, and it uses a range table of its own.
                    case 88: return new Attr(10588L, "FSIM Actual Delay DEL 30 MHz Doppler Shift", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = ":SOUR{Path}:FSIM:MDEL:DEL30:GRO{Group}:PATH{FSIMPathDel}:FDOP:ACT?", RangeTableRanged = EvteTix_rngFSIMActualDelayDEL30MHzDopplerShift };
                    // Power ratio, constant phase and speed entries are Real64 values that default
                    // to 0.0. Each set shares one range table across all of its branches.
                    case 89: return new Attr(10589L, "FSIM Power Ratio DEL", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:FSIM:DEL:GRO{Group}:PATH{FSIMPathDel}:PRAT", RangeTableRanged = EvteTix_rngFSIMPowerRatio };
                    case 90: return new Attr(10590L, "FSIM Power Ratio DEL 30 MHz", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:FSIM:DEL30:GRO{Group}:PATH{FSIMPathDel}:PRAT", RangeTableRanged = EvteTix_rngFSIMPowerRatio };
                    case 91: return new Attr(10591L, "FSIM Power Ratio DEL 50 MHz", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:FSIM:DEL50:GRO{Group}:PATH{FSIMPathDel}:PRAT", RangeTableRanged = EvteTix_rngFSIMPowerRatio };
                    case 92: return new Attr(10592L, "FSIM Power Ratio MDEL 30 MHz", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:FSIM:MDEL:DEL30:GRO{Group}:PATH{FSIMPathDel}:PRAT", RangeTableRanged = EvteTix_rngFSIMPowerRatio };
                    case 93: return new Attr(10593L, "FSIM Constant Phase DEL", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:FSIM:DEL:GRO{Group}:PATH{FSIMPathDel}:CPH", RangeTableRanged = EvteTix_rngFSIMConstantPhase };
                    case 94: return new Attr(10594L, "FSIM Constant Phase DEL 30 MHz", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:FSIM:DEL30:GRO{Group}:PATH{FSIMPathDel}:CPH", RangeTableRanged = EvteTix_rngFSIMConstantPhase };
                    case 95: return new Attr(10595L, "FSIM Constant Phase DEL 50 MHz", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:FSIM:DEL50:GRO{Group}:PATH{FSIMPathDel}:CPH", RangeTableRanged = EvteTix_rngFSIMConstantPhase };
                    case 96: return new Attr(10596L, "FSIM Constant Phase MDEL 30 MHz", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:FSIM:MDEL:DEL30:GRO{Group}:PATH{FSIMPathDel}:CPH", RangeTableRanged = EvteTix_rngFSIMConstantPhase };
                    // The speed set covers only DEL, DEL30 and DEL50 and ends at offset 99, the
                    // last label in this switch. Any higher ID reaches the throw below.
                    case 97: return new Attr(10597L, "FSIM Speed DEL", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:FSIM:DEL:GRO{Group}:PATH{FSIMPathDel}:SPE", RangeTableRanged = EvteTix_rngFSIMHSTSpeed };
                    case 98: return new Attr(10598L, "FSIM Speed DEL 30 MHz", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:FSIM:DEL30:GRO{Group}:PATH{FSIMPathDel}:SPE", RangeTableRanged = EvteTix_rngFSIMHSTSpeed };
                    case 99: return new Attr(10599L, "FSIM Speed DEL 50 MHz", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:FSIM:DEL50:GRO{Group}:PATH{FSIMPathDel}:SPE", RangeTableRanged = EvteTix_rngFSIMHSTSpeed };
                #endregion Stubs FSIM
            }
            // Reached only when the offset has no case, that is, when the ID lies outside
            // 10500–10599. The message embeds the ID, so 10600 produces "_CreateAttr_10500_10599:
            // Unknown attribute ID 10600".
            throw new Exception(string.Format("_CreateAttr_10500_10599: Unknown attribute ID {0}", id));
        }
    }
}
