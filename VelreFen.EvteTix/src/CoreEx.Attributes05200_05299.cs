/*
 * Maps each attribute id from 5200 to 5299 to a newly built IVINET.Internal.Attr describing one
 * instrument setting. Each descriptor holds its numeric id, display name, data type, access mode,
 * default value and command template, and may add a range table, a model list and an option
 * string. The one method subtracts the block base 5200 and switches on the offset, so each case
 * number equals the id's last two digits, and ids outside the block end in an exception. The
 * settings cover satellite-navigation baseband parameters: multipath taps per GNSS system, antenna
 * catalogs, navigation time and leap-second values, power tuning, atmospheric models,
 * per-satellite settings and navigation-message ephemeris fields. Nothing is stored between calls,
 * and the braced names inside each command string stay literal here.
 */
using System;
using System.Collections.Generic;
using Ivi.Driver;
namespace VelreFen.EvteTix
{
    internal partial class CoreEx : IVINET.Internal.Core
    {
        /// <summary>
        /// Takes the absolute attribute id, not an offset, and returns a new Attr on every call.
        /// Nothing caches it, so two calls with the same id give two distinct objects. Example: id
        /// 5246 gives offset 46, which selects the elevation-mask descriptor with default 5.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_05200_05299(long id)
        {
            // id is a long, so the switch is on a long. Subtracting 5200 turns the id into an
            // offset from 0 to 99 that matches the case labels. For example, 5299 gives 99 and
            // hits the last case, while 5199 gives -1 and 5300 gives 100, and both fall to
            // default.
            switch (id - 5200)
            {
                case 0:
                    // Every case passes 5200 plus its case number as the Attr id, so case label
                    // and id must change together. Arguments run id, name, data type, access,
                    // default. (double)0 makes the default a double to match Real64. Command is a
                    // plain, non-interpolated literal, so {Path}, {SatNavSVID} and {SatNavTap}
                    // stay in the text as written.
                    return new IVINET.Internal.Attr(5200, "SatNav GPS Mpath Carrier Phase BeiDou", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)0)
                    {
                        Command = "SOUR{Path}:BB:GPS:SVID{SatNavSVID}:BEID:MPAT:TAP{SatNavTap}:CPH",
                        RangeTableRanged = EvteTix_rngSatNavMpathCPhase,
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                        InstrOptions = $"(K92)",
                    };
                // Cases 1 to 12 form a grid of three multipath parameters times four systems,
                // always in the order GPS, GAL, GLON, BEID inside the command. Only that system
                // segment and the final suffix (DSH, POW, TSH) differ within the grid.
                case 1:
                    // Cases 1 to 4 share one range table field, so editing
                    // EvteTix_rngSatNavDopplerShift changes the accepted Doppler range for all
                    // four systems at once.
                    return new IVINET.Internal.Attr(5201, "SatNav GPS Mpath Doppler Shift GPS", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)0)
                    {
                        Command = "SOUR{Path}:BB:GPS:SVID{SatNavSVID}:GPS:MPAT:TAP{SatNavTap}:DSH",
                        RangeTableRanged = EvteTix_rngSatNavDopplerShift,
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                        InstrOptions = $"(K92)",
                    };
                case 2:
                    return new IVINET.Internal.Attr(5202, "SatNav GPS Mpath Doppler Shift GALILEO", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)0)
                    {
                        Command = "SOUR{Path}:BB:GPS:SVID{SatNavSVID}:GAL:MPAT:TAP{SatNavTap}:DSH",
                        RangeTableRanged = EvteTix_rngSatNavDopplerShift,
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                        InstrOptions = $"(K92)",
                    };
                case 3:
                    return new IVINET.Internal.Attr(5203, "SatNav GPS Mpath Doppler Shift GLONASS", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)0)
                    {
                        Command = "SOUR{Path}:BB:GPS:SVID{SatNavSVID}:GLON:MPAT:TAP{SatNavTap}:DSH",
                        RangeTableRanged = EvteTix_rngSatNavDopplerShift,
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                        InstrOptions = $"(K92)",
                    };
                case 4:
                    return new IVINET.Internal.Attr(5204, "SatNav GPS Mpath Doppler Shift BeiDou", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)0)
                    {
                        Command = "SOUR{Path}:BB:GPS:SVID{SatNavSVID}:BEID:MPAT:TAP{SatNavTap}:DSH",
                        RangeTableRanged = EvteTix_rngSatNavDopplerShift,
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                        InstrOptions = $"(K92)",
                    };
                case 5:
                    // The power group, cases 5 to 8, ends its command in POW and shares
                    // EvteTix_rngSatNavPower. Like the rest of cases 0 to 12, it carries the
                    // "(K92)" option string.
                    return new IVINET.Internal.Attr(5205, "SatNav GPS Mpath Power GPS", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)0)
                    {
                        Command = "SOUR{Path}:BB:GPS:SVID{SatNavSVID}:GPS:MPAT:TAP{SatNavTap}:POW",
                        RangeTableRanged = EvteTix_rngSatNavPower,
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                        InstrOptions = $"(K92)",
                    };
                case 6:
                    return new IVINET.Internal.Attr(5206, "SatNav GPS Mpath Power GALILEO", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)0)
                    {
                        Command = "SOUR{Path}:BB:GPS:SVID{SatNavSVID}:GAL:MPAT:TAP{SatNavTap}:POW",
                        RangeTableRanged = EvteTix_rngSatNavPower,
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                        InstrOptions = $"(K92)",
                    };
                case 7:
                    return new IVINET.Internal.Attr(5207, "SatNav GPS Mpath Power GLONASS", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)0)
                    {
                        Command = "SOUR{Path}:BB:GPS:SVID{SatNavSVID}:GLON:MPAT:TAP{SatNavTap}:POW",
                        RangeTableRanged = EvteTix_rngSatNavPower,
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                        InstrOptions = $"(K92)",
                    };
                case 8:
                    return new IVINET.Internal.Attr(5208, "SatNav GPS Mpath Power BeiDou", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)0)
                    {
                        Command = "SOUR{Path}:BB:GPS:SVID{SatNavSVID}:BEID:MPAT:TAP{SatNavTap}:POW",
                        RangeTableRanged = EvteTix_rngSatNavPower,
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                        InstrOptions = $"(K92)",
                    };
                case 9:
                    // The delay group, cases 9 to 12, ends its command in TSH and shares
                    // EvteTix_rngSatNavDelay. The name says Delay while the command suffix is TSH.
                    return new IVINET.Internal.Attr(5209, "SatNav GPS Mpath Delay GPS", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)0)
                    {
                        Command = "SOUR{Path}:BB:GPS:SVID{SatNavSVID}:GPS:MPAT:TAP{SatNavTap}:TSH",
                        RangeTableRanged = EvteTix_rngSatNavDelay,
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                        InstrOptions = $"(K92)",
                    };
                case 10:
                    return new IVINET.Internal.Attr(5210, "SatNav GPS Mpath Delay GALILEO", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)0)
                    {
                        Command = "SOUR{Path}:BB:GPS:SVID{SatNavSVID}:GAL:MPAT:TAP{SatNavTap}:TSH",
                        RangeTableRanged = EvteTix_rngSatNavDelay,
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                        InstrOptions = $"(K92)",
                    };
                case 11:
                    return new IVINET.Internal.Attr(5211, "SatNav GPS Mpath Delay GLONASS", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)0)
                    {
                        Command = "SOUR{Path}:BB:GPS:SVID{SatNavSVID}:GLON:MPAT:TAP{SatNavTap}:TSH",
                        RangeTableRanged = EvteTix_rngSatNavDelay,
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                        InstrOptions = $"(K92)",
                    };
                case 12:
                    // Last case of the multipath grid and of this run of "(K92)" options. From
                    // case 13 on, the antenna cases switch to "(K102)".
                    return new IVINET.Internal.Attr(5212, "SatNav GPS Mpath Delay BeiDou", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)0)
                    {
                        Command = "SOUR{Path}:BB:GPS:SVID{SatNavSVID}:BEID:MPAT:TAP{SatNavTap}:TSH",
                        RangeTableRanged = EvteTix_rngSatNavDelay,
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                        InstrOptions = $"(K92)",
                    };
                case 13:
                    // This is a list-valued attribute. The type is String, DataTypeCollection is
                    // true below, and the default is a one-element string array rather than a
                    // single string. It is read-only, so it has no range table.
                    return new IVINET.Internal.Attr(5213, "SatNav GPS Antenna Predefined Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[]{"catalog"})
                    {
                        // In this method every read-only attribute has a command ending in '?',
                        // and no read-write attribute has one. New cases should keep that pairing
                        // with AttrAccess.
                        Command = "SOUR{Path}:BB:GPS:APAT:CAT:PRED?",
                        DataTypeCollection = true,
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                        InstrOptions = $"(K102)",
                    };
                case 14:
                    // Same shape as case 13, reading the user catalog instead of the predefined
                    // one. Both use the default {"catalog"}.
                    return new IVINET.Internal.Attr(5214, "SatNav GPS Antenna User Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[]{"catalog"})
                    {
                        Command = "SOUR{Path}:BB:GPS:APAT:CAT:USER?",
                        DataTypeCollection = true,
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                        InstrOptions = $"(K102)",
                    };
                case 15:
                    // The third collection-typed case. Its default array holds "list", and it also
                    // needs the "(K102)" option.
                    return new IVINET.Internal.Attr(5215, "SatNav GPS Antenna List", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[]{"list"})
                    {
                        Command = "SOUR{Path}:BB:GPS:APAT:ANT:LIST?",
                        DataTypeCollection = true,
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                        InstrOptions = $"(K102)",
                    };
                case 16:
                    // A read-write Int32 with no RangeTableRanged. It is the last case that
                    // carries "(K102)".
                    return new IVINET.Internal.Attr(5216, "SatNav GPS Antenna ID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)0)
                    {
                        Command = "SOUR{Path}:BB:GPS:APAT:ANT:ID",
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                        InstrOptions = $"(K102)",
                    };
                case 17:
                    // Uses the constructor overload with no AttrDataType argument. The access mode
                    // comes before the range table's Generic member and an enum default. This case
                    // and every later one up to 5249 set no InstrOptions, except 5224.
                    return new IVINET.Internal.Attr(5217, "SatNav GPS Navigation Data Source", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngGPSDataSource.Generic, GPSDataSource.RealNavigationData)
                    {
                        Command = "SOUR{Path}:BB:GPS:NAV:DATA",
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 18:
                    // Same enum overload: EvteTix_rngADGTimeBasis.Generic supplies the range and
                    // ADGTimeBasis.UTC the default.
                    return new IVINET.Internal.Attr(5218, "SatNav GPS Navigation System Time", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngADGTimeBasis.Generic, ADGTimeBasis.UTC)
                    {
                        Command = "SOUR{Path}:BB:GPS:NAV:SIM:TBAS",
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 19:
                    // Int32 with the explicit default 1702 and no range table. The (int) cast
                    // keeps the default's type in line with Int32.
                    return new IVINET.Internal.Attr(5219, "SatNav GPS Navigation Week Number", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)1702)
                    {
                        Command = "SOUR{Path}:BB:GPS:NAV:SIM:WNUM",
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 20:
                    // Time of week is a Real64 limited by EvteTix_rngSatNavSimulationStart,
                    // starting at 0.
                    return new IVINET.Internal.Attr(5220, "SatNav GPS Navigation Time Of Week", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)0)
                    {
                        Command = "SOUR{Path}:BB:GPS:NAV:SIM:TOW",
                        RangeTableRanged = EvteTix_rngSatNavSimulationStart,
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 21:
                    // Uses the shortest constructor: only id, name and AttrDataType.None, with no
                    // access mode, default, range or option. Cases 49, 50, 51, 53, 54, 84 and 85
                    // use the same form.
                    return new IVINET.Internal.Attr(5221, "SatNav GPS TCON Leap Second Synchronize", IVINET.Internal.AttrDataType.None)
                    {
                        Command = "SOUR{Path}:BB:GPS:NAV:TCON:LEAP:SYNC",
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 22:
                    // Int32 defaulting to 15. The range table is a shared field whose name belongs
                    // to another feature area, so any change to that table also changes the values
                    // accepted here.
                    return new IVINET.Internal.Attr(5222, "SatNav GPS TCON Leap Second Current", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)15)
                    {
                        Command = "SOUR{Path}:BB:GPS:NAV:TCON:LEAP:SEC",
                        RangeTableRanged = EvteTix_rngEUTRANumberofRBs,
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 23:
                    // Boolean read-write, defaulting to false through an explicit (bool) cast.
                    return new IVINET.Internal.Attr(5223, "SatNav GPS TCON Leap Second Simulate Transition", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, (bool)false)
                    {
                        Command = "SOUR{Path}:BB:GPS:NAV:TCON:LEAP:SLST",
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 24:
                    // Read-only string whose default is the literal text "date". Unlike its TCON
                    // neighbours, it requires "(K92)".
                    return new IVINET.Internal.Attr(5224, "SatNav GPS TCON UTC Reference Date", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, (string)"date")
                    {
                        Command = "SOUR{Path}:BB:GPS:NAV:TCON:LEAP:DATE?",
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                        InstrOptions = $"(K92)",
                    };
                case 25:
                    // A0 and A1 of the UTC set are both Real64 but use different range tables:
                    // EvteTix_rngSatNavai1 here and EvteTix_rngGGNMESBGD in case 26.
                    return new IVINET.Internal.Attr(5225, "SatNav GPS TCON UTC A0", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)0)
                    {
                        Command = "SOUR{Path}:BB:GPS:NAV:TCON:UTCS:AZER",
                        RangeTableRanged = EvteTix_rngSatNavai1,
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 26:
                    return new IVINET.Internal.Attr(5226, "SatNav GPS TCON UTC A1", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)0)
                    {
                        Command = "SOUR{Path}:BB:GPS:NAV:TCON:UTCS:AONE",
                        RangeTableRanged = EvteTix_rngGGNMESBGD,
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 27:
                    // Cases 27 to 38 repeat four parameters (A0, A1, T ot, WN ot) for three
                    // systems in the order GPS, GAL, GLON, with no BeiDou entry. The A0 cases are
                    // Int32 and set no range table.
                    return new IVINET.Internal.Attr(5227, "SatNav GPS TCON Parameters A0 GPS", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)0)
                    {
                        Command = "SOUR{Path}:BB:GPS:NAV:TCON:GPS:AZER",
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 28:
                    return new IVINET.Internal.Attr(5228, "SatNav GPS TCON Parameters A0 GALILEO", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)0)
                    {
                        Command = "SOUR{Path}:BB:GPS:NAV:TCON:GAL:AZER",
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 29:
                    return new IVINET.Internal.Attr(5229, "SatNav GPS TCON Parameters A0 GLONASS", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)0)
                    {
                        Command = "SOUR{Path}:BB:GPS:NAV:TCON:GLON:AZER",
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 30:
                    // The A1 cases 30 to 32 are Real64 and share EvteTix_rngGPSNMESOMEGADOT. An
                    // edit to that table affects all three systems.
                    return new IVINET.Internal.Attr(5230, "SatNav GPS TCON Parameters A1 GPS", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)0)
                    {
                        Command = "SOUR{Path}:BB:GPS:NAV:TCON:GPS:AONE",
                        RangeTableRanged = EvteTix_rngGPSNMESOMEGADOT,
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 31:
                    return new IVINET.Internal.Attr(5231, "SatNav GPS TCON Parameters A1 GALILEO", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)0)
                    {
                        Command = "SOUR{Path}:BB:GPS:NAV:TCON:GAL:AONE",
                        RangeTableRanged = EvteTix_rngGPSNMESOMEGADOT,
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 32:
                    return new IVINET.Internal.Attr(5232, "SatNav GPS TCON Parameters A1 GLONASS", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)0)
                    {
                        Command = "SOUR{Path}:BB:GPS:NAV:TCON:GLON:AONE",
                        RangeTableRanged = EvteTix_rngGPSNMESOMEGADOT,
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 33:
                    // Cases 33 to 38 and case 92 share EvteTix_rngEUTRADLMBSFNAIAreaID, so seven
                    // attributes in this method depend on that one table.
                    return new IVINET.Internal.Attr(5233, "SatNav GPS TCON Parameters T ot GPS", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)0)
                    {
                        Command = "SOUR{Path}:BB:GPS:NAV:TCON:GPS:TOT",
                        RangeTableRanged = EvteTix_rngEUTRADLMBSFNAIAreaID,
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 34:
                    return new IVINET.Internal.Attr(5234, "SatNav GPS TCON Parameters T ot GALILEO", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)0)
                    {
                        Command = "SOUR{Path}:BB:GPS:NAV:TCON:GAL:TOT",
                        RangeTableRanged = EvteTix_rngEUTRADLMBSFNAIAreaID,
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 35:
                    return new IVINET.Internal.Attr(5235, "SatNav GPS TCON Parameters T ot GLONASS", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)0)
                    {
                        Command = "SOUR{Path}:BB:GPS:NAV:TCON:GLON:TOT",
                        RangeTableRanged = EvteTix_rngEUTRADLMBSFNAIAreaID,
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 36:
                    // The WN ot cases use the WNOT command suffix and the same Int32 default 0 and
                    // range as the T ot cases above.
                    return new IVINET.Internal.Attr(5236, "SatNav GPS TCON Parameters WN ot GPS", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)0)
                    {
                        Command = "SOUR{Path}:BB:GPS:NAV:TCON:GPS:WNOT",
                        RangeTableRanged = EvteTix_rngEUTRADLMBSFNAIAreaID,
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 37:
                    return new IVINET.Internal.Attr(5237, "SatNav GPS TCON Parameters WN ot GALILEO", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)0)
                    {
                        Command = "SOUR{Path}:BB:GPS:NAV:TCON:GAL:WNOT",
                        RangeTableRanged = EvteTix_rngEUTRADLMBSFNAIAreaID,
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 38:
                    return new IVINET.Internal.Attr(5238, "SatNav GPS TCON Parameters WN ot GLONASS", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)0)
                    {
                        Command = "SOUR{Path}:BB:GPS:NAV:TCON:GLON:WNOT",
                        RangeTableRanged = EvteTix_rngEUTRADLMBSFNAIAreaID,
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 39:
                    // Enum overload defaulting to SatNavPowerMode.User. This sets the
                    // reference-power attributes that follow.
                    return new IVINET.Internal.Attr(5239, "SatNav GPS Sat Power Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavPowerMode.Generic, SatNavPowerMode.User)
                    {
                        Command = "SOUR{Path}:BB:GPS:POW:MODE",
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 40:
                    // The default -30 is written as (double)-30, so it is a negative Real64. It is
                    // limited by EvteTix_rngSatNavPowerReference.
                    return new IVINET.Internal.Attr(5240, "SatNav GPS Sat Reference Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)-30)
                    {
                        Command = "SOUR{Path}:BB:GPS:POW:REF",
                        RangeTableRanged = EvteTix_rngSatNavPowerReference,
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 41:
                    // Shares EvteTix_rngSatNavSATCount with case 67 (number of satellites), so
                    // both accept the same integer range. Both default to 1.
                    return new IVINET.Internal.Attr(5241, "SatNav GPS Sat Reference Satellite", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)1)
                    {
                        Command = "SOUR{Path}:BB:GPS:POW:SREF",
                        RangeTableRanged = EvteTix_rngSatNavSATCount,
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 42:
                    // Read-only Real64 queried with POW:TOT?. It starts at 0 until read.
                    return new IVINET.Internal.Attr(5242, "SatNav GPS Sat Total Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "SOUR{Path}:BB:GPS:POW:TOT?",
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 43:
                    // Enum overload whose default is the GPS member of SatNavADGAssistanceMode.
                    // Its command sits one level below the reference-power command of case 40.
                    return new IVINET.Internal.Attr(5243, "SatNav GPS Sat Reference Standard", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavADGAssistanceMode.Generic, SatNavADGAssistanceMode.GPS)
                    {
                        Command = "SOUR{Path}:BB:GPS:POW:REF:STAN",
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 44:
                    // Read-only string with the literal default "RCA". The value is only queried,
                    // never written.
                    return new IVINET.Internal.Attr(5244, "SatNav GPS Sat Reference Signal", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, (string)"RCA")
                    {
                        Command = "SOUR{Path}:BB:GPS:POW:REF:SIGN?",
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 45:
                    return new IVINET.Internal.Attr(5245, "SatNav GPS Sat Reference Distance", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "SOUR{Path}:BB:GPS:POW:REF:DIST?",
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 46:
                    // Real64 defaulting to 5 and limited by EvteTix_rngGPSElevationMask.
                    return new IVINET.Internal.Attr(5246, "SatNav GPS Sat Elevation Mask", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)5)
                    {
                        Command = "SOUR{Path}:BB:GPS:SEM",
                        RangeTableRanged = EvteTix_rngGPSElevationMask,
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 47:
                    // HDOP and PDOP (cases 47 and 48) are read-only Real64 values queried directly
                    // under BB:GPS, not under the POW or SAT branches.
                    return new IVINET.Internal.Attr(5247, "SatNav GPS Sat HDOP", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "SOUR{Path}:BB:GPS:HDOP?",
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 48:
                    return new IVINET.Internal.Attr(5248, "SatNav GPS Sat PDOP", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "SOUR{Path}:BB:GPS:PDOP?",
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 49:
                    // An action-style entry with AttrDataType.None and the command GOC, which has
                    // no '?' and no value.
                    return new IVINET.Internal.Attr(5249, "SatNav GPS Sat Optimal Constellation", IVINET.Internal.AttrDataType.None)
                    {
                        Command = "SOUR{Path}:BB:GPS:GOC",
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 50:
                    // Cases 50 and 51 use the INTR:GPS branch and are the only cases in this
                    // method with "(K93)". Case 52, on the same branch, sets no InstrOptions.
                    return new IVINET.Internal.Attr(5250, "SatNav GPS Sat Tuning Intra Zero", IVINET.Internal.AttrDataType.None)
                    {
                        Command = "SOUR{Path}:BB:GPS:POW:INTR:GPS:PZER",
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                        InstrOptions = $"(K93)",
                    };
                case 51:
                    return new IVINET.Internal.Attr(5251, "SatNav GPS Sat Tuning Intra Set To Standard", IVINET.Internal.AttrDataType.None)
                    {
                        Command = "SOUR{Path}:BB:GPS:POW:INTR:GPS:PST",
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                        InstrOptions = $"(K93)",
                    };
                case 52:
                    // Real64 defaulting to 3, limited by EvteTix_rngSatNavIntraGPSCAP.
                    return new IVINET.Internal.Attr(5252, "SatNav GPS Sat Tuning Intra CA P", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)3)
                    {
                        Command = "SOUR{Path}:BB:GPS:POW:INTR:GPS:CAP",
                        RangeTableRanged = EvteTix_rngSatNavIntraGPSCAP,
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 53:
                    // Cases 53 to 57 use the POW:INT branch. INT is not INTR, so these differ from
                    // cases 50 to 52 by that path segment alone.
                    return new IVINET.Internal.Attr(5253, "SatNav GPS Sat Tuning Inter Zero", IVINET.Internal.AttrDataType.None)
                    {
                        Command = "SOUR{Path}:BB:GPS:POW:INT:PZER",
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 54:
                    return new IVINET.Internal.Attr(5254, "SatNav GPS Sat Tuning Inter Set To Standard", IVINET.Internal.AttrDataType.None)
                    {
                        Command = "SOUR{Path}:BB:GPS:POW:INT:PST",
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 55:
                    // Cases 55 and 56 share EvteTix_rngSatNavE1DEF but have different defaults,
                    // -1.5 and 3.03. Both defaults must stay inside that shared range.
                    return new IVINET.Internal.Attr(5255, "SatNav GPS Sat Tuning Inter CA E1Def", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)-1.5)
                    {
                        Command = "SOUR{Path}:BB:GPS:POW:INT:CAE1D",
                        RangeTableRanged = EvteTix_rngSatNavE1DEF,
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 56:
                    return new IVINET.Internal.Attr(5256, "SatNav GPS Sat Tuning Inter CA RCA", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)3.03)
                    {
                        Command = "SOUR{Path}:BB:GPS:POW:INT:CARCA",
                        RangeTableRanged = EvteTix_rngSatNavE1DEF,
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 57:
                    // Default 4.5 with its own table, EvteTix_rngSatNavTuningCATOGEO. The command
                    // suffix is CABCAG while the name says TO GEO.
                    return new IVINET.Internal.Attr(5257, "SatNav GPS Sat Tuning Inter CA TO GEO", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)4.5)
                    {
                        Command = "SOUR{Path}:BB:GPS:POW:INT:CABCAG",
                        RangeTableRanged = EvteTix_rngSatNavTuningCATOGEO,
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 58:
                    // Cases 58 and 59 are enum overloads whose defaults are the None member of
                    // their own model enums. The command differs only in TROP versus ION.
                    return new IVINET.Internal.Attr(5258, "SatNav GPS Atmospheric Tropospheric Model", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavTroposphericModel.Generic, SatNavTroposphericModel.None)
                    {
                        Command = "SOUR{Path}:BB:GPS:ATM:TROP:MOD",
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 59:
                    return new IVINET.Internal.Attr(5259, "SatNav GPS Atmospheric Ionospheric Model", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavIonosphericModel.Generic, SatNavIonosphericModel.None)
                    {
                        Command = "SOUR{Path}:BB:GPS:ATM:ION:MOD",
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 60:
                    // Cases 60 to 64 all share EvteTix_rngGPSNMESTGD and default to 0. Changing
                    // that table changes the accepted range for every Alpha, Beta and GALILEO AI
                    // coefficient here.
                    return new IVINET.Internal.Attr(5260, "SatNav GPS Atmospheric GPS Alpha", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)0)
                    {
                        Command = "SOUR{Path}:BB:GPS:ATM:GPS:ION:ALPH{SatNavAlpha}",
                        RangeTableRanged = EvteTix_rngGPSNMESTGD,
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 61:
                    return new IVINET.Internal.Attr(5261, "SatNav GPS Atmospheric Klobuchar Alpha", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)0)
                    {
                        Command = "SOUR{Path}:BB:GPS:ATM:ION:KLOB:ALPH{SatNavAlpha}",
                        RangeTableRanged = EvteTix_rngGPSNMESTGD,
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 62:
                    // The Beta commands use the same {SatNavAlpha} placeholder name as the Alpha
                    // commands, so one index value selects the entry in both families.
                    return new IVINET.Internal.Attr(5262, "SatNav GPS Atmospheric GPS Beta", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)0)
                    {
                        Command = "SOUR{Path}:BB:GPS:ATM:GPS:ION:BETA{SatNavAlpha}",
                        RangeTableRanged = EvteTix_rngGPSNMESTGD,
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 63:
                    return new IVINET.Internal.Attr(5263, "SatNav GPS Atmospheric Klobuchar Beta", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)0)
                    {
                        Command = "SOUR{Path}:BB:GPS:ATM:ION:KLOB:BETA{SatNavAlpha}",
                        RangeTableRanged = EvteTix_rngGPSNMESTGD,
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 64:
                    return new IVINET.Internal.Attr(5264, "SatNav GPS Atmospheric GALILEO Alpha", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)0)
                    {
                        Command = "SOUR{Path}:BB:GPS:ATM:GAL:ION:AI{SatNavAlpha}",
                        RangeTableRanged = EvteTix_rngGPSNMESTGD,
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 65:
                    // Int32 whose command uses a different placeholder, {SatNavRegion}. It is
                    // limited by EvteTix_rngGSMStealingFlag.
                    return new IVINET.Internal.Attr(5265, "SatNav GPS Atmospheric GALILEO SF", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)0)
                    {
                        Command = "SOUR{Path}:BB:GPS:ATM:GAL:ION:SF{SatNavRegion}",
                        RangeTableRanged = EvteTix_rngGSMStealingFlag,
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 66:
                    // Boolean under SAT:GRTP, defaulting to false. It is configuration-wide and
                    // has no satellite index in its command.
                    return new IVINET.Internal.Attr(5266, "SatNav GPS Sat Configuration Ephemeris Projection", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, (bool)false)
                    {
                        Command = "SOUR{Path}:BB:GPS:SAT:GRTP",
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 67:
                    // Shares its range table and default 1 with case 41.
                    return new IVINET.Internal.Attr(5267, "SatNav GPS Sat Configuration Number Of Satellites", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)1)
                    {
                        Command = "SOUR{Path}:BB:GPS:SAT:COUN",
                        RangeTableRanged = EvteTix_rngSatNavSATCount,
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 68:
                    // Cases 68 to 81 are per-satellite settings addressed through SAT{SatNavSat},
                    // while the message cases from 82 on use SVID{SatNavSVID}. These are two
                    // different placeholders.
                    return new IVINET.Internal.Attr(5268, "SatNav GPS Sat Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, (bool)false)
                    {
                        Command = "SOUR{Path}:BB:GPS:SAT{SatNavSat}:STAT",
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 69:
                    return new IVINET.Internal.Attr(5269, "SatNav GPS Sat Standard", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavSatStandard.Generic, SatNavSatStandard.GPS)
                    {
                        Command = "SOUR{Path}:BB:GPS:SAT{SatNavSat}:STAN",
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 70:
                    // Enum overload with default SatNavSATSignal.CAC. Case 74 uses the same form
                    // for modulation, with default BPSK.
                    return new IVINET.Internal.Attr(5270, "SatNav GPS Sat Signals", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavSATSignal.Generic, SatNavSATSignal.CAC)
                    {
                        Command = "SOUR{Path}:BB:GPS:SAT{SatNavSat}:SIGN",
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 71:
                    // Int32 defaulting to 1. Its range table is a shared field named for another
                    // feature area, so edits there affect this value.
                    return new IVINET.Internal.Attr(5271, "SatNav GPS Sat Space Vehicle ID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)1)
                    {
                        Command = "SOUR{Path}:BB:GPS:SAT{SatNavSat}:SVID",
                        RangeTableRanged = EvteTix_rngEUTRADLConfigurableSubframes,
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 72:
                    // Cases 72, 73, 75, 80 and 81 are read-only Real64 queries with default 0.
                    // They set no range table, because they are never written.
                    return new IVINET.Internal.Attr(5272, "SatNav GPS Sat Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "SOUR{Path}:BB:GPS:SAT{SatNavSat}:POW?",
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 73:
                    return new IVINET.Internal.Attr(5273, "SatNav GPS Sat Standard Chip Rate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "SOUR{Path}:BB:GPS:SAT{SatNavSat}:SCR?",
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 74:
                    return new IVINET.Internal.Attr(5274, "SatNav GPS Sat Modulation", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavSATModulation.Generic, SatNavSATModulation.BPSK)
                    {
                        Command = "SOUR{Path}:BB:GPS:SAT{SatNavSat}:MOD",
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 75:
                    return new IVINET.Internal.Attr(5275, "SatNav GPS Sat Duration", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "SOUR{Path}:BB:GPS:SAT{SatNavSat}:DUR?",
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 76:
                    // Pseudorange is writable with no range table, while its bias in case 77 is
                    // limited by EvteTix_rngWLANNCartesianReal.
                    return new IVINET.Internal.Attr(5276, "SatNav GPS Sat Pseudorange", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)0)
                    {
                        Command = "SOUR{Path}:BB:GPS:SAT{SatNavSat}:PRAN",
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 77:
                    return new IVINET.Internal.Attr(5277, "SatNav GPS Sat Pseudorange BIAS", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)0)
                    {
                        Command = "SOUR{Path}:BB:GPS:SAT{SatNavSat}:PRB",
                        RangeTableRanged = EvteTix_rngWLANNCartesianReal,
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 78:
                    // Time shift and initial carrier phase, cases 78 and 79, each have their own
                    // range table and default to 0.
                    return new IVINET.Internal.Attr(5278, "SatNav GPS Sat Time Shift", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)0)
                    {
                        Command = "SOUR{Path}:BB:GPS:SAT{SatNavSat}:TSH",
                        RangeTableRanged = EvteTix_rngSatNavSatTimeShift,
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 79:
                    return new IVINET.Internal.Attr(5279, "SatNav GPS Sat Initial Carrier Phase", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)0)
                    {
                        Command = "SOUR{Path}:BB:GPS:SAT{SatNavSat}:ICPH",
                        RangeTableRanged = EvteTix_rngGPSInitialCarrierPhase,
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 80:
                    return new IVINET.Internal.Attr(5280, "SatNav GPS Sat Resulting Start Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "SOUR{Path}:BB:GPS:SAT{SatNavSat}:FREQ?",
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 81:
                    return new IVINET.Internal.Attr(5281, "SatNav GPS Sat Resulting Start Chip Rate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                    {
                        Command = "SOUR{Path}:BB:GPS:SAT{SatNavSat}:CACR?",
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 82:
                    // Start of the navigation-message block, cases 82 to 99, all under
                    // SVID{SatNavSVID}:GPS:NMES. Only cases 82 and 83 in the block require
                    // "(K65)".
                    return new IVINET.Internal.Attr(5282, "SatNav GPS Sat Message Navigation Pages", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)1)
                    {
                        Command = "SOUR{Path}:BB:GPS:SVID{SatNavSVID}:GPS:NMES:PAGE:COUN",
                        RangeTableRanged = EvteTix_rngSatNavNavigationPages,
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                        InstrOptions = $"(K65)",
                    };
                case 83:
                    return new IVINET.Internal.Attr(5283, "SatNav GPS Sat Message Real Time Projection", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, (bool)false)
                    {
                        Command = "SOUR{Path}:BB:GPS:SVID{SatNavSVID}:GPS:NMES:RTPR",
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                        InstrOptions = $"(K65)",
                    };
                case 84:
                    // Cases 84 and 85 are AttrDataType.None actions. They set no option string,
                    // unlike the two NMES cases before them.
                    return new IVINET.Internal.Attr(5284, "SatNav GPS Sat Message Set To Almanac", IVINET.Internal.AttrDataType.None)
                    {
                        Command = "SOUR{Path}:BB:GPS:SVID{SatNavSVID}:GPS:NMES:PRES",
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 85:
                    return new IVINET.Internal.Attr(5285, "SatNav GPS Sat Message Project Navigation Message", IVINET.Internal.AttrDataType.None)
                    {
                        Command = "SOUR{Path}:BB:GPS:SVID{SatNavSVID}:GPS:NMES:PROJ",
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 86:
                    // Enum overload with default GPSNMESCodeOnL2.PCodeON. From here on, the
                    // commands sit under NMES:EPH.
                    return new IVINET.Internal.Attr(5286, "SatNav GPS Sat Message Code On L2", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngGPSNMESCodeOnL2.Generic, GPSNMESCodeOnL2.PCodeON)
                    {
                        Command = "SOUR{Path}:BB:GPS:SVID{SatNavSVID}:GPS:NMES:EPH:CLTM",
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 87:
                    return new IVINET.Internal.Attr(5287, "SatNav GPS Sat Message L2 P Data Flag", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, (bool)false)
                    {
                        Command = "SOUR{Path}:BB:GPS:SVID{SatNavSVID}:GPS:NMES:EPH:LTPD",
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 88:
                    return new IVINET.Internal.Attr(5288, "SatNav GPS Sat Message Fit Interval Flag", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, (bool)false)
                    {
                        Command = "SOUR{Path}:BB:GPS:SVID{SatNavSVID}:GPS:NMES:EPH:FIFL",
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 89:
                    // Int32 index defaulting to 0. It borrows a range table field named for
                    // another feature area.
                    return new IVINET.Internal.Attr(5289, "SatNav GPS Sat Message URA Index", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)0)
                    {
                        Command = "SOUR{Path}:BB:GPS:SVID{SatNavSVID}:GPS:NMES:EPH:URA",
                        RangeTableRanged = EvteTix_rngEUTRADLUserAPMCodebookIndex,
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 90:
                    return new IVINET.Internal.Attr(5290, "SatNav GPS Sat Message SV Health", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)0)
                    {
                        Command = "SOUR{Path}:BB:GPS:SVID{SatNavSVID}:GPS:NMES:EPH:HEAL",
                        RangeTableRanged = EvteTix_rngEUTRADLDCIMCSR,
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 91:
                    // IODC and IODE (cases 91 and 92) use different tables. IODE uses the same
                    // table as the T ot and WN ot cases 33 to 38.
                    return new IVINET.Internal.Attr(5291, "SatNav GPS Sat Message IODC", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)0)
                    {
                        Command = "SOUR{Path}:BB:GPS:SVID{SatNavSVID}:GPS:NMES:EPH:IODC",
                        RangeTableRanged = EvteTix_rngTETRAMobileCountryCode,
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 92:
                    return new IVINET.Internal.Attr(5292, "SatNav GPS Sat Message IODE", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)0)
                    {
                        Command = "SOUR{Path}:BB:GPS:SVID{SatNavSVID}:GPS:NMES:EPH:IODE",
                        RangeTableRanged = EvteTix_rngEUTRADLMBSFNAIAreaID,
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 93:
                    // TOE is Int32 here and limited by EvteTix_rngDABInternalTriggerDelay.
                    return new IVINET.Internal.Attr(5293, "SatNav GPS Sat Message TOE", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)0)
                    {
                        Command = "SOUR{Path}:BB:GPS:SVID{SatNavSVID}:GPS:NMES:EPH:TOE",
                        RangeTableRanged = EvteTix_rngDABInternalTriggerDelay,
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 94:
                    // M0, Omega0 and i0 (cases 94, 98 and 99) are Int32 read-write with default 0
                    // and no range table.
                    return new IVINET.Internal.Attr(5294, "SatNav GPS Sat Message M0", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)0)
                    {
                        Command = "SOUR{Path}:BB:GPS:SVID{SatNavSVID}:GPS:NMES:EPH:MZER",
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 95:
                    // Real64 limited by EvteTix_rngGPSNMESaf1.
                    return new IVINET.Internal.Attr(5295, "SatNav GPS Sat Message N Delta", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)0)
                    {
                        Command = "SOUR{Path}:BB:GPS:SVID{SatNavSVID}:GPS:NMES:EPH:NDEL",
                        RangeTableRanged = EvteTix_rngGPSNMESaf1,
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 96:
                    // The only Int64 attribute in this method. Its default is cast to long so that
                    // it matches AttrDataType.Int64, and it is limited by
                    // EvteTix_rngTriggerInhibit.
                    return new IVINET.Internal.Attr(5296, "SatNav GPS Sat Message Eccentricity", IVINET.Internal.AttrDataType.Int64, IVINET.Internal.AttrAccess.ReadWrite, (long)0)
                    {
                        Command = "SOUR{Path}:BB:GPS:SVID{SatNavSVID}:GPS:NMES:EPH:ECC",
                        RangeTableRanged = EvteTix_rngTriggerInhibit,
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 97:
                    // Real64 defaulting to 100000, limited by EvteTix_rngSatNavMessageSQRA. The
                    // default must lie within that table's range.
                    return new IVINET.Internal.Attr(5297, "SatNav GPS Sat Message SQRT(A)", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)100000)
                    {
                        Command = "SOUR{Path}:BB:GPS:SVID{SatNavSVID}:GPS:NMES:EPH:SQRA",
                        RangeTableRanged = EvteTix_rngSatNavMessageSQRA,
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 98:
                    return new IVINET.Internal.Attr(5298, "SatNav GPS Sat Message Omega0", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)0)
                    {
                        Command = "SOUR{Path}:BB:GPS:SVID{SatNavSVID}:GPS:NMES:EPH:OZER",
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                case 99:
                    // Case 99 is id 5299, the top of this method's block. Ids from 5300 up are not
                    // handled in this switch.
                    return new IVINET.Internal.Attr(5299, "SatNav GPS Sat Message i0", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)0)
                    {
                        Command = "SOUR{Path}:BB:GPS:SVID{SatNavSVID}:GPS:NMES:EPH:IZER",
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                    };
                // Any offset without a case, whether below 0, above 99 or from an overflowed
                // subtraction, lands here. Break passes control to the throw below.
                default:
                    break;
            }
            // Throws a plain Exception rather than returning null, so callers never get a missing
            // descriptor silently. Example: id 5300 gives the message "_CreateAttr_05200_05299:
            // Unknown attribute ID 5300".
            throw new Exception(String.Format("_CreateAttr_05200_05299: Unknown attribute ID {0}", id));
        }
    }
}
