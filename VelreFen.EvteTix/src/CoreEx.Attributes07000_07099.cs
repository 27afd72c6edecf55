/*
 * Turns one numeric attribute ID in the 7000 to 7099 block into a newly built descriptor for a
 * per-satellite GNSS signal setting: power offsets, signal on/off switches, a GLONASS frequency
 * number and primary-code switches. One switch on the ID offset picks the case, and each case
 * constructs its object with new and keeps no state, so two calls for one ID give two separate
 * objects. A descriptor pairs the ID with a display name, data type, access mode, default and
 * command template, and only the numeric ones get a range table from elsewhere in the class. An
 * unknown ID ends in an exception, never a null.
 */
using System;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    internal partial class CoreEx : IVINET.Internal.Core
    {
        /// <summary>
        /// Builds the attribute descriptor for one ID in the block 7000 to 7099. Each case number
        /// is the ID minus 7000, so a case must never be renumbered or reordered without also
        /// changing the public ID it serves. For example, ID 7053 lands on case 53, the GLONASS
        /// frequency number. Every command template carries the {Path} and {SatNavSVID}
        /// placeholders, so each setting is kept per output path and per satellite ID rather than
        /// once per instrument.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_07000_07099(long id)
        {
            // The subtraction makes the switch work on a small offset. Any ID below 7000 gives a
            // negative offset, and any ID above 7099 gives an offset past 99. Both fall through to
            // the default case and throw, so this method only ever answers for its own block.
            switch (id - 7000)
            {
            // Cases 0 to 15 are the per-signal power offsets. They are all Real64 with a default
            // of 0.0, and all share one range table. A change to that table's limits therefore
            // applies to every band listed here at once.
            case 0: // F40_ATTR_SATNAV_GNSS_SIGNAL_POWER_OFFSET_BEID_L2_B2L
              // The display name and the Command string are written independently of each other.
              // When adding or editing a case, check each one separately, because neither is
              // derived from the other.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal BeiDou L2 Band B2L Power Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:SIGN:L2B:B2I:POW:OFF", // F40_ATTR_SATNAV_GNSS_SIGNAL_POWER_OFFSET_BEID_L2_B2L
                  RangeTableRanged = EvteTix_rngSatNavGNSSSignalPowerOffset
                };
            // ID 7001 is the offset for BeiDou B3I on the L2 band. The same L2B:B3I node is the
            // on/off switch of case 46 and the base of the data primary-code switch in case 91, so
            // a path change here should be carried to both of those cases as well.
            case 1: // F40_ATTR_SATNAV_GNSS_SIGNAL_POWER_OFFSET_BEID_L2_B3I
              // Every offset command is a signal node followed by POW:OFF. Stripping that suffix
              // gives exactly the command of one on/off switch further down; here that is case 46,
              // and for case 0 it is case 45.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal BeiDou L2 Band B3I Power Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:SIGN:L2B:B3I:POW:OFF", // F40_ATTR_SATNAV_GNSS_SIGNAL_POWER_OFFSET_BEID_L2_B3I
                  RangeTableRanged = EvteTix_rngSatNavGNSSSignalPowerOffset
                };
            // ID 7002 is BeiDou B2A on L5. The same L5B:B2A node is the on/off switch of case 47
            // and the base of the primary-code pair in cases 92 and 93.
            case 2: // F40_ATTR_SATNAV_GNSS_SIGNAL_POWER_OFFSET_BEID_L5_B2A
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal BeiDou L5 Band B2A Power Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:SIGN:L5B:B2A:POW:OFF", // F40_ATTR_SATNAV_GNSS_SIGNAL_POWER_OFFSET_BEID_L5_B2A
                  RangeTableRanged = EvteTix_rngSatNavGNSSSignalPowerOffset
                };
            // This is the offset for the B2I node under L5B. Case 0 also ends in a B2I node, but
            // under L2B, so the band segment is the only thing telling these two commands apart;
            // keep it intact when copying a case.
            case 3: // F40_ATTR_SATNAV_GNSS_SIGNAL_POWER_OFFSET_BEID_L5_B2I
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal BeiDou L5 Band B2I Power Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:SIGN:L5B:B2I:POW:OFF", // F40_ATTR_SATNAV_GNSS_SIGNAL_POWER_OFFSET_BEID_L5_B2I
                  RangeTableRanged = EvteTix_rngSatNavGNSSSignalPowerOffset
                };
            // ID 7004 ends the BeiDou offsets. Its L5B:B2B node matches the on/off switch of case
            // 49 and the data primary-code switch of case 95.
            case 4: // F40_ATTR_SATNAV_GNSS_SIGNAL_POWER_OFFSET_BEID_L5_B2B
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal BeiDou L5 Band B2B Power Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:SIGN:L5B:B2B:POW:OFF", // F40_ATTR_SATNAV_GNSS_SIGNAL_POWER_OFFSET_BEID_L5_B2B
                  RangeTableRanged = EvteTix_rngSatNavGNSSSignalPowerOffset
                };
            // The GPS offsets start here. They follow the same pattern as the BeiDou ones above,
            // so only the system and band path segments differ.
            case 5: // F40_ATTR_SATNAV_GNSS_SIGNAL_POWER_OFFSET_GPS_L1_CA
              // ID 7005 targets GPS L1 CA. The same GPS:SIGN:L1B:CA path is the on/off switch in
              // case 16 and the base of the primary-code pair in cases 96 and 97.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal GPS L1 Band CA Power Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L1B:CA:POW:OFF", // F40_ATTR_SATNAV_GNSS_SIGNAL_POWER_OFFSET_GPS_L1_CA
                  RangeTableRanged = EvteTix_rngSatNavGNSSSignalPowerOffset
                };
            // The L1 offsets run in the same signal order as the L1 on/off switches, so on L1 each
            // switch ID is the offset ID plus 11. For example, the P offset is ID 7006 and its
            // switch is ID 7017.
            case 6: // F40_ATTR_SATNAV_GNSS_SIGNAL_POWER_OFFSET_GPS_L1_P
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal GPS L1 Band P Power Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L1B:P:POW:OFF", // F40_ATTR_SATNAV_GNSS_SIGNAL_POWER_OFFSET_GPS_L1_P
                  RangeTableRanged = EvteTix_rngSatNavGNSSSignalPowerOffset
                };
            // The display name says band C, while the command node is L1C under L1B. Case 18
            // switches this same node, and cases 98 and 99 append the primary-code suffixes to it.
            case 7: // F40_ATTR_SATNAV_GNSS_SIGNAL_POWER_OFFSET_GPS_L1_C
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal GPS L1 Band C Power Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L1B:L1C:POW:OFF", // F40_ATTR_SATNAV_GNSS_SIGNAL_POWER_OFFSET_GPS_L1_C
                  RangeTableRanged = EvteTix_rngSatNavGNSSSignalPowerOffset
                };
            // GPS M code on L1 has its M node directly under L1B, and case 19 is its switch. The
            // L2 counterpart in case 13 differs only in the band segment.
            case 8: // F40_ATTR_SATNAV_GNSS_SIGNAL_POWER_OFFSET_GPS_L1_M
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal GPS L1 Band M Power Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L1B:M:POW:OFF", // F40_ATTR_SATNAV_GNSS_SIGNAL_POWER_OFFSET_GPS_L1_M
                  RangeTableRanged = EvteTix_rngSatNavGNSSSignalPowerOffset
                };
            // PY has its own node, separate from P in case 6, so the two offsets are separate
            // commands, each with its own switch: case 20 for PY and case 17 for P.
            case 9: // F40_ATTR_SATNAV_GNSS_SIGNAL_POWER_OFFSET_GPS_L1_PY
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal GPS L1 Band PY Power Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L1B:PY:POW:OFF", // F40_ATTR_SATNAV_GNSS_SIGNAL_POWER_OFFSET_GPS_L1_PY
                  RangeTableRanged = EvteTix_rngSatNavGNSSSignalPowerOffset
                };
            // The L2 offsets start here, in the order CA, P, L2C, M, PY. The L2 on/off switches in
            // cases 21 to 25 run CA, L2C, P, M, PY, so the plus-11 pairing used on L1 fails for
            // two of these signals.
            case 10: // F40_ATTR_SATNAV_GNSS_SIGNAL_POWER_OFFSET_GPS_L2_CA
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal GPS L2 Band CA Power Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L2B:CA:POW:OFF", // F40_ATTR_SATNAV_GNSS_SIGNAL_POWER_OFFSET_GPS_L2_CA
                  RangeTableRanged = EvteTix_rngSatNavGNSSSignalPowerOffset
                };
            // ID 7011 sets the L2 P offset, but its matching switch is ID 7023 (case 23), not
            // 7022, because the switch cases list L2C before P.
            case 11: // F40_ATTR_SATNAV_GNSS_SIGNAL_POWER_OFFSET_GPS_L2_P
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal GPS L2 Band P Power Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L2B:P:POW:OFF", // F40_ATTR_SATNAV_GNSS_SIGNAL_POWER_OFFSET_GPS_L2_P
                  RangeTableRanged = EvteTix_rngSatNavGNSSSignalPowerOffset
                };
            // ID 7012 pairs with switch ID 7022 (case 22), ten IDs apart rather than eleven. The
            // node name L2C repeats the band in the signal segment, just as L1C does on L1.
            case 12: // F40_ATTR_SATNAV_GNSS_SIGNAL_POWER_OFFSET_GPS_L2_L2C
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal GPS L2 Band L2C Power Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L2B:L2C:POW:OFF", // F40_ATTR_SATNAV_GNSS_SIGNAL_POWER_OFFSET_GPS_L2_L2C
                  RangeTableRanged = EvteTix_rngSatNavGNSSSignalPowerOffset
                };
            // From here on, the plus-11 pairing holds again: 7013 goes with 7024 for M, and 7014
            // with 7025 for PY.
            case 13: // F40_ATTR_SATNAV_GNSS_SIGNAL_POWER_OFFSET_GPS_L2_M
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal GPS L2 Band M Power Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L2B:M:POW:OFF", // F40_ATTR_SATNAV_GNSS_SIGNAL_POWER_OFFSET_GPS_L2_M
                  RangeTableRanged = EvteTix_rngSatNavGNSSSignalPowerOffset
                };
            // This is the last of the L2 offsets, and its switch is case 25. No primary-code
            // switch in this block targets any GPS L2 node, so the L2 offsets and switches have no
            // DATA or PIL partners here.
            case 14: // F40_ATTR_SATNAV_GNSS_SIGNAL_POWER_OFFSET_GPS_L2_PY
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal GPS L2 Band PY Power Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L2B:PY:POW:OFF", // F40_ATTR_SATNAV_GNSS_SIGNAL_POWER_OFFSET_GPS_L2_PY
                  RangeTableRanged = EvteTix_rngSatNavGNSSSignalPowerOffset
                };
            // This is the last power-offset case. From case 16 on, the attributes are Boolean
            // on/off switches and carry no range table, so any value true or false is passed
            // through unchecked.
            case 15: // F40_ATTR_SATNAV_GNSS_SIGNAL_POWER_OFFSET_GPS_L5_L5S
              // GPS L5 L5S is the only L5-band GPS signal in the block. Dropping POW:OFF from this
              // command gives the switch command of case 26 exactly.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal GPS L5 Band L5S Power Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L5B:L5S:POW:OFF", // F40_ATTR_SATNAV_GNSS_SIGNAL_POWER_OFFSET_GPS_L5_L5S
                  RangeTableRanged = EvteTix_rngSatNavGNSSSignalPowerOffset
                };
            // Cases 16 to 52 switch single signals on or off. Their command is the signal node
            // itself, with no suffix. The primary-code switches further down append DATA:PCOD or
            // PIL:PCOD to these same paths, so editing a path here usually means editing the
            // matching primary-code cases too.
            case 16: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GPS_L1_CA_ENABLED
              // ID 7016 switches GPS L1 CA for the given path and satellite. Its power offset is
              // ID 7005, and its data and pilot primary-code switches are IDs 7096 and 7097.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal SVID GPS L1 Band CA Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L1B:CA" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GPS_L1_CA_ENABLED
                };
            case 17: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GPS_L1_P_ENABLED
              // This is the GPS L1 P switch, with its offset at ID 7006. No primary-code switch in
              // this block extends this P node.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal SVID GPS L1 Band P Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L1B:P" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GPS_L1_P_ENABLED
                };
            case 18: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GPS_L1_C_ENABLED
              // The L1C node is shared with the offset in case 7 and with the primary-code pair in
              // cases 98 and 99, so all four IDs address settings under one node.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal SVID GPS L1 Band C Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L1B:L1C" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GPS_L1_C_ENABLED
                };
            case 19: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GPS_L1_M_ENABLED
              // This is the M switch for L1, paired with the offset in case 8; its command is that
              // offset's command without POW:OFF.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal SVID GPS L1 Band M Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L1B:M" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GPS_L1_M_ENABLED
                };
            case 20: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GPS_L1_PY_ENABLED
              // This switch targets the PY node, while case 17 targets P. They are two separate
              // commands and two separate IDs.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal SVID GPS L1 Band PY Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L1B:PY" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GPS_L1_PY_ENABLED
                };
            case 21: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GPS_L2_CA_ENABLED
              // The L2 switches start here. Their listing order differs from the L2 offsets, so
              // match a switch to its offset by node name, not by position.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal SVID GPS L2 Band CA Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L2B:CA" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GPS_L2_CA_ENABLED
                };
            case 22: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GPS_L2_L2C_ENABLED
              // ID 7022 switches L2C. Its offset is ID 7012, ten IDs back.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal SVID GPS L2 Band L2C Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L2B:L2C" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GPS_L2_L2C_ENABLED
                };
            case 23: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GPS_L2_P_ENABLED
              // ID 7023 switches L2 P. Its offset is ID 7011, twelve IDs back.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal SVID GPS L2 Band P Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L2B:P" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GPS_L2_P_ENABLED
                };
            case 24: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GPS_L2_M_ENABLED
              // This is the M switch on L2. Its offset is ID 7013, and the plus-11 pairing holds
              // again from here.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal SVID GPS L2 Band M Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L2B:M" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GPS_L2_M_ENABLED
                };
            case 25: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GPS_L2_PY_ENABLED
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal SVID GPS L2 Band PY Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L2B:PY" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GPS_L2_PY_ENABLED
                };
            case 26: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GPS_L5_L5S_ENABLED
              // This is the last GPS switch, and its offset is case 15. The SBAS switches that
              // follow change only the system segment, from GPS to SBAS, and keep the same L1B:CA
              // node shape.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal SVID GPS L5 Band L5S Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L5B:L5S" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GPS_L5_L5S_ENABLED
                };
            // The SBAS, QZSS, Galileo, GLONASS, BeiDou and NavIC switches use the system segments
            // SBAS, QZSS, GAL, GLON, BEID and NAV in their commands. The segment must match the
            // system named in the attribute, or the instrument will be addressed at a different
            // constellation.
            case 27: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_SBAS_L1_CA_ENABLED
              // ID 7027 has no SVID in its display name, yet its command carries the SVID
              // placeholder like every other case. Display names vary on this point, so search by
              // ID or by command instead. Its primary-code switches are cases 54 and 55.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal SBAS L1 Band CA Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:SBAS:SIGN:L1B:CA" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_SBAS_L1_CA_ENABLED
                };
            case 28: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_SBAS_L5_EL5S_ENABLED
              // EL5S sits under L5B. Case 56 is the one primary-code switch built on this node.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal SVID SBAS L5 Band EL5S Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:SBAS:SIGN:L5B:EL5S" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_SBAS_L5_EL5S_ENABLED
                };
            case 29: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_QZSS_L1_CA_ENABLED
              // QZSS L1 CA uses the same node shape as the GPS and SBAS L1 CA switches, with QZSS
              // as the system segment. Cases 57 and 58 extend it.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal QZSS L1 Band CA Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:SIGN:L1B:CA" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_QZSS_L1_CA_ENABLED
                };
            case 30: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_QZSS_L1_C_ENABLED
              // This QZSS L1C switch defaults to false, while both of its primary-code switches,
              // cases 59 and 60, default to true.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal SVID QZSS L1 Band C Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:SIGN:L1B:L1C" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_QZSS_L1_C_ENABLED
                };
            // QZSS L5 L5S is defined here as case 31 and again as case 52, with the same command.
            // Both IDs reach the same instrument setting, so writing through either one changes
            // what the other reads back.
            case 31: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_QZSS_L5_L5S_ENABLED
              // IDs 7031 and 7052 give different display names for one identical command, the
              // later name placing SVID near the end. A search by name therefore finds each under
              // a different string. Cases 63 and 64 extend this node.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal SVID QZSS L5 Band L5S Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:SIGN:L5B:L5S" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_QZSS_L5_L5S_ENABLED
                };
            case 32: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GALILEO_L5_E5B_ENABLED
              // Galileo uses GAL as its system segment. E5B sits under L5B, and cases 72 and 73
              // extend it.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal GALILEO SVID L5 Band E5B Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:SIGN:L5B:E5B" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GALILEO_L5_E5B_ENABLED
                };
            case 33: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GALILEO_L5_E5A_ENABLED
              // E5A sits under L5B, next to E5B, and cases 74 and 75 extend it.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal GALILEO SVID L5 Band E5A Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:SIGN:L5B:E5A" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GALILEO_L5_E5A_ENABLED
                };
            case 34: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GALILEO_L2_E6S_ENABLED
              // E6S is filed under the L2B band segment rather than a band of its own. Cases 69
              // and 70 extend it, with the pilot switch listed first.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal GALILEO SVID L2 Band E6S Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:SIGN:L2B:E6S" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GALILEO_L2_E6S_ENABLED
                };
            // In this case the attribute name and the command spell the band differently. The
            // Command string is what gets sent to the instrument, so go by it rather than by the
            // name.
            case 35: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GALILEO_L1_E10S_ENABLED
              // A text search for E10S finds only this case. Cases 66 and 67 spell the node E1OS
              // in both their names and their commands.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal GALILEO L1 Band E10S Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:SIGN:L1B:E1OS" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GALILEO_L1_E10S_ENABLED
                };
            case 36: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GALILEO_L1_E1PRS_ENABLED
              // The command node is E1PR, shorter than the E1PRS in the name and the constant.
              // Case 68 extends this same E1PR node, with DATA:PCOD only.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal GALILEO SVID L1 Band E1PRS Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:SIGN:L1B:E1PR" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GALILEO_L1_E1PRS_ENABLED
                };
            case 37: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GALILEO_L2_E6PRS_ENABLED
              // As in case 36, the command drops the trailing S, giving E6PR under L2B. Case 71 is
              // its only primary-code switch.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal GALILEO SVID L2 Band E6PRS Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:SIGN:L2B:E6PR" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GALILEO_L2_E6PRS_ENABLED
                };
            case 38: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GLONASS_L1_CA_ENABLED
              // GLONASS uses GLON as its system segment. The L1 CA node here is extended by cases
              // 78 and 79.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal GLONASS L1 Band CA Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:SIGN:L1B:CA" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GLONASS_L1_CA_ENABLED
                };
            case 39: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GLONASS_L2_CA_ENABLED
              // The L2 CA node is extended by cases 76 and 77, which come before the L1 CA pair in
              // the primary-code cases.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal GLONASS L2 Band CA Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:SIGN:L2B:CA" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GLONASS_L2_CA_ENABLED
                };
            case 40: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GLONASS_L1_CDMA_ENABLED
              // The CDMA signals use the node names L1CD, L2CD and L3CD rather than the word CDMA
              // found in the names. L1CD is extended by cases 80 and 81.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal GLONASS L1 Band CDMA Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:SIGN:L1B:L1CD" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GLONASS_L1_CDMA_ENABLED
                };
            case 41: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GLONASS_L2_CDMA_ENABLED
              // L2CD sits under L2B. Case 82 is its only primary-code switch, a pilot one.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal GLONASS L2 Band CDMA Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:SIGN:L2B:L2CD" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GLONASS_L2_CDMA_ENABLED
                };
            case 42: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GLONASS_L5_CDMA_ENABLED
              // The band segment L5B and the node L3CD must both stay as written, because cases 83
              // and 84 copy this exact pair before their suffixes.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal GLONASS L5 Band CDMA Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:SIGN:L5B:L3CD" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GLONASS_L5_CDMA_ENABLED
                };
            case 43: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_BEID_L1_B1C_ENABLED
              // ID 7043 is BeiDou B1C on L1. Its data and pilot primary-code switches, cases 85
              // and 86, both default to true, while this switch defaults to false.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal SVID BeiDou L1 Band B1C Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:SIGN:L1B:B1C" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_BEID_L1_B1C_ENABLED
                };
            // The name and the constant here say B1L, while the command node is B1I. The same
            // pairing holds for B2L and B2I in cases 45, 89 and 90, and in power-offset case 0.
            // Match against the Command string when tracing one of these settings on the
            // instrument.
            case 44: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_BEID_L1_B1L_ENABLED
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal BeiDou L1 Band B1L Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:SIGN:L1B:B1I" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_BEID_L1_B1L_ENABLED
                };
            case 45: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_BEID_L2_B2L_ENABLED
              // The name and the constant say B2L, while the command says B2I under L2B. Case 48
              // also ends in B2I, but under L5B, so the band segment alone separates the two.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal BeiDou L2 Band B2L Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:SIGN:L2B:B2I" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_BEID_L2_B2L_ENABLED
                };
            case 46: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_BEID_L2_B3I_ENABLED
              // B3I sits under L2B. Its offset is case 1, and its data primary-code switch is case
              // 91, with no pilot partner.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal SVID BeiDou L2 Band B3I Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:SIGN:L2B:B3I" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_BEID_L2_B3I_ENABLED
                };
            case 47: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_BEID_L5_B2A_ENABLED
              // B2A sits under L5B. Its offset is case 2, and its primary-code pair is cases 92
              // and 93, both true by default.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal SVID BeiDou L5 Band B2A Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:SIGN:L5B:B2A" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_BEID_L5_B2A_ENABLED
                };
            case 48: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_BEID_L5_B2I_ENABLED
              // B2I sits under L5B. Its offset is case 3, and its only primary-code switch is the
              // data switch in case 94.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal SVID BeiDou L5 Band B2I Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:SIGN:L5B:B2I" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_BEID_L5_B2I_ENABLED
                };
            case 49: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_BEID_L5_B2B_ENABLED
              // B2B sits under L5B. Its offset is case 4, and its only primary-code switch is the
              // data switch in case 95.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal SVID BeiDou L5 Band B2B Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:SIGN:L5B:B2B" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_BEID_L5_B2B_ENABLED
                };
            case 50: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_NAVIC_L5_SPS_ENABLED
              // NavIC uses NAV as its system segment. The display name places SVID after the
              // signal, while the command follows the usual shape. Case 65 extends this node.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal NavIC L5 Band SPS SVID Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:NAV:SIGN:L5B:SPS" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_NAVIC_L5_SPS_ENABLED
                };
            case 51: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_QZSS_L2_L2C_ENABLED
              // QZSS L2C sits here after NavIC, although the other QZSS switches are at cases 29
              // to 31. Cases 61 and 62 extend it.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal QZSS L2 Band L2C SVID Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:SIGN:L2B:L2C" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_QZSS_L2_L2C_ENABLED
                };
            case 52: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_QZSS_L5_L5S_ENABLED
              // If either this case or case 31 is deleted, its ID falls to the default branch and
              // throws, while the other ID still reaches the same node.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal QZSS L5 Band L5S SVID Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:SIGN:L5B:L5S" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_QZSS_L5_L5S_ENABLED
                };
            // This is the only Int32 attribute in the block, and its default is 0. Its range
            // table, EvteTix_rngSatNavGNSSFrequencyNumber, differs from the power-offset table, so
            // a zero or negative frequency number is accepted or rejected only as that table
            // allows.
            case 53: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GLONASS_FREQUENCY_NUMBER
              // The command has no SIGN segment, because FNUM hangs directly under GLON, so the
              // value is kept per path and satellite but not per signal. The int literal 0 matches
              // Int32 here, just as 0.0 goes with Real64 and false or true with Boolean in the
              // other cases.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal GLONASS Frequency Number", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:FNUM", // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GLONASS_FREQUENCY_NUMBER
                  RangeTableRanged = EvteTix_rngSatNavGNSSFrequencyNumber
                };
            // Cases 54 to 99 are the primary-code switches, one per data or pilot channel of a
            // signal. Their defaults are not uniform. Cases 56, 59, 60, 67, 68, 85, 86 and 91 to
            // 99 default to true, and the rest default to false. A default value cannot be assumed
            // from the neighbouring cases; check each one.
            case 54: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_SBAS_L1_CA_PILOT_PRIMARY_CODE_ENABLED
              // ID 7054 is the SBAS L1 CA pilot switch. The order within each data and pilot pair
              // varies: SBAS lists pilot first, GLONASS lists data first. Whether an offset is odd
              // or even therefore says nothing about the channel.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal SBAS L1 Band CA Pilot Primary Code Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:SBAS:SIGN:L1B:CA:PIL:PCOD" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_SBAS_L1_CA_PILOT_PRIMARY_CODE_ENABLED
                };
            case 55: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_SBAS_L1_CA_DATA_PRIMARY_CODE_ENABLED
              // This is the data counterpart of case 54. Stripping DATA:PCOD gives the switch
              // command of case 27.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal SBAS L1 Band CA Data Primary Code Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:SBAS:SIGN:L1B:CA:DATA:PCOD" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_SBAS_L1_CA_DATA_PRIMARY_CODE_ENABLED
                };
            // Among the SBAS primary-code cases, only this DATA switch exists for L5 EL5S, with no
            // PIL counterpart. Its default is true, unlike the L1 CA pair just above.
            case 56: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_SBAS_L5_EL5S_DATA_PRIMARY_CODE_ENABLED
              // ID 7056 extends the EL5S node of case 28 and is the only SBAS primary-code switch
              // that starts enabled.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal SBAS L5 Band EL5S Data Primary Code Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:SBAS:SIGN:L5B:EL5S:DATA:PCOD" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_SBAS_L5_EL5S_DATA_PRIMARY_CODE_ENABLED
                };
            case 57: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_QZSS_L1_CA_PILOT_PRIMARY_CODE_ENABLED
              // This is the QZSS L1 CA pilot switch, listed pilot first as in the SBAS pair above.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal QZSS L1 Band CA Pilot Primary Code Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:SIGN:L1B:CA:PIL:PCOD" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_QZSS_L1_CA_PILOT_PRIMARY_CODE_ENABLED
                };
            case 58: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_QZSS_L1_CA_DATA_PRIMARY_CODE_ENABLED
              // This is the data channel of QZSS L1 CA. Like its pilot partner, it defaults to
              // false.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal QZSS L1 Band CA Data Primary Code Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:SIGN:L1B:CA:DATA:PCOD" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_QZSS_L1_CA_DATA_PRIMARY_CODE_ENABLED
                };
            case 59: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_QZSS_L1_C_DATA_PRIMARY_CODE_ENABLED
              // This QZSS L1C data switch defaults to true. In this pair the data switch comes
              // before the pilot switch.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal QZSS L1 Band C Data Primary Code Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:SIGN:L1B:L1C:DATA:PCOD" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_QZSS_L1_C_DATA_PRIMARY_CODE_ENABLED
                };
            case 60: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_QZSS_L1_C_PILOT_PRIMARY_CODE_ENABLED
              // This is the pilot partner of case 59 and also defaults to true, so both channels
              // of QZSS L1C start enabled while the signal switch in case 30 starts false.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal QZSS L1 Band C Pilot Primary Code Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:SIGN:L1B:L1C:PIL:PCOD" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_QZSS_L1_C_PILOT_PRIMARY_CODE_ENABLED
                };
            case 61: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_QZSS_L2_L2C_DATA_PRIMARY_CODE_ENABLED
              // This QZSS L2C data switch is built on the node from case 51 and defaults to false.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal QZSS L2 Band L2C Data Primary Code Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:SIGN:L2B:L2C:DATA:PCOD" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_QZSS_L2_L2C_DATA_PRIMARY_CODE_ENABLED
                };
            case 62: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_QZSS_L2_L2C_PILOT_PRIMARY_CODE_ENABLED
              // This QZSS L2C pilot switch also defaults to false and follows its data partner.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal QZSS L2 Band L2C Pilot Primary Code Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:SIGN:L2B:L2C:PIL:PCOD" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_QZSS_L2_L2C_PILOT_PRIMARY_CODE_ENABLED
                };
            case 63: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_QZSS_L5_L5S_DATA_PRIMARY_CODE_ENABLED
              // This QZSS L5S data switch is built on the node that cases 31 and 52 both switch.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal QZSS L5 Band L5S Data Primary Code Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:SIGN:L5B:L5S:DATA:PCOD" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_QZSS_L5_L5S_DATA_PRIMARY_CODE_ENABLED
                };
            case 64: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_QZSS_L5_L5S_PILOT_PRIMARY_CODE_ENABLED
              // This is the pilot partner of case 63 and defaults to false.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal QZSS L5 Band L5S Pilot Primary Code Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:SIGN:L5B:L5S:PIL:PCOD" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_QZSS_L5_L5S_PILOT_PRIMARY_CODE_ENABLED
                };
            case 65: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_NAVIC_L5_SPS_DATA_PRIMARY_CODE_ENABLED
              // This NavIC SPS data switch is the only NavIC primary-code switch here. It extends
              // the node from case 50, and no pilot case targets NAV.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal NavIC L5 Band SPS Data Primary Code Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:NAV:SIGN:L5B:SPS:DATA:PCOD" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_NAVIC_L5_SPS_DATA_PRIMARY_CODE_ENABLED
                };
            // The Galileo primary-code switches reuse the signal paths from cases 32 to 37, with a
            // DATA:PCOD or PIL:PCOD suffix added. E1PR and E6PR appear here with DATA only.
            case 66: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GALILEO_L1_E1OS_PILOT_PRIMARY_CODE_ENABLED
              // This E1OS pilot switch defaults to false, while its data partner in case 67
              // defaults to true, so two channels of one signal need not share a default.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal GALILEO L1 Band E1OS Pilot Primary Code Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:SIGN:L1B:E1OS:PIL:PCOD" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GALILEO_L1_E1OS_PILOT_PRIMARY_CODE_ENABLED
                };
            case 67: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GALILEO_L1_E1OS_DATA_PRIMARY_CODE_ENABLED
              // Removing DATA:PCOD from ID 7067 gives the E1OS node, not the E10S spelling found
              // in case 35's name.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal GALILEO L1 Band E1OS Data Primary Code Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:SIGN:L1B:E1OS:DATA:PCOD" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GALILEO_L1_E1OS_DATA_PRIMARY_CODE_ENABLED
                };
            case 68: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GALILEO_L1_E1PRS_DATA_PRIMARY_CODE_ENABLED
              // This E1PR data switch defaults to true. E1PR has no pilot switch in this block.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal GALILEO L1 Band E1PRS Data Primary Code Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:SIGN:L1B:E1PR:DATA:PCOD" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GALILEO_L1_E1PRS_DATA_PRIMARY_CODE_ENABLED
                };
            case 69: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GALILEO_L2_E6S_PILOT_PRIMARY_CODE_ENABLED
              // This E6S pilot switch sits under L2B, with the pilot listed first.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal GALILEO L2 Band E6S Pilot Primary Code Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:SIGN:L2B:E6S:PIL:PCOD" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GALILEO_L2_E6S_PILOT_PRIMARY_CODE_ENABLED
                };
            case 70: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GALILEO_L2_E6S_DATA_PRIMARY_CODE_ENABLED
              // This is the E6S data switch and defaults to false, like its pilot partner.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal GALILEO L2 Band E6S Data Primary Code Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:SIGN:L2B:E6S:DATA:PCOD" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GALILEO_L2_E6S_DATA_PRIMARY_CODE_ENABLED
                };
            case 71: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GALILEO_L2_E6PRS_DATA_PRIMARY_CODE_ENABLED
              // This E6PR data switch defaults to false, unlike the E1PR data switch in case 68,
              // which defaults to true.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal GALILEO L2 Band E6PRS Data Primary Code Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:SIGN:L2B:E6PR:DATA:PCOD" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GALILEO_L2_E6PRS_DATA_PRIMARY_CODE_ENABLED
                };
            case 72: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GALILEO_L5_E5B_PILOT_PRIMARY_CODE_ENABLED
              // This E5B pilot switch extends case 32's node, with the pilot listed first as for
              // the other Galileo pairs.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal GALILEO L5 Band E5B Pilot Primary Code Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:SIGN:L5B:E5B:PIL:PCOD" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GALILEO_L5_E5B_PILOT_PRIMARY_CODE_ENABLED
                };
            case 73: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GALILEO_L5_E5B_DATA_PRIMARY_CODE_ENABLED
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal GALILEO L5 Band E5B Data Primary Code Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:SIGN:L5B:E5B:DATA:PCOD" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GALILEO_L5_E5B_DATA_PRIMARY_CODE_ENABLED
                };
            case 74: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GALILEO_L5_E5A_PILOT_PRIMARY_CODE_ENABLED
              // This E5A pilot switch extends case 33's node. Its data partner follows in case 75.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal GALILEO L5 Band E5A Pilot Primary Code Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:SIGN:L5B:E5A:PIL:PCOD" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GALILEO_L5_E5A_PILOT_PRIMARY_CODE_ENABLED
                };
            case 75: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GALILEO_L5_E5A_DATA_PRIMARY_CODE_ENABLED
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal GALILEO L5 Band E5A Data Primary Code Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:SIGN:L5B:E5A:DATA:PCOD" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GALILEO_L5_E5A_DATA_PRIMARY_CODE_ENABLED
                };
            // The GLONASS primary-code switches follow the L1CD, L2CD and L3CD node names from
            // cases 40 to 42. Note that the L5-band CDMA signal is addressed through the L3CD
            // node. L2 CDMA has only a pilot switch here.
            case 76: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GLONASS_L2_CA_DATA_PRIMARY_CODE_ENABLED
              // ID 7076 is the GLONASS L2 CA data switch. The GLONASS pairs list data first and
              // run L2 CA before L1 CA.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal GLONASS L2 Band CA Data Primary Code Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:SIGN:L2B:CA:DATA:PCOD" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GLONASS_L2_CA_DATA_PRIMARY_CODE_ENABLED
                };
            case 77: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GLONASS_L2_CA_PILOT_PRIMARY_CODE_ENABLED
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal GLONASS L2 Band CA Pilot Primary Code Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:SIGN:L2B:CA:PIL:PCOD" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GLONASS_L2_CA_PILOT_PRIMARY_CODE_ENABLED
                };
            case 78: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GLONASS_L1_CA_DATA_PRIMARY_CODE_ENABLED
              // This L1 CA data switch extends the node from case 38.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal GLONASS L1 Band CA Data Primary Code Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:SIGN:L1B:CA:DATA:PCOD" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GLONASS_L1_CA_DATA_PRIMARY_CODE_ENABLED
                };
            case 79: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GLONASS_L1_CA_PILOT_PRIMARY_CODE_ENABLED
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal GLONASS L1 Band CA Pilot Primary Code Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:SIGN:L1B:CA:PIL:PCOD" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GLONASS_L1_CA_PILOT_PRIMARY_CODE_ENABLED
                };
            case 80: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GLONASS_L1_CDMA_DATA_PRIMARY_CODE_ENABLED
              // This L1CD data switch extends case 40's node. Its pilot partner follows in case
              // 81.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal GLONASS L1 Band CDMA Data Primary Code Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:SIGN:L1B:L1CD:DATA:PCOD" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GLONASS_L1_CDMA_DATA_PRIMARY_CODE_ENABLED
                };
            case 81: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GLONASS_L1_CDMA_PILOT_PRIMARY_CODE_ENABLED
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal GLONASS L1 Band CDMA Pilot Primary Code Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:SIGN:L1B:L1CD:PIL:PCOD" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GLONASS_L1_CDMA_PILOT_PRIMARY_CODE_ENABLED
                };
            case 82: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GLONASS_L2_CDMA_PILOT_PRIMARY_CODE_ENABLED
              // ID 7082 is the L2CD pilot switch. It has no data partner, so the next case moves
              // straight to the L5-band node.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal GLONASS L2 Band CDMA Pilot Primary Code Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:SIGN:L2B:L2CD:PIL:PCOD" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GLONASS_L2_CDMA_PILOT_PRIMARY_CODE_ENABLED
                };
            case 83: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GLONASS_L5_CDMA_DATA_PRIMARY_CODE_ENABLED
              // This L5 CDMA data switch sits on the L5B:L3CD node from case 42.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal GLONASS L5 Band CDMA Data Primary Code Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:SIGN:L5B:L3CD:DATA:PCOD" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GLONASS_L5_CDMA_DATA_PRIMARY_CODE_ENABLED
                };
            case 84: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GLONASS_L5_CDMA_PILOT_PRIMARY_CODE_ENABLED
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal GLONASS L5 Band CDMA Pilot Primary Code Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:SIGN:L5B:L3CD:PIL:PCOD" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GLONASS_L5_CDMA_PILOT_PRIMARY_CODE_ENABLED
                };
            // The BeiDou primary-code switches reuse the signal nodes from cases 43 to 49. Cases
            // 91 to 95 all default to true.
            case 85: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_BEID_L1_B1C_DATA_PRIMARY_CODE_ENABLED
              // This BeiDou B1C data switch defaults to true and extends the node from case 43.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal BeiDou L1 Band B1C Data Primary Code Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:SIGN:L1B:B1C:DATA:PCOD" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_BEID_L1_B1C_DATA_PRIMARY_CODE_ENABLED
                };
            case 86: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_BEID_L1_B1C_PILOT_PRIMARY_CODE_ENABLED
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal BeiDou L1 Band B1C Pilot Primary Code Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:SIGN:L1B:B1C:PIL:PCOD" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_BEID_L1_B1C_PILOT_PRIMARY_CODE_ENABLED
                };
            case 87: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_BEID_L1_B1L_DATA_PRIMARY_CODE_ENABLED
              // The name says B1L, while the command uses the B1I node from case 44. Both switches
              // in this pair default to false.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal BeiDou L1 Band B1L Data Primary Code Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:SIGN:L1B:B1I:DATA:PCOD" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_BEID_L1_B1L_DATA_PRIMARY_CODE_ENABLED
                };
            case 88: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_BEID_L1_B1L_PILOT_PRIMARY_CODE_ENABLED
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal BeiDou L1 Band B1L Pilot Primary Code Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:SIGN:L1B:B1I:PIL:PCOD" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_BEID_L1_B1L_PILOT_PRIMARY_CODE_ENABLED
                };
            case 89: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_BEID_L2_B2L_DATA_PRIMARY_CODE_ENABLED
              // The name says B2L, while the command uses B2I under L2B, as in cases 0 and 45.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal BeiDou L2 Band B2L Data Primary Code Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:SIGN:L2B:B2I:DATA:PCOD" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_BEID_L2_B2L_DATA_PRIMARY_CODE_ENABLED
                };
            case 90: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_BEID_L2_B2L_PILOT_PRIMARY_CODE_ENABLED
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal BeiDou L2 Band B2L Pilot Primary Code Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:SIGN:L2B:B2I:PIL:PCOD" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_BEID_L2_B2L_PILOT_PRIMARY_CODE_ENABLED
                };
            case 91: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_BEID_L2_B3I_DATA_PRIMARY_CODE_ENABLED
              // This B3I data switch has no pilot partner and builds on the node from case 46.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal BeiDou L2 Band B3I Data Primary Code Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:SIGN:L2B:B3I:DATA:PCOD" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_BEID_L2_B3I_DATA_PRIMARY_CODE_ENABLED
                };
            case 92: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_BEID_L5_B2A_DATA_PRIMARY_CODE_ENABLED
              // This B2A data switch sits under L5B, and its pilot partner follows in case 93.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal BeiDou L5 Band B2A Data Primary Code Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:SIGN:L5B:B2A:DATA:PCOD" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_BEID_L5_B2A_DATA_PRIMARY_CODE_ENABLED
                };
            case 93: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_BEID_L5_B2A_PILOT_PRIMARY_CODE_ENABLED
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal BeiDou L5 Band B2A Pilot Primary Code Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:SIGN:L5B:B2A:PIL:PCOD" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_BEID_L5_B2A_PILOT_PRIMARY_CODE_ENABLED
                };
            case 94: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_BEID_L5_B2I_DATA_PRIMARY_CODE_ENABLED
              // This data switch sits on L5B:B2I. The L2B:B2I node used by case 89 is a different
              // setting.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal BeiDou L5 Band B2I Data Primary Code Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:SIGN:L5B:B2I:DATA:PCOD" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_BEID_L5_B2I_DATA_PRIMARY_CODE_ENABLED
                };
            case 95: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_BEID_L5_B2B_DATA_PRIMARY_CODE_ENABLED
              // This B2B data switch has no pilot partner and builds on the node from case 49.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal BeiDou L5 Band B2B Data Primary Code Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:SIGN:L5B:B2B:DATA:PCOD" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_BEID_L5_B2B_DATA_PRIMARY_CODE_ENABLED
                };
            case 96: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GPS_L1_CA_DATA_PRIMARY_CODE_ENABLED
              // The GPS primary-code switches start at ID 7096 and cover only L1 CA and L1C. Each
              // appends its suffix to the node from case 16 or case 18.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal GPS L1 Band CA Data Primary Code Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L1B:CA:DATA:PCOD" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GPS_L1_CA_DATA_PRIMARY_CODE_ENABLED
                };
            case 97: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GPS_L1_CA_PILOT_PRIMARY_CODE_ENABLED
              // This is the pilot partner of case 96 and is built on the same L1B:CA node.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal GPS L1 Band CA Pilot Primary Code Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L1B:CA:PIL:PCOD" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GPS_L1_CA_PILOT_PRIMARY_CODE_ENABLED
                };
            case 98: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GPS_L1_C_DATA_PRIMARY_CODE_ENABLED
              // This L1C data switch extends the node from case 18.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal GPS L1 Band C Data Primary Code Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L1B:L1C:DATA:PCOD" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GPS_L1_C_DATA_PRIMARY_CODE_ENABLED
                };
            // This command spells the pilot node as "PILot", while every other case uses "PIL".
            // The string is sent exactly as written here.
            case 99: // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GPS_L1_C_PILOT_PRIMARY_CODE_ENABLED
              // ID 7099 is the last ID the switch accepts. From ID 7100 on, the offset passes 99
              // and reaches the default branch.
              return new IVINET.Internal.Attr(id, "SatNav GNSS Signal GPS L1 Band C Pilot Primary Code Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                {
                  Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L1B:L1C:PILot:PCOD" // F40_ATTR_SATNAV_GNSS_SIGNAL_SVID_GPS_L1_C_PILOT_PRIMARY_CODE_ENABLED
                };
            // Reached for any ID outside 7000 to 7099, and also for a gap inside the block if a
            // case is ever removed. The exception message includes the full ID, not the offset.
            // For example, ID 7100 is reported as 7100, not as 100.
            default:
                // The code throws System.Exception rather than a narrower type, so a caller can
                // only catch it broadly and read its message. string.Format writes the long ID in
                // decimal after the method name. In the default unchecked context, even
                // long.MinValue minus 7000 only wraps to a large positive offset, so it lands here
                // too.
                throw new Exception(string.Format("_CreateAttr_07000_07099: Unknown attribute ID {0}", id));
            }
        }
    }
}
