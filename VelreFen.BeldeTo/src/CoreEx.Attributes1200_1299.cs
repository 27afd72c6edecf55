/*
 * Builds attribute descriptors for the numeric ids 1200 to 1299, as one slice of the partial
 * CoreEx class that derives from IVINET.Internal.Core. One method takes an id, turns it into an
 * offset from 1200 and returns a newly constructed IVINET.Internal.Attr. Each Attr carries the id,
 * a display name, a data type or an enum range table, an access mode, a default value and the
 * instrument command text, plus a range table where one applies. The entries cover cable modem
 * ranging channel setup, RF input and trigger settings, system actions and mass-memory file
 * operations. Any id outside the hundred-id block ends in an exception instead of a descriptor.
 */
using System;
using System.Runtime.InteropServices;

namespace VelreFen.BeldeTo
{
	internal partial class CoreEx : IVINET.Internal.Core
	{
		 
	    /// <summary>
	    /// Returns a new Attr for an id from 1200 to 1299. Nothing is cached, so two calls with the
	    /// same id build two separate objects. The caller must pass an id from this block, because
	    /// any other value reaches the throw at the end.
	    /// </summary>
	    private IVINET.Internal.Attr _CreateAttr_1200_1299(long id)
	    {
            // Subtracting the block base turns the id into a case label from 0 to 99. For example,
            // id 1240 gives 40 and selects the frequency entry. Id 1199 gives -1 and id 1300 gives
            // 100, and neither matches a case.
            long _delta = id - 1200;
            
	        // Every case returns at once, so no case needs a break and none falls through. Each
	        // case label must equal the id written into its Attr minus 1200. If an edit changes
	        // one without the other, the lookup returns a descriptor whose first constructor
	        // argument differs from the id requested.
	        switch (_delta)
	        {
	            // Enum-valued entries like this one use the constructor form that takes a range
	            // table's Generic member and an enum default in place of an AttrDataType.
	            // Throughout the block, each BeldeTo_rngX table is paired with a default taken
	            // from the enum X, here D30ASymbolRate.kHz1280.
	            case 0	: return new IVINET.Internal.Attr(1200, "CM Ranging D30A Configure Channel Symbol Rate", IVINET.Internal.AttrAccess.ReadWrite, BeldeTo_rngD30ASymbolRate.Generic, D30ASymbolRate.kHz1280) { Command="CONF:CMRA:D30A:CHAN:SRAT"};
	            // Numeric entries pass an AttrDataType, an access mode and a default whose literal
	            // type fits the data type: int literals for Int32, double literals for Real64.
	            // Their range table is attached through the RangeTableRanged initializer.
	            case 1	: return new IVINET.Internal.Attr(1201, "CM Ranging D30A Configure FEC Parameter T", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command="CONF:CMRA:D30A:CHAN:FPT", RangeTableRanged = BeldeTo_rngFECParameterT};
	            case 2	: return new IVINET.Internal.Attr(1202, "CM Ranging D30A Configure FEC Parameter K", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 16) { Command="CONF:CMRA:D30A:CHAN:FPK", RangeTableRanged = BeldeTo_rngFECParameterK};
	            case 3	: return new IVINET.Internal.Attr(1203, "CM Ranging D30A Configure Last Codeword Length", IVINET.Internal.AttrAccess.ReadWrite, BeldeTo_rngLastCodewordLength.Generic, LastCodewordLength.Fixed) { Command="CONF:CMRA:D30A:CHAN:LCL"};
	            // String entries such as this preamble pattern take a plain text default and
	            // attach no range table, so nothing in this method limits the value.
	            case 4	: return new IVINET.Internal.Attr(1204, "CM Ranging D30A Configure Preamble Pattern", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "hexPattern") { Command="CONF:CMRA:D30A:CHAN:PPAT"};
	            case 5	: return new IVINET.Internal.Attr(1205, "CM Ranging D30A Configure Preamble Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 32) { Command="CONF:CMRA:D30A:CHAN:PLEN", RangeTableRanged = BeldeTo_rngPreambleLength};
	            case 6	: return new IVINET.Internal.Attr(1206, "CM Ranging D30A Configure Preamble Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command="CONF:CMRA:D30A:CHAN:POFF", RangeTableRanged = BeldeTo_rngPreambleOffset};
	            case 7	: return new IVINET.Internal.Attr(1207, "CM Ranging D30A Configure Preamble Type", IVINET.Internal.AttrAccess.ReadWrite, BeldeTo_rngPreambleType.Generic, PreambleType.QPSK0) { Command="CONF:CMRA:D30A:CHAN:PTYP"};
	            case 8	: return new IVINET.Internal.Attr(1208, "CM Ranging D30A Configure Scrambler Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command="CONF:CMRA:D30A:CHAN:SCR"};
	            case 9	: return new IVINET.Internal.Attr(1209, "CM Ranging D30A Configure Scrambler Seed", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "ABC") { Command="CONF:CMRA:D30A:CHAN:SSE"};
	            case 10	: return new IVINET.Internal.Attr(1210, "CM Ranging D30A Configure Guard Time Size", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 4) { Command="CONF:CMRA:D30A:CHAN:GTS", RangeTableRanged = BeldeTo_rngGuardTimeSize};
	            case 11	: return new IVINET.Internal.Attr(1211, "CM Ranging D30A Configure Reed Solomon Mode", IVINET.Internal.AttrAccess.ReadWrite, BeldeTo_rngReedSolomonMode.Generic, ReedSolomonMode.Disabled) { Command="CONF:CMRA:D30A:CHAN:RSIM"};
	            case 12	: return new IVINET.Internal.Attr(1212, "CM Ranging D30A Configure Reed Solomon Interleaver Depth", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 34) { Command="CONF:CMRA:D30A:CHAN:RSID", RangeTableRanged = BeldeTo_rngReedSolomonInterleaverDepth};
	            case 13	: return new IVINET.Internal.Attr(1213, "CM Ranging D30A Configure Reed Solomon Interleaver Block Size", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1056) { Command="CONF:CMRA:D30A:CHAN:RSIB", RangeTableRanged = BeldeTo_rngReedSolomonInterleaverBlockSize};
	            // Minislot Size is the one entry in this block that sets RangeTableCoerced instead
	            // of RangeTableRanged. Any behaviour Attr ties to that property applies here
	            // alone, so keep the choice when copying this line.
	            case 14	: return new IVINET.Internal.Attr(1214, "CM Ranging D30A Configure Minislot Size", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command="CONF:CMRA:D30A:CHAN:MSIZ", RangeTableCoerced = BeldeTo_rngMinislotSize};
	            // From this entry on, the commands move from the D30A subtree to the D31U subtree.
	            // The Command text, not the case order, decides which instrument setting each id
	            // addresses.
	            case 15	: return new IVINET.Internal.Attr(1215, "CM Ranging D31U Configure Minislot Configuration Mode", IVINET.Internal.AttrAccess.ReadWrite, BeldeTo_rngMinislotConfigMode.Generic, MinislotConfigMode.File) { Command="CONF:CMRA:D31U:CHAN:MCM"};
	            case 16	: return new IVINET.Internal.Attr(1216, "CM Ranging D31U Configure Minislot Configuration File", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "fileName") { Command="CONF:CMRA:D31U:CHAN:OMCF"};
	            case 17	: return new IVINET.Internal.Attr(1217, "CM Ranging D31U Configure Constellation", IVINET.Internal.AttrAccess.ReadWrite, BeldeTo_rngChannelModulation.Generic, ChannelModulation.QAM64) { Command="CONF:CMRA:D31U:CHAN:MOD"};
	            case 18	: return new IVINET.Internal.Attr(1218, "CM Ranging D31U Configure Pilot Pattern", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command="CONF:CMRA:D31U:CHAN:PPAT", RangeTableRanged = BeldeTo_rngPilotPattern};
	            // Starting Minislot is the one Int64 entry, so its default is written as the long
	            // literal 1L to match its declared data type.
	            case 19	: return new IVINET.Internal.Attr(1219, "CM Ranging D31U Configure Starting Minislot", IVINET.Internal.AttrDataType.Int64, IVINET.Internal.AttrAccess.ReadWrite, 1L) { Command="CONF:CMRA:D31U:CHAN:SMIN", RangeTableRanged = BeldeTo_rngStartingMinislot};
	            case 20	: return new IVINET.Internal.Attr(1220, "CM Ranging D31U Configure Number Of Minislots", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 25) { Command="CONF:CMRA:D31U:CHAN:NMIN", RangeTableRanged = BeldeTo_rngD31UNumberOfMinislots};
	            case 21	: return new IVINET.Internal.Attr(1221, "CM Ranging D31U Configure First Active Subcarrier", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 74) { Command="CONF:CMRA:D31U:CHAN:FAS", RangeTableRanged = BeldeTo_rngFirstSubcarrier};
	            case 22	: return new IVINET.Internal.Attr(1222, "CM Ranging D31U Configure Last Active Subcarrier", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 273) { Command="CONF:CMRA:D31U:CHAN:LAS", RangeTableRanged = BeldeTo_rngLastSubcarrier};
	            case 23	: return new IVINET.Internal.Attr(1223, "CM Ranging D31U Configure Initial Ranging Starting Minislot In Frame", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command="CONF:CMRA:D31U:CHAN:IRAN:SMIF", RangeTableRanged = BeldeTo_rngInitialRangingStartingMinislot};
	            case 24	: return new IVINET.Internal.Attr(1224, "CM Ranging D31U Configure Initial Ranging Number Of Minislots", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 20) { Command="CONF:CMRA:D31U:CHAN:IRAN:NOM", RangeTableRanged = BeldeTo_rngInitialRangingNumberOfMinislots};
	            case 25	: return new IVINET.Internal.Attr(1225, "CM Ranging D31U Configure Initial Ranging Number Of Subcarriers", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 64) { Command="CONF:CMRA:D31U:CHAN:IRAN:NOS", RangeTableRanged = BeldeTo_rngInitialRangingNumberOfSubcarriers};
	            case 26	: return new IVINET.Internal.Attr(1226, "CM Ranging D31U Configure Initial Ranging Preamble Pattern", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "1") { Command="CONF:CMRA:D31U:CHAN:IRAN:PPAT"};
	            case 27	: return new IVINET.Internal.Attr(1227, "CM Ranging D31U Configure Initial Ranging Preamble Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command="CONF:CMRA:D31U:CHAN:IRAN:PLEN", RangeTableRanged = BeldeTo_rngInitialRangingPreambleLength};
	            // BeldeTo_rngPreambleOffset is shared by 1206, 1228 and 1233, so a change to that
	            // table changes the allowed offsets of all three attributes.
	            case 28	: return new IVINET.Internal.Attr(1228, "CM Ranging D31U Configure Initial Ranging Preamble Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command="CONF:CMRA:D31U:CHAN:IRAN:POFF", RangeTableRanged = BeldeTo_rngPreambleOffset};
	            case 29	: return new IVINET.Internal.Attr(1229, "CM Ranging D31U Configure Fine Ranging Starting Minislot In Frame", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command="CONF:CMRA:D31U:CHAN:FRAN:SMIF", RangeTableRanged = BeldeTo_rngFineRangingStartingMinislot};
	            case 30	: return new IVINET.Internal.Attr(1230, "CM Ranging D31U Configure Fine Ranging Number Of Minislots", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 20) { Command="CONF:CMRA:D31U:CHAN:FRAN:NOM", RangeTableRanged = BeldeTo_rngFineRangingNumberOfMinislots};
	            // The command keeps a {Band} token in braces, as does 1248 on the next line. This
	            // method stores that text as written and fills nothing in. Both entries also share
	            // BeldeTo_rngD31USubcarrier.
	            case 31	: return new IVINET.Internal.Attr(1231, "CM Ranging D31U Configure Fine Ranging Number Of Subcarriers", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 64) { Command="CONF:CMRA:D31U:CHAN:FRAN:NOS", RangeTableRanged = BeldeTo_rngFineRangingNumberOfSubcarriers};
	            case 32	: return new IVINET.Internal.Attr(1232, "CM Ranging D31U Configure Fine Ranging Preamble Pattern", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "4FF2") { Command="CONF:CMRA:D31U:CHAN:FRAN:PPAT"};
	            case 33	: return new IVINET.Internal.Attr(1233, "CM Ranging D31U Configure Fine Ranging Preamble Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command="CONF:CMRA:D31U:CHAN:FRAN:POFF", RangeTableRanged = BeldeTo_rngPreambleOffset};
	            case 34	: return new IVINET.Internal.Attr(1234, "CM Ranging D31U Configure Wideband Probe Start Subcarrier", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command="CONF:CMRA:D31U:CHAN:WPR:SSUB", RangeTableRanged = BeldeTo_rngWidebandProbeStartSubcarrier};
	            case 35	: return new IVINET.Internal.Attr(1235, "CM Ranging D31U Configure Wideband Probe Subcarrier Skip", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command="CONF:CMRA:D31U:CHAN:WPR:SSK", RangeTableRanged = BeldeTo_rngWidebandProbeSubcarrierSkip};
	            case 36	: return new IVINET.Internal.Attr(1236, "CM Ranging D31U Configure Wideband Probe Stagger Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command="CONF:CMRA:D31U:CHAN:WPR:STAG"};
	            case 37	: return new IVINET.Internal.Attr(1237, "CM Ranging D31U Configure Wideband Probe Symbol In Frame", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command="CONF:CMRA:D31U:CHAN:WPR:SIFR", RangeTableRanged = BeldeTo_rngWidebandProbeSymbolInFrame};
	            case 38	: return new IVINET.Internal.Attr(1238, "CM Ranging D31U Configure BW Request Number Of Minislots", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command="CONF:CMRA:D31U:CHAN:BREQ:MIFR", RangeTableRanged = BeldeTo_rngBWRequestNumberOfMinislots};
	            case 39	: return new IVINET.Internal.Attr(1239, "CM Ranging D31U Configure BW Request Subslot", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command="CONF:CMRA:D31U:CHAN:BREQ:SUBS", RangeTableRanged = BeldeTo_rngBWRequestSubslot};
	            // The frequency default of 5.7e7 is 57,000,000, in the same unit as the
	            // BeldeTo_rngD31CenterFrequency range it is checked against.
	            case 40	: return new IVINET.Internal.Attr(1240, "CM Ranging D31U Configure Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 5.7e7) { Command="CONF:CMRA:D31U:CHAN:FREQ", RangeTableRanged = BeldeTo_rngD31CenterFrequency};
	            case 41	: return new IVINET.Internal.Attr(1241, "CM Ranging D31U Configure Roll-Off", IVINET.Internal.AttrAccess.ReadWrite, BeldeTo_rngRollOffPeriod.Generic, RollOffPeriod.NoSamples) { Command="CONF:CMRA:D31U:CHAN:ROFF"};
	            case 42	: return new IVINET.Internal.Attr(1242, "CM Ranging D31U Configure Cyclic Prefix Length", IVINET.Internal.AttrAccess.ReadWrite, BeldeTo_rngCyclicPrefixLength.Generic, CyclicPrefixLength.S192) { Command="CONF:CMRA:D31U:CHAN:CPR"};
	            case 43	: return new IVINET.Internal.Attr(1243, "CM Ranging D31U Configure Symbols Per Frame", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 6) { Command="CONF:CMRA:D31U:CHAN:SYMB", RangeTableRanged = BeldeTo_rngSymbolsPerFrame};
	            case 44	: return new IVINET.Internal.Attr(1244, "CM Ranging D31U Configure Subcarrier Spacing", IVINET.Internal.AttrAccess.ReadWrite, BeldeTo_rngOFDMAFFTSize.Generic, FFTSize.FFT2k) { Command="CONF:CMRA:D31U:CHAN:NFFT"};
	            // Randomizer Enabled is the only Boolean entry in this block whose default is
	            // true; every other Boolean here defaults to false.
	            case 45	: return new IVINET.Internal.Attr(1245, "CM Ranging D31U Configure Randomizer Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command="CONF:CMRA:D31U:CHAN:RAND"};
	            case 46	: return new IVINET.Internal.Attr(1246, "CM Ranging D31U Configure Randomizer Seed", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "00") { Command="CONF:CMRA:D31U:CHAN:RSE"};
	            case 47	: return new IVINET.Internal.Attr(1247, "CM Ranging D31U Configure Exclusion Band Start", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command="CONF:CMRA:D31U:CHAN:EBAN{Band}:STAR", RangeTableRanged = BeldeTo_rngD31USubcarrier};
	            case 48	: return new IVINET.Internal.Attr(1248, "CM Ranging D31U Configure Exclusion Band Width", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command="CONF:CMRA:D31U:CHAN:EBAN{Band}:WIDT", RangeTableRanged = BeldeTo_rngD31USubcarrier};
	            case 49	: return new IVINET.Internal.Attr(1249, "CM Ranging Configure SFP Output Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command="OUTP:CMRA:SFP:NOUT"};
	            // The {IUC_OFDMA} token also stays in the command text as written, and only 1250
	            // and 1251 carry it. The port entry defaults to 1025 and is checked against
	            // BeldeTo_rngUDPPort.
	            case 50	: return new IVINET.Internal.Attr(1250, "CM Ranging Configure SFP IUC UDP Port", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1025) { Command="OUTP:CMRA:SFP:IUC{IUC_OFDMA}:UDPP", RangeTableRanged = BeldeTo_rngUDPPort};
	            case 51	: return new IVINET.Internal.Attr(1251, "CM Ranging Configure SFP IUC UDP Port Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command="OUTP:CMRA:SFP:IUC{IUC_OFDMA}:UDPP:STAT"};
	            // AttrDataType.None entries use the three-argument constructor, with no access
	            // mode and no default. Their commands, such as this auto-level one, take no value.
	            // The same command text INP:US:LEV:AUTO appears again at 1261.
	            case 52	: return new IVINET.Internal.Attr(1252, "CM Ranging Upstream Auto Level", IVINET.Internal.AttrDataType.None) { Command="INP:US:LEV:AUTO"};
	            // 1253 and 1254 send the same commands as 1263 and 1267. Each pair reaches one
	            // instrument setting under two ids and two names, and both pairs start from equal
	            // defaults, 0.0 and false.
	            case 53	: return new IVINET.Internal.Attr(1253, "CM Ranging Configure Upstream Attenuation", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command="INP:US:ATT"};
	            case 54	: return new IVINET.Internal.Attr(1254, "CM Ranging Configure Upstream Preamplifier Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command="INP:US:GAIN:STAT"};
	            case 55	: return new IVINET.Internal.Attr(1255, "CM Ranging Configure Upstream Mode", IVINET.Internal.AttrAccess.ReadWrite, BeldeTo_rngUpstreamMode.Generic, UpstreamMode.DOCSIS30ATDMAUpstream) { Command="CONF:CMRA:UMOD"};
	            case 56	: return new IVINET.Internal.Attr(1256, "CM Ranging Configure Upstream Plot Data Filter IUC", IVINET.Internal.AttrAccess.ReadWrite, BeldeTo_rngDataFilterIUC.Generic, DataFilterIUC.IUC5) { Command="DISP:CMRA:IUCF"};
	            case 57	: return new IVINET.Internal.Attr(1257, "CM Ranging Configure Plot Data Filter", IVINET.Internal.AttrAccess.ReadWrite, BeldeTo_rngD31UPlotDataFilter.Generic, D31UPlotDataFilter.Overall) { Command="DISP:CMRA:DFIL"};
	            case 58	: return new IVINET.Internal.Attr(1258, "CM Ranging Configure FEC", IVINET.Internal.AttrAccess.ReadWrite, BeldeTo_rngFECAnnex.Generic, FECAnnex.B) { Command="CONF:CMRA:JQD:CHAN:FEC"};
	            // Here the argument CMRA is part of the command text itself, after a space. The
	            // entry has type None and holds no value of its own.
	            case 59	: return new IVINET.Internal.Attr(1259, "Enable CM Ranging Analysis", IVINET.Internal.AttrDataType.None) { Command="INST:MODE CMRA"};
	            case 60	: return new IVINET.Internal.Attr(1260, "RF Input Downstream Detect Attenuation", IVINET.Internal.AttrDataType.None) { Command="INP:DS:LEV:AUTO"};
	            case 61	: return new IVINET.Internal.Attr(1261, "RF Input Upstream Detect Attenuation", IVINET.Internal.AttrDataType.None) { Command="INP:US:LEV:AUTO"};
	            case 62	: return new IVINET.Internal.Attr(1262, "RF Input Downstream Attenuation", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command="INP:DS:ATT"};
	            case 63	: return new IVINET.Internal.Attr(1263, "RF Input Upstream Attenuation", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command="INP:US:ATT"};
	            case 64	: return new IVINET.Internal.Attr(1264, "RF Input Downstream Offset Level", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command="INP:DS:OFFS"};
	            case 65	: return new IVINET.Internal.Attr(1265, "RF Input Upstream Offset Level", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command="INP:US:OFFS"};
	            case 66	: return new IVINET.Internal.Attr(1266, "RF Input Downstream Preamplifier State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command="INP:DS:GAIN:STAT"};
	            case 67	: return new IVINET.Internal.Attr(1267, "RF Input Upstream Preamplifier State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command="INP:US:GAIN:STAT"};
	            case 68	: return new IVINET.Internal.Attr(1268, "RF Input Optimize MER", IVINET.Internal.AttrDataType.None) { Command="INP:MER:OPT"};
	            case 69	: return new IVINET.Internal.Attr(1269, "Trigger Input State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command="INP:TRIG"};
	            case 70	: return new IVINET.Internal.Attr(1270, "Trigger Input Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command="INP:TRIG:OFFS"};
	            case 71	: return new IVINET.Internal.Attr(1271, "Trigger Input Slope", IVINET.Internal.AttrAccess.ReadWrite, BeldeTo_rngSlope.Generic, Slope.Positive) { Command="INP:TRIG:SLOP"};
	            // Trigger input polarity and trigger output polarity share BeldeTo_rngPolarity but
	            // start from opposite defaults: Low here and High at 1277.
	            case 72	: return new IVINET.Internal.Attr(1272, "Trigger Input Polarity", IVINET.Internal.AttrAccess.ReadWrite, BeldeTo_rngPolarity.Generic, Polarity.Low) { Command="INP:TRIG:POL"};
	            case 73	: return new IVINET.Internal.Attr(1273, "Trigger Input Restart", IVINET.Internal.AttrDataType.None) { Command="INP:TRIG:REST"};
	            case 74	: return new IVINET.Internal.Attr(1274, "Trigger Input Generate Pulse", IVINET.Internal.AttrDataType.None) { Command="INP:TRIG:PULS:IMM"};
	            case 75	: return new IVINET.Internal.Attr(1275, "Trigger Output State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command="OUTP:TRIG"};
	            case 76	: return new IVINET.Internal.Attr(1276, "Trigger Output Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.002) { Command="OUTP:TRIG:OFFS"};
	            case 77	: return new IVINET.Internal.Attr(1277, "Trigger Output Polarity", IVINET.Internal.AttrAccess.ReadWrite, BeldeTo_rngPolarity.Generic, Polarity.High) { Command="OUTP:TRIG:POL"};
	            case 78	: return new IVINET.Internal.Attr(1278, "Trigger Output Pulse Length", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.005) { Command="OUTP:TRIG:PULS:LENG"};
	            case 79	: return new IVINET.Internal.Attr(1279, "Trigger Output Cycle Period", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.1) { Command="OUTP:TRIG:PER"};
	            // Collection entries set DataTypeCollection and pass an array as the default. The
	            // date default is a three-element int array. The time entry after it defaults to
	            // new int[3], which is three zeros.
	            case 80	: return new IVINET.Internal.Attr(1280, "Hidden System Date", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, new[] {2020, 6, 7}) { Command="SYST:DATE", DataTypeCollection = true};
	            case 81	: return new IVINET.Internal.Attr(1281, "Hidden System Time", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, new int[3]) { Command="SYST:TIME", DataTypeCollection = true};
	            // Reboot and shutdown are None entries, so they get no access mode and no default.
	            // This method only constructs their descriptors.
	            case 82	: return new IVINET.Internal.Attr(1282, "System Reboot", IVINET.Internal.AttrDataType.None) { Command="SYST:REB"};
	            case 83	: return new IVINET.Internal.Attr(1283, "System Shutdown", IVINET.Internal.AttrDataType.None) { Command="SYST:SHUT"};
	            // System Preset is read-write with an enum default, while storing a preset is a
	            // separate None entry at 1285 with its own command.
	            case 84	: return new IVINET.Internal.Attr(1284, "System Preset", IVINET.Internal.AttrAccess.ReadWrite, BeldeTo_rngSystemPreset.Generic, SystemPreset.Factory) { Command="SYST:PRES"};
	            case 85	: return new IVINET.Internal.Attr(1285, "System Preset Store", IVINET.Internal.AttrDataType.None) { Command="SYST:PRES:STOR"};
	            case 86	: return new IVINET.Internal.Attr(1286, "System Remote Desktop", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command="SYST:DISP:REM"};
	            case 87	: return new IVINET.Internal.Attr(1287, "Power Units", IVINET.Internal.AttrAccess.ReadWrite, BeldeTo_rngPowerUnits.Generic, PowerUnits.dBm) { Command="UNIT:POW"};
	            // Read-only entries send a query command ending in a question mark: this one,
	            // 1289, 1294, 1296 and 1297. No read-write or write-only command in the block has
	            // one.
	            case 88	: return new IVINET.Internal.Attr(1288, "Memory File Catalog Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command="MMEM:CAT:LENG?"};
	            // The default is an array of angle-bracketed field labels that ends with an
	            // ellipsis element. It lays out two header fields followed by repeating groups of
	            // name, type and size. The labels describe that layout rather than hold catalog
	            // data.
	            case 89	: return new IVINET.Internal.Attr(1289, "Hidden Memory File Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new[] { "<Used bytes in directory>", "<Free bytes on disk>", "<File name>", "<File type>", "<File size in bytes>", "<File name>", "<File type>", "<File size in bytes>", "..." }) { Command="MMEM:CAT?", DataTypeCollection = true};
	            case 90	: return new IVINET.Internal.Attr(1290, "Memory Current Directory", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, @"/") { Command="MMEM:CDIR"};
	            // RawString write-only entries take a default that already contains its own single
	            // quotes and the comma between the two paths. String entries such as 1295 take a
	            // bare name instead.
	            case 91	: return new IVINET.Internal.Attr(1291, "Hidden Memory Copy File Or Directory", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.WriteOnly, @"'/dvbc/file1.txt','/saved/file2.txt'") { Command="MMEM:COPY"};
	            case 92	: return new IVINET.Internal.Attr(1292, "Hidden Memory Move File Or Directory", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.WriteOnly, @"'/dvbc/file1.txt','/saved/file1.txt'") { Command="MMEM:MOVE"};
	            // The create-file default puts a quoted file name and a second argument after a
	            // comma into one RawString value, in the same form as the copy and move entries
	            // above it.
	            case 93	: return new IVINET.Internal.Attr(1293, "Hidden Memory Create File", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.WriteOnly, @"'waveform.wv',#215ThisShouldBeBinaryData") { Command="MMEM:DATA"};
	            // Read File is RawString, read-only and a collection all at once. Its default is a
	            // one-element string array.
	            case 94	: return new IVINET.Internal.Attr(1294, "Hidden Memory Read File", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadOnly, new[] { "Contents of the file" }) { Command="MMEM:DATA?", DataTypeCollection = true};
	            // Delete file, create directory and delete directory use String rather than
	            // RawString and are all write-only. The last two share the default dvbc.
	            case 95	: return new IVINET.Internal.Attr(1295, "Hidden Memory Delete File", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, @"filename.ext") { Command="MMEM:DEL"};
	            case 96	: return new IVINET.Internal.Attr(1296, "Memory Directory Catalog Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command="MMEM:DCAT:LENG?"};
	            case 97	: return new IVINET.Internal.Attr(1297, "Hidden Memory Subdirectory Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new[] { "<Used bytes in directory>", "<Free bytes on disk>", "<Subdirectory name>", "<Subdirectory name>", "..." }) { Command="MMEM:DCAT?", DataTypeCollection = true};
	            case 98	: return new IVINET.Internal.Attr(1298, "Hidden Memory Create Directory", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, @"dvbc") { Command="MMEM:MDIR"};
	            case 99	: return new IVINET.Internal.Attr(1299, "Hidden Memory Delete Directory", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, @"dvbc") { Command="MMEM:RDIR"};
	        }
            
	        // Reached only when no case matched, meaning the id lies outside 1200 to 1299. The
	        // message names this method and the id; for example, id 1300 gives "Unknown attribute
	        // ID 1300". The exception thrown is a plain System.Exception.
	        throw new Exception($"_CreateAttr_1200_1299: Unknown attribute ID {id}");
	    }
	}
}
