/*
 * Fills the driver's range-table fields with the sets of values each one allows, inside the
 * override of CreateRangeTables from IVINET.Internal.Core. Three kinds of table are built.
 * RangeTableDiscrete tables pair each enum member with a short string. RangeTableRanged tables are
 * given a lower and an upper bound. One RangeTableCoerced table is given a fixed list of doubles.
 * Each assignment builds a new object and replaces whatever the field held before, so calling the
 * method again rebuilds every table. The statements do not depend on one another, so their order
 * carries no meaning.
 */
using System;
using System.Collections.Generic;

namespace VelreFen.BeldeTo {
    internal partial class CoreEx : IVINET.Internal.Core {
        protected override void CreateRangeTables() {
            // Each discrete table is built from a Dictionary collection initializer, which calls
            // Add once per pair. Listing the same enum member twice throws ArgumentException when
            // this method runs, not when it compiles. Repeating a string value is allowed, and the
            // next lines do so: "MAN" is used here, in ChannelAcquisitionMode and in
            // MinislotConfigMode.
            BeldeTo_rngErrorAnalysisMode = new IVINET.Internal.RangeTableDiscrete<ErrorAnalysisMode>(new Dictionary<ErrorAnalysisMode, string>() { { ErrorAnalysisMode.Auto, "AUT" }, { ErrorAnalysisMode.Manual, "MAN" } });
            // The tokens climb in powers of ten, with K, M and G suffixes marking thousands,
            // millions and billions. For example, Blocks10K is paired with "10K" and Blocks1G with
            // "1G". The ten members and their tokens must stay paired one to one.
            BeldeTo_rngErrorAnalysisTestDepth = new IVINET.Internal.RangeTableDiscrete<TestDepth>(new Dictionary<TestDepth, string>() { { TestDepth.Blocks1, "1" }, { TestDepth.Blocks10, "10" }, { TestDepth.Blocks100, "100" }, { TestDepth.Blocks1K, "1K" }, { TestDepth.Blocks10K, "10K" }, { TestDepth.Blocks100K, "100K" }, { TestDepth.Blocks1M, "1M" }, { TestDepth.Blocks10M, "10M" }, { TestDepth.Blocks100M, "100M" }, { TestDepth.Blocks1G, "1G" } });
            // Only three sources are listed. An enum member left out of this dictionary has no
            // string paired with it in this table.
            BeldeTo_rngErrorAnalysisBERSource = new IVINET.Internal.RangeTableDiscrete<BERSource>(new Dictionary<BERSource, string>() { { BERSource.EstimateFromFEC, "EFF" }, { BERSource.PN23, "PN23" }, { BERSource.MAC_LFSR, "MACL" } });
            // The tokens are a stage letter plus PRE or POS: R for Reed-Solomon, V for Viterbi, L
            // for LDPC and B for BCH. BCH has only a post-stage entry, PostBCH → "BPOS". There is
            // no "BPRE" pairing.
            BeldeTo_rngErrorAnalysisTestDepthSource = new IVINET.Internal.RangeTableDiscrete<TestDepthSource>(new Dictionary<TestDepthSource, string>() { { TestDepthSource.PreReedSolomon, "RPRE" }, { TestDepthSource.PostReedSolomon, "RPOS" }, { TestDepthSource.PreViterbi, "VPRE" }, { TestDepthSource.PostViterbi, "VPOS" }, { TestDepthSource.PreLDPC, "LPRE" }, { TestDepthSource.PostLDPC, "LPOS" }, { TestDepthSource.PostBCH, "BPOS" } });
            // Normal maps to the word "Normal", while markers M1 through M5 map to bare digits,
            // e.g. M3 → "3".
            BeldeTo_rngReferenceMarker = new IVINET.Internal.RangeTableDiscrete<ReferenceMarker>(new Dictionary<ReferenceMarker, string>() { { ReferenceMarker.Normal, "Normal" }, { ReferenceMarker.M1, "1" }, { ReferenceMarker.M2, "2" }, { ReferenceMarker.M3, "3" }, { ReferenceMarker.M4, "4" }, { ReferenceMarker.M5, "5" } });
            // This is the full mode list of thirteen entries. Unknown is paired with "UNKN". The
            // DownstreamMode and UpstreamMode tables further down reuse these same tokens for
            // their subsets, so a token changed here would no longer match those tables.
            BeldeTo_rngInstrumentMode = new IVINET.Internal.RangeTableDiscrete<InstrumentMode>(new Dictionary<InstrumentMode, string>() { { InstrumentMode.Unknown, "UNKN" }, { InstrumentMode.EuroDOCSIS30Downstream, "ED30" }, { InstrumentMode.DOCSIS30Downstream, "D30D" }, { InstrumentMode.DOCSIS30SCQAMJ83CDownstream, "D30J" }, { InstrumentMode.DOCSIS31OFDMDownstream, "D31D" }, { InstrumentMode.J83QAMDownstream, "JQD" }, { InstrumentMode.DOCSIS30ATDMAUpstream, "D30A" }, { InstrumentMode.DOCSIS31OFDMAUpstream, "D31U" }, { InstrumentMode.DynamicUpstreamAnalysis, "DUAN" }, { InstrumentMode.SFDUpstreamAnalysis, "SUAN" }, { InstrumentMode.CMRangingAnalysis, "CMRA" }, { InstrumentMode.SpectrumAnalyzerDownstream, "SAD" }, { InstrumentMode.SpectrumAnalyzerUpstream, "SAUP" } });
            BeldeTo_rngCaptureMode = new IVINET.Internal.RangeTableDiscrete<CaptureMode>(new Dictionary<CaptureMode, string>() { { CaptureMode.Continuous, "CONT" }, { CaptureMode.Single, "SING" } });
            BeldeTo_rngDetector = new IVINET.Internal.RangeTableDiscrete<Detector>(new Dictionary<Detector, string>() { { Detector.Sample, "SAMP" }, { Detector.RMS, "RMS" }, { Detector.Peak, "PEAK" } });
            // None is paired with "WRIT" rather than with a word like "NONE". Code that looks up
            // the string for TraceHold.None gets "WRIT".
            BeldeTo_rngTraceHold = new IVINET.Internal.RangeTableDiscrete<TraceHold>(new Dictionary<TraceHold, string>() { { TraceHold.None, "WRIT" }, { TraceHold.MinHold, "MINH" }, { TraceHold.MaxHold, "MAXH" }, { TraceHold.MinMaxHold, "MINM" } });
            // Three grid spacings are listed, with tokens G6, G7 and G8 that follow the member
            // names MHz6, MHz7 and MHz8.
            BeldeTo_rngACPFrequencyGridSpacing = new IVINET.Internal.RangeTableDiscrete<ACPFrequencyGridSpacing>(new Dictionary<ACPFrequencyGridSpacing, string>() { { ACPFrequencyGridSpacing.MHz6, "G6" }, { ACPFrequencyGridSpacing.MHz7, "G7" }, { ACPFrequencyGridSpacing.MHz8, "G8" } });
            BeldeTo_rngIQDensityMode = new IVINET.Internal.RangeTableDiscrete<IQDensityMode>(new Dictionary<IQDensityMode, string>() { { IQDensityMode.Hold, "HOLD" }, { IQDensityMode.SlidingWindow, "SWIN" } });
            // The token lengths vary: LastHour is "LHO" and LastWeek is "LWE", while LastDay is
            // "LDAY" and LastMonth is "LMON". Copy a token exactly from this table rather than
            // deriving it from the enum name.
            BeldeTo_rngTimePlotFilterPeriod = new IVINET.Internal.RangeTableDiscrete<TimePlotFilterPeriod>(new Dictionary<TimePlotFilterPeriod, string>() { { TimePlotFilterPeriod.LastMinute, "LMIN" }, { TimePlotFilterPeriod.Last10Minutes, "L10M" }, { TimePlotFilterPeriod.LastHour, "LHO" }, { TimePlotFilterPeriod.LastDay, "LDAY" }, { TimePlotFilterPeriod.LastWeek, "LWE" }, { TimePlotFilterPeriod.LastMonth, "LMON" } });
            BeldeTo_rngD31UPlotDataFilter = new IVINET.Internal.RangeTableDiscrete<D31UPlotDataFilter>(new Dictionary<D31UPlotDataFilter, string>() { { D31UPlotDataFilter.Overall, "OVER" }, { D31UPlotDataFilter.IUC, "IUC" }, { D31UPlotDataFilter.Pilot, "PIL" }, { D31UPlotDataFilter.ComplementaryPilot, "CPIL" } });
            // The seventeen entries are All → "ALL" plus profiles A through P, each prefixed with
            // P. For example, D31DProfileFilter.C → "PC". PayloadCaptureFilterProfile uses the
            // same tokens and adds PLC.
            BeldeTo_rngD31DProfileFilter = new IVINET.Internal.RangeTableDiscrete<D31DProfileFilter>(new Dictionary<D31DProfileFilter, string>() { { D31DProfileFilter.All, "ALL" }, { D31DProfileFilter.A, "PA" }, { D31DProfileFilter.B, "PB" }, { D31DProfileFilter.C, "PC" }, { D31DProfileFilter.D, "PD" }, { D31DProfileFilter.E, "PE" }, { D31DProfileFilter.F, "PF" }, { D31DProfileFilter.G, "PG" }, { D31DProfileFilter.H, "PH" }, { D31DProfileFilter.I, "PI" }, { D31DProfileFilter.J, "PJ" }, { D31DProfileFilter.K, "PK" }, { D31DProfileFilter.L, "PL" }, { D31DProfileFilter.M, "PM" }, { D31DProfileFilter.N, "PN" }, { D31DProfileFilter.O, "PO" }, { D31DProfileFilter.P, "PP" } });
            // Sixteen numbered entries, IUC0 through IUC15, take tokens identical to their member
            // names. All → "ALL" and WidebandProbe → "WPR" complete the eighteen pairs. The D31U
            // variant further down lists fewer numbers.
            BeldeTo_rngDataFilterIUC = new IVINET.Internal.RangeTableDiscrete<DataFilterIUC>(new Dictionary<DataFilterIUC, string>() { { DataFilterIUC.IUC0, "IUC0" }, { DataFilterIUC.IUC1, "IUC1" }, { DataFilterIUC.IUC2, "IUC2" }, { DataFilterIUC.IUC3, "IUC3" }, { DataFilterIUC.IUC4, "IUC4" }, { DataFilterIUC.IUC5, "IUC5" }, { DataFilterIUC.IUC6, "IUC6" }, { DataFilterIUC.IUC7, "IUC7" }, { DataFilterIUC.IUC8, "IUC8" }, { DataFilterIUC.IUC9, "IUC9" }, { DataFilterIUC.IUC10, "IUC10" }, { DataFilterIUC.IUC11, "IUC11" }, { DataFilterIUC.IUC12, "IUC12" }, { DataFilterIUC.IUC13, "IUC13" }, { DataFilterIUC.IUC14, "IUC14" }, { DataFilterIUC.IUC15, "IUC15" }, { DataFilterIUC.All, "ALL" }, { DataFilterIUC.WidebandProbe, "WPR" } });
            // "SHOR" is also the token for LastCodewordLength.Shortened. The two tables hold
            // different enum types, so sharing a string does not mix them up.
            BeldeTo_rngCodewordLength = new IVINET.Internal.RangeTableDiscrete<CodewordLength>(new Dictionary<CodewordLength, string>() { { CodewordLength.All, "ALL" }, { CodewordLength.Short, "SHOR" }, { CodewordLength.Medium, "MED" }, { CodewordLength.Long, "LONG" } });
            BeldeTo_rngEqualizerState = new IVINET.Internal.RangeTableDiscrete<EqualizerState>(new Dictionary<EqualizerState, string>() { { EqualizerState.Off, "OFF" }, { EqualizerState.On, "ON" }, { EqualizerState.Freeze, "FRE" } });
            BeldeTo_rngSlope = new IVINET.Internal.RangeTableDiscrete<Slope>(new Dictionary<Slope, string>() { { Slope.Negative, "NEG" }, { Slope.Positive, "POS" } });
            BeldeTo_rngPolarity = new IVINET.Internal.RangeTableDiscrete<Polarity>(new Dictionary<Polarity, string>() { { Polarity.Low, "LOW" }, { Polarity.High, "HIGH" } });
            // These tokens contain single-quote characters inside the C# string, e.g. USB2 →
            // "'USB2'" (seven characters, quotes included). No other discrete table in this method
            // embeds quotes.
            BeldeTo_rngUSBDrive = new IVINET.Internal.RangeTableDiscrete<USBDrive>(new Dictionary<USBDrive, string>() { { USBDrive.USB1, "'USB1'" }, { USBDrive.USB2, "'USB2'" }, { USBDrive.USB3, "'USB3'" }, { USBDrive.USB4, "'USB4'" } });
            // This has the same A–P "PA"…"PP" tokens as D31DProfileFilter, plus All → "ALL" and an
            // extra PLC → "PLC", for eighteen entries in total.
            BeldeTo_rngPayloadCaptureFilterProfile = new IVINET.Internal.RangeTableDiscrete<PayloadCaptureFilterProfile>(new Dictionary<PayloadCaptureFilterProfile, string>() { { PayloadCaptureFilterProfile.All, "ALL" }, { PayloadCaptureFilterProfile.A, "PA" }, { PayloadCaptureFilterProfile.B, "PB" }, { PayloadCaptureFilterProfile.C, "PC" }, { PayloadCaptureFilterProfile.D, "PD" }, { PayloadCaptureFilterProfile.E, "PE" }, { PayloadCaptureFilterProfile.F, "PF" }, { PayloadCaptureFilterProfile.G, "PG" }, { PayloadCaptureFilterProfile.H, "PH" }, { PayloadCaptureFilterProfile.I, "PI" }, { PayloadCaptureFilterProfile.J, "PJ" }, { PayloadCaptureFilterProfile.K, "PK" }, { PayloadCaptureFilterProfile.L, "PL" }, { PayloadCaptureFilterProfile.M, "PM" }, { PayloadCaptureFilterProfile.N, "PN" }, { PayloadCaptureFilterProfile.O, "PO" }, { PayloadCaptureFilterProfile.P, "PP" }, { PayloadCaptureFilterProfile.PLC, "PLC" } });
            BeldeTo_rngLockStatus = new IVINET.Internal.RangeTableDiscrete<LockStatus>(new Dictionary<LockStatus, string>() { { LockStatus.Unlocked, "UNL" }, { LockStatus.Locked, "LOCK" } });
            // The general modulation table covers QPSK and QAM8 through QAM4096, eleven entries.
            // The narrower per-mode tables below (ED30, D30D, D30J, JQD, D30A) list subsets with
            // the same token spelling.
            BeldeTo_rngChannelModulation = new IVINET.Internal.RangeTableDiscrete<ChannelModulation>(new Dictionary<ChannelModulation, string>() { { ChannelModulation.QPSK, "QPSK" }, { ChannelModulation.QAM8, "QAM8" }, { ChannelModulation.QAM16, "QAM16" }, { ChannelModulation.QAM32, "QAM32" }, { ChannelModulation.QAM64, "QAM64" }, { ChannelModulation.QAM128, "QAM128" }, { ChannelModulation.QAM256, "QAM256" }, { ChannelModulation.QAM512, "QAM512" }, { ChannelModulation.QAM1024, "QAM1024" }, { ChannelModulation.QAM2048, "QAM2048" }, { ChannelModulation.QAM4096, "QAM4096" } });
            BeldeTo_rngED30Modulation = new IVINET.Internal.RangeTableDiscrete<ED30Modulation>(new Dictionary<ED30Modulation, string>() { { ED30Modulation.QAM64, "QAM64" }, { ED30Modulation.QAM256, "QAM256" } });
            BeldeTo_rngChannelAcquisitionMode = new IVINET.Internal.RangeTableDiscrete<ChannelAcquisitionMode>(new Dictionary<ChannelAcquisitionMode, string>() { { ChannelAcquisitionMode.Auto, "AUTO" }, { ChannelAcquisitionMode.Manual, "MAN" } });
            // OFDMFFTSize offers 4k and 8k here. The next line's OFDMA table uses a different
            // enum, FFTSize, with 2k and 4k. Both contain a 4k member paired with "FFT4K", but the
            // two are not interchangeable types.
            BeldeTo_rngOFDMFFTSize = new IVINET.Internal.RangeTableDiscrete<OFDMFFTSize>(new Dictionary<OFDMFFTSize, string>() { { OFDMFFTSize.FFT4k, "FFT4K" }, { OFDMFFTSize.FFT8k, "FFT8K" } });
            BeldeTo_rngOFDMAFFTSize = new IVINET.Internal.RangeTableDiscrete<FFTSize>(new Dictionary<FFTSize, string>() { { FFTSize.FFT2k, "FFT2K" }, { FFTSize.FFT4k, "FFT4K" } });
            // Thirteen prefix lengths are listed, from S96 to S1024, each with a token equal to
            // its member name. The D31D table on the next line keeps only five of them: S192,
            // S256, S512, S768 and S1024.
            BeldeTo_rngCyclicPrefixLength = new IVINET.Internal.RangeTableDiscrete<CyclicPrefixLength>(new Dictionary<CyclicPrefixLength, string>() { { CyclicPrefixLength.S96, "S96" }, { CyclicPrefixLength.S128, "S128" }, { CyclicPrefixLength.S160, "S160" }, { CyclicPrefixLength.S192, "S192" }, { CyclicPrefixLength.S224, "S224" }, { CyclicPrefixLength.S256, "S256" }, { CyclicPrefixLength.S288, "S288" }, { CyclicPrefixLength.S320, "S320" }, { CyclicPrefixLength.S384, "S384" }, { CyclicPrefixLength.S512, "S512" }, { CyclicPrefixLength.S640, "S640" }, { CyclicPrefixLength.S768, "S768" }, { CyclicPrefixLength.S1024, "S1024" } });
            BeldeTo_rngD31DCyclicPrefixLength = new IVINET.Internal.RangeTableDiscrete<D31DCyclicPrefixLength>(new Dictionary<D31DCyclicPrefixLength, string>() { { D31DCyclicPrefixLength.S192, "S192" }, { D31DCyclicPrefixLength.S256, "S256" }, { D31DCyclicPrefixLength.S512, "S512" }, { D31DCyclicPrefixLength.S768, "S768" }, { D31DCyclicPrefixLength.S1024, "S1024" } });
            BeldeTo_rngFECAnnex = new IVINET.Internal.RangeTableDiscrete<FECAnnex>(new Dictionary<FECAnnex, string>() { { FECAnnex.A, "A" }, { FECAnnex.B, "B" }, { FECAnnex.C, "C" } });
            // NoSamples is the only member whose name differs from its token: it is paired with
            // "S0". The rest match, e.g. S192 → "S192".
            BeldeTo_rngRollOffPeriod = new IVINET.Internal.RangeTableDiscrete<RollOffPeriod>(new Dictionary<RollOffPeriod, string>() { { RollOffPeriod.NoSamples, "S0" }, { RollOffPeriod.S64, "S64" }, { RollOffPeriod.S128, "S128" }, { RollOffPeriod.S192, "S192" }, { RollOffPeriod.S256, "S256" } });
            BeldeTo_rngChannelPhaseTrackingLoopBandwidth = new IVINET.Internal.RangeTableDiscrete<PhaseTrackingLoopBandwidth>(new Dictionary<PhaseTrackingLoopBandwidth, string>() { { PhaseTrackingLoopBandwidth.Fine, "FINE" }, { PhaseTrackingLoopBandwidth.Medium, "MED" }, { PhaseTrackingLoopBandwidth.Coarse, "COAR" } });
            // The tokens are numbered INT1 to INT12 in the order listed, not taken from the member
            // names. For example, I32_J4 → "INT3" and I128_J5 → "INT9". Inserting a member in the
            // middle would call for renumbering by hand.
            BeldeTo_rngD30Interleaver = new IVINET.Internal.RangeTableDiscrete<D30Interleaver>(new Dictionary<D30Interleaver, string>() { { D30Interleaver.I128_J1, "INT1" }, { D30Interleaver.I64_J2, "INT2" }, { D30Interleaver.I32_J4, "INT3" }, { D30Interleaver.I16_J8, "INT4" }, { D30Interleaver.I8_J16, "INT5" }, { D30Interleaver.I128_J2, "INT6" }, { D30Interleaver.I128_J3, "INT7" }, { D30Interleaver.I128_J4, "INT8" }, { D30Interleaver.I128_J5, "INT9" }, { D30Interleaver.I128_J6, "INT10" }, { D30Interleaver.I128_J7, "INT11" }, { D30Interleaver.I128_J8, "INT12" } });
            // The tokens mix upper and lower case, "SHORt" and "MEDium", while Long is "LONG".
            // These differ from CodewordLength's "SHOR" and "MED" for similarly named members.
            BeldeTo_rngPrefilterLength = new IVINET.Internal.RangeTableDiscrete<PrefilterLength>(new Dictionary<PrefilterLength, string>() { { PrefilterLength.Short, "SHORt" }, { PrefilterLength.Medium, "MEDium" }, { PrefilterLength.Long, "LONG" } });
            BeldeTo_rngMinislotConfigMode = new IVINET.Internal.RangeTableDiscrete<MinislotConfigMode>(new Dictionary<MinislotConfigMode, string>() { { MinislotConfigMode.File, "FILE" }, { MinislotConfigMode.Manual, "MAN" } });
            // Three symbol rates are listed, with the token formed as S plus the number in the
            // member name, e.g. kHz2560 → "S2560".
            BeldeTo_rngD30ASymbolRate = new IVINET.Internal.RangeTableDiscrete<D30ASymbolRate>(new Dictionary<D30ASymbolRate, string>() { { D30ASymbolRate.kHz1280, "S1280" }, { D30ASymbolRate.kHz2560, "S2560" }, { D30ASymbolRate.kHz5120, "S5120" } });
            BeldeTo_rngLastCodewordLength = new IVINET.Internal.RangeTableDiscrete<LastCodewordLength>(new Dictionary<LastCodewordLength, string>() { { LastCodewordLength.Fixed, "FIX" }, { LastCodewordLength.Shortened, "SHOR" } });
            BeldeTo_rngPreambleType = new IVINET.Internal.RangeTableDiscrete<PreambleType>(new Dictionary<PreambleType, string>() { { PreambleType.QPSK0, "QPSK0" }, { PreambleType.QPSK1, "QPSK1" } });
            BeldeTo_rngReedSolomonMode = new IVINET.Internal.RangeTableDiscrete<ReedSolomonMode>(new Dictionary<ReedSolomonMode, string>() { { ReedSolomonMode.Disabled, "DIS" }, { ReedSolomonMode.Fixed, "FIX" }, { ReedSolomonMode.Dynamic, "DYN" } });
            BeldeTo_rngChannelSchedule = new IVINET.Internal.RangeTableDiscrete<ChannelSchedule>(new Dictionary<ChannelSchedule, string>() { { ChannelSchedule.Periodic, "PER" }, { ChannelSchedule.Single, "SING" } });
            // There are four power units. dBuV maps to "DBUV", so the token holds only plain
            // uppercase letters.
            BeldeTo_rngPowerUnits = new IVINET.Internal.RangeTableDiscrete<PowerUnits>(new Dictionary<PowerUnits, string>() { { PowerUnits.dBm, "DBM" }, { PowerUnits.dBV, "DBV" }, { PowerUnits.dBmV, "DBMV" }, { PowerUnits.dBuV, "DBUV" } });
            BeldeTo_rngMERSign = new IVINET.Internal.RangeTableDiscrete<MERSign>(new Dictionary<MERSign, string>() { { MERSign.Negative, "NEG" }, { MERSign.Positive, "POS" } });
            BeldeTo_rngSystemPreset = new IVINET.Internal.RangeTableDiscrete<SystemPreset>(new Dictionary<SystemPreset, string>() { { SystemPreset.Factory, "FACT" }, { SystemPreset.User, "USER" } });
            BeldeTo_rngD30DModulation = new IVINET.Internal.RangeTableDiscrete<D30DModulation>(new Dictionary<D30DModulation, string>() { { D30DModulation.QAM64, "QAM64" }, { D30DModulation.QAM256, "QAM256" } });
            // Nine roll-off values, R12 through R20, each use a token equal to its member name.
            BeldeTo_rngJQDRollOff = new IVINET.Internal.RangeTableDiscrete<JQDRollOff>(new Dictionary<JQDRollOff, string>() { { JQDRollOff.R12, "R12" }, { JQDRollOff.R13, "R13" }, { JQDRollOff.R14, "R14" }, { JQDRollOff.R15, "R15" }, { JQDRollOff.R16, "R16" }, { JQDRollOff.R17, "R17" }, { JQDRollOff.R18, "R18" }, { JQDRollOff.R19, "R19" }, { JQDRollOff.R20, "R20" } });
            BeldeTo_rngD30JModulation = new IVINET.Internal.RangeTableDiscrete<D30JModulation>(new Dictionary<D30JModulation, string>() { { D30JModulation.QAM64, "QAM64" }, { D30JModulation.QAM256, "QAM256" } });
            BeldeTo_rngJQDModulation = new IVINET.Internal.RangeTableDiscrete<JQDModulation>(new Dictionary<JQDModulation, string>() { { JQDModulation.QPSK, "QPSK" }, { JQDModulation.QAM16, "QAM16" }, { JQDModulation.QAM32, "QAM32" }, { JQDModulation.QAM64, "QAM64" }, { JQDModulation.QAM128, "QAM128" }, { JQDModulation.QAM256, "QAM256" }, { JQDModulation.QAM512, "QAM512" }, { JQDModulation.QAM1024, "QAM1024" } });
            // Six plot filters are listed. ZeroBitLoaded is paired with "ZBL", and Pilot uses
            // "PIL", the same token as D31UPlotDataFilter.Pilot.
            BeldeTo_rngD31DPlotDataFilter = new IVINET.Internal.RangeTableDiscrete<D31DPlotDataFilter>(new Dictionary<D31DPlotDataFilter, string>() { { D31DPlotDataFilter.Overall, "OVER" }, { D31DPlotDataFilter.Profile, "PROF" }, { D31DPlotDataFilter.Pilot, "PIL" }, { D31DPlotDataFilter.PLC, "PLC" }, { D31DPlotDataFilter.NCP, "NCP" }, { D31DPlotDataFilter.ZeroBitLoaded, "ZBL" } });
            BeldeTo_rngD30AModulation = new IVINET.Internal.RangeTableDiscrete<D30AModulation>(new Dictionary<D30AModulation, string>() { { D30AModulation.QPSK, "QPSK" }, { D30AModulation.QAM8, "QAM8" }, { D30AModulation.QAM16, "QAM16" }, { D30AModulation.QAM32, "QAM32" }, { D30AModulation.QAM64, "QAM64" } });
            // This holds the five downstream entries of the InstrumentMode table, with identical
            // tokens, and has no Unknown member. UpstreamMode, on the next line, does include
            // Unknown → "UNKN" along with its two upstream modes.
            BeldeTo_rngDownstreamMode = new IVINET.Internal.RangeTableDiscrete<DownstreamMode>(new Dictionary<DownstreamMode, string>() { { DownstreamMode.EuroDOCSIS30Downstream, "ED30" }, { DownstreamMode.DOCSIS30Downstream, "D30D" }, { DownstreamMode.DOCSIS30SCQAMJ83CDownstream, "D30J" }, { DownstreamMode.DOCSIS31OFDMDownstream, "D31D" }, { DownstreamMode.J83QAMDownstream, "JQD" } });
            BeldeTo_rngUpstreamMode = new IVINET.Internal.RangeTableDiscrete<UpstreamMode>(new Dictionary<UpstreamMode, string>() { { UpstreamMode.Unknown, "UNKN" }, { UpstreamMode.DOCSIS30ATDMAUpstream, "D30A" }, { UpstreamMode.DOCSIS31OFDMAUpstream, "D31U" } });
            BeldeTo_rngNetworkType = new IVINET.Internal.RangeTableDiscrete<NetworkType>(new Dictionary<NetworkType, string>() { { NetworkType.Static, "STAT" }, { NetworkType.DHCP, "DHCP" } });
            BeldeTo_rngSFPPlusDataRate = new IVINET.Internal.RangeTableDiscrete<SFPPlusDataRate>(new Dictionary<SFPPlusDataRate, string>() { { SFPPlusDataRate.OneGigabit, "1GE" }, { SFPPlusDataRate.TenGigabit, "10GE" } });
            BeldeTo_rngSFDNetworkOption = new IVINET.Internal.RangeTableDiscrete<SFDNetworkOption>(new Dictionary<SFDNetworkOption, string>() { { SFDNetworkOption.IPAddress, "IPAD" }, { SFDNetworkOption.HostName, "HOST" } });
            // Only IUC1–IUC6 and IUC9–IUC13 are numbered here, plus All and WidebandProbe, for
            // thirteen entries. IUC0, IUC7, IUC8, IUC14 and IUC15 appear only in the DataFilterIUC
            // table above.
            BeldeTo_rngD31UDataFilterIUC = new IVINET.Internal.RangeTableDiscrete<D31UDataFilterIUC>(new Dictionary<D31UDataFilterIUC, string>() { { D31UDataFilterIUC.IUC1, "IUC1" }, { D31UDataFilterIUC.IUC2, "IUC2" }, { D31UDataFilterIUC.IUC3, "IUC3" }, { D31UDataFilterIUC.IUC4, "IUC4" }, { D31UDataFilterIUC.IUC5, "IUC5" }, { D31UDataFilterIUC.IUC6, "IUC6" }, { D31UDataFilterIUC.IUC9, "IUC9" }, { D31UDataFilterIUC.IUC10, "IUC10" }, { D31UDataFilterIUC.IUC11, "IUC11" }, { D31UDataFilterIUC.IUC12, "IUC12" }, { D31UDataFilterIUC.IUC13, "IUC13" }, { D31UDataFilterIUC.All, "ALL" }, { D31UDataFilterIUC.WidebandProbe, "WPR" } });
            // Two tokens here differ from the other mode tables: DOCSIS30Downstream →
            // "D30Downstream" and DOCSIS31OFDMDownstream → "D31Downstream", where DownstreamMode
            // uses "D30D" and "D31D". J83QAMDownstream is absent from this table.
            BeldeTo_rngDUANDownstreamMode = new IVINET.Internal.RangeTableDiscrete<DUANDownstreamMode>(new Dictionary<DUANDownstreamMode, string>() { { DUANDownstreamMode.EuroDOCSIS30Downstream, "ED30" }, { DUANDownstreamMode.DOCSIS30Downstream, "D30Downstream" }, { DUANDownstreamMode.DOCSIS30SCQAMJ83CDownstream, "D30J" }, { DUANDownstreamMode.DOCSIS31OFDMDownstream, "D31Downstream" } });
            // The ranged tables start here. Each is built from a lower and an upper bound. These
            // first ones receive int literals, while the frequency, bandwidth and symbol-rate
            // tables further down receive double literals.
            BeldeTo_rngACPReferenceChannel = new IVINET.Internal.RangeTableRanged(1, 7);
            BeldeTo_rngIQSlidingWindow = new IVINET.Internal.RangeTableRanged(1, 256);
            // Both bounds are the ints 0 and 1. AlarmThreshold, further down, is built with the
            // same pair.
            BeldeTo_rngIQZoomOrigin = new IVINET.Internal.RangeTableRanged(0, 1);
            BeldeTo_rngIQZoomLevel = new IVINET.Internal.RangeTableRanged(1, 128);
            // The lower bound is 1, so 0 falls outside this table, while rng16bit further down
            // spans 0–65535. For comparison, AveragesCount also spans 1–65535.
            BeldeTo_rngUDPPort = new IVINET.Internal.RangeTableRanged(1, 65535);
            // The upper bound is evaluated in int arithmetic: 20 × 1024 × 1024 = 20,971,520. That
            // is well below int.MaxValue, so the product does not overflow.
            BeldeTo_rng20MB = new IVINET.Internal.RangeTableRanged(0, 20 * 1024 * 1024);
            // The upper bound 16383 equals 2^14 − 1.
            BeldeTo_rngChannelID = new IVINET.Internal.RangeTableRanged(0, 16383);
            BeldeTo_rngTimeInterleaverDepth = new IVINET.Internal.RangeTableRanged(1, 32);
            BeldeTo_rngMERBursts = new IVINET.Internal.RangeTableRanged(1, 255);
            BeldeTo_rngPilotPattern = new IVINET.Internal.RangeTableRanged(1, 14);
            // The 0L literal and the cast make both arguments long, so the upper bound is
            // UInt32.MaxValue = 4,294,967,295. That value is larger than int.MaxValue and would
            // not fit an int argument.
            BeldeTo_rngStartingMinislot = new IVINET.Internal.RangeTableRanged(0L, (long)UInt32.MaxValue);
            BeldeTo_rngSymbolsPerFrame = new IVINET.Internal.RangeTableRanged(6, 36);
            BeldeTo_rngInitialRangingNumberOfSubcarriers = new IVINET.Internal.RangeTableRanged(2, 128);
            // The lower bound here is 0, whereas PreambleLength further down starts at 32. Both
            // share the 1536 upper bound.
            BeldeTo_rngInitialRangingPreambleLength = new IVINET.Internal.RangeTableRanged(0, 1536);
            // The upper limit is 1534, two less than the 1536 used by the preamble-length tables.
            BeldeTo_rngPreambleOffset = new IVINET.Internal.RangeTableRanged(0, 1534);
            // The bounds are 0–235, identical to InitialRangingStartingMinislot further down. Keep
            // the two in step if either changes.
            BeldeTo_rngFineRangingStartingMinislot = new IVINET.Internal.RangeTableRanged(0, 235);
            BeldeTo_rngFineRangingNumberOfMinislots = new IVINET.Internal.RangeTableRanged(1, 32);
            // The range is 12–512, unlike the initial-ranging subcarrier count above, which is
            // 2–128.
            BeldeTo_rngFineRangingNumberOfSubcarriers = new IVINET.Internal.RangeTableRanged(12, 512);
            BeldeTo_rngWidebandProbeStartSubcarrier = new IVINET.Internal.RangeTableRanged(0, 7);
            BeldeTo_rngWidebandProbeSymbolInFrame = new IVINET.Internal.RangeTableRanged(1, 36);
            BeldeTo_rngBWRequestNumberOfMinislots = new IVINET.Internal.RangeTableRanged(0, 256);
            // The first subcarrier may be 74–3947. LastSubcarrier further down allows 273–3947, so
            // both share the upper bound 3947 but have different lower bounds.
            BeldeTo_rngFirstSubcarrier = new IVINET.Internal.RangeTableRanged(74, 3947);
            // Bounds 0–16 are paired with FECParameterK on the next line, which spans 16–253.
            BeldeTo_rngFECParameterT = new IVINET.Internal.RangeTableRanged(0, 16);
            BeldeTo_rngFECParameterK = new IVINET.Internal.RangeTableRanged(16, 253);
            BeldeTo_rngPreambleLength = new IVINET.Internal.RangeTableRanged(32, 1536);
            BeldeTo_rngGuardTimeSize = new IVINET.Internal.RangeTableRanged(4, 255);
            // The upper bound 4095 equals 2^12 − 1.
            BeldeTo_rngD31USubcarrier = new IVINET.Internal.RangeTableRanged(0, 4095);
            BeldeTo_rngChannelUCID = new IVINET.Internal.RangeTableRanged(0, 255);
            BeldeTo_rngAlarmThreshold = new IVINET.Internal.RangeTableRanged(0, 1);
            // The upper bound is Double.MaxValue, so this table imposes only a lower limit of
            // 10,000 in practice.
            BeldeTo_rngFrequencySpan = new IVINET.Internal.RangeTableRanged(10000d, Double.MaxValue);
            // The bounds are doubles from 10 to 204,800,000. VBW, two lines down, uses the same
            // lower bound with an upper of 500,000,000.
            BeldeTo_rngRBW = new IVINET.Internal.RangeTableRanged(10d, 204800000d);
            BeldeTo_rngAveragesCount = new IVINET.Internal.RangeTableRanged(1, 65535);
            BeldeTo_rngVBW = new IVINET.Internal.RangeTableRanged(10d, 500000000d);
            BeldeTo_rng16bit = new IVINET.Internal.RangeTableRanged(0, 65535);
            // The symbol rate spans 400,000 to 7,200,000 as doubles. The D30A symbol rate, by
            // contrast, is a discrete three-value table above.
            BeldeTo_rngSymbolRate = new IVINET.Internal.RangeTableRanged(400000d, 7200000d);
            // The range runs from 54,000,000 to 1,794,000,000 as doubles. The D30A center
            // frequency further down uses the narrower range 5,000,000–85,000,000.
            BeldeTo_rngD31CenterFrequency = new IVINET.Internal.RangeTableRanged(54000000d, 1794000000d);
            // Downstream attenuation allows 0–55, while USAttenuation further down allows 0–43.
            BeldeTo_rngDSAttenuation = new IVINET.Internal.RangeTableRanged(0, 55);
            // The block size spans 32–2048. The interleaver depth on the next line spans 2–128.
            BeldeTo_rngReedSolomonInterleaverBlockSize = new IVINET.Internal.RangeTableRanged(32, 2048);
            BeldeTo_rngReedSolomonInterleaverDepth = new IVINET.Internal.RangeTableRanged(2, 128);
            BeldeTo_rngUSAttenuation = new IVINET.Internal.RangeTableRanged(0, 43);
            // This spans 1–255, the same bounds as InitialRangingNumberOfMinislots and MERBursts,
            // while BWRequestNumberOfMinislots allows 0–256.
            BeldeTo_rngD31UNumberOfMinislots = new IVINET.Internal.RangeTableRanged(1, 255);
            BeldeTo_rngLastSubcarrier = new IVINET.Internal.RangeTableRanged(273, 3947);
            BeldeTo_rngInitialRangingStartingMinislot = new IVINET.Internal.RangeTableRanged(0, 235);
            BeldeTo_rngInitialRangingNumberOfMinislots = new IVINET.Internal.RangeTableRanged(1, 255);
            // The bounds 0–7 match WidebandProbeStartSubcarrier above.
            BeldeTo_rngWidebandProbeSubcarrierSkip = new IVINET.Internal.RangeTableRanged(0, 7);
            BeldeTo_rngBWRequestSubslot = new IVINET.Internal.RangeTableRanged(1, 4);
            // The pilot frequency spans 5,000,000 to 204,000,000. Its lower bound equals the D30A
            // center frequency's lower bound on the next line.
            BeldeTo_rngSFDPilotFrequency = new IVINET.Internal.RangeTableRanged(5000000d, 204000000d);
            BeldeTo_rngD30ACenterFrequency = new IVINET.Internal.RangeTableRanged(5000000d, 85000000d);
            // This is the only RangeTableCoerced in the method. Instead of bounds, it receives the
            // explicit list 1, 2, 4, 8, 16, 32, 64, 128, eight powers of two written as int
            // literals inside a double[] initializer. Each literal converts implicitly to double,
            // so 16 becomes 16.0.
            BeldeTo_rngMinislotSize = new IVINET.Internal.RangeTableCoerced(new double[] { 1, 2, 4, 8, 16, 32, 64, 128 });
        }
    }
}
