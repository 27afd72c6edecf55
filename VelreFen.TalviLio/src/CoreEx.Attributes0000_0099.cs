/*
 * Maps an attribute ID from 0 through 99 to a newly built Attr. Each Attr pairs a display name,
 * data type, access mode and default value with an instrument command string, and can also carry a
 * range table, an InstrOptions string or the OpcSync flag. Each case calls one of three Attr
 * constructor shapes and then sets Command and the optional properties in an object initializer.
 * The command strings keep brace placeholders such as {Path}, {StereoChannel} and {AFBList}
 * exactly as written, because nothing here fills them in. Any ID without a case falls through to
 * the default branch and ends in an exception, so the method never returns null.
 */
namespace VelreFen.TalviLio;

using System;
using System.Collections.Generic;
using IVINET.Internal;
using Diag = System.Diagnostics;


internal partial class CoreEx : Core
{
    /// <summary>
    /// Every call builds a new Attr and nothing is cached, so two calls with the same id give two
    /// separate objects. The id is a long and each case label is an int constant widened to long.
    /// Negative ids, 100 and above, and large values such as 4294967296 therefore match no case and
    /// reach the throw below.
    /// </summary>
    private Attr _CreateAttr_0000_0099(long id)
    {
        // Each matched case returns at once, so the only way out of the switch is through the
        // default break. The first constructor argument in each case repeats its case label, which
        // ties the returned Attr to the requested id.
        switch(id)
        {
        // Uses the shape that takes only AttrDataType.None, with no access mode or default. Cases
        // 5, 21, 81 and 89 use the same shape. This is the only entry in this block that sets
        // OpcSync. Its command starts with a colon, as do those of cases 1 to 3, while commands
        // from case 4 on do not.
        case 0: return new Attr(0, "Reset Signal Path", AttrDataType.None){Command=":SOUR{Path}:PRES", OpcSync=true};
        // A Real64 with default 0.0 and no RangeTableRanged, unlike the phase offset in case 3,
        // which has a range table.
        case 1: return new Attr(1, "BB Frequency Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0){Command=":SOUR{Path}:BB:FOFF"};
        // This is the enumerated-attribute shape: access mode first, then the Generic member of a
        // range table, then an enum default, with no AttrDataType passed. Cases 10, 11, 26 to 28,
        // 35, 36, 47, 49, 54, 57, 63, 72 and 74 follow the same shape.
        case 2: return new Attr(2, "BB Signal Routing", AttrAccess.ReadWrite, TalviLio_rngBBSignalRouting.Generic, BBSignalRouting.A){Command=":SOUR{Path}:BB:ROUT"};
        case 3: return new Attr(3, "BB Phase Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0){Command=":SOUR{Path}:BB:POFF", RangeTableRanged=TalviLio_rngBBPhaseOffset};
        // Cases 4 to 19 form the AM audio group and cases 20 to 39 the FM audio group. Most FM
        // entries repeat an AM entry with FM in place of AM in both the name and the command. For
        // example, case 12 maps to case 29, where the FM form adds a {StereoChannel} index.
        case 4: return new Attr(4, "AM Audio Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false){Command="SOUR{Path}:BB:RAD:AM:STAT", InstrOptions="(K155)"};
        // A None-typed action with no value or default. Case 21 is its FM counterpart.
        case 5: return new Attr(5, "AM Audio Set To Default", AttrDataType.None){Command="SOUR{Path}:BB:RAD:AM:PRES", InstrOptions="(K155)"};
        // The settings entries 6 to 9 default to the string "settings", except save entry 7, which
        // defaults to a path string. In this block, each ReadOnly entry has a command ending in a
        // question mark and no other entry does. The catalog in case 8 is an example.
        case 6: return new Attr(6, "AM Audio Recall Settings", AttrDataType.String, AttrAccess.WriteOnly, "settings"){Command="SOUR{Path}:BB:RAD:AM:SETT:LOAD", InstrOptions="(K155)"};
        case 7: return new Attr(7, "AM Audio Save Settings", AttrDataType.String, AttrAccess.ReadWrite, "//var//user//settings.am"){Command="SOUR{Path}:BB:RAD:AM:SETT:STOR", InstrOptions="(K155)"};
        case 8: return new Attr(8, "AM Audio Settings Catalog", AttrDataType.String, AttrAccess.ReadOnly, "settings"){Command="SOUR{Path}:BB:RAD:AM:SETT:CAT?", InstrOptions="(K155)"};
        case 9: return new Attr(9, "AM Audio Delete Settings", AttrDataType.String, AttrAccess.WriteOnly, "settings"){Command="SOUR{Path}:BB:RAD:AM:SETT:DEL", InstrOptions="(K155)"};
        // Case 26 reuses this range table, TalviLio_rngAudioSignalSource, and this same
        // AMAudioSignalSource.AudioGenerator default.
        case 10: return new Attr(10, "AM Audio Input Signal", AttrAccess.ReadWrite, TalviLio_rngAudioSignalSource.Generic, AMAudioSignalSource.AudioGenerator){Command="SOUR{Path}:BB:RAD:AM:INP", InstrOptions="(K155)"};
        // A read-only enum read through a query command. Its range table is AM-specific, while
        // case 27 for FM uses TalviLio_rngFMAudioExternalSource.
        case 11: return new Attr(11, "AM Audio External Source", AttrAccess.ReadOnly, TalviLio_rngAMAudioExternalSource.Generic, AMAudioSource.SPDIF){Command="SOUR{Path}:BB:RAD:AM:SOUR?", InstrOptions="(K155)"};
        case 12: return new Attr(12, "AM Audio Channel Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true){Command="SOUR{Path}:BB:RAD:AM:AUD:AF", InstrOptions="(K155)"};
        // The level default of 6.0 and the frequency default of 1000.0 reappear in the per-channel
        // FM entries 30 and 31. Those entries also share these two range tables.
        case 13: return new Attr(13, "AM Audio Generator Level", AttrDataType.Real64, AttrAccess.ReadWrite, 6.0){Command="SOUR{Path}:BB:RAD:AM:AUDG:LEV", RangeTableRanged=TalviLio_rngAudioGeneratorLevel, InstrOptions="(K155)"};
        case 14: return new Attr(14, "AM Audio Generator Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 1000.0){Command="SOUR{Path}:BB:RAD:AM:AUDG:FRQ", RangeTableRanged=TalviLio_rngAudioGeneratorFrequency, InstrOptions="(K155)"};
        // A write-only library selection with the default "audio.wav". The readable listing is the
        // catalog query in case 16.
        case 15: return new Attr(15, "AM Audio Player Source", AttrDataType.String, AttrAccess.WriteOnly, "audio.wav"){Command="SOUR{Path}:BB:RAD:AM:APL:LIBR:SEL", InstrOptions="(K155)"};
        case 16: return new Attr(16, "AM Audio Player Catalog", AttrDataType.String, AttrAccess.ReadOnly, "default_sine_1khz"){Command="SOUR{Path}:BB:RAD:AM:APL:LIBR:CAT?", InstrOptions="(K155)"};
        case 17: return new Attr(17, "AM Audio Player Attenuation", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0){Command="SOUR{Path}:BB:RAD:AM:APL:ATT", RangeTableRanged=TalviLio_rngAudioPlayerAttenuation, InstrOptions="(K155)"};
        // The nominal depth is write-only. The measured depth is read back through the separate
        // query attribute in case 19. Both use TalviLio_rngPctReal64, with defaults 30.0 and 0.0.
        case 18: return new Attr(18, "AM Audio Modulation Nominal Depth", AttrDataType.Real64, AttrAccess.WriteOnly, 30.0){Command="SOUR{Path}:BB:RAD:AM:DEPT", RangeTableRanged=TalviLio_rngPctReal64, InstrOptions="(K155)"};
        case 19: return new Attr(19, "AM Audio Modulation Depth", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0){Command="SOUR{Path}:BB:RAD:AM:MOD:DEPT?", RangeTableRanged=TalviLio_rngPctReal64, InstrOptions="(K155)"};
        // From here on, the RDS, TMC and OPF entries up to case 99 all sit under the same FM
        // command prefix as this enable flag.
        case 20: return new Attr(20, "FM Audio Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false){Command="SOUR{Path}:BB:RAD:FM:STAT", InstrOptions="(K155)"};
        case 21: return new Attr(21, "FM Audio Set To Default", AttrDataType.None){Command="SOUR{Path}:BB:RAD:FM:PRES", InstrOptions="(K155)"};
        case 22: return new Attr(22, "FM Audio Recall Settings", AttrDataType.String, AttrAccess.ReadWrite, "settings"){Command="SOUR{Path}:BB:RAD:FM:SETT:LOAD", InstrOptions="(K155)"};
        case 23: return new Attr(23, "FM Audio Save Settings", AttrDataType.String, AttrAccess.ReadWrite, "//var//user//settings.am"){Command="SOUR{Path}:BB:RAD:FM:SETT:STOR", InstrOptions="(K155)"};
        // The program ID default is 65535, which equals 2^16 - 1, the largest unsigned 16-bit
        // value. It is checked against TalviLio_rng16bit. The EON program ID in attribute 64 uses
        // the same default and range.
        case 24: return new Attr(24, "FM Audio Settings Catalog", AttrDataType.String, AttrAccess.ReadOnly, "settings"){Command="SOUR{Path}:BB:RAD:FM:SETT:CAT?", InstrOptions="(K155)"};
        case 25: return new Attr(25, "FM Audio Delete Settings", AttrDataType.String, AttrAccess.WriteOnly, "settings"){Command="SOUR{Path}:BB:RAD:FM:SETT:DEL", InstrOptions="(K155)"};
        case 26: return new Attr(26, "FM Audio Input Signal", AttrAccess.ReadWrite, TalviLio_rngAudioSignalSource.Generic, AMAudioSignalSource.AudioGenerator){Command="SOUR{Path}:BB:RAD:FM:INP", InstrOptions="(K155)"};
        case 27: return new Attr(27, "FM Audio External Source", AttrAccess.ReadOnly, TalviLio_rngFMAudioExternalSource.Generic, FMAudioSource.SPDIF){Command="SOUR{Path}:BB:RAD:FM:AUD:SOUR?", InstrOptions="(K155)"};
        // The per-channel entries 29, 30, 31 and 34 put {StereoChannel} right after their command
        // keyword. That lets one Attr definition serve every channel index.
        case 28: return new Attr(28, "FM Audio Stereo Mode", AttrAccess.ReadWrite, TalviLio_rngStereoAudioMode.Generic, StereoAudioMode.Left){Command="SOUR{Path}:BB:RAD:FM:AUD:MODE", InstrOptions="(K155)"};
        case 29: return new Attr(29, "FM Audio Stereo Channel Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true){Command="SOUR{Path}:BB:RAD:FM:AUD:AF{StereoChannel}", InstrOptions="(K155)"};
        case 30: return new Attr(30, "FM Audio Generator Channel Level", AttrDataType.Real64, AttrAccess.ReadWrite, 6.0){Command="SOUR{Path}:BB:RAD:FM:AUDG:LEV{StereoChannel}", RangeTableRanged=TalviLio_rngAudioGeneratorLevel, InstrOptions="(K155)"};
        case 31: return new Attr(31, "FM Audio Generator Channel Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 1000.0){Command="SOUR{Path}:BB:RAD:FM:AUDG:FRQ{StereoChannel}", RangeTableRanged=TalviLio_rngAudioGeneratorFrequency, InstrOptions="(K155)"};
        case 32: return new Attr(32, "FM Audio Player Source", AttrDataType.String, AttrAccess.ReadWrite, "audio.wav"){Command="SOUR{Path}:BB:RAD:FM:APL:LIBR:SEL", InstrOptions="(K155)"};
        case 33: return new Attr(33, "FM Audio Player Catalog", AttrDataType.String, AttrAccess.ReadOnly, "default_sine_1khz"){Command="SOUR{Path}:BB:RAD:FM:APL:LIBR:CAT?", InstrOptions="(K155)"};
        case 34: return new Attr(34, "FM Audio Player Channel Attenuation", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0){Command="SOUR{Path}:BB:RAD:FM:APL:ATT{StereoChannel}", RangeTableRanged=TalviLio_rngAudioPlayerAttenuation, InstrOptions="(K155)"};
        // The modulation mode defaults to Stereo, while the stereo audio mode in case 28 defaults
        // to Left. The two use different enums and range tables.
        case 35: return new Attr(35, "FM Audio Modulation Mode", AttrAccess.ReadWrite, TalviLio_rngFMAudioModulationMode.Generic, FMAudioModulationMode.Stereo){Command="SOUR{Path}:BB:RAD:FM:MODE", InstrOptions="(K155)"};
        case 36: return new Attr(36, "FM Audio Modulation Preemphasis", AttrAccess.ReadWrite, TalviLio_rngFMAudioModulationPreemphasis.Generic, FMAudioModulationPreemphasis.D50us){Command="SOUR{Path}:BB:RAD:FM:AUD:PRE", InstrOptions="(K155)"};
        // The clock offset is a PrecisionTimeSpan with a default of zero, built from decimal.Zero.
        // Its bounds come from TalviLio_rngRDSClockOffset rather than from a plain numeric type.
        case 37: return new Attr(37, "FM Audio Modulation Nominal Deviation", AttrDataType.Real64, AttrAccess.ReadWrite, 40000.0){Command="SOUR{Path}:BB:RAD:FM:AUD:NDEV", RangeTableRanged=TalviLio_rngFMNominalDeviation, InstrOptions="(K155)"};
        // This is the read-only counterpart of the nominal deviation in case 37. It is queried
        // with DEV? and bounded by its own TalviLio_rngFMActualDeviation, not by the nominal
        // table.
        case 38: return new Attr(38, "FM Audio Modulation Actual Deviation", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0){Command="SOUR{Path}:BB:RAD:FM:AUD:DEV?", RangeTableRanged=TalviLio_rngFMActualDeviation, InstrOptions="(K155)"};
        // The pilot deviation is Int32 with default 6750, while the deviations in cases 37, 38 and
        // 41 are Real64.
        case 39: return new Attr(39, "FM Audio Modulation Pilot Deviation", AttrDataType.Int32, AttrAccess.ReadWrite, 6750){Command="SOUR{Path}:BB:RAD:FM:PIL:DEV", RangeTableRanged=TalviLio_rngFMPilotDeviation, InstrOptions="(K155)"};
        // The default of 87600000.0 is 87.6 MHz when read in hertz. Every AF and tuning frequency
        // in this block starts from that value and is checked against TalviLio_rngFMFrequency.
        // Unlike their neighbours, these frequency entries carry no InstrOptions.
        case 40: return new Attr(40, "FM Audio RDS Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true){Command="SOUR{Path}:BB:RAD:FM:RDS", InstrOptions="(K155)"};
        // The RDS data deviation uses default 2000.0 and TalviLio_rngFMDataDeviation, a table
        // separate from the pilot and audio deviation tables.
        case 41: return new Attr(41, "FM Audio RDS Deviation", AttrDataType.Real64, AttrAccess.ReadWrite, 2000.0){Command="SOUR{Path}:BB:RAD:FM:RDS:DEV", RangeTableRanged=TalviLio_rngFMDataDeviation, InstrOptions="(K155)"};
        // A free-form string with default "0B,2A". No range table is attached, so this descriptor
        // defines no format check for it.
        case 42: return new Attr(42, "FM Audio RDS Group Sequence", AttrDataType.String, AttrAccess.ReadWrite, "0B,2A"){Command="SOUR{Path}:BB:RAD:FM:RDS:GRO:SEQ", InstrOptions="(K155)"};
        case 43: return new Attr(43, "FM Audio RDS Program ID", AttrDataType.Int32, AttrAccess.ReadWrite, 65535){Command="SOUR{Path}:BB:RAD:FM:RDS:PI", RangeTableRanged=TalviLio_rng16bit, InstrOptions="(K155)"};
        // The service name and the text entries in cases 48 and 50 are plain strings with no range
        // table. Their defaults are "Radio 1", "None" and "Demo Radio".
        case 44: return new Attr(44, "FM Audio RDS Program Service Name", AttrDataType.String, AttrAccess.ReadWrite, "Radio 1"){Command="SOUR{Path}:BB:RAD:FM:RDS:PS", InstrOptions="(K155)"};
        case 45: return new Attr(45, "FM Audio RDS Traffic Program Flag", AttrDataType.Boolean, AttrAccess.ReadWrite, false){Command="SOUR{Path}:BB:RAD:FM:RDS:TP", InstrOptions="(K155)"};
        case 46: return new Attr(46, "FM Audio RDS Traffic Announcement Flag", AttrDataType.Boolean, AttrAccess.ReadWrite, false){Command="SOUR{Path}:BB:RAD:FM:RDS:TA", InstrOptions="(K155)"};
        // Case 72, the EON program type, uses the same range table, and both default to
        // RDSProgramType.None.
        case 47: return new Attr(47, "FM Audio RDS Program Type", AttrAccess.ReadWrite, TalviLio_rngRDSProgramType.Generic, RDSProgramType.None){Command="SOUR{Path}:BB:RAD:FM:RDS:PTY", InstrOptions="(K155)"};
        case 48: return new Attr(48, "FM Audio RDS Program Type Name", AttrDataType.String, AttrAccess.ReadWrite, "None"){Command="SOUR{Path}:BB:RAD:FM:RDS:PTYN", InstrOptions="(K155)"};
        case 49: return new Attr(49, "FM Audio RDS Music Speech Flag", AttrAccess.ReadWrite, TalviLio_rngRDSMSFlag.Generic, RDSMSFlag.Music){Command="SOUR{Path}:BB:RAD:FM:RDS:MS", InstrOptions="(K155)"};
        case 50: return new Attr(50, "FM Audio RDS Radio Text", AttrDataType.String, AttrAccess.ReadWrite, "Demo Radio"){Command="SOUR{Path}:BB:RAD:FM:RDS:RT", InstrOptions="(K155)"};
        // Decoder identification covers cases 51 to 54: three booleans that default to false, and
        // the enum in case 54 that defaults to DIStereoDecoder.Mono.
        case 51: return new Attr(51, "FM Audio RDS DI Dynamic PTY Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false){Command="SOUR{Path}:BB:RAD:FM:RDS:DI:DYN", InstrOptions="(K155)"};
        // The linkage set number is limited by TalviLio_rng12bit, so it gets a narrower range than
        // the 16-bit fields around it. Its default is 0.
        case 52: return new Attr(52, "FM Audio RDS DI Compressed", AttrDataType.Boolean, AttrAccess.ReadWrite, false){Command="SOUR{Path}:BB:RAD:FM:RDS:DI:COMP", InstrOptions="(K155)"};
        case 53: return new Attr(53, "FM Audio RDS DI Artificial Head Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false){Command="SOUR{Path}:BB:RAD:FM:RDS:DI:ART", InstrOptions="(K155)"};
        case 54: return new Attr(54, "FM Audio RDS DI Stereo Decoder", AttrAccess.ReadWrite, TalviLio_rngDIStereoDecoder.Generic, DIStereoDecoder.Mono){Command="SOUR{Path}:BB:RAD:FM:RDS:DI:STER", InstrOptions="(K155)"};
        case 55: return new Attr(55, "FM Audio RDS Clock Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false){Command="SOUR{Path}:BB:RAD:FM:RDS:CT", InstrOptions="(K155)"};
        case 56: return new Attr(56, "FM Audio RDS Clock Offset", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, new Ivi.Driver.PrecisionTimeSpan(decimal.Zero)){Command="SOUR{Path}:BB:RAD:FM:RDS:CTOF", RangeTableRanged=TalviLio_rngRDSClockOffset, InstrOptions="(K155)"};
        // The command paths show that the AF:A entries in cases 58 and 59 and the AF:B entries in
        // cases 60 to 63 sit under this method choice. The default is RDSAFMethod.A.
        case 57: return new Attr(57, "FM Audio RDS Alternative Frequency Method", AttrAccess.ReadWrite, TalviLio_rngRDSAFMethod.Generic, RDSAFMethod.A){Command="SOUR{Path}:BB:RAD:FM:RDS:AF:METH", InstrOptions="(K155)"};
        // Case 59 is indexed by {AFAFreq}. Case 75, the EON count, uses the same
        // TalviLio_rngAFAFreqCount table.
        case 58: return new Attr(58, "FM Audio RDS AF Method A Frequency Count", AttrDataType.Int32, AttrAccess.ReadWrite, 0){Command="SOUR{Path}:BB:RAD:FM:RDS:AF:A:NUMB", RangeTableRanged=TalviLio_rngAFAFreqCount, InstrOptions="(K155)"};
        case 59: return new Attr(59, "FM Audio RDS AF Method A Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 87600000.0){Command="SOUR{Path}:BB:RAD:FM:RDS:AF:A:FREQ{AFAFreq}", RangeTableRanged=TalviLio_rngFMFrequency};
        // Sets the count for one method B list, chosen by {AFBList}. It is declared Real64 with
        // default 0.0, whereas the counts in cases 58, 75, 77 and 84 are Int32.
        case 60: return new Attr(60, "FM Audio RDS AF Method B List Frequency Count", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0){Command="SOUR{Path}:BB:RAD:FM:RDS:AF:B:LIST{AFBList}:NUMB", RangeTableRanged=TalviLio_rngAFListFreqCount, InstrOptions="(K155)"};
        case 61: return new Attr(61, "FM Audio RDS AF Method B List Tuning Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 87600000.0){Command="SOUR{Path}:BB:RAD:FM:RDS:AF:B:LIST{AFBList}:TFR", RangeTableRanged=TalviLio_rngFMFrequency};
        // Takes two indices: {AFBList} selects the list and {AFBFreq} selects the entry within it.
        // Case 63 uses the same pair, with {AFBFreq} placed after its DESC keyword.
        case 62: return new Attr(62, "FM Audio RDS AF Method B List Entry Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 87600000.0){Command="SOUR{Path}:BB:RAD:FM:RDS:AF:B:LIST{AFBList}:FREQ{AFBFreq}", RangeTableRanged=TalviLio_rngFMFrequency};
        case 63: return new Attr(63, "FM Audio RDS AF Method B List Entry Order", AttrAccess.ReadWrite, TalviLio_rngAFListEntryOrder.Generic, AFListEntryOrder.Ascending){Command="SOUR{Path}:BB:RAD:FM:RDS:AF:B:LIST{AFBList}:DESC{AFBFreq}", InstrOptions="(K155)"};
        case 64: return new Attr(64, "FM Audio RDS EON Program ID", AttrDataType.Int32, AttrAccess.ReadWrite, 65535){Command="SOUR{Path}:BB:RAD:FM:RDS:EON:PI", RangeTableRanged=TalviLio_rng16bit, InstrOptions="(K155)"};
        // The 8A count defaults to 1, unlike the other counts in this block, and is checked
        // against TalviLio_rngTMCGroup8ACount. It goes with the indexed {TMCGroup8A} blocks in
        // attributes 85 to 87.
        case 65: return new Attr(65, "FM Audio RDS EON Program Service Name", AttrDataType.String, AttrAccess.ReadWrite, "Program1"){Command="SOUR{Path}:BB:RAD:FM:RDS:EON:PS", InstrOptions="(K155)"};
        // Block 2 fields use TalviLio_rng5bit, while blocks 3 and 4 use TalviLio_rng16bit. This width
        // split repeats for every TMC and OPF group below.
        case 66: return new Attr(66, "FM Audio RDS EON Traffic Program Flag", AttrDataType.Boolean, AttrAccess.ReadWrite, false){Command="SOUR{Path}:BB:RAD:FM:RDS:EON:TP", InstrOptions="(K155)"};
        case 67: return new Attr(67, "FM Audio RDS EON Traffic Announcement Flag", AttrDataType.Boolean, AttrAccess.ReadWrite, false){Command="SOUR{Path}:BB:RAD:FM:RDS:EON:TA", InstrOptions="(K155)"};
        case 68: return new Attr(68, "FM Audio RDS EON Linkage Actuator Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false){Command="SOUR{Path}:BB:RAD:FM:RDS:EON:LA", InstrOptions="(K155)"};
        case 69: return new Attr(69, "FM Audio RDS EON Extended Generic Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false){Command="SOUR{Path}:BB:RAD:FM:RDS:EON:EG", InstrOptions="(K155)"};
        case 70: return new Attr(70, "FM Audio RDS EON International Linkage Set Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false){Command="SOUR{Path}:BB:RAD:FM:RDS:EON:ILS", InstrOptions="(K155)"};
        case 71: return new Attr(71, "FM Audio RDS EON Linkage Set Number", AttrDataType.Int32, AttrAccess.ReadWrite, 0){Command="SOUR{Path}:BB:RAD:FM:RDS:EON:LSN", RangeTableRanged=TalviLio_rng12bit, InstrOptions="(K155)"};
        case 72: return new Attr(72, "FM Audio RDS EON Program Type", AttrAccess.ReadWrite, TalviLio_rngRDSProgramType.Generic, RDSProgramType.None){Command="SOUR{Path}:BB:RAD:FM:RDS:EON:PTY", InstrOptions="(K155)"};
        // The program item number uses the 16-bit range with default 0, while the EON program ID
        // in case 64 defaults to 65535.
        case 73: return new Attr(73, "FM Audio RDS EON Program Item Number", AttrDataType.Int32, AttrAccess.ReadWrite, 0){Command="SOUR{Path}:BB:RAD:FM:RDS:EON:PIN", RangeTableRanged=TalviLio_rng16bit, InstrOptions="(K155)"};
        // Has its own enum and range table, TalviLio_rngEONAFMethod, although its default is named
        // A, like the default of the main method in case 57.
        case 74: return new Attr(74, "FM Audio RDS EON Alternative Frequency Method", AttrAccess.ReadWrite, TalviLio_rngEONAFMethod.Generic, EONAFMethod.A){Command="SOUR{Path}:BB:RAD:FM:RDS:EON:AF:METH", InstrOptions="(K155)"};
        case 75: return new Attr(75, "FM Audio RDS EON AF Method A Frequency Count", AttrDataType.Int32, AttrAccess.ReadWrite, 0){Command="SOUR{Path}:BB:RAD:FM:RDS:EON:AF:A:NUMB", RangeTableRanged=TalviLio_rngAFAFreqCount, InstrOptions="(K155)"};
        case 76: return new Attr(76, "FM Audio RDS EON AF Method A Fequency", AttrDataType.Real64, AttrAccess.ReadWrite, 87600000.0){Command="SOUR{Path}:BB:RAD:FM:RDS:EON:AF:A:FREQ{AFAFreq}", RangeTableRanged=TalviLio_rngFMFrequency};
        // The mapped frequency in case 79 is indexed by {AFMapFreq}, while the tuning frequency in
        // case 78 is a single unindexed value.
        case 77: return new Attr(77, "FM Audio RDS EON AF Mapped Frequency Count", AttrDataType.Int32, AttrAccess.ReadWrite, 0){Command="SOUR{Path}:BB:RAD:FM:RDS:EON:AF:B:NUMB", RangeTableRanged=TalviLio_rngAFMapFreqCount, InstrOptions="(K155)"};
        case 78: return new Attr(78, "FM Audio RDS EON AF Mapped Tuning Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 87600000.0){Command="SOUR{Path}:BB:RAD:FM:RDS:EON:AF:B:TFR", RangeTableRanged=TalviLio_rngFMFrequency};
        case 79: return new Attr(79, "FM Audio RDS EON AF Mapped Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 87600000.0){Command="SOUR{Path}:BB:RAD:FM:RDS:EON:AF:B:FREQ{AFMapFreq}", RangeTableRanged=TalviLio_rngFMFrequency};
        // The TMC entries 80 to 87 and OPF entries 88 to 99 share a layout: an enable flag, then a
        // None-typed APPL action, then block fields. TMC also has a read-only readiness query in
        // case 82 and a group count in case 84.
        case 80: return new Attr(80, "FM Audio RDS TMC Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false){Command="SOUR{Path}:BB:RAD:FM:RDS:TMC", InstrOptions="(K155)"};
        // An action with no value or default, like case 89 for OPF.
        case 81: return new Attr(81, "Transmit FM Audio RDS TMC", AttrDataType.None){Command="SOUR{Path}:BB:RAD:FM:RDS:TMC:APPL", InstrOptions="(K155)"};
        case 82: return new Attr(82, "Query FM Audio RDS TMC Ready", AttrDataType.Boolean, AttrAccess.ReadOnly, false){Command="SOUR{Path}:BB:RAD:FM:RDS:TMC:READ?", InstrOptions="(K155)"};
        // This block is indexed by {TMCGroup3AVar} after VAR, while the group 8A blocks in cases
        // 85 to 87 put {TMCGroup8A} right after G8A.
        case 83: return new Attr(83, "FM Audio RDS TMC Group 3A Block 3", AttrDataType.Int32, AttrAccess.ReadWrite, 0){Command="SOUR{Path}:BB:RAD:FM:RDS:TMC:G3A:VAR{TMCGroup3AVar}", RangeTableRanged=TalviLio_rng16bit, InstrOptions="(K155)"};
        case 84: return new Attr(84, "FM Audio RDS TMC Group 8A Count", AttrDataType.Int32, AttrAccess.ReadWrite, 1){Command="SOUR{Path}:BB:RAD:FM:RDS:TMC:G8A:NUMB", RangeTableRanged=TalviLio_rngTMCGroup8ACount, InstrOptions="(K155)"};
        case 85: return new Attr(85, "FM Audio RDS TMC Group 8A Block 2", AttrDataType.Int32, AttrAccess.ReadWrite, 0){Command="SOUR{Path}:BB:RAD:FM:RDS:TMC:G8A{TMCGroup8A}:BLOCk2", RangeTableRanged=TalviLio_rng5bit, InstrOptions="(K155)"};
        case 86: return new Attr(86, "FM Audio RDS TMC Group 8A Block 3", AttrDataType.Int32, AttrAccess.ReadWrite, 0){Command="SOUR{Path}:BB:RAD:FM:RDS:TMC:G8A{TMCGroup8A}:BLOCk3", RangeTableRanged=TalviLio_rng16bit, InstrOptions="(K155)"};
        case 87: return new Attr(87, "FM Audio RDS TMC Group 8A Block 4", AttrDataType.Int32, AttrAccess.ReadWrite, 0){Command="SOUR{Path}:BB:RAD:FM:RDS:TMC:G8A{TMCGroup8A}:BLOCk4", RangeTableRanged=TalviLio_rng16bit, InstrOptions="(K155)"};
        case 88: return new Attr(88, "FM Audio RDS OPF Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false){Command="SOUR{Path}:BB:RAD:FM:RDS:OPF", InstrOptions="(K155)"};
        case 89: return new Attr(89, "Transmit FM Audio RDS OPF", AttrDataType.None){Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:APPL", InstrOptions="(K155)"};
        // The OPF block commands have no index placeholder, so each group and block gets its own
        // ID. Group 1A is cases 90 to 92, 1B is 93 to 95, 3A is 96 to 98, and 3B starts at 99.
        case 90: return new Attr(90, "FM Audio RDS OPF Group 1A Block 2", AttrDataType.Int32, AttrAccess.ReadWrite, 0){Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G1A:BLOCK2", RangeTableRanged=TalviLio_rng5bit, InstrOptions="(K155)"};
        case 91: return new Attr(91, "FM Audio RDS OPF Group 1A Block 3", AttrDataType.Int32, AttrAccess.ReadWrite, 0){Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G1A:BLOCK3", RangeTableRanged=TalviLio_rng16bit, InstrOptions="(K155)"};
        case 92: return new Attr(92, "FM Audio RDS OPF Group 1A Block 4", AttrDataType.Int32, AttrAccess.ReadWrite, 0){Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G1A:BLOCK4", RangeTableRanged=TalviLio_rng16bit, InstrOptions="(K155)"};
        case 93: return new Attr(93, "FM Audio RDS OPF Group 1B Block 2", AttrDataType.Int32, AttrAccess.ReadWrite, 0){Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G1B:BLOCK2", RangeTableRanged=TalviLio_rng5bit, InstrOptions="(K155)"};
        // Unlike the other OPF block entries, this one is ReadOnly and its command ends in a
        // question mark.
        case 94: return new Attr(94, "FM Audio RDS OPF Group 1B Block 3", AttrDataType.Int32, AttrAccess.ReadOnly, 0){Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G1B:BLOCK3?", RangeTableRanged=TalviLio_rng16bit, InstrOptions="(K155)"};
        case 95: return new Attr(95, "FM Audio RDS OPF Group 1B Block 4", AttrDataType.Int32, AttrAccess.ReadWrite, 0){Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G1B:BLOCK4", RangeTableRanged=TalviLio_rng16bit, InstrOptions="(K155)"};
        case 96: return new Attr(96, "FM Audio RDS OPF Group 3A Block 2", AttrDataType.Int32, AttrAccess.ReadWrite, 0){Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G3A:BLOCK2", RangeTableRanged=TalviLio_rng5bit, InstrOptions="(K155)"};
        case 97: return new Attr(97, "FM Audio RDS OPF Group 3A Block 3", AttrDataType.Int32, AttrAccess.ReadWrite, 0){Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G3A:BLOCK3", RangeTableRanged=TalviLio_rng16bit, InstrOptions="(K155)"};
        case 98: return new Attr(98, "FM Audio RDS OPF Group 3A Block 4", AttrDataType.Int32, AttrAccess.ReadWrite, 0){Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G3A:BLOCK4", RangeTableRanged=TalviLio_rng16bit, InstrOptions="(K155)"};
        // The highest ID handled in this switch. Any larger id reaches the throw after the switch.
        case 99: return new Attr(99, "FM Audio RDS OPF Group 3B Block 2", AttrDataType.Int32, AttrAccess.ReadWrite, 0){Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G3B:BLOCK2", RangeTableRanged=TalviLio_rng5bit, InstrOptions="(K155)"};
        // Breaking out here, instead of throwing inside the switch, leaves one exit for every
        // unknown ID.
        default:break;
        }
        // Throws a plain System.Exception that carries the id in its message. For id 100, the
        // message reads "_CreateAttr_0000_0099: Unknown attribute ID 100".
        throw new Exception(string.Format("_CreateAttr_0000_0099: Unknown attribute ID {0}", id));
    }
}
