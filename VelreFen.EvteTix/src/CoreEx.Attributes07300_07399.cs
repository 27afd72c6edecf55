/*
 * Builds the attribute descriptors for IDs 7300 through 7399 as one part of the partial CoreEx
 * class. A single switch turns an ID into one newly constructed Attr. Each Attr holds the ID, a
 * display name, a value type or an enum range table, an access mode, a default value and a command
 * template. Some entries also carry a numeric range table, a collection flag, or model and option
 * strings. The ID is offset by 7300 to select a case, and any ID outside the block throws. The
 * method keeps no state between calls and sends no commands itself; it only describes them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;



namespace VelreFen.EvteTix
{
	internal partial class CoreEx : IVINET.Internal.Core
	{
        /// <summary>
        /// Returns a fresh Attr on every call, because each case constructs a new object and
        /// nothing is stored in a field. The caller must pass an ID in the range 7300..7399. Each
        /// case index plus 7300 equals the ID literal given to the constructor, so the returned
        /// Attr reports the same ID that was requested. The command strings are returned with their
        /// brace tokens ({Path}, {SatNavSVID}, {SatNavArea}, {SatNavAnt}) intact, and no
        /// substitution happens here.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_07300_07399(Int64 id)
		{
            // The subtraction is done in Int64, and the int case labels widen to long. For
            // example, id 7345 gives 45, which selects the Roadside Predefined Environment entry
            // built with ID 7345. An id of 7299 gives -1 and an id of 7400 gives 100; both fall
            // through to the default branch.
            switch (id - 7300L)
            {
                // This is the only write-only entry in the block, and its default is a plain
                // string rather than an enum or number. Its command template has an SVID token as
                // well as the path token, so it is tied to a single satellite.
                case 0: return new IVINET.Internal.Attr(7300, "SatNav GNSS Signal BeiDou L5 Band B2B Nav Message Data List", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "fileName") { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:SIGN:L5B:B2B:DATA:NMES:DSEL" };
                // Entries 7301 to 7304 form two L1/L2 pairs that differ only in the band segment
                // of the command. All four are Boolean read-write attributes with a default of
                // true, and none of them has a range table, since a Boolean needs no limits.
                case 1: return new IVINET.Internal.Attr(7301, "SatNav GNSS Signal GLONASS L1 Band CA Meandring", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:SIGN:L1B:CA:DATA:MEAN" };
                case 2: return new IVINET.Internal.Attr(7302, "SatNav GNSS Signal GLONASS L2 Band CA Meandring", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:SIGN:L2B:CA:DATA:MEAN" };
                case 3: return new IVINET.Internal.Attr(7303, "SatNav GNSS Signal GLONASS L1 Band CA Time Signal Component", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:SIGN:L1B:CA:DATA:TSEQ" };
                case 4: return new IVINET.Internal.Attr(7304, "SatNav GNSS Signal GLONASS L2 Band CA Time Signal Component", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:SIGN:L2B:CA:DATA:TSEQ" };
                // Enum-valued entries use a different constructor overload: access first, then the
                // Generic member of a range table, then an enum default. They pass no
                // AttrDataType, so the range table appears to stand in for the type argument in
                // this overload.
                case 5: return new IVINET.Internal.Attr(7305, "SatNav GNSS SV Selection Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavSVSelectionMode.Generic, SatNavSVSelectionMode.VisibilityTime) { Command = ":SOUR{Path}:BB:GNSS:SV:SEL:MODE" };
                case 6: return new IVINET.Internal.Attr(7306, "SatNav GNSS SV Selection Earth Obscuration Reference", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSEarthObscurationReference.Generic, SatNavGNSSEarthObscurationReference.EarthTangent) { Command = ":SOUR{Path}:BB:GNSS:SV:SEL:EOBS:REF" };
                // Numeric entries attach limits through RangeTableRanged. The default 5.0 is
                // passed separately, and this method never checks that the default lies inside the
                // attached table.
                case 7: return new IVINET.Internal.Attr(7307, "SatNav GNSS SV Selection Earth Obscuration Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 5.0) { Command = ":SOUR{Path}:BB:GNSS:SV:SEL:EOBS:ANGL", RangeTableRanged = EvteTix_rngSatNavGNSSSVSelectionEarthObscurationOffset };
                // This is an Int32 entry with default 24. Int32 entries give their defaults as int
                // literals and Real64 entries as double literals, so the literal type matches the
                // declared AttrDataType.
                case 8: return new IVINET.Internal.Attr(7308, "SatNav GNSS SV Selection Max Number of Channels", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 24) { Command = ":SOUR{Path}:BB:GNSS:SV:SEL:CHAN:MAX", RangeTableRanged = EvteTix_rngSatNavGNSSSVSelectionMaxNumberofChannels };
                case 9: return new IVINET.Internal.Attr(7309, "SatNav GNSS SV Selection Reference Vehicle", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavVehicle.Generic, SatNavVehicle.V1) { Command = ":SOUR{Path}:BB:GNSS:SV:SEL:REF:VEH" };
                // This is a read-only query. In this block, every ReadOnly entry has a command
                // ending in '?', and no ReadWrite, WriteOnly or None entry does. Keep that pairing
                // if entries are added or changed.
                case 10: return new IVINET.Internal.Attr(7310, "SatNav GNSS HIL Latency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = ":SOUR{Path}:BB:GNSS:RT:RECeiver:HILP:LAT?" };
                // Unlike the read-only latency entries, this one is read-write with a default of
                // 0.02, and it is bounded by its own range table.
                case 11: return new IVINET.Internal.Attr(7311, "SatNav GNSS HIL System Latency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.02) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:HIL:SLAT", RangeTableRanged = EvteTix_rngSatNavGNSSHILSystemLatency };
                case 12: return new IVINET.Internal.Attr(7312, "SatNav GNSS HIL Interface Type", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSHILInterfaceType.Generic, SatNavGNSSHILInterfaceType.SCPI) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:HIL:ITYP" };
                // The UDP port is an Int32 with default 7755. Its allowed values come from a
                // dedicated range table rather than a shared one.
                case 13: return new IVINET.Internal.Attr(7313, "SatNav GNSS HIL UDP Port", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 7755) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:HIL:PORT", RangeTableRanged = EvteTix_rngSatNavGNSSHILUDPPort };
                // This is a read-only Real64 elapsed-time query with default 0.0. It has no range
                // table, which is the same as every other read-only numeric entry here.
                case 14: return new IVINET.Internal.Attr(7314, "SatNav GNSS HIL Elapsed Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = ":SOUR{Path}:BB:GNSS:RT:HWT?" };
                // The vehicle count defaults to 1 and is limited by its own range table. Entry
                // 7309 selects a reference vehicle through a separate enum.
                case 15: return new IVINET.Internal.Attr(7315, "SatNav GNSS Receiver Number Of Vehicles", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:GNSS:VEH:COUN", RangeTableRanged = EvteTix_rngSatNavGNSSReceiverNumberOfVehicles };
                case 16: return new IVINET.Internal.Attr(7316, "SatNav GNSS Receiver Positioning", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSReceiverPositioning.Generic, SatNavGNSSReceiverPositioning.Static) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:POS" };
                // Catalog entries share one shape: String type, ReadOnly, DataTypeCollection set
                // to true, and a String array as the default. Here the array has a single element,
                // so a multi-valued reply is described as a collection of strings.
                case 17: return new IVINET.Internal.Attr(7317, "SatNav GNSS Receiver Location Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new String[] { "catalog" }) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:LOC:CAT?", DataTypeCollection = true };
                // This is a read-write String entry whose default is a literal name rather than an
                // enum. No range table applies, so any string can be supplied.
                case 18: return new IVINET.Internal.Attr(7318, "SatNav GNSS Receiver Location Select", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "User Defined") { Command = ":SOUR{Path}:BB:GNSS:RECeiver:LOC" };
                case 19: return new IVINET.Internal.Attr(7319, "SatNav GNSS Receiver Location Reference Frame", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSADGReferenceFrame.Generic, SatNavGNSSADGReferenceFrame.WGS84) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:LOC:COOR:RFR" };
                case 20: return new IVINET.Internal.Attr(7320, "SatNav GNSS Receiver Location Coordinates Format", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngGPSPositionFormat.Generic, GPSPositionFormat.DMS) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:LOC:COOR:FORM" };
                case 21: return new IVINET.Internal.Attr(7321, "SatNav GNSS Receiver Location Attitude Behaviour", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSAttitudeBehaviour.Generic, SatNavGNSSAttitudeBehaviour.Constant) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:ATT" };
                // Yaw, pitch and roll (7322 to 7324) share one range table. Changing that table
                // changes the limits of all three at once.
                case 22: return new IVINET.Internal.Attr(7322, "SatNav GNSS Receiver Location Attitude Yaw", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:ATT:YAW", RangeTableRanged = EvteTix_rngSatNavGNSSAttitudeValues };
                case 23: return new IVINET.Internal.Attr(7323, "SatNav GNSS Receiver Location Attitude Pitch", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:ATT:PITC", RangeTableRanged = EvteTix_rngSatNavGNSSAttitudeValues };
                case 24: return new IVINET.Internal.Attr(7324, "SatNav GNSS Receiver Location Attitude Roll", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:ATT:ROLL", RangeTableRanged = EvteTix_rngSatNavGNSSAttitudeValues };
                // The spin rate uses a separate range table from yaw, pitch and roll, even though
                // all four sit under the attitude command subtree.
                case 25: return new IVINET.Internal.Attr(7325, "SatNav GNSS Receiver Location Attitude Spin rate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:ATT:SPIN:RATE", RangeTableRanged = EvteTix_rngSatNavGNSSAttitudeSpinrate };
                // This is a read-only Int32 query with default 0. It sits next to 7327, which
                // returns a Real64 for the same waypoint subtree.
                case 26: return new IVINET.Internal.Attr(7326, "SatNav GNSS Receiver Location Waypoints Trajectory Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:LOC:WAYP:LENG?" };
                case 27: return new IVINET.Internal.Attr(7327, "SatNav GNSS Receiver Location Trajectory Duration", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:LOC:WAYP:DUR?" };
                case 28: return new IVINET.Internal.Attr(7328, "SatNav GNSS Receiver Location RO Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSROMode.Generic, SatNavGNSSROMode.OneWay) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:LOC:WAYP:ROM" };
                case 29: return new IVINET.Internal.Attr(7329, "SatNav GNSS Receiver Location Smooth Movement", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:LOC:SMOV" };
                case 30: return new IVINET.Internal.Attr(7330, "SatNav GNSS Receiver Location Predefined Vehicles", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new String[] { "catalog" }) { Command = ":SOUR{Path}:BB:GNSS:VEH:CAT:PRED?", DataTypeCollection = true };
                case 31: return new IVINET.Internal.Attr(7331, "SatNav GNSS Receiver Location User Vehicles", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new String[] { "catalog" }) { Command = ":SOUR{Path}:BB:GNSS:VEH:CAT:USER?", DataTypeCollection = true };
                // This is the first entry that sets InstrModels and InstrOptions. Entries 7332,
                // 7333 and 7337 through 7376 carry the same model string and option string. Entry
                // 7334, as well as the remaining multipath, antenna and RT entries, leave them
                // unset.
                case 32: return new IVINET.Internal.Attr(7332, "SatNav GNSS Receiver Environment Predefined Environment", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSEnvVerticalPredefined.Generic, SatNavGNSSEnvVerticalPredefined.User) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:ENV:PRED", InstrModels = "SMW", InstrOptions = "(K108)" };
                case 33: return new IVINET.Internal.Attr(7333, "SatNav GNSS Receiver Environment Physical Model", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSReceiverEnvPhysicalModel.Generic, SatNavGNSSReceiverEnvPhysicalModel.Obscuration) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:ENV:PMOD", InstrModels = "SMW", InstrOptions = "(K108)" };
                // This environment model entry carries no model or option strings, unlike its
                // neighbours 7332 and 7333.
                case 34: return new IVINET.Internal.Attr(7334, "SatNav GNSS Receiver Environment Model", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngGNSSEnvironmentModel.Generic, GNSSEnvironmentModel.LineOfSight) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:ENV" };
                // An AttrDataType.None entry is built with the three-argument constructor, with no
                // access mode, default or range. 7335, 7336, 7370, 7371, 7372 and 7381 follow this
                // pattern, and each defines only a command.
                case 35: return new IVINET.Internal.Attr(7335, "SatNav GNSS Receiver Environment Full Set To Trajectory Length", IVINET.Internal.AttrDataType.None) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:ENV:FULL:RWIN:STR" };
                case 36: return new IVINET.Internal.Attr(7336, "SatNav GNSS Receiver Environment RPL Set To Trajectory Length", IVINET.Internal.AttrDataType.None) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:ENV:RPL:RWIN:STR" };
                // One enum range table backs four predefined-environment entries (7332, 7337, 7345
                // and 7365). Only 7337 defaults to something other than User, so editing that
                // table affects all four.
                case 37: return new IVINET.Internal.Attr(7337, "SatNav GNSS Receiver Environment Vertical Predefined Environment", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSEnvVerticalPredefined.Generic, SatNavGNSSEnvVerticalPredefined.UrbanCanyonLong) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:ENV:VOBS:PRED", InstrModels = "SMW", InstrOptions = "(K108)" };
                // The physical-model entries 7333, 7338 and 7346 share one range table, and each
                // defaults to Obscuration.
                case 38: return new IVINET.Internal.Attr(7338, "SatNav GNSS Receiver Environment Vertical Physical Model", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSReceiverEnvPhysicalModel.Generic, SatNavGNSSReceiverEnvPhysicalModel.Obscuration) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:ENV:VOBS:PMOD", InstrModels = "SMW", InstrOptions = "(K108)" };
                case 39: return new IVINET.Internal.Attr(7339, "SatNav GNSS Receiver Environment Vertical Predefined Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new String[] { "catalog" }) { Command = ":SOUR{Path}:BB:GNSS:OBSC:VOBS:CAT:PRED?", DataTypeCollection = true, InstrModels = "SMW", InstrOptions = "(K108)" };
                case 40: return new IVINET.Internal.Attr(7340, "SatNav GNSS Receiver Environment Vertical User Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new String[] { "catalog" }) { Command = ":SOUR{Path}:BB:GNSS:OBSC:VOBS:CAT:USER?", DataTypeCollection = true, InstrModels = "SMW", InstrOptions = "(K108)" };
                // The map orientation range is shared with 7364 (ground/sea orientation). Both
                // default to 0.0.
                case 41: return new IVINET.Internal.Attr(7341, "SatNav GNSS Receiver Environment Vertical Map Orientation", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:ENV:VOBS:MOR", RangeTableRanged = EvteTix_rngARBMultiCarrierPhase, InstrModels = "SMW", InstrOptions = "(K108)" };
                // The X offset (7342) and Y offset (7343) point at the same range table, so limits
                // set there apply to both axes.
                case 42: return new IVINET.Internal.Attr(7342, "SatNav GNSS Receiver Environment Vertical Start Rec X Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:ENV:VOBS:ROFF:X", RangeTableRanged = EvteTix_rngSatNavGNSSRecEnvStartRecXOffset, InstrModels = "SMW", InstrOptions = "(K108)" };
                case 43: return new IVINET.Internal.Attr(7343, "SatNav GNSS Receiver Environment Vertical Start Rec Y Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:ENV:VOBS:ROFF:Y", RangeTableRanged = EvteTix_rngSatNavGNSSRecEnvStartRecXOffset, InstrModels = "SMW", InstrOptions = "(K108)" };
                // The vertical start height offset shares its range table with the roadside
                // receiver height offset in 7351.
                case 44: return new IVINET.Internal.Attr(7344, "SatNav GNSS Receiver Environment Vertical Start Rec Height Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:ENV:VOBS:ROFF:HEIG", RangeTableRanged = EvteTix_rngSatNavGNSSRecEnvStartRecHeightOffset, InstrModels = "SMW", InstrOptions = "(K108)" };
                case 45: return new IVINET.Internal.Attr(7345, "SatNav GNSS Receiver Environment Roadside Predefined Environment", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSEnvVerticalPredefined.Generic, SatNavGNSSEnvVerticalPredefined.User) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:ENV:RPL:PRED", InstrModels = "SMW", InstrOptions = "(K108)" };
                case 46: return new IVINET.Internal.Attr(7346, "SatNav GNSS Receiver Environment Roadside Physical Model", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSReceiverEnvPhysicalModel.Generic, SatNavGNSSReceiverEnvPhysicalModel.Obscuration) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:ENV:RPL:PMOD", InstrModels = "SMW", InstrOptions = "(K108)" };
                case 47: return new IVINET.Internal.Attr(7347, "SatNav GNSS Receiver Environment Roadside Predefined Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new String[] { "catalog" }) { Command = ":SOUR{Path}:BB:GNSS:OBSC:RPL:CAT:PRED?", DataTypeCollection = true, InstrModels = "SMW", InstrOptions = "(K108)" };
                case 48: return new IVINET.Internal.Attr(7348, "SatNav GNSS Receiver Environment Roadside User Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new String[] { "catalog" }) { Command = ":SOUR{Path}:BB:GNSS:OBSC:RPL:CAT:USER?", DataTypeCollection = true, InstrModels = "SMW", InstrOptions = "(K108)" };
                // This Boolean repetition switch is separate from the numeric repetition value in
                // 7350, and it defaults to false.
                case 49: return new IVINET.Internal.Attr(7349, "SatNav GNSS Receiver Environment Roadside Repetition Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:ENV:RPL:RWIN:STAT", InstrModels = "SMW", InstrOptions = "(K108)" };
                // The roadside repetition defaults to 10000 under its own range table, while the
                // full-environment repetition in 7368 defaults to 10 under a different table. The
                // two are not interchangeable.
                case 50: return new IVINET.Internal.Attr(7350, "SatNav GNSS Receiver Environment Roadside Repetition", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 10000) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:ENV:RPL:RWIN", RangeTableRanged = EvteTix_rngSatNavGNSSRecEnvRoadsideRepetition, InstrModels = "SMW", InstrOptions = "(K108)" };
                case 51: return new IVINET.Internal.Attr(7351, "SatNav GNSS Receiver Environment Roadside Receiver Height Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:ENV:RPL:ROFF:HEIG", RangeTableRanged = EvteTix_rngSatNavGNSSRecEnvStartRecHeightOffset, InstrModels = "SMW", InstrOptions = "(K108)" };
                // This mirrors 7349/7350 for the full environment. The Boolean switch is 7367 and
                // the Int32 value is here, with default 10.
                case 52: return new IVINET.Internal.Attr(7352, "SatNav GNSS Receiver Environment Roadside Set Length To Infinite", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:ENV:RPL:ILEN", InstrModels = "SMW", InstrOptions = "(K108)" };
                case 53: return new IVINET.Internal.Attr(7353, "SatNav GNSS Receiver Environment Roadside Display", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSReceiverEnvRoadsideDisplay.Generic, SatNavGNSSReceiverEnvRoadsideDisplay.Height) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:ENV:RPL:DISPL", InstrModels = "SMW", InstrOptions = "(K108)" };
                case 54: return new IVINET.Internal.Attr(7354, "SatNav GNSS Receiver Environment Ground Sea Material Property", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSEnvGroundSeaMaterialProperty.Generic, SatNavGNSSEnvGroundSeaMaterialProperty.Permitivity) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:ENV:GSR:MPR", InstrModels = "SMW", InstrOptions = "(K108)" };
                // The power loss is an Int32 with default 5, whereas the permittivity and
                // conductivity that follow are Real64.
                case 55: return new IVINET.Internal.Attr(7355, "SatNav GNSS Receiver Environment Ground Sea Power Loss", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 5) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:ENV:GSR:PLOS", RangeTableRanged = EvteTix_rngSatNavGNSSRecEnvGroundSeaPLoss, InstrModels = "SMW", InstrOptions = "(K108)" };
                case 56: return new IVINET.Internal.Attr(7356, "SatNav GNSS Receiver Environment Ground Sea Surface Type", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSEnvGroundSeaSurfaceType.Generic, SatNavGNSSEnvGroundSeaSurfaceType.User) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:ENV:GSR:STYP", InstrModels = "SMW", InstrOptions = "(K108)" };
                case 57: return new IVINET.Internal.Attr(7357, "SatNav GNSS Receiver Environment Ground Sea Permitivity", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 10.0) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:ENV:GSR:PERM", RangeTableRanged = EvteTix_rngSatNavGNSSRecEnvGroundPermitivity, InstrModels = "SMW", InstrOptions = "(K108)" };
                case 58: return new IVINET.Internal.Attr(7358, "SatNav GNSS Receiver Environment Ground Sea Conductivity", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.0) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:ENV:GSR:COND", RangeTableRanged = EvteTix_rngSatNavGNSSRecEnvGroundConductivity, InstrModels = "SMW", InstrOptions = "(K108)" };
                // The ground-height range table is shared by 7359 through 7363 and also by 7373,
                // so it covers heights, distances, altitude and the area reference. Changing it
                // changes the limits of all six entries.
                case 59: return new IVINET.Internal.Attr(7359, "SatNav GNSS Receiver Environment Ground Sea Height 1", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 100.0) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:ENV:GSR:O1H", RangeTableRanged = EvteTix_rngSatNavGNSSRecEnvGroundHeight, InstrModels = "SMW", InstrOptions = "(K108)" };
                case 60: return new IVINET.Internal.Attr(7360, "SatNav GNSS Receiver Environment Ground Sea Height 2", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 100.0) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:ENV:GSR:O2H", RangeTableRanged = EvteTix_rngSatNavGNSSRecEnvGroundHeight, InstrModels = "SMW", InstrOptions = "(K108)" };
                case 61: return new IVINET.Internal.Attr(7361, "SatNav GNSS Receiver Environment Ground Sea Distance 1", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1000.0) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:ENV:GSR:O1D", RangeTableRanged = EvteTix_rngSatNavGNSSRecEnvGroundHeight, InstrModels = "SMW", InstrOptions = "(K108)" };
                case 62: return new IVINET.Internal.Attr(7362, "SatNav GNSS Receiver Environment Ground Sea Distance 2", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1000.0) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:ENV:GSR:O2D", RangeTableRanged = EvteTix_rngSatNavGNSSRecEnvGroundHeight, InstrModels = "SMW", InstrOptions = "(K108)" };
                case 63: return new IVINET.Internal.Attr(7363, "SatNav GNSS Receiver Environment Ground Sea Altitude", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1000.0) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:ENV:GSR:GALT", RangeTableRanged = EvteTix_rngSatNavGNSSRecEnvGroundHeight, InstrModels = "SMW", InstrOptions = "(K108)" };
                case 64: return new IVINET.Internal.Attr(7364, "SatNav GNSS Receiver Environment Ground Sea Orientation", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:ENV:GSR:OOR", RangeTableRanged = EvteTix_rngARBMultiCarrierPhase, InstrModels = "SMW", InstrOptions = "(K108)" };
                case 65: return new IVINET.Internal.Attr(7365, "SatNav GNSS Receiver Environment Full Predefined Environment", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSEnvVerticalPredefined.Generic, SatNavGNSSEnvVerticalPredefined.User) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:ENV:FULL:PRED", InstrModels = "SMW", InstrOptions = "(K108)" };
                case 66: return new IVINET.Internal.Attr(7366, "SatNav GNSS Receiver Environment Full Reference Scale", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSReceiverEnvFullScale.Generic, SatNavGNSSReceiverEnvFullScale.Distance) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:ENV:FULL:SCAL", InstrModels = "SMW", InstrOptions = "(K108)" };
                case 67: return new IVINET.Internal.Attr(7367, "SatNav GNSS Receiver Environment Full Repetition Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:ENV:FULL:RWIN:STAT", InstrModels = "SMW", InstrOptions = "(K108)" };
                case 68: return new IVINET.Internal.Attr(7368, "SatNav GNSS Receiver Environment Full Repetition", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 10) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:ENV:FULL:RWIN", RangeTableRanged = EvteTix_rngSatNavGNSSRecEnvFullRepetition, InstrModels = "SMW", InstrOptions = "(K108)" };
                // This is a read-only count of full-environment areas, which starts at 0 by
                // default.
                case 69: return new IVINET.Internal.Attr(7369, "Query SatNav GNSS Receiver Environment Full Areas", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:ENV:FULL:AREA:COUN?", InstrModels = "SMW", InstrOptions = "(K108)" };
                // Append has no area token in its command. Insert (7371) and delete (7372) include
                // {SatNavArea}, so they need an area index filled in before use.
                case 70: return new IVINET.Internal.Attr(7370, "SatNav GNSS Receiver Environment Full Area Append", IVINET.Internal.AttrDataType.None) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:ENV:FULL:AREA:APP", InstrModels = "SMW", InstrOptions = "(K108)" };
                case 71: return new IVINET.Internal.Attr(7371, "SatNav GNSS Receiver Environment Full Area Insert", IVINET.Internal.AttrDataType.None) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:ENV:FULL:AREA{SatNavArea}:INS", InstrModels = "SMW", InstrOptions = "(K108)" };
                case 72: return new IVINET.Internal.Attr(7372, "SatNav GNSS Receiver Environment Full Area Delete", IVINET.Internal.AttrDataType.None) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:ENV:FULL:AREA{SatNavArea}:DEL", InstrModels = "SMW", InstrOptions = "(K108)" };
                case 73: return new IVINET.Internal.Attr(7373, "SatNav GNSS Receiver Environment Full Area Reference", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:ENV:FULL:AREA{SatNavArea}:REF", RangeTableRanged = EvteTix_rngSatNavGNSSRecEnvGroundHeight, InstrModels = "SMW", InstrOptions = "(K108)" };
                // The area length defaults to 0.1 and has a dedicated range table. It shares the
                // {SatNavArea} token with the reference entry above.
                case 74: return new IVINET.Internal.Attr(7374, "SatNav GNSS Receiver Environment Full Area Length", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.1) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:ENV:FULL:AREA{SatNavArea}:LENG", RangeTableRanged = EvteTix_rngSatNavGNSSRecEnvlAreaLength, InstrModels = "SMW", InstrOptions = "(K108)" };
                case 75: return new IVINET.Internal.Attr(7375, "SatNav GNSS Receiver Environment Land Mobile Predefined Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new String[] { "catalog" }) { Command = ":SOUR{Path}:BB:GNSS:OBSC:LMM:CAT:PRED?", DataTypeCollection = true, InstrModels = "SMW", InstrOptions = "(K108)" };
                case 76: return new IVINET.Internal.Attr(7376, "SatNav GNSS Receiver Environment Land Mobile User Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new String[] { "catalog" }) { Command = ":SOUR{Path}:BB:GNSS:OBSC:LMM:CAT:USER?", DataTypeCollection = true, InstrModels = "SMW", InstrOptions = "(K108)" };
                // The static multipath entries carry no model or option strings. The copy-target
                // standard and SVID (7379, 7380) reuse the same enum range tables and defaults as
                // 7377 and 7378.
                case 77: return new IVINET.Internal.Attr(7377, "SatNav GNSS Receiver Environment Static Multipath Standard", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngGNSSStaticMultipathStandard.Generic, GNSSStaticMultipathStandard.GPS) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:ENV:MPAT:SYST" };
                case 78: return new IVINET.Internal.Attr(7378, "SatNav GNSS Receiver Environment Static Multipath SVID", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngGNSSStaticMultipathSVID.Generic, GNSSStaticMultipathSVID.SVID_1) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:ENV:MPAT:SVID" };
                case 79: return new IVINET.Internal.Attr(7379, "SatNav GNSS Receiver Environment Static Multipath Copy Target Standard", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngGNSSStaticMultipathStandard.Generic, GNSSStaticMultipathStandard.GPS) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:ENV:MPAT:COPY:SYST" };
                case 80: return new IVINET.Internal.Attr(7380, "SatNav GNSS Receiver Environment Static Multipath Copy Target SVID", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngGNSSStaticMultipathSVID.Generic, GNSSStaticMultipathSVID.SVID_1) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:ENV:MPAT:COPY:SVID" };
                // This is a None entry whose command ends in EXEC. It holds no value of its own.
                case 81: return new IVINET.Internal.Attr(7381, "SatNav GNSS Receiver Environment Static Multipath Copy", IVINET.Internal.AttrDataType.None) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:ENV:MPAT:COPY:EXEC" };
                // The antenna count is an Int32 defaulting to 1 and limited by its own range
                // table.
                case 82: return new IVINET.Internal.Attr(7382, "SatNav GNSS Antenna Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:ANT:COUN", RangeTableRanged = EvteTix_rngSatNavGNSSAntennaCount };
                case 83: return new IVINET.Internal.Attr(7383, "SatNav GNSS Antenna View", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSAntennaView.Generic, SatNavGNSSAntennaView.AntennaPower) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:ANT:DISP" };
                case 84: return new IVINET.Internal.Attr(7384, "SatNav GNSS Antenna Visualize 3D", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:ANT:V3D" };
                // Entries 7385 to 7388 are catalogs. The predefined catalogs default to a
                // one-element array, and the user catalogs default to a two-element array of file
                // names.
                case 85: return new IVINET.Internal.Attr(7385, "SatNav GNSS Antenna Predefined", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new String[] { "catalog" }) { Command = ":SOUR{Path}:BB:GNSS:APAT:CAT:PRED?", DataTypeCollection = true };
                case 86: return new IVINET.Internal.Attr(7386, "SatNav GNSS User Antenna Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new String[] { "filename1.ant_pat", "filename2.ant_pat" }) { Command = ":SOUR{Path}:BB:GNSS:APAT:CAT:USER?", DataTypeCollection = true };
                case 87: return new IVINET.Internal.Attr(7387, "SatNav GNSS Body Predefined", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new String[] { "catalog" }) { Command = ":SOUR{Path}:BB:GNSS:BODY:CAT:PRED?", DataTypeCollection = true };
                case 88: return new IVINET.Internal.Attr(7388, "SatNav GNSS User Body Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new String[] { "filename1.body_mask", "filename2.body_mask" }) { Command = ":SOUR{Path}:BB:GNSS:BODY:CAT:USER?", DataTypeCollection = true };
                // Entries 7389 to 7395 all use the {SatNavAnt} token, so each one addresses a
                // single antenna and has its own enable flag here.
                case 89: return new IVINET.Internal.Attr(7389, "SatNav GNSS Antenna Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:A{SatNavAnt}:STAT" };
                // The angular deltas (bank, heading, elevation; 7390 to 7392) share one range
                // table.
                case 90: return new IVINET.Internal.Attr(7390, "SatNav GNSS Antenna Delta Bank", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:A{SatNavAnt}:DBAN", RangeTableRanged = EvteTix_rngSatNavGNSSAntennaDelta };
                case 91: return new IVINET.Internal.Attr(7391, "SatNav GNSS Antenna Delta Heading", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:A{SatNavAnt}:DHE", RangeTableRanged = EvteTix_rngSatNavGNSSAntennaDelta };
                case 92: return new IVINET.Internal.Attr(7392, "SatNav GNSS Antenna Delta Elevation", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:A{SatNavAnt}:DEL", RangeTableRanged = EvteTix_rngSatNavGNSSAntennaDelta };
                // The positional deltas X, Y and Z (7393 to 7395) share a different table from the
                // angular deltas. Editing either table affects three entries.
                case 93: return new IVINET.Internal.Attr(7393, "SatNav GNSS Antenna Delta X", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:A{SatNavAnt}:DX", RangeTableRanged = EvteTix_rngSatNavGNSSAntennaDeltaX };
                case 94: return new IVINET.Internal.Attr(7394, "SatNav GNSS Antenna Delta Y", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:A{SatNavAnt}:DY", RangeTableRanged = EvteTix_rngSatNavGNSSAntennaDeltaX };
                case 95: return new IVINET.Internal.Attr(7395, "SatNav GNSS Antenna Delta Z", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GNSS:RECeiver:A{SatNavAnt}:DZ", RangeTableRanged = EvteTix_rngSatNavGNSSAntennaDeltaX };
                // The PDOP, HDOP and VDOP entries (7396 to 7398) are read-only Real64 queries with
                // default 0.0 and no range table.
                case 96: return new IVINET.Internal.Attr(7396, "SatNav GNSS RT PDOP", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = ":SOUR{Path}:BB:GNSS:RT:PDOP?" };
                case 97: return new IVINET.Internal.Attr(7397, "SatNav GNSS RT HDOP", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = ":SOUR{Path}:BB:GNSS:RT:HDOP?" };
                case 98: return new IVINET.Internal.Attr(7398, "SatNav GNSS RT VDOP", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = ":SOUR{Path}:BB:GNSS:RT:VDOP?" };
                // This is the only Real64 collection in the block. Its default is a three-element
                // Double array, and DataTypeCollection marks the reply as multi-valued.
                case 99: return new IVINET.Internal.Attr(7399, "Hidden SatNav GNSS RT Receiver Attitude", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, new Double[] { 0.0, 0.0, 0.0 }) { Command = ":SOUR{Path}:BB:GNSS:RT:RATT?", DataTypeCollection = true };
                default:
                    // This branch is reached for any ID whose offset falls outside 0..99. It
                    // throws the base Exception type, and the message names this method and the
                    // original ID, for example 7400 rather than 100.
                    throw new Exception(String.Format("_CreateAttr_07300_07399: Unknown attribute ID {0}", id));
            }
		}
	}
}
