/*
 * Builds the lookup tables that turn enum values into instrument keywords, and the tables that
 * hold numeric limits, all within one override of CreateRangeTables. Each discrete table starts as
 * a Dictionary from enum member to keyword text and is then wrapped in a RangeTableDiscrete. Each
 * numeric table is a RangeTableRanged with a lower and an upper bound, and the last three are
 * RangeTableCoerced lists of allowed values. Every result goes into a DorroRex_rng field, and the
 * attribute factory in this partial class reads the Generic member of several of them, for example
 * DorroRex_rngSystemTimeProtocol for attribute 707. This method therefore has to run before those
 * attributes are created. No block reads another block's result, so the blocks can be reordered
 * without changing any table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    internal partial class CoreEx : Core
    {
        /// <summary>
        /// Fills every enum-to-keyword table and every numeric limit table in one pass, assigning
        /// fields inherited from Core. Each table sits in its own brace block so the local name d
        /// can be declared again for the next enum type without a clash. A table is only set once
        /// its dictionary is complete, so nothing can see a partly filled table after this method
        /// returns.
        /// </summary>
        protected override void CreateRangeTables()
        {
            // Create enumeration  tables:
            {
                // Each dictionary is keyed by the enum member, so adding the same member twice
                // throws ArgumentException while the tables are being built. The keyword strings
                // within one table are all distinct as written, so each keyword leads back to
                // exactly one member. Keep both rules when adding entries.
                Dictionary<FrequencySweepSpacing, string> d = new Dictionary<FrequencySweepSpacing, string>();
                // Linear goes out as LIN and Logarithmic as LOG. The same LIN keyword appears
                // again in the AMType table further down, and that is allowed: each table is its
                // own dictionary, so keywords may repeat across tables, but not within one table.
                d.Add(FrequencySweepSpacing.Linear, "LIN");
                d.Add(FrequencySweepSpacing.Logarithmic, "LOG");
                // Every block below follows this pattern: fill d, then wrap it in a
                // RangeTableDiscrete and assign the wrapper to a field. A new table needs both the
                // block and a field of the matching generic type, or the assignment will not
                // compile.
                DorroRex_rngFrequencySweepSpacing = new RangeTableDiscrete<FrequencySweepSpacing>(d);
            }
            {
                // The two sources reduce to three-letter keywords, INT and EXT. The same pair
                // reappears, with different member names, in the pulse modulation source table and
                // in several trigger tables below.
                Dictionary<ReferenceOscillatorSource, string> d = new Dictionary<ReferenceOscillatorSource, string>();
                d.Add(ReferenceOscillatorSource.Internal, "INT");
                d.Add(ReferenceOscillatorSource.External, "EXT");
                // After this assignment the table holds exactly two entries. Any other
                // ReferenceOscillatorSource member has no keyword here.
                DorroRex_rngReferenceOscillatorSource = new RangeTableDiscrete<ReferenceOscillatorSource>(d);
            }
            {
                // Four entries: one variable setting and three fixed frequencies. Each member
                // keeps its own distinct keyword, so none of them is shared.
                Dictionary<ReferenceOscillatorExternalFrequency, string> d = new Dictionary<ReferenceOscillatorExternalFrequency, string>();
                d.Add(ReferenceOscillatorExternalFrequency.Variable, "VAR");
                // The fixed frequencies are sent with their unit attached, such as 10MHZ, while
                // Variable is sent as VAR.
                d.Add(ReferenceOscillatorExternalFrequency.f10MHz, "10MHZ");
                d.Add(ReferenceOscillatorExternalFrequency.f100MHz, "100MHZ");
                // This member switches its unit suffix to GHZ rather than being written as
                // 1000MHZ. Because of that, a keyword cannot be rebuilt by appending MHZ to a
                // number taken from the member name.
                d.Add(ReferenceOscillatorExternalFrequency.f1GHz, "1GHZ");
                DorroRex_rngReferenceOscillatorExternalFrequency = new RangeTableDiscrete<ReferenceOscillatorExternalFrequency>(d);
            }
            {
                // The dBm and dBuV members are spelled DBM and DBUV here, exactly as in the
                // UnitPower table below. Those two members therefore read the same on the wire
                // whichever of the two tables is used.
                Dictionary<PowerUnit, string> d = new Dictionary<PowerUnit, string>();
                d.Add(PowerUnit.dBm, "DBM");
                d.Add(PowerUnit.dBuV, "DBUV");
                // Watt is spelled out in full as WATT. This is the only unit in this table whose
                // keyword is a whole word rather than a short code.
                d.Add(PowerUnit.Watt, "WATT");
                DorroRex_rngPowerUnit = new RangeTableDiscrete<PowerUnit>(d);
            }
            {
                Dictionary<PowerSource, string> d = new Dictionary<PowerSource, string>();
                // The member A is sent as the single letter A, in the same way as
                // LFOutputSourcePath.A further down. USER and RF are the member names in capitals.
                d.Add(PowerSource.A, "A");
                d.Add(PowerSource.User, "USER");
                d.Add(PowerSource.RF, "RF");
                DorroRex_rngPowerSource = new RangeTableDiscrete<PowerSource>(d);
            }
            {
                Dictionary<PowerFilterMode, string> d = new Dictionary<PowerFilterMode, string>();
                // Auto and User keep their names in capitals, AUTO and USER.
                d.Add(PowerFilterMode.Auto, "AUTO");
                d.Add(PowerFilterMode.User, "USER");
                // FixedNoise is sent as NSR, a keyword that shares none of its letters with the
                // member name. It has to be taken from this table, since it cannot be derived from
                // the name.
                d.Add(PowerFilterMode.FixedNoise, "NSR");
                DorroRex_rngPowerFilterMode = new RangeTableDiscrete<PowerFilterMode>(d);
            }
            {
                Dictionary<Slope, string> d = new Dictionary<Slope, string>();
                // Negative is listed before Positive, but the order of the Add calls does not
                // matter here, because entries are found by their member key and not by their
                // position.
                d.Add(Slope.Negative, "NEG");
                d.Add(Slope.Positive, "POS");
                DorroRex_rngSlope = new RangeTableDiscrete<Slope>(d);
            }
            {
                // Twenty keyboard layouts, one entry each. Every keyword in this table is
                // distinct, including the ones for the regional variants of the same language.
                Dictionary<KeyboardLayout, string> d = new Dictionary<KeyboardLayout, string>();
                // Most keywords are truncated names of four or five letters. DAN, JAP and KOR are
                // cut to three, so each keyword must be copied from this table rather than formed
                // by a length rule.
                d.Add(KeyboardLayout.EngUS, "ENGUS");
                d.Add(KeyboardLayout.German, "GERM");
                d.Add(KeyboardLayout.EngUK, "ENGUK");
                d.Add(KeyboardLayout.Chinese, "CHIN");
                d.Add(KeyboardLayout.Danish, "DAN");
                d.Add(KeyboardLayout.Dutch, "DUTC");
                d.Add(KeyboardLayout.Finnish, "FINN");
                d.Add(KeyboardLayout.French, "FREN");
                // The regional variants change one letter of the keyword instead of adding a
                // suffix: FrenchBE becomes FREB, FrenchCan becomes FREC, and DutchBE further down
                // becomes DUTB.
                d.Add(KeyboardLayout.FrenchBE, "FREB");
                d.Add(KeyboardLayout.FrenchCan, "FREC");
                d.Add(KeyboardLayout.Italian, "ITAL");
                d.Add(KeyboardLayout.Japanese, "JAP");
                d.Add(KeyboardLayout.Korean, "KOR");
                d.Add(KeyboardLayout.Norwegian, "NORW");
                d.Add(KeyboardLayout.Portuguese, "PORT");
                d.Add(KeyboardLayout.Russian, "RUSS");
                d.Add(KeyboardLayout.Spanish, "SPAN");
                d.Add(KeyboardLayout.Swedish, "SWED");
                d.Add(KeyboardLayout.DutchBE, "DUTB");
                // English (ENGL) is a separate member from EngUS (ENGUS) and EngUK (ENGUK). All
                // three keywords differ, so each member keeps its own entry and none of them can
                // be merged.
                d.Add(KeyboardLayout.English, "ENGL");
                DorroRex_rngKeyboardLayout = new RangeTableDiscrete<KeyboardLayout>(d);
            }
            {
                Dictionary<UnitAngle, string> d = new Dictionary<UnitAngle, string>();
                // Attribute 739 is created with UnitAngle.Radians as its default value, so the
                // keyword that this table yields for that default is RAD.
                d.Add(UnitAngle.Degrees, "DEG");
                d.Add(UnitAngle.Radians, "RAD");
                // Only Degrees and Radians are present. Any other UnitAngle value has no keyword
                // in this table.
                DorroRex_rngUnitAngle = new RangeTableDiscrete<UnitAngle>(d);
            }
            {
                Dictionary<UnitPower, string> d = new Dictionary<UnitPower, string>();
                // Volts is sent as V, not as VOLT. The PowerUnit table above sends Watt as WATT.
                d.Add(UnitPower.Volts, "V");
                // Attribute 740 is created with UnitPower.Volts as its default, so the keyword for
                // that default is the single letter V. The two logarithmic units follow as DBM and
                // DBUV.
                d.Add(UnitPower.dBm, "DBM");
                d.Add(UnitPower.dBuV, "DBUV");
                DorroRex_rngUnitPower = new RangeTableDiscrete<UnitPower>(d);
            }
            {
                Dictionary<IPAddressMode, string> d = new Dictionary<IPAddressMode, string>();
                // Static is shortened to STAT, while P2P and AUTO are written as the member names
                // in capitals. Attribute 725 is created with IPAddressMode.Auto as its default,
                // which maps to AUTO.
                d.Add(IPAddressMode.Static, "STAT");
                d.Add(IPAddressMode.P2P, "P2P");
                d.Add(IPAddressMode.Auto, "AUTO");
                // The IPAddressMode table is stored in DorroRex_rngSystemIPAddressMode, whose name
                // adds System. Attribute 725 reads this same field through its Generic member.
                DorroRex_rngSystemIPAddressMode = new RangeTableDiscrete<IPAddressMode>(d);
            }
            {
                Dictionary<HardCopyLanguage, string> d = new Dictionary<HardCopyLanguage, string>();
                // The four image formats match the first four entries of the ScreenshotFormat
                // table further down. That table adds CSV as a fifth entry.
                d.Add(HardCopyLanguage.BMP, "BMP");
                d.Add(HardCopyLanguage.JPG, "JPG");
                d.Add(HardCopyLanguage.XPM, "XPM");
                d.Add(HardCopyLanguage.PNG, "PNG");
                DorroRex_rngHardCopyLanguage = new RangeTableDiscrete<HardCopyLanguage>(d);
            }
            {
                Dictionary<TriggerSourceForAllSweeps, string> d = new Dictionary<TriggerSourceForAllSweeps, string>();
                // ExternalAuto is shortened to EAUT and Single to SING. The SweepTriggerSource and
                // RFCombinedSweepTriggerSource tables below send the same four keywords for their
                // four members.
                d.Add(TriggerSourceForAllSweeps.Auto, "AUTO");
                d.Add(TriggerSourceForAllSweeps.Single, "SING");
                d.Add(TriggerSourceForAllSweeps.External, "EXT");
                d.Add(TriggerSourceForAllSweeps.ExternalAuto, "EAUT");
                DorroRex_rngTriggerSourceForAllSweeps = new RangeTableDiscrete<TriggerSourceForAllSweeps>(d);
            }
            {
                Dictionary<RFFrequencyonRecall, string> d = new Dictionary<RFFrequencyonRecall, string>();
                // Include and Exclude are cut to INCL and EXCL. These are the only two members in
                // this table.
                d.Add(RFFrequencyonRecall.Include, "INCL");
                d.Add(RFFrequencyonRecall.Exclude, "EXCL");
                DorroRex_rngRFFrequencyonRecall = new RangeTableDiscrete<RFFrequencyonRecall>(d);
            }
            {
                Dictionary<ROSCSynchronizationBandwidth, string> d = new Dictionary<ROSCSynchronizationBandwidth, string>();
                // Wide keeps its full name, while Narrow becomes NARR. The same four-letter NARR
                // is used by the MainPLLBandwidth and PhaseContinuityMode tables.
                d.Add(ROSCSynchronizationBandwidth.Wide, "WIDE");
                d.Add(ROSCSynchronizationBandwidth.Narrow, "NARR");
                DorroRex_rngROSCSynchronizationBandwidth = new RangeTableDiscrete<ROSCSynchronizationBandwidth>(d);
            }
            {
                Dictionary<RFAttenuatorMode, string> d = new Dictionary<RFAttenuatorMode, string>();
                // Fixed goes out as FIX, the same keyword used for Fix in ALCDetectorSensitivity
                // and for Fixed in both DDM coupling tables.
                d.Add(RFAttenuatorMode.Auto, "AUTO");
                d.Add(RFAttenuatorMode.Fixed, "FIX");
                DorroRex_rngRFAttenuatorMode = new RangeTableDiscrete<RFAttenuatorMode>(d);
            }
            {
                Dictionary<PowerOnState, string> d = new Dictionary<PowerOnState, string>();
                // Unchanged becomes UNCH, the same keyword that RFAttRFOFFMode uses for its own
                // Unchanged member. Off stays OFF.
                d.Add(PowerOnState.Off, "OFF");
                d.Add(PowerOnState.Unchanged, "UNCH");
                DorroRex_rngPowerOnState = new RangeTableDiscrete<PowerOnState>(d);
            }
            {
                Dictionary<ALCEnabled, string> d = new Dictionary<ALCEnabled, string>();
                // Off and On map to the digits 0 and 1, not to OFF and ON. The other members use
                // word keywords, so this table mixes numeric and text arguments.
                d.Add(ALCEnabled.Off, "0");
                d.Add(ALCEnabled.On, "1");
                // Auto is the first of the word-based entries. The numeric 0 and 1 entries above
                // are plain digit strings.
                d.Add(ALCEnabled.Auto, "AUTO");
                // OffTable becomes OFFT, keeping four letters, while OnTable on the next line
                // becomes ONT, keeping three. Neither can be formed by one rule from the member
                // names.
                d.Add(ALCEnabled.OffTable, "OFFT");
                d.Add(ALCEnabled.OnTable, "ONT");
                d.Add(ALCEnabled.Preset, "PRES");
                // ExternalALC is sent as EALC. This is the seventh and last entry in the table.
                d.Add(ALCEnabled.ExternalALC, "EALC");
                DorroRex_rngALCEnabled = new RangeTableDiscrete<ALCEnabled>(d);
            }
            {
                Dictionary<FrequencySweepMode, string> d = new Dictionary<FrequencySweepMode, string>();
                // Manual is cut to MAN. The RFCombinedSweepMode table below maps its three members
                // to the same AUTO, MAN and STEP keywords.
                d.Add(FrequencySweepMode.Auto, "AUTO");
                d.Add(FrequencySweepMode.Manual, "MAN");
                d.Add(FrequencySweepMode.Step, "STEP");
                // This table is stored in DorroRex_rngSweepMode, not in a field named after
                // FrequencySweepMode. Search by the field name.
                DorroRex_rngSweepMode = new RangeTableDiscrete<FrequencySweepMode>(d);
            }
            {
                Dictionary<FrequencySweepShape, string> d = new Dictionary<FrequencySweepShape, string>();
                // Sawtooth and Triangle become SAWT and TRI, the same pair used by
                // RFCombinedSweepShape. TRI also stands for Triangle in the LFGenShapeMode table.
                d.Add(FrequencySweepShape.Sawtooth, "SAWT");
                d.Add(FrequencySweepShape.Triangle, "TRI");
                DorroRex_rngFrequencySweepShape = new RangeTableDiscrete<FrequencySweepShape>(d);
            }
            {
                Dictionary<AMExternalCoupling, string> d = new Dictionary<AMExternalCoupling, string>();
                // AC and DC pass through as written. The ExternalInputCouplingMode table further
                // down uses the identical pair for its own enum type.
                d.Add(AMExternalCoupling.AC, "AC");
                d.Add(AMExternalCoupling.DC, "DC");
                DorroRex_rngAMExternalCoupling = new RangeTableDiscrete<AMExternalCoupling>(d);
            }
            {
                Dictionary<PULMPolarity, string> d = new Dictionary<PULMPolarity, string>();
                // Normal and Inverted become NORM and INV. PGENOutputPolarity and MarkerPolarity
                // below use the same two keywords.
                d.Add(PULMPolarity.Normal, "NORM");
                d.Add(PULMPolarity.Inverted, "INV");
                DorroRex_rngPULMPolarity = new RangeTableDiscrete<PULMPolarity>(d);
            }
            {
                Dictionary<PULMSource, string> d = new Dictionary<PULMSource, string>();
                // PulseGenerator is sent as INT. The keyword follows the source position, not the
                // member name.
                d.Add(PULMSource.PulseGenerator, "INT");
                d.Add(PULMSource.External, "EXT");
                // Only two sources are listed, so any other PULMSource value has no keyword here.
                DorroRex_rngPULMSource = new RangeTableDiscrete<PULMSource>(d);
            }
            {
                Dictionary<PULMTriggerMode, string> d = new Dictionary<PULMTriggerMode, string>();
                // ExtGated and ExtSingle become EGAT and ESIN. ChirpModulationTriggerMode further
                // down reuses both keywords and adds SING for its Single member.
                d.Add(PULMTriggerMode.Auto, "AUTO");
                d.Add(PULMTriggerMode.External, "EXT");
                d.Add(PULMTriggerMode.ExtGated, "EGAT");
                d.Add(PULMTriggerMode.ExtSingle, "ESIN");
                DorroRex_rngPULMTriggerMode = new RangeTableDiscrete<PULMTriggerMode>(d);
            }
            {
                Dictionary<FMMode, string> d = new Dictionary<FMMode, string>();
                // HighBandwidth and LowNoise become HBAN and LNO. The PMMode table below has these
                // two entries plus a third.
                d.Add(FMMode.HighBandwidth, "HBAN");
                d.Add(FMMode.LowNoise, "LNO");
                DorroRex_rngFMMode = new RangeTableDiscrete<FMMode>(d);
            }
            {
                Dictionary<PMMode, string> d = new Dictionary<PMMode, string>();
                d.Add(PMMode.HighBandwidth, "HBAN");
                d.Add(PMMode.LowNoise, "LNO");
                // HighDeviation, sent as HDEV, appears only in the PM table. FMMode has no
                // matching member.
                d.Add(PMMode.HighDeviation, "HDEV");
                DorroRex_rngPMMode = new RangeTableDiscrete<PMMode>(d);
            }
            {
                Dictionary<CorrectionListMode, string> d = new Dictionary<CorrectionListMode, string>();
                // Import and Export map to IMP and EXP. EXP also appears in the AMType table, for
                // Exponential, but in a different dictionary, so the two do not clash.
                d.Add(CorrectionListMode.Import, "IMP");
                d.Add(CorrectionListMode.Export, "EXP");
                DorroRex_rngCorrectionListMode = new RangeTableDiscrete<CorrectionListMode>(d);
            }
            {
                Dictionary<CorrectionASCIIExtension, string> d = new Dictionary<CorrectionASCIIExtension, string>();
                // The extension keywords are the extensions themselves in capitals, TXT and CSV.
                d.Add(CorrectionASCIIExtension.TXT, "TXT");
                d.Add(CorrectionASCIIExtension.CSV, "CSV");
                DorroRex_rngCorrectionASCIIExtension = new RangeTableDiscrete<CorrectionASCIIExtension>(d);
            }
            {
                Dictionary<CorrectionASCIISeparator, string> d = new Dictionary<CorrectionASCIISeparator, string>();
                // Tabulator and Space become TAB and SPAC here. The screenshot CSV column
                // separator table names its space member Blank and sends BLAN instead.
                d.Add(CorrectionASCIISeparator.Tabulator, "TAB");
                d.Add(CorrectionASCIISeparator.Semicolon, "SEM");
                d.Add(CorrectionASCIISeparator.Comma, "COMM");
                d.Add(CorrectionASCIISeparator.Space, "SPAC");
                // This table is stored in DorroRex_rngASCIISeparator, without the Correction
                // prefix. The decimal separator table below follows the same naming.
                DorroRex_rngASCIISeparator = new RangeTableDiscrete<CorrectionASCIISeparator>(d);
            }
            {
                Dictionary<CorrectionASCIIDecimalSeparator, string> d = new Dictionary<CorrectionASCIIDecimalSeparator, string>();
                // Dot and Comma become DOT and COMM. COMM also stands for the comma column
                // separator in the table above, but the two belong to different enum types.
                d.Add(CorrectionASCIIDecimalSeparator.Dot, "DOT");
                d.Add(CorrectionASCIIDecimalSeparator.Comma, "COMM");
                DorroRex_rngASCIIDecimalSeparator = new RangeTableDiscrete<CorrectionASCIIDecimalSeparator>(d);
            }
            {
                Dictionary<ListTriggerSource, string> d = new Dictionary<ListTriggerSource, string>();
                // Only three sources are listed. Unlike the sweep trigger tables, there is no
                // ExternalAuto (EAUT) entry here.
                d.Add(ListTriggerSource.Auto, "AUTO");
                d.Add(ListTriggerSource.Single, "SING");
                d.Add(ListTriggerSource.External, "EXT");
                DorroRex_rngListTriggerSource = new RangeTableDiscrete<ListTriggerSource>(d);
            }
            {
                Dictionary<RFLevelVariationActive, string> d = new Dictionary<RFLevelVariationActive, string>();
                // Decimal is sent as DEC and User as USER. Both ILS DDM step tables also send
                // their Decimal member as DEC.
                d.Add(RFLevelVariationActive.Decimal, "DEC");
                d.Add(RFLevelVariationActive.User, "USER");
                DorroRex_rngRFLevelVariationActive = new RangeTableDiscrete<RFLevelVariationActive>(d);
            }
            {
                Dictionary<ExternalInputImpedance, string> d = new Dictionary<ExternalInputImpedance, string>();
                // G50 and G600 copy the member names exactly, while High is spelled HIGH.
                d.Add(ExternalInputImpedance.G50, "G50");
                d.Add(ExternalInputImpedance.G600, "G600");
                d.Add(ExternalInputImpedance.High, "HIGH");
                DorroRex_rngExternalInputImpedance = new RangeTableDiscrete<ExternalInputImpedance>(d);
            }
            {
                Dictionary<PULMTransitionType, string> d = new Dictionary<PULMTransitionType, string>();
                // Smoothed becomes SMO, while Fast keeps its full name as FAST.
                d.Add(PULMTransitionType.Smoothed, "SMO");
                d.Add(PULMTransitionType.Fast, "FAST");
                DorroRex_rngPULMTransitionType = new RangeTableDiscrete<PULMTransitionType>(d);
            }
            {
                Dictionary<PGENMode, string> d = new Dictionary<PGENMode, string>();
                // Single and Double become SING and DOUB. Train on the last entry is sent as PTR,
                // which is not formed from the member name.
                d.Add(PGENMode.Single, "SING");
                d.Add(PGENMode.Double, "DOUB");
                d.Add(PGENMode.Train, "PTR");
                // PGENMode entries are stored in DorroRex_rngPULMMode. The field name and the enum
                // name differ.
                DorroRex_rngPULMMode = new RangeTableDiscrete<PGENMode>(d);
            }
            {
                Dictionary<ALCDetectorSensitivity, string> d = new Dictionary<ALCDetectorSensitivity, string>();
                // Auto and Fix are sent as AUTO and FIX, the same FIX that RFAttenuatorMode uses
                // for its Fixed member.
                d.Add(ALCDetectorSensitivity.Auto, "AUTO");
                d.Add(ALCDetectorSensitivity.Fix, "FIX");
                DorroRex_rngALCDetectorSensitivity = new RangeTableDiscrete<ALCDetectorSensitivity>(d);
            }
            {
                Dictionary<RFAttRFOFFMode, string> d = new Dictionary<RFAttRFOFFMode, string>();
                // Unchanged is UNCH, as in the PowerOnState table, and FullAttenuation is sent as
                // FATT.
                d.Add(RFAttRFOFFMode.Unchanged, "UNCH");
                d.Add(RFAttRFOFFMode.FullAttenuation, "FATT");
                DorroRex_rngRFAttRFOFFMode = new RangeTableDiscrete<RFAttRFOFFMode>(d);
            }
            {
                Dictionary<LFGenShapeMode, string> d = new Dictionary<LFGenShapeMode, string>();
                // Sine keeps its name, SINE. The next entry breaks the name-to-keyword pattern.
                d.Add(LFGenShapeMode.Sine, "SINE");
                // The enum member is named Pulse but its keyword is SQU. The name and the keyword
                // differ here, so look the keyword up in this table rather than deriving it from
                // the member name.
                d.Add(LFGenShapeMode.Pulse, "SQU");
                d.Add(LFGenShapeMode.Triangle, "TRI");
                // Trapezoid is cut to TRAP, and Triangle on the line above is TRI, as in the
                // frequency sweep shape table.
                d.Add(LFGenShapeMode.Trapezoid, "TRAP");
                DorroRex_rngLFGenShapeMode = new RangeTableDiscrete<LFGenShapeMode>(d);
            }
            {
                Dictionary<PGENOutputPolarity, string> d = new Dictionary<PGENOutputPolarity, string>();
                // This table holds the same NORM and INV pair as the pulse modulation polarity
                // table, but for its own enum type.
                d.Add(PGENOutputPolarity.Normal, "NORM");
                d.Add(PGENOutputPolarity.Inverted, "INV");
                DorroRex_rngPGENOutputPolarity = new RangeTableDiscrete<PGENOutputPolarity>(d);
            }
            {
                Dictionary<RFLevelMode, string> d = new Dictionary<RFLevelMode, string>();
                // LowNoise and LowDistortion share the LOW prefix and become LOWN and LOWD. Only
                // the last letter tells them apart.
                d.Add(RFLevelMode.Normal, "NORM");
                d.Add(RFLevelMode.LowNoise, "LOWN");
                d.Add(RFLevelMode.LowDistortion, "LOWD");
                DorroRex_rngRFLevelMode = new RangeTableDiscrete<RFLevelMode>(d);
            }
            {
                Dictionary<RFLevelSettingCharacteristics, string> d = new Dictionary<RFLevelSettingCharacteristics, string>();
                d.Add(RFLevelSettingCharacteristics.Auto, "AUTO");
                // UninterruptedLevelSettings is sent as UNIN.
                d.Add(RFLevelSettingCharacteristics.UninterruptedLevelSettings, "UNIN");
                // StrictlyMonotone is sent as MON and ConstantVSWR as CVSW. HighDynUninterrupted
                // on the next lines becomes HDUN.
                d.Add(RFLevelSettingCharacteristics.StrictlyMonotone, "MON");
                d.Add(RFLevelSettingCharacteristics.ConstantVSWR, "CVSW");
                d.Add(RFLevelSettingCharacteristics.HighDynUninterrupted, "HDUN");
                DorroRex_rngRFLevelSettingCharacteristics = new RangeTableDiscrete<RFLevelSettingCharacteristics>(d);
            }
            {
                Dictionary<LFOutputSource, string> d = new Dictionary<LFOutputSource, string>();
                // Seven sources: the two LF generators as LF1 and LF2, noise as NOIS, two external
                // inputs as EXT1 and EXT2, then AM and FM.
                d.Add(LFOutputSource.LFGenerator1, "LF1");
                d.Add(LFOutputSource.LFGenerator2, "LF2");
                d.Add(LFOutputSource.Noise, "NOIS");
                d.Add(LFOutputSource.External1, "EXT1");
                d.Add(LFOutputSource.External2, "EXT2");
                // AM is written as it is. FM on the next entry is the one member whose keyword is
                // longer than its name.
                d.Add(LFOutputSource.AM, "AM");
                // The FM member maps to FMPM, one keyword that the FM member shares with no other
                // entry in this table.
                d.Add(LFOutputSource.FM, "FMPM");
                DorroRex_rngLFOutputSource = new RangeTableDiscrete<LFOutputSource>(d);
            }
            {
                Dictionary<RFNoiseDistribution, string> d = new Dictionary<RFNoiseDistribution, string>();
                // Gauss becomes GAUS and Equal becomes EQU. These are the only two distributions.
                d.Add(RFNoiseDistribution.Gauss, "GAUS");
                d.Add(RFNoiseDistribution.Equal, "EQU");
                DorroRex_rngRFNoiseDistribution = new RangeTableDiscrete<RFNoiseDistribution>(d);
            }
            {
                Dictionary<AMSource, string> d = new Dictionary<AMSource, string>();
                // AMSource, FMSource and PMSource each carry the same five members with the same
                // five keywords, in the same order. There is one table per enum type.
                d.Add(AMSource.LF1, "LF1");
                d.Add(AMSource.LF2, "LF2");
                d.Add(AMSource.Noise, "NOIS");
                d.Add(AMSource.External1, "EXT1");
                d.Add(AMSource.External2, "EXT2");
                DorroRex_rngAMSource = new RangeTableDiscrete<AMSource>(d);
            }
            {
                Dictionary<FMSource, string> d = new Dictionary<FMSource, string>();
                // These entries repeat the AM source keywords exactly: LF1, LF2, NOIS, EXT1 and
                // EXT2.
                d.Add(FMSource.LF1, "LF1");
                d.Add(FMSource.LF2, "LF2");
                d.Add(FMSource.Noise, "NOIS");
                d.Add(FMSource.External1, "EXT1");
                d.Add(FMSource.External2, "EXT2");
                DorroRex_rngFMSource = new RangeTableDiscrete<FMSource>(d);
            }
            {
                Dictionary<PMSource, string> d = new Dictionary<PMSource, string>();
                // These are the same five keywords again, this time for the PMSource enum.
                d.Add(PMSource.LF1, "LF1");
                d.Add(PMSource.LF2, "LF2");
                d.Add(PMSource.Noise, "NOIS");
                d.Add(PMSource.External1, "EXT1");
                d.Add(PMSource.External2, "EXT2");
                DorroRex_rngPMSource = new RangeTableDiscrete<PMSource>(d);
            }
            {
                Dictionary<RefOscOutputFreqMode, string> d = new Dictionary<RefOscOutputFreqMode, string>();
                // The derived outputs are sent as DER10M and DER100M, and Loopthrough as LOOP.
                d.Add(RefOscOutputFreqMode.Off, "OFF");
                d.Add(RefOscOutputFreqMode.DER10M, "DER10M");
                d.Add(RefOscOutputFreqMode.DER100M, "DER100M");
                d.Add(RefOscOutputFreqMode.Loopthrough, "LOOP");
                // After this assignment the table has four entries: OFF, two derived outputs and
                // LOOP.
                DorroRex_rngRefOscOutputFreqMode = new RangeTableDiscrete<RefOscOutputFreqMode>(d);
            }
            {
                Dictionary<PULMImpedance, string> d = new Dictionary<PULMImpedance, string>();
                // Impedance50 and Impedance10K become G50 and G10K. OutputImpedance further down
                // uses these two keywords plus G1K.
                d.Add(PULMImpedance.Impedance50, "G50");
                d.Add(PULMImpedance.Impedance10K, "G10K");
                DorroRex_rngPULMImpedance = new RangeTableDiscrete<PULMImpedance>(d);
            }
            {
                Dictionary<SystemSerialParity, string> d = new Dictionary<SystemSerialParity, string>();
                // None is sent as NONE here, unlike the SystemTimeProtocol table near the end,
                // where None becomes OFF.
                d.Add(SystemSerialParity.None, "NONE");
                d.Add(SystemSerialParity.Odd, "ODD");
                d.Add(SystemSerialParity.Even, "EVEN");
                DorroRex_rngSystemSerialParity = new RangeTableDiscrete<SystemSerialParity>(d);
            }
            {
                Dictionary<PowerDisplayPermanent, string> d = new Dictionary<PowerDisplayPermanent, string>();
                // Average and Peak become AVER and PEAK.
                d.Add(PowerDisplayPermanent.Average, "AVER");
                d.Add(PowerDisplayPermanent.Peak, "PEAK");
                DorroRex_rngPowerDisplayPermanent = new RangeTableDiscrete<PowerDisplayPermanent>(d);
            }
            {
                Dictionary<ListRunMode, string> d = new Dictionary<ListRunMode, string>();
                // LearnedFrozenRFSettings is cut to LEAR, while Live stays LIVE.
                d.Add(ListRunMode.LearnedFrozenRFSettings, "LEAR");
                d.Add(ListRunMode.Live, "LIVE");
                DorroRex_rngListRunMode = new RangeTableDiscrete<ListRunMode>(d);
            }
            {
                Dictionary<ListDwellTimeMode, string> d = new Dictionary<ListDwellTimeMode, string>();
                // Global becomes GLOB and FromList becomes LIST. LIST is also the keyword for
                // RFFrequencyMode.List, in a separate table.
                d.Add(ListDwellTimeMode.Global, "GLOB");
                d.Add(ListDwellTimeMode.FromList, "LIST");
                DorroRex_rngListDwellTimeMode = new RangeTableDiscrete<ListDwellTimeMode>(d);
            }
            {
                Dictionary<ExternalInputCouplingMode, string> d = new Dictionary<ExternalInputCouplingMode, string>();
                // These are the same AC and DC keywords as the AM external coupling table, but
                // under a different enum type.
                d.Add(ExternalInputCouplingMode.AC, "AC");
                d.Add(ExternalInputCouplingMode.DC, "DC");
                DorroRex_rngExternalInputCouplingMode = new RangeTableDiscrete<ExternalInputCouplingMode>(d);
            }
            {
                Dictionary<HardCopyRegion, string> d = new Dictionary<HardCopyRegion, string>();
                // All and Dialog become ALL and DIAL.
                d.Add(HardCopyRegion.All, "ALL");
                d.Add(HardCopyRegion.Dialog, "DIAL");
                DorroRex_rngHardCopyRegion = new RangeTableDiscrete<HardCopyRegion>(d);
            }
            {
                Dictionary<RFFrequencyMode, string> d = new Dictionary<RFFrequencyMode, string>();
                // Four frequency modes: CW, SWE, LIST and COMB. The Mode and RFPowerMode tables
                // below reuse CW and SWE but have no LIST or COMB.
                d.Add(RFFrequencyMode.CW, "CW");
                d.Add(RFFrequencyMode.Sweep, "SWE");
                d.Add(RFFrequencyMode.List, "LIST");
                d.Add(RFFrequencyMode.Combined, "COMB");
                DorroRex_rngRFFrequencyMode = new RangeTableDiscrete<RFFrequencyMode>(d);
            }
            {
                Dictionary<SweepTriggerSource, string> d = new Dictionary<SweepTriggerSource, string>();
                // These are the same four keywords as TriggerSourceForAllSweeps. Each enum type
                // still needs its own table.
                d.Add(SweepTriggerSource.Auto, "AUTO");
                d.Add(SweepTriggerSource.Single, "SING");
                d.Add(SweepTriggerSource.External, "EXT");
                d.Add(SweepTriggerSource.ExternalAuto, "EAUT");
                DorroRex_rngSweepTriggerSource = new RangeTableDiscrete<SweepTriggerSource>(d);
            }
            {
                Dictionary<Mode, string> d = new Dictionary<Mode, string>();
                // Only two members are present, CW and Sweep. The RFPowerMode table that follows
                // is identical except for its enum type.
                d.Add(Mode.CW, "CW");
                d.Add(Mode.Sweep, "SWE");
                DorroRex_rngMode = new RangeTableDiscrete<Mode>(d);
            }
            {
                Dictionary<RFPowerMode, string> d = new Dictionary<RFPowerMode, string>();
                d.Add(RFPowerMode.CW, "CW");
                d.Add(RFPowerMode.Sweep, "SWE");
                DorroRex_rngRFPowerMode = new RangeTableDiscrete<RFPowerMode>(d);
            }
            {
                Dictionary<OutputImpedance, string> d = new Dictionary<OutputImpedance, string>();
                // G1K sits between G50 and G10K. The pulse modulation impedance table has only the
                // outer two.
                d.Add(OutputImpedance.G50, "G50");
                d.Add(OutputImpedance.G1K, "G1K");
                d.Add(OutputImpedance.G10K, "G10K");
                DorroRex_rngOutputImpedance = new RangeTableDiscrete<OutputImpedance>(d);
            }
            {
                Dictionary<LFOutputSourcePath, string> d = new Dictionary<LFOutputSourcePath, string>();
                // The two paths are sent as the single letters A and B.
                d.Add(LFOutputSourcePath.A, "A");
                d.Add(LFOutputSourcePath.B, "B");
                DorroRex_rngLFOutputSourcePath = new RangeTableDiscrete<LFOutputSourcePath>(d);
            }
            {
                Dictionary<PowerSensorMapping, string> d = new Dictionary<PowerSensorMapping, string>();
                // Sensor keywords here use the SENS prefix, and the unmapped state is sent as UNM.
                d.Add(PowerSensorMapping.Unmapped, "UNM");
                // SENS1 to SENS4 follow the unmapped state, and each number matches the number in
                // the member name.
                d.Add(PowerSensorMapping.Sensor1, "SENS1");
                d.Add(PowerSensorMapping.Sensor2, "SENS2");
                d.Add(PowerSensorMapping.Sensor3, "SENS3");
                d.Add(PowerSensorMapping.Sensor4, "SENS4");
                DorroRex_rngPowerSensorMapping = new RangeTableDiscrete<PowerSensorMapping>(d);
            }
            {
                Dictionary<CalibrationBandwidth, string> d = new Dictionary<CalibrationBandwidth, string>();
                // Low, High and Auto keep their names in capitals.
                d.Add(CalibrationBandwidth.Low, "LOW");
                d.Add(CalibrationBandwidth.High, "HIGH");
                d.Add(CalibrationBandwidth.Auto, "AUTO");
                // The CalibrationBandwidth enum is stored in
                // DorroRex_rngCalibrationLevelBandwidth, whose name adds Level. Search by the
                // field name when tracing where it is used.
                DorroRex_rngCalibrationLevelBandwidth = new RangeTableDiscrete<CalibrationBandwidth>(d);
            }
            {
                Dictionary<LevelCalibrationData, string> d = new Dictionary<LevelCalibrationData, string>();
                // Factory and Customer are cut to FACT and CUST.
                d.Add(LevelCalibrationData.Factory, "FACT");
                d.Add(LevelCalibrationData.Customer, "CUST");
                // The LevelCalibrationData enum is stored in
                // DorroRex_rngCalibrationLevelCalibrationData, which puts Calibration in front of
                // the enum name.
                DorroRex_rngCalibrationLevelCalibrationData = new RangeTableDiscrete<LevelCalibrationData>(d);
            }
            {
                Dictionary<MainPLLBandwidth, string> d = new Dictionary<MainPLLBandwidth, string>();
                // Normal is NORM and Narrow is NARR.
                d.Add(MainPLLBandwidth.Normal, "NORM");
                d.Add(MainPLLBandwidth.Narrow, "NARR");
                // The MainPLLBandwidth enum is stored in DorroRex_rngRFFrequencyMainPLLBandwidth,
                // which adds the RFFrequency prefix.
                DorroRex_rngRFFrequencyMainPLLBandwidth = new RangeTableDiscrete<MainPLLBandwidth>(d);
            }
            {
                Dictionary<HarmonicFilter, string> d = new Dictionary<HarmonicFilter, string>();
                // Only Auto and On are listed. There is no Off member in this table.
                d.Add(HarmonicFilter.Auto, "AUTO");
                d.Add(HarmonicFilter.On, "ON");
                // The HarmonicFilter enum is stored in DorroRex_rngRFLevelHarmonicFilter, which
                // adds the RFLevel prefix.
                DorroRex_rngRFLevelHarmonicFilter = new RangeTableDiscrete<HarmonicFilter>(d);
            }
            {
                Dictionary<ClockSynthesisOutputType, string> d = new Dictionary<ClockSynthesisOutputType, string>();
                // SingleEndedSinus becomes SES, DifferentialSinus becomes DSIN and
                // DifferentialSquare becomes DSQ, while CMOS keeps its name.
                d.Add(ClockSynthesisOutputType.SingleEndedSinus, "SES");
                d.Add(ClockSynthesisOutputType.DifferentialSinus, "DSIN");
                d.Add(ClockSynthesisOutputType.DifferentialSquare, "DSQ");
                d.Add(ClockSynthesisOutputType.CMOS, "CMOS");
                DorroRex_rngClockSynthesisOutputType = new RangeTableDiscrete<ClockSynthesisOutputType>(d);
            }
            {
                Dictionary<SelftestResult, string> d = new Dictionary<SelftestResult, string>();
                // OK and NOK map to the digits 0 and 1, while Running and Stopped use the words
                // RUN and STOP. A reply has to be compared against both forms.
                d.Add(SelftestResult.OK, "0");
                // NOK is the digit 1 as a string. The next two entries switch to word keywords.
                d.Add(SelftestResult.NOK, "1");
                d.Add(SelftestResult.Running, "RUN");
                d.Add(SelftestResult.Stopped, "STOP");
                DorroRex_rngSelftestResult = new RangeTableDiscrete<SelftestResult>(d);
            }
            {
                Dictionary<RoscSensitivity, string> d = new Dictionary<RoscSensitivity, string>();
                // Low and High keep their names, LOW and HIGH.
                d.Add(RoscSensitivity.Low, "LOW");
                d.Add(RoscSensitivity.High, "HIGH");
                // The RoscSensitivity enum is stored in
                // DorroRex_rngReferenceOscillatorVoltageTuningSensitivity, a field name that
                // shares only Sensitivity with the enum.
                DorroRex_rngReferenceOscillatorVoltageTuningSensitivity = new RangeTableDiscrete<RoscSensitivity>(d);
            }
            {
                Dictionary<UserInterfaceLock, string> d = new Dictionary<UserInterfaceLock, string>();
                // Disabled and Enabled become DIS and ENAB, cut to different lengths.
                d.Add(UserInterfaceLock.Disabled, "DIS");
                d.Add(UserInterfaceLock.Enabled, "ENAB");
                // DisplayOnly becomes DONL, VNCOnly is plain VNC, and TouchOff becomes TOFF.
                d.Add(UserInterfaceLock.DisplayOnly, "DONL");
                d.Add(UserInterfaceLock.VNCOnly, "VNC");
                d.Add(UserInterfaceLock.TouchOff, "TOFF");
                // The UserInterfaceLock enum is stored in DorroRex_rngSystemUserInterfaceLock,
                // which adds System.
                DorroRex_rngSystemUserInterfaceLock = new RangeTableDiscrete<UserInterfaceLock>(d);
            }
            {
                Dictionary<ListMode, string> d = new Dictionary<ListMode, string>();
                // AUTO and STEP only. Unlike the sweep mode tables, there is no MAN entry.
                d.Add(ListMode.Auto, "AUTO");
                d.Add(ListMode.Step, "STEP");
                DorroRex_rngListMode = new RangeTableDiscrete<ListMode>(d);
            }
            {
                Dictionary<LFOExternalLFBwid, string> d = new Dictionary<LFOExternalLFBwid, string>();
                // The member BW200kHz is sent as BW0M, a keyword that does not contain the 200 of
                // its name, and BW10MHz is sent as BW10. Neither can be built from the member
                // name.
                d.Add(LFOExternalLFBwid.BW200kHz, "BW0M");
                d.Add(LFOExternalLFBwid.BW10MHz, "BW10");
                // The LFOExternalLFBwid enum is stored in DorroRex_rngLFOutputExternalLFBandwidth,
                // where the abbreviations are written out.
                DorroRex_rngLFOutputExternalLFBandwidth = new RangeTableDiscrete<LFOExternalLFBwid>(d);
            }
            {
                Dictionary<OutputReferenceFrequency, string> d = new Dictionary<OutputReferenceFrequency, string>();
                // Off is OFF. The two entries after it are not formed from their member names.
                d.Add(OutputReferenceFrequency.Off, "OFF");
                // f1GHz is sent as DER1G, following the same DER prefix as the derived outputs in
                // the RefOscOutputFreqMode table.
                d.Add(OutputReferenceFrequency.f1GHz, "DER1G");
                d.Add(OutputReferenceFrequency.Loopthrough, "LOOP");
                // The OutputReferenceFrequency enum is stored in
                // DorroRex_rngReferenceOscillatorOutputReferenceFrequency, which adds the
                // ReferenceOscillator prefix.
                DorroRex_rngReferenceOscillatorOutputReferenceFrequency = new RangeTableDiscrete<OutputReferenceFrequency>(d);
            }
            {
                Dictionary<PowerAnalysisTimingMode, string> d = new Dictionary<PowerAnalysisTimingMode, string>();
                // Normal and Fast become NORM and FAST, and HighPrecision is shortened to HPR.
                d.Add(PowerAnalysisTimingMode.Normal, "NORM");
                d.Add(PowerAnalysisTimingMode.Fast, "FAST");
                d.Add(PowerAnalysisTimingMode.HighPrecision, "HPR");
                DorroRex_rngPowerAnalysisTimingMode = new RangeTableDiscrete<PowerAnalysisTimingMode>(d);
            }
            {
                Dictionary<PowerAnalysisAutoScale, string> d = new Dictionary<PowerAnalysisAutoScale, string>();
                // The four non-off members pair Coarse or Fine with Expanding or Floating, giving
                // CEXP, FEXP, CFL and FFL. The first letter picks coarse or fine, and the rest
                // picks expanding or floating.
                d.Add(PowerAnalysisAutoScale.Off, "OFF");
                d.Add(PowerAnalysisAutoScale.CoarseExpanding, "CEXP");
                d.Add(PowerAnalysisAutoScale.FineExpanding, "FEXP");
                d.Add(PowerAnalysisAutoScale.CoarseFloating, "CFL");
                d.Add(PowerAnalysisAutoScale.FineFloating, "FFL");
                DorroRex_rngPowerAnalysisAutoScale = new RangeTableDiscrete<PowerAnalysisAutoScale>(d);
            }
            {
                Dictionary<DeviationMode, string> d = new Dictionary<DeviationMode, string>();
                // Three-letter keywords: UNC, TOT and RAT.
                d.Add(DeviationMode.Uncoupled, "UNC");
                d.Add(DeviationMode.Total, "TOT");
                d.Add(DeviationMode.Ratio, "RAT");
                DorroRex_rngDeviationMode = new RangeTableDiscrete<DeviationMode>(d);
            }
            {
                Dictionary<PhaseContinuityMode, string> d = new Dictionary<PhaseContinuityMode, string>();
                // Narrow and Wide use the same NARR and WIDE keywords as the reference oscillator
                // synchronisation bandwidth table.
                d.Add(PhaseContinuityMode.Narrow, "NARR");
                d.Add(PhaseContinuityMode.Wide, "WIDE");
                DorroRex_rngPhaseContinuityMode = new RangeTableDiscrete<PhaseContinuityMode>(d);
            }
            {
                Dictionary<ILSLocalizerTimeSchema, string> d = new Dictionary<ILSLocalizerTimeSchema, string>();
                // STD and USER. The VOR, marker-beacon and ADF time schema tables repeat this
                // pair, each for its own enum type.
                d.Add(ILSLocalizerTimeSchema.STD, "STD");
                d.Add(ILSLocalizerTimeSchema.User, "USER");
                DorroRex_rngILSLocalizerTimeSchema = new RangeTableDiscrete<ILSLocalizerTimeSchema>(d);
            }
            {
                Dictionary<ISLLocalizerFlyMode, string> d = new Dictionary<ISLLocalizerFlyMode, string>();
                // The enum is spelled ISLLocalizerFlyMode, but the field it fills is
                // DorroRex_rngILSLocalizerFlyMode. Right is cut to RIGH.
                d.Add(ISLLocalizerFlyMode.Left, "LEFT");
                d.Add(ISLLocalizerFlyMode.Right, "RIGH");
                DorroRex_rngILSLocalizerFlyMode = new RangeTableDiscrete<ISLLocalizerFlyMode>(d);
            }
            {
                Dictionary<ILSLocalizerEXTAM, string> d = new Dictionary<ILSLocalizerEXTAM, string>();
                // INT alone is a prefix of the EXT keyword. Any code that matches keywords by
                // prefix rather than by whole string could confuse the two members.
                d.Add(ILSLocalizerEXTAM.INT, "INT");
                // The EXT entry sends the two-item text INT,EXT as a single keyword, with the
                // comma inside the string. Splitting it or dropping the INT part changes the
                // argument list the instrument receives.
                d.Add(ILSLocalizerEXTAM.EXT, "INT,EXT");
                DorroRex_rngILSLocalizerEXTAM = new RangeTableDiscrete<ILSLocalizerEXTAM>(d);
            }
            {
                Dictionary<ILSGSFlyMode, string> d = new Dictionary<ILSGSFlyMode, string>();
                // Up and Down are sent as written, in capitals.
                d.Add(ILSGSFlyMode.Up, "UP");
                d.Add(ILSGSFlyMode.Down, "DOWN");
                DorroRex_rngILSGSFlyMode = new RangeTableDiscrete<ILSGSFlyMode>(d);
            }
            {
                Dictionary<ILSGSOperatingMode, string> d = new Dictionary<ILSGSOperatingMode, string>();
                // NORM, ULOB and LLOB. The localizer operating mode table further down has LLOB
                // and RLOB instead of ULOB.
                d.Add(ILSGSOperatingMode.NORM, "NORM");
                d.Add(ILSGSOperatingMode.ULOB, "ULOB");
                d.Add(ILSGSOperatingMode.LLOB, "LLOB");
                DorroRex_rngILSGSOperatingMode = new RangeTableDiscrete<ILSGSOperatingMode>(d);
            }
            {
                Dictionary<ILSGSEXTAM, string> d = new Dictionary<ILSGSEXTAM, string>();
                d.Add(ILSGSEXTAM.INT, "INT");
                // Same pattern as the localizer table: EXT is sent as the comma-joined pair
                // INT,EXT, not as EXT alone.
                d.Add(ILSGSEXTAM.EXT, "INT,EXT");
                DorroRex_rngILSGSEXTAM = new RangeTableDiscrete<ILSGSEXTAM>(d);
            }
            {
                Dictionary<SweepType, string> d = new Dictionary<SweepType, string>();
                // Stepped becomes STEP and Analog becomes ANAL.
                d.Add(SweepType.Stepped, "STEP");
                d.Add(SweepType.Analog, "ANAL");
                DorroRex_rngSweepType = new RangeTableDiscrete<SweepType>(d);
            }
            {
                Dictionary<MarkerPolarity, string> d = new Dictionary<MarkerPolarity, string>();
                // The same NORM and INV pair appears here as in the two other polarity tables.
                d.Add(MarkerPolarity.Normal, "NORM");
                d.Add(MarkerPolarity.Inverted, "INV");
                DorroRex_rngMarkerPolarity = new RangeTableDiscrete<MarkerPolarity>(d);
            }
            {
                Dictionary<VORTimeSchema, string> d = new Dictionary<VORTimeSchema, string>();
                d.Add(VORTimeSchema.STD, "STD");
                d.Add(VORTimeSchema.User, "USER");
                DorroRex_rngVORTimeSchema = new RangeTableDiscrete<VORTimeSchema>(d);
            }
            {
                Dictionary<VORMode, string> d = new Dictionary<VORMode, string>();
                // Norm and Var become NORM and VAR, Subcarrier becomes SUBC and FMsubcarrier
                // becomes FMS.
                d.Add(VORMode.Norm, "NORM");
                d.Add(VORMode.Var, "VAR");
                d.Add(VORMode.Subcarrier, "SUBC");
                d.Add(VORMode.FMsubcarrier, "FMS");
                DorroRex_rngVORMode = new RangeTableDiscrete<VORMode>(d);
            }
            {
                Dictionary<VOREXTAM, string> d = new Dictionary<VOREXTAM, string>();
                d.Add(VOREXTAM.INT, "INT");
                // EXT again maps to the two-item string INT,EXT, matching the localizer and
                // glide-slope tables.
                d.Add(VOREXTAM.EXT, "INT,EXT");
                DorroRex_rngVOREXTAM = new RangeTableDiscrete<VOREXTAM>(d);
            }
            {
                Dictionary<VORDirection, string> d = new Dictionary<VORDirection, string>();
                // From and To are sent in capitals, FROM and TO.
                d.Add(VORDirection.From, "FROM");
                d.Add(VORDirection.To, "TO");
                DorroRex_rngVORDirection = new RangeTableDiscrete<VORDirection>(d);
            }
            {
                Dictionary<ILSMBTimeSchema, string> d = new Dictionary<ILSMBTimeSchema, string>();
                d.Add(ILSMBTimeSchema.STD, "STD");
                d.Add(ILSMBTimeSchema.User, "USER");
                DorroRex_rngILSMBTimeSchema = new RangeTableDiscrete<ILSMBTimeSchema>(d);
            }
            {
                Dictionary<PowerAnalysisTraceState, string> d = new Dictionary<PowerAnalysisTraceState, string>();
                // Hold is a third state next to OFF and ON and is sent as HOLD.
                d.Add(PowerAnalysisTraceState.Off, "OFF");
                d.Add(PowerAnalysisTraceState.On, "ON");
                d.Add(PowerAnalysisTraceState.Hold, "HOLD");
                DorroRex_rngPowerAnalysisTraceState = new RangeTableDiscrete<PowerAnalysisTraceState>(d);
            }
            {
                Dictionary<PowerAnalysisTraceSource, string> d = new Dictionary<PowerAnalysisTraceSource, string>();
                // None is NONE, and the sensors use SENS1 to SENS4, the same as the power sensor
                // mapping table.
                d.Add(PowerAnalysisTraceSource.None, "NONE");
                d.Add(PowerAnalysisTraceSource.Sensor1, "SENS1");
                d.Add(PowerAnalysisTraceSource.Sensor2, "SENS2");
                d.Add(PowerAnalysisTraceSource.Sensor3, "SENS3");
                d.Add(PowerAnalysisTraceSource.Sensor4, "SENS4");
                DorroRex_rngPowerAnalysisTraceSource = new RangeTableDiscrete<PowerAnalysisTraceSource>(d);
            }
            {
                Dictionary<PowerAnalysisTraceColor, string> d = new Dictionary<PowerAnalysisTraceColor, string>();
                // Seven colours. Inverse is INV, and Yellow, Green and Magenta are cut to YELL,
                // GRE and MAG, while Gray, Blue and Red keep their full names.
                d.Add(PowerAnalysisTraceColor.Inverse, "INV");
                d.Add(PowerAnalysisTraceColor.Gray, "GRAY");
                d.Add(PowerAnalysisTraceColor.Yellow, "YELL");
                d.Add(PowerAnalysisTraceColor.Blue, "BLUE");
                d.Add(PowerAnalysisTraceColor.Green, "GRE");
                d.Add(PowerAnalysisTraceColor.Red, "RED");
                d.Add(PowerAnalysisTraceColor.Magenta, "MAG");
                DorroRex_rngPowerAnalysisTraceColor = new RangeTableDiscrete<PowerAnalysisTraceColor>(d);
            }
            {
                // Twenty entries: every ordered pair of traces 1 to 4, including a trace paired
                // with itself, plus each trace against Ref. Keyword pattern: T, first trace, T,
                // second trace, for example T2T3. Pairs with Ref end in RE, for example T4RE.
                Dictionary<PowerAnalysisMathSubtract, string> d = new Dictionary<PowerAnalysisMathSubtract, string>();
                // Entries are grouped by first trace, five per group. Trace1 covers T1T1 to T1T4
                // and then T1RE.
                d.Add(PowerAnalysisMathSubtract.Trace1Trace1, "T1T1");
                d.Add(PowerAnalysisMathSubtract.Trace1Trace2, "T1T2");
                d.Add(PowerAnalysisMathSubtract.Trace1Trace3, "T1T3");
                d.Add(PowerAnalysisMathSubtract.Trace1Trace4, "T1T4");
                d.Add(PowerAnalysisMathSubtract.Trace1Ref, "T1RE");
                d.Add(PowerAnalysisMathSubtract.Trace2Trace1, "T2T1");
                d.Add(PowerAnalysisMathSubtract.Trace2Trace2, "T2T2");
                d.Add(PowerAnalysisMathSubtract.Trace2Trace3, "T2T3");
                d.Add(PowerAnalysisMathSubtract.Trace2Trace4, "T2T4");
                d.Add(PowerAnalysisMathSubtract.Trace2Ref, "T2RE");
                d.Add(PowerAnalysisMathSubtract.Trace3Trace1, "T3T1");
                d.Add(PowerAnalysisMathSubtract.Trace3Trace2, "T3T2");
                d.Add(PowerAnalysisMathSubtract.Trace3Trace3, "T3T3");
                d.Add(PowerAnalysisMathSubtract.Trace3Trace4, "T3T4");
                d.Add(PowerAnalysisMathSubtract.Trace3Ref, "T3RE");
                d.Add(PowerAnalysisMathSubtract.Trace4Trace1, "T4T1");
                d.Add(PowerAnalysisMathSubtract.Trace4Trace2, "T4T2");
                d.Add(PowerAnalysisMathSubtract.Trace4Trace3, "T4T3");
                d.Add(PowerAnalysisMathSubtract.Trace4Trace4, "T4T4");
                // The last entry, Trace4Ref, closes the fourth group. This gives the twenty
                // entries of the table.
                d.Add(PowerAnalysisMathSubtract.Trace4Ref, "T4RE");
                // PowerAnalysisMathSubtract is stored in a field that carries Frequency in its
                // name, even though the enum does not.
                DorroRex_rngPowerAnalysisMathFrequencySubtract = new RangeTableDiscrete<PowerAnalysisMathSubtract>(d);
            }
            {
                Dictionary<PowerAnalysisMeasurementMode, string> d = new Dictionary<PowerAnalysisMeasurementMode, string>();
                // Frequency, Power and Time become FREQ, POW and TIME.
                d.Add(PowerAnalysisMeasurementMode.Frequency, "FREQ");
                d.Add(PowerAnalysisMeasurementMode.Power, "POW");
                d.Add(PowerAnalysisMeasurementMode.Time, "TIME");
                DorroRex_rngPowerAnalysisMeasurementMode = new RangeTableDiscrete<PowerAnalysisMeasurementMode>(d);
            }
            {
                Dictionary<PowerAnalysisMeasurementExecution, string> d = new Dictionary<PowerAnalysisMeasurementExecution, string>();
                // Single and Continuous become SING and CONT.
                d.Add(PowerAnalysisMeasurementExecution.Single, "SING");
                d.Add(PowerAnalysisMeasurementExecution.Continuous, "CONT");
                DorroRex_rngPowerAnalysisMeasurementExecution = new RangeTableDiscrete<PowerAnalysisMeasurementExecution>(d);
            }
            {
                Dictionary<PowerAnalysisTimeTriggerEvents, string> d = new Dictionary<PowerAnalysisTimeTriggerEvents, string>();
                // AND and OR are sent exactly as the member names.
                d.Add(PowerAnalysisTimeTriggerEvents.AND, "AND");
                d.Add(PowerAnalysisTimeTriggerEvents.OR, "OR");
                DorroRex_rngPowerAnalysisTimeTriggerEvents = new RangeTableDiscrete<PowerAnalysisTimeTriggerEvents>(d);
            }
            {
                Dictionary<PowerAnalysisDiagramBackgroundColor, string> d = new Dictionary<PowerAnalysisDiagramBackgroundColor, string>();
                // Black and White are cut to BLAC and WHIT.
                d.Add(PowerAnalysisDiagramBackgroundColor.Black, "BLAC");
                d.Add(PowerAnalysisDiagramBackgroundColor.White, "WHIT");
                DorroRex_rngPowerAnalysisDiagramBackgroundColor = new RangeTableDiscrete<PowerAnalysisDiagramBackgroundColor>(d);
            }
            {
                Dictionary<PowerAnalysisGateTrace, string> d = new Dictionary<PowerAnalysisGateTrace, string>();
                // TRAC1 to TRAC4 are the same keywords as in the Trace table near the end. The two
                // tables belong to different enum types.
                d.Add(PowerAnalysisGateTrace.Trace1, "TRAC1");
                d.Add(PowerAnalysisGateTrace.Trace2, "TRAC2");
                d.Add(PowerAnalysisGateTrace.Trace3, "TRAC3");
                d.Add(PowerAnalysisGateTrace.Trace4, "TRAC4");
                DorroRex_rngPowerAnalysisGateTrace = new RangeTableDiscrete<PowerAnalysisGateTrace>(d);
            }
            {
                Dictionary<PowerAnalysisPulseDataBase, string> d = new Dictionary<PowerAnalysisPulseDataBase, string>();
                // Voltage becomes VOLT and Power becomes POW, the same POW used by the measurement
                // mode table.
                d.Add(PowerAnalysisPulseDataBase.Voltage, "VOLT");
                d.Add(PowerAnalysisPulseDataBase.Power, "POW");
                DorroRex_rngPowerAnalysisPulseDataBase = new RangeTableDiscrete<PowerAnalysisPulseDataBase>(d);
            }
            {
                Dictionary<PowerAnalysisTriggerMode, string> d = new Dictionary<PowerAnalysisTriggerMode, string>();
                // Free and Auto keep their names, Internal is INT and External is EXT.
                d.Add(PowerAnalysisTriggerMode.Free, "FREE");
                d.Add(PowerAnalysisTriggerMode.Auto, "AUTO");
                d.Add(PowerAnalysisTriggerMode.Internal, "INT");
                d.Add(PowerAnalysisTriggerMode.External, "EXT");
                DorroRex_rngPowerAnalysisTriggerMode = new RangeTableDiscrete<PowerAnalysisTriggerMode>(d);
            }
            {
                Dictionary<SweepModeOutputVoltageMode, string> d = new Dictionary<SweepModeOutputVoltageMode, string>();
                // The first three keywords copy the member names S0V25, S0V5 and S1V0 as they
                // stand. XAxis on the last entry becomes XAX.
                d.Add(SweepModeOutputVoltageMode.S0V25, "S0V25");
                d.Add(SweepModeOutputVoltageMode.S0V5, "S0V5");
                d.Add(SweepModeOutputVoltageMode.S1V0, "S1V0");
                d.Add(SweepModeOutputVoltageMode.XAxis, "XAX");
                DorroRex_rngSweepModeOutputVoltageMode = new RangeTableDiscrete<SweepModeOutputVoltageMode>(d);
            }
            {
                Dictionary<SweepModeOutputMarkerMode, string> d = new Dictionary<SweepModeOutputMarkerMode, string>();
                // Marker becomes MARK, while User stays USER.
                d.Add(SweepModeOutputMarkerMode.Marker, "MARK");
                d.Add(SweepModeOutputMarkerMode.User, "USER");
                DorroRex_rngSweepModeOutputMarkerMode = new RangeTableDiscrete<SweepModeOutputMarkerMode>(d);
            }
            {
                Dictionary<AMMode, string> d = new Dictionary<AMMode, string>();
                // Normal and Scan become NORM and SCAN.
                d.Add(AMMode.Normal, "NORM");
                d.Add(AMMode.Scan, "SCAN");
                DorroRex_rngAMMode = new RangeTableDiscrete<AMMode>(d);
            }
            {
                Dictionary<AMType, string> d = new Dictionary<AMType, string>();
                // Linear and Exponential become LIN and EXP, both also used in other tables for
                // other enums.
                d.Add(AMType.Linear, "LIN");
                d.Add(AMType.Exponential, "EXP");
                DorroRex_rngAMType = new RangeTableDiscrete<AMType>(d);
            }
            {
                Dictionary<SweepActiveMarker, string> d = new Dictionary<SweepActiveMarker, string>();
                d.Add(SweepActiveMarker.None, "NONE");
                // Marker keywords are zero-padded to two digits, so M01 through M09 come before
                // M10. None is sent as NONE.
                d.Add(SweepActiveMarker.Marker1, "M01");
                d.Add(SweepActiveMarker.Marker2, "M02");
                d.Add(SweepActiveMarker.Marker3, "M03");
                d.Add(SweepActiveMarker.Marker4, "M04");
                d.Add(SweepActiveMarker.Marker5, "M05");
                d.Add(SweepActiveMarker.Marker6, "M06");
                d.Add(SweepActiveMarker.Marker7, "M07");
                d.Add(SweepActiveMarker.Marker8, "M08");
                d.Add(SweepActiveMarker.Marker9, "M09");
                d.Add(SweepActiveMarker.Marker10, "M10");
                // Eleven entries: NONE plus M01 through M10.
                DorroRex_rngSweepActiveMarker = new RangeTableDiscrete<SweepActiveMarker>(d);
            }
            {
                Dictionary<ScreenshotDevice, string> d = new Dictionary<ScreenshotDevice, string>();
                // File stays FILE and Printer is cut to PRIN.
                d.Add(ScreenshotDevice.File, "FILE");
                d.Add(ScreenshotDevice.Printer, "PRIN");
                DorroRex_rngScreenshotDevice = new RangeTableDiscrete<ScreenshotDevice>(d);
            }
            {
                Dictionary<ScreenshotSize, string> d = new Dictionary<ScreenshotSize, string>();
                // Each size keyword is a width and a height joined by a comma, for example 640,480
                // for W640H480. The comma is part of the value and must not be escaped or split.
                d.Add(ScreenshotSize.W320H240, "320,240");
                d.Add(ScreenshotSize.W640H480, "640,480");
                d.Add(ScreenshotSize.W800H600, "800,600");
                d.Add(ScreenshotSize.W1024H768, "1024,768");
                DorroRex_rngScreenshotSize = new RangeTableDiscrete<ScreenshotSize>(d);
            }
            {
                Dictionary<ScreenshotFormat, string> d = new Dictionary<ScreenshotFormat, string>();
                // CSV is the fifth format here. The HardCopyLanguage table has only the other
                // four.
                d.Add(ScreenshotFormat.BMP, "BMP");
                d.Add(ScreenshotFormat.JPG, "JPG");
                d.Add(ScreenshotFormat.XPM, "XPM");
                d.Add(ScreenshotFormat.PNG, "PNG");
                d.Add(ScreenshotFormat.CSV, "CSV");
                DorroRex_rngScreenshotFormat = new RangeTableDiscrete<ScreenshotFormat>(d);
            }
            {
                Dictionary<ScreenshotCSVHeaderEnabled, string> d = new Dictionary<ScreenshotCSVHeaderEnabled, string>();
                // Off is OFF and Standard is cut to STAN.
                d.Add(ScreenshotCSVHeaderEnabled.Off, "OFF");
                d.Add(ScreenshotCSVHeaderEnabled.Standard, "STAN");
                DorroRex_rngScreenshotCSVHeaderEnabled = new RangeTableDiscrete<ScreenshotCSVHeaderEnabled>(d);
            }
            {
                Dictionary<ScreenshotCSVOrientation, string> d = new Dictionary<ScreenshotCSVOrientation, string>();
                // Vertical keeps four letters in VERT, while Horizontal is cut to three in HOR.
                d.Add(ScreenshotCSVOrientation.Vertical, "VERT");
                d.Add(ScreenshotCSVOrientation.Horizontal, "HOR");
                DorroRex_rngScreenshotCSVOrientation = new RangeTableDiscrete<ScreenshotCSVOrientation>(d);
            }
            {
                Dictionary<ScreenshotCSVColumnSeparator, string> d = new Dictionary<ScreenshotCSVColumnSeparator, string>();
                // Comma, Tabulator and Semicolon use COMM, TAB and SEM, the same keywords as the
                // correction separator table. Blank is sent as BLAN.
                d.Add(ScreenshotCSVColumnSeparator.Comma, "COMM");
                d.Add(ScreenshotCSVColumnSeparator.Tabulator, "TAB");
                d.Add(ScreenshotCSVColumnSeparator.Semicolon, "SEM");
                d.Add(ScreenshotCSVColumnSeparator.Blank, "BLAN");
                DorroRex_rngScreenshotCSVColumnSeparator = new RangeTableDiscrete<ScreenshotCSVColumnSeparator>(d);
            }
            {
                Dictionary<ScreenshotCSVDecimalSeparator, string> d = new Dictionary<ScreenshotCSVDecimalSeparator, string>();
                // These are the same COMM and DOT keywords as the correction decimal separator
                // table.
                d.Add(ScreenshotCSVDecimalSeparator.Comma, "COMM");
                d.Add(ScreenshotCSVDecimalSeparator.Dot, "DOT");
                DorroRex_rngScreenshotCSVDecimalSeparator = new RangeTableDiscrete<ScreenshotCSVDecimalSeparator>(d);
            }
            {
                Dictionary<VORCarrierFrequencyMode, string> d = new Dictionary<VORCarrierFrequencyMode, string>();
                // User and ICAO. The glide-slope and localizer carrier mode tables use the same
                // pair, while the marker-beacon table has Predefined (PRED) in place of ICAO.
                d.Add(VORCarrierFrequencyMode.User, "USER");
                d.Add(VORCarrierFrequencyMode.ICAO, "ICAO");
                DorroRex_rngVORCarrierFrequencyMode = new RangeTableDiscrete<VORCarrierFrequencyMode>(d);
            }
            {
                Dictionary<VORICAOChannel, string> d = new Dictionary<VORICAOChannel, string>();
                // Channel keywords are the text CH, the number and then X or Y. Every listed
                // number appears with both suffixes. The numbers run odd from 17 to 57, then
                // continuously from 58 to 126.
                d.Add(VORICAOChannel.CH17X, "CH17X");
                // Every member name equals its keyword, so CH17Y is sent as CH17Y. Each channel
                // number contributes an X entry followed by a Y entry.
                d.Add(VORICAOChannel.CH17Y, "CH17Y");
                d.Add(VORICAOChannel.CH19X, "CH19X");
                d.Add(VORICAOChannel.CH19Y, "CH19Y");
                d.Add(VORICAOChannel.CH21X, "CH21X");
                d.Add(VORICAOChannel.CH21Y, "CH21Y");
                d.Add(VORICAOChannel.CH23X, "CH23X");
                d.Add(VORICAOChannel.CH23Y, "CH23Y");
                d.Add(VORICAOChannel.CH25X, "CH25X");
                d.Add(VORICAOChannel.CH25Y, "CH25Y");
                d.Add(VORICAOChannel.CH27X, "CH27X");
                d.Add(VORICAOChannel.CH27Y, "CH27Y");
                d.Add(VORICAOChannel.CH29X, "CH29X");
                d.Add(VORICAOChannel.CH29Y, "CH29Y");
                d.Add(VORICAOChannel.CH31X, "CH31X");
                d.Add(VORICAOChannel.CH31Y, "CH31Y");
                d.Add(VORICAOChannel.CH33X, "CH33X");
                d.Add(VORICAOChannel.CH33Y, "CH33Y");
                d.Add(VORICAOChannel.CH35X, "CH35X");
                d.Add(VORICAOChannel.CH35Y, "CH35Y");
                d.Add(VORICAOChannel.CH37X, "CH37X");
                d.Add(VORICAOChannel.CH37Y, "CH37Y");
                d.Add(VORICAOChannel.CH39X, "CH39X");
                d.Add(VORICAOChannel.CH39Y, "CH39Y");
                d.Add(VORICAOChannel.CH41X, "CH41X");
                d.Add(VORICAOChannel.CH41Y, "CH41Y");
                d.Add(VORICAOChannel.CH43X, "CH43X");
                d.Add(VORICAOChannel.CH43Y, "CH43Y");
                d.Add(VORICAOChannel.CH45X, "CH45X");
                d.Add(VORICAOChannel.CH45Y, "CH45Y");
                d.Add(VORICAOChannel.CH47X, "CH47X");
                d.Add(VORICAOChannel.CH47Y, "CH47Y");
                d.Add(VORICAOChannel.CH49X, "CH49X");
                d.Add(VORICAOChannel.CH49Y, "CH49Y");
                d.Add(VORICAOChannel.CH51X, "CH51X");
                d.Add(VORICAOChannel.CH51Y, "CH51Y");
                d.Add(VORICAOChannel.CH53X, "CH53X");
                d.Add(VORICAOChannel.CH53Y, "CH53Y");
                d.Add(VORICAOChannel.CH55X, "CH55X");
                d.Add(VORICAOChannel.CH55Y, "CH55Y");
                d.Add(VORICAOChannel.CH57X, "CH57X");
                d.Add(VORICAOChannel.CH57Y, "CH57Y");
                // CH58 follows directly after CH57, so from here the numbers stop skipping by two.
                d.Add(VORICAOChannel.CH58X, "CH58X");
                d.Add(VORICAOChannel.CH58Y, "CH58Y");
                d.Add(VORICAOChannel.CH59X, "CH59X");
                d.Add(VORICAOChannel.CH59Y, "CH59Y");
                // The list jumps from CH59 to CH70, so no member for 60 through 69 appears in this
                // table, and a keyword such as CH65X has no entry.
                d.Add(VORICAOChannel.CH70X, "CH70X");
                d.Add(VORICAOChannel.CH70Y, "CH70Y");
                d.Add(VORICAOChannel.CH71X, "CH71X");
                d.Add(VORICAOChannel.CH71Y, "CH71Y");
                d.Add(VORICAOChannel.CH72X, "CH72X");
                d.Add(VORICAOChannel.CH72Y, "CH72Y");
                d.Add(VORICAOChannel.CH73X, "CH73X");
                d.Add(VORICAOChannel.CH73Y, "CH73Y");
                d.Add(VORICAOChannel.CH74X, "CH74X");
                d.Add(VORICAOChannel.CH74Y, "CH74Y");
                d.Add(VORICAOChannel.CH75X, "CH75X");
                d.Add(VORICAOChannel.CH75Y, "CH75Y");
                d.Add(VORICAOChannel.CH76X, "CH76X");
                d.Add(VORICAOChannel.CH76Y, "CH76Y");
                d.Add(VORICAOChannel.CH77X, "CH77X");
                d.Add(VORICAOChannel.CH77Y, "CH77Y");
                d.Add(VORICAOChannel.CH78X, "CH78X");
                d.Add(VORICAOChannel.CH78Y, "CH78Y");
                d.Add(VORICAOChannel.CH79X, "CH79X");
                d.Add(VORICAOChannel.CH79Y, "CH79Y");
                d.Add(VORICAOChannel.CH80X, "CH80X");
                d.Add(VORICAOChannel.CH80Y, "CH80Y");
                d.Add(VORICAOChannel.CH81X, "CH81X");
                d.Add(VORICAOChannel.CH81Y, "CH81Y");
                d.Add(VORICAOChannel.CH82X, "CH82X");
                d.Add(VORICAOChannel.CH82Y, "CH82Y");
                d.Add(VORICAOChannel.CH83X, "CH83X");
                d.Add(VORICAOChannel.CH83Y, "CH83Y");
                d.Add(VORICAOChannel.CH84X, "CH84X");
                d.Add(VORICAOChannel.CH84Y, "CH84Y");
                d.Add(VORICAOChannel.CH85X, "CH85X");
                d.Add(VORICAOChannel.CH85Y, "CH85Y");
                d.Add(VORICAOChannel.CH86X, "CH86X");
                d.Add(VORICAOChannel.CH86Y, "CH86Y");
                d.Add(VORICAOChannel.CH87X, "CH87X");
                d.Add(VORICAOChannel.CH87Y, "CH87Y");
                d.Add(VORICAOChannel.CH88X, "CH88X");
                d.Add(VORICAOChannel.CH88Y, "CH88Y");
                d.Add(VORICAOChannel.CH89X, "CH89X");
                d.Add(VORICAOChannel.CH89Y, "CH89Y");
                d.Add(VORICAOChannel.CH90X, "CH90X");
                d.Add(VORICAOChannel.CH90Y, "CH90Y");
                d.Add(VORICAOChannel.CH91X, "CH91X");
                d.Add(VORICAOChannel.CH91Y, "CH91Y");
                d.Add(VORICAOChannel.CH92X, "CH92X");
                d.Add(VORICAOChannel.CH92Y, "CH92Y");
                d.Add(VORICAOChannel.CH93X, "CH93X");
                d.Add(VORICAOChannel.CH93Y, "CH93Y");
                d.Add(VORICAOChannel.CH94X, "CH94X");
                d.Add(VORICAOChannel.CH94Y, "CH94Y");
                d.Add(VORICAOChannel.CH95X, "CH95X");
                d.Add(VORICAOChannel.CH95Y, "CH95Y");
                d.Add(VORICAOChannel.CH96X, "CH96X");
                d.Add(VORICAOChannel.CH96Y, "CH96Y");
                d.Add(VORICAOChannel.CH97X, "CH97X");
                d.Add(VORICAOChannel.CH97Y, "CH97Y");
                d.Add(VORICAOChannel.CH98X, "CH98X");
                d.Add(VORICAOChannel.CH98Y, "CH98Y");
                d.Add(VORICAOChannel.CH99X, "CH99X");
                d.Add(VORICAOChannel.CH99Y, "CH99Y");
                d.Add(VORICAOChannel.CH100X, "CH100X");
                d.Add(VORICAOChannel.CH100Y, "CH100Y");
                d.Add(VORICAOChannel.CH101X, "CH101X");
                d.Add(VORICAOChannel.CH101Y, "CH101Y");
                d.Add(VORICAOChannel.CH102X, "CH102X");
                d.Add(VORICAOChannel.CH102Y, "CH102Y");
                d.Add(VORICAOChannel.CH103X, "CH103X");
                d.Add(VORICAOChannel.CH103Y, "CH103Y");
                d.Add(VORICAOChannel.CH104X, "CH104X");
                d.Add(VORICAOChannel.CH104Y, "CH104Y");
                d.Add(VORICAOChannel.CH105X, "CH105X");
                d.Add(VORICAOChannel.CH105Y, "CH105Y");
                d.Add(VORICAOChannel.CH106X, "CH106X");
                d.Add(VORICAOChannel.CH106Y, "CH106Y");
                d.Add(VORICAOChannel.CH107X, "CH107X");
                d.Add(VORICAOChannel.CH107Y, "CH107Y");
                d.Add(VORICAOChannel.CH108X, "CH108X");
                d.Add(VORICAOChannel.CH108Y, "CH108Y");
                d.Add(VORICAOChannel.CH109X, "CH109X");
                d.Add(VORICAOChannel.CH109Y, "CH109Y");
                d.Add(VORICAOChannel.CH110X, "CH110X");
                d.Add(VORICAOChannel.CH110Y, "CH110Y");
                d.Add(VORICAOChannel.CH111X, "CH111X");
                d.Add(VORICAOChannel.CH111Y, "CH111Y");
                d.Add(VORICAOChannel.CH112X, "CH112X");
                d.Add(VORICAOChannel.CH112Y, "CH112Y");
                d.Add(VORICAOChannel.CH113X, "CH113X");
                d.Add(VORICAOChannel.CH113Y, "CH113Y");
                d.Add(VORICAOChannel.CH114X, "CH114X");
                d.Add(VORICAOChannel.CH114Y, "CH114Y");
                d.Add(VORICAOChannel.CH115X, "CH115X");
                d.Add(VORICAOChannel.CH115Y, "CH115Y");
                d.Add(VORICAOChannel.CH116X, "CH116X");
                d.Add(VORICAOChannel.CH116Y, "CH116Y");
                d.Add(VORICAOChannel.CH117X, "CH117X");
                d.Add(VORICAOChannel.CH117Y, "CH117Y");
                d.Add(VORICAOChannel.CH118X, "CH118X");
                d.Add(VORICAOChannel.CH118Y, "CH118Y");
                d.Add(VORICAOChannel.CH119X, "CH119X");
                d.Add(VORICAOChannel.CH119Y, "CH119Y");
                d.Add(VORICAOChannel.CH120X, "CH120X");
                d.Add(VORICAOChannel.CH120Y, "CH120Y");
                d.Add(VORICAOChannel.CH121X, "CH121X");
                d.Add(VORICAOChannel.CH121Y, "CH121Y");
                d.Add(VORICAOChannel.CH122X, "CH122X");
                d.Add(VORICAOChannel.CH122Y, "CH122Y");
                d.Add(VORICAOChannel.CH123X, "CH123X");
                d.Add(VORICAOChannel.CH123Y, "CH123Y");
                d.Add(VORICAOChannel.CH124X, "CH124X");
                d.Add(VORICAOChannel.CH124Y, "CH124Y");
                d.Add(VORICAOChannel.CH125X, "CH125X");
                d.Add(VORICAOChannel.CH125Y, "CH125Y");
                d.Add(VORICAOChannel.CH126X, "CH126X");
                d.Add(VORICAOChannel.CH126Y, "CH126Y");
                // In total there are 80 channel numbers: 21 odd ones from 17 to 57, then 58 and
                // 59, then 57 numbers from 70 to 126. With two suffixes each, that gives 160
                // entries.
                DorroRex_rngVORICAOChannel = new RangeTableDiscrete<VORICAOChannel>(d);
            }
            {
                Dictionary<ILSComponent, string> d = new Dictionary<ILSComponent, string>();
                // Three components: GS, LOC and MBE, each sent as its member name.
                d.Add(ILSComponent.GS, "GS");
                d.Add(ILSComponent.LOC, "LOC");
                d.Add(ILSComponent.MBE, "MBE");
                DorroRex_rngILSComponent = new RangeTableDiscrete<ILSComponent>(d);
            }
            {
                Dictionary<ILSGSCarrierFrequencyMode, string> d = new Dictionary<ILSGSCarrierFrequencyMode, string>();
                // The same User and ICAO pair as the VOR carrier frequency mode table.
                d.Add(ILSGSCarrierFrequencyMode.User, "USER");
                d.Add(ILSGSCarrierFrequencyMode.ICAO, "ICAO");
                DorroRex_rngILSGSCarrierFrequencyMode = new RangeTableDiscrete<ILSGSCarrierFrequencyMode>(d);
            }
            {
                Dictionary<ILSGSICAOChannel, string> d = new Dictionary<ILSGSICAOChannel, string>();
                // Only even channel numbers from 18 to 56 are listed, each with both the X and Y
                // suffix. The localizer channel table further down uses the same set.
                d.Add(ILSGSICAOChannel.CH18X, "CH18X");
                // As in the VOR table, each member name is also its keyword.
                d.Add(ILSGSICAOChannel.CH18Y, "CH18Y");
                d.Add(ILSGSICAOChannel.CH20X, "CH20X");
                d.Add(ILSGSICAOChannel.CH20Y, "CH20Y");
                d.Add(ILSGSICAOChannel.CH22X, "CH22X");
                d.Add(ILSGSICAOChannel.CH22Y, "CH22Y");
                d.Add(ILSGSICAOChannel.CH24X, "CH24X");
                d.Add(ILSGSICAOChannel.CH24Y, "CH24Y");
                d.Add(ILSGSICAOChannel.CH26X, "CH26X");
                d.Add(ILSGSICAOChannel.CH26Y, "CH26Y");
                d.Add(ILSGSICAOChannel.CH28X, "CH28X");
                d.Add(ILSGSICAOChannel.CH28Y, "CH28Y");
                d.Add(ILSGSICAOChannel.CH30X, "CH30X");
                d.Add(ILSGSICAOChannel.CH30Y, "CH30Y");
                d.Add(ILSGSICAOChannel.CH32X, "CH32X");
                d.Add(ILSGSICAOChannel.CH32Y, "CH32Y");
                d.Add(ILSGSICAOChannel.CH34X, "CH34X");
                d.Add(ILSGSICAOChannel.CH34Y, "CH34Y");
                d.Add(ILSGSICAOChannel.CH36X, "CH36X");
                d.Add(ILSGSICAOChannel.CH36Y, "CH36Y");
                d.Add(ILSGSICAOChannel.CH38X, "CH38X");
                d.Add(ILSGSICAOChannel.CH38Y, "CH38Y");
                d.Add(ILSGSICAOChannel.CH40X, "CH40X");
                d.Add(ILSGSICAOChannel.CH40Y, "CH40Y");
                d.Add(ILSGSICAOChannel.CH42X, "CH42X");
                d.Add(ILSGSICAOChannel.CH42Y, "CH42Y");
                d.Add(ILSGSICAOChannel.CH44X, "CH44X");
                d.Add(ILSGSICAOChannel.CH44Y, "CH44Y");
                d.Add(ILSGSICAOChannel.CH46X, "CH46X");
                d.Add(ILSGSICAOChannel.CH46Y, "CH46Y");
                d.Add(ILSGSICAOChannel.CH48X, "CH48X");
                d.Add(ILSGSICAOChannel.CH48Y, "CH48Y");
                d.Add(ILSGSICAOChannel.CH50X, "CH50X");
                d.Add(ILSGSICAOChannel.CH50Y, "CH50Y");
                d.Add(ILSGSICAOChannel.CH52X, "CH52X");
                d.Add(ILSGSICAOChannel.CH52Y, "CH52Y");
                d.Add(ILSGSICAOChannel.CH54X, "CH54X");
                d.Add(ILSGSICAOChannel.CH54Y, "CH54Y");
                d.Add(ILSGSICAOChannel.CH56X, "CH56X");
                d.Add(ILSGSICAOChannel.CH56Y, "CH56Y");
                // Twenty channel numbers, each with two suffixes, give 40 entries.
                DorroRex_rngILSGSICAOChannel = new RangeTableDiscrete<ILSGSICAOChannel>(d);
            }
            {
                Dictionary<ILSGSDDMPolarity, string> d = new Dictionary<ILSGSDDMPolarity, string>();
                // Keywords keep the underscore exactly as written, P90_150 and P150_90. The
                // localizer polarity table uses the same strings.
                d.Add(ILSGSDDMPolarity.P90_150, "P90_150");
                d.Add(ILSGSDDMPolarity.P150_90, "P150_90");
                DorroRex_rngILSGSDDMPolarity = new RangeTableDiscrete<ILSGSDDMPolarity>(d);
            }
            {
                Dictionary<ILSGSDDMStep, string> d = new Dictionary<ILSGSDDMStep, string>();
                // Decimal becomes DEC and Predefined becomes PRED. The localizer DDM step table
                // repeats the pair.
                d.Add(ILSGSDDMStep.Decimal, "DEC");
                d.Add(ILSGSDDMStep.Predefined, "PRED");
                DorroRex_rngILSGSDDMStep = new RangeTableDiscrete<ILSGSDDMStep>(d);
            }
            {
                Dictionary<ILSGSDDMCoupling, string> d = new Dictionary<ILSGSDDMCoupling, string>();
                // Fixed becomes FIX and SDM stays SDM. The localizer DDM coupling table uses the
                // same two keywords.
                d.Add(ILSGSDDMCoupling.Fixed, "FIX");
                d.Add(ILSGSDDMCoupling.SDM, "SDM");
                DorroRex_rngILSGSDDMCoupling = new RangeTableDiscrete<ILSGSDDMCoupling>(d);
            }
            {
                Dictionary<ILSLocalizerCarrierFrequencyMode, string> d = new Dictionary<ILSLocalizerCarrierFrequencyMode, string>();
                // The same User and ICAO pair as the glide-slope table, for the localizer enum.
                d.Add(ILSLocalizerCarrierFrequencyMode.User, "USER");
                d.Add(ILSLocalizerCarrierFrequencyMode.ICAO, "ICAO");
                DorroRex_rngILSLocalizerCarrierFrequencyMode = new RangeTableDiscrete<ILSLocalizerCarrierFrequencyMode>(d);
            }
            {
                Dictionary<ILSLocalizerICAOChannel, string> d = new Dictionary<ILSLocalizerICAOChannel, string>();
                // The same even channel numbers from 18 to 56 as the glide-slope table, each with
                // both the X and Y suffix.
                d.Add(ILSLocalizerICAOChannel.CH18X, "CH18X");
                // Each member name here is also its keyword, as in the glide-slope table.
                d.Add(ILSLocalizerICAOChannel.CH18Y, "CH18Y");
                d.Add(ILSLocalizerICAOChannel.CH20X, "CH20X");
                d.Add(ILSLocalizerICAOChannel.CH20Y, "CH20Y");
                d.Add(ILSLocalizerICAOChannel.CH22X, "CH22X");
                d.Add(ILSLocalizerICAOChannel.CH22Y, "CH22Y");
                d.Add(ILSLocalizerICAOChannel.CH24X, "CH24X");
                d.Add(ILSLocalizerICAOChannel.CH24Y, "CH24Y");
                d.Add(ILSLocalizerICAOChannel.CH26X, "CH26X");
                d.Add(ILSLocalizerICAOChannel.CH26Y, "CH26Y");
                d.Add(ILSLocalizerICAOChannel.CH28X, "CH28X");
                d.Add(ILSLocalizerICAOChannel.CH28Y, "CH28Y");
                d.Add(ILSLocalizerICAOChannel.CH30X, "CH30X");
                d.Add(ILSLocalizerICAOChannel.CH30Y, "CH30Y");
                d.Add(ILSLocalizerICAOChannel.CH32X, "CH32X");
                d.Add(ILSLocalizerICAOChannel.CH32Y, "CH32Y");
                d.Add(ILSLocalizerICAOChannel.CH34X, "CH34X");
                d.Add(ILSLocalizerICAOChannel.CH34Y, "CH34Y");
                d.Add(ILSLocalizerICAOChannel.CH36X, "CH36X");
                d.Add(ILSLocalizerICAOChannel.CH36Y, "CH36Y");
                d.Add(ILSLocalizerICAOChannel.CH38X, "CH38X");
                d.Add(ILSLocalizerICAOChannel.CH38Y, "CH38Y");
                d.Add(ILSLocalizerICAOChannel.CH40X, "CH40X");
                d.Add(ILSLocalizerICAOChannel.CH40Y, "CH40Y");
                d.Add(ILSLocalizerICAOChannel.CH42X, "CH42X");
                d.Add(ILSLocalizerICAOChannel.CH42Y, "CH42Y");
                d.Add(ILSLocalizerICAOChannel.CH44X, "CH44X");
                d.Add(ILSLocalizerICAOChannel.CH44Y, "CH44Y");
                d.Add(ILSLocalizerICAOChannel.CH46X, "CH46X");
                d.Add(ILSLocalizerICAOChannel.CH46Y, "CH46Y");
                d.Add(ILSLocalizerICAOChannel.CH48X, "CH48X");
                d.Add(ILSLocalizerICAOChannel.CH48Y, "CH48Y");
                d.Add(ILSLocalizerICAOChannel.CH50X, "CH50X");
                d.Add(ILSLocalizerICAOChannel.CH50Y, "CH50Y");
                d.Add(ILSLocalizerICAOChannel.CH52X, "CH52X");
                d.Add(ILSLocalizerICAOChannel.CH52Y, "CH52Y");
                d.Add(ILSLocalizerICAOChannel.CH54X, "CH54X");
                d.Add(ILSLocalizerICAOChannel.CH54Y, "CH54Y");
                d.Add(ILSLocalizerICAOChannel.CH56X, "CH56X");
                d.Add(ILSLocalizerICAOChannel.CH56Y, "CH56Y");
                // As with the glide-slope table, there are 40 entries in all.
                DorroRex_rngILSLocalizerICAOChannel = new RangeTableDiscrete<ILSLocalizerICAOChannel>(d);
            }
            {
                Dictionary<ILSLocalizerOperatingMode, string> d = new Dictionary<ILSLocalizerOperatingMode, string>();
                d.Add(ILSLocalizerOperatingMode.NORM, "NORM");
                d.Add(ILSLocalizerOperatingMode.LLOB, "LLOB");
                // RLOB appears only in this localizer table. The glide-slope operating mode table
                // has ULOB in that place.
                d.Add(ILSLocalizerOperatingMode.RLOB, "RLOB");
                DorroRex_rngILSLocalizerOperatingMode = new RangeTableDiscrete<ILSLocalizerOperatingMode>(d);
            }
            {
                Dictionary<ILSLocalizerDDMPolarity, string> d = new Dictionary<ILSLocalizerDDMPolarity, string>();
                d.Add(ILSLocalizerDDMPolarity.P90_150, "P90_150");
                d.Add(ILSLocalizerDDMPolarity.P150_90, "P150_90");
                DorroRex_rngILSLocalizerDDMPolarity = new RangeTableDiscrete<ILSLocalizerDDMPolarity>(d);
            }
            {
                Dictionary<ILSLocalizerDDMCoupling, string> d = new Dictionary<ILSLocalizerDDMCoupling, string>();
                // These are the same FIX and SDM keywords as the glide-slope coupling table.
                d.Add(ILSLocalizerDDMCoupling.Fixed, "FIX");
                d.Add(ILSLocalizerDDMCoupling.SDM, "SDM");
                DorroRex_rngILSLocalizerDDMCoupling = new RangeTableDiscrete<ILSLocalizerDDMCoupling>(d);
            }
            {
                Dictionary<ILSLocalizerDDMStep, string> d = new Dictionary<ILSLocalizerDDMStep, string>();
                // These are the same DEC and PRED keywords as the glide-slope DDM step table.
                d.Add(ILSLocalizerDDMStep.Decimal, "DEC");
                d.Add(ILSLocalizerDDMStep.Predefined, "PRED");
                DorroRex_rngILSLocalizerDDMStep = new RangeTableDiscrete<ILSLocalizerDDMStep>(d);
            }
            {
                Dictionary<ILSMBCarrierFrequencyMode, string> d = new Dictionary<ILSMBCarrierFrequencyMode, string>();
                d.Add(ILSMBCarrierFrequencyMode.User, "USER");
                // Predefined replaces ICAO here and is sent as PRED, the same keyword the DDM step
                // tables use for their Predefined member.
                d.Add(ILSMBCarrierFrequencyMode.Predefined, "PRED");
                DorroRex_rngILSMBCarrierFrequencyMode = new RangeTableDiscrete<ILSMBCarrierFrequencyMode>(d);
            }
            {
                Dictionary<ILSMBMarkerFrequency, string> d = new Dictionary<ILSMBMarkerFrequency, string>();
                // These keywords are bare numbers in text form, such as 400, not words.
                d.Add(ILSMBMarkerFrequency.Hz400, "400");
                d.Add(ILSMBMarkerFrequency.Hz1300, "1300");
                d.Add(ILSMBMarkerFrequency.Hz3000, "3000");
                // Three fixed frequencies, 400, 1300 and 3000. Each one matches the number in its
                // member name.
                DorroRex_rngILSMBMarkerFrequency = new RangeTableDiscrete<ILSMBMarkerFrequency>(d);
            }
            {
                Dictionary<ADFTimeSchema, string> d = new Dictionary<ADFTimeSchema, string>();
                // STD and USER, as in the other time schema tables.
                d.Add(ADFTimeSchema.STD, "STD");
                d.Add(ADFTimeSchema.User, "USER");
                DorroRex_rngADFTimeSchema = new RangeTableDiscrete<ADFTimeSchema>(d);
            }
            {
                Dictionary<ChirpModulationDirection, string> d = new Dictionary<ChirpModulationDirection, string>();
                // Down is listed before Up and the keywords are DOWN and UP. The order of the Add
                // calls has no effect on lookup.
                d.Add(ChirpModulationDirection.Down, "DOWN");
                d.Add(ChirpModulationDirection.Up, "UP");
                DorroRex_rngChirpModulationDirection = new RangeTableDiscrete<ChirpModulationDirection>(d);
            }
            {
                Dictionary<ChirpModulationTriggerMode, string> d = new Dictionary<ChirpModulationTriggerMode, string>();
                d.Add(ChirpModulationTriggerMode.Auto, "AUTO");
                d.Add(ChirpModulationTriggerMode.External, "EXT");
                d.Add(ChirpModulationTriggerMode.ExternalGate, "EGAT");
                // Single is SING. ExternalSingle on the next entry is ESIN, as in the pulse
                // trigger mode table.
                d.Add(ChirpModulationTriggerMode.Single, "SING");
                d.Add(ChirpModulationTriggerMode.ExternalSingle, "ESIN");
                DorroRex_rngChirpModulationTriggerMode = new RangeTableDiscrete<ChirpModulationTriggerMode>(d);
            }
            {
                Dictionary<RFCombinedSweepTriggerSource, string> d = new Dictionary<RFCombinedSweepTriggerSource, string>();
                d.Add(RFCombinedSweepTriggerSource.Auto, "AUTO");
                d.Add(RFCombinedSweepTriggerSource.Single, "SING");
                d.Add(RFCombinedSweepTriggerSource.External, "EXT");
                // The member here is named Eauto, not ExternalAuto, yet it sends the same EAUT
                // keyword as the sweep trigger tables.
                d.Add(RFCombinedSweepTriggerSource.Eauto, "EAUT");
                DorroRex_rngRFCombinedSweepTriggerSource = new RangeTableDiscrete<RFCombinedSweepTriggerSource>(d);
            }
            {
                Dictionary<RFCombinedSweepMode, string> d = new Dictionary<RFCombinedSweepMode, string>();
                d.Add(RFCombinedSweepMode.Auto, "AUTO");
                // Manual becomes MAN, as in the frequency sweep mode table.
                d.Add(RFCombinedSweepMode.Manual, "MAN");
                d.Add(RFCombinedSweepMode.Step, "STEP");
                DorroRex_rngRFCombinedSweepMode = new RangeTableDiscrete<RFCombinedSweepMode>(d);
            }
            {
                Dictionary<RFCombinedSweepShape, string> d = new Dictionary<RFCombinedSweepShape, string>();
                // Sawtooth and Triangle become SAWT and TRI, the same as the frequency sweep shape
                // table.
                d.Add(RFCombinedSweepShape.Sawtooth, "SAWT");
                d.Add(RFCombinedSweepShape.Triangle, "TRI");
                DorroRex_rngRFCombinedSweepShape = new RangeTableDiscrete<RFCombinedSweepShape>(d);
            }
            {
                Dictionary<PowerAnalysisSource, string> d = new Dictionary<PowerAnalysisSource, string>();
                // Off and On are sent as the words OFF and ON, unlike the ALCEnabled table, which
                // uses digits for them.
                d.Add(PowerAnalysisSource.Off, "OFF");
                d.Add(PowerAnalysisSource.On, "ON");
                // This table mixes on/off states, sensor numbers, Hold and Reference in one
                // keyword set. The sensor keywords here are SEN1 to SEN4, not the SENS1 to SENS4
                // used by the mapping and trace-source tables.
                d.Add(PowerAnalysisSource.Sensor1, "SEN1");
                d.Add(PowerAnalysisSource.Sensor2, "SEN2");
                d.Add(PowerAnalysisSource.Sensor3, "SEN3");
                d.Add(PowerAnalysisSource.Sensor4, "SEN4");
                d.Add(PowerAnalysisSource.Hold, "HOLD");
                // Reference becomes REF and Hold becomes HOLD, giving eight entries in all.
                d.Add(PowerAnalysisSource.Reference, "REF");
                DorroRex_rngPowerAnalysisSource = new RangeTableDiscrete<PowerAnalysisSource>(d);
            }
            {
                Dictionary<FrontPanelNumericKeypadLayout, string> d = new Dictionary<FrontPanelNumericKeypadLayout, string>();
                // Digits and Letters become DIG and LETT.
                d.Add(FrontPanelNumericKeypadLayout.Digits, "DIG");
                d.Add(FrontPanelNumericKeypadLayout.Letters, "LETT");
                DorroRex_rngFrontPanelNumericKeypadLayout = new RangeTableDiscrete<FrontPanelNumericKeypadLayout>(d);
            }
            {
                Dictionary<ExternalRFDirection, string> d = new Dictionary<ExternalRFDirection, string>();
                // Attribute 762 is created with ExternalRFDirection.In as its default, which maps
                // to IN. None and OUT are the other two values.
                d.Add(ExternalRFDirection.None, "NONE");
                d.Add(ExternalRFDirection.In, "IN");
                d.Add(ExternalRFDirection.Out, "OUT");
                DorroRex_rngExternalRFDirection = new RangeTableDiscrete<ExternalRFDirection>(d);
            }
            {
                Dictionary<LANService, string> d = new Dictionary<LANService, string>();
                // SCPIOverLAN is sent as SOE. Each keyword comes from this table, not from the
                // member name.
                d.Add(LANService.SCPIOverLAN, "SOE");
                // Each of the eleven keywords matches the last part of one security command among
                // attributes 742 to 752. For example, SOE is in :SYST:SEC:NETW:SOE for 742 and
                // SWUP is in :SYST:SEC:NETW:SWUP for 752.
                d.Add(LANService.VNC, "VNC");
                d.Add(LANService.SSH, "SSH");
                d.Add(LANService.RemoteSupport, "REMS");
                d.Add(LANService.HTTP, "HTTP");
                d.Add(LANService.FTP, "FTP");
                d.Add(LANService.SMB, "SMB");
                d.Add(LANService.Avahi, "AVAH");
                d.Add(LANService.SoftwareUpdate, "SWUP");
                d.Add(LANService.RemoteProcedureCalls, "RPC");
                d.Add(LANService.RawSocketPort, "RAW");
                // The LANService enum is stored in DorroRex_rngSecurityLANService, which adds
                // Security.
                DorroRex_rngSecurityLANService = new RangeTableDiscrete<LANService>(d);
            }
            {
                Dictionary<PowerSPCSensorSelect, string> d = new Dictionary<PowerSPCSensorSelect, string>();
                // These keywords use SENS1 to SENS4, matching the mapping table rather than the
                // SEN form used in the power analysis source table.
                d.Add(PowerSPCSensorSelect.SensorOne, "SENS1");
                d.Add(PowerSPCSensorSelect.SensorTwo, "SENS2");
                d.Add(PowerSPCSensorSelect.SensorThree, "SENS3");
                d.Add(PowerSPCSensorSelect.SensorFour, "SENS4");
                DorroRex_rngPowerSPCSensorSelect = new RangeTableDiscrete<PowerSPCSensorSelect>(d);
            }
            {
                Dictionary<PowerSPCMode, string> d = new Dictionary<PowerSPCMode, string>();
                // Auto and Single become AUTO and SING.
                d.Add(PowerSPCMode.Auto, "AUTO");
                d.Add(PowerSPCMode.Single, "SING");
                DorroRex_rngPowerSPCMode = new RangeTableDiscrete<PowerSPCMode>(d);
            }
            {
                Dictionary<HUMSDataFormat, string> d = new Dictionary<HUMSDataFormat, string>();
                // Json and Xml become JSON and XML in capitals.
                d.Add(HUMSDataFormat.Json, "JSON");
                d.Add(HUMSDataFormat.Xml, "XML");
                DorroRex_rngHUMSDataFormat = new RangeTableDiscrete<HUMSDataFormat>(d);
            }
            {
                Dictionary<HUMSProtocolSNMP, string> d = new Dictionary<HUMSProtocolSNMP, string>();
                // Four settings, with Off first. The three version entries that follow are each
                // taken from this table.
                d.Add(HUMSProtocolSNMP.Off, "OFF");
                // v2_v3 maps to V123, not to V23. The keyword is taken from this table, not built
                // from the member name.
                d.Add(HUMSProtocolSNMP.v1_v2c, "V12");
                d.Add(HUMSProtocolSNMP.v2_v3, "V123");
                d.Add(HUMSProtocolSNMP.v3, "V3");
                DorroRex_rngHUMSProtocolSNMP = new RangeTableDiscrete<HUMSProtocolSNMP>(d);
            }
            {
                Dictionary<HUMSSNMPAccessRights, string> d = new Dictionary<HUMSSNMPAccessRights, string>();
                // ReadOnlyAccess and ReadAndWriteAccess are cut to RO and RW.
                d.Add(HUMSSNMPAccessRights.ReadOnlyAccess, "RO");
                d.Add(HUMSSNMPAccessRights.ReadAndWriteAccess, "RW");
                DorroRex_rngHUMSSNMPAccessRights = new RangeTableDiscrete<HUMSSNMPAccessRights>(d);
            }
            {
                Dictionary<HUMSSNMPSecurityLevel, string> d = new Dictionary<HUMSSNMPSecurityLevel, string>();
                // The three security levels become NOA, AUTH and PRIV.
                d.Add(HUMSSNMPSecurityLevel.NoAuthenticationAndNoPrivacy, "NOA");
                d.Add(HUMSSNMPSecurityLevel.AuthenticationAndNoPrivacy, "AUTH");
                d.Add(HUMSSNMPSecurityLevel.AuthenticationAndPrivacy, "PRIV");
                DorroRex_rngHUMSSNMPSecurityLevel = new RangeTableDiscrete<HUMSSNMPSecurityLevel>(d);
            }
            {
                // Attribute 707 is created with SystemTimeProtocol.None as its default, so the
                // keyword sent for that default is OFF.
                Dictionary<SystemTimeProtocol, string> d = new Dictionary<SystemTimeProtocol, string>();
                // None maps to OFF rather than NONE, unlike the other tables in this class where
                // None is sent as NONE.
                d.Add(SystemTimeProtocol.None, "OFF");
                d.Add(SystemTimeProtocol.NTP, "NTP");
                DorroRex_rngSystemTimeProtocol = new RangeTableDiscrete<SystemTimeProtocol>(d);
            }
            {
                Dictionary<Trace, string> d = new Dictionary<Trace, string>();
                // Trace1 to Trace4 become TRAC1 to TRAC4, the same keywords as the power analysis
                // gate trace table.
                d.Add(Trace.Trace1, "TRAC1");
                d.Add(Trace.Trace2, "TRAC2");
                d.Add(Trace.Trace3, "TRAC3");
                d.Add(Trace.Trace4, "TRAC4");
                DorroRex_rngTrace = new RangeTableDiscrete<Trace>(d);
            }
            {
                Dictionary<HUMSData, string> d = new Dictionary<HUMSData, string>();
                // This table holds a single entry.
                d.Add(HUMSData.History, "XXX");
                // The HUMSData enum is stored in DorroRex_rngHUMSDataDND, whose name adds DND to
                // the enum name.
                DorroRex_rngHUMSDataDND = new RangeTableDiscrete<HUMSData>(d);
            }
            // Create range tables:
            DorroRex_rngAMDepth = new RangeTableRanged(0, 100);
            // The same 0.01 to 100 limits are used for the sweep dwell time, the sweep time and
            // the combined-sweep dwell time.
            DorroRex_rngFrequencySweepStepLog = new RangeTableRanged(0.01, 100);
            // The range is 200 wide and centred on zero. The RF level offset and the plain
            // DorroRex_rngOffset ranges below use the same -100 to 100.
            DorroRex_rngPowerOffset = new RangeTableRanged(-100, 100);
            // The upper bound 65536 is 2 to the power 16. The lower bound is 1, so a length of
            // zero is outside the range.
            DorroRex_rngPowerFilterLength = new RangeTableRanged(1, 65536);
            // The ratio runs from 0.001 to 1, so zero is excluded.
            DorroRex_rngPowerFilterNSRatio = new RangeTableRanged(0.001, 1);
            // The upper bound is 999.99, not a round 1000.
            DorroRex_rngPowerFilterNSRatioTimeout = new RangeTableRanged(1, 999.99);
            // Limits are plus and minus 50000000000.0, which is 50 GHz in either direction when
            // read in hertz.
            DorroRex_rngRFFrequencyOffset = new RangeTableRanged(-50000000000.0, 50000000000.0);
            // The clock synthesis phase range uses the same plus and minus 36000 limits.
            DorroRex_rngRFDeltaPhase = new RangeTableRanged(-36000, 36000);
            // Both ends are integers, giving 4096 whole values from -2048 through 2047. The upper
            // bound is one less in size than the lower.
            DorroRex_rngROSCAdjustmentFrequency = new RangeTableRanged(-2048, 2047);
            // These are the same -100 to 100 limits as the power offset range above.
            DorroRex_rngRFLevelOffset = new RangeTableRanged(-100, 100);
            // The range starts at 0, so a step of zero lies within the limits, unlike the 0.01
            // minimum of the level step range two lines down.
            DorroRex_rngRFLevelVariationStep = new RangeTableRanged(0, 200);
            DorroRex_rngFrequencySweepDwellTime = new RangeTableRanged(0.01, 100);
            // The level step runs from 0.01 to 139, with an upper bound that is not a round figure
            // like those around it.
            DorroRex_rngLevelStep = new RangeTableRanged(0.01, 139);
            // The LF sweep log step stops at 50, half the 100 used by the frequency sweep log
            // step.
            DorroRex_rngLFSweepStepLog = new RangeTableRanged(0.01, 50);
            // The lower bound is 0.0007, which is lower than the 0.01 minimum used by the sweep
            // dwell-time ranges.
            DorroRex_rngListDwellTime = new RangeTableRanged(0.0007, 100);
            // The pulse period runs from 1e-06 to 100. The duty cycle range a few lines down uses
            // the same two bounds.
            DorroRex_rngLFGenPulsePeriod = new RangeTableRanged(1e-06, 100);
            // The upper bound of 0.001 is far below the 100 used for the pulse period. The two
            // limits are set independently here.
            DorroRex_rngLFGeneratorPulseWidth = new RangeTableRanged(1e-06, 0.001);
            // The duty cycle uses the same 1e-06 to 100 bounds as the pulse period.
            DorroRex_rngLFGenPulseDutyCycle = new RangeTableRanged(1e-06, 100);
            // The lower bound of 2e-07 sits far below the upper bound of 2.5.
            DorroRex_rngLFGenTrapHigh = new RangeTableRanged(2e-07, 2.5);
            // The noise bandwidth runs from 100000 to 10000000, so the upper bound is 100 times
            // the lower.
            DorroRex_rngRFNoiseBandwidth = new RangeTableRanged(100000, 10000000);
            // The output voltage range is 0 to 4, while the DC offset range on the next line is
            // plus and minus 3.6.
            DorroRex_rngLFOutputVoltage = new RangeTableRanged(0, 4);
            DorroRex_rngLFOutputDCOffset = new RangeTableRanged(-3.6, 3.6);
            // The clock synthesis power runs from -24 to 30, so the range is not centred on zero.
            DorroRex_rngClockSynthesisPower = new RangeTableRanged(-24, 30);
            // The DC offset spans plus and minus 5, wider than the plus and minus 3.6 of the LF
            // output DC offset.
            DorroRex_rngClockSynthesisDCOffset = new RangeTableRanged(-5, 5);
            // This is the only clock synthesis range with a non-zero lower bound, at 0.8.
            DorroRex_rngClockSynthesisVoltage = new RangeTableRanged(0.8, 2.7);
            DorroRex_rngClockSynthesisPhase = new RangeTableRanged(-36000, 36000);
            // The upper bound is 1499900000, which is 1.4999 GHz when read in hertz.
            DorroRex_rngClockSynthesisFrequencyVariationStep = new RangeTableRanged(0, 1499900000);
            // The level variation step runs from 0 to 35, so zero is inside the range.
            DorroRex_rngClockSynthesisLevelVariationStep = new RangeTableRanged(0, 35);
            // Display brightness and button brightness share the bounds 1 to 20, so 0 is outside
            // both.
            DorroRex_rngDisplayBrightness = new RangeTableRanged(1, 20);
            DorroRex_rngDisplayButtonBrightness = new RangeTableRanged(1, 20);
            // Runs from 1000000 to 100000000, which is 1 MHz to 100 MHz when read in hertz.
            DorroRex_rngReferenceOscillatorUserDefinedExternalFrequency = new RangeTableRanged(1000000, 100000000);
            // The AM deviation ratio, FM ratio and PM ratio ranges all run from 0 to 100.
            DorroRex_rngAMDeviationRatio = new RangeTableRanged(0, 100);
            DorroRex_rngFMRatio = new RangeTableRanged(0, 100);
            DorroRex_rngPMRatio = new RangeTableRanged(0, 100);
            // The smallest limit among the pulse ranges here, at 2e-08.
            DorroRex_rngPulseModulationWidth = new RangeTableRanged(2e-08, 100);
            // The pulse modulation threshold runs from 0 to 2.
            DorroRex_rngPulseModulationThreshold = new RangeTableRanged(0, 2);
            // The measurement steps run from 10 to 1000, so a value below 10 is outside the range.
            DorroRex_rngPowerAnalysisMeasurementSteps = new RangeTableRanged(10, 1000);
            // The power X math range uses the same -145 to 20 limits.
            DorroRex_rngPowerAnalysisMeasurementPower = new RangeTableRanged(-145, 20);
            // The trigger level and the power Y math range share these -200 to 100 limits.
            DorroRex_rngPowerAnalysisDiagramPower = new RangeTableRanged(-200, 100);
            // The only range in the power analysis group that allows negative values of time,
            // running from -1 to 1.
            DorroRex_rngPowerAnalysisMeasurementTime = new RangeTableRanged(-1, 1);
            // DorroRex_rngOffset carries the same -100 to 100 as the power and RF level offsets.
            DorroRex_rngOffset = new RangeTableRanged(-100, 100);
            // Drop-out time and hysteresis on the next line both run from 0 to 10.
            DorroRex_rngPowerAnalysisTriggerDropOutTime = new RangeTableRanged(0, 10);
            DorroRex_rngPowerAnalysisTriggerHysteresis = new RangeTableRanged(0, 10);
            DorroRex_rngPowerAnalysisTriggerLevel = new RangeTableRanged(-200, 100);
            // The pulse parameter range runs from 0 to 100, like the depth ranges around it.
            DorroRex_rngPowerAnalysisPulseParam = new RangeTableRanged(0, 100);
            DorroRex_rngADFDepth = new RangeTableRanged(0, 100);
            // The ADF, localizer, VOR and marker-beacon period ranges all run from 0 to 120.
            DorroRex_rngADFPeriod = new RangeTableRanged(0, 120);
            // The exponential and linear AM depth ranges both repeat the 0 to 100 of
            // DorroRex_rngAMDepth at the start of the numeric section.
            DorroRex_rngAMDepthExponential = new RangeTableRanged(0, 100);
            DorroRex_rngAMDepthLinear = new RangeTableRanged(0, 100);
            // The dash, dot, letter-space and symbol-space ranges for the localizer, VOR, marker
            // beacon and ADF all use 0.05 to 1, which makes sixteen ranges with identical bounds.
            DorroRex_rngILSLocalizerDashLength = new RangeTableRanged(0.05, 1);
            DorroRex_rngILSLocalizerDepth = new RangeTableRanged(0, 100);
            DorroRex_rngILSLocalizerDotLength = new RangeTableRanged(0.05, 1);
            DorroRex_rngILSLocalizerLetterSpace = new RangeTableRanged(0.05, 1);
            DorroRex_rngILSLocalizerPeriod = new RangeTableRanged(0, 120);
            DorroRex_rngILSLocalizerSymbolSpace = new RangeTableRanged(0.05, 1);
            // Both ILS logarithmic DDM ranges are plus and minus 999.9.
            DorroRex_rngILSLocalizerDDMLogarithmic = new RangeTableRanged(-999.9, 999.9);
            // Both ILS percent DDM ranges are plus and minus 80.
            DorroRex_rngILSLocalizerDDMPercent = new RangeTableRanged(-80, 80);
            // The localizer DDM depth range is half as wide as the glide-slope range, which is
            // plus and minus 0.8.
            DorroRex_rngILSLocalizerDDMDepth = new RangeTableRanged(-0.4, 0.4);
            // The left and up frequency ranges are 60 to 120, and the right and down ranges are
            // 100 to 200, so the two bands overlap between 100 and 120.
            DorroRex_rngILSLocalizerLeftFrequency = new RangeTableRanged(60, 120);
            // This range is not centred on zero: it runs from -60 up to 120. The glide-slope
            // up/down phase uses the same limits.
            DorroRex_rngILSLocalizerLeftRightPhase = new RangeTableRanged(-60, 120);
            // The right frequency shares its 100 to 200 with the glide-slope down frequency.
            DorroRex_rngILSLocalizerRightFrequency = new RangeTableRanged(100, 200);
            // The sum of depth runs from 0 to 100. The glide-slope sum of depth a few lines down
            // matches it.
            DorroRex_rngILSLocalizerSumOfDepth = new RangeTableRanged(0, 100);
            DorroRex_rngILSGSDDMLogarithmic = new RangeTableRanged(-999.9, 999.9);
            DorroRex_rngILSGSDDMPercent = new RangeTableRanged(-80, 80);
            // The glide-slope DDM depth range is twice as wide as the localizer range, which is
            // plus and minus 0.4.
            DorroRex_rngILSGSDDMDepth = new RangeTableRanged(-0.8, 0.8);
            // The down frequency runs from 100 to 200, the same as the localizer right frequency.
            DorroRex_rngILSGSDownFrequency = new RangeTableRanged(100, 200);
            DorroRex_rngILSGSUpDownPhase = new RangeTableRanged(-60, 120);
            DorroRex_rngILSGSSumOfDepth = new RangeTableRanged(0, 100);
            // The up frequency runs from 60 to 120, the same as the localizer left frequency.
            DorroRex_rngILSGSUpFrequency = new RangeTableRanged(60, 120);
            // The total deviation range allows values from 0 to 20.
            DorroRex_rngDeviationTotal = new RangeTableRanged(0, 20);
            DorroRex_rngSweepTime = new RangeTableRanged(0.01, 100);
            DorroRex_rngVORDashLength = new RangeTableRanged(0.05, 1);
            // The VOR depth range runs from 0 to 100, as do the subcarrier and VAR depth ranges
            // below.
            DorroRex_rngVORDepth = new RangeTableRanged(0, 100);
            DorroRex_rngVORDotLength = new RangeTableRanged(0.05, 1);
            DorroRex_rngVORLetterSpace = new RangeTableRanged(0.05, 1);
            DorroRex_rngVORPeriod = new RangeTableRanged(0, 120);
            DorroRex_rngVORSymbolSpace = new RangeTableRanged(0.05, 1);
            // The upper bound of 960 is much higher than the 0 to 100 used for the neighbouring
            // VOR depth ranges.
            DorroRex_rngVORREFDeviation = new RangeTableRanged(0, 960);
            DorroRex_rngVORSubcarrierDepth = new RangeTableRanged(0, 100);
            // VAR and REF frequency limits run from 10 to 60.
            DorroRex_rngVORVARREFFrequency = new RangeTableRanged(10, 60);
            DorroRex_rngVORVARDepth = new RangeTableRanged(0, 100);
            // Bearing covers 0 through 360, both ends included in the limits as written.
            DorroRex_rngVORBearingAngle = new RangeTableRanged(0, 360);
            DorroRex_rngILSMBDashLength = new RangeTableRanged(0.05, 1);
            DorroRex_rngILSMBDepth = new RangeTableRanged(0, 100);
            DorroRex_rngILSMBDotLength = new RangeTableRanged(0.05, 1);
            DorroRex_rngILSMBLetterSpace = new RangeTableRanged(0.05, 1);
            DorroRex_rngILSMBPeriod = new RangeTableRanged(0, 120);
            DorroRex_rngILSMBSymbolSpace = new RangeTableRanged(0.05, 1);
            // The marker depth runs from 0 to 100, the same as the marker-beacon depth above.
            DorroRex_rngILSMBMarkerDepth = new RangeTableRanged(0, 100);
            // The upper bound is 1000000000000, which is 1 THz when read in hertz. The
            // separate-frequency range and the math frequency X range use the same limits.
            DorroRex_rngPowerAnalysisFrequency = new RangeTableRanged(0, 1000000000000);
            DorroRex_rngPowerAnalysisSensorFrequencySeparateFreq = new RangeTableRanged(0, 1000000000000);
            // The AM sensitivity range runs from 0 to 100.
            DorroRex_rngAMSensitivity = new RangeTableRanged(0, 100);
            // Runs from 100000 to 6000000000, which is 100 kHz to 6 GHz when read in hertz. The
            // glide-slope, localizer, marker-beacon and phase-continuity carrier ranges share
            // these limits.
            DorroRex_rngVORCarrierFrequency = new RangeTableRanged(100000, 6000000000);
            // The subcarrier frequency runs from 5000 to 15000, a span of 10000.
            DorroRex_rngVORSubcarrierFrequency = new RangeTableRanged(5000, 15000);
            // The VOR, localizer, marker-beacon and ADF frequency ranges all share 0.1 to 20000.
            DorroRex_rngVORFrequency = new RangeTableRanged(0.1, 20000);
            DorroRex_rngILSGSCarrierFrequency = new RangeTableRanged(100000, 6000000000);
            // Symmetric limits of plus and minus 0.000857125. They differ from the localizer
            // current range, which uses 0.00096775.
            DorroRex_rngILSGSDDMCurrent = new RangeTableRanged(-0.000857125, 0.000857125);
            DorroRex_rngILSLocalizerCarrierFrequency = new RangeTableRanged(100000, 6000000000);
            // Symmetric limits of plus and minus 0.00096775. They differ from the glide-slope
            // current range, which uses 0.000857125.
            DorroRex_rngILSLocalizerDDMCurrent = new RangeTableRanged(-0.00096775, 0.00096775);
            DorroRex_rngILSLocalizerFrequency = new RangeTableRanged(0.1, 20000);
            DorroRex_rngILSMBCarrierFrequency = new RangeTableRanged(100000, 6000000000);
            DorroRex_rngILSMBFrequency = new RangeTableRanged(0.1, 20000);
            DorroRex_rngADFFrequency = new RangeTableRanged(0.1, 20000);
            DorroRex_rngADFDotLength = new RangeTableRanged(0.05, 1);
            DorroRex_rngADFDashLength = new RangeTableRanged(0.05, 1);
            DorroRex_rngADFSymbolSpace = new RangeTableRanged(0.05, 1);
            DorroRex_rngADFLetterSpace = new RangeTableRanged(0.05, 1);
            // The time maximum runs from 0 to 2, the same as the math time X range.
            DorroRex_rngPowerAnalysisTimeMax = new RangeTableRanged(0, 2);
            // The upper limit equals double.MaxValue, so only the lower bound of 0 restricts the
            // bandwidth in practice.
            DorroRex_rngChirpModulationBandwidth = new RangeTableRanged(0, 1.7976931348623157E+308);
            // The compression ratio starts at 0 and reaches 80000000.
            DorroRex_rngChirpModulationCompressionRatio = new RangeTableRanged(0, 80000000);
            // The chirp pulse period has a lower bound of 2e-07, twice the 1e-07 minimum of the
            // chirp pulse width on the next line.
            DorroRex_rngChirpModulationPulsePeriod = new RangeTableRanged(2e-07, 100);
            DorroRex_rngChirpModulationPulseWidth = new RangeTableRanged(1e-07, 100);
            // Spans 365 units in total, from -245 to 120.
            DorroRex_rngRFCombinedSweepRangePower = new RangeTableRanged(-245, 120);
            // The upper limit equals int.MaxValue (2147483647), so only the lower bound of 1
            // restricts the step count in practice.
            DorroRex_rngRFCombinedSweepStepCount = new RangeTableRanged(1, 2147483647);
            DorroRex_rngRFCombinedSweepDwellTime = new RangeTableRanged(0.01, 100);
            // The range is not symmetric. For example, 12000000000.0 is 12 GHz at the top, while
            // the bottom is -5999900000.0, which is 5.9999 GHz below zero.
            DorroRex_rngRFCombinedSweepRangeFrequency = new RangeTableRanged(-5999900000.0, 12000000000.0);
            DorroRex_rngPowerAnalysisMathFrequencyX = new RangeTableRanged(0, 1000000000000);
            DorroRex_rngPowerAnalysisMathPowerY = new RangeTableRanged(-200, 100);
            DorroRex_rngPowerAnalysisMathPowerX = new RangeTableRanged(-145, 20);
            // The math time X range uses the same 0 to 2 as the power analysis time maximum.
            DorroRex_rngPowerAnalysisMathTimeX = new RangeTableRanged(0, 2);
            DorroRex_rngPhaseContinuityFrequency = new RangeTableRanged(100000, 6000000000);
            // The coupling factor is symmetric from -200 to 200, a span of 400.
            DorroRex_rngALCExternalDetectorCouplingFactor = new RangeTableRanged(-200, 200);
            // The upper bound of 40 is higher than the 20 used for the power analysis measurement
            // power range.
            DorroRex_rngALCExternalDetectorRequiredGeneratorLevel = new RangeTableRanged(-145, 40);
            // The SPC delay time runs from 0 to 1000.
            DorroRex_rngPowerSPCDelayTime = new RangeTableRanged(0, 1000);
            // The SPC target level runs from -50 to 30, so the range is not centred on zero.
            DorroRex_rngPowerSPCTargetLevel = new RangeTableRanged(-50, 30);
            // The catch range runs from 0 to 50.
            DorroRex_rngPowerSPCCatchRange = new RangeTableRanged(0, 50);
            // The lower bound is 30, not 0, so short delays are outside the range.
            DorroRex_rngCalibrationDelayMinutes = new RangeTableRanged(30, 120);
            // The upper bound 32768 is 2 to the power 15.
            DorroRex_rngChirpModulationPulseNumber = new RangeTableRanged(1, 32768);
            // The baud rates are listed in ascending order. Each rate is double the previous one,
            // except 57600, which sits between 38400 and 115200.
            DorroRex_rngSystemSerialBaud = new RangeTableCoerced(new double[] { 
                2400,
                4800,
                9600,
                19200,
                38400,
                57600,
                115200});
            // Only 1 and 2 are listed. Values between them are not in the list.
            DorroRex_rngSystemSerialStopBits = new RangeTableCoerced(new double[] { 
                1,
                2});
            // The allowed values are the powers of two from 2^0 through 2^10, that is 1, 2, 4 and
            // so on up to 1024. They are listed in ascending order.
            DorroRex_rngPowerAnalysisTimeAverage = new RangeTableCoerced(new double[] { 
                1,
                2,
                4,
                8,
                16,
                32,
                64,
                128,
                256,
                512,
                1024});
        }
    }
}
