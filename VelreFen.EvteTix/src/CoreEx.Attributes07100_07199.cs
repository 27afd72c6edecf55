/*
 * Builds the attribute descriptors for IDs 7100 through 7199 of a GNSS signal generator, each one
 * linking a numeric ID to a display name, a value type, read-write access, a default value and an
 * instrument command template. The method subtracts the range base from the ID, switches on the
 * offset and builds a new Attr on every call, so callers never share an instance. Cases 0 to 45
 * and most of 81 to 99 are boolean flags for primary codes, secondary codes or navigation
 * messages. Cases 46 to 80 and case 95 are enum-valued "Nav Message Control" settings. Any ID
 * outside the range ends in an exception.
 */
using System;
using IVINET;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    internal partial class CoreEx : global::IVINET.Internal.Core
    {
        /// <summary>  
        /// Attributes for U_100_XXX group are created here.  
        /// </summary> 
        private global::IVINET.Internal.Attr _CreateAttr_07100_07199(long id)
        {
            // Subtracting the range base and casting to ulong gives one bounds check for both
            // ends. For id 7105 the offset is 5, so case 5 matches. For id 7099 the difference -1
            // becomes 18446744073709551615, and for 7200 it becomes 100, so no case matches and
            // control reaches the throw.
            switch ((ulong)(id - 7100))
            {
                // Offset 0, id 7100. Each case repeats its own ID as the first constructor
                // argument, and that literal must equal 7100 plus the case label, or the returned
                // Attr would carry a different ID from the one asked for. The trailing true is the
                // boolean default value.
                case 0: return new Attr(7100, "SatNav GNSS Signal GPS L1 Band M Data Primary Code Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L1B:M:DATA:PCOD" };
                // The first three cases default to true, and the rest of the primary-code block
                // defaults to false.
                case 1: return new Attr(7101, "SatNav GNSS Signal GPS L1 Band PY Data Primary Code Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L1B:PY:DATA:PCOD" };
                // Its template ends in :PIL:SCOD, while the other primary-code templates in this
                // block end in :PCOD; the template is used exactly as written here.
                case 2: return new Attr(7102, "SatNav GNSS Signal GPS L5 Band L5S Pilot Primate Code Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L5B:L5S:PIL:SCOD" };
                // From this case through case 14 every primary-code flag defaults to false, which
                // is the last argument before the initializer.
                case 3: return new Attr(7103, "SatNav GNSS Signal GPS L1 Band P Data Primary Code Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L1B:P:DATA:PCOD" };
                // Same L1 P signal as case 3, but pilot instead of data: only the component
                // segment differs, PILot here and DATA there.
                case 4: return new Attr(7104, "SatNav GNSS Signal GPS L1 Band P Pilot Primary Code Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L1B:P:PILot:PCOD" };
                // The L2 band group starts here and runs to case 12, with the band token L2B in
                // each template.
                case 5: return new Attr(7105, "SatNav GNSS Signal GPS L2 Band L2C Data Primary Code Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L2B:L2C:DATA:PCOD" };
                case 6: return new Attr(7106, "SatNav GNSS Signal GPS L2 Band L2C Pilot Primary Code Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L2B:L2C:PIL:PCOD" };
                // The P signal appears on both L1 and L2 (cases 3, 4, 7, 8), and in each pair only
                // the band segment of the template changes.
                case 7: return new Attr(7107, "SatNav GNSS Signal GPS L2 Band P Data Primary Code Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L2B:P:DATA:PCOD" };
                case 8: return new Attr(7108, "SatNav GNSS Signal GPS L2 Band P Pilot Primary Code Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L2B:P:PIL:PCOD" };
                // CA on the L2 band uses the same CA signal token as L1 but under L2B; data and
                // pilot pairs follow in cases 9 and 10.
                case 9: return new Attr(7109, "SatNav GNSS Signal GPS L2 Band CA Data Primary Code Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L2B:CA:DATA:PCOD" };
                case 10: return new Attr(7110, "SatNav GNSS Signal GPS L2 Band CA Pilot Primary Code Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L2B:CA:PIL:PCOD" };
                // The M and PY signals on L2 have only a data variant here, with no pilot
                // counterpart in this range.
                case 11: return new Attr(7111, "SatNav GNSS Signal GPS L2 Band M Data Primary Code Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L2B:M:DATA:PCOD" };
                case 12: return new Attr(7112, "SatNav GNSS Signal GPS L2 Band PY Data Primary Code Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L2B:PY:DATA:PCOD" };
                // L5S primary-code flags close the GPS primary-code block, and they use the L5B
                // band token.
                case 13: return new Attr(7113, "SatNav GNSS Signal GPS L5 Band L5S Data Primary Code Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L5B:L5S:DATA:PCOD" };
                // This is the last case that defaults to false. From the next case through case 45
                // every flag is a secondary-code switch ending in :SCOD, and all of them default
                // to true.
                case 14: return new Attr(7114, "SatNav GNSS Signal GPS L5 Band L5S Pilot Primary Code Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L5B:L5S:PIL:PCOD" };
                // BeiDou templates use the BEID system token, in the same SIGN, band, signal and
                // component layout as the GPS ones, so only the system segment tells the two
                // apart.
                case 15: return new Attr(7115, "SatNav GNSS Signal BeiDou L1 Band B1C Pilot Secondary Code Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:SIGN:L1B:B1C:PIL:SCOD" };
                case 16: return new Attr(7116, "SatNav GNSS Signal BeiDou L1 Band B1L Data Secondary Code Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:SIGN:L1B:B1I:DATA:SCOD" };
                case 17: return new Attr(7117, "SatNav GNSS Signal BeiDou L1 Band B1L Pilot Secondary Code Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:SIGN:L1B:B1I:PIL:SCOD" };
                // The BeiDou L2 band cases (18 to 20) put the signal under the L2B token, just as
                // GPS L2 signals do.
                case 18: return new Attr(7118, "SatNav GNSS Signal BeiDou L2 Band B2L Data Secondary Code Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:SIGN:L2B:B2I:DATA:SCOD" };
                case 19: return new Attr(7119, "SatNav GNSS Signal BeiDou L2 Band B2L Pilot Secondary Code Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:SIGN:L2B:B2I:PIL:SCOD" };
                case 20: return new Attr(7120, "SatNav GNSS Signal BeiDou L2 Band B3I Data Secondary Code Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:SIGN:L2B:B3I:DATA:SCOD" };
                // BeiDou L5 band cases 21 to 23 cover B2A data and pilot plus the B2I data
                // variant, all with the default true.
                case 21: return new Attr(7121, "SatNav GNSS Signal BeiDou L5 Band B2A Data Secondary Code Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:SIGN:L5B:B2A:DATA:SCOD" };
                case 22: return new Attr(7122, "SatNav GNSS Signal BeiDou L5 Band B2A Pilot Secondary Code Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:SIGN:L5B:B2A:PIL:SCOD" };
                // This is the last BeiDou secondary-code flag; Galileo entries follow and run to
                // case 32.
                case 23: return new Attr(7123, "SatNav GNSS Signal BeiDou L5 Band B2I Data Secondary Code Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:SIGN:L5B:B2I:DATA:SCOD" };
                // From this case on, a constructor overload without AttrDataType is used. It takes
                // the range object EvteTix_rngSatNavGNSSNavMessageControl.Generic and an enum
                // default. The explicit cast to SatNavGNSSNavMessageControl keeps the default
                // typed as that enum, matching the range that governs the allowed values. These
                // "Nav Message Control" commands all end in :DATA:NMES:CONT. The matching boolean
                // "Enabled" commands further down end in :DATA:NMES, one level shorter.
                case 24: return new Attr(7124, "SatNav GNSS Signal GALILEO L1 Band E1OS Data Secondary Code Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:SIGN:L1B:E1OS:DATA:SCOD" };
                // Galileo templates use the GAL system token; the data and pilot variants of one
                // signal differ only in the DATA or PIL segment.
                case 25: return new Attr(7125, "SatNav GNSS Signal GALILEO L1 Band E1OS Pilot Secondary Code Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:SIGN:L1B:E1OS:PIL:SCOD" };
                // The name says E1PRS while the template token is E1PR. This case is the only
                // place that ties them together.
                case 26: return new Attr(7126, "SatNav GNSS Signal GALILEO L1 Band E1PRS Data Secondary Code Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:SIGN:L1B:E1PR:DATA:SCOD" };
                case 27: return new Attr(7127, "SatNav GNSS Signal GALILEO L2 Band E6S Pilot Secondary Code Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:SIGN:L2B:E6S:PIL:SCOD" };
                // As in case 26, the name's E6PRS goes with the shorter template token E6PR.
                case 28: return new Attr(7128, "SatNav GNSS Signal GALILEO L2 Band E6PRS Data Secondary Code Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:SIGN:L2B:E6PR:DATA:SCOD" };
                // The Galileo L5 band holds two signals, E5A and E5B, each with data and pilot
                // variants, in cases 29 to 32.
                case 29: return new Attr(7129, "SatNav GNSS Signal GALILEO L5 Band E5A Data Secondary Code Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:SIGN:L5B:E5A:DATA:SCOD" };
                case 30: return new Attr(7130, "SatNav GNSS Signal GALILEO L5 Band E5A Pilot Secondary Code Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:SIGN:L5B:E5A:PIL:SCOD" };
                case 31: return new Attr(7131, "SatNav GNSS Signal GALILEO L5 Band E5B Data Secondary Code Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:SIGN:L5B:E5B:DATA:SCOD" };
                case 32: return new Attr(7132, "SatNav GNSS Signal GALILEO L5 Band E5B Pilot Secondary Code Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:SIGN:L5B:E5B:PIL:SCOD" };
                // QZSS templates use the QZSS system token. The name's "C" signal corresponds to
                // the L1C token in the command.
                case 33: return new Attr(7133, "SatNav GNSS Signal QZSS L1 Band C Pilot Secondary Code Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:SIGN:L1B:L1C:PIL:SCOD" };
                case 34: return new Attr(7134, "SatNav GNSS Signal QZSS L5 Band L5S Data Secondary Code Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:SIGN:L5B:L5S:DATA:SCOD" };
                case 35: return new Attr(7135, "SatNav GNSS Signal QZSS L5 Band L5S Pilot Secondary Code Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:SIGN:L5B:L5S:PIL:SCOD" };
                // GPS secondary-code flags come back here in cases 36 to 41, after the other
                // constellations, so IDs are not grouped by system across the whole range.
                case 36: return new Attr(7136, "SatNav GNSS Signal GPS L1 Band C Pilot Secondary Code Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L1B:L1C:PIL:SCOD" };
                case 37: return new Attr(7137, "SatNav GNSS Signal GPS L1 Band M Data Secondary Code Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L1B:M:DATA:SCOD" };
                case 38: return new Attr(7138, "SatNav GNSS Signal GPS L1 Band PY Data Secondary Code Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L1B:PY:DATA:SCOD" };
                // GPS L2 M and PY secondary-code flags have only data variants, matching the
                // primary-code entries for the same signals in cases 11 and 12.
                case 39: return new Attr(7139, "SatNav GNSS Signal GPS L2 Band M Data Secondary Code Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L2B:M:DATA:SCOD" };
                case 40: return new Attr(7140, "SatNav GNSS Signal GPS L2 Band PY Data Secondary Code Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L2B:PY:DATA:SCOD" };
                case 41: return new Attr(7141, "SatNav GNSS Signal GPS L5 Band L5S Data Secondary Code Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L5B:L5S:DATA:SCOD" };
                // GLONASS CDMA signals use distinct tokens per band: L1CD on L1B, L2CD on L2B, and
                // L3CD on L5B (cases 44 and 45).
                case 42: return new Attr(7142, "SatNav GNSS Signal GLONASS L1 Band CDMA Data Secondary Code Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:SIGN:L1B:L1CD:DATA:SCOD" };
                case 43: return new Attr(7143, "SatNav GNSS Signal GLONASS L2 Band CDMA Pilot Secondary Code Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:SIGN:L2B:L2CD:PIL:SCOD" };
                case 44: return new Attr(7144, "SatNav GNSS Signal GLONASS L5 Band CDMA Data Secondary Code Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:SIGN:L5B:L3CD:DATA:SCOD" };
                // This is the last boolean flag before the enum-valued Nav Message Control block,
                // which starts at the next case and runs to case 80.
                case 45: return new Attr(7145, "SatNav GNSS Signal GLONASS L5 Band CDMA Pilot Secondary Code Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:SIGN:L5B:L3CD:PIL:SCOD" };
                // In this case and in each control case up to 80, the fourth argument is the range
                // object and the fifth is the default; the default is Off except for the BeiDou
                // entries at cases 63, 65, 67, 68 and 69.
                case 46: return new Attr(7146, "SatNav GNSS Signal SBAS L1 Band CA Nav Message Control", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageControl.Generic, (SatNavGNSSNavMessageControl)VelreFen.EvteTix.SatNavGNSSNavMessageControl.Off) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:SBAS:SIGN:L1B:CA:DATA:NMES:CONT" };
                // Its boolean counterpart is 7192 (case 92), whose template is this one without
                // the trailing :CONT.
                case 47: return new Attr(7147, "SatNav GNSS Signal SBAS L5 Band EL5S Nav Message Control", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageControl.Generic, (SatNavGNSSNavMessageControl)VelreFen.EvteTix.SatNavGNSSNavMessageControl.Off) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:SBAS:SIGN:L5B:EL5S:DATA:NMES:CONT" };
                // Pairs with the enabled flag 7193. The control IDs and the enabled IDs are not at
                // a fixed distance, so pairs have to be matched by template, not by arithmetic on
                // IDs.
                case 48: return new Attr(7148, "SatNav GNSS Signal QZSS L1 Band CA Nav Message Control", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageControl.Generic, (SatNavGNSSNavMessageControl)VelreFen.EvteTix.SatNavGNSSNavMessageControl.Off) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:SIGN:L1B:CA:DATA:NMES:CONT" };
                case 49: return new Attr(7149, "SatNav GNSS Signal QZSS L2 Band L2C Nav Message Control", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageControl.Generic, (SatNavGNSSNavMessageControl)VelreFen.EvteTix.SatNavGNSSNavMessageControl.Off) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:SIGN:L2B:L2C:DATA:NMES:CONT" };
                case 50: return new Attr(7150, "SatNav GNSS Signal QZSS L5 Band L5S Nav Message Control", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageControl.Generic, (SatNavGNSSNavMessageControl)VelreFen.EvteTix.SatNavGNSSNavMessageControl.Off) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:SIGN:L5B:L5S:DATA:NMES:CONT" };
                // Galileo controls use the same E1PR and E6PR tokens as the secondary-code flags
                // above. The E1OS control pairs with the enabled flag 7198 and E1PRS with 7199.
                case 51: return new Attr(7151, "SatNav GNSS Signal GALILEO L1 Band E1OS Nav Message Control", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageControl.Generic, (SatNavGNSSNavMessageControl)VelreFen.EvteTix.SatNavGNSSNavMessageControl.Off) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:SIGN:L1B:E1OS:DATA:NMES:CONT" };
                case 52: return new Attr(7152, "SatNav GNSS Signal GALILEO L1 Band E1PRS Nav Message Control", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageControl.Generic, (SatNavGNSSNavMessageControl)VelreFen.EvteTix.SatNavGNSSNavMessageControl.Off) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:SIGN:L1B:E1PR:DATA:NMES:CONT" };
                case 53: return new Attr(7153, "SatNav GNSS Signal GALILEO L2 Band E6S Nav Message Control", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageControl.Generic, (SatNavGNSSNavMessageControl)VelreFen.EvteTix.SatNavGNSSNavMessageControl.Off) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:SIGN:L2B:E6S:DATA:NMES:CONT" };
                case 54: return new Attr(7154, "SatNav GNSS Signal GALILEO L2 Band E6PRS Nav Message Control", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageControl.Generic, (SatNavGNSSNavMessageControl)VelreFen.EvteTix.SatNavGNSSNavMessageControl.Off) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:SIGN:L2B:E6PR:DATA:NMES:CONT" };
                case 55: return new Attr(7155, "SatNav GNSS Signal GALILEO L5 Band E5A Nav Message Control", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageControl.Generic, (SatNavGNSSNavMessageControl)VelreFen.EvteTix.SatNavGNSSNavMessageControl.Off) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:SIGN:L5B:E5A:DATA:NMES:CONT" };
                case 56: return new Attr(7156, "SatNav GNSS Signal GALILEO L5 Band E5B Nav Message Control", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageControl.Generic, (SatNavGNSSNavMessageControl)VelreFen.EvteTix.SatNavGNSSNavMessageControl.Off) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:SIGN:L5B:E5B:DATA:NMES:CONT" };
                // This is the only NavIC entry in this range. Its template uses the NAV system
                // token under the L5B band.
                case 57: return new Attr(7157, "SatNav GNSS Signal NavIC L5 Band SPS Nav Message Control", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageControl.Generic, (SatNavGNSSNavMessageControl)VelreFen.EvteTix.SatNavGNSSNavMessageControl.Off) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:NAV:SIGN:L5B:SPS:DATA:NMES:CONT" };
                // GLONASS CA controls on L1 and L2 come first (cases 58 and 59), then the CDMA
                // ones in cases 60 to 62, which reuse the L1CD, L2CD and L3CD tokens.
                case 58: return new Attr(7158, "SatNav GNSS Signal GLONASS L1 Band CA Nav Message Control", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageControl.Generic, (SatNavGNSSNavMessageControl)VelreFen.EvteTix.SatNavGNSSNavMessageControl.Off) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:SIGN:L1B:CA:DATA:NMES:CONT" };
                case 59: return new Attr(7159, "SatNav GNSS Signal GLONASS L2 Band CA Nav Message Control", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageControl.Generic, (SatNavGNSSNavMessageControl)VelreFen.EvteTix.SatNavGNSSNavMessageControl.Off) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:SIGN:L2B:CA:DATA:NMES:CONT" };
                case 60: return new Attr(7160, "SatNav GNSS Signal GLONASS L1 Band CDMA Nav Message Control", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageControl.Generic, (SatNavGNSSNavMessageControl)VelreFen.EvteTix.SatNavGNSSNavMessageControl.Off) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:SIGN:L1B:L1CD:DATA:NMES:CONT" };
                case 61: return new Attr(7161, "SatNav GNSS Signal GLONASS L2 Band CDMA Nav Message Control", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageControl.Generic, (SatNavGNSSNavMessageControl)VelreFen.EvteTix.SatNavGNSSNavMessageControl.Off) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:SIGN:L2B:L2CD:DATA:NMES:CONT" };
                case 62: return new Attr(7162, "SatNav GNSS Signal GLONASS L5 Band CDMA Nav Message Control", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageControl.Generic, (SatNavGNSSNavMessageControl)VelreFen.EvteTix.SatNavGNSSNavMessageControl.Off) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:SIGN:L5B:L3CD:DATA:NMES:CONT" };
                // This is the first control whose default is Auto instead of Off. Among the BeiDou
                // controls, B1C, B3I, B2A, L5 B2I and B2B default to Auto, while B1I and the L2
                // B2I default to Off.
                case 63: return new Attr(7163, "SatNav GNSS Signal BeiDou L1 Band B1C Nav Message Control", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageControl.Generic, (SatNavGNSSNavMessageControl)VelreFen.EvteTix.SatNavGNSSNavMessageControl.Auto) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:SIGN:L1B:B1C:DATA:NMES:CONT" };
                // The name's B1L corresponds to the B1I token in the template, and the default
                // stays Off, unlike the B1C case just above.
                case 64: return new Attr(7164, "SatNav GNSS Signal BeiDou L1 Band B1L Nav Message Control", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageControl.Generic, (SatNavGNSSNavMessageControl)VelreFen.EvteTix.SatNavGNSSNavMessageControl.Off) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:SIGN:L1B:B1I:DATA:NMES:CONT" };
                case 65: return new Attr(7165, "SatNav GNSS Signal BeiDou L2 Band B3I Nav Message Control", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageControl.Generic, (SatNavGNSSNavMessageControl)VelreFen.EvteTix.SatNavGNSSNavMessageControl.Auto) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:SIGN:L2B:B3I:DATA:NMES:CONT" };
                // The template uses the L2B band with the B2I token, while case 68 uses B2I under
                // L5B; the default here is Off and there it is Auto.
                case 66: return new Attr(7166, "SatNav GNSS Signal BeiDou L2 Band B2L Nav Message Control", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageControl.Generic, (SatNavGNSSNavMessageControl)VelreFen.EvteTix.SatNavGNSSNavMessageControl.Off) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:SIGN:L2B:B2I:DATA:NMES:CONT" };
                case 67: return new Attr(7167, "SatNav GNSS Signal BeiDou L5 Band B2A Nav Message Control", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageControl.Generic, (SatNavGNSSNavMessageControl)VelreFen.EvteTix.SatNavGNSSNavMessageControl.Auto) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:SIGN:L5B:B2A:DATA:NMES:CONT" };
                case 68: return new Attr(7168, "SatNav GNSS Signal BeiDou L5 Band B2I Nav Message Control", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageControl.Generic, (SatNavGNSSNavMessageControl)VelreFen.EvteTix.SatNavGNSSNavMessageControl.Auto) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:SIGN:L5B:B2I:DATA:NMES:CONT" };
                // B2B appears only as a control in this range, with no secondary-code or enabled
                // flag for it here.
                case 69: return new Attr(7169, "SatNav GNSS Signal BeiDou L5 Band B2B Nav Message Control", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageControl.Generic, (SatNavGNSSNavMessageControl)VelreFen.EvteTix.SatNavGNSSNavMessageControl.Auto) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:SIGN:L5B:B2B:DATA:NMES:CONT" };
                // GPS L1 CA control; its boolean sibling is 7181 (case 81). Both templates share
                // the path up to :DATA:NMES, and this one adds :CONT.
                case 70: return new Attr(7170, "SatNav GNSS Signal GPS L1 Band CA Nav Message Control", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageControl.Generic, (SatNavGNSSNavMessageControl)VelreFen.EvteTix.SatNavGNSSNavMessageControl.Off) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L1B:CA:DATA:NMES:CONT" };
                case 71: return new Attr(7171, "SatNav GNSS Signal GPS L1 Band P Nav Message Control", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageControl.Generic, (SatNavGNSSNavMessageControl)VelreFen.EvteTix.SatNavGNSSNavMessageControl.Off) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L1B:P:DATA:NMES:CONT" };
                case 72: return new Attr(7172, "SatNav GNSS Signal GPS L1 Band C Nav Message Control", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageControl.Generic, (SatNavGNSSNavMessageControl)VelreFen.EvteTix.SatNavGNSSNavMessageControl.Off) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L1B:L1C:DATA:NMES:CONT" };
                case 73: return new Attr(7173, "SatNav GNSS Signal GPS L1 Band M Nav Message Control", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageControl.Generic, (SatNavGNSSNavMessageControl)VelreFen.EvteTix.SatNavGNSSNavMessageControl.Off) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L1B:M:DATA:NMES:CONT" };
                case 74: return new Attr(7174, "SatNav GNSS Signal GPS L1 Band PY Nav Message Control", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageControl.Generic, (SatNavGNSSNavMessageControl)VelreFen.EvteTix.SatNavGNSSNavMessageControl.Off) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L1B:PY:DATA:NMES:CONT" };
                case 75: return new Attr(7175, "SatNav GNSS Signal GPS L2 Band L2C Nav Message Control", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageControl.Generic, (SatNavGNSSNavMessageControl)VelreFen.EvteTix.SatNavGNSSNavMessageControl.Off) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L2B:L2C:DATA:NMES:CONT" };
                // GPS L2 controls cover L2C, P, CA, M and PY. The enabled block below has no L2 CA
                // entry, so the control at id 7177 has no boolean sibling in this range.
                case 76: return new Attr(7176, "SatNav GNSS Signal GPS L2 Band P Nav Message Control", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageControl.Generic, (SatNavGNSSNavMessageControl)VelreFen.EvteTix.SatNavGNSSNavMessageControl.Off) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L2B:P:DATA:NMES:CONT" };
                case 77: return new Attr(7177, "SatNav GNSS Signal GPS L2 Band CA Nav Message Control", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageControl.Generic, (SatNavGNSSNavMessageControl)VelreFen.EvteTix.SatNavGNSSNavMessageControl.Off) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L2B:CA:DATA:NMES:CONT" };
                case 78: return new Attr(7178, "SatNav GNSS Signal GPS L2 Band M Nav Message Control", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageControl.Generic, (SatNavGNSSNavMessageControl)VelreFen.EvteTix.SatNavGNSSNavMessageControl.Off) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L2B:M:DATA:NMES:CONT" };
                case 79: return new Attr(7179, "SatNav GNSS Signal GPS L2 Band PY Nav Message Control", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageControl.Generic, (SatNavGNSSNavMessageControl)VelreFen.EvteTix.SatNavGNSSNavMessageControl.Off) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L2B:PY:DATA:NMES:CONT" };
                // This is the last enum control in the contiguous block. From the next case the
                // constructor goes back to the AttrDataType.Boolean form, with one exception at
                // case 95.
                case 80: return new Attr(7180, "SatNav GNSS Signal GPS L5 Band L5S Nav Message Control", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageControl.Generic, (SatNavGNSSNavMessageControl)VelreFen.EvteTix.SatNavGNSSNavMessageControl.Off) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L5B:L5S:DATA:NMES:CONT" };
                // Nav Message Enabled flags start here and all default to true. Each template is
                // the matching control template without :CONT; for example, this id 7181 goes with
                // control id 7170.
                case 81: return new Attr(7181, "SatNav GNSS Signal GPS L1 Band CA Nav Message Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L1B:CA:DATA:NMES" };
                case 82: return new Attr(7182, "SatNav GNSS Signal GPS L1 Band P Nav Message Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L1B:P:DATA:NMES" };
                case 83: return new Attr(7183, "SatNav GNSS Signal GPS L1 Band C Nav Message Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L1B:L1C:DATA:NMES" };
                case 84: return new Attr(7184, "SatNav GNSS Signal GPS L1 Band M Nav Message Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L1B:M:DATA:NMES" };
                case 85: return new Attr(7185, "SatNav GNSS Signal GPS L1 Band PY Nav Message Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L1B:PY:DATA:NMES" };
                // The GPS enabled flags run from case 81 to case 90 and follow the same signal
                // order as the controls in cases 70 to 80, minus L2 CA.
                case 86: return new Attr(7186, "SatNav GNSS Signal GPS L2 Band L2C Nav Message Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L2B:L2C:DATA:NMES" };
                case 87: return new Attr(7187, "SatNav GNSS Signal GPS L2 Band P Nav Message Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L2B:P:DATA:NMES" };
                case 88: return new Attr(7188, "SatNav GNSS Signal GPS L2 Band M Nav Message Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L2B:M:DATA:NMES" };
                case 89: return new Attr(7189, "SatNav GNSS Signal GPS L2 Band PY Nav Message Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L2B:PY:DATA:NMES" };
                // Last GPS enabled flag; it pairs with control 7180 (case 80).
                case 90: return new Attr(7190, "SatNav GNSS Signal GPS L5 Band L5S Nav Message Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L5B:L5S:DATA:NMES" };
                // The SBAS enabled flags (cases 91 and 92) pair with the SBAS controls 7146 and
                // 7147.
                case 91: return new Attr(7191, "SatNav GNSS Signal SBAS L1 Band CA Nav Message Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:SBAS:SIGN:L1B:CA:DATA:NMES" };
                case 92: return new Attr(7192, "SatNav GNSS Signal SBAS L5 Band EL5S Nav Message Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:SBAS:SIGN:L5B:EL5S:DATA:NMES" };
                case 93: return new Attr(7193, "SatNav GNSS Signal QZSS L1 Band CA Nav Message Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:SIGN:L1B:CA:DATA:NMES" };
                // QZSS L1C enabled flag; its control sibling is placed directly after it at id
                // 7195, not in the control block.
                case 94: return new Attr(7194, "SatNav GNSS Signal QZSS L1 Band C Nav Message Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:SIGN:L1B:L1C:DATA:NMES" };
                // This enum-valued control sits inside the boolean block. It uses the same range
                // object and an Off default as cases 46 to 80, so code that assumes IDs from 7181
                // up are all booleans would be wrong for 7195.
                case 95: return new Attr(7195, "SatNav GNSS Signal QZSS L1 Band C Nav Message Control", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageControl.Generic, (SatNavGNSSNavMessageControl)VelreFen.EvteTix.SatNavGNSSNavMessageControl.Off) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:SIGN:L1B:L1C:DATA:NMES:CONT" };
                // QZSS L2C and L5S enabled flags pair with controls 7149 and 7150.
                case 96: return new Attr(7196, "SatNav GNSS Signal QZSS L2 Band L2C Nav Message Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:SIGN:L2B:L2C:DATA:NMES" };
                case 97: return new Attr(7197, "SatNav GNSS Signal QZSS L5 Band L5S Nav Message Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:SIGN:L5B:L5S:DATA:NMES" };
                // Galileo E1OS enabled flag; it pairs with control 7151 (case 51).
                case 98: return new Attr(7198, "SatNav GNSS Signal GALILEO L1 Band E1OS Nav Message Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:SIGN:L1B:E1OS:DATA:NMES" };
                // Highest case in the switch. Offset 99 is the top of the range, and any larger
                // offset reaches the throw below.
                case 99: return new Attr(7199, "SatNav GNSS Signal GALILEO L1 Band E1PRS Nav Message Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:SIGN:L1B:E1PR:DATA:NMES" };
            }
            // Reached when no case matches, that is for any id below 7100 or above 7199. It throws
            // a plain Exception whose message names this method and the unmatched ID, and no Attr
            // is returned.
            throw new Exception(string.Format("_CreateAttr_07100_07199: Unknown attribute ID {0}", id));
        }
    }
}
