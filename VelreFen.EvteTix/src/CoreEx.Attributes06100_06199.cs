/*
 * Builds attribute descriptors for the ids 6100 through 6199 as one extension to the shared core.
 * Each id maps to a single case that constructs a fresh Attr. The Attr carries a display name, a
 * value type or enum range, an access mode, a trailing constructor value, and an instrument
 * command template. Some cases also set a range table, a collection flag, or model and option
 * filters. The braced placeholders in the command templates are left unfilled here. Any id without
 * a case raises an exception, so callers must only route ids from this block to this method.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Extension of internal IVINET class IVINET.Internal.Core.
    /// This additional class is used to add automatically generated attributes.
    /// </summary>
    internal partial class CoreEx : Core
    {
        /// <summary>
        /// Maps one numeric id to a newly constructed Attr. Nothing is cached here, so two calls
        /// with the same id return two separate objects. Every id from 6100 through 6199 has its
        /// own case. Any other id, such as 6099 or 6200, reaches the default branch and throws.
        /// </summary>
        private Attr _CreateAttr_06100_06199(long id)
        {
            // The switch is on a long, so the case labels are compared as long values. Each case
            // returns immediately, and no case falls through to another.
            switch (id)
            {
                // The first three ids share the resolution range table and the trailing value
                // 0.001. They differ only in the system segment of the command (BEID, GPS or GAL)
                // and in the name.
                case 6100:
                    // The command string is an ordinary literal, not an interpolated one. {Path}
                    // therefore stays in the Command text as a literal placeholder.
                    return new Attr(id, "SatNav BeiDou ADG TOA Resolution BeiDou", AttrDataType.Real64, AttrAccess.ReadWrite, 0.001){
							Command = "SOUR{Path}:BB:BEID:ADG:BEID:TOAD:RES",
							RangeTableRanged = EvteTix_rngADGDataResolution,
							InstrModels = "SMBV|SMA|SMB|SMC|SMF",
							InstrOptions = "(K65|K67|K95)"
						};

				case 6101:
                    return new Attr(id, "SatNav BeiDou ADG TOA Resolution GPS", AttrDataType.Real64, AttrAccess.ReadWrite, 0.001){
							Command = "SOUR{Path}:BB:BEID:ADG:GPS:TOAD:RES",
							RangeTableRanged = EvteTix_rngADGDataResolution,
							InstrModels = "SMBV|SMA|SMB|SMC|SMF",
							InstrOptions = "(K65|K67|K95)"
						};

				case 6102:
                    return new Attr(id, "SatNav BeiDou ADG TOA Resolution GALILEO", AttrDataType.Real64, AttrAccess.ReadWrite, 0.001){
							Command = "SOUR{Path}:BB:BEID:ADG:GAL:TOAD:RES",
							RangeTableRanged = EvteTix_rngADGDataResolution,
							InstrModels = "SMBV|SMA|SMB|SMC|SMF",
							InstrOptions = "(K65|K67|K95)"
						};

				// Ids 6103 to 6106 form one boolean group for the four systems. Each command
				// carries the {SatNavSVID} placeholder, so one descriptor serves every SVID index.
				// Unlike the resolution entries above, these set no range table.
				case 6103:
                    return new Attr(id, "SatNav BeiDou ADG SVID Enabled BeiDou", AttrDataType.Boolean, AttrAccess.ReadWrite, false){
							Command = "SOUR{Path}:BB:BEID:ADG:BEID:SVID{SatNavSVID}:STAT",
							
							InstrModels = "SMBV|SMA|SMB|SMC|SMF",
							InstrOptions = "(K65|K67|K95)"
						};

				case 6104:
                    return new Attr(id, "SatNav BeiDou ADG SVID Enabled GPS", AttrDataType.Boolean, AttrAccess.ReadWrite, false){
							Command = "SOUR{Path}:BB:BEID:ADG:GPS:SVID{SatNavSVID}:STAT",
							
							InstrModels = "SMBV|SMA|SMB|SMC|SMF",
							InstrOptions = "(K65|K67|K95)"
						};

				case 6105:
                    return new Attr(id, "SatNav BeiDou ADG SVID Enabled GALILEO", AttrDataType.Boolean, AttrAccess.ReadWrite, false){
							Command = "SOUR{Path}:BB:BEID:ADG:GAL:SVID{SatNavSVID}:STAT",
							
							InstrModels = "SMBV|SMA|SMB|SMC|SMF",
							InstrOptions = "(K65|K67|K95)"
						};

				case 6106:
                    return new Attr(id, "SatNav BeiDou ADG SVID Enabled GLONASS", AttrDataType.Boolean, AttrAccess.ReadWrite, false){
							Command = "SOUR{Path}:BB:BEID:ADG:GLON:SVID{SatNavSVID}:STAT",
							
							InstrModels = "SMBV|SMA|SMB|SMC|SMF",
							InstrOptions = "(K65|K67|K95)"
						};

				// The coupling flag is the only boolean in this opening group with a trailing
				// value of true. It also omits InstrOptions and keeps only the InstrModels filter,
				// so its description carries no option alternation.
				case 6107:
                    return new Attr(id, "SatNav BeiDou Sat Global Signal Coupling", AttrDataType.Boolean, AttrAccess.ReadWrite, true){
							Command = "SOUR{Path}:BB:BEID:SVID:SIGN:COUP",
							
							InstrModels = "SMBV|SMA|SMB|SMC|SMF"
						};

				// From here, enum-valued attributes use a constructor overload without an
				// AttrDataType argument. It takes the access mode, the Generic member of a range
				// table, and an enum member. The value type then follows from that range and enum
				// pair.
				case 6108:
                    return new Attr(id, "SatNav BeiDou Sat Global Signal GPS", AttrAccess.ReadWrite, EvteTix_rngSatNavGlobalSignalGPS.Generic, GlobalSignalGPS.CAC){
							Command = "SOUR{Path}:BB:BEID:SVID{SatNavSVID}:GPS:SIGN",
							
							InstrModels = "SMBV|SMA|SMB|SMC|SMF"
						};

				// The option string here repeats the same token on both sides of the alternation.
				// Ids 6109 to 6115 all carry this identical text.
				case 6109:
                    return new Attr(id, "SatNav BeiDou Sat Global Signal GALILEO", AttrAccess.ReadWrite, EvteTix_rngSatNavGlobalSignalGALILEO.Generic, GlobalSignalGALILEO.E1D){
							Command = "SOUR{Path}:BB:BEID:SVID{SatNavSVID}:GAL:SIGN",
							
							InstrModels = "SMBV|SMA|SMB|SMC|SMF",
							InstrOptions = "(K93|K93)"
						};

				case 6110:
                    return new Attr(id, "SatNav BeiDou Sat Global Signal GLONASS", AttrAccess.ReadWrite, EvteTix_rngSatNavGlobalSignalGLONASS.Generic, GlobalSignalGLONASS.RCA){
							Command = "SOUR{Path}:BB:BEID:SVID{SatNavSVID}:GLON:SIGN",
							
							InstrModels = "SMBV|SMA|SMB|SMC|SMF",
							InstrOptions = "(K93|K93)"
						};

				case 6111:
                    return new Attr(id, "SatNav BeiDou Sat Global Signal BeiDou", AttrAccess.ReadWrite, EvteTix_rngSatNavGlobalSignalBeiDou.Generic, GlobalSignalBeiDou.B1CA){
							Command = "SOUR{Path}:BB:BEID:SVID{SatNavSVID}:BEID:SIGN",
							
							InstrModels = "SMBV|SMA|SMB|SMC|SMF",
							InstrOptions = "(K93|K93)"
						};

				// Ids 6112 to 6115 share EvteTix_rngSatNavGlobalPower with a trailing 0.0. The
				// system segment is the last changing part, after {SatNavSVID}: GPS, GAL, GLON,
				// then BEID.
				case 6112:
                    return new Attr(id, "SatNav BeiDou Sat Global Power GPS", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0){
							Command = "SOUR{Path}:BB:BEID:SVID{SatNavSVID}:GPS:POW",
							RangeTableRanged = EvteTix_rngSatNavGlobalPower,
							InstrModels = "SMBV|SMA|SMB|SMC|SMF",
							InstrOptions = "(K93|K93)"
						};

				case 6113:
                    return new Attr(id, "SatNav BeiDou Sat Global Power GALILEO", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0){
							Command = "SOUR{Path}:BB:BEID:SVID{SatNavSVID}:GAL:POW",
							RangeTableRanged = EvteTix_rngSatNavGlobalPower,
							InstrModels = "SMBV|SMA|SMB|SMC|SMF",
							InstrOptions = "(K93|K93)"
						};

				case 6114:
                    return new Attr(id, "SatNav BeiDou Sat Global Power GLONASS", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0){
							Command = "SOUR{Path}:BB:BEID:SVID{SatNavSVID}:GLON:POW",
							RangeTableRanged = EvteTix_rngSatNavGlobalPower,
							InstrModels = "SMBV|SMA|SMB|SMC|SMF",
							InstrOptions = "(K93|K93)"
						};

				case 6115:
                    return new Attr(id, "SatNav BeiDou Sat Global Power BeiDou", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0){
							Command = "SOUR{Path}:BB:BEID:SVID{SatNavSVID}:BEID:POW",
							RangeTableRanged = EvteTix_rngSatNavGlobalPower,
							InstrModels = "SMBV|SMA|SMB|SMC|SMF",
							InstrOptions = "(K93|K93)"
						};

				// Ids 6116 to 6122 are read-only queries with the same shape. Each has an Int32
				// type, an int array {1, 2} as the trailing value, and DataTypeCollection set to
				// true. Only the system segment and the name change between them.
				case 6116:
                    return new Attr(id, "SatNav GNSS BeiDou SVID List Valid", AttrDataType.Int32, AttrAccess.ReadOnly, new int[] { 1, 2 }){
							// From this case on, commands begin with a colon, and none of the
							// later cases set InstrModels or InstrOptions. The trailing question
							// mark marks a query, which matches the ReadOnly access.
							Command = ":SOUR{Path}:BB:GNSS:SVID:BEID:LIST?",
							DataTypeCollection = true
						};

				case 6117:
                    return new Attr(id, "SatNav GNSS GALILEO SVID List Valid", AttrDataType.Int32, AttrAccess.ReadOnly, new int[] { 1, 2 }){
							Command = ":SOUR{Path}:BB:GNSS:SVID:GAL:LIST?",
							DataTypeCollection = true
						};

				case 6118:
                    return new Attr(id, "SatNav GNSS GLONASS SVID List Valid", AttrDataType.Int32, AttrAccess.ReadOnly, new int[] { 1, 2 }){
							Command = ":SOUR{Path}:BB:GNSS:SVID:GLON:LIST?",
							DataTypeCollection = true
						};

				case 6119:
                    return new Attr(id, "SatNav GNSS GPS SVID List Valid", AttrDataType.Int32, AttrAccess.ReadOnly, new int[] { 1, 2 }){
							Command = ":SOUR{Path}:BB:GNSS:SVID:GPS:LIST?",
							DataTypeCollection = true
						};

				case 6120:
                    return new Attr(id, "SatNav GNSS NavIC SVID List Valid", AttrDataType.Int32, AttrAccess.ReadOnly, new int[] { 1, 2 }){
							Command = ":SOUR{Path}:BB:GNSS:SVID:NAV:LIST?",
							DataTypeCollection = true
						};

				case 6121:
                    return new Attr(id, "SatNav GNSS QZSS SVID List Valid", AttrDataType.Int32, AttrAccess.ReadOnly, new int[] { 1, 2 }){
							Command = ":SOUR{Path}:BB:GNSS:SVID:QZSS:LIST?",
							DataTypeCollection = true
						};

				case 6122:
                    return new Attr(id, "SatNav GNSS SBAS SVID List Valid", AttrDataType.Int32, AttrAccess.ReadOnly, new int[] { 1, 2 }){
							Command = ":SOUR{Path}:BB:GNSS:SVID:SBAS:LIST?",
							DataTypeCollection = true
						};

				// This is a read-only Real64 query with 1.0E9 as its trailing value. It has
				// neither a range table nor a placeholder other than {Path}.
				case 6123:
                    return new Attr(id, "Query GNSS Central RF Frequency", AttrDataType.Real64, AttrAccess.ReadOnly, 1.0E9){
							Command = ":SOUR{Path}:BB:GNSS:CFR?",
							
						};

				case 6124:
                    return new Attr(id, "SatNav GNSS Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false){
							Command = ":SOUR{Path}:BB:GNSS:STAT",
							
						};

				// This case uses the shortest constructor form: only the id, the name and
				// AttrDataType.None, with no access mode or trailing value. Its command has no
				// question mark, so it is sent as a plain command with no argument.
				case 6125:
                    return new Attr(id, "SatNav GNSS Set To Default", AttrDataType.None){
							Command = ":SOUR{Path}:BB:GNSS:PRES"
						};

				// The catalog returns a string collection. The flag is set because the trailing
				// value is a two-element string array.
				case 6126:
                    return new Attr(id, "SatNav GNSS Settings Catalog", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "gnss_settings", "settings" }){
							Command = ":SOUR{Path}:BB:GNSS:SETT:CAT?",
							DataTypeCollection = true
						};

				// Ids 6127 to 6129 are write-only strings that share the literal "Filename" as the
				// trailing value. Each one differs only in the last command segment: STOR, LOAD or
				// DEL.
				case 6127:
                    return new Attr(id, "SatNav GNSS Save Settings", AttrDataType.String, AttrAccess.WriteOnly, "Filename"){
							Command = ":SOUR{Path}:BB:GNSS:SETT:STOR",
							
						};

				case 6128:
                    return new Attr(id, "SatNav GNSS Load Settings", AttrDataType.String, AttrAccess.WriteOnly, "Filename"){
							Command = ":SOUR{Path}:BB:GNSS:SETT:LOAD",
							
						};

				case 6129:
                    return new Attr(id, "SatNav GNSS Delete Settings", AttrDataType.String, AttrAccess.WriteOnly, "Filename"){
							Command = ":SOUR{Path}:BB:GNSS:SETT:DEL",
							
						};

				// This predefined catalog has the same shape as 6126, including the same
				// two-string array. It adds only the PRED suffix to the command.
				case 6130:
                    return new Attr(id, "SatNav GNSS Predefined Scenario Catalog", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "gnss_settings", "settings" }){
							Command = ":SOUR{Path}:BB:GNSS:SETT:CAT:PRED?",
							DataTypeCollection = true
						};

				// The write-only load and the read-only query at 6132 share the same trailing
				// string. They are separate descriptors that use different commands:
				// SETT:LOAD:PRED to write and SCEN? to read.
				case 6131:
                    return new Attr(id, "SatNav GNSS Load Predefined Scenario", AttrDataType.String, AttrAccess.WriteOnly, "3GPP TS 37.571-2: S7 Signaling ST1"){
							Command = ":SOUR{Path}:BB:GNSS:SETT:LOAD:PRED",
							
						};

				case 6132:
                    return new Attr(id, "SatNav GNSS Scenario", AttrDataType.String, AttrAccess.ReadOnly, "3GPP TS 37.571-2: S7 Signaling ST1"){
							Command = ":SOUR{Path}:BB:GNSS:SCEN?",
							
						};

				// This is a read-only string query. Its trailing value is fixed text, and its
				// command has no placeholder beyond {Path}.
				case 6133:
                    return new Attr(id, "SatNav GNSS Simulation Config Info", AttrDataType.String, AttrAccess.ReadOnly, "L1 / GLONASS only"){
							Command = ":SOUR{Path}:BB:GNSS:SIM:INFO?",
							
						};

				// This is an enum attribute on the GNSS level. Unlike the per-system enum cases
				// above, it has no model or option filter.
				case 6134:
                    return new Attr(id, "SatNav GNSS Test Mode", AttrAccess.ReadWrite, EvteTix_rngSatNavTestMode.Generic, SatNavTestMode.Navigation){
							Command = ":SOUR{Path}:BB:GNSS:TMOD",
							
						};

				case 6135:
                    return new Attr(id, "SatNav GNSS Scaled Values Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false){
							Command = ":SOUR{Path}:BB:GNSS:SSV",
							
						};

				// Here the trailing value is null and DataTypeCollection is not set, even though
				// the name describes a catalog. Only the read-only access and the query suffix tie
				// it to the other catalog entries.
				case 6136:
                    return new Attr(id, "SatNav GNSS Pseudorange Errors Catalog", AttrDataType.String, AttrAccess.ReadOnly, null){
							Command = ":SOUR{Path}:BB:GNSS:PERR:CAT?",
							
						};

				// The reference date is a read-write Int32 collection, with a three-element array
				// as the trailing value. The next case holds the matching time as a RawString
				// instead of a String.
				case 6137:
                    return new Attr(id, "Hidden SatNav GNSS Simulated Orbit GLONASS Reference Date", AttrDataType.Int32, AttrAccess.ReadWrite, new int[] { 0, 1, 2 }){
							Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:SIM:ORB:DATE",
							DataTypeCollection = true
						};

				case 6138:
                    return new Attr(id, "Hidden SatNav GNSS Simulated Orbit GLONASS Reference Time", AttrDataType.RawString, AttrAccess.ReadWrite, "Hour, Minute, Second"){
							Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:SIM:ORB:TIME",
							
						};

				// Ids 6139 to 6147 are nine Real64 read-write orbit values, all per SVID with a
				// trailing 0.0. They cover position (XN), first derivative (XDN) and second
				// derivative (XDDN) for X, Y and Z.
				case 6139:
                    return new Attr(id, "SatNav GNSS Simulated Orbit GLONASS Xn", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0){
							Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:SIM:ORB:XN",
							
						};

				case 6140:
                    return new Attr(id, "SatNav GNSS Simulated Orbit GLONASS Yn", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0){
							Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:SIM:ORB:YN",
							
						};

				case 6141:
                    return new Attr(id, "SatNav GNSS Simulated Orbit GLONASS Zn", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0){
							Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:SIM:ORB:ZN",
							
						};

				case 6142:
                    return new Attr(id, "SatNav GNSS Simulated Orbit GLONASS Xn Dot", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0){
							Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:SIM:ORB:XDN",
							
						};

				case 6143:
                    return new Attr(id, "SatNav GNSS Simulated Orbit GLONASS Yn Dot", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0){
							Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:SIM:ORB:YDN",
							
						};

				case 6144:
                    return new Attr(id, "SatNav GNSS Simulated Orbit GLONASS Zn Dot", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0){
							Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:SIM:ORB:ZDN",
							
						};

				case 6145:
                    return new Attr(id, "SatNav GNSS Simulated Orbit GLONASS Xn Dot Dot", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0){
							Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:SIM:ORB:XDDN",
							
						};

				case 6146:
                    return new Attr(id, "SatNav GNSS Simulated Orbit GLONASS Yn Dot Dot", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0){
							Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:SIM:ORB:YDDN",
							
						};

				case 6147:
                    return new Attr(id, "SatNav GNSS Simulated Orbit GLONASS Zn Dot Dot", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0){
							Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:SIM:ORB:ZDDN",
							
						};

				// These two cases use the same Int32-collection and RawString pair as the orbit
				// reference at 6137 and 6138. Only the CLOC command segment differs.
				case 6148:
                    return new Attr(id, "Hidden SatNav GNSS GLONASS Simulated Clock Date", AttrDataType.Int32, AttrAccess.ReadWrite, new int[] { 0, 1, 2 }){
							Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:SIM:CLOC:DATE",
							DataTypeCollection = true
						};

				case 6149:
                    return new Attr(id, "Hidden SatNav GNSS GLONASS Simulated Clock Time", AttrDataType.RawString, AttrAccess.ReadWrite, "Hour, Minute, Second"){
							Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:SIM:CLOC:TIME",
							
						};

				// The only placeholder in this block besides Path and SVID is {SatNavAF}, which is
				// appended directly after TGD.
				case 6150:
                    return new Attr(id, "SatNav GNSS BeiDou Simulated Clock AF Group Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0){
							Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:SIM:CLOC:TGD{SatNavAF}",
							
						};

				// This read-only conflict flag is global. The per-stream version at 6155 uses the
				// same CONF? suffix under STR{Stream}.
				case 6151:
                    return new Attr(id, "SatNav GNSS Stream Conflict", AttrDataType.Boolean, AttrAccess.ReadOnly, false){
							Command = ":SOUR{Path}:BB:GNSS:OSTR:CONF?",
							
						};

				// The stream count is the only ranged Int32 among the stream cases, with a default
				// of 3. Its limits come from EvteTix_rngSatNavGNSSStreamOutput.
				case 6152:
                    return new Attr(id, "SatNav GNSS Stream Output", AttrDataType.Int32, AttrAccess.ReadWrite, 3){
							Command = ":SOUR{Path}:BB:GNSS:OSTR:COUN",
							RangeTableRanged = EvteTix_rngSatNavGNSSStreamOutput
						};

				// This boolean lives at the OSTR level next to the stream count, so it has no
				// {Stream} placeholder.
				case 6153:
                    return new Attr(id, "SatNav GNSS Stream Lock State", AttrDataType.Boolean, AttrAccess.ReadWrite, false){
							Command = ":SOUR{Path}:BB:GNSS:OSTR:LOCK",
							
						};

				// Like 6125, this is a no-value command built with the three-argument constructor.
				case 6154:
                    return new Attr(id, "SatNav GNSS Stream Output Reset", AttrDataType.None){
							Command = ":SOUR{Path}:BB:GNSS:OSTR:OUTP:RES"
						};

				// From here to 6169, every command contains {Stream}. One descriptor therefore
				// stands for every stream index, and the caller must resolve the index.
				case 6155:
                    return new Attr(id, "SatNav GNSS Stream Stream Conflict", AttrDataType.Boolean, AttrAccess.ReadOnly, false){
							Command = ":SOUR{Path}:BB:GNSS:STR{Stream}:CONF?",
							
						};

				// The antenna enum range is shared with the monitor antenna at 6172. Both have the
				// same Antenna1 trailing member.
				case 6156:
                    return new Attr(id, "SatNav GNSS Stream Vehicle", AttrAccess.ReadWrite, EvteTix_rngSatNavVehicle.Generic, SatNavVehicle.V1){
							Command = ":SOUR{Path}:BB:GNSS:STR{Stream}:VEH",
							
						};

				case 6157:
                    return new Attr(id, "SatNav GNSS Stream Antenna", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSAntenna.Generic, SatNavGNSSAntenna.Antenna1){
							Command = ":SOUR{Path}:BB:GNSS:STR{Stream}:ANT",
							
						};

				case 6158:
                    return new Attr(id, "SatNav GNSS Stream RF Band", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSStreamRFBand.Generic, SatNavGNSSStreamRFBand.L1){
							Command = ":SOUR{Path}:BB:GNSS:STR{Stream}:RFB",
							
						};

				// This read-only channel count and the read-write one at 6163 both have the
				// trailing value 24. Only 6160 in this stream block has a range table, so 6163 is
				// written with no range set here.
				case 6159:
                    return new Attr(id, "SatNav GNSS Stream Max Number Of Channels", AttrDataType.Int32, AttrAccess.ReadOnly, 24){
							Command = ":SOUR{Path}:BB:GNSS:STR{Stream}:BB:CHAN:ALL?",
							
						};

				// Here the baseband count takes its limits from
				// EvteTix_rngSatNavGNSSStreamNumberOfBasebands, with 1 as the trailing value.
				case 6160:
                    return new Attr(id, "SatNav GNSS Stream Number Of Basebands", AttrDataType.Int32, AttrAccess.ReadWrite, 1){
							Command = ":SOUR{Path}:BB:GNSS:STR{Stream}:BB:COUN",
							RangeTableRanged = EvteTix_rngSatNavGNSSStreamNumberOfBasebands
						};

				case 6161:
                    return new Attr(id, "SatNav GNSS Stream Allocated Baseband Source", AttrDataType.String, AttrAccess.ReadOnly, "info"){
							Command = ":SOUR{Path}:BB:GNSS:STR{Stream}:BB:INFO?",
							
						};

				case 6162:
                    return new Attr(id, "SatNav GNSS Stream Basebands", AttrDataType.String, AttrAccess.ReadOnly, "list"){
							Command = ":SOUR{Path}:BB:GNSS:STR{Stream}:BB:LIST?",
							
						};

				// This read-write Int32 is the stream's channel maximum, with 24 as the trailing
				// value. It is separate from the read-only query at 6159.
				case 6163:
                    return new Attr(id, "SatNav GNSS Stream Max Channels", AttrDataType.Int32, AttrAccess.ReadWrite, 24){
							Command = ":SOUR{Path}:BB:GNSS:STR{Stream}:CHAN:MAX",
							
						};

				// Ids 6164 to 6166 are three stream band flags, L1B, L2B and L5B, all false by
				// trailing value. There is no entry for other bands.
				case 6164:
                    return new Attr(id, "SatNav GNSS Stream L1 Band Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false){
							Command = ":SOUR{Path}:BB:GNSS:STR{Stream}:L1B",
							
						};

				case 6165:
                    return new Attr(id, "SatNav GNSS Stream L2 Band Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false){
							Command = ":SOUR{Path}:BB:GNSS:STR{Stream}:L2B",
							
						};

				case 6166:
                    return new Attr(id, "SatNav GNSS Stream L5 Band Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false){
							Command = ":SOUR{Path}:BB:GNSS:STR{Stream}:L5B",
							
						};

				case 6167:
                    return new Attr(id, "SatNav GNSS Stream Outputs", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSStreamRFOutput.Generic, SatNavGNSSStreamRFOutput.RFA){
							Command = ":SOUR{Path}:BB:GNSS:STR{Stream}:OUTP",
							
						};

				// Both this flag and the RF flag at 6169 take their index from the same {BBMM}
				// placeholder. The RF command substitutes it after RF rather than after BBMM.
				case 6168:
                    return new Attr(id, "SatNav GNSS Stream BBMM Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false){
							Command = ":SOUR{Path}:BB:GNSS:STR{Stream}:OUTP:BBMM{BBMM}:STAT",
							
						};

				case 6169:
                    return new Attr(id, "SatNav GNSS Stream RF Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false){
							Command = ":SOUR{Path}:BB:GNSS:STR{Stream}:OUTP:RF{BBMM}:STAT",
							
						};

				// From here to the end, every command includes {SatNavMonitor}. Each monitor index
				// resolves to its own instrument path while sharing one descriptor.
				case 6170:
                    return new Attr(id, "SatNav GNSS Monitor Type", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSMonitorType.Generic, SatNavGNSSMonitorType.Sky){
							Command = ":SOUR{Path}:BB:GNSS:MON{SatNavMonitor}:DISP",
							
						};

				case 6171:
                    return new Attr(id, "SatNav GNSS Monitor Vehicle", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSMonitorVehicle.Generic, SatNavGNSSMonitorVehicle.Vehicle1){
							Command = ":SOUR{Path}:BB:GNSS:MON{SatNavMonitor}:DISP:VEH",
							
						};

				case 6172:
                    return new Attr(id, "SatNav GNSS Monitor Antenna", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSAntenna.Generic, SatNavGNSSAntenna.Antenna1){
							Command = ":SOUR{Path}:BB:GNSS:MON{SatNavMonitor}:DISP:ANT",
							
						};

				case 6173:
                    return new Attr(id, "SatNav GNSS Monitor Map Axis", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSMonitorMapAxis.Generic, SatNavGNSSMonitorMapAxis.Grid){
							Command = ":SOUR{Path}:BB:GNSS:MON{SatNavMonitor}:DISP:MAP:AXIS",
							
						};

				case 6174:
                    return new Attr(id, "SatNav GNSS Monitor Show Tracks", AttrDataType.Boolean, AttrAccess.ReadWrite, false){
							Command = ":SOUR{Path}:BB:GNSS:MON{SatNavMonitor}:DISP:TRAC:SHOW",
							
						};

				case 6175:
                    return new Attr(id, "SatNav GNSS Monitor Show SV ID", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSMonitorShowSVID.Generic, SatNavGNSSMonitorShowSVID.All){
							Command = ":SOUR{Path}:BB:GNSS:MON{SatNavMonitor}:DISP:TRAJ:SVID",
							
						};

				// The trajectory system reuses the general EvteTix_rngSatNavStandard range, with
				// GPS as its trailing enum member.
				case 6176:
                    return new Attr(id, "SatNav GNSS Monitor Trajectory System", AttrAccess.ReadWrite, EvteTix_rngSatNavStandard.Generic, SatNavStandard.GPS){
							Command = ":SOUR{Path}:BB:GNSS:MON{SatNavMonitor}:DISP:TRAJ:SYST",
							
						};

				case 6177:
                    return new Attr(id, "SatNav GNSS Monitor Show Echoes", AttrDataType.Boolean, AttrAccess.ReadWrite, true){
							Command = ":SOUR{Path}:BB:GNSS:MON{SatNavMonitor}:DISP:POW:ECH",
							
						};

				// This case selects the stream shown on a monitor as an enum member of
				// EvteTix_rngSatNavGNSSStream, defaulting to Stream1. It differs from the Int32
				// stream index placeholder used above.
				case 6178:
                    return new Attr(id, "SatNav GNSS Monitor Stream", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSStream.Generic, SatNavGNSSStream.Stream1){
							Command = ":SOUR{Path}:BB:GNSS:MON{SatNavMonitor}:DISP:STR",
							
						};

				// This read-only pair reports all channels and used channels, with trailing values
				// 1 and 0. They have no range table because they are never written.
				case 6179:
                    return new Attr(id, "SatNav GNSS Monitor Number Of Channels", AttrDataType.Int32, AttrAccess.ReadOnly, 1){
							Command = ":SOUR{Path}:BB:GNSS:MON{SatNavMonitor}:DISP:CHAN:ALL?",
							
						};

				case 6180:
                    return new Attr(id, "SatNav GNSS Monitor Active Channels", AttrDataType.Int32, AttrAccess.ReadOnly, 0){
							Command = ":SOUR{Path}:BB:GNSS:MON{SatNavMonitor}:DISP:CHAN:USED?",
							
						};

				// Ids 6181 to 6199 are per-signal monitor flags, all read-write booleans with a
				// trailing false. Each command ends in a system segment, a band segment (L1B, L2B
				// or L5B) and a signal token.
				case 6181:
                    return new Attr(id, "SatNav GNSS Monitor Signal BeiDou L1 Band B1C", AttrDataType.Boolean, AttrAccess.ReadWrite, false){
							Command = ":SOUR{Path}:BB:GNSS:MON{SatNavMonitor}:DISP:POW:SYST:BEID:SIGN:L1B:B1C",
							
						};

				case 6182:
                    return new Attr(id, "SatNav GNSS Monitor Signal BeiDou L1 Band B1I", AttrDataType.Boolean, AttrAccess.ReadWrite, false){
							Command = ":SOUR{Path}:BB:GNSS:MON{SatNavMonitor}:DISP:POW:SYST:BEID:SIGN:L1B:B1I",
							
						};

				case 6183:
                    return new Attr(id, "SatNav GNSS Monitor Signal BeiDou L2 Band B2I", AttrDataType.Boolean, AttrAccess.ReadWrite, false){
							Command = ":SOUR{Path}:BB:GNSS:MON{SatNavMonitor}:DISP:POW:SYST:BEID:SIGN:L2B:B2I",
							
						};

				case 6184:
                    return new Attr(id, "SatNav GNSS Monitor Signal BeiDou L2 Band B3I", AttrDataType.Boolean, AttrAccess.ReadWrite, false){
							Command = ":SOUR{Path}:BB:GNSS:MON{SatNavMonitor}:DISP:POW:SYST:BEID:SIGN:L2B:B3I",
							
						};

				case 6185:
                    return new Attr(id, "SatNav GNSS Monitor Signal BeiDou L5 Band B2A", AttrDataType.Boolean, AttrAccess.ReadWrite, false){
							Command = ":SOUR{Path}:BB:GNSS:MON{SatNavMonitor}:DISP:POW:SYST:BEID:SIGN:L5B:B2A",
							
						};

				case 6186:
                    return new Attr(id, "SatNav GNSS Monitor Signal BeiDou L5 Band B2B", AttrDataType.Boolean, AttrAccess.ReadWrite, false){
							Command = ":SOUR{Path}:BB:GNSS:MON{SatNavMonitor}:DISP:POW:SYST:BEID:SIGN:L5B:B2B",
							
						};

				case 6187:
                    return new Attr(id, "SatNav GNSS Monitor Signal BeiDou L5 Band B2I", AttrDataType.Boolean, AttrAccess.ReadWrite, false){
							Command = ":SOUR{Path}:BB:GNSS:MON{SatNavMonitor}:DISP:POW:SYST:BEID:SIGN:L5B:B2I",
							
						};

				case 6188:
                    return new Attr(id, "SatNav GNSS Monitor Signal GALILEO L1 Band E1OS", AttrDataType.Boolean, AttrAccess.ReadWrite, false){
							Command = ":SOUR{Path}:BB:GNSS:MON{SatNavMonitor}:DISP:POW:SYST:GAL:SIGN:L1B:E1OS",
							
						};

				// The name says E1PRS, while the command token is E1PR. This is the same kind of
				// truncation used for E6PRS at 6191.
				case 6189:
                    return new Attr(id, "SatNav GNSS Monitor Signal GALILEO L1 Band E1PRS", AttrDataType.Boolean, AttrAccess.ReadWrite, false){
							Command = ":SOUR{Path}:BB:GNSS:MON{SatNavMonitor}:DISP:POW:SYST:GAL:SIGN:L1B:E1PR",
							
						};

				case 6190:
                    return new Attr(id, "SatNav GNSS Monitor Signal GALILEO L2 Band E6S", AttrDataType.Boolean, AttrAccess.ReadWrite, false){
							Command = ":SOUR{Path}:BB:GNSS:MON{SatNavMonitor}:DISP:POW:SYST:GAL:SIGN:L2B:E6S",
							
						};

				case 6191:
                    return new Attr(id, "SatNav GNSS Monitor Signal GALILEO L2 Band E6PRS", AttrDataType.Boolean, AttrAccess.ReadWrite, false){
							Command = ":SOUR{Path}:BB:GNSS:MON{SatNavMonitor}:DISP:POW:SYST:GAL:SIGN:L2B:E6PR",
							
						};

				case 6192:
                    return new Attr(id, "SatNav GNSS Monitor Signal GALILEO L5 Band E5A", AttrDataType.Boolean, AttrAccess.ReadWrite, false){
							Command = ":SOUR{Path}:BB:GNSS:MON{SatNavMonitor}:DISP:POW:SYST:GAL:SIGN:L5B:E5A",
							
						};

				case 6193:
                    return new Attr(id, "SatNav GNSS Monitor Signal GALILEO L5 Band E5B", AttrDataType.Boolean, AttrAccess.ReadWrite, false){
							Command = ":SOUR{Path}:BB:GNSS:MON{SatNavMonitor}:DISP:POW:SYST:GAL:SIGN:L5B:E5B",
							
						};

				case 6194:
                    return new Attr(id, "SatNav GNSS Monitor Signal GLONASS L1 Band CA", AttrDataType.Boolean, AttrAccess.ReadWrite, false){
							Command = ":SOUR{Path}:BB:GNSS:MON{SatNavMonitor}:DISP:POW:SYST:GLON:SIGN:L1B:CA",
							
						};

				case 6195:
                    return new Attr(id, "SatNav GNSS Monitor Signal GLONASS L2 Band CA", AttrDataType.Boolean, AttrAccess.ReadWrite, false){
							Command = ":SOUR{Path}:BB:GNSS:MON{SatNavMonitor}:DISP:POW:SYST:GLON:SIGN:L2B:CA",
							
						};

				// For the GLONASS CDMA flags, the name gives the band, but the command token is
				// L1CD, L2CD or L3CD. The L5 band entry therefore sends L3CD.
				case 6196:
                    return new Attr(id, "SatNav GNSS Monitor Signal GLONASS L1 Band CDMA", AttrDataType.Boolean, AttrAccess.ReadWrite, false){
							Command = ":SOUR{Path}:BB:GNSS:MON{SatNavMonitor}:DISP:POW:SYST:GLON:SIGN:L1B:L1CD",
							
						};

				case 6197:
                    return new Attr(id, "SatNav GNSS Monitor Signal GLONASS L2 Band CDMA", AttrDataType.Boolean, AttrAccess.ReadWrite, false){
							Command = ":SOUR{Path}:BB:GNSS:MON{SatNavMonitor}:DISP:POW:SYST:GLON:SIGN:L2B:L2CD",
							
						};

				case 6198:
                    return new Attr(id, "SatNav GNSS Monitor Signal GLONASS L5 Band CDMA", AttrDataType.Boolean, AttrAccess.ReadWrite, false){
							Command = ":SOUR{Path}:BB:GNSS:MON{SatNavMonitor}:DISP:POW:SYST:GLON:SIGN:L5B:L3CD",
							
						};

				// This QZSS entry is the last id this method handles. The next id, 6200, falls
				// through to the default branch.
				case 6199:
                    return new Attr(id, "SatNav GNSS Monitor Signal QZSS L1 Band CA", AttrDataType.Boolean, AttrAccess.ReadWrite, false){
							Command = ":SOUR{Path}:BB:GNSS:MON{SatNavMonitor}:DISP:POW:SYST:QZSS:SIGN:L1B:CA",
							
						};

                default:
                    // The message names the method and the failing id. For example, id 6200 gives
                    // "_CreateAttr_06100_06199: Unknown attribute ID 6200". A plain Exception is
                    // thrown, so callers cannot filter it by a narrower exception type.
                    throw new Exception($"_CreateAttr_06100_06199: Unknown attribute ID {id}");
            }
        }
    }
}
