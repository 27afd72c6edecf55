using System;
using System.IO;
using System.Text.RegularExpressions;
using IVINET;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    #region CoreEx
    internal partial class CoreEx : Core
    {
        /// <summary>
        /// Factory for attribute IDs 7900 through 7999: each call builds a new Attr carrying its
        /// instrument command template, data type, access, default value, optional range table and
        /// the instrument models and options that accept it.
        /// </summary>
        Attr _CreateAttr_07900_07999(long id) // GBAS VDB Message Type 2 Sigma Vert Iono Gradient, GBAS VDB Message Type 2 Refractivity Index, GBAS VDB Message Type 2 Scale Height...Filter Internal Trigger Inhibit
        {
            // The switch works on the offset from 7900, so each case label plus 7900 must equal
            // the ID passed to its Attr constructor; if a case is moved without renumbering, a
            // lookup returns metadata for a different setting.
            switch (id - 7900L)
            {
                case 0: // GBAS VDB Message Type 2 Sigma Vert Iono Gradient 
                    return new Attr(7900, "GBAS VDB Message Type 2 Sigma Vert Iono Gradient", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:SVIG", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "(K111)" };
                case 1: // GBAS VDB Message Type 2 Refractivity Index 
                    // This command template has no leading colon while many others in this block
                    // do, so the two forms are mixed within one subsystem; keep each string as it
                    // stands unless the command-building code is known to treat both the same.
                    return new Attr(7901, "GBAS VDB Message Type 2 Refractivity Index", AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)16) { Command = "SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:RFIN", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "(K111)" };
                case 2: // GBAS VDB Message Type 2 Scale Height 
                    return new Attr(7902, "GBAS VDB Message Type 2 Scale Height", AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)0) { Command = "SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:SHE", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "(K111)" };
                case 3: // GBAS VDB Message Type 2 Refractivity Uncertainty 
                    return new Attr(7903, "GBAS VDB Message Type 2 Refractivity Uncertainty", AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)0) { Command = "SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:RUNC", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "(K111)" };
                case 4: // GBAS VDB Message Type 2 Reference Location Format 
                    // No InstrModels or InstrOptions are set here, unlike the neighbouring
                    // settings, so whatever the Attr class applies when they are absent governs
                    // where this format setting is accepted.
                    return new Attr(7904, "GBAS VDB Message Type 2 Reference Location Format", AttrAccess.ReadWrite, EvteTix_rngLocationFormat.Generic, LocationFormat.DMS) { Command = ":SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:LOC:COOR:FORM" };
                case 5: // GBAS VDB Message Type 2 Additional Data Block 1 Enabled 
                    // The Additional Data Block settings and their fields from here on list only
                    // SMW, while the basic Message Type 2 settings list six models.
                    return new Attr(7905, "GBAS VDB Message Type 2 Additional Data Block 1 Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)false) { Command = ":SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:ADB1:STAT", InstrModels = "SMW", InstrOptions = "(K111)" };
                case 6: // GBAS VDB Message Type 2 Additional Data Block 3 Enabled 
                    return new Attr(7906, "GBAS VDB Message Type 2 Additional Data Block 3 Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)false) { Command = ":SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:ADB3:STAT", InstrModels = "SMW", InstrOptions = "(K111)" };
                case 7: // GBAS VDB Message Type 2 Additional Data Block 4 Enabled 
                    return new Attr(7907, "GBAS VDB Message Type 2 Additional Data Block 4 Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)false) { Command = ":SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:ADB4:STAT", InstrModels = "SMW", InstrOptions = "(K111)" };
                case 8: // GBAS VDB Message Type 2 ADB 1 Positioning Service Enabled 
                    return new Attr(7908, "GBAS VDB Message Type 2 ADB 1 Positioning Service Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)false) { Command = ":SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:PSER:STAT", InstrModels = "SMW", InstrOptions = "(K111)" };
                case 9: // GBAS VDB Message Type 2 ADB 1 Maximum Use Distance 
                    // Default 2 must lie inside EvteTix_rngGBASMaxUseDistance, or resetting to
                    // defaults would hand the instrument an out-of-range value.
                    return new Attr(7909, "GBAS VDB Message Type 2 ADB 1 Maximum Use Distance", AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)2) { Command = ":SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:MUD", RangeTableRanged = EvteTix_rngGBASMaxUseDistance, InstrModels = "SMW", InstrOptions = "(K111)" };
                case 10: // GBAS VDB Message Type 2 ADB 1 Kmd_e_C GPS 
                    // All six Kmd_e settings share EvteTix_rngGBASKmd, so narrowing that table
                    // restricts the GPS and GLONASS variants of C, POS and D alike.
                    return new Attr(7910, "GBAS VDB Message Type 2 ADB 1 Kmd_e_C GPS", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:KCGP", RangeTableRanged = EvteTix_rngGBASKmd, InstrModels = "SMW", InstrOptions = "(K111)" };
                case 11: // GBAS VDB Message Type 2 ADB 1 Kmd_e_C GLONASS 
                    return new Attr(7911, "GBAS VDB Message Type 2 ADB 1 Kmd_e_C GLONASS", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:KCGL", RangeTableRanged = EvteTix_rngGBASKmd, InstrModels = "SMW", InstrOptions = "(K111)" };
                case 12: // GBAS VDB Message Type 2 ADB 1 Reference Station Data Selector 
                    return new Attr(7912, "GBAS VDB Message Type 2 ADB 1 Reference Station Data Selector", AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)0) { Command = ":SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:RSDS", RangeTableRanged = EvteTix_rngGBASRSDS, InstrModels = "SMW", InstrOptions = "(K111)" };
                case 13: // GBAS VDB Message Type 2 ADB 1 Kmd_e_POS GPS 
                    return new Attr(7913, "GBAS VDB Message Type 2 ADB 1 Kmd_e_POS GPS", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:KPGP", RangeTableRanged = EvteTix_rngGBASKmd, InstrModels = "SMW", InstrOptions = "(K111)" };
                case 14: // GBAS VDB Message Type 2 ADB 1 Kmd_e_POS GLONASS 
                    return new Attr(7914, "GBAS VDB Message Type 2 ADB 1 Kmd_e_POS GLONASS", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:KPGL", RangeTableRanged = EvteTix_rngGBASKmd, InstrModels = "SMW", InstrOptions = "(K111)" };
                case 15: // GBAS VDB Message Type 2 ADB 3 Kmd_e_D GPS 
                    return new Attr(7915, "GBAS VDB Message Type 2 ADB 3 Kmd_e_D GPS", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:KDGP", RangeTableRanged = EvteTix_rngGBASKmd, InstrModels = "SMW", InstrOptions = "(K111)" };
                case 16: // GBAS VDB Message Type 2 ADB 3 Kmd_e_D GLONASS 
                    return new Attr(7916, "GBAS VDB Message Type 2 ADB 3 Kmd_e_D GLONASS", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:KDGL", RangeTableRanged = EvteTix_rngGBASKmd, InstrModels = "SMW", InstrOptions = "(K111)" };
                case 17: // GBAS VDB Message Type 2 ADB 3 Sigma_vert_iono_gradient_ID 
                    // The name says ID, but the value is Real64 and is checked against its own
                    // range table, not an integer identifier table.
                    return new Attr(7917, "GBAS VDB Message Type 2 ADB 3 Sigma_vert_iono_gradient_ID", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:SVID", RangeTableRanged = EvteTix_rngGBASigma_vert_iono_gradient_ID, InstrModels = "SMW", InstrOptions = "(K111)" };
                case 18: // GBAS VDB Message Type 2 ADB 4 Slot Group Definition A Enabled 
                    return new Attr(7918, "GBAS VDB Message Type 2 ADB 4 Slot Group Definition A Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)false) { Command = ":SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:SGD:A:STAT", InstrModels = "SMW", InstrOptions = "(K111)" };
                case 19: // GBAS VDB Message Type 2 ADB 4 Slot Group Definition B Enabled 
                    return new Attr(7919, "GBAS VDB Message Type 2 ADB 4 Slot Group Definition B Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)false) { Command = ":SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:SGD:B:STAT", InstrModels = "SMW", InstrOptions = "(K111)" };
                case 20: // GBAS VDB Message Type 2 ADB 4 Slot Group Definition C Enabled 
                    return new Attr(7920, "GBAS VDB Message Type 2 ADB 4 Slot Group Definition C Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)false) { Command = ":SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:SGD:C:STAT", InstrModels = "SMW", InstrOptions = "(K111)" };
                case 21: // GBAS VDB Message Type 2 ADB 4 Slot Group Definition D Enabled 
                    return new Attr(7921, "GBAS VDB Message Type 2 ADB 4 Slot Group Definition D Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)false) { Command = ":SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:SGD:D:STAT", InstrModels = "SMW", InstrOptions = "(K111)" };
                case 22: // GBAS VDB Message Type 2 ADB 4 Slot Group Definition E Enabled 
                    return new Attr(7922, "GBAS VDB Message Type 2 ADB 4 Slot Group Definition E Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)false) { Command = ":SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:SGD:E:STAT", InstrModels = "SMW", InstrOptions = "(K111)" };
                case 23: // GBAS VDB Message Type 2 ADB 4 Slot Group Definition F Enabled 
                    return new Attr(7923, "GBAS VDB Message Type 2 ADB 4 Slot Group Definition F Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)false) { Command = ":SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:SGD:F:STAT", InstrModels = "SMW", InstrOptions = "(K111)" };
                case 24: // GBAS VDB Message Type 2 ADB 4 Slot Group Definition G Enabled 
                    return new Attr(7924, "GBAS VDB Message Type 2 ADB 4 Slot Group Definition G Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)false) { Command = ":SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:SGD:G:STAT", InstrModels = "SMW", InstrOptions = "(K111)" };
                case 25: // GBAS VDB Message Type 2 ADB 4 Slot Group Definition H Enabled 
                    return new Attr(7925, "GBAS VDB Message Type 2 ADB 4 Slot Group Definition H Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)false) { Command = ":SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:SGD:H:STAT", InstrModels = "SMW", InstrOptions = "(K111)" };
                case 26: // GBAS VDB Message Type 4 Enabled 
                    // Message Type 4 and its FAS and TAP sections default to on, so a reset
                    // broadcasts them until they are turned off.
                    return new Attr(7926, "GBAS VDB Message Type 4 Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)true) { Command = "SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:MT4S", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "(K111)" };
                case 27: // GBAS VDB Message Type 4 FAS Enabled 
                    return new Attr(7927, "GBAS VDB Message Type 4 FAS Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)true) { Command = "SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:FDSS", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "(K111)" };
                case 28: // GBAS VDB Message Type 4 FAS Glide Path Angle 
                    return new Attr(7928, "GBAS VDB Message Type 4 FAS Glide Path Angle", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:GPAN", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "(K111)" };
                case 29: // GBAS VDB Message Type 4 FAS TCH 
                    return new Attr(7929, "GBAS VDB Message Type 4 FAS TCH", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:ATCH", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "(K111)" };
                case 30: // GBAS VDB Message Type 4 FAS TCH Unit 
                    // The unit setting decides how the TCH value above is read by the instrument;
                    // set the unit first so the height value is taken in the intended unit.
                    return new Attr(7930, "GBAS VDB Message Type 4 FAS TCH Unit", AttrAccess.ReadWrite, EvteTix_rngFeetMeter.Generic, FeetMeter.Feet) { Command = "SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:ATUS", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "(K111)" };
                case 31: // GBAS VDB Message Type 4 FAS LTP FTP Height 
                    return new Attr(7931, "GBAS VDB Message Type 4 FAS LTP FTP Height", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:LFL:HEIG", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "(K111)" };
                case 32: // GBAS VDB Message Type 4 FAS Airport ID 
                    // Airport ID is a free string defaulting to "KJFK"; no range table limits its
                    // length or characters in this code.
                    return new Attr(7932, "GBAS VDB Message Type 4 FAS Airport ID", AttrDataType.String, AttrAccess.ReadWrite, (String)"KJFK") { Command = "SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:AID", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "(K111)" };
                case 33: // GBAS VDB Message Type 4 FAS Runway Number 
                    return new Attr(7933, "GBAS VDB Message Type 4 FAS Runway Number", AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)1) { Command = "SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:RNUM", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "(K111)" };
                case 34: // GBAS VDB Message Type 4 FAS Runway Letter 
                    return new Attr(7934, "GBAS VDB Message Type 4 FAS Runway Letter", AttrAccess.ReadWrite, EvteTix_rngGBASRunwayLetter.Generic, GBASRunwayLetter.No) { Command = "SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:RLET", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "(K111)" };
                case 35: // GBAS VDB Message Type 4 FAS Aproach Performance Designator 
                    return new Attr(7935, "GBAS VDB Message Type 4 FAS Aproach Performance Designator", AttrAccess.ReadWrite, EvteTix_rngGBASApproachDesignator.Generic, GBASApproachDesignator.GastAB) { Command = "SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:APD", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "(K111)" };
                case 36: // GBAS VDB Message Type 4 FAS Route Indicator 
                    return new Attr(7936, "GBAS VDB Message Type 4 FAS Route Indicator", AttrDataType.String, AttrAccess.ReadWrite, (String)"A") { Command = "SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:RUIN", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "(K111)" };
                case 37: // GBAS VDB Message Type 4 FAS Reference Path ID 
                    return new Attr(7937, "GBAS VDB Message Type 4 FAS Reference Path ID", AttrDataType.String, AttrAccess.ReadWrite, (String)"GTBS") { Command = "SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:RPIF", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "(K111)" };
                case 38: // GBAS VDB Message Type 4 FAS LTP FTP Location Format 
                    // Like the other coordinate-format settings, this one sets no InstrModels or
                    // InstrOptions.
                    return new Attr(7938, "GBAS VDB Message Type 4 FAS LTP FTP Location Format", AttrAccess.ReadWrite, EvteTix_rngLocationFormat.Generic, LocationFormat.DMS) { Command = ":SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:LFL:COOR:FORM" };
                case 39: // GBAS VDB Message Type 4 FAS Delta FPAP Location Format 
                    // Uses the same LocationFormat enumeration and DMS default as the other
                    // coordinate-format settings, so one range table serves all of them.
                    return new Attr(7939, "GBAS VDB Message Type 4 FAS Delta FPAP Location Format", AttrAccess.ReadWrite, EvteTix_rngLocationFormat.Generic, LocationFormat.DMS) { Command = ":SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:DFL:COOR:FORM" };
                case 40: // GBAS VDB Message Type 4 FAS Course Width At Treshold 
                    return new Attr(7940, "GBAS VDB Message Type 4 FAS Course Width At Treshold", AttrDataType.Real64, AttrAccess.ReadWrite, 80.0) { Command = "SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:CWAT", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "(K111)" };
                case 41: // GBAS VDB Message Type 4 FAS Delta Length Offset 
                    return new Attr(7941, "GBAS VDB Message Type 4 FAS Delta Length Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:DLOF", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "(K111)" };
                case 42: // GBAS VDB Message Type 4 FAS Vertical Alert Limit 
                    return new Attr(7942, "GBAS VDB Message Type 4 FAS Vertical Alert Limit", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:FVAA", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "(K111)" };
                case 43: // GBAS VDB Message Type 4 FAS Lateral Alert Limit 
                    return new Attr(7943, "GBAS VDB Message Type 4 FAS Lateral Alert Limit", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:FLAA", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "(K111)" };
                case 44: // GBAS VDB Message Type 4 FAS Reference Path Data 
                    // The FAS and FDB reference path data settings share EvteTix_rngGBASRPDF and
                    // default to 1, so that value has to stay valid in that table.
                    return new Attr(7944, "GBAS VDB Message Type 4 FAS Reference Path Data", AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)1) { Command = ":SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:RPDF", RangeTableRanged = EvteTix_rngGBASRPDF, InstrModels = "SMW", InstrOptions = "(K111)" };
                case 45: // GBAS VDB Message Type 4 FAS Data Blocks 
                    return new Attr(7945, "GBAS VDB Message Type 4 FAS Data Blocks", AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)1) { Command = ":SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:NFDB", RangeTableRanged = EvteTix_rngGBASFASDataBlocks, InstrModels = "SMW", InstrOptions = "(K111)" };
                case 46: // GBAS VDB Message Type 4 FDB Glide Path Angle 
                    // Entries with {GBASFDB} in the command address one FAS data block among those
                    // counted by the NFDB setting above; the placeholder has to be resolved before
                    // the command is sent.
                    return new Attr(7946, "GBAS VDB Message Type 4 FDB Glide Path Angle", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:FDB{GBASFDB}:GPAN", RangeTableRanged = EvteTix_rngGBASGPA, InstrModels = "SMW", InstrOptions = "(K111)" };
                case 47: // GBAS VDB Message Type 4 FDB Airport ID 
                    return new Attr(7947, "GBAS VDB Message Type 4 FDB Airport ID", AttrDataType.String, AttrAccess.ReadWrite, (String)"KJFK") { Command = ":SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:FDB{GBASFDB}:AID", InstrModels = "SMW", InstrOptions = "(K111)" };
                case 48: // GBAS VDB Message Type 4 FDB TCH 
                    return new Attr(7948, "GBAS VDB Message Type 4 FDB TCH", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:FDB{GBASFDB}:ATCH", RangeTableRanged = EvteTix_rngGBASTCH, InstrModels = "SMW", InstrOptions = "(K111)" };
                case 49: // GBAS VDB Message Type 4 FDB Runway Number 
                    // The FDB runway number is range-checked, while the FAS runway number earlier
                    // in this block has no range table and relies on the instrument to reject bad
                    // values.
                    return new Attr(7949, "GBAS VDB Message Type 4 FDB Runway Number", AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)1) { Command = ":SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:FDB{GBASFDB}:RNUM", RangeTableRanged = EvteTix_rngGBASRunwayNumber, InstrModels = "SMW", InstrOptions = "(K111)" };
                case 50: // GBAS VDB Message Type 4 FDB Runway Letter 
                    return new Attr(7950, "GBAS VDB Message Type 4 FDB Runway Letter", AttrAccess.ReadWrite, EvteTix_rngGBASRunwayLetter.Generic, GBASRunwayLetter.No) { Command = ":SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:FDB{GBASFDB}:RLET", InstrModels = "SMW", InstrOptions = "(K111)" };
                case 51: // GBAS VDB Message Type 4 FDB Route Indicator 
                    return new Attr(7951, "GBAS VDB Message Type 4 FDB Route Indicator", AttrDataType.String, AttrAccess.ReadWrite, (String)"A") { Command = ":SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:FDB{GBASFDB}:RUIN", InstrModels = "SMW", InstrOptions = "(K111)" };
                case 52: // GBAS VDB Message Type 4 FDB Reference Path ID 
                    return new Attr(7952, "GBAS VDB Message Type 4 FDB Reference Path ID", AttrDataType.String, AttrAccess.ReadWrite, (String)"GTBS") { Command = ":SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:FDB{GBASFDB}:RPIF", InstrModels = "SMW", InstrOptions = "(K111)" };
                case 53: // GBAS VDB Message Type 4 FDB Reference Path Data 
                    return new Attr(7953, "GBAS VDB Message Type 4 FDB Reference Path Data", AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)1) { Command = ":SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:FDB{GBASFDB}:RPDF", RangeTableRanged = EvteTix_rngGBASRPDF, InstrModels = "SMW", InstrOptions = "(K111)" };
                case 54: // GBAS VDB Message Type 4 FDB DERP Location Format 
                    // The FDB coordinate formats combine the {GBASFDB} repeated-capability
                    // placeholder with no model restriction; both placeholders must resolve before
                    // the command can be sent.
                    return new Attr(7954, "GBAS VDB Message Type 4 FDB DERP Location Format", AttrAccess.ReadWrite, EvteTix_rngLocationFormat.Generic, LocationFormat.DMS) { Command = ":SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:FDB{GBASFDB}:DDL:COOR:FORM" };
                case 55: // GBAS VDB Message Type 4 FDB DP Location Format 
                    // Shares the LocationFormat range table with the DERP format above; changing
                    // that table changes every coordinate-format setting in this block.
                    return new Attr(7955, "GBAS VDB Message Type 4 FDB DP Location Format", AttrAccess.ReadWrite, EvteTix_rngLocationFormat.Generic, LocationFormat.DMS) { Command = ":SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:FDB{GBASFDB}:DPL:COOR:FORM" };
                case 56: // GBAS VDB Message Type 4 TAP Enabled 
                    return new Attr(7956, "GBAS VDB Message Type 4 TAP Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)true) { Command = "SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:TDSS", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "(K111)" };
                case 57: // GBAS VDB Message Type 4 TAP Reference Path Data Selector 
                    // Stored as Real64 although the name calls it a selector; a reading comes back
                    // as a double, not an integer.
                    return new Attr(7957, "GBAS VDB Message Type 4 TAP Reference Path Data Selector", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = "SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:RPDT", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "(K111)" };
                case 58: // GBAS VDB Message Type 4 TAP Reference Path ID 
                    return new Attr(7958, "GBAS VDB Message Type 4 TAP Reference Path ID", AttrDataType.String, AttrAccess.ReadWrite, (String)"GTN") { Command = "SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:RPIT", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "(K111)" };
                case 59: // GBAS VDB Message Type 4 TAP Number Of Path Points 
                    // The trailing question mark makes this a query-only command, which matches
                    // ReadOnly access; the default 1 is only the value held before the instrument
                    // is read.
                    return new Attr(7959, "GBAS VDB Message Type 4 TAP Number Of Path Points", AttrDataType.Int32, AttrAccess.ReadOnly, (Int32)1) { Command = "SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:NOPP?", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "(K111)" };
                case 60: // GBAS VDB Message Type 4 TAP FAS RPDS 
                    return new Attr(7960, "GBAS VDB Message Type 4 TAP FAS RPDS", AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)0) { Command = "SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:FRCL", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "(K111)" };
                case 61: // GBAS VDB Message Type 4 TAP Vertical Alert Limit 
                    return new Attr(7961, "GBAS VDB Message Type 4 TAP Vertical Alert Limit", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:TVAS", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "(K111)" };
                case 62: // GBAS VDB Message Type 4 TAP Lateral Alert Limit 
                    return new Attr(7962, "GBAS VDB Message Type 4 TAP Lateral Alert Limit", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:TLAS", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "(K111)" };
                case 63: // GBAS VDB Message Type 4 TAP Waypoint Selected File 
                    // Read-only query; the string default is a placeholder until the instrument
                    // reports the selected file.
                    return new Attr(7963, "GBAS VDB Message Type 4 TAP Waypoint Selected File", AttrDataType.String, AttrAccess.ReadOnly, (String)"file") { Command = "SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:WAYP:FILE?", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "(K111)" };
                case 64: // GBAS VDB Message Type 4 TAP Waypoint Predefined File Catalog 
                    // DataTypeCollection marks a String array result, so the reply is treated as a
                    // list of names instead of one string; the single-element default keeps the
                    // default type consistent with that.
                    return new Attr(7964, "GBAS VDB Message Type 4 TAP Waypoint Predefined File Catalog", AttrDataType.String, AttrAccess.ReadOnly, (String[])new string[] { "catalog" }) { Command = "SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:WAYP:PRED:CAT?", DataTypeCollection = true, InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "(K111)" };
                case 65: // GBAS VDB Message Type 4 TAP Waypoint User Defined File Catalog 
                    return new Attr(7965, "GBAS VDB Message Type 4 TAP Waypoint User Defined File Catalog", AttrDataType.String, AttrAccess.ReadOnly, (String[])new string[] { "catalog" }) { Command = "SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:WAYP:USER:CAT?", DataTypeCollection = true, InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "(K111)" };
                case 66: // GBAS VDB Message Differential GNSS Enabled 
                    return new Attr(7966, "GBAS VDB Message Differential GNSS Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)true) { Command = "SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:DG:STAT", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "(K111)" };
                case 67: // GBAS VDB Message Differential GNSS Selected File 
                    return new Attr(7967, "GBAS VDB Message Differential GNSS Selected File", AttrDataType.String, AttrAccess.ReadOnly, (String)"file") { Command = "SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:DG:FILE?", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "(K111)" };
                case 68: // GBAS VDB Message Differential GNSS Predefined File Catalog 
                    return new Attr(7968, "GBAS VDB Message Differential GNSS Predefined File Catalog", AttrDataType.String, AttrAccess.ReadOnly, (String[])new string[] { "catalog" }) { Command = "SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:DG:PRED:CAT?", DataTypeCollection = true, InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "(K111)" };
                case 69: // GBAS VDB Message Differential GNSS User Defined File Catalog 
                    return new Attr(7969, "GBAS VDB Message Differential GNSS User Defined File Catalog", AttrDataType.String, AttrAccess.ReadOnly, (String[])new string[] { "catalog" }) { Command = "SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:DG:USER:CAT?", DataTypeCollection = true, InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "(K111)" };
                case 70: // GBAS VDB Message Differential GNSS Message Type 1 Enabled 
                    // Message Type 1 defaults to on and Message Type 11 to off, so a reset
                    // broadcasts only Type 1 differential data.
                    return new Attr(7970, "GBAS VDB Message Differential GNSS Message Type 1 Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)true) { Command = ":SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:DG:M1ST", InstrModels = "SMW", InstrOptions = "(K111)" };
                case 71: // GBAS VDB Message Differential GNSS Message Type 11 Enabled 
                    return new Attr(7971, "GBAS VDB Message Differential GNSS Message Type 11 Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)false) { Command = ":SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:DG:M11S", InstrModels = "SMW", InstrOptions = "(K111)" };
                case 72: // GBAS VDB Message Differential GNSS SCAT-I File 
                    // Unlike the other file queries, its default is "fileName" instead of "file";
                    // both are defaults only, replaced by whatever the instrument returns.
                    return new Attr(7972, "GBAS VDB Message Differential GNSS SCAT-I File", AttrDataType.String, AttrAccess.ReadOnly, (String)"fileName") { Command = ":SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:DG:SFIL?", InstrModels = "SMW", InstrOptions = "(K111)" };
                case 73: // GBAS VDB Message Differential GNSS SPR File Catalog 
                    return new Attr(7973, "GBAS VDB Message Differential GNSS SPR File Catalog", AttrDataType.String, AttrAccess.ReadOnly, (String[])new string[] { "catalog" }) { Command = ":SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:DG:SPR:CAT?", DataTypeCollection = true, InstrModels = "SMW", InstrOptions = "(K111)" };
                case 74: // GBAS VDB Message Differential GNSS SUS File Catalog 
                    return new Attr(7974, "GBAS VDB Message Differential GNSS SUS File Catalog", AttrDataType.String, AttrAccess.ReadOnly, (String[])new string[] { "catalog" }) { Command = ":SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:DG:SUS:CAT?", DataTypeCollection = true, InstrModels = "SMW", InstrOptions = "(K111)" };
                case 75: // GBAS Filter Type 
                    // Filter type picks which of the parameter settings below affects the signal;
                    // the others can still be set, but this code does not tie them to the chosen
                    // type.
                    return new Attr(7975, "GBAS Filter Type", AttrAccess.ReadWrite, EvteTix_rngFilterType.Generic, FilterType.RootCosine) { Command = ":SOUR{Path}:BB:GBAS:FILT:TYPE", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "(K111)" };
                case 76: // GBAS Filter Cosine Roll Off Factor 
                    return new Attr(7976, "GBAS Filter Cosine Roll Off Factor", AttrDataType.Real64, AttrAccess.ReadWrite, 0.35) { Command = "SOUR{Path}:BB:GBAS:FILT:PAR:COS", RangeTableRanged = EvteTix_rngGBASFilterCosineRollOffFactor, InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "(K111)" };
                case 77: // GBAS Filter Cosine Cut Off Frequency Shift 
                    return new Attr(7977, "GBAS Filter Cosine Cut Off Frequency Shift", AttrDataType.Real64, AttrAccess.ReadWrite, 0.05) { Command = "SOUR{Path}:BB:GBAS:FILT:PAR:COS:COFS", RangeTableRanged = EvteTix_rngGBASFilterCutOffFrequency, InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "(K111)" };
                case 78: // GBAS Filter Root Cosine Roll Off Factor 
                    // Cosine and root-cosine roll-off share one range table and the 0.35 default,
                    // so a change to that table affects both filters.
                    return new Attr(7978, "GBAS Filter Root Cosine Roll Off Factor", AttrDataType.Real64, AttrAccess.ReadWrite, 0.35) { Command = "SOUR{Path}:BB:GBAS:FILT:PAR:RCOS", RangeTableRanged = EvteTix_rngGBASFilterCosineRollOffFactor, InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "(K111)" };
                case 79: // GBAS Filter Gauss Pure  Roll Off Factor 
                    return new Attr(7979, "GBAS Filter Gauss Pure  Roll Off Factor", AttrDataType.Real64, AttrAccess.ReadWrite, 0.3) { Command = "SOUR{Path}:BB:GBAS:FILT:PAR:PGA", RangeTableRanged = EvteTix_rngFilterParameterGaussPure, InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "(K111)" };
                case 80: // GBAS Filter Gauss Roll Off Factor 
                    return new Attr(7980, "GBAS Filter Gauss Roll Off Factor", AttrDataType.Real64, AttrAccess.ReadWrite, 0.3) { Command = "SOUR{Path}:BB:GBAS:FILT:PAR:GAUS", RangeTableRanged = EvteTix_rngGBASGaussRollOffFactor, InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "(K111)" };
                case 81: // GBAS Filter APCO25 Roll Off Factor 
                    return new Attr(7981, "GBAS Filter APCO25 Roll Off Factor", AttrDataType.Real64, AttrAccess.ReadWrite, 0.2) { Command = "SOUR{Path}:BB:GBAS:FILT:PAR:APCO25", RangeTableRanged = EvteTix_rngFilterParameterAPCO25, InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "(K111)" };
                case 82: // GBAS Filter Split Phase B 
                    // Split-phase B is checked against the Gauss Pure range table and defaults to
                    // 2.0; that default has to fall inside that table's bounds.
                    return new Attr(7982, "GBAS Filter Split Phase B", AttrDataType.Real64, AttrAccess.ReadWrite, 2.0) { Command = "SOUR{Path}:BB:GBAS:FILT:PAR:SPH", RangeTableRanged = EvteTix_rngFilterParameterGaussPure, InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "(K111)" };
                case 83: // GBAS Filter Lowpass ACP Cut Off Frequency 
                    return new Attr(7983, "GBAS Filter Lowpass ACP Cut Off Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5) { Command = "SOUR{Path}:BB:GBAS:FILT:PAR:LPAS", RangeTableRanged = EvteTix_rngFilterParameterLowpass, InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "(K111)" };
                case 84: // GBAS Filter Lowpass EVM Cut Off Frequnecy 
                    // The ACP and EVM lowpass cutoffs share EvteTix_rngFilterParameterLowpass and
                    // a 0.5 default.
                    return new Attr(7984, "GBAS Filter Lowpass EVM Cut Off Frequnecy", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5) { Command = "SOUR{Path}:BB:GBAS:FILT:PAR:LPASSEVM", RangeTableRanged = EvteTix_rngFilterParameterLowpass, InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "(K111)" };
                case 85: // GBAS Clipping Enabled 
                    return new Attr(7985, "GBAS Clipping Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)false) { Command = "SOUR{Path}:BB:GBAS:CLIP:STAT", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "(K111)" };
                case 86: // GBAS Clipping Level 
                    // Integer level with default 100, checked by EvteTix_rngClippingLevel; it is
                    // sent whether or not clipping is turned on.
                    return new Attr(7986, "GBAS Clipping Level", AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)100) { Command = "SOUR{Path}:BB:GBAS:CLIP:LEV", RangeTableRanged = EvteTix_rngClippingLevel, InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "(K111)" };
                case 87: // GBAS Clipping Mode 
                    return new Attr(7987, "GBAS Clipping Mode", AttrAccess.ReadWrite, EvteTix_rngClippingMode.Generic, ClippingMode.Vector) { Command = "SOUR{Path}:BB:GBAS:CLIP:MODE", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "(K111)" };
                case 88: // GBAS Trigger Status 
                    // The trigger status is query-only and comes back mapped onto the
                    // TriggerStatus enumeration; Stop is only the value held before the first
                    // read.
                    return new Attr(7988, "GBAS Trigger Status", AttrAccess.ReadOnly, EvteTix_rngTriggerStatus.Generic, TriggerStatus.Stop) { Command = "SOUR{Path}:BB:GBAS:TRIG:RMOD?", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "(K111)" };
                case 89: // GBAS Trigger Arm 
                    // AttrDataType.None with no access or default marks a command that carries no
                    // value, an event to be sent with no read-back.
                    return new Attr(7989, "GBAS Trigger Arm", AttrDataType.None) { Command = "SOUR{Path}:BB:GBAS:TRIG:ARM:EXEC", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "(K111)" };
                case 90: // GBAS Trigger Execute 
                    // Sent as a bare event like the arm command above; whether it takes effect
                    // depends on the trigger mode and source set on the instrument.
                    return new Attr(7990, "GBAS Trigger Execute", AttrDataType.None) { Command = "SOUR{Path}:BB:GBAS:TRIG:EXEC", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "(K111)" };
                case 91: // GBAS Trigger Mode 
                    return new Attr(7991, "GBAS Trigger Mode", AttrAccess.ReadWrite, EvteTix_rngTriggerMode.Generic, TriggerMode.Auto) { Command = "SOUR{Path}:BB:GBAS:TRIG:SEQ", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "(K111)" };
                case 92: // GBAS Trigger Source 
                    return new Attr(7992, "GBAS Trigger Source", AttrAccess.ReadWrite, EvteTix_rngGBASTriggerSource.Generic, GBASTriggerSource.Internal) { Command = "SOUR{Path}:BB:GBAS:TRIG:SOUR", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "(K111)" };
                case 93: // GBAS Trigger Signal Duration Unit 
                    return new Attr(7993, "GBAS Trigger Signal Duration Unit", AttrAccess.ReadWrite, EvteTix_rngGBASSignalDurationUnit.Generic, GBASSignalDurationUnit.Sequence) { Command = "SOUR{Path}:BB:GBAS:TRIG:SLUN", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "(K111)" };
                case 94: // GBAS Trigger Signal Duration 
                    // Int64 is used here, so the signal duration range check runs on 64-bit
                    // values; the unit setting above decides whether the count means sequences or
                    // another unit.
                    return new Attr(7994, "GBAS Trigger Signal Duration", AttrDataType.Int64, AttrAccess.ReadWrite, (Int64)1) { Command = "SOUR{Path}:BB:GBAS:TRIG:SLEN", RangeTableRanged = EvteTix_rngGBASTriggerSignalDuration, InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "(K111)" };
                case 95: // GBAS External Trigger Synchronization Output to External Trigger 
                    return new Attr(7995, "GBAS External Trigger Synchronization Output to External Trigger", AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)false) { Command = "SOUR{Path}:BB:GBAS:TRIG:EXT:SYNC:OUTP", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "(K111)" };
                case 96: // GBAS External Trigger Delay 
                    // The spelled-out "TRIGger" in this template differs from the "TRIG" used
                    // elsewhere; this sticks to the template text and does not rely on the two
                    // being interchangeable.
                    return new Attr(7996, "GBAS External Trigger Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GBAS:TRIGger:EXT{ExternalTrigger}:DEL", RangeTableRanged = EvteTix_rngGBASTriggerDelay, InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "(K111)" };
                case 97: // GBAS External Trigger Inhibit 
                    // Inhibit is Int64 but checked against EvteTix_rngExternalTriggerDelay, the
                    // delay table name, while the delay itself uses EvteTix_rngGBASTriggerDelay.
                    return new Attr(7997, "GBAS External Trigger Inhibit", AttrDataType.Int64, AttrAccess.ReadWrite, (Int64)0) { Command = "SOUR{Path}:BB:GBAS:TRIGger:EXT{ExternalTrigger}:INH", RangeTableRanged = EvteTix_rngExternalTriggerDelay, InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "(K111)" };
                case 98: // GBAS Internal Trigger Delay 
                    // The internal trigger delay and inhibit are limited to the SMW model, unlike
                    // the external trigger settings, which list all six models.
                    return new Attr(7998, "GBAS Internal Trigger Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GBAS:TRIG:OBAS:DEL", RangeTableRanged = EvteTix_rngGBASInternalDelay, InstrModels = "SMW", InstrOptions = "(K111)" };
                case 99: // GBAS Internal Trigger Inhibit 
                    // Internal inhibit is Int32 while external inhibit is Int64; reading one into
                    // the other's type needs a conversion.
                    return new Attr(7999, "GBAS Internal Trigger Inhibit", AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)0) { Command = ":SOUR{Path}:BB:GBAS:TRIG:OBAS:INH", RangeTableRanged = EvteTix_rngInternalTriggerInhibit, InstrModels = "SMW", InstrOptions = "(K111)" };
            }
            // Reached only when the offset lies outside 0 to 99, so an ID routed here from outside
            // this block fails loudly instead of returning null.
            throw new Exception(String.Format("_CreateAttr_07900_07999: Unknown attribute ID {0}", id));
        }
    };
    #endregion
    

}
