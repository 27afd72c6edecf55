/*
 * Builds the attribute descriptors for IDs 3200 to 3299 of CoreEx, a partial class that derives
 * from Core. One switch maps each ID in the block to a freshly constructed Attr. Each Attr carries
 * its number, display name, data type, access mode and default value, plus a command template. The
 * template holds placeholders such as {Path}, {GPSSat}, {GPSSVID}, {GPSReserved} or {GPSIon},
 * together with optional range tables, string conversion callbacks and an instrument option
 * string. The entries form three groups: GPS settings and per-satellite values (3200 to 3226),
 * per-SVID navigation message and ADG location and timing data (3227 to 3285), and MCCW carrier
 * settings (3286 to 3299). Any ID outside the block ends in an exception, not a null result.
 */
using System;

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Class for accessing the IVINET.Internal.Core class.
    /// </summary>
    partial class CoreEx : Core
    {
        #region Instrument Specific

        /// <summary>
        /// Creates the Attr for one ID in this block. The case label is the ID minus 3200, so ID
        /// 3245 selects case 45 and returns "GPS NMES omega" bound to the OMEG command. Every call
        /// builds a new Attr with its own initializer values, and nothing is cached in this method.
        /// Each case passes its full ID to the Attr constructor again, so a case label and its ID
        /// must stay 3200 apart when entries are added or moved.
        /// </summary>
        Attr _CreateAttr_03200_03299(long id)
        {       
            // The subtraction is done on long, so out-of-block IDs cannot wrap into a valid case.
            // ID 3199 gives -1 and ID 3300 gives 100, and both fall through to the default branch.
            switch (id - 3200)
            {
                // Read-only attributes in this block use a command that ends in "?" and have no
                // write callback or range table. 3200 to 3226, except 3223, carry the option
                // string "(K44)". 3227 to 3285 carry "(K44|K65)", and 3286 to 3299 carry "(K61)".
                case 0: return new Attr(3200, "GPS Time Of Ephemeris", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { Command = "SOUR{Path}:BB:GPS:NAV:ALM:TOEP?", InstrOptions = "(K44)" };
                // Date and time are kept as comma-separated strings rather than split fields.
                // Writes for 3201 and 3202 go through evtetix_noQuotedString_WriteCallback, so any
                // change to how the value is formatted on write belongs in that callback.
                case 1: return new Attr(3201, "GPS Date", AttrDataType.String, AttrAccess.ReadWrite, "2004,10,10") { Command = "SOUR{Path}:BB:GPS:NAV:SIM:DATE", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrOptions = "(K44)" };
                case 2: return new Attr(3202, "GPS Greenwich Mean Time", AttrDataType.String, AttrAccess.ReadWrite, "0,0,0") { Command = "SOUR{Path}:BB:GPS:NAV:SIM:TIME", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrOptions = "(K44)" };
                // Entries declared with AttrDataType.None use the three-argument constructor with
                // no access mode or default value, and only carry a command. The same pattern is
                // used for 3223, 3267, 3287 and 3294.
                case 3: return new Attr(3203, "GPS Adjust Total Power To 0 dB", AttrDataType.None) { Command = "SOUR{Path}:BB:GPS:POW:ADJ", InstrOptions = "(K44)" };
                // The attribute is only queried, so its default of 0.0 is just the initial value
                // held by the Attr.
                case 4: return new Attr(3204, "GPS Total Power", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "SOUR{Path}:BB:GPS:POW?", InstrOptions = "(K44)" };
                case 5: return new Attr(3205, "GPS Use Spreading", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:GPS:SPR", InstrOptions = "(K44)" };
                case 6: return new Attr(3206, "GPS Initial HDOP", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "SOUR{Path}:BB:GPS:HDOP?", InstrOptions = "(K44)" };
                case 7: return new Attr(3207, "GPS Initial PDOP", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "SOUR{Path}:BB:GPS:PDOP?", InstrOptions = "(K44)" };
                // {GPSSat} makes this and the following per-satellite entries, up to 3222, indexed
                // by satellite. The placeholder must be resolved to a concrete index before the
                // command can be sent. The EvteTix_rngGPSTimeShiftSatellite table is shared with
                // 3225 and 3281, so narrowing it changes the accepted values of all three.
                case 8: return new Attr(3208, "GPS Satellite Time Shift Satellite", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:GPS:SAT{GPSSat}:TSCH", RangeTableRanged = EvteTix_rngGPSTimeShiftSatellite, InstrOptions = "(K44)" };
                case 9: return new Attr(3209, "GPS Satellite Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:GPS:SAT{GPSSat}:STAT", InstrOptions = "(K44)" };
                case 10: return new Attr(3210, "GPS Satellite Space Vehicle ID", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:GPS:SAT{GPSSat}:VID", RangeTableRanged = EvteTix_rngGPSSpaceVehicleID, InstrOptions = "(K44)" };
                // Enum-valued attributes use a different constructor overload that takes the
                // access mode, the Generic member of the enum's range table, and an enum default,
                // with no AttrDataType argument. The same shape appears at 3227, 3269, 3274, 3279
                // and 3291.
                case 11: return new Attr(3211, "GPS Satellite Ranging Code", AttrAccess.ReadWrite, EvteTix_rngGPSRangingCode.Generic, GPSRangingCode.Cac) { Command = "SOUR{Path}:BB:GPS:SAT{GPSSat}:RCOD", InstrOptions = "(K44)" };
                // PrecisionTimeSpan values are converted through a pair of callbacks:
                // FromStringCallback turns the instrument's reply into a PrecisionTimeSpan, and
                // ToStringCallback formats it back. Every time-span entry in this block (3212,
                // 3222, 3226, 3282, 3283, 3284) uses this same pair, and the default is a zero
                // span.
                case 12: return new Attr(3212, "GPS Satellite Time Shift In s", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadOnly, new PrecisionTimeSpan(decimal.Zero)) { Command = "SOUR{Path}:BB:GPS:SAT{GPSSat}:TSS?", FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan, ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan, InstrOptions = "(K44)" };
                // Range tables are attached through RangeTableRanged. Entries without one, such as
                // the read-only queries, get no range table from this method.
                case 13: return new Attr(3213, "GPS Satellite Power", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GPS:SAT{GPSSat}:POW", RangeTableRanged = EvteTix_rngGPSPower, InstrOptions = "(K44)" };
                // EvteTix_rngGPSDopplerShift is reused by 3217, so the base and additional Doppler
                // shift share one accepted range.
                case 14: return new Attr(3214, "GPS Satellite Doppler Shift", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GPS:SAT{GPSSat}:DSH", RangeTableRanged = EvteTix_rngGPSDopplerShift, InstrOptions = "(K44)" };
                case 15: return new Attr(3215, "GPS Satellite Additional Time Shift", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GPS:SAT{GPSSat}:ATSC", RangeTableRanged = EvteTix_rngGPSAdditionalTimeShift, InstrOptions = "(K44)" };
                // EvteTix_rngGPSAdditionalPower also bounds 3224, the NMES power offset, so both
                // accept the same range of values.
                case 16: return new Attr(3216, "GPS Satellite Additional Power", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GPS:SAT{GPSSat}:APOW", RangeTableRanged = EvteTix_rngGPSAdditionalPower, InstrOptions = "(K44)" };
                case 17: return new Attr(3217, "GPS Satellite Additional Doppler Shift", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GPS:SAT{GPSSat}:ADSH", RangeTableRanged = EvteTix_rngGPSDopplerShift, InstrOptions = "(K44)" };
                case 18: return new Attr(3218, "GPS Satellite Initial Carrier Phase", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GPS:SAT{GPSSat}:ICPH", RangeTableRanged = EvteTix_rngGPSInitialCarrierPhase, InstrOptions = "(K44)" };
                case 19: return new Attr(3219, "GPS Satellite Resulting Frequency", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "SOUR{Path}:BB:GPS:SAT{GPSSat}:FREQ?", InstrOptions = "(K44)" };
                case 20: return new Attr(3220, "GPS Satellite Resulting Chip Rate", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "SOUR{Path}:BB:GPS:SAT{GPSSat}:CACR?", InstrOptions = "(K44)" };
                case 21: return new Attr(3221, "GPS Satellite Resulting P Chip Rate", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "SOUR{Path}:BB:GPS:SAT{GPSSat}:PCR?", InstrOptions = "(K44)" };
                case 22: return new Attr(3222, "GPS Satellite Duration", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadOnly, new PrecisionTimeSpan(decimal.Zero)) { Command = "SOUR{Path}:BB:GPS:SAT{GPSSat}:DUR?", FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan, ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan, InstrOptions = "(K44)" };
                // From here through 3266 the commands are indexed by {GPSSVID} instead of
                // {GPSSat}, so these values belong to a space vehicle ID rather than to a
                // satellite slot.
                case 23: return new Attr(3223, "GPS NMES Set To Almanac", AttrDataType.None) { Command = "SOUR{Path}:BB:GPS:SVID{GPSSVID}:NMES:PRE" };
                case 24: return new Attr(3224, "GPS NMES Power Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GPS:SVID{GPSSVID}:POW", RangeTableRanged = EvteTix_rngGPSAdditionalPower, InstrOptions = "(K44)" };
                case 25: return new Attr(3225, "GPS NMES Time Shift Chips", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:GPS:SVID{GPSSVID}:TSCH", RangeTableRanged = EvteTix_rngGPSTimeShiftSatellite, InstrOptions = "(K44)" };
                case 26: return new Attr(3226, "GPS NMES Time Shift", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadOnly, new PrecisionTimeSpan(decimal.Zero)) { Command = "SOUR{Path}:BB:GPS:SVID{GPSSVID}:TSS?", FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan, ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan, InstrOptions = "(K44)" };
                // This is the first entry that carries "(K44|K65)", which then applies to every
                // entry up to 3285.
                case 27: return new Attr(3227, "GPS NMES Code On L2", AttrAccess.ReadWrite, EvteTix_rngGPSNMESCodeOnL2.Generic, GPSNMESCodeOnL2.Reserved) { Command = "SOUR{Path}:BB:GPS:SVID{GPSSVID}:NMES:CLTM", InstrOptions = "(K44|K65)" };
                case 28: return new Attr(3228, "GPS NMES L2 P Data Flag", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:GPS:SVID{GPSSVID}:NMES:LTPD", InstrOptions = "(K44|K65)" };
                case 29: return new Attr(3229, "GPS NMES Fit Interval Flag", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:GPS:SVID{GPSSVID}:NMES:FIFL", InstrOptions = "(K44|K65)" };
                case 30: return new Attr(3230, "GPS NMES SV Accuracy URA Index", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:GPS:SVID{GPSSVID}:NMES:URA", RangeTableRanged = EvteTix_rngGPSURAIndex, InstrOptions = "(K44|K65)" };
                case 31: return new Attr(3231, "GPS NMES SV Health", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:GPS:SVID{GPSSVID}:NMES:HEAL", RangeTableRanged = EvteTix_rngGPSSVHealth, InstrOptions = "(K44|K65)" };
                case 32: return new Attr(3232, "GPS NMES IODC", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:GPS:SVID{GPSSVID}:NMES:IODC", RangeTableRanged = EvteTix_rngGPSIODC, InstrOptions = "(K44|K65)" };
                case 33: return new Attr(3233, "GPS NMES IODE", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:GPS:SVID{GPSSVID}:NMES:IODE", RangeTableRanged = EvteTix_rngGPSIODE, InstrOptions = "(K44|K65)" };
                // Several navigation-message range tables are shared across unrelated fields.
                // EvteTix_rngGPSNMESTGD bounds 3234, 3236, 3257, 3262, 3263 and 3264, so editing
                // that table changes the limits of all six.
                case 34: return new Attr(3234, "GPS NMES TGD", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GPS:SVID{GPSSVID}:NMES:TGD", RangeTableRanged = EvteTix_rngGPSNMESTGD, InstrOptions = "(K44|K65)" };
                case 35: return new Attr(3235, "GPS NMES tOC", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:GPS:SVID{GPSSVID}:NMES:TOC", RangeTableRanged = EvteTix_rngGPSNMEStOC, InstrOptions = "(K44|K65)" };
                case 36: return new Attr(3236, "GPS NMES af2", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GPS:SVID{GPSSVID}:NMES:AFTW", RangeTableRanged = EvteTix_rngGPSNMESTGD, InstrOptions = "(K44|K65)" };
                // EvteTix_rngGPSNMESaf1 is the most shared table here. It bounds 3237, 3240 and
                // 3248 to 3253, so a change to it affects eight attributes.
                case 37: return new Attr(3237, "GPS NMES af1", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GPS:SVID{GPSSVID}:NMES:AFON", RangeTableRanged = EvteTix_rngGPSNMESaf1, InstrOptions = "(K44|K65)" };
                case 38: return new Attr(3238, "GPS NMES af0", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GPS:SVID{GPSSVID}:NMES:AFZ", RangeTableRanged = EvteTix_rngGPSNMESaf0, InstrOptions = "(K44|K65)" };
                // This Int32 entry has no range table, and neither do 3241 to 3245, 3254 and 3255,
                // so no range table from this method bounds their values.
                case 39: return new Attr(3239, "GPS NMES M0", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:GPS:SVID{GPSSVID}:NMES:MZER", InstrOptions = "(K44|K65)" };
                case 40: return new Attr(3240, "GPS NMES DeltaN", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GPS:SVID{GPSSVID}:NMES:NDEL", RangeTableRanged = EvteTix_rngGPSNMESaf1, InstrOptions = "(K44|K65)" };
                case 41: return new Attr(3241, "GPS NMES e", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:GPS:SVID{GPSSVID}:NMES:ECC", InstrOptions = "(K44|K65)" };
                case 42: return new Attr(3242, "GPS NMES SQRTA", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:GPS:SVID{GPSSVID}:NMES:SQRA", InstrOptions = "(K44|K65)" };
                case 43: return new Attr(3243, "GPS NMES OMEGA0", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:GPS:SVID{GPSSVID}:NMES:OZER", InstrOptions = "(K44|K65)" };
                case 44: return new Attr(3244, "GPS NMES i0", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:GPS:SVID{GPSSVID}:NMES:IZER", InstrOptions = "(K44|K65)" };
                case 45: return new Attr(3245, "GPS NMES omega", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:GPS:SVID{GPSSVID}:NMES:OMEG", InstrOptions = "(K44|K65)" };
                // EvteTix_rngGPSNMESOMEGADOT is also used by 3256 (A1), so the two share one
                // range.
                case 46: return new Attr(3246, "GPS NMES OMEGADOT", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GPS:SVID{GPSSVID}:NMES:ODOT", RangeTableRanged = EvteTix_rngGPSNMESOMEGADOT, InstrOptions = "(K44|K65)" };
                case 47: return new Attr(3247, "GPS NMES IDOT", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GPS:SVID{GPSSVID}:NMES:IDOT", RangeTableRanged = EvteTix_rngGPSNMESIDOT, InstrOptions = "(K44|K65)" };
                case 48: return new Attr(3248, "GPS NMES Cuc", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GPS:SVID{GPSSVID}:NMES:CUC", RangeTableRanged = EvteTix_rngGPSNMESaf1, InstrOptions = "(K44|K65)" };
                case 49: return new Attr(3249, "GPS NMES Cus", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GPS:SVID{GPSSVID}:NMES:CUS", RangeTableRanged = EvteTix_rngGPSNMESaf1, InstrOptions = "(K44|K65)" };
                case 50: return new Attr(3250, "GPS NMES Crc", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GPS:SVID{GPSSVID}:NMES:CRC", RangeTableRanged = EvteTix_rngGPSNMESaf1, InstrOptions = "(K44|K65)" };
                case 51: return new Attr(3251, "GPS NMES Crs", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GPS:SVID{GPSSVID}:NMES:CRS", RangeTableRanged = EvteTix_rngGPSNMESaf1, InstrOptions = "(K44|K65)" };
                case 52: return new Attr(3252, "GPS NMES Cic", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GPS:SVID{GPSSVID}:NMES:CIC", RangeTableRanged = EvteTix_rngGPSNMESaf1, InstrOptions = "(K44|K65)" };
                case 53: return new Attr(3253, "GPS NMES Cis", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GPS:SVID{GPSSVID}:NMES:CIS", RangeTableRanged = EvteTix_rngGPSNMESaf1, InstrOptions = "(K44|K65)" };
                // This command has a second placeholder, {GPSReserved}, after {GPSSVID}, so both
                // indices must be filled to address one reserved field.
                case 54: return new Attr(3254, "GPS NMES SF1 Reserved", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:GPS:SVID{GPSSVID}:NMES:RES{GPSReserved}", InstrOptions = "(K44|K65)" };
                case 55: return new Attr(3255, "GPS NMES A0", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:GPS:SVID{GPSSVID}:NMES:AZER", InstrOptions = "(K44|K65)" };
                case 56: return new Attr(3256, "GPS NMES A1", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GPS:SVID{GPSSVID}:NMES:AONE", RangeTableRanged = EvteTix_rngGPSNMESOMEGADOT, InstrOptions = "(K44|K65)" };
                case 57: return new Attr(3257, "GPS NMES delta tLS", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GPS:SVID{GPSSVID}:NMES:TLS", RangeTableRanged = EvteTix_rngGPSNMESTGD, InstrOptions = "(K44|K65)" };
                case 58: return new Attr(3258, "GPS NMES tot", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:GPS:SVID{GPSSVID}:NMES:TOT", RangeTableRanged = EvteTix_rngGPSNMEStot, InstrOptions = "(K44|K65)" };
                // EvteTix_rngGPSIODE, the table used for IODE, also bounds 3259 and 3260, so the
                // three share one accepted range.
                case 59: return new Attr(3259, "GPS NMES WNt", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:GPS:SVID{GPSSVID}:NMES:WNT", RangeTableRanged = EvteTix_rngGPSIODE, InstrOptions = "(K44|K65)" };
                case 60: return new Attr(3260, "GPS NMES WNLSF", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:GPS:SVID{GPSSVID}:NMES:WLSF", RangeTableRanged = EvteTix_rngGPSIODE, InstrOptions = "(K44|K65)" };
                case 61: return new Attr(3261, "GPS NMES DN", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:GPS:SVID{GPSSVID}:NMES:DN", RangeTableRanged = EvteTix_rngGPSNMESDN, InstrOptions = "(K44|K65)" };
                case 62: return new Attr(3262, "GPS NMES Delta tLSF", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GPS:SVID{GPSSVID}:NMES:TLSF", RangeTableRanged = EvteTix_rngGPSNMESTGD, InstrOptions = "(K44|K65)" };
                // The {GPSIon} index selects one of several Alpha coefficients, and 3264 (Beta) is
                // indexed the same way.
                case 63: return new Attr(3263, "GPS NMES Alpha", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GPS:SVID{GPSSVID}:NMES:ALPH{GPSIon}", RangeTableRanged = EvteTix_rngGPSNMESTGD, InstrOptions = "(K44|K65)" };
                case 64: return new Attr(3264, "GPS NMES Beta", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GPS:SVID{GPSSVID}:NMES:BETA{GPSIon}", RangeTableRanged = EvteTix_rngGPSNMESTGD, InstrOptions = "(K44|K65)" };
                // EvteTix_rngGPSSVHealth is shared with 3231, and 3266 reuses
                // EvteTix_rngGPSURAIndex from 3230.
                case 65: return new Attr(3265, "GPS NMES AODO", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:GPS:SVID{GPSSVID}:NMES:AODO", RangeTableRanged = EvteTix_rngGPSSVHealth, InstrOptions = "(K44|K65)" };
                case 66: return new Attr(3266, "GPS NMES Space Vehicle Config", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:GPS:SVID{GPSSVID}:NMES:SVC", RangeTableRanged = EvteTix_rngGPSURAIndex, InstrOptions = "(K44|K65)" };
                // The ADG group runs from here to 3285. It holds assistance-data settings,
                // including a location given either as separate degree, minute, second and
                // direction fields or as a single latitude or longitude value.
                case 67: return new Attr(3267, "GPS ADG Synchronize", AttrDataType.None) { Command = "SOUR{Path}:BB:GPS:ADG:SYNC", InstrOptions = "(K44|K65)" };
                case 68: return new Attr(3268, "GPS ADG Number Of Satellites", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:GPS:ADG:SCO", RangeTableRanged = EvteTix_rngGPSADGNumberOfSatellites, InstrOptions = "(K44|K65)" };
                case 69: return new Attr(3269, "GPS ADG Position Format", AttrAccess.ReadWrite, EvteTix_rngGPSPositionFormat.Generic, GPSPositionFormat.DMS) { Command = "SOUR{Path}:BB:GPS:ADG:LOC:PFOR", InstrOptions = "(K44|K65)" };
                case 70: return new Attr(3270, "GPS ADG Altitude", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GPS:ADG:LOC:ALT", RangeTableRanged = EvteTix_rngGPSAltitude, InstrOptions = "(K44|K65)" };
                // EvteTix_rngGPSDegrees, EvteTix_rngGPSMinutes and EvteTix_rngGPSSeconds are each
                // shared by the latitude and longitude parts. The minutes fields are Int32 while
                // the degrees and seconds fields are Real64.
                case 71: return new Attr(3271, "GPS ADG Latitude DMS Degrees", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GPS:ADG:LOC:LAT:DEGR", RangeTableRanged = EvteTix_rngGPSDegrees, InstrOptions = "(K44|K65)" };
                case 72: return new Attr(3272, "GPS ADG Latitude DMS Minutes", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:GPS:ADG:LOC:LAT:MIN", RangeTableRanged = EvteTix_rngGPSMinutes, InstrOptions = "(K44|K65)" };
                case 73: return new Attr(3273, "GPS ADG Latitude DMS Seconds", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GPS:ADG:LOC:LAT:SEC", RangeTableRanged = EvteTix_rngGPSSeconds, InstrOptions = "(K44|K65)" };
                case 74: return new Attr(3274, "GPS ADG Latitude DMS Direction", AttrAccess.ReadWrite, EvteTix_rngGPSLatitudeDirection.Generic, GPSLatitudeDirection.North) { Command = "SOUR{Path}:BB:GPS:ADG:LOC:LAT:DIR", InstrOptions = "(K44|K65)" };
                case 75: return new Attr(3275, "GPS ADG Latitude", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GPS:ADG:LOC:LAT", RangeTableRanged = EvteTix_rngGPSLatitude, InstrOptions = "(K44|K65)" };
                case 76: return new Attr(3276, "GPS ADG Longitude DMS Degrees", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GPS:ADG:LOC:LONG:DEGR", RangeTableRanged = EvteTix_rngGPSDegrees, InstrOptions = "(K44|K65)" };
                case 77: return new Attr(3277, "GPS ADG Longitude DMS Minutes", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:GPS:ADG:LOC:LONG:MIN", RangeTableRanged = EvteTix_rngGPSMinutes, InstrOptions = "(K44|K65)" };
                case 78: return new Attr(3278, "GPS ADG Longitude DMS Seconds", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GPS:ADG:LOC:LONG:SEC", RangeTableRanged = EvteTix_rngGPSSeconds, InstrOptions = "(K44|K65)" };
                case 79: return new Attr(3279, "GPS ADG Longitude DMS Direction", AttrAccess.ReadWrite, EvteTix_rngGPSLongitudeDirection.Generic, GPSLongitudeDirection.East) { Command = "SOUR{Path}:BB:GPS:ADG:LOC:LONG:DIR", InstrOptions = "(K44|K65)" };
                // Longitude is bounded by EvteTix_rngGPSLatitude, the same table as 3275, not by a
                // table of its own.
                case 80: return new Attr(3280, "GPS ADG Longitude", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GPS:ADG:LOC:LONG", RangeTableRanged = EvteTix_rngGPSLatitude, InstrOptions = "(K44|K65)" };
                // The default here is 3000, while the range table is
                // EvteTix_rngGPSTimeShiftSatellite, shared with 3208 and 3225.
                case 81: return new Attr(3281, "GPS ADG Uncertainly Radius", AttrDataType.Int32, AttrAccess.ReadWrite, 3000) { Command = "SOUR{Path}:BB:GPS:ADG:LOC:URAD", RangeTableRanged = EvteTix_rngGPSTimeShiftSatellite, InstrOptions = "(K44|K65)" };
                case 82: return new Attr(3282, "GPS ADG Time Of Assistance Data", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, new PrecisionTimeSpan(decimal.Zero)) { Command = "SOUR{Path}:BB:GPS:ADG:TIME", RangeTableRanged = EvteTix_rngGPSADGTimeOfAssistanceData, FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan, ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan, InstrOptions = "(K44|K65)" };
                // The default span is built from 0.001m, that is a duration of one millisecond. It
                // uses the same conversion callbacks as the other time spans, with its own range
                // table.
                case 83: return new Attr(3283, "GPS ADG Duration Of Assistance Data", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, new PrecisionTimeSpan(0.001m)) { Command = "SOUR{Path}:BB:GPS:ADG:DUR", RangeTableRanged = EvteTix_rngGPSADGDurationOfAssistanceData, FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan, ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan, InstrOptions = "(K44|K65)" };
                // Unlike 3282 and 3283, this time span has no range table, so only the conversion
                // callbacks apply to its value.
                case 84: return new Attr(3284, "GPS ADG Resolution Of Assistance Data", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, new PrecisionTimeSpan(0.001m)) { Command = "SOUR{Path}:BB:GPS:ADG:RES", FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan, ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan, InstrOptions = "(K44|K65)" };
                // This command reuses {GPSSVID}, but inside the ADG:SAT node. The index here
                // selects an assistance-data satellite entry, and the attribute's value is the
                // space vehicle ID, bounded like 3210.
                case 85: return new Attr(3285, "GPS ADG Space Vehicle ID", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:GPS:ADG:SAT{GPSSVID}:SVID", RangeTableRanged = EvteTix_rngGPSSpaceVehicleID, InstrOptions = "(K44|K65)" };
                // The MCCW group starts here with "(K61)". OpcSync is set to true on this entry
                // only, within this block.
                case 86: return new Attr(3286, "MCCW Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:MCCW:STAT", OpcSync = true, InstrOptions = "(K61)" };
                case 87: return new Attr(3287, "MCCW Set To Default", AttrDataType.None) { Command = "SOUR{Path}:BB:MCCW:PRES", InstrOptions = "(K61)" };
                // The default carrier count is 64, bounded by EvteTix_rngMCCWNoOfCarriers.
                case 88: return new Attr(3288, "MCCW No Of Carriers", AttrDataType.Int32, AttrAccess.ReadWrite, 64) { Command = "SOUR{Path}:BB:MCCW:CARR:COUN", RangeTableRanged = EvteTix_rngMCCWNoOfCarriers, InstrOptions = "(K61)" };
                case 89: return new Attr(3289, "MCCW Carrier Spacing", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:MCCW:CARR:SPAC", RangeTableRanged = EvteTix_rngMCCWCarrierSpacing, InstrOptions = "(K61)" };
                case 90: return new Attr(3290, "MCCW Clock Frequency", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "SOUR{Path}:BB:MCCW:CLOC?", InstrOptions = "(K61)" };
                case 91: return new Attr(3291, "MCCW Optimize Crest Factor Mode", AttrAccess.ReadWrite, EvteTix_rngMCCWCrestFactorMode.Generic, MCCWCrestFactorMode.Chirp) { Command = "SOUR{Path}:BB:MCCW:CFAC:MODE", InstrOptions = "(K61)" };
                case 92: return new Attr(3292, "MCCW Current Crest Factor", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "SOUR{Path}:BB:MCCW:CFAC:ACT?", InstrOptions = "(K61)" };
                // The desired crest factor defaults to 3.0, while the measured value is exposed
                // separately as the read-only 3292.
                case 93: return new Attr(3293, "MCCW Desired Crest Factor", AttrDataType.Real64, AttrAccess.ReadWrite, 3.0) { Command = "SOUR{Path}:BB:MCCW:CFAC", RangeTableRanged = EvteTix_rngMCCWCrestFactor, InstrOptions = "(K61)" };
                case 94: return new Attr(3294, "MCCW Edit Carrier Accept", AttrDataType.None) { Command = "SOUR{Path}:BB:MCCW:EDIT:CARR:EXEC", InstrOptions = "(K61)" };
                // Start and stop both use EvteTix_rngMCCWEditCarrier, so they accept the same
                // carrier index range.
                case 95: return new Attr(3295, "MCCW Edit Carrier Start", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:MCCW:EDIT:CARR:STAR", RangeTableRanged = EvteTix_rngMCCWEditCarrier, InstrOptions = "(K61)" };
                case 96: return new Attr(3296, "MCCW Edit Carrier Stop", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:MCCW:EDIT:CARR:STOP", RangeTableRanged = EvteTix_rngMCCWEditCarrier, InstrOptions = "(K61)" };
                case 97: return new Attr(3297, "MCCW Edit Carrier Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:MCCW:EDIT:CARR:STAT", InstrOptions = "(K61)" };
                // The power start is bounded by EvteTix_rngMCCWPower, and the power step in 3299
                // has its own table.
                case 98: return new Attr(3298, "MCCW Edit Carrier Power Start", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:MCCW:EDIT:CARR:POW", RangeTableRanged = EvteTix_rngMCCWPower, InstrOptions = "(K61)" };
                case 99: return new Attr(3299, "MCCW Edit Carrier Power Step", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:MCCW:EDIT:CARR:POW:STEP", RangeTableRanged = EvteTix_rngMCCWEditCarrierPowerStep, InstrOptions = "(K61)" };
                // Any offset outside 0 to 99 throws a plain System.Exception whose message names
                // this method and the requested ID. For example, ID 3300 reports "Unknown
                // attribute ID 3300", so callers must not rely on a null result for unknown IDs.
                default: throw new Exception(String.Format("_CreateAttr_03200_03299: Unknown attribute ID {0}", id));
            }
        }
        #endregion
    }
}
