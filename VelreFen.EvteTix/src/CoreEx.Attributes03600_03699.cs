/*
 * Builds attribute descriptors for IDs 3600 through 3699 on demand. One switch maps each numeric
 * ID to a new IVINET.Internal.Attr that carries a display name, an access mode, a data type or
 * enum range table, a default value and SCPI-style command text. Command strings keep placeholders
 * such as {Path}, {UserEquipment} and {EUTRAAntPort}, and none of them are filled in here.
 * Optional initializer properties add per-entry behaviour: InstrOptions and InstrModels filters,
 * RangeTableRanged limits, OpcSync, DataTypeCollection and one custom write callback. An ID
 * outside the block ends in an exception, so this method expects only IDs from its own range.
 */
using System;
using Ivi.Driver;

#pragma warning disable 219

namespace VelreFen.EvteTix
{
    internal partial class CoreEx : IVINET.Internal.Core
    {
        #region Private Methods
        /// <summary>
        /// Returns a new Attr on every call and caches nothing here, so two calls with the same id
        /// give two distinct objects. The id is an Int64. Any value, including a negative one or
        /// one beyond the Int32 range, reaches the switch and falls to the default branch unless it
        /// is exactly 3600 to 3699.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_03600_03699(Int64 id)
        {
            // Each case builds and returns its Attr in one expression, so there is no fall-through
            // and no state shared between cases. To add an ID, add a case and keep the number
            // passed to the constructor equal to the case label, as every entry here does.
            switch (id)
            {
                // Enum-valued entries like this one pass a range table's Generic member where
                // other entries pass an AttrDataType, and they give the default as a value of the
                // matching enum. The leading colon in the command is kept as written: some
                // commands in this block start with ":SOUR" and others with "SOUR".
                case 3600:
                    return (new IVINET.Internal.Attr(3600, "EUTRA Standard", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRAStandardMode.Generic, EUTRAStandardMode.LTE) { Command = ":SOUR{Path}:BB:EUTR:STDM", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // Integer entry with default 1 and no RangeTableRanged, so no range table is
                // attached to it in this descriptor. The wizard integer entries further down
                // mostly do carry one.
                case 3601:
                    return (new IVINET.Internal.Attr(3601, "EUTRA Sequence Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:EUTR:SLEN", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // Same shape as 3601, read-write Int32 with default 1, but addressed through the
                // SUSL mnemonic and written with a leading colon.
                case 3602:
                    return (new IVINET.Internal.Attr(3602, "EUTRA Sequence Length In Subframes", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:EUTR:SUSL", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // Built from only an id, a name and AttrDataType.None, with no access mode and no
                // default. It has the same shape as 3613, and these two are the only entries in
                // this block built that way.
                case 3603:
                    return (new IVINET.Internal.Attr(3603, "EUTRA Set To Default", IVINET.Internal.AttrDataType.None) { Command = "SOUR{Path}:BB:EUTR:PRES", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // The default is written as a chain of literal pieces. Every piece is a constant,
                // so C# folds the chain into one string constant and no concatenation happens at
                // run time. The empty "" pieces add nothing to the result.
                case 3604:
                    return (new IVINET.Internal.Attr(3604, "EUTRA Test Model DL", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "E-TM1" + "_" + "1" + "_" + "_" + "" + "2" + "0" + "" + "M" + "" + "H" + "z") { Command = "SOUR{Path}:BB:EUTR:SETT:TMOD:DL", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // Uses the same folded default string as 3604 but a TDD command. This entry and
                // 3613 are the only two in the block with OpcSync set.
                case 3605:
                    return (new IVINET.Internal.Attr(3605, "EUTRA Test Model TDD", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "E-TM1" + "_" + "1" + "_" + "_" + "" + "2" + "0" + "" + "M" + "" + "H" + "z") { Command = "SOUR{Path}:BB:EUTR:SETT:TMOD:TDD", OpcSync = true, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // Read-only string queried with VERS?. Its default is another constant chain,
                // folded into a single string like the one in 3604.
                case 3606:
                    return (new IVINET.Internal.Attr(3606, "EUTRA Version", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "" + "R" + "e" + "l" + "e" + "a" + "s" + "e" + " " + "1" + "0" + "") { Command = "SOUR{Path}:BB:EUTR:VERS?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // Boolean that defaults to false. This entry sets neither InstrOptions nor
                // InstrModels, so its descriptor carries no option or model filter. The same holds
                // for 3629 and 3698.
                case 3607:
                    return (new IVINET.Internal.Attr(3607, "EUTRA User Plane Data Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:EUTR:UPL:STAT" });
                // DataTypeCollection marks this string attribute as a collection. That is why its
                // default is a one-element string array rather than a single string.
                case 3608:
                    return (new IVINET.Internal.Attr(3608, "EUTRA Settings Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new[] { "catalog" }) { Command = "SOUR{Path}:BB:EUTR:SETT:CAT?", DataTypeCollection = true, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // The only entry in this block that sets InstrModels, so it is filtered by a model
                // list as well as the option list. Its command is also the only one that spells
                // the subsystem EUTRA in full where every other entry uses EUTR.
                case 3609:
                    return (new IVINET.Internal.Attr(3609, "EUTRA Fast Store", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:EUTRA:SETT:STOR:FAST", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // This option list lacks K143, unlike most entries. Several entries below reuse
                // the same shorter list, for example the antenna subset, generated signal, WS
                // channel bandwidth and propagation conditions entries.
                case 3610:
                    return (new IVINET.Internal.Attr(3610, "EUTRA Wizard Test Case", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRAWizardTestCase.Generic, EUTRATestCase.Tc72) { Command = "SOUR{Path}:BB:EUTR:TCW:TC", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K146)" });
                // Entries 3611, 3612 and 3614 through 3625 address the TCW:GS subtree. Each takes
                // its own enum range table and default.
                case 3611:
                    return (new IVINET.Internal.Attr(3611, "EUTRA Wizard Subtest", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRAWizardSubtest.Generic, EUTRAWizardSubtest.SubtestCase1) { Command = ":SOUR{Path}:BB:EUTR:TCW:GS:STC", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                case 3612:
                    return (new IVINET.Internal.Attr(3612, "EUTRA Wizard Option", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRAWizardOption.Generic, EUTRAWizardOption.Option1) { Command = ":SOUR{Path}:BB:EUTR:TCW:GS:OPT", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // Value-less entry on TCW:APPL, placed between the general-settings entries. Like
                // 3605, it sets OpcSync.
                case 3613:
                    return (new IVINET.Internal.Attr(3613, "EUTRA Wizard Apply Settings", IVINET.Internal.AttrDataType.None) { Command = "SOUR{Path}:BB:EUTR:TCW:APPL", OpcSync = true, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // Enum defaulting to TS36141 under GS:SPEC, with a leading colon like its GS
                // neighbours 3611, 3612 and 3615.
                case 3614:
                    return (new IVINET.Internal.Attr(3614, "EUTRA Wizard General Test Specification", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRAWizardTestSpecification.Generic, EUTRAWizardTestSpecification.TS36141) { Command = ":SOUR{Path}:BB:EUTR:TCW:GS:SPEC", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // The table and the enum usually share a stem, as here, but not always. 3616 pairs
                // EvteTix_rngEUTRAWizardGeneralTriggerConfiguration with
                // EUTRATCWTriggerConfiguration, so read the pairing from the code rather than
                // inferring it from the enum name.
                case 3615:
                    return (new IVINET.Internal.Attr(3615, "EUTRA Wizard General Test Specification Release", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRATestSpecificationRelease.Generic, EUTRATestSpecificationRelease.Release8) { Command = ":SOUR{Path}:BB:EUTR:TCW:GS:REL", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // The default, ArmedAuto, comes from EUTRATCWTriggerConfiguration, whose name does
                // not follow the table's naming.
                case 3616:
                    return (new IVINET.Internal.Attr(3616, "EUTRA Wizard General Trigger Configuration", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRAWizardGeneralTriggerConfiguration.Generic, EUTRATCWTriggerConfiguration.ArmedAuto) { Command = "SOUR{Path}:BB:EUTR:TCW:GS:TRIG", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // Marker configuration defaults to RadioFrameStart under GS:MARK.
                case 3617:
                    return (new IVINET.Internal.Attr(3617, "EUTRA Wizard General Marker Configuration", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRAWizardMarkerConfiguration.Generic, EUTRAWizardMarkerConfiguration.RadioFrameStart) { Command = "SOUR{Path}:BB:EUTR:TCW:GS:MARK", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // Signal routing defaults to PortA under GS:SIGR.
                case 3618:
                    return (new IVINET.Internal.Attr(3618, "EUTRA Wizard General Signal Routing", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRAWizardSignalRouting.Generic, EUTRAWizardSignalRouting.PortA) { Command = "SOUR{Path}:BB:EUTR:TCW:GS:SIGR", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // Instrument setup defaults to Path2. This default is separate from the {Path}
                // placeholder in the command string.
                case 3619:
                    return (new IVINET.Internal.Attr(3619, "EUTRA Wizard General Instrument Setup", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRAWizardInstrumentSetup.Generic, EUTRAWizardInstrumentSetup.Path2) { Command = "SOUR{Path}:BB:EUTR:TCW:GS:INST", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // RX and TX antenna counts use separate tables and enums, defaulting to Antennas2
                // here and Antenna1 in 3621.
                case 3620:
                    return (new IVINET.Internal.Attr(3620, "EUTRA Wizard General Number of RX Antennas", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRAWizardNumberofRXAntennas.Generic, EUTRAWizardNumberofRXAntennas.Antennas2) { Command = "SOUR{Path}:BB:EUTR:TCW:GS:RXAN", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                case 3621:
                    return (new IVINET.Internal.Attr(3621, "EUTRA Wizard General Number of TX Antennas", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRAWizardGeneralNumberofTXAntennas.Generic, EUTRAWizardGeneralNumberofTXAntennas.Antenna1) { Command = "SOUR{Path}:BB:EUTR:TCW:GS:TXAN", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // Antenna subset, like 3623 and 3610, uses the option list without K143.
                case 3622:
                    return (new IVINET.Internal.Attr(3622, "EUTRA Wizard General Antenna Subset", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRAWizardAntennaSubset.Generic, EUTRAWizardAntennaSubset.Subset12) { Command = "SOUR{Path}:BB:EUTR:TCW:GS:ANTS", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K146)" });
                case 3623:
                    return (new IVINET.Internal.Attr(3623, "EUTRA Wizard General Generated Signal", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRAWizardGeneratedSignal.Generic, EUTRAWizardGeneratedSignal.WantedSignal) { Command = "SOUR{Path}:BB:EUTR:TCW:GS:GENS", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K146)" });
                // General mode defaults to DetectionRate and uses the full option list.
                case 3624:
                    return (new IVINET.Internal.Attr(3624, "EUTRA Wizard General Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRAWizardGeneralMode.Generic, EUTRAWizardGeneralMode.DetectionRate) { Command = "SOUR{Path}:BB:EUTR:TCW:GS:MODE", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // Base station class defaults to Wide under GS:BSCL.
                case 3625:
                    return (new IVINET.Internal.Attr(3625, "EUTRA Wizard General Base Station Class", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRAWizardGeneralBaseStationClass.Generic, EUTRAWizardGeneralBaseStationClass.Wide) { Command = "SOUR{Path}:BB:EUTR:TCW:GS:BSCL", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // 3626 and 3627 are built from the same range table and the same default,
                // EUTRAWizardAllocationFrequency.Higher. They differ only in id, name and command:
                // FRAL here and RBAL in 3627.
                case 3626:
                    return (new IVINET.Internal.Attr(3626, "EUTRA Wizard Frequency Allocation Frequency", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRAWizardAllocationFrequency.Generic, EUTRAWizardAllocationFrequency.Higher) { Command = "SOUR{Path}:BB:EUTR:TCW:FA:FRAL", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // Shares the table and default of 3626 and addresses FA:RBAL.
                case 3627:
                    return (new IVINET.Internal.Attr(3627, "EUTRA Wizard Frequency Allocation Blocks", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRAWizardAllocationFrequency.Generic, EUTRAWizardAllocationFrequency.Higher) { Command = "SOUR{Path}:BB:EUTR:TCW:FA:RBAL", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // The dominant interferer proportion sits under TCW:CS. 3629 below reuses its
                // range table and its Set1 default.
                case 3628:
                    return (new IVINET.Internal.Attr(3628, "EUTRA Wizard Dominant Interferer Proportion", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRATestCaseWizardDIP.Generic, EUTRATestCaseWizardDIP.Set1) { Command = ":SOUR{Path}:BB:EUTR:TCW:CS:DIP", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // Read-only RPOW? query that reuses the DIP range table and default from 3628. It
                // is one of the three entries here with no InstrOptions.
                case 3629:
                    return (new IVINET.Internal.Attr(3629, "EUTRA Wizard Relative Power", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngEUTRATestCaseWizardDIP.Generic, EUTRATestCaseWizardDIP.Set1) { Command = ":SOUR{Path}:BB:EUTR:TCW:CS:RPOW?" });
                // The Real64 default 1.95e+09 is 1,950,000,000. Limits come from
                // EvteTix_rngEUTRAWizardRFFrequency, the same table the IS RF frequency 3670 uses.
                // The IS2 entry 3695 has its own table.
                case 3630:
                    return (new IVINET.Internal.Attr(3630, "EUTRA Wizard WS RF Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.95e+09) { Command = "SOUR{Path}:BB:EUTR:TCW:WS:RFFR", RangeTableRanged = EvteTix_rngEUTRAWizardRFFrequency, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // Frequency offset enum defaulting to Fo0, with the option list that lacks K143.
                case 3631:
                    return (new IVINET.Internal.Attr(3631, "EUTRA Wizard WS Frequency Offset", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRAWizardWSFrequencyOffset.Generic, EUTRAWizardWSFrequencyOffset.Fo0) { Command = "SOUR{Path}:BB:EUTR:TCW:WS:FROF", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K146)" });
                // WS channel bandwidth is writable and defaults to Bw140. The IS and IS2
                // bandwidths, 3674 and 3696, are read-only and use a different table.
                case 3632:
                    return (new IVINET.Internal.Attr(3632, "EUTRA Wizard WS Channel Bandwidth", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRAWizardWSChannelBandwidth.Generic, EUTRAWizardWSChannelBandwidth.Bw140) { Command = "SOUR{Path}:BB:EUTR:TCW:WS:CHBW", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K146)" });
                // The d suffix makes -30d a double literal, matching the Real64 type. Without it,
                // -30 would be an int literal. Limits come from its own output-power table.
                case 3633:
                    return (new IVINET.Internal.Attr(3633, "EUTRA Wizard WS Output Power Level", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -30d) { Command = "SOUR{Path}:BB:EUTR:TCW:WS:OUPL", RangeTableRanged = EvteTix_rngEUTRAWizardWSOutputPowerLevel, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // WS duplexing defaults to FDD, as the IS entry 3671 does. The IS2 entry 3699
                // defaults to TDD.
                case 3634:
                    return (new IVINET.Internal.Attr(3634, "EUTRA Wizard WS Duplexing", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRADuplexing.Generic, EUTRADuplexing.FDD) { Command = "SOUR{Path}:BB:EUTR:TCW:WS:DUPL", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K146)" });
                // The TDD UL/DL configuration shares its range table with 3672 on the IS side, and
                // both default to 0.
                case 3635:
                    return (new IVINET.Internal.Attr(3635, "EUTRA Wizard WS TDD UL DL Configuration", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:EUTR:TCW:WS:TDDC", RangeTableRanged = EvteTix_rngEUTRAWizardTDDULDLConfiguration, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // The N_TA_offset enum and table are shared with 3673, and both default to Nta624.
                case 3636:
                    return (new IVINET.Internal.Attr(3636, "EUTRA Wizard WS Signal Advance N_TA_offset", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRAWizardSignalAdvanceNTAoffset.Generic, EUTRAWizardSignalAdvanceNTAoffset.Nta624) { Command = "SOUR{Path}:BB:EUTR:TCW:WS:NTAO", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // Special subframe configuration is a ranged Int32 with default 0 and its own
                // table.
                case 3637:
                    return (new IVINET.Internal.Attr(3637, "EUTRA Wizard WS Special Subframe Configuration", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:EUTR:TCW:WS:SPSF", RangeTableRanged = EvteTix_rngEUTRAWizardWSSpecialSubframeConfiguration, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // The cell ID table is shared with 3681, and both default to 0. The IS2 cell ID
                // 3698 is read-only and carries no table.
                case 3638:
                    return (new IVINET.Internal.Attr(3638, "EUTRA Wizard WS Cell ID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:EUTR:TCW:WS:CLID", RangeTableRanged = EvteTix_rngEUTRAWizardCellID, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                case 3639:
                    // All UE ID settings (WS, moving UE, IS, stationary UE, IS2, intracell) share
                    // EvteTix_rngEUTRAUEID, so changing that table changes every one of them.
                    return (new IVINET.Internal.Attr(3639, "EUTRA Wizard WS UE ID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:EUTR:TCW:WS:UEID", RangeTableRanged = EvteTix_rngEUTRAUEID, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // Moving-UE variant that addresses TCW:MUE instead of TCW:WS. 3642 and 3654 also
                // write under MUE.
                case 3640:
                    return (new IVINET.Internal.Attr(3640, "EUTRA Wizard WS UE ID Moving UE", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:EUTR:TCW:MUE:UEID", RangeTableRanged = EvteTix_rngEUTRAUEID, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // The VRB offset table is shared by 3641, 3642 and 3680. The IS offset 3679 is a
                // read-only query with no table.
                case 3641:
                    return (new IVINET.Internal.Attr(3641, "EUTRA Wizard WS Virtual Resource Block Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:EUTR:TCW:WS:OVRB", RangeTableRanged = EvteTix_rngEUTRAWizardOffsetVRB, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // Moving-UE counterpart of 3641 under TCW:MUE, with the same table and default 0.
                case 3642:
                    return (new IVINET.Internal.Attr(3642, "EUTRA Wizard WS Virtual Resource Block Offset Moving UE", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:EUTR:TCW:MUE:OVRB", RangeTableRanged = EvteTix_rngEUTRAWizardOffsetVRB, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // Read-only string queried with PLEV?, with a folded constant default. 3675 and
                // 3693 query the same mnemonic under IS and IS2 with the same default.
                case 3643:
                    return (new IVINET.Internal.Attr(3643, "EUTRA Wizard WS Power Level Unit", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "" + "0" + "." + "0" + "") { Command = "SOUR{Path}:BB:EUTR:TCW:WS:PLEV?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // Cyclic prefix defaults to Normal through EvteTix_rngEUTRASubframeCyclicPrefix.
                case 3644:
                    return (new IVINET.Internal.Attr(3644, "EUTRA Wizard WS Cyclic Prefix", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRASubframeCyclicPrefix.Generic, EUTRASubframeCyclicPrefix.Normal) { Command = "SOUR{Path}:BB:EUTR:TCW:WS:CYCP", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // The propagation table is shared with the read-only IS and IS2 queries 3686 and
                // 3691, all defaulting to EPA_5Hz.
                case 3645:
                    return (new IVINET.Internal.Attr(3645, "EUTRA Wizard WS Propagation Conditions", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRAWizardWSPropagationConditions.Generic, EUTRAWizardWSPropagationConditions.EPA_5Hz) { Command = "SOUR{Path}:BB:EUTR:TCW:WS:PROC", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K146)" });
                // FRC enum defaulting to A11. The intracell FRC query 3665 uses a different table
                // and enum, EvteTix_rngEUTRAFRC and EUTRAFRC.
                case 3646:
                    return (new IVINET.Internal.Attr(3646, "EUTRA Wizard WS FRC", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRAWizardWSFRC.Generic, EUTRAWizardWSFRC.A11) { Command = "SOUR{Path}:BB:EUTR:TCW:WS:FRC", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K146)" });
                // Burst format defaults to BurstFormat0.
                case 3647:
                    return (new IVINET.Internal.Attr(3647, "EUTRA Wizard WS Burst Format", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRAWizardWSBurstFormat.Generic, EUTRAWizardWSBurstFormat.BurstFormat0) { Command = "SOUR{Path}:BB:EUTR:TCW:WS:BFOR", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // Read-only Real64 query with default 0d and no range table.
                case 3648:
                    return (new IVINET.Internal.Attr(3648, "EUTRA Wizard WS Timing Offset Base Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0d) { Command = "SOUR{Path}:BB:EUTR:TCW:WS:TIOB?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // Fraction throughput enum defaulting to Fmt30. The spelling in the name and enum
                // is used as it stands.
                case 3649:
                    return (new IVINET.Internal.Attr(3649, "EUTRA Wizard WS Fraction Througput", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRAWizardWSFractionThrougput.Generic, EUTRAWizardWSFractionThrougput.Fmt30) { Command = "SOUR{Path}:BB:EUTR:TCW:WS:FMTH", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // The WS-group booleans 3650, 3653 and 3654 all default to false.
                case 3650:
                    return (new IVINET.Internal.Attr(3650, "EUTRA Wizard WS Additionally Configure PUCCH", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:EUTR:TCW:WS:ACP", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // PUSCH and PUCCH power levels, here and in 3652, are read-only Real64 queries
                // with default 0d and no range table.
                case 3651:
                    return (new IVINET.Internal.Attr(3651, "EUTRA Wizard WS Power Level PUSCH", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0d) { Command = "SOUR{Path}:BB:EUTR:TCW:WS:PLPS?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                case 3652:
                    return (new IVINET.Internal.Attr(3652, "EUTRA Wizard WS Power Level PUCCH", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0d) { Command = "SOUR{Path}:BB:EUTR:TCW:WS:PLPC?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // High speed mode is a writable boolean under TCW:WS:HSM.
                case 3653:
                    return (new IVINET.Internal.Attr(3653, "EUTRA Wizard WS High Speed Mode", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:EUTR:TCW:WS:HSM", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // Although the name says WS, the command targets TCW:MUE. The IS counterpart 3685
                // targets TCW:SUE in the same way.
                case 3654:
                    return (new IVINET.Internal.Attr(3654, "EUTRA Wizard WS Transmit SRS", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:EUTR:TCW:MUE:TSRS", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // Read-only integer with default 0 and no port index. 3668 queries the same
                // mnemonic per antenna port.
                case 3655:
                    return (new IVINET.Internal.Attr(3655, "EUTRA Wizard WS Orthogonal Cover", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = "SOUR{Path}:BB:EUTR:TCW:WS:ORTC?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // The range table carries the wizard prefix, while the default comes from
                // EUTRAANBits.
                case 3656:
                    return (new IVINET.Internal.Attr(3656, "EUTRA Wizard WS ACK NACK Bits", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRAWizardWSANBits.Generic, EUTRAANBits.ANB4) { Command = "SOUR{Path}:BB:EUTR:TCW:WS:ANB", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K146)" });
                // Read-only string query whose default is the one-character string "0".
                case 3657:
                    return (new IVINET.Internal.Attr(3657, "EUTRA Wizard WS ACK NACK Pattern", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "0") { Command = "SOUR{Path}:BB:EUTR:TCW:WS:ANP?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // The default 1e+09 is 1,000,000,000, ranged by a table of its own.
                case 3658:
                    return (new IVINET.Internal.Attr(3658, "EUTRA Wizard WS Virtual Downlink RF Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1e+09) { Command = ":SOUR{Path}:BB:EUTR:TCW:WS:VDRF", RangeTableRanged = EvteTix_rngEUTRAWizardWSVirtualDownlinkRFFrequency, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // 3659 through 3661 are the only entries in this block whose option filter is the
                // single option K115.
                case 3659:
                    return (new IVINET.Internal.Attr(3659, "EUTRA Wizard WS NPUSCH FRC", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngIoTNPUSCHFRC.Generic, IoTNPUSCHFRC.A162) { Command = ":SOUR{Path}:BB:EUTR:TCW:WS:NIOT:FRC", InstrOptions = "(K115)" });
                // Preamble format enum defaulting to FormatF0, with the K115-only filter.
                case 3660:
                    return (new IVINET.Internal.Attr(3660, "EUTRA Wizard WS NPRACH Preamble Format", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRAPRACHNIOTPreambleFormat.Generic, EUTRAPRACHNIOTPreambleFormat.FormatF0) { Command = ":SOUR{Path}:BB:EUTR:TCW:WS:PFMT", InstrOptions = "(K115)" });
                // Subcarrier spacing defaults to S15, with the K115-only filter.
                case 3661:
                    return (new IVINET.Internal.Attr(3661, "EUTRA Wizard WS Subcarrier Spacing", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRAULNIoTFRCSubcarriersSpacing.Generic, EUTRAULNIoTFRCSubcarriersSpacing.S15) { Command = ":SOUR{Path}:BB:EUTR:TCW:WS:SCSP", InstrOptions = "(K115)" });
                // Repetitions, and CE mode in 3663, return to the full option list.
                case 3662:
                    return (new IVINET.Internal.Attr(3662, "EUTRA Wizard WS Repetitions", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRATestCaseWizardRepetitions.Generic, EUTRATestCaseWizardRepetitions.R4) { Command = ":SOUR{Path}:BB:EUTR:TCW:WS:REP", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                case 3663:
                    return (new IVINET.Internal.Attr(3663, "EUTRA Wizard WS CE Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRATestCaseWizardCEMode.Generic, EUTRATestCaseWizardCEMode.A) { Command = ":SOUR{Path}:BB:EUTR:TCW:WS:CEM", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                case 3664:
                    // The default is null, so nothing is reported until a read happens. The UE
                    // index is filled from {UserEquipment}, independently of the source path.
                    return (new IVINET.Internal.Attr(3664, "EUTRA Wizard Intracell Power Level", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = ":SOUR{Path}:BB:EUTR:TCW:WS:INTR:UE{UserEquipment}:PLEV?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                case 3665:
                    // Like the entry above, the UE index in this command is filled from
                    // {UserEquipment}, not from the source path. The next entry uses
                    // {UserEquipment} for this slot as well.
                    return (new IVINET.Internal.Attr(3665, "EUTRA Wizard Intracell FRC", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngEUTRAFRC.Generic, EUTRAFRC.A11) { Command = ":SOUR{Path}:BB:EUTR:TCW:WS:INTR:UE{UserEquipment}:FRC?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // Unlike the two intracell queries before it, this entry is read-write and ranged
                // by the shared EvteTix_rngEUTRAUEID table, with default 1.
                case 3666:
                    return (new IVINET.Internal.Attr(3666, "EUTRA Wizard Instracell UE ID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:EUTR:TCW:WS:INTR:UE{UserEquipment}:UEID", RangeTableRanged = EvteTix_rngEUTRAUEID, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                case 3667:
                    // The write goes through evtetix_noQuotedString_WriteCallback instead of the
                    // standard string formatting. The value is sent as given, so "#H5,4" reaches
                    // the instrument unquoted. {EUTRAAntPort} selects the antenna port.
                    return (new IVINET.Internal.Attr(3667, "EUTRA Wizard WS CQI Pattern Port", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "#H5" + "," + "4" + "") { Command = "SOUR{Path}:BB:EUTR:TCW:WS:CQIP:PORT{EUTRAAntPort}", WriteCallback = new IVINET.Internal.WriteDelegate(evtetix_noQuotedString_WriteCallback), InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // Read-only query indexed per antenna port through {EUTRAAntPort}, like 3667, with
                // default 2. It uses no custom callback.
                case 3668:
                    return (new IVINET.Internal.Attr(3668, "EUTRA Wizard WS Port Orthogonal Cover", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 2) { Command = "SOUR{Path}:BB:EUTR:TCW:WS:ORTC:PORT{EUTRAAntPort}?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // IS entries from here through 3690 address TCW:IS, except 3677, 3680 and 3685,
                // which use TCW:SUE.
                case 3669:
                    return (new IVINET.Internal.Attr(3669, "EUTRA Wizard IS Offset To Channel Edge", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRAWizardISOffsetToChannelEdge.Generic, EUTRAWizardISOffsetToChannelEdge.Oce25) { Command = "SOUR{Path}:BB:EUTR:TCW:IS:OCED", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // Shares EvteTix_rngEUTRAWizardRFFrequency and the 1.95e+09 default with the WS
                // entry 3630.
                case 3670:
                    return (new IVINET.Internal.Attr(3670, "EUTRA Wizard IS RF Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.95e+09) { Command = "SOUR{Path}:BB:EUTR:TCW:IS:RFFR", RangeTableRanged = EvteTix_rngEUTRAWizardRFFrequency, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // IS duplexing defaults to FDD and uses the full option list, which includes K143,
                // unlike the WS entry 3634.
                case 3671:
                    return (new IVINET.Internal.Attr(3671, "EUTRA Wizard IS Duplexing", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRADuplexing.Generic, EUTRADuplexing.FDD) { Command = "SOUR{Path}:BB:EUTR:TCW:IS:DUPL", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // Shares its table and default 0 with 3635.
                case 3672:
                    return (new IVINET.Internal.Attr(3672, "EUTRA Wizard IS TDD UL DL Configuration", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:EUTR:TCW:IS:TDDC", RangeTableRanged = EvteTix_rngEUTRAWizardTDDULDLConfiguration, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                case 3673:
                    return (new IVINET.Internal.Attr(3673, "EUTRA Wizard IS Signal Advance N_TA_offset", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRAWizardSignalAdvanceNTAoffset.Generic, EUTRAWizardSignalAdvanceNTAoffset.Nta624) { Command = "SOUR{Path}:BB:EUTR:TCW:IS:NTAO", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // Read-only here, while 3632 on the WS side is writable. The leading underscore in
                // _20MHz is needed because a C# identifier cannot start with a digit.
                case 3674:
                    return (new IVINET.Internal.Attr(3674, "EUTRA Wizard IS Channel Bandwidth", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngEUTRAWizardISChannelBandwidth.Generic, EUTRAWizardISChannelBandwidth._20MHz) { Command = "SOUR{Path}:BB:EUTR:TCW:IS:CHBW?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // Read-only PLEV? string query with the same folded default as 3643.
                case 3675:
                    return (new IVINET.Internal.Attr(3675, "EUTRA Wizard IS Power Level", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "" + "0" + "." + "0" + "") { Command = "SOUR{Path}:BB:EUTR:TCW:IS:PLEV?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // Writable IS UE ID, ranged by the shared UE ID table with default 1.
                case 3676:
                    return (new IVINET.Internal.Attr(3676, "EUTRA Wizard IS UE ID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:EUTR:TCW:IS:UEID", RangeTableRanged = EvteTix_rngEUTRAUEID, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // Stationary-UE variant under TCW:SUE, ranged by the same UE ID table.
                case 3677:
                    return (new IVINET.Internal.Attr(3677, "EUTRA Wizard IS UE ID Stationary UE", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:EUTR:TCW:SUE:UEID", RangeTableRanged = EvteTix_rngEUTRAUEID, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // Frequency shift enum defaulting to Fs0, with the option list that lacks K143.
                case 3678:
                    return (new IVINET.Internal.Attr(3678, "EUTRA Wizard IS Frequency Shift m", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRAWizardFrequencyShiftm.Generic, EUTRAWizardFrequencyShiftm.Fs0) { Command = "SOUR{Path}:BB:EUTR:TCW:IS:FRSH", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K146)" });
                // Read-only, so it has no range table. The writable stationary-UE offset 3680 is
                // the one ranged by EvteTix_rngEUTRAWizardOffsetVRB.
                case 3679:
                    return (new IVINET.Internal.Attr(3679, "EUTRA Wizard IS Virtual Resource Block Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = "SOUR{Path}:BB:EUTR:TCW:IS:OVRB?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                case 3680:
                    return (new IVINET.Internal.Attr(3680, "EUTRA Wizard IS Virtual Resource Block Offset Stationary UE", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:EUTR:TCW:SUE:OVRB", RangeTableRanged = EvteTix_rngEUTRAWizardOffsetVRB, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // Shares the cell ID table and default 0 with the WS entry 3638.
                case 3681:
                    return (new IVINET.Internal.Attr(3681, "EUTRA Wizard IS Cell ID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:EUTR:TCW:IS:CLID", RangeTableRanged = EvteTix_rngEUTRAWizardCellID, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // Read-only Real64 query with default 0d and no range table.
                case 3682:
                    return (new IVINET.Internal.Attr(3682, "EUTRA Wizard IS Resource Block Center Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0d) { Command = "SOUR{Path}:BB:EUTR:TCW:IS:RBCF?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // Interferer type defaults to Eutra here. The IS2 entry 3694 uses the same table
                // with default Cw.
                case 3683:
                    return (new IVINET.Internal.Attr(3683, "EUTRA Wizard IS Interferer Type", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRAWizardInterfererType.Generic, EUTRAWizardInterfererType.Eutra) { Command = "SOUR{Path}:BB:EUTR:TCW:IS:IFTY", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K146)" });
                // Test requirement defaults to BlockingPerformance.
                case 3684:
                    return (new IVINET.Internal.Attr(3684, "EUTRA Wizard IS Test Requirement", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRAWizardTestRequirement.Generic, EUTRAWizardTestRequirement.BlockingPerformance) { Command = "SOUR{Path}:BB:EUTR:TCW:IS:TREQ", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // The command targets TCW:SUE even though the name says IS. The matching WS entry
                // is 3654.
                case 3685:
                    return (new IVINET.Internal.Attr(3685, "EUTRA Wizard IS Transmit SRS", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:EUTR:TCW:SUE:TSRS", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // A read-only query that still passes the shared propagation range table and the
                // EPA_5Hz default.
                case 3686:
                    return (new IVINET.Internal.Attr(3686, "EUTRA Wizard IS Propagation Conditions", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngEUTRAWizardWSPropagationConditions.Generic, EUTRAWizardWSPropagationConditions.EPA_5Hz) { Command = "SOUR{Path}:BB:EUTR:TCW:IS:PRCO?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K146)" });
                // Read-only integer with default 0. The IS2 entry 3692 queries the same mnemonic
                // with default 7.
                case 3687:
                    return (new IVINET.Internal.Attr(3687, "EUTRA Wizard IS Orthogonal Cover", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = "SOUR{Path}:BB:EUTR:TCW:IS:ORTC?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // Read-only string whose default is a folded constant chain.
                case 3688:
                    return (new IVINET.Internal.Attr(3688, "EUTRA Wizard IS Test Model", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "T" + "M" + "1" + "_" + "1" + "") { Command = "SOUR{Path}:BB:EUTR:TCW:IS:TMOD?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                case 3689:
                    return (new IVINET.Internal.Attr(3689, "EUTRA Wizard IS Number Of Resource Blocks", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 3) { Command = "SOUR{Path}:BB:EUTR:TCW:IS:NRBL?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // Writable test model code enum defaulting to TestModelCode4. It is separate from
                // the read-only string query in 3688.
                case 3690:
                    return (new IVINET.Internal.Attr(3690, "EUTRA Wizard IS Test Model Codes", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRATestModelCodes.Generic, EUTRATestModelCodes.TestModelCode4) { Command = ":SOUR{Path}:BB:EUTR:TCW:IS:TMC", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // IS2 entries run from here to the end of the switch and address TCW:IS2. All are
                // read-only queries except 3697 and 3699.
                case 3691:
                    return (new IVINET.Internal.Attr(3691, "EUTRA Wizard IS2 Propagation Conditions", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngEUTRAWizardWSPropagationConditions.Generic, EUTRAWizardWSPropagationConditions.EPA_5Hz) { Command = "SOUR{Path}:BB:EUTR:TCW:IS2:PRCO?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K146)" });
                case 3692:
                    return (new IVINET.Internal.Attr(3692, "EUTRA Wizard IS2 Orthogonal Cover", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 7) { Command = "SOUR{Path}:BB:EUTR:TCW:IS2:ORTC?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // Read-only PLEV? query with the same folded default as 3643 and 3675, with the
                // option list that lacks K143.
                case 3693:
                    return (new IVINET.Internal.Attr(3693, "EUTRA Wizard IS2 Power Level", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "" + "0" + "." + "0" + "") { Command = "SOUR{Path}:BB:EUTR:TCW:IS2:PLEV?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K146)" });
                // Shares the interferer-type table with 3683 but defaults to Cw instead of Eutra.
                case 3694:
                    return (new IVINET.Internal.Attr(3694, "EUTRA Wizard IS2 Interferer Type", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngEUTRAWizardInterfererType.Generic, EUTRAWizardInterfererType.Cw) { Command = "SOUR{Path}:BB:EUTR:TCW:IS2:IFTY?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // A read-only query that still carries its own range table. Its default matches
                // the 1.95e+09 of 3630 and 3670.
                case 3695:
                    return (new IVINET.Internal.Attr(3695, "EUTRA Wizard IS2 RF Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 1.95e+09) { Command = "SOUR{Path}:BB:EUTR:TCW:IS2:RFFR?", RangeTableRanged = EvteTix_rngEUTRAWizardIS2RFFrequency, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // Read-only bandwidth query sharing its table and _20MHz default with 3674.
                case 3696:
                    return (new IVINET.Internal.Attr(3696, "EUTRA Wizard IS2 Channel Bandwidth", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngEUTRAWizardISChannelBandwidth.Generic, EUTRAWizardISChannelBandwidth._20MHz) { Command = "SOUR{Path}:BB:EUTR:TCW:IS2:CHBW?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // Writable UE ID with a leading colon on its command, ranged by the shared UE ID
                // table with default 1.
                case 3697:
                    return (new IVINET.Internal.Attr(3697, "EUTRA Wizard IS2 UE ID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:EUTR:TCW:IS2:UEID", RangeTableRanged = EvteTix_rngEUTRAUEID, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // Read-only integer with default 2. Unlike 3638 and 3681, it has neither a range
                // table nor InstrOptions.
                case 3698:
                    return (new IVINET.Internal.Attr(3698, "EUTRA Wizard IS2 Cell ID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 2) { Command = ":SOUR{Path}:BB:EUTR:TCW:IS2:CLID?" });
                // Defaults to TDD, while the WS and IS duplexing entries 3634 and 3671 default to
                // FDD. All three share EvteTix_rngEUTRADuplexing.
                case 3699:
                    return (new IVINET.Internal.Attr(3699, "EUTRA Wizard IS2 Duplexing", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRADuplexing.Generic, EUTRADuplexing.TDD) { Command = "SOUR{Path}:BB:EUTR:TCW:IS2:DUPL", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" });
                // Reached for any id outside 3600 to 3699. For example, id 3700 throws a plain
                // System.Exception whose message ends in "Unknown attribute ID 3700". The message
                // also names this method.
                default:
                    throw (new Exception(String.Format(@"_CreateAttr_03600_03699: Unknown attribute ID {0}", id)));
            }
        }
        #endregion
    }
}
