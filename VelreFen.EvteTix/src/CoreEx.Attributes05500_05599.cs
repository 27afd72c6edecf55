/*
 * Turns a numeric attribute id in the 5500 to 5599 block into a definition object that couples a
 * name, a value type, an access mode and a starting value with a command template and optional
 * limits. One switch does all the work: each case builds and returns its entry at once, and an id
 * with no case falls past the switch to an exception. Brace placeholders in the templates, such as
 * {Path}, {SatNavSat}, {SatNavSVID} and {SatNavAlpha}, are left unfilled here, so the indices they
 * stand for are chosen when the command is sent. Entries run in groups: power and tuning,
 * atmospheric models, per-slot satellite settings, per-vehicle navigation message fields, and
 * assistance-data settings. Several range tables and enum ranges are named by more than one entry,
 * so editing one table moves the limits of every entry that names it.
 */
using System;
using System.IO;
using Ivi.Driver;
using Ivi.RFSigGen;
using IVINET.Internal;

#pragma warning disable 1591           // Disable warnings about missing XML comments
#pragma warning disable 1573           // Disable warnings about missing param tags for public members

namespace VelreFen.EvteTix
{
    internal partial class CoreEx : IVINET.Internal.Core
    {
        /// <summary>
        /// Builds one attribute definition for ids 5500 to 5599 inclusive. Each call returns a new
        /// Attr, so callers never share an instance. The first constructor argument always equals
        /// its case label; keep the two equal when adding or renumbering entries, or lookups by id
        /// and the definition's own id will disagree.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_05500_05599(long id)
        {
            // The switch tests the long id against constant labels, and every case ends in its own
            // return, so no case falls through and the order of the cases does not change the
            // result. For example, id 5526 matches only its own label and returns a writable Int32
            // definition with default 1, bounded by EvteTix_rngSatNavSATCount, the same table that
            // 5500 uses.
            switch (id)
            {
                // RangeTableRanged bounds the values accepted on write. This entry shares its
                // table with the satellite count in 5526, so changing that table moves both limits
                // together.
                case 5500: return new IVINET.Internal.Attr(5500, "SatNav GAL Sat Reference Satellite", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:GAL:POW:SREF", RangeTableRanged = EvteTix_rngSatNavSATCount, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // Read-only entries end their command with "?" so the instrument is queried. The
                // default 0.0 is only the value held before the first reading.
                case 5501: return new IVINET.Internal.Attr(5501, "SatNav GAL Sat Total Power", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "SOUR{Path}:BB:GAL:POW:TOT?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // This overload takes no AttrDataType. The enum's allowed values come from the
                // range table's Generic member, and the last argument is the default, which must
                // be one of those values.
                case 5502: return new IVINET.Internal.Attr(5502, "SatNav GAL Sat Reference Standard", AttrAccess.ReadWrite, EvteTix_rngSatNavADGAssistanceMode.Generic, SatNavADGAssistanceMode.GPS) { Command = "SOUR{Path}:BB:GAL:POW:REF:STAN", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // The default "RCA" is what this read-only string holds before the first query
                // returns.
                case 5503: return new IVINET.Internal.Attr(5503, "SatNav GAL Sat Reference Signal", AttrDataType.String, AttrAccess.ReadOnly, "RCA") { Command = "SOUR{Path}:BB:GAL:POW:REF:SIGN?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // Like 5501 and 5503, this is a read-only query of the reference setup. No range
                // table is attached, so this definition sets no limit on the value a query may
                // return.
                case 5504: return new IVINET.Internal.Attr(5504, "SatNav GAL Sat Reference Distance", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "SOUR{Path}:BB:GAL:POW:REF:DIST?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // This is writable with a default of 5.0. That default has to lie inside
                // EvteTix_rngGPSElevationMask, so check it whenever that table's bounds are
                // narrowed.
                case 5505: return new IVINET.Internal.Attr(5505, "SatNav GAL Sat Elevation Mask", AttrDataType.Real64, AttrAccess.ReadWrite, 5.0) { Command = "SOUR{Path}:BB:GAL:SEM", RangeTableRanged = EvteTix_rngGPSElevationMask, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // 5506 and 5507 are a matching pair of read-only Real64 queries that differ only
                // in their last command node, HDOP? against PDOP?. Neither has a range table or an
                // option requirement.
                case 5506: return new IVINET.Internal.Attr(5506, "SatNav GAL Sat HDOP", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "SOUR{Path}:BB:GAL:HDOP?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 5507: return new IVINET.Internal.Attr(5507, "SatNav GAL Sat PDOP", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "SOUR{Path}:BB:GAL:PDOP?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // Entries built with only AttrDataType.None carry no access mode and no default.
                // They stand for commands that are sent as actions, not values that can be read
                // back.
                case 5508: return new IVINET.Internal.Attr(5508, "SatNav GAL Sat Optimal Constellation", AttrDataType.None) { Command = "SOUR{Path}:BB:GAL:GOC", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // InstrOptions lists, in parentheses, the instrument options the entry needs, with
                // "|" separating alternatives, as in (K65|K67|K95) in 5581. InstrModels uses the
                // same separator for the models that support the entry.
                case 5509: return new IVINET.Internal.Attr(5509, "SatNav GAL Sat Tuning Intra Zero", AttrDataType.None) { Command = "SOUR{Path}:BB:GAL:POW:INTR:GPS:PZER", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K93)" };
                // 5509 and 5510 are the intra-system pair of actions, and both carry InstrOptions
                // "(K93)". The inter-system pair at 5512 and 5513 has no InstrOptions, so those
                // two are not marked as needing that option.
                case 5510: return new IVINET.Internal.Attr(5510, "SatNav GAL Sat Tuning Intra Set To Standard", AttrDataType.None) { Command = "SOUR{Path}:BB:GAL:POW:INTR:GPS:PST", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K93)" };
                // This writable value sits under the same INTR:GPS command node as the two K93
                // actions above but carries no InstrOptions of its own. Its default of 3.0 must
                // stay within EvteTix_rngSatNavIntraGPSCAP.
                case 5511: return new IVINET.Internal.Attr(5511, "SatNav GAL Sat Tuning Intra CA P", AttrDataType.Real64, AttrAccess.ReadWrite, 3.0) { Command = "SOUR{Path}:BB:GAL:POW:INTR:GPS:CAP", RangeTableRanged = EvteTix_rngSatNavIntraGPSCAP, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // Like 5509, this is a value-less action built from AttrDataType.None alone. The
                // trailing PZER node is the only part of the command that differs from the
                // set-to-standard action in 5513, which ends in PST.
                case 5512: return new IVINET.Internal.Attr(5512, "SatNav GAL Sat Tuning Inter Zero", AttrDataType.None) { Command = "SOUR{Path}:BB:GAL:POW:INT:PZER", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 5513: return new IVINET.Internal.Attr(5513, "SatNav GAL Sat Tuning Inter Set To Standard", AttrDataType.None) { Command = "SOUR{Path}:BB:GAL:POW:INT:PST", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // 5514 and 5515 share the default -1.5 and the table EvteTix_rngSatNavE1DEF. Any
                // change to that table must keep -1.5 inside it, or both entries start outside
                // their own limits.
                case 5514: return new IVINET.Internal.Attr(5514, "SatNav GAL Sat Tuning Inter CA E1Def", AttrDataType.Real64, AttrAccess.ReadWrite, -1.5) { Command = "SOUR{Path}:BB:GAL:POW:INT:CAE1D", RangeTableRanged = EvteTix_rngSatNavE1DEF, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 5515: return new IVINET.Internal.Attr(5515, "SatNav GAL Sat Tuning Inter CA RCA", AttrDataType.Real64, AttrAccess.ReadWrite, -1.5) { Command = "SOUR{Path}:BB:GAL:POW:INT:CARCA", RangeTableRanged = EvteTix_rngSatNavE1DEF, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // This entry has its own table, EvteTix_rngSatNavTuningCATOGEO, and a positive
                // default of 4.5, unlike the -1.5 of the two entries above. Keep 4.5 within that
                // table when editing it.
                case 5516: return new IVINET.Internal.Attr(5516, "SatNav GAL Sat Tuning Inter CA TO GEO", AttrDataType.Real64, AttrAccess.ReadWrite, 4.5) { Command = "SOUR{Path}:BB:GAL:POW:INT:CABCAG", RangeTableRanged = EvteTix_rngSatNavTuningCATOGEO, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // 5517 and 5518 each take the None member of their own model enum as the default.
                // The Generic member of the matching range table supplies the permitted members,
                // so None has to remain one of them for the default to be valid.
                case 5517: return new IVINET.Internal.Attr(5517, "SatNav GAL Atmospheric Tropospheric Model", AttrAccess.ReadWrite, EvteTix_rngSatNavTroposphericModel.Generic, SatNavTroposphericModel.None) { Command = "SOUR{Path}:BB:GAL:ATM:TROP:MOD", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 5518: return new IVINET.Internal.Attr(5518, "SatNav GAL Atmospheric Ionospheric Model", AttrAccess.ReadWrite, EvteTix_rngSatNavIonosphericModel.Generic, SatNavIonosphericModel.None) { Command = "SOUR{Path}:BB:GAL:ATM:ION:MOD", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // {SatNavAlpha} is filled in from a repeated-capability index when the command is
                // sent, so one definition serves every coefficient. Entries 5519 to 5523 all use
                // this placeholder and share one range table, so a change to that table changes
                // the limits for all five.
                case 5519: return new IVINET.Internal.Attr(5519, "SatNav GAL Atmospheric GPS Alpha", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GAL:ATM:GPS:ION:ALPH{SatNavAlpha}", RangeTableRanged = EvteTix_rngGPSNMESTGD, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // 5519 and 5520 send different command paths, GPS:ION:ALPH and ION:KLOB:ALPH, but
                // take the same placeholder. If the index is substituted as its digits, an index
                // of 2 turns the ending ALPH{SatNavAlpha} into ALPH2 on both paths.
                case 5520: return new IVINET.Internal.Attr(5520, "SatNav GAL Atmospheric Klobuchar Alpha", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GAL:ATM:ION:KLOB:ALPH{SatNavAlpha}", RangeTableRanged = EvteTix_rngGPSNMESTGD, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // The beta commands use the same {SatNavAlpha} placeholder as the alpha ones, so
                // one index selects the coefficient in both the alpha and the beta sets.
                case 5521: return new IVINET.Internal.Attr(5521, "SatNav GAL Atmospheric GPS Beta", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GAL:ATM:GPS:ION:BETA{SatNavAlpha}", RangeTableRanged = EvteTix_rngGPSNMESTGD, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // The Klobuchar beta mirrors 5520 except that the node is BETA, so one coefficient
                // index reaches the same position in the Klobuchar alpha and beta sets.
                case 5522: return new IVINET.Internal.Attr(5522, "SatNav GAL Atmospheric Klobuchar Beta", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GAL:ATM:ION:KLOB:BETA{SatNavAlpha}", RangeTableRanged = EvteTix_rngGPSNMESTGD, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // The Galileo coefficient uses the node AI rather than ALPH, so a text search for
                // ALPH across these templates will not find this entry, even though it shares the
                // placeholder and range table with 5519 to 5522.
                case 5523: return new IVINET.Internal.Attr(5523, "SatNav GAL Atmospheric GALILEO Alpha", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GAL:ATM:GAL:ION:AI{SatNavAlpha}", RangeTableRanged = EvteTix_rngGPSNMESTGD, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // This entry uses {SatNavRegion} rather than {SatNavAlpha}, so it needs a
                // different index from the coefficient entries around it.
                case 5524: return new IVINET.Internal.Attr(5524, "SatNav GAL Atmospheric GALILEO SF", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:GAL:ATM:GAL:ION:SF{SatNavRegion}", RangeTableRanged = EvteTix_rngGSMStealingFlag, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // A Boolean entry with a false default and no range table. Its command has no
                // satellite placeholder, so it is a single setting that covers every satellite
                // rather than one per slot.
                case 5525: return new IVINET.Internal.Attr(5525, "SatNav GAL Sat Configuration Ephemeris Projection", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:GAL:SAT:GRTP", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // The count and the per-slot entries that follow are separate: this value is a
                // plain setting, while the slot used by 5527 to 5540 comes from the {SatNavSat}
                // placeholder and is not read from this entry.
                case 5526: return new IVINET.Internal.Attr(5526, "SatNav GAL Sat Configuration Number Of Satellites", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:GAL:SAT:COUN", RangeTableRanged = EvteTix_rngSatNavSATCount, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // From here to 5540, {SatNavSat} selects the satellite slot, so every read or
                // write of these entries needs that index.
                case 5527: return new IVINET.Internal.Attr(5527, "SatNav GAL Sat Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:GAL:SAT{SatNavSat}:STAT", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // The per-slot standard defaults to the GPS member of SatNavSatStandard. That
                // default has to stay among the members listed by
                // EvteTix_rngSatNavSatStandard.Generic.
                case 5528: return new IVINET.Internal.Attr(5528, "SatNav GAL Sat Standard", AttrAccess.ReadWrite, EvteTix_rngSatNavSatStandard.Generic, SatNavSatStandard.GPS) { Command = "SOUR{Path}:BB:GAL:SAT{SatNavSat}:STAN", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // Signals use a separate enum, SatNavSATSignal, with the default CAC. Its
                // permitted members come from EvteTix_rngSatNavSATSignal.Generic, not from the
                // standard's table in 5528.
                case 5529: return new IVINET.Internal.Attr(5529, "SatNav GAL Sat Signals", AttrAccess.ReadWrite, EvteTix_rngSatNavSATSignal.Generic, SatNavSATSignal.CAC) { Command = "SOUR{Path}:BB:GAL:SAT{SatNavSat}:SIGN", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // The space vehicle id set here is the value the {SatNavSVID} entries from 5541
                // onward are addressed by.
                case 5530: return new IVINET.Internal.Attr(5530, "SatNav GAL Sat Space Vehicle ID", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:GAL:SAT{SatNavSat}:SVID", RangeTableRanged = EvteTix_rngEUTRADLConfigurableSubframes, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // 5531, 5532 and 5534 are read-only queries but still contain {SatNavSat}, so even
                // a query needs a slot index to form its command.
                case 5531: return new IVINET.Internal.Attr(5531, "SatNav GAL Sat Power", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "SOUR{Path}:BB:GAL:SAT{SatNavSat}:POW?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 5532: return new IVINET.Internal.Attr(5532, "SatNav GAL Sat Standard Chip Rate", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "SOUR{Path}:BB:GAL:SAT{SatNavSat}:SCR?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // The modulation is a writable per-slot enum with BPSK as its default. That
                // default must remain a member of EvteTix_rngSatNavSATModulation.Generic.
                case 5533: return new IVINET.Internal.Attr(5533, "SatNav GAL Sat Modulation", AttrAccess.ReadWrite, EvteTix_rngSatNavSATModulation.Generic, SatNavSATModulation.BPSK) { Command = "SOUR{Path}:BB:GAL:SAT{SatNavSat}:MOD", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 5534: return new IVINET.Internal.Attr(5534, "SatNav GAL Sat Duration", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "SOUR{Path}:BB:GAL:SAT{SatNavSat}:DUR?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // No range table is attached here, unlike the bias in 5536, so this entry declares
                // no bounds of its own.
                case 5535: return new IVINET.Internal.Attr(5535, "SatNav GAL Sat Pseudorange", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GAL:SAT{SatNavSat}:PRAN", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // The bias is bounded by EvteTix_rngWLANNCartesianReal, a table whose name refers
                // to another area. Any change made to that table also changes the limits on this
                // bias.
                case 5536: return new IVINET.Internal.Attr(5536, "SatNav GAL Sat Pseudorange BIAS", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GAL:SAT{SatNavSat}:PRB", RangeTableRanged = EvteTix_rngWLANNCartesianReal, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // The time shift has its own table, EvteTix_rngSatNavSatTimeShift, and a default
                // of 0.0, which must lie within that table.
                case 5537: return new IVINET.Internal.Attr(5537, "SatNav GAL Sat Time Shift", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GAL:SAT{SatNavSat}:TSH", RangeTableRanged = EvteTix_rngSatNavSatTimeShift, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // The initial carrier phase is bounded by EvteTix_rngGPSInitialCarrierPhase. Its
                // default of 0.0 must fall within that table.
                case 5538: return new IVINET.Internal.Attr(5538, "SatNav GAL Sat Initial Carrier Phase", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GAL:SAT{SatNavSat}:ICPH", RangeTableRanged = EvteTix_rngGPSInitialCarrierPhase, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // 5539 and 5540 close the per-slot block as read-only results. Like the other
                // queries, they carry no range table and start at 0.0.
                case 5539: return new IVINET.Internal.Attr(5539, "SatNav GAL Sat Resulting Start Frequency", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "SOUR{Path}:BB:GAL:SAT{SatNavSat}:FREQ?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 5540: return new IVINET.Internal.Attr(5540, "SatNav GAL Sat Resulting Start Chip Rate", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "SOUR{Path}:BB:GAL:SAT{SatNavSat}:CACR?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // From here to 5578, the command is keyed by {SatNavSVID}, the space vehicle id,
                // not by the satellite slot used in 5527 to 5540. The same message data is
                // addressed by a different index than the satellite's state and power.
                case 5541: return new IVINET.Internal.Attr(5541, "SatNav GAL Sat Message Navigation Pages", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GAL:NMES:PAGE:COUN", RangeTableRanged = EvteTix_rngSatNavNavigationPages, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65)" };
                // Within 5541 to 5578, only 5541, 5542 and 5575 carry InstrOptions, and each one
                // lists (K65). The other message fields are not marked as needing any option.
                case 5542: return new IVINET.Internal.Attr(5542, "SatNav GAL Sat Message Real Time Projection", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GAL:NMES:RTPR", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65)" };
                // 5543 and 5544 are value-less actions, yet their commands still contain
                // {SatNavSVID}. A vehicle id must therefore be supplied even though no value is
                // sent.
                case 5543: return new IVINET.Internal.Attr(5543, "SatNav GAL Sat Message Set To Almanac", AttrDataType.None) { Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GAL:NMES:PRES", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 5544: return new IVINET.Internal.Attr(5544, "SatNav GAL Sat Message Project Navigation Message", AttrDataType.None) { Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GAL:NMES:PROJ", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // The L2 code setting is an enum entry whose default is the PCodeON member of
                // GPSNMESCodeOnL2. That member must remain in EvteTix_rngGPSNMESCodeOnL2.Generic.
                case 5545: return new IVINET.Internal.Attr(5545, "SatNav GAL Sat Message Code On L2", AttrAccess.ReadWrite, EvteTix_rngGPSNMESCodeOnL2.Generic, GPSNMESCodeOnL2.PCodeON) { Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GAL:NMES:EPH:CLTM", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // 5546 and 5547 are Boolean flags with a false default and no range table, so any
                // true or false value is accepted by this definition.
                case 5546: return new IVINET.Internal.Attr(5546, "SatNav GAL Sat Message L2 P Data Flag", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GAL:NMES:EPH:LTPD", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 5547: return new IVINET.Internal.Attr(5547, "SatNav GAL Sat Message Fit Interval Flag", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GAL:NMES:EPH:FIFL", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // The URA index shares EvteTix_rngEUTRADLUserAPMCodebookIndex with the SV config
                // field in 5573, so a change to that table moves both limits.
                case 5548: return new IVINET.Internal.Attr(5548, "SatNav GAL Sat Message URA Index", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GAL:NMES:EPH:URA", RangeTableRanged = EvteTix_rngEUTRADLUserAPMCodebookIndex, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // The health field is bounded by EvteTix_rngEUTRADLDCIMCSR, and its default of 0
                // must stay inside that table.
                case 5549: return new IVINET.Internal.Attr(5549, "SatNav GAL Sat Message SV Health", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GAL:NMES:EPH:HEAL", RangeTableRanged = EvteTix_rngEUTRADLDCIMCSR, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // IODC takes its bounds from EvteTix_rngTETRAMobileCountryCode. IODE, in the next
                // entry, uses a different table, so the two issue numbers are limited
                // independently.
                case 5550: return new IVINET.Internal.Attr(5550, "SatNav GAL Sat Message IODC", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GAL:NMES:EPH:IODC", RangeTableRanged = EvteTix_rngTETRAMobileCountryCode, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // IODE shares EvteTix_rngEUTRADLMBSFNAIAreaID with the four reserved fields from
                // 5568 to 5571, so this one table bounds five entries.
                case 5551: return new IVINET.Internal.Attr(5551, "SatNav GAL Sat Message IODE", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GAL:NMES:EPH:IODE", RangeTableRanged = EvteTix_rngEUTRADLMBSFNAIAreaID, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // TOE is an Int32 bounded by EvteTix_rngDABInternalTriggerDelay. A default of 0
                // must lie within that table.
                case 5552: return new IVINET.Internal.Attr(5552, "SatNav GAL Sat Message TOE", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GAL:NMES:EPH:TOE", RangeTableRanged = EvteTix_rngDABInternalTriggerDelay, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // M0 has no range table. The same is true of Omega0, i0 and Omega from 5557 to
                // 5559, so these four Int32 fields declare no bounds of their own.
                case 5553: return new IVINET.Internal.Attr(5553, "SatNav GAL Sat Message M0", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GAL:NMES:EPH:MZER", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // N Delta shares EvteTix_rngGPSNMESaf1 with the six harmonic corrections from 5562
                // to 5567, so one table bounds seven entries.
                case 5554: return new IVINET.Internal.Attr(5554, "SatNav GAL Sat Message N Delta", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GAL:NMES:EPH:NDEL", RangeTableRanged = EvteTix_rngGPSNMESaf1, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // Declared Int64, so the default is written as 0L to match the type. A plain 0
                // would be an Int32 default for an Int64 attribute.
                case 5555: return new IVINET.Internal.Attr(5555, "SatNav GAL Sat Message Eccentricity", AttrDataType.Int64, AttrAccess.ReadWrite, 0L) { Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GAL:NMES:EPH:ECC", RangeTableRanged = EvteTix_rngTriggerInhibit, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // The default 100000.0 must fall inside EvteTix_rngSatNavMessageSQRA. If that
                // table is narrowed, check this default.
                case 5556: return new IVINET.Internal.Attr(5556, "SatNav GAL Sat Message SQRT(A)", AttrDataType.Real64, AttrAccess.ReadWrite, 100000.0) { Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GAL:NMES:EPH:SQRA", RangeTableRanged = EvteTix_rngSatNavMessageSQRA, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // Omega0 is an Int32 with no range table, unlike the Real64 rate in 5560, which is
                // bounded by EvteTix_rngGPSNMESOMEGADOT.
                case 5557: return new IVINET.Internal.Attr(5557, "SatNav GAL Sat Message Omega0", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GAL:NMES:EPH:OZER", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 5558: return new IVINET.Internal.Attr(5558, "SatNav GAL Sat Message i0", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GAL:NMES:EPH:IZER", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 5559: return new IVINET.Internal.Attr(5559, "SatNav GAL Sat Message Omega", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GAL:NMES:EPH:OMEG", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // OMEGA DOT and IDOT each have a table of their own, EvteTix_rngGPSNMESOMEGADOT
                // and EvteTix_rngGPSNMESIDOT, so changing one does not affect the other.
                case 5560: return new IVINET.Internal.Attr(5560, "SatNav GAL Sat Message OMEGA DOT", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GAL:NMES:EPH:ODOT", RangeTableRanged = EvteTix_rngGPSNMESOMEGADOT, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 5561: return new IVINET.Internal.Attr(5561, "SatNav GAL Sat Message IDOT", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GAL:NMES:EPH:IDOT", RangeTableRanged = EvteTix_rngGPSNMESIDOT, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // From here to 5567, each correction is a Real64 with default 0.0 bounded by
                // EvteTix_rngGPSNMESaf1. Only the last command node differs among them.
                case 5562: return new IVINET.Internal.Attr(5562, "SatNav GAL Sat Message Cuc", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GAL:NMES:EPH:CUC", RangeTableRanged = EvteTix_rngGPSNMESaf1, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 5563: return new IVINET.Internal.Attr(5563, "SatNav GAL Sat Message Cus", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GAL:NMES:EPH:CUS", RangeTableRanged = EvteTix_rngGPSNMESaf1, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 5564: return new IVINET.Internal.Attr(5564, "SatNav GAL Sat Message Crc", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GAL:NMES:EPH:CRC", RangeTableRanged = EvteTix_rngGPSNMESaf1, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 5565: return new IVINET.Internal.Attr(5565, "SatNav GAL Sat Message Crs", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GAL:NMES:EPH:CRS", RangeTableRanged = EvteTix_rngGPSNMESaf1, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 5566: return new IVINET.Internal.Attr(5566, "SatNav GAL Sat Message Cic", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GAL:NMESsage:EPH:CIC", RangeTableRanged = EvteTix_rngGPSNMESaf1, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 5567: return new IVINET.Internal.Attr(5567, "SatNav GAL Sat Message Cis", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GAL:NMES:EPH:CIS", RangeTableRanged = EvteTix_rngGPSNMESaf1, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // The trailing digit in SF1R1 to SF1R4 is literal text in each command, not a
                // placeholder, so the four reserved fields need four separate entries.
                case 5568: return new IVINET.Internal.Attr(5568, "SatNav GAL Sat Message SF1 Reserved 1", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GAL:NMES:EPH:SF1R1", RangeTableRanged = EvteTix_rngEUTRADLMBSFNAIAreaID, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 5569: return new IVINET.Internal.Attr(5569, "SatNav GAL Sat Message SF1 Reserved 2", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GAL:NMES:EPH:SF1R2", RangeTableRanged = EvteTix_rngEUTRADLMBSFNAIAreaID, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 5570: return new IVINET.Internal.Attr(5570, "SatNav GAL Sat Message SF1 Reserved 3", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GAL:NMES:EPH:SF1R3", RangeTableRanged = EvteTix_rngEUTRADLMBSFNAIAreaID, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 5571: return new IVINET.Internal.Attr(5571, "SatNav GAL Sat Message SF1 Reserved 4", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GAL:NMES:EPH:SF1R4", RangeTableRanged = EvteTix_rngEUTRADLMBSFNAIAreaID, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // AODO is bounded by EvteTix_rngEUTRADLDCITBModulationAndCodingScheme, and its
                // default of 0 must stay inside that table.
                case 5572: return new IVINET.Internal.Attr(5572, "SatNav GAL Sat Message AODO", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GAL:NMES:EPH:AODO", RangeTableRanged = EvteTix_rngEUTRADLDCITBModulationAndCodingScheme, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 5573: return new IVINET.Internal.Attr(5573, "SatNav GAL Sat Message SV Config", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GAL:NMES:EPH:SVC", RangeTableRanged = EvteTix_rngEUTRADLUserAPMCodebookIndex, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // EvteTix_rngGPSNMESTGD bounds TGD, af0, af1 and af2 here as well as the
                // atmospheric coefficients from 5519 to 5523. A change to it affects all nine
                // entries.
                case 5574: return new IVINET.Internal.Attr(5574, "SatNav GAL Sat Clock TGD", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GAL:NMES:CCOR:TGD", RangeTableRanged = EvteTix_rngGPSNMESTGD, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // tOC is the only clock-correction entry typed Int32 and the only one carrying
                // InstrOptions. Its table, EvteTix_rngGPSNMEStOC, is not shared with TGD or the af
                // terms.
                case 5575: return new IVINET.Internal.Attr(5575, "SatNav GAL Sat Clock  tOC", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GAL:NMES:CCOR:TOC", RangeTableRanged = EvteTix_rngGPSNMEStOC, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65)" };
                case 5576: return new IVINET.Internal.Attr(5576, "SatNav GAL Sat Clock af0", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GAL:NMES:CCOR:AF0", RangeTableRanged = EvteTix_rngGPSNMESTGD, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 5577: return new IVINET.Internal.Attr(5577, "SatNav GAL Sat Clock af1", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GAL:NMES:CCOR:AF1", RangeTableRanged = EvteTix_rngGPSNMESTGD, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 5578: return new IVINET.Internal.Attr(5578, "SatNav GAL Sat Clock af2", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GAL:NMES:CCOR:AF2", RangeTableRanged = EvteTix_rngGPSNMESTGD, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // The default ADGMode.GPS comes from a different enum than the one used in 5502
                // (SatNavADGAssistanceMode), though both default to GPS. Each must stay within its
                // own range table.
                case 5579: return new IVINET.Internal.Attr(5579, "SatNav GAL ADG Mode", AttrAccess.ReadWrite, EvteTix_rngSatNavADGMode.Generic, ADGMode.GPS) { Command = "SOUR{Path}:BB:GAL:ADG:MODE", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // This action and the mode in 5579 carry no InstrOptions. Every entry from 5581 to
                // 5599 requires one of (K65|K67|K95).
                case 5580: return new IVINET.Internal.Attr(5580, "SatNav GAL ADG Synchronize All", AttrDataType.None) { Command = "SOUR{Path}:BB:GAL:ADG:GAL:SYNC", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // The navigation system is picked by literal GPS, GAL or GLON nodes in the command
                // rather than by a placeholder. Each system therefore needs its own entry, as in
                // 5581 to 5583.
                case 5581: return new IVINET.Internal.Attr(5581, "SatNav GAL ADG Synchronize SVID GPS", AttrDataType.None) { Command = "SOUR{Path}:BB:GAL:ADG:GPS:SVID:SYNC", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                case 5582: return new IVINET.Internal.Attr(5582, "SatNav GAL ADG Synchronize SVID GALILEO", AttrDataType.None) { Command = "SOUR{Path}:BB:GAL:ADG:GAL:SVID:SYNC", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                case 5583: return new IVINET.Internal.Attr(5583, "SatNav GAL ADG Synchronize SVID GLONASS", AttrDataType.None) { Command = "SOUR{Path}:BB:GAL:ADG:GLON:SVID:SYNC", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                // The location sync actions from 5584 to 5586 follow the same three-system
                // pattern, differing only in the system node before LOC:SYNC.
                case 5584: return new IVINET.Internal.Attr(5584, "SatNav GAL ADG Ref Synchronize Location GPS", AttrDataType.None) { Command = "SOUR{Path}:BB:GAL:ADG:GPS:LOC:SYNC", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                case 5585: return new IVINET.Internal.Attr(5585, "SatNav GAL ADG Ref Synchronize Location GALILEO", AttrDataType.None) { Command = "SOUR{Path}:BB:GAL:ADG:GAL:LOC:SYNC", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                case 5586: return new IVINET.Internal.Attr(5586, "SatNav GAL ADG Ref Synchronize Location GLONASS", AttrDataType.None) { Command = "SOUR{Path}:BB:GAL:ADG:GLON:LOC:SYNC", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                // The three uncertainty radius entries share the default 3000.0 and one range
                // table, so a change to either affects GPS, GALILEO and GLONASS alike.
                case 5587: return new IVINET.Internal.Attr(5587, "SatNav GAL ADG Ref Uncertainly Radius GPS", AttrDataType.Real64, AttrAccess.ReadWrite, 3000.0) { Command = "SOUR{Path}:BB:GAL:ADG:GPS:LOC:URAD", RangeTableRanged = EvteTix_rngADGUncertainlyRadius, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                case 5588: return new IVINET.Internal.Attr(5588, "SatNav GAL ADG Ref Uncertainly Radius GALILEO", AttrDataType.Real64, AttrAccess.ReadWrite, 3000.0) { Command = "SOUR{Path}:BB:GAL:ADG:GAL:LOC:URAD", RangeTableRanged = EvteTix_rngADGUncertainlyRadius, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                case 5589: return new IVINET.Internal.Attr(5589, "SatNav GAL ADG Ref Uncertainly Radius GLONASS", AttrDataType.Real64, AttrAccess.ReadWrite, 3000.0) { Command = "SOUR{Path}:BB:GAL:ADG:GLON:LOC:URAD", RangeTableRanged = EvteTix_rngADGUncertainlyRadius, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                // The TOA sync actions from 5590 to 5592 also vary only in the system node. Each
                // is a value-less command that requires one of the listed options.
                case 5590: return new IVINET.Internal.Attr(5590, "SatNav GAL ADG TOA Synchronize GPS", AttrDataType.None) { Command = "SOUR{Path}:BB:GAL:ADG:GPS:TOAD:SYNC", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                case 5591: return new IVINET.Internal.Attr(5591, "SatNav GAL ADG TOA Synchronize GALILEO", AttrDataType.None) { Command = "SOUR{Path}:BB:GAL:ADG:GAL:TOAD:SYNC", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                case 5592: return new IVINET.Internal.Attr(5592, "SatNav GAL ADG TOA Synchronize GLONASS", AttrDataType.None) { Command = "SOUR{Path}:BB:GAL:ADG:GLON:TOAD:SYNC", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                // The three time basis entries default to ADGTimeBasis.UTC. That value must remain
                // a member of EvteTix_rngADGTimeBasis.
                case 5593: return new IVINET.Internal.Attr(5593, "SatNav GAL ADG TOA Time Basis GPS", AttrAccess.ReadWrite, EvteTix_rngADGTimeBasis.Generic, ADGTimeBasis.UTC) { Command = "SOUR{Path}:BB:GAL:ADG:GPS:TOAD:TBAS", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                // Each system's time basis is a separate entry even though all three share one
                // enum range, so the three can hold different values.
                case 5594: return new IVINET.Internal.Attr(5594, "SatNav GAL ADG TOA Time Basis GALILEO", AttrAccess.ReadWrite, EvteTix_rngADGTimeBasis.Generic, ADGTimeBasis.UTC) { Command = "SOUR{Path}:BB:GAL:ADG:GAL:TOAD:TBAS", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                case 5595: return new IVINET.Internal.Attr(5595, "SatNav GAL ADG TOA Time Basis GLONASS", AttrAccess.ReadWrite, EvteTix_rngADGTimeBasis.Generic, ADGTimeBasis.UTC) { Command = "SOUR{Path}:BB:GAL:ADG:GLON:TOAD:TBAS", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                // Range tables are attached to read-only entries too, as here with the week
                // number, where they describe the values a query can return.
                case 5596: return new IVINET.Internal.Attr(5596, "SatNav GAL ADG TOA Week Number GPS", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "SOUR{Path}:BB:GAL:ADG:GPS:TOAD:WNUM?", RangeTableRanged = EvteTix_rngADGDataWeekNumber, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                // 5596 to 5598 are read-only queries ending in WNUM?. They share
                // EvteTix_rngADGDataWeekNumber and start at 0 until they are read.
                case 5597: return new IVINET.Internal.Attr(5597, "SatNav GAL ADG TOA Week Number GALILEO", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "SOUR{Path}:BB:GAL:ADG:GAL:TOAD:WNUM?", RangeTableRanged = EvteTix_rngADGDataWeekNumber, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                case 5598: return new IVINET.Internal.Attr(5598, "SatNav GAL ADG TOA Week Number GLONASS", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "SOUR{Path}:BB:GAL:ADG:GLON:TOAD:WNUM?", RangeTableRanged = EvteTix_rngADGDataWeekNumber, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                // The default 0.001 is not zero, so it must stay within
                // EvteTix_rngADGDataTimeOfWeek when that table changes.
                case 5599: return new IVINET.Internal.Attr(5599, "SatNav GAL ADG TOA Time Of Week GPS", AttrDataType.Real64, AttrAccess.ReadWrite, 0.001) { Command = "SOUR{Path}:BB:GAL:ADG:GPS:TOAD:TOW", RangeTableRanged = EvteTix_rngADGDataTimeOfWeek, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
            }
            // Any id outside 5500 to 5599 ends here. Callers must send only this block's ids. The
            // message names this method, so an id routed to the wrong block can be traced.
            throw (new Exception(string.Format("_CreateAttr_05500_05599: Unknown attribute ID {0}", id)));
        }
    }
}
