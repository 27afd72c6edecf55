/*
 * Resolves an attribute ID in the block 5800 to 5899 into a newly built IVINET.Internal.Attr
 * descriptor for GLON ADG, per-satellite signal and power, and BeiDou settings, almanac, RINEX,
 * trigger and marker controls. The method turns the ID into a zero-based offset, throws for
 * anything outside 0 to 99, and switches on the offset to a case that builds one descriptor: name,
 * data type, access, default, command template, an optional range table, and model and option
 * filters. It keeps no state; each call constructs a fresh object. Every entry uses the same
 * InstrModels list.
 */
using System;
using Ivi.RFSigGen;

// Interop Assemblies that are automatically generated

namespace VelreFen.EvteTix
{
    #region Driver Core class: Ivi.VXIPnP.evtetix_core

    /// <summary>
    /// The Driver Core class provides access to additional instrument
    /// capabilities and attributes.
    /// </summary>
    internal partial class CoreEx : IVINET.Internal.Core
    {
        /// <summary>
        /// Get the attribute structure for the specified ID.
        /// </summary>
        /// <param name="id">Attribute ID</param>
        /// <returns>A driver attribute structure</returns>
        private IVINET.Internal.Attr _CreateAttr_05800_05899(long id)
        {
            // Converts the ID to a zero-based offset, so 5800 maps to case 0 and 5899 to case 99;
            // for example, 5850 gives 50. In the default unchecked context, subtracting a constant
            // from a long is one-to-one, so only IDs 5800 to 5899 can produce an offset of 0 to
            // 99.
            long index = id - 5800L;

            // Casting to ulong turns any negative offset into a value far above 99, so this single
            // comparison rejects IDs on both sides of the block. For example, 5799 gives -1, which
            // becomes 18446744073709551615 and throws, and 5900 gives 100, which also throws.
            if ((ulong)index > 99UL)
                throw new Exception(String.Format("_CreateAttr_05800_05899: Unknown attribute ID {0}", id));

            // Once the check passes, the offset lies in 0 to 99, so the cast to uint loses
            // nothing. Each case k returns an Attr whose ID is 5800 + k, which keeps the switch
            // label and the stored ID aligned. An added or moved case must keep that pairing.
            switch ((uint)index)
            {
                // Entries built from only an ID, a name and AttrDataType.None have no access mode,
                // default value or range table, unlike the valued entries below. The same form is
                // used again for the synchronize, preset, import, arm and execute commands.
                case 0: return new IVINET.Internal.Attr(5800L, "SatNav GLON Sat Message Project Navigation Message", IVINET.Internal.AttrDataType.None) { Command = "SOUR{Path}:BB:GLON:SVID{SatNavSVID}:GAL:NMES:PROJ", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // The range table is shared with an unrelated attribute by name, so any change to
                // EvteTix_rngEUTRADLUserAPMCodebookIndex also changes which URA index values are
                // accepted here.
                case 1: return new IVINET.Internal.Attr(5801L, "SatNav GLON Sat Message URA Index", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:GLON:SVID{SatNavSVID}:GLON:NMES:EPH:URA", RangeTableRanged = EvteTix_rngEUTRADLUserAPMCodebookIndex, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // Enum-valued entries use a different constructor. Instead of an AttrDataType,
                // they pass the Generic member of a range table and a default enum member, here
                // ADGMode.GPS. Like the entry above, this one sets no InstrOptions.
                case 2: return new IVINET.Internal.Attr(5802L, "SatNav GLON ADG Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavADGMode.Generic, ADGMode.GPS) { Command = "SOUR{Path}:BB:GLON:ADG:MODE", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // Sets no InstrOptions. Every entry from 5804 through 5832 adds the filter
                // (K65|K67|K95) on top of the model list.
                case 3: return new IVINET.Internal.Attr(5803L, "SatNav GLON ADG Synchronize All", IVINET.Internal.AttrDataType.None) { Command = "SOUR{Path}:BB:GLON:ADG:GLON:SYNC", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // The three SVID synchronize commands, and each later group of three, differ only
                // in the GPS, GAL or GLON segment of Command and in their IDs. A change to one
                // entry of a group normally applies to its siblings too.
                case 4: return new IVINET.Internal.Attr(5804L, "SatNav GLON ADG Synchronize SVID GPS", IVINET.Internal.AttrDataType.None) { Command = "SOUR{Path}:BB:GLON:ADG:GPS:SVID:SYNC", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                case 5: return new IVINET.Internal.Attr(5805L, "SatNav GLON ADG Synchronize SVID GALILEO", IVINET.Internal.AttrDataType.None) { Command = "SOUR{Path}:BB:GLON:ADG:GAL:SVID:SYNC", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                case 6: return new IVINET.Internal.Attr(5806L, "SatNav GLON ADG Synchronize SVID GLONASS", IVINET.Internal.AttrDataType.None) { Command = "SOUR{Path}:BB:GLON:ADG:GLON:SVID:SYNC", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                // Location synchronize commands follow the same three-system pattern under ADG,
                // with a LOC:SYNC tail in place of SVID:SYNC.
                case 7: return new IVINET.Internal.Attr(5807L, "SatNav GLON ADG Ref Synchronize Location GPS", IVINET.Internal.AttrDataType.None) { Command = "SOUR{Path}:BB:GLON:ADG:GPS:LOC:SYNC", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                case 8: return new IVINET.Internal.Attr(5808L, "SatNav GLON ADG Ref Synchronize Location GALILEO", IVINET.Internal.AttrDataType.None) { Command = "SOUR{Path}:BB:GLON:ADG:GAL:LOC:SYNC", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                case 9: return new IVINET.Internal.Attr(5809L, "SatNav GLON ADG Ref Synchronize Location GLONASS", IVINET.Internal.AttrDataType.None) { Command = "SOUR{Path}:BB:GLON:ADG:GLON:LOC:SYNC", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                // Real64 radius with a default of 3000.0. All three systems share
                // EvteTix_rngADGUncertainlyRadius, so changing that table changes the accepted
                // radius for each of them.
                case 10: return new IVINET.Internal.Attr(5810L, "SatNav GLON ADG Ref Uncertainly Radius GPS", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 3000.0000) { Command = "SOUR{Path}:BB:GLON:ADG:GPS:LOC:URAD", RangeTableRanged = EvteTix_rngADGUncertainlyRadius, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                case 11: return new IVINET.Internal.Attr(5811L, "SatNav GLON ADG Ref Uncertainly Radius GALILEO", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 3000.0000) { Command = "SOUR{Path}:BB:GLON:ADG:GAL:LOC:URAD", RangeTableRanged = EvteTix_rngADGUncertainlyRadius, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                case 12: return new IVINET.Internal.Attr(5812L, "SatNav GLON ADG Ref Uncertainly Radius GLONASS", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 3000.0000) { Command = "SOUR{Path}:BB:GLON:ADG:GLON:LOC:URAD", RangeTableRanged = EvteTix_rngADGUncertainlyRadius, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                // The TOA synchronize entries have no value and share the option filter with the
                // rest of the ADG block.
                case 13: return new IVINET.Internal.Attr(5813L, "SatNav GLON ADG TOA Synchronize GPS", IVINET.Internal.AttrDataType.None) { Command = "SOUR{Path}:BB:GLON:ADG:GPS:TOAD:SYNC", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                case 14: return new IVINET.Internal.Attr(5814L, "SatNav GLON ADG TOA Synchronize GALILEO", IVINET.Internal.AttrDataType.None) { Command = "SOUR{Path}:BB:GLON:ADG:GAL:TOAD:SYNC", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                case 15: return new IVINET.Internal.Attr(5815L, "SatNav GLON ADG TOA Synchronize GLONASS", IVINET.Internal.AttrDataType.None) { Command = "SOUR{Path}:BB:GLON:ADG:GLON:TOAD:SYNC", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                // Time basis for each system defaults to ADGTimeBasis.UTC and gets its limits from
                // the Generic member of EvteTix_rngADGTimeBasis.
                case 16: return new IVINET.Internal.Attr(5816L, "SatNav GLON ADG TOA Time Basis GPS", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngADGTimeBasis.Generic, ADGTimeBasis.UTC) { Command = "SOUR{Path}:BB:GLON:ADG:GPS:TOAD:TBAS", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                case 17: return new IVINET.Internal.Attr(5817L, "SatNav GLON ADG TOA Time Basis GALILEO", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngADGTimeBasis.Generic, ADGTimeBasis.UTC) { Command = "SOUR{Path}:BB:GLON:ADG:GAL:TOAD:TBAS", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                case 18: return new IVINET.Internal.Attr(5818L, "SatNav GLON ADG TOA Time Basis GLONASS", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngADGTimeBasis.Generic, ADGTimeBasis.UTC) { Command = "SOUR{Path}:BB:GLON:ADG:GLON:TOAD:TBAS", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                // Week number is Int32 and ReadOnly, and its Command ends in '?' as a query. In
                // this method every ReadOnly entry has a query command and no ReadWrite entry
                // does. These ReadOnly entries still name a range table,
                // EvteTix_rngADGDataWeekNumber.
                case 19: return new IVINET.Internal.Attr(5819L, "SatNav GLON ADG TOA Week Number GPS", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = "SOUR{Path}:BB:GLON:ADG:GPS:TOAD:WNUM?", RangeTableRanged = EvteTix_rngADGDataWeekNumber, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                case 20: return new IVINET.Internal.Attr(5820L, "SatNav GLON ADG TOA Week Number GALILEO", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = "SOUR{Path}:BB:GLON:ADG:GAL:TOAD:WNUM?", RangeTableRanged = EvteTix_rngADGDataWeekNumber, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                case 21: return new IVINET.Internal.Attr(5821L, "SatNav GLON ADG TOA Week Number GLONASS", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = "SOUR{Path}:BB:GLON:ADG:GLON:TOAD:WNUM?", RangeTableRanged = EvteTix_rngADGDataWeekNumber, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                // Time of week, duration and resolution are Real64 read-write values that all
                // default to 1E-3. Each kind has one range table shared across its systems.
                case 22: return new IVINET.Internal.Attr(5822L, "SatNav GLON ADG TOA Time Of Week GPS", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1E-3) { Command = "SOUR{Path}:BB:GLON:ADG:GPS:TOAD:TOW", RangeTableRanged = EvteTix_rngADGDataTimeOfWeek, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                case 23: return new IVINET.Internal.Attr(5823L, "SatNav GLON ADG TOA Time Of Week GALILEO", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1E-3) { Command = "SOUR{Path}:BB:GLON:ADG:GAL:TOAD:TOW", RangeTableRanged = EvteTix_rngADGDataTimeOfWeek, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                case 24: return new IVINET.Internal.Attr(5824L, "SatNav GLON ADG TOA Time Of Week GLONASS", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1E-3) { Command = "SOUR{Path}:BB:GLON:ADG:GLON:TOAD:TOW", RangeTableRanged = EvteTix_rngADGDataTimeOfWeek, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                // Duration uses EvteTix_rngADGDataDuration for all three systems, so one edit to
                // that table moves every duration bound.
                case 25: return new IVINET.Internal.Attr(5825L, "SatNav GLON ADG TOA Duration GPS", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1E-3) { Command = "SOUR{Path}:BB:GLON:ADG:GPS:TOAD:DUR", RangeTableRanged = EvteTix_rngADGDataDuration, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                case 26: return new IVINET.Internal.Attr(5826L, "SatNav GLON ADG TOA Duration GALILEO", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1E-3) { Command = "SOUR{Path}:BB:GLON:ADG:GAL:TOAD:DUR", RangeTableRanged = EvteTix_rngADGDataDuration, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                case 27: return new IVINET.Internal.Attr(5827L, "SatNav GLON ADG TOA Duration GLONASS", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1E-3) { Command = "SOUR{Path}:BB:GLON:ADG:GLON:TOAD:DUR", RangeTableRanged = EvteTix_rngADGDataDuration, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                // Resolution has only a GPS and a GALILEO entry. The next ID, 5830, starts the
                // SVID enable group.
                case 28: return new IVINET.Internal.Attr(5828L, "SatNav GLON ADG TOA Resolution GPS", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1E-3) { Command = "SOUR{Path}:BB:GLON:ADG:GPS:TOAD:RES", RangeTableRanged = EvteTix_rngADGDataResolution, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                case 29: return new IVINET.Internal.Attr(5829L, "SatNav GLON ADG TOA Resolution GALILEO", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1E-3) { Command = "SOUR{Path}:BB:GLON:ADG:GAL:TOAD:RES", RangeTableRanged = EvteTix_rngADGDataResolution, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                // Per-satellite enable flags default to false and keep the {SatNavSVID} token in
                // their command templates. This method stores the template as written and resolves
                // no token.
                case 30: return new IVINET.Internal.Attr(5830L, "SatNav GLON ADG SVID Enabled GPS", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:GLON:ADG:GPS:SVID{SatNavSVID}:STAT", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                case 31: return new IVINET.Internal.Attr(5831L, "SatNav GLON ADG SVID Enabled GALILEO", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:GLON:ADG:GAL:SVID{SatNavSVID}:STAT", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                case 32: return new IVINET.Internal.Attr(5832L, "SatNav GLON ADG SVID Enabled GLONASS", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:GLON:ADG:GLON:SVID{SatNavSVID}:STAT", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                // Global signal coupling is one of two Boolean entries here that default to true;
                // the other is 5846. Its command contains SVID without a {SatNavSVID} token,
                // unlike the per-system signal and power entries that follow.
                case 33: return new IVINET.Internal.Attr(5833L, "SatNav GLON Sat Global Signal Coupling", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:GLON:SVID:SIGN:COUP", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // Each per-system signal selection has its own enum range table and default. This
                // GPS entry is the only one of the four without an InstrOptions filter.
                case 34: return new IVINET.Internal.Attr(5834L, "SatNav GLON Sat Global Signal GPS", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavGlobalSignalGPS.Generic, GlobalSignalGPS.CAC) { Command = "SOUR{Path}:BB:GLON:SVID{SatNavSVID}:GPS:SIGN", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // The GALILEO, GLONASS and BeiDou signal entries and the four power entries all
                // carry the same InstrOptions string.
                case 35: return new IVINET.Internal.Attr(5835L, "SatNav GLON Sat Global Signal GALILEO", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavGlobalSignalGALILEO.Generic, GlobalSignalGALILEO.E1D) { Command = "SOUR{Path}:BB:GLON:SVID{SatNavSVID}:GAL:SIGN", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K93|K93)" };
                case 36: return new IVINET.Internal.Attr(5836L, "SatNav GLON Sat Global Signal GLONASS", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavGlobalSignalGLONASS.Generic, GlobalSignalGLONASS.RCA) { Command = "SOUR{Path}:BB:GLON:SVID{SatNavSVID}:GLON:SIGN", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K93|K93)" };
                // Last of the four signal entries. Together with the BeiDou power entry at 5841,
                // it is one of two BEID paths under the GLON prefix.
                case 37: return new IVINET.Internal.Attr(5837L, "SatNav GLON Sat Global Signal BeiDou", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavGlobalSignalBeiDou.Generic, GlobalSignalBeiDou.B1CA) { Command = "SOUR{Path}:BB:GLON:SVID{SatNavSVID}:BEID:SIGN", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K93|K93)" };
                // All four per-system power attributes default to 0.0 and share
                // EvteTix_rngSatNavGlobalPower as their bound.
                case 38: return new IVINET.Internal.Attr(5838L, "SatNav GLON Sat Global Power GPS", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GLON:SVID{SatNavSVID}:GPS:POW", RangeTableRanged = EvteTix_rngSatNavGlobalPower, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K93|K93)" };
                case 39: return new IVINET.Internal.Attr(5839L, "SatNav GLON Sat Global Power GALILEO", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GLON:SVID{SatNavSVID}:GAL:POW", RangeTableRanged = EvteTix_rngSatNavGlobalPower, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K93|K93)" };
                case 40: return new IVINET.Internal.Attr(5840L, "SatNav GLON Sat Global Power GLONASS", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GLON:SVID{SatNavSVID}:GLON:POW", RangeTableRanged = EvteTix_rngSatNavGlobalPower, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K93|K93)" };
                // The last entry under the GLON prefix. From 5842 on, every command starts with
                // BB:BEID.
                case 41: return new IVINET.Internal.Attr(5841L, "SatNav GLON Sat Global Power BeiDou", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GLON:SVID{SatNavSVID}:BEID:POW", RangeTableRanged = EvteTix_rngSatNavGlobalPower, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K93|K93)" };
                // Starts the BeiDou block, which runs to 5899. No entry in this block sets
                // InstrOptions, so only the model list filters these entries.
                case 42: return new IVINET.Internal.Attr(5842L, "SatNav BeiDou Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:BEIDou:STAT", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // Uses the GPS RF band range table and enum for BeiDou, so both the accepted bands
                // and the default GPSRFBand.L1E1 follow that table.
                case 43: return new IVINET.Internal.Attr(5843L, "SatNav BeiDou RF Band", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngGPSRFBand.Generic, GPSRFBand.L1E1) { Command = "SOUR{Path}:BB:BEID:RFB", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // Simulation mode gets its limits from EvteTix_rngSatNavSimulationMode and
                // defaults to SatNavSimulationMode.Static.
                case 44: return new IVINET.Internal.Attr(5844L, "SatNav BeiDou Simulation Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavSimulationMode.Generic, SatNavSimulationMode.Static) { Command = "SOUR{Path}:BB:BEID:SMOD", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 45: return new IVINET.Internal.Attr(5845L, "SatNav BeiDou Set To Default", IVINET.Internal.AttrDataType.None) { Command = "SOUR{Path}:BB:BEID:PRES", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // The other Boolean entry in this method that defaults to true.
                case 46: return new IVINET.Internal.Attr(5846L, "SatNav BeiDou Fast Storing", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:BEID:SETT:STOR:FAST", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // The only entry here that sets DataTypeCollection, marking its String value as a
                // collection. The cast to object passes the one-element array as a single object
                // argument.
                case 47: return new IVINET.Internal.Attr(5847L, "SatNav BeiDou Settings Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, (object)new string[] { "catalog" }) { Command = "SOUR{Path}:BB:BEID:SETT:CAT?", DataTypeCollection = true, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // The HYBR flags cover GPS, GALILEO and GLONASS only, and all default to false.
                case 48: return new IVINET.Internal.Attr(5848L, "SatNav BeiDou GNSS Enabled GPS", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:BEID:HYBR:GPS", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 49: return new IVINET.Internal.Attr(5849L, "SatNav BeiDou GNSS Enabled GALILEO", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:BEID:HYBR:GAL", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 50: return new IVINET.Internal.Attr(5850L, "SatNav BeiDou GNSS Enabled GLONASS", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:BEID:HYBR:GLON", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // Common RF frequency, P code and anti-spoofing follow as plain read-write Boolean
                // flags that default to false, with no range table.
                case 51: return new IVINET.Internal.Attr(5851L, "SatNav BeiDou GNSS Use Common RF Frequency", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:BEID:UCRF", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 52: return new IVINET.Internal.Attr(5852L, "SatNav BeiDou GNSS P Code", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:BEID:UMGP", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 53: return new IVINET.Internal.Attr(5853L, "SatNav BeiDou GNSS Anti Spoofing", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:BEID:SAT:ASP", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // Almanac week numbers are read-only Int32 queries with a default of 1488 and no
                // range table. The TOAP week numbers at 5863 to 5865 use the same default.
                case 54: return new IVINET.Internal.Attr(5854L, "SatNav BeiDou Almanac Week Number BeiDou", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1488) { Command = "SOUR{Path}:BB:BEID:NAV:ALM:BEID:WNUM?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 55: return new IVINET.Internal.Attr(5855L, "SatNav BeiDou Almanac Week Number GPS", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1488) { Command = "SOUR{Path}:BB:BEID:NAV:ALM:GPS:WNUM?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 56: return new IVINET.Internal.Attr(5856L, "SatNav BeiDou Almanac Week Number GALILEO", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1488) { Command = "SOUR{Path}:BB:BEID:NAV:ALM:GAL:WNUM?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // Week span begin and end values are read-only strings whose defaults are the
                // literal words begin and end. The almanac groups from 5854 to 5868 list BeiDou,
                // GPS and GALILEO in that order.
                case 57: return new IVINET.Internal.Attr(5857L, "SatNav BeiDou Almanac Week Span Begin BeiDou", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "begin") { Command = "SOUR{Path}:BB:BEID:NAV:ALM:BEID:DATE:BEG?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 58: return new IVINET.Internal.Attr(5858L, "SatNav BeiDou Almanac Week Span Begin GPS", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "begin") { Command = "SOUR{Path}:BB:BEID:NAV:ALM:GPS:DATE:BEG?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 59: return new IVINET.Internal.Attr(5859L, "SatNav BeiDou Almanac Week Span Begin GALILEO", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "begin") { Command = "SOUR{Path}:BB:BEID:NAV:ALM:GAL:DATE:BEG?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // The end entries mirror the begin entries at 5857 to 5859, with END? in place of
                // BEG? in the command.
                case 60: return new IVINET.Internal.Attr(5860L, "SatNav BeiDou Almanac Week Span End BeiDou", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "end") { Command = "SOUR{Path}:BB:BEID:NAV:ALM:BEID:DATE:END?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 61: return new IVINET.Internal.Attr(5861L, "SatNav BeiDou Almanac Week Span End GPS", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "end") { Command = "SOUR{Path}:BB:BEID:NAV:ALM:GPS:DATE:END?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 62: return new IVINET.Internal.Attr(5862L, "SatNav BeiDou Almanac Week Span End GALILEO", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "end") { Command = "SOUR{Path}:BB:BEID:NAV:ALM:GAL:DATE:END?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // TOAP week numbers repeat the shape of the almanac week numbers above, with a
                // TOAP segment inserted before WNUM?.
                case 63: return new IVINET.Internal.Attr(5863L, "SatNav BeiDou Almanac TOAP Week Number BeiDou", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1488) { Command = "SOUR{Path}:BB:BEID:NAV:ALM:BEID:TOAP:WNUM?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 64: return new IVINET.Internal.Attr(5864L, "SatNav BeiDou Almanac TOAP Week Number GPS", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1488) { Command = "SOUR{Path}:BB:BEID:NAV:ALM:GPS:TOAP:WNUM?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 65: return new IVINET.Internal.Attr(5865L, "SatNav BeiDou Almanac TOAP Week Number GALILEO", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1488) { Command = "SOUR{Path}:BB:BEID:NAV:ALM:GAL:TOAP:WNUM?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // Time of week here is typed String with a default of "0", not Real64 as in the
                // ADG entries.
                case 66: return new IVINET.Internal.Attr(5866L, "SatNav BeiDou Almanac TOAP Time Of Week BeiDou", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "0") { Command = "SOUR{Path}:BB:BEID:NAV:ALM:BEID:TOAP:TOW?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 67: return new IVINET.Internal.Attr(5867L, "SatNav BeiDou Almanac TOAP Time Of Week GPS", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "0") { Command = "SOUR{Path}:BB:BEID:NAV:ALM:GPS:TOAP:TOW?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 68: return new IVINET.Internal.Attr(5868L, "SatNav BeiDou Almanac TOAP Time Of Week GALILEO", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "0") { Command = "SOUR{Path}:BB:BEID:NAV:ALM:GAL:TOAP:TOW?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // GLONASS almanac TOAP data comes as separate date and time strings. GLONASS has
                // no entry in the week number, span or TOAP week groups above.
                case 69: return new IVINET.Internal.Attr(5869L, "SatNav BeiDou Almanac TOAP Date GLONASS", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "date") { Command = "SOUR{Path}:BB:BEID:NAV:ALM:GLON:TOAP:DATE?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 70: return new IVINET.Internal.Attr(5870L, "SatNav BeiDou Almanac TOAP Time GLONASS", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "time") { Command = "SOUR{Path}:BB:BEID:NAV:ALM:GLON:TOAP:TIME?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // The RINEX enable flags cover all four systems and default to false.
                case 71: return new IVINET.Internal.Attr(5871L, "SatNav BeiDou RINEX Enabled BeiDou", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:BEID:NAV:RIN:BEID:STAT", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 72: return new IVINET.Internal.Attr(5872L, "SatNav BeiDou RINEX Enabled GPS", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:BEID:NAV:RIN:GPS:STAT", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 73: return new IVINET.Internal.Attr(5873L, "SatNav BeiDou RINEX Enabled GALILEO", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:BEID:NAV:RIN:GAL:STAT", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 74: return new IVINET.Internal.Attr(5874L, "SatNav BeiDou RINEX Enabled GLONASS", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:BEID:NAV:RIN:GLON:STAT", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // The UUAS and UFNS flags are RINEX switches with no system segment in their
                // commands, although their names mention UTC and GLONASS.
                case 75: return new IVINET.Internal.Attr(5875L, "SatNav BeiDou RINEX UTC", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:BEID:NAV:RIN:UUAS", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 76: return new IVINET.Internal.Attr(5876L, "SatNav BeiDou RINEX Update Frequency GLONASS", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:BEID:NAV:RIN:UFNS", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // RINEX import has no value, like the other AttrDataType.None commands.
                case 77: return new IVINET.Internal.Attr(5877L, "SatNav BeiDou RINEX Import", IVINET.Internal.AttrDataType.None) { Command = "SOUR{Path}:BB:BEID:NAV:RIN:IMP", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // Valid satellite lists are read-only string queries that keep {SatNavSVID} in
                // their templates and default to "satellites".
                case 78: return new IVINET.Internal.Attr(5878L, "SatNav BeiDou GNSS Valid Satellites GPS", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "satellites") { Command = "SOUR{Path}:BB:BEID:SVID{SatNavSVID}:GPS:LIST?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 79: return new IVINET.Internal.Attr(5879L, "SatNav BeiDou GNSS Valid Satellites GALILEO", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "satellites") { Command = "SOUR{Path}:BB:BEID:SVID{SatNavSVID}:GAL:LIST?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 80: return new IVINET.Internal.Attr(5880L, "SatNav BeiDou GNSS Valid Satellites GLONASS", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "satellites") { Command = "SOUR{Path}:BB:BEID:SVID{SatNavSVID}:GLON:LIST?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 81: return new IVINET.Internal.Attr(5881L, "SatNav BeiDou GNSS Valid Satellites BeiDou", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "satellites") { Command = "SOUR{Path}:BB:BEID:SVID{SatNavSVID}:BEID:LIST?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // Trigger status is a read-only string query that defaults to "STOP".
                case 82: return new IVINET.Internal.Attr(5882L, "SatNav BeiDou Trigger Status", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "STOP") { Command = "SOUR{Path}:BB:BEID:TRIG:RMOD?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // Arm and execute have no value, so they have no access mode or default.
                case 83: return new IVINET.Internal.Attr(5883L, "SatNav BeiDou Trigger Arm", IVINET.Internal.AttrDataType.None) { Command = "SOUR{Path}:BB:BEID:TRIG:ARM:EXEC", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 84: return new IVINET.Internal.Attr(5884L, "SatNav BeiDou Trigger Execute", IVINET.Internal.AttrDataType.None) { Command = "SOUR{Path}:BB:BEID:TRIG:EXEC", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // Trigger mode is written through the SEQ command rather than a TRIG path, and
                // defaults to TriggerMode.Auto.
                case 85: return new IVINET.Internal.Attr(5885L, "SatNav BeiDou Trigger Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngTriggerMode.Generic, TriggerMode.Auto) { Command = "SOUR{Path}:BB:BEID:SEQ", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // The source takes its range from EvteTix_rngSMUTriggerSour and defaults to
                // SMUTriggerSour.Internal.
                case 86: return new IVINET.Internal.Attr(5886L, "SatNav BeiDou Trigger Source", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSMUTriggerSour.Generic, SMUTriggerSour.Internal) { Command = "SOUR{Path}:BB:BEID:TRIG:SOUR", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 87: return new IVINET.Internal.Attr(5887L, "SatNav BeiDou Synchronization Output to External Trigger", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:BEID:TRIG:EXT:SYNC:OUTP", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // Signal duration is Int32 with a default of 32768. No range table is set on this
                // descriptor.
                case 88: return new IVINET.Internal.Attr(5888L, "SatNav BeiDou Trigger Signal Duration", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 32768) { Command = "SOUR{Path}:BB:BEID:TRIG:SLEN", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // External trigger delay and inhibit carry the {ExternalTrigger} token, default to
                // 0 and have no range table.
                case 89: return new IVINET.Internal.Attr(5889L, "SatNav BeiDou External Trigger Delay", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:BEID:TRIGger:EXT{ExternalTrigger}:DEL", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 90: return new IVINET.Internal.Attr(5890L, "SatNav BeiDou External Trigger Inhibit", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:BEID:TRIGger:EXT{ExternalTrigger}:INH", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // Marker entries from here through 5898 carry the {Marker} token in
                // TRIG:OUTP{Marker}.
                case 91: return new IVINET.Internal.Attr(5891L, "SatNav BeiDou Marker Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavMarkerMode.Generic, SatNavMarkerMode.PPS) { Command = "SOUR{Path}:BB:BEID:TRIG:OUTP{Marker}:MODE", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // The pulse divider defaults to 2 and is bounded by EvteTix_rngMarkerPulseDivider.
                case 92: return new IVINET.Internal.Attr(5892L, "SatNav BeiDou Marker Pulse Divider", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 2) { Command = "SOUR{Path}:BB:BEID:TRIG:OUTP{Marker}:PULS:DIV", RangeTableRanged = EvteTix_rngMarkerPulseDivider, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // Pulse frequency is a read-only Real64 query with a default of 0.0 and no range
                // table.
                case 93: return new IVINET.Internal.Attr(5893L, "SatNav BeiDou Marker Pulse Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "SOUR{Path}:BB:BEID:TRIG:OUTP{Marker}:PULS:FREQ?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // The only entry in this method that sets WriteCallback. Its value is a String
                // with the default "0", not a number.
                case 94: return new IVINET.Internal.Attr(5894L, "SatNav BeiDou Marker Pattern", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "0") { Command = "SOUR{Path}:BB:BEID:TRIG:OUTP{Marker}:PATT", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // OFF and ON times are Int32 with a default of 1 and no range table, unlike the
                // pulse width below.
                case 95: return new IVINET.Internal.Attr(5895L, "SatNav BeiDou Marker OFF Time", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:BEID:TRIG:OUTP{Marker}:OFFT", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 96: return new IVINET.Internal.Attr(5896L, "SatNav BeiDou Marker ON Time", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:BEID:TRIG:OUTP{Marker}:ONT", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // Pulse width defaults to 1 and is bounded by EvteTix_rngMarkerPulseWidth.
                case 97: return new IVINET.Internal.Attr(5897L, "SatNav BeiDou Marker Pulse Width", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:BEID:TRIG:OUTP{Marker}:PULS:WIDT", RangeTableRanged = EvteTix_rngMarkerPulseWidth, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // Marker delay defaults to 0 and has no range table.
                case 98: return new IVINET.Internal.Attr(5898L, "SatNav BeiDou Marker Delay", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:BEID:TRIG:OUTP{Marker}:DEL", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // Its template has no {Marker} token, unlike the marker entries from 5891 to 5898.
                case 99: return new IVINET.Internal.Attr(5899L, "SatNav BeiDou Fix Marker Delay To Current Range", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:BEID:TRIG:OUTP:DEL:FIX", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // Throws with the same message as the range check, so every unknown ID produces
                // one error text that names this method and the ID.
                default: throw new Exception(String.Format("_CreateAttr_05800_05899: Unknown attribute ID {0}", id));
            }
        }
    }

    #endregion
}
