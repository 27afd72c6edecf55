/*
 * Builds attribute descriptors for the hundred driver attribute IDs 11500 through 11599. These
 * cover phase modulation paths and channels, list mode, baseband input, and power sensor and SPC
 * settings. The single method turns an ID into a switch case by subtracting the block's base ID.
 * Each case returns a freshly constructed Attr carrying the ID, display name, data type or enum
 * range table, access mode, default value and a SCPI command template, and some descriptors also
 * attach a numeric range table, string conversion or write callbacks, and a pipe-separated list of
 * model names. IDs outside the block end in an exception rather than a null result.
 */
namespace VelreFen.EvteTix
{
    using System;
    using System.IO;
    using System.Security.Permissions;
    using Ivi.Driver;
    using Ivi.RFSigGen;
    using IVINET;
    using IVINET.Internal;

    internal partial class CoreEx : Core
    {
        /// <summary>
        /// Each call constructs a new Attr object and nothing is cached, so two calls with the same
        /// ID give two distinct but equally configured instances. Two constructor shapes appear.
        /// The first takes an explicit AttrDataType plus access and default. The second, used for
        /// the enumerated settings, takes an access mode, a range table's Generic member and an
        /// enum default. Action-only attributes use a short form with AttrDataType.None and no
        /// default.
        /// </summary>
        private Attr _CreateAttr_11500_11599(long id)
        {
            // The base 0x2cecL is 11500, so ID 11500 gives num 0, ID 11537 gives num 37, and ID
            // 11499 gives num -1, which matches no case and falls through to the throw below. Each
            // case passes a literal ID equal to the base plus its case number; case 37, for
            // example, passes 0x2d11L. The returned Attr's ID therefore matches the requested one.
            long num = id - 0x2cecL;
            switch (num)
            {
                case 0:
                    // Enumerated attribute: the PMSourceSMW range table supplies the allowed
                    // values and LF1 is the default. The {Path} token in the command template is
                    // left unexpanded here, and InstrModels holds a pipe-separated list of model
                    // names.
                    return new Attr(0x2cecL, "PM Path Source SMW", AttrAccess.ReadWrite, EvteTix_rngPMSourceSMW.Generic, PMSourceSMW.LF1) { Command = ":SOUR{Path}:PM:SOUR", 
                    InstrModels = "SMW" };
                case 1:
                    // Real-valued deviation with a default of 1.0. Unlike the SMBV internal and
                    // external deviation entries below, it carries a numeric range table, so its
                    // limits come from EvteTix_rngPMDeviation.
                    return new Attr(0x2cedL, "PM Path Deviation", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = ":SOUR{Path}:PM", 
                    RangeTableRanged = EvteTix_rngPMDeviation, InstrModels = "SMW" };
                case 2:
                    return new Attr(0x2ceeL, "PM Path Deviation Internal", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = ":SOUR{Path}:PM:INT:DEV", 
                    InstrModels = "SMBV" };
                case 3:
                    return new Attr(0x2cefL, "PM Path Deviation External", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = ":SOUR{Path}:PM:EXT:DEV", 
                    InstrModels = "SMBV" };
                case 4:
                    // No InstrModels is set here, so the Attr default for that property applies,
                    // in contrast to the neighbouring PM entries that each name one model.
                    return new Attr(0x2cf0L, "PM Path Mode", AttrAccess.ReadWrite, EvteTix_rngPMMode.Generic, PMMode.HighBandwidth) { Command = ":SOUR{Path}:PM:MODE" };
                case 5:
                    return new Attr(0x2cf1L, "PM Ratio", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:PM:RAT", 
                    InstrModels = "SMW" };
                case 6:
                    // The template carries a second token, {PMCH}, after the path token, so this
                    // channel source and the channel enable below address one PM channel within
                    // one path. It shares the enum range table and default of the path-level
                    // source in case 0.
                    return new Attr(0x2cf2L, "PM Channel Source", AttrAccess.ReadWrite, EvteTix_rngPMSourceSMW.Generic, PMSourceSMW.LF1) { Command = ":SOUR{Path}:PM{PMCH}:SOUR", 
                    InstrModels = "SMW" };
                case 7:
                    return new Attr(0x2cf3L, "PM Channel Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:PM{PMCH}:STAT", 
                    InstrModels = "SMW" };
                case 8:
                    // Collection-valued string: DataTypeCollection is true and the default is a
                    // one-element string array instead of a single string. The command is a query
                    // ending in "?", which matches the ReadOnly access.
                    return new Attr(0x2cf4L, "List Catalog", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "catalog" }) { Command = "SOUR:LIST:CAT?", 
                    DataTypeCollection = true, InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF" };
                case 9:
                    // Action attribute with AttrDataType.None and no access or default arguments;
                    // it only names a command, like List Learn, Reset List and Trigger Execute
                    // below.
                    return new Attr(0x2cf5L, "List Delete All", AttrDataType.None) { Command = "LIST:DEL:ALL", InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF" };
                case 10:
                    return new Attr(0x2cf6L, "List Learn", AttrDataType.None) { Command = "LIST:LEAR", InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF" };
                case 11:
                    return new Attr(0x2cf7L, "List Frequency Points", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "LIST:FREQ:POIN?", 
                    InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF" };
                case 12:
                    // Same shape as List Frequency Points above, but with no InstrModels list.
                    return new Attr(0x2cf8L, "List Power Points", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "LIST:POW:POIN?" };
                case 13:
                    return new Attr(0x2cf9L, "List Start Index", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "LIST:IND:STAR", 
                    InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" };
                case 14:
                    // Start and stop index default to 0 and 10, so a fresh pair of descriptors
                    // describes the index span 0 through 10.
                    return new Attr(0x2cfaL, "List Stop Index", AttrDataType.Int32, AttrAccess.ReadWrite, 10) { Command = "LIST:IND:STOP", 
                    InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" };
                case 15:
                    // Has a leading colon and no {Path} token, so no path value enters this
                    // command.
                    return new Attr(0x2cfbL, "List Free Memory", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = ":SOUR:LIST:FREE?" };
                case 16:
                    return new Attr(0x2cfcL, "List Reset List", AttrDataType.None) { Command = "SOUR{Path}:LIST:RES", 
                    InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF" };
                case 17:
                    return new Attr(0x2cfdL, "List Trigger Execute", AttrDataType.None) { Command = "SOUR{Path}:LIST:TRIG:EXEC", 
                    InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF" };
                case 18:
                    return new Attr(0x2cfeL, "List Mode", AttrAccess.ReadWrite, EvteTix_rngSweepMode.Generic, FrequencySweepMode.Auto) { Command = "SOUR{Path}:LIST:MODE", 
                    InstrModels = "SMW|SMU|SMATE|SMJ|SMBV|SMA|SMB|SMC|SMF" };
                case 19:
                    return new Attr(0x2cffL, "List Run Mode", AttrAccess.ReadWrite, EvteTix_rngListRunMode.Generic, ListRunMode.LearnedFrozenRFSettings) { Command = ":SOUR{Path}:LIST:RMOD", 
                    InstrModels = "SMW" };
                case 20:
                    // Time-valued attribute stored as a PrecisionTimeSpan, with a default built
                    // from the decimal 0.01M. Conversion between the instrument's text and
                    // PrecisionTimeSpan goes through the two callbacks in both directions, and
                    // limits come from the dwell time range table. BBIN Measurement Period uses
                    // the same callback pair.
                    return new Attr(0x2d00L, "List Dwell Time", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, new PrecisionTimeSpan(0.01M)) { Command = "SOUR{Path}:LIST:DWEL", 
                    RangeTableRanged = EvteTix_rngListDwellTime, FromStringCallback = new FromStringDelegate(this.evtetix_FromDoubleStringSecondsToPrecisionTimeSpan), ToStringCallback = new ToStringDelegate(this.evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan), 
                    InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF" };
                case 21:
                    return new Attr(0x2d01L, "List Dwell Time Mode", AttrAccess.ReadWrite, EvteTix_rngListDwellTimeMode.Generic, ListDwellTimeMode.Global) { Command = ":SOUR{Path}:LIST:DWEL:MODE", 
                    InstrModels = "SMW" };
                case 22:
                    return new Attr(0x2d02L, "List Select List", AttrDataType.String, AttrAccess.ReadWrite, "list") { Command = "SOUR{Path}:LIST:SEL", 
                    InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF" };
                case 23:
                    // The default "510,512" is a comma-separated value list held as one string.
                    // Writes go through evtetix_noQuotedString_WriteCallback, as for the frequency
                    // and power value lists below, while no read callback is attached.
                    return new Attr(0x2d03L, "List Dwell Time Values", AttrDataType.String, AttrAccess.ReadWrite, "510,512") { Command = ":SOUR{Path}:LIST:DWEL:LIST", 
                    WriteCallback = new WriteDelegate(this.evtetix_noQuotedString_WriteCallback), InstrModels = "SMW" };
                case 24:
                    // Read-only count query paired with the dwell list above, with InstrModels set
                    // to SMW only.
                    return new Attr(0x2d04L, "List Dwell Time Points", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:LIST:DWEL:LIST:POIN?", 
                    InstrModels = "SMW" };
                case 25:
                    return new Attr(0x2d05L, "List Frequency Values", AttrDataType.String, AttrAccess.ReadWrite, "values") { Command = "SOUR{Path}:LIST:FREQ", 
                    WriteCallback = new WriteDelegate(this.evtetix_noQuotedString_WriteCallback), InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF" };
                case 26:
                    return new Attr(0x2d06L, "List Power Values", AttrDataType.String, AttrAccess.ReadWrite, "values") { Command = "SOUR{Path}:LIST:POW", 
                    WriteCallback = new WriteDelegate(this.evtetix_noQuotedString_WriteCallback), InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF" };
                case 27:
                    // This trigger source entry and the index and running-state entries after it
                    // carry no InstrModels list.
                    return new Attr(0x2d07L, "List Trigger Source", AttrAccess.ReadWrite, EvteTix_rngListTriggerSource.Generic, ListTriggerSource.Auto) { Command = "SOUR{Path}:LIST:TRIG:SOUR" };
                case 28:
                    return new Attr(0x2d08L, "List Index", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:LIST:IND" };
                case 29:
                    // Boolean read-only query; the default false is only the descriptor's initial
                    // value.
                    return new Attr(0x2d09L, "List Current State", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = ":SOUR{Path}:LIST:RUNN?" };
                case 30:
                    // The import/export entries reuse the Correction enums and range tables for
                    // mode, ASCII extension, and column and decimal separators rather than
                    // list-specific ones. Their defaults are Import, TXT, Tabulator and Dot.
                    return new Attr(0x2d0aL, "List Import Export List Mode", AttrAccess.ReadWrite, EvteTix_rngCorrectionListMode.Generic, CorrectionListMode.Import) { Command = "SOUR{Path}:LIST:DEXC:MODE", 
                    InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF" };
                case 31:
                    return new Attr(0x2d0bL, "List Import Export List File", AttrDataType.String, AttrAccess.ReadWrite, "file") { Command = "SOUR{Path}:LIST:DEXC:SEL", 
                    InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF" };
                case 32:
                    // Action that sends the DEXC execute command; the mode, file and ASCII format
                    // attributes around it are separate descriptors, and no order between them is
                    // enforced here.
                    return new Attr(0x2d0cL, "Import Export Execute", AttrDataType.None) { Command = "SOUR{Path}:LIST:DEXC:EXEC", 
                    InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF" };
                case 33:
                    return new Attr(0x2d0dL, "List Import Export ASCII File", AttrDataType.String, AttrAccess.ReadWrite, "file") { Command = "SOUR{Path}:LIST:DEXC:AFIL:SEL", 
                    InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF" };
                case 34:
                    return new Attr(0x2d0eL, "List Import Export ASCII Extension", AttrAccess.ReadWrite, EvteTix_rngCorrectionASCIIExtension.Generic, CorrectionASCIIExtension.TXT) { Command = "SOUR{Path}:LIST:DEXC:AFIL:EXT", 
                    InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF" };
                case 35:
                    return new Attr(0x2d0fL, "List Import Export ASCII Column Separator", AttrAccess.ReadWrite, EvteTix_rngCorrectionASCIISeparator.Generic, CorrectionASCIISeparator.Tabulator) { Command = "SOUR{Path}:LIST:DEXC:AFIL:SEP:COL", 
                    InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF" };
                case 36:
                    return new Attr(0x2d10L, "List Import Export ASCII Column Decimal Separator", AttrAccess.ReadWrite, EvteTix_rngCorrectionASCIIDecimalSeparator.Generic, CorrectionASCIIDecimalSeparator.Dot) { Command = "SOUR{Path}:LIST:DEXC:AFIL:SEP:DEC", 
                    InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF" };
                case 37:
                    // Unlike the other DEXC entries, this catalog query lists only four model
                    // names. Like List Catalog, it returns a string collection.
                    return new Attr(0x2d11L, "List Import Export Catalog", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "catalog" }) { Command = "SOUR{Path}:LIST:DEXC:AFIL:CAT?", 
                    DataTypeCollection = true, InstrModels = "SMU|SMATE|SMJ|SMW" };
                case 38:
                    // The first group of baseband input commands uses "SOUR:BBIN" with no {Path}
                    // token; from BBIN Externally Connected ID onward the templates use
                    // ":SOUR{Path}:BBIN".
                    return new Attr(0x2d12L, "BBIN Frequency Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR:BBIN:FOFF", 
                    RangeTableRanged = EvteTix_rngBBINFrequencyOffset };
                case 39:
                    return new Attr(0x2d13L, "BBIN Phase Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR:BBIN:POFF", 
                    InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 40:
                    return new Attr(0x2d14L, "BBIN Path Gain", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR:BBIN:PGA", 
                    RangeTableRanged = EvteTix_rngBBINPathGain };
                case 41:
                    return new Attr(0x2d15L, "BBIN Signal Routing", AttrAccess.ReadWrite, EvteTix_rngBBINSignalRouting.Generic, BBINSignalRouting.A) { Command = "SOUR:BBIN:ROUT" };
                case 42:
                    return new Attr(0x2d16L, "BBIN Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR:BBIN:STAT" };
                case 43:
                    return new Attr(0x2d17L, "BBIN Mode", AttrAccess.ReadWrite, EvteTix_rngBBINMode.Generic, BBINMode.Analog) { Command = "SOUR:BBIN:MODE" };
                case 44:
                    return new Attr(0x2d18L, "BBIN IQ Swap", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR:BBIN:IQSW" };
                case 45:
                    return new Attr(0x2d19L, "BBIN IQ Skew", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR:BBIN:SKEW", 
                    RangeTableRanged = EvteTix_rngBBINIQSkew, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF" };
                case 46:
                    return new Attr(0x2d1aL, "BBIN Crest Factor", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR:BBIN:POW:CFAC", 
                    RangeTableRanged = EvteTix_rngBBINCrestFactor };
                case 47:
                    return new Attr(0x2d1bL, "BBIN Peak Level", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR:BBIN:POW:PEAK", 
                    RangeTableRanged = EvteTix_rngBBINPeakLevel };
                case 48:
                    // Default built from 2M, with the same From/To string callback pair as List
                    // Dwell Time and its own range table.
                    return new Attr(0x2d1cL, "BBIN Measurement Period", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, new PrecisionTimeSpan(2M)) { Command = "SOUR:BBIN:MPER", 
                    RangeTableRanged = EvteTix_rngBBINMeasurementPeriod, FromStringCallback = new FromStringDelegate(this.evtetix_FromDoubleStringSecondsToPrecisionTimeSpan), ToStringCallback = new ToStringDelegate(this.evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan) };
                case 49:
                    // The boolean enable and the AttrDataType.None action that follows are
                    // separate attributes: one is a stored setting, the other only sends its
                    // execute command.
                    return new Attr(0x2d1dL, "BBIN Auto Level Set Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR:BBIN:DIG:ASET:STAT" };
                case 50:
                    return new Attr(0x2d1eL, "BBIN Auto Level Set", AttrDataType.None) { Command = "SOUR:BBIN:ALEV:EXEC" };
                case 51:
                    // Read-only actual-value queries for the three models listed. The RMS power,
                    // power level and sample rate queries below carry no model list.
                    return new Attr(0x2d1fL, "BBIN Current Crest Factor", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "SOUR:BBIN:CFAC:ACT?", 
                    InstrModels = "SMU|SMATE|SMJ" };
                case 52:
                    return new Attr(0x2d20L, "BBIN Current Peak Level", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "SOUR:BBIN:POW:PEAK:ACT?", 
                    InstrModels = "SMU|SMATE|SMJ" };
                case 53:
                    return new Attr(0x2d21L, "BBIN Overload Enabled", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = "SOUR:BBIN:OLO:STAT?", 
                    InstrModels = "SMU|SMATE|SMJ" };
                case 54:
                    return new Attr(0x2d22L, "BBIN RMS Power", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "SOUR:BBIN:POW:RMS?" };
                case 55:
                    return new Attr(0x2d23L, "BBIN Power Level", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "SOUR:BBIN:POW:LEV?" };
                case 56:
                    return new Attr(0x2d24L, "BBIN Sample Rate", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "SOUR:BBIN:SRAT?" };
                case 57:
                    return new Attr(0x2d25L, "BBIN Sample Rate Source", AttrAccess.ReadWrite, EvteTix_rngBBINSampleRateSource.Generic, BBINSampleRateSource.User) { Command = ":SOUR:BBIN:SRAT:SOUR" };
                case 58:
                    return new Attr(0x2d26L, "BBIN Current Sample Rate", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "SOUR:BBIN:SRAT:ACT?" };
                case 59:
                    return new Attr(0x2d27L, "BBIN Externally Connected ID", AttrDataType.String, AttrAccess.ReadOnly, "id") { Command = ":SOUR{Path}:BBIN:CDEV?" };
                case 60:
                    return new Attr(0x2d28L, "BBIN Digital Source", AttrAccess.ReadWrite, EvteTix_rngBBINDigitalSource.Generic, BBINDigitalSource.Coder1) { Command = ":SOUR{Path}:BBIN:DIG:SOUR" };
                case 61:
                    return new Attr(0x2d29L, "BBIN Overload Hold Reset", AttrDataType.None) { Command = ":SOUR{Path}:BBIN:OLO:HOLD:RES" };
                case 62:
                    return new Attr(0x2d2aL, "BBIN Overload Since Last Reset", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = ":SOUR{Path}:BBIN:OLO:HOLD:STAT?" };
                case 63:
                    return new Attr(0x2d2bL, "BBIN Digital Interface", AttrAccess.ReadWrite, EvteTix_rngBBINDigitalInterface.Generic, BBINDigitalInterface.HSDin) { Command = ":SOUR{Path}:BBIN:DIG:INT" };
                case 64:
                    return new Attr(0x2d2cL, "BBIN Max Sample Rate", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = ":SOUR{Path}:BBIN:SRAT:MAX?" };
                case 65:
                    return new Attr(0x2d2dL, "BBIN Sum Sample Rate", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = ":SOUR{Path}:BBIN:SRAT:SUM?" };
                case 66:
                    // Enumerated read-only status with Ok as the default, and InstrModels set to
                    // SMBV only.
                    return new Attr(0x2d2eL, "BBIN Sample Rate FIFO Status", AttrAccess.ReadOnly, EvteTix_rngBBINSampleRateFIFOStatus.Generic, BBINSampleRateFIFOStatus.Ok) { Command = ":SOUR{Path}:BBIN:SRAT:FIFO?", 
                    InstrModels = "SMBV" };
                case 67:
                    // Per-channel entries add a {BBINChannel} token after {Path}. Each channel's
                    // activation, name, crest factor, peak level, sample rate and RMS level is
                    // therefore addressed separately.
                    return new Attr(0x2d2fL, "BBIN Activate Channel", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BBIN:CHAN{BBINChannel}:BB:STAT" };
                case 68:
                    return new Attr(0x2d30L, "BBIN Channel Name", AttrDataType.String, AttrAccess.ReadWrite, "name") { Command = ":SOUR{Path}:BBIN:CHAN{BBINChannel}:NAME" };
                case 69:
                    return new Attr(0x2d31L, "BBIN Channel Crest Factor", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BBIN:CHAN{BBINChannel}:POW:CFAC", 
                    RangeTableRanged = EvteTix_rngBBINChannelCrestFactor };
                case 70:
                    return new Attr(0x2d32L, "BBIN Channel Peak Level", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BBIN:CHAN{BBINChannel}:POW:PEAK", 
                    RangeTableRanged = EvteTix_rngBBINChannelPeakLevel };
                case 71:
                    // The default 100000000.0 equals 100e6; limits come from the channel sample
                    // rate range table.
                    return new Attr(0x2d33L, "BBIN Channel Sample Rate", AttrDataType.Real64, AttrAccess.ReadWrite, 100000000.0) { Command = ":SOUR{Path}:BBIN:CHAN{BBINChannel}:SRAT", 
                    RangeTableRanged = EvteTix_rngBBINChannelSampleRate };
                case 72:
                    return new Attr(0x2d34L, "BBIN Channel RMS Level", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BBIN:CHAN{BBINChannel}:POW:RMS", 
                    RangeTableRanged = EvteTix_rngBBINChannelRMSLevel };
                case 73:
                    return new Attr(0x2d35L, "BBIN Impairments Gain Imbalance", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR:BBIN:GIMB", 
                    RangeTableRanged = EvteTix_rngBBINImpairmentsGainImbalance, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF" };
                case 74:
                    return new Attr(0x2d36L, "BBIN Impairments I Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR:BBIN:OFFS:I", 
                    RangeTableRanged = EvteTix_rngBBINImpairmentsOffset, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF" };
                case 75:
                    return new Attr(0x2d37L, "BBIN Impairments Q Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR:BBIN:OFFS:Q", 
                    RangeTableRanged = EvteTix_rngBBINImpairmentsOffset, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF" };
                case 76:
                    // Power sensor entries use a {Sense} token in place of {Path}, mostly in SENS
                    // templates.
                    return new Attr(0x2d38L, "Power Unit", AttrAccess.ReadWrite, EvteTix_rngPowerUnit.Generic, PowerUnit.dBm) { Command = "SENS{Sense}:UNIT" };
                case 77:
                    return new Attr(0x2d39L, "Power Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = "SENS{Sense}:FREQ" };
                case 78:
                    return new Attr(0x2d3aL, "Power Recorder State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SENS{Sense}:LOGG:STAT" };
                case 79:
                    return new Attr(0x2d3bL, "Power Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SENS{Sense}:OFFS", 
                    RangeTableRanged = EvteTix_rngPowerOffset };
                case 80:
                    return new Attr(0x2d3cL, "Power Offset Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SENS{Sense}:OFFS:STAT" };
                case 81:
                    return new Attr(0x2d3dL, "Power Source", AttrAccess.ReadWrite, EvteTix_rngPowerSource.Generic, PowerSource.A) { Command = "SENS{Sense}:SOUR" };
                case 82:
                    return new Attr(0x2d3eL, "Power Zero", AttrDataType.None) { Command = "SENS{Sense}:ZERO" };
                case 83:
                    // The prefix is INIT rather than SENS, with the same {Sense} token.
                    return new Attr(0x2d3fL, "Power Continuous", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "INIT{Sense}:CONT" };
                case 84:
                    return new Attr(0x2d40L, "Power Use SParameters", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SENS{Sense}:CORR:SPD:STAT" };
                case 85:
                    return new Attr(0x2d41L, "Power SParameter List", AttrDataType.String, AttrAccess.ReadOnly, "list") { Command = ":SENS{Sense}:CORR:SPD:LIST?" };
                case 86:
                    return new Attr(0x2d42L, "Power SParameter Select", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SENS{Sense}:CORR:SPD:SEL" };
                case 87:
                    return new Attr(0x2d43L, "Power Display Permanent", AttrAccess.ReadWrite, EvteTix_rngPowerDisplayPermanent.Generic, PowerDisplayPermanent.Average) { Command = ":SENS{Sense}:DISP:PERM:PRI" };
                case 88:
                    return new Attr(0x2d44L, "Power Display Permanent Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SENS{Sense}:DISP:PERM:STAT" };
                case 89:
                    // The SPC entries place the {Sense} token in a ":SOUR" template rather than a
                    // SENS one.
                    return new Attr(0x2d45L, "Power SPC State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Sense}:POW:SPC:STAT" };
                case 90:
                    return new Attr(0x2d46L, "Power SPC Sensor Select", AttrAccess.ReadWrite, EvteTix_rngPowerSPCSensorSelect.Generic, PowerSPCSensorSelect.SensorOne) { Command = ":SOUR{Sense}:POW:SPC:SEL" };
                case 91:
                    return new Attr(0x2d47L, "Power SPC Peak Power", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Sense}:POW:SPC:PEAK" };
                case 92:
                    // Int32 delay with its own range table and a default of 0.
                    return new Attr(0x2d48L, "Power SPC Delay Time", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Sense}:POW:SPC:DEL", 
                    RangeTableRanged = EvteTix_rngPowerSPCDelayTime };
                case 93:
                    // The defaults are -10.0 for the target level and 30.0 for the catch range
                    // below, each checked against its own range table.
                    return new Attr(0x2d49L, "Power SPC Target Level", AttrDataType.Real64, AttrAccess.ReadWrite, -10.0) { Command = ":SOUR{Sense}:POW:SPC:TARG", 
                    RangeTableRanged = EvteTix_rngPowerSPCTargetLevel };
                case 94:
                    return new Attr(0x2d4aL, "Power SPC Catch Range", AttrDataType.Real64, AttrAccess.ReadWrite, 30.0) { Command = ":SOUR{Sense}:POW:SPC:CRAN", 
                    RangeTableRanged = EvteTix_rngPowerSPCCatchRange };
                case 95:
                    // Measurement here and Single Event below are actions with AttrDataType.None.
                    return new Attr(0x2d4bL, "Power SPC Measurement", AttrDataType.None) { Command = ":SOUR{Sense}:POW:SPC:MEAS" };
                case 96:
                    return new Attr(0x2d4cL, "Power SPC Mode", AttrAccess.ReadWrite, EvteTix_rngPowerSPCMode.Generic, PowerSPCMode.Auto) { Command = ":SOUR{Sense}:POW:SPC:MODE" };
                case 97:
                    return new Attr(0x2d4dL, "Power SPC Single Event", AttrDataType.None) { Command = ":SOUR{Sense}:POW:SPC:SING" };
                case 98:
                    return new Attr(0x2d4eL, "Power SPC Warning", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = ":SOUR{Sense}:POW:SPC:WARN?" };
                case 99:
                    // Case 99 passes ID 0x2d4fL, that is 11599, the last ID in the block; the
                    // default filter length is 1.
                    return new Attr(0x2d4fL, "Power Filter Length", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SENS{Sense}:FILT:LENG", 
                    RangeTableRanged = EvteTix_rngPowerFilterLength };
            }
            // Reached for any num outside 0 through 99; ID 11600, for example, gives num 100. The
            // message reports the original id rather than num, and the exception type is plain
            // System.Exception.
            throw new Exception(string.Format("_CreateAttr_11500_11599: Unknown attribute ID {0}", id));
        }
    }
}
