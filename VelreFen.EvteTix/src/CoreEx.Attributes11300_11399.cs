#if !COMPILING_TEST_ASSEMBLY_
#region Using Directives

using System;
using System.Collections.Generic;
using IVINET.Internal;
using Ivi.Driver;

#endregion


namespace VelreFen.EvteTix
{
    internal partial class CoreEx : IVINET.Internal.Core
    {
       private IVINET.Internal.Attr _CreateAttr_11300_11399(long id)
        {
            long offset = ( id - 11300);

            if (!((( ((ulong)offset <= 99LU)) )))
                throw new System.Exception(string.Format("_CreateAttr_11300_11399: Unknown attribute ID {0}", id));

            switch ((uint) (offset))
            {
                case 0: 
                    return new IVINET.Internal.Attr(11300, "AM Depth Total", (IVINET.Internal.AttrDataType.Real64), AttrAccess.ReadWrite, (object) 30.0) {Command = ":SOUR{Path}:AM:DEPT:SUM" , RangeTableRanged = EvteTix_rngAMDepth};

                    // Property: AMExternalCoupling 
                case 1: 
                    return new IVINET.Internal.Attr(11301, "AM External Coupling", AttrAccess.ReadWrite, EvteTix_rngAMExternalCoupling.Generic, AMExternalCoupling.AC) {Command = "SOUR{Path}:AM:EXT:COUP"};

                    // Property: AMSensitivity 
                case 2: 
                    return new IVINET.Internal.Attr(11302, "AM Sensitivity", (IVINET.Internal.AttrDataType.Real64), AttrAccess.ReadOnly, (object) 0.0) {Command = "SOUR{Path}:AM:SENS?"};

                    // Property: AMDeviationMode 
                case 3: 
                    return new IVINET.Internal.Attr(11303, "AM Deviation Mode", AttrAccess.ReadWrite, EvteTix_rngDeviationMode.Generic, DeviationMode.Uncoupled) {Command = ":SOUR{Path}:AM:DEV:MODE"};

                    // Property: AMChannelSource 
                case 4: 
                    return new IVINET.Internal.Attr(11304, "AM Channel Source", AttrAccess.ReadWrite, EvteTix_rngAMSourceSMW.Generic, AMSourceSMW.LF1) {Command = ":SOUR{Path}:AM{PMCH}:SOUR", InstrModels = "SMW"};

                    // Property: AMChannelDepth 
                case 5: 
                    return new IVINET.Internal.Attr(11305, "AM Channel Depth", (IVINET.Internal.AttrDataType.Real64), AttrAccess.ReadWrite, (object) 30.0) {Command = ":SOUR{Path}:AM{PMCH}" , RangeTableRanged = EvteTix_rngAMDepth};

                    // Property: AMChannelEnabled 
                case 6: 
                    return new IVINET.Internal.Attr(11306, "AM Channel Enabled", (IVINET.Internal.AttrDataType.Boolean), AttrAccess.ReadWrite, (object) false) {Command = ":SOUR{Path}:AM{PMCH}:STAT", InstrModels = "SMW"};

                    // Property: BBAMEnabled 
                case 7: 
                    return new IVINET.Internal.Attr(11307, "BB AM Enabled", (IVINET.Internal.AttrDataType.Boolean), AttrAccess.ReadWrite, (object) false) {Command = "AM:BBAN" , InstrModels = "SMU|SMATE|SMJ"};

                    // Property: BBAMSensitivity 
                case 8: 
                    return new IVINET.Internal.Attr(11308, "BB AM Sensitivity", (IVINET.Internal.AttrDataType.Real64), AttrAccess.ReadOnly, (object) 0.0) {Command = "AM:BBAN:SENS?" , InstrModels = "SMU|SMATE|SMJ"};

                    // Property: FMEnabled 
                case 9: 
                    return new IVINET.Internal.Attr(11309, "FM Enabled", (IVINET.Internal.AttrDataType.Boolean), AttrAccess.ReadWrite, (object) false) {Command = ":SOUR{Path}:FM:STAT"};

                    // Property: FMSource 
                case 10: 
                    return new IVINET.Internal.Attr(11310, "FM Source", AttrAccess.ReadWrite, EvteTix_rngFMSource.Generic, FMSource.Internal) {Command = ":SOUR{Path}:FM:SOUR", InstrModels = "SMU|SMATE|SMJ|SMBV|SMA|SMB|SMC|SMF"};

                    // Property: FMSourceSMW 
                case 11: 
                    return new IVINET.Internal.Attr(11311, "FM Source SMW", AttrAccess.ReadWrite, EvteTix_rngFMSourceSMW.Generic, FMSourceSMW.LF1) {Command = ":SOUR{Path}:FM:SOUR", InstrModels = "SMW"};

                    // Property: FMSourceRatio 
                case 12: 
                    return new IVINET.Internal.Attr(11312, "FM Source Ratio", (IVINET.Internal.AttrDataType.Real64), AttrAccess.ReadWrite, (object) 0.0) {Command = ":SOUR{Path}:FM:RAT" , InstrModels = "SMW"};

                    // Property: FMMode 
                case 13: 
                    return new IVINET.Internal.Attr(11313, "FM Mode", AttrAccess.ReadWrite, EvteTix_rngFMMode.Generic, FMMode.Normal) {Command = ":SOUR{Path}:FM:MODE"};

                    // Property: FMDeviationMode 
                case 14: 
                    return new IVINET.Internal.Attr(11314, "FM Deviation Mode", AttrAccess.ReadWrite, EvteTix_rngDeviationMode.Generic, DeviationMode.Uncoupled) {Command = ":SOUR{Path}:FM:DEV:MODE"};

                    // Property: FMDeviation 
                case 15: 
                    return new IVINET.Internal.Attr(11315, "FM Deviation", (IVINET.Internal.AttrDataType.Real64), AttrAccess.ReadWrite, (object) 10000.0) {Command = ":SOUR{Path}:FM" , RangeTableRanged = EvteTix_rngFMDDeviation};

                    // Property: FMDeviationInternal 
                case 16: 
                    return new IVINET.Internal.Attr(11316, "FM Deviation Internal", (IVINET.Internal.AttrDataType.Real64), AttrAccess.ReadWrite, (object) 1000.0) {Command = ":SOUR{Path}:FM:INT:DEV" , InstrModels = "SMBV"};

                    // Property: FMDeviationExternal 
                case 17: 
                    return new IVINET.Internal.Attr(11317, "FM Deviation External", (IVINET.Internal.AttrDataType.Real64), AttrAccess.ReadWrite, (object) 1000.0) {Command = ":SOUR{Path}:FM:EXT:DEV" , InstrModels = "SMBV"};

                    // Property: FMDeviationTotal 
                case 18: 
                    return new IVINET.Internal.Attr(11318, "FM Deviation Total", (IVINET.Internal.AttrDataType.Real64), AttrAccess.ReadWrite, (object) 1.0) {Command = ":SOUR{Path}:FM:DEV:SUM" , RangeTableRanged = EvteTix_rngFMDeviationTotal};

                    // Property: FMExternalCoupling 
                case 19: 
                    return new IVINET.Internal.Attr(11319, "FM External Coupling", AttrAccess.ReadWrite, EvteTix_rngExternalCoupling.Generic, ExternalCoupling.DC) {Command = ":SOUR{Path}:FM:EXT:COUP"};

                    // Property: FMSensitivity 
                case 20: 
                    return new IVINET.Internal.Attr(11320, "FM Sensitivity", (IVINET.Internal.AttrDataType.Real64), AttrAccess.ReadOnly, (object) 0.0) {Command = ":SOUR{Path}:FM:SENS?"};

                    // Property: FMChannelSource 
                case 21: 
                    return new IVINET.Internal.Attr(11321, "FM Channel Source", AttrAccess.ReadWrite, EvteTix_rngFMSourceSMW.Generic, FMSourceSMW.LF1) {Command = ":SOUR{Path}:FM{PMCH}:SOUR", InstrModels = "SMW"};

                    // Property: FMChannelDeviation 
                case 22: 
                    return new IVINET.Internal.Attr(11322, "FM Channel Deviation", (IVINET.Internal.AttrDataType.Real64), AttrAccess.ReadWrite, (object) 1.0) {Command = ":SOUR{Path}:FM{PMCH}" , RangeTableRanged = EvteTix_rngFMDDeviation};

                    // Property: FMChannelEnabled 
                case 23: 
                    return new IVINET.Internal.Attr(11323, "FM Channel Enabled", (IVINET.Internal.AttrDataType.Boolean), AttrAccess.ReadWrite, (object) false) {Command = ":SOUR{Path}:FM{PMCH}:STAT", InstrModels = "SMW"} ;

                    // Property: PULMEnabled 
                case 24: 
                    return new IVINET.Internal.Attr(11324, "PULM Enabled", (IVINET.Internal.AttrDataType.Boolean), AttrAccess.ReadWrite, (object) false) {Command = "SOUR{Path}:PULM:STAT" , InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF"};

                    // Property: PULMPolarity 
                case 25: 
                    return new IVINET.Internal.Attr(11325, "PULM Polarity", AttrAccess.ReadWrite, EvteTix_rngPULMPolarity.Generic, PULMPolarity.Normal) {Command = "SOUR{Path}:PULM:POL", InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF"};

                    // Property: PULMSource 
                case 26: 
                    return new IVINET.Internal.Attr(11326, "PULM Source", AttrAccess.ReadWrite, EvteTix_rngPULMSource.Generic, PULMSource.Internal) {Command = "SOUR{Path}:PULM:SOUR", InstrModels = "SMW|SMU|SMATE|SMJ|SMBV|SMA|SMB|SMC|SMF"};

                    // Property: PULMPeriod 
                case 27: 
                    return new IVINET.Internal.Attr(11327, "PULM Period", IVINET.Internal.AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, new PrecisionTimeSpan(0M)) {Command = "SOUR{Path}:PULM:PER", FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan, ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan, InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF"};

                    // Property: PULMWidth 
                case 28: 
                    return new IVINET.Internal.Attr(11328, "PULM Width", IVINET.Internal.AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, new PrecisionTimeSpan(0M)) {Command = "SOUR{Path}:PULM:WIDT", FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan, ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan, InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF"};

                    // Property: PULMDelay 
                case 29: 
                    return new IVINET.Internal.Attr(11329, "PULM Delay", IVINET.Internal.AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, new PrecisionTimeSpan(0M)) {Command = "SOUR{Path}:PULM:DEL", RangeTableRanged = EvteTix_rngPULMDelay, FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan, ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan, InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF"};

                    // Property: PULMDoubleEnabled 
                case 30: 
                    return new IVINET.Internal.Attr(11330, "PULM Double Enabled", IVINET.Internal.AttrDataType.Boolean, AttrAccess.ReadWrite, false) {Command = "SOUR{Path}:PULM:DOUB:STAT", InstrModels = "SMBV|SMA|SMB|SMC|SMF"};

                    // Property: PULMDoubleWidth 
                case 31: 
                    return new IVINET.Internal.Attr(11331, "PULM Double Width", IVINET.Internal.AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, new PrecisionTimeSpan(0M)) {Command = "SOUR{Path}:PULM:DOUB:WIDT", FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan, ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan, InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF"};

                    // Property: PULMDoubleDelay 
                case 32: 
                    return new IVINET.Internal.Attr(11332, "PULM Double Delay", IVINET.Internal.AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, new PrecisionTimeSpan(0M)) {Command = "SOUR{Path}:PULM:DOUB:DEL", FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan, ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan, InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF"};

                    // Property: PULMTransitionType 
                case 33: 
                    return new IVINET.Internal.Attr(11333, "PULM Transition Type", AttrAccess.ReadWrite, EvteTix_rngPULMTransitionType.Generic, PULMTransitionType.Smoothed) {Command = "SOUR{Path}:PULM:TTYP", InstrModels = "SMW"};

                    // Property: PULMOutputVideoPolarity 
                case 34: 
                    return new IVINET.Internal.Attr(11334, "PULM Output Video Polarity", AttrAccess.ReadWrite, EvteTix_rngPULMPolarity.Generic, PULMPolarity.Normal) {Command = "SOUR{Path}:PULM:OUTP:VID:POL", InstrModels = "SMW"};

                    // Property: PULMImpedance 
                case 35: 
                    return new IVINET.Internal.Attr(11335, "PULM Impedance", AttrAccess.ReadWrite, EvteTix_rngPULMImpedance.Generic, PULMImpedance.Impedance1K) {Command = ":SOUR{Path}:PULM:IMP"};

                    // Property: PULMTrainCatalog 
                case 36: 
                    return new IVINET.Internal.Attr(11336, "PULM Train Catalog", IVINET.Internal.AttrDataType.String, AttrAccess.ReadOnly, new string[] { "catalog" }) {Command = "SOUR{Path}:PULM:TRA:CAT?", DataTypeCollection = true};

                    // Property: PULMTrainSelect 
                case 37: 
                    return new IVINET.Internal.Attr(11337, "PULM Train Select", IVINET.Internal.AttrDataType.String, AttrAccess.WriteOnly, (object) "select") {Command = "SOUR{Path}:PULM:TRA:SEL"};

                    // Property: PULMTrainOffTime 
                case 38: 
                    return new IVINET.Internal.Attr(11338, "PULM Train Off Time", IVINET.Internal.AttrDataType.Real64, AttrAccess.ReadWrite, (object) 0.0) {Command = "SOUR{Path}:PULM:TRA:OFFT", InstrModels = "SMW"};

                    // Property: PULMTrainOffTimePoints 
                case 39: 
                    return new IVINET.Internal.Attr(11339, "PULM Train Off Time Points", IVINET.Internal.AttrDataType.Int32, AttrAccess.ReadWrite, (object) 0) {Command = "SOUR{Path}:PULM:TRA:OFFT:POIN", InstrModels = "SMW"};

                    // Property: PULMTrainOnTime 
                case 40: 
                    return new IVINET.Internal.Attr(11340, "PULM Train On Time", IVINET.Internal.AttrDataType.Real64, AttrAccess.ReadWrite, (object) 0.0) {Command = "SOUR{Path}:PULM:TRA:ONT", InstrModels = "SMW"};

                    // Property: PULMTrainOnTimePoints 
                case 41: 
                    return new IVINET.Internal.Attr(11341, "PULM Train On Time Points", IVINET.Internal.AttrDataType.Int32, AttrAccess.ReadWrite, (object) 0) {Command = "SOUR{Path}:PULM:TRA:ONT:POIN", InstrModels = "SMW"};

                    // Property: PULMTrainRepetition 
                case 42: 
                    return new IVINET.Internal.Attr(11342, "PULM Train Repetition", IVINET.Internal.AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) {Command = "SOUR{Path}:PULM:TRA:REP", InstrModels = "SMW"};

                    // Property: PULMTrainRepetitionPoints 
                case 43: 
                    return new IVINET.Internal.Attr(11343, "PULM Train Repetition Points", IVINET.Internal.AttrDataType.Int32, AttrAccess.ReadWrite, 0) {Command = "SOUR{Path}:PULM:TRA:REP:POIN", InstrModels = "SMW"};

                    // Property: PULMTrainExecuteTrigger 
                case 44: 
                    return new IVINET.Internal.Attr(11344, "PULM Train Execute Trigger", (IVINET.Internal.AttrDataType.None)) {Command = ":PULM:TRIG:IMM"};

                    // Property: PULMTrainHoppingCatalog 
                case 45: 
                    return new IVINET.Internal.Attr(11345, "PULM Train Hopping Catalog", (IVINET.Internal.AttrDataType.String), AttrAccess.ReadOnly, new string[] {"catalog"}) { Command = "SOUR{Path}:PULM:TRA:HOPP:CAT?", DataTypeCollection = true, InstrModels = "SMW"};

                    // Property: PULMTrainHoppingSelect 
                case 46: 
                    return new IVINET.Internal.Attr(11346, "PULM Train Hopping Select", (IVINET.Internal.AttrDataType.String), AttrAccess.WriteOnly, (object) "select") { Command = "SOUR{Path}:PULM:TRA:HOPP:SEL", InstrModels = "SMW"};

                    // Property: PULMTrainHoppingFrequency 
                case 47: 
                    return new IVINET.Internal.Attr(11347, "PULM Train Hopping Frequency", (IVINET.Internal.AttrDataType.Real64), AttrAccess.ReadWrite, (object) 0.0) { Command = "SOUR{Path}:PULM:TRA:HOPP:FREQ" , InstrModels = "SMW"};

                    // Property: PULMTrainHoppingFrequencyPoints 
                case 48: 
                    return new IVINET.Internal.Attr(11348, "PULM Train Hopping Frequency Points", (IVINET.Internal.AttrDataType.Int32), AttrAccess.ReadWrite, (object) 0) { Command = "SOUR{Path}:PULM:TRA:HOPP:FREQ:POIN" , InstrModels = "SMW"};

                    // Property: PULMTrainHoppingOffTime 
                case 49: 
                    return new IVINET.Internal.Attr(11349, "PULM Train Hopping Off Time", (IVINET.Internal.AttrDataType.Real64), AttrAccess.ReadWrite, (object) 0.0) { Command = "SOUR{Path}:PULM:TRA:HOPP:OFFT" , InstrModels = "SMW"};

                    // Property: PULMTrainHoppingOffTimePoints 
                case 50: 
                    return new IVINET.Internal.Attr(11350, "PULM Train Hopping Off Time Points", (IVINET.Internal.AttrDataType.Int32), AttrAccess.ReadWrite, (object) 0) { Command = "SOUR{Path}:PULM:TRA:HOPP:OFFT:POIN" , InstrModels = "SMW"};

                    // Property: PULMTrainHoppingOnTime 
                case 51: 
                    return new IVINET.Internal.Attr(11351, "PULM Train Hopping On Time", (IVINET.Internal.AttrDataType.Real64), AttrAccess.ReadWrite, (object) 0.0) { Command = "SOUR{Path}:PULM:TRA:HOPP:ONT" , InstrModels = "SMW"};

                    // Property: PULMTrainHoppingOnTimePoints 
                case 52: 
                    return new IVINET.Internal.Attr(11352, "PULM Train Hopping On Time Points", (IVINET.Internal.AttrDataType.Int32), AttrAccess.ReadWrite, (object) 0){ Command = "SOUR{Path}:PULM:TRA:HOPP:ONT:POIN", InstrModels = "SMW"};

                    // Property: PULMTrainHoppingPower 
                case 53: 
                    return new IVINET.Internal.Attr(11353, "PULM Train Hopping Power", (IVINET.Internal.AttrDataType.Real64), AttrAccess.ReadWrite, (object) 0.0){ Command = "SOUR{Path}:PULM:TRA:HOPP:POW", InstrModels = "SMW"};

                    // Property: PULMTrainHoppingPowerPoints 
                case 54: 
                    return new IVINET.Internal.Attr(11354, "PULM Train Hopping Power Points", (IVINET.Internal.AttrDataType.Int32), AttrAccess.ReadWrite, (object) 0){ Command = "SOUR{Path}:PULM:TRA:HOPP:POW:POIN", InstrModels = "SMW"};

                    // Property: PULMTrainHoppingRepetition 
                case 55: 
                    return new IVINET.Internal.Attr(11355, "PULM Train Hopping Repetition", (IVINET.Internal.AttrDataType.Real64), AttrAccess.ReadWrite, (object) 0.0){ Command = "SOUR{Path}:PULM:TRA:HOPP:REP", InstrModels = "SMW"};

                    // Property: PULMTrainHoppingRepetitionPoints 
                case 56: 
                    return new IVINET.Internal.Attr(11356, "PULM Train Hopping Repetition Points", (IVINET.Internal.AttrDataType.Real64), AttrAccess.ReadWrite, (object) 0.0){ Command = "SOUR{Path}:PULM:TRA:HOPP:REP:POIN", InstrModels = "SMW"};

                    // Property: CorrectionListMode 
                case 57: 
                    return new IVINET.Internal.Attr(11357, "Correction List Mode", AttrAccess.ReadWrite, EvteTix_rngCorrectionListMode.Generic, CorrectionListMode.Import){ Command = "SOUR{Path}:CORR:DEXC:MODE", InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF"};

                    // Property: CorrectionListFile 
                case 58: 
                    return new IVINET.Internal.Attr(11358, "Correction List File", (IVINET.Internal.AttrDataType.String), AttrAccess.ReadWrite, (object) "file"){ Command = "SOUR{Path}:CORR:DEXC:SEL", InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF"};

                    // Property: CorrectionExecute 
                case 59: 
                    return new IVINET.Internal.Attr(11359, "Correction Execute", (IVINET.Internal.AttrDataType.None)){ Command = "SOUR{Path}:CORR:DEXC:EXEC", InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF"};

                    // Property: CorrectionASCIIFile 
                case 60: 
                    return new IVINET.Internal.Attr(11360, "Correction ASCII File", (IVINET.Internal.AttrDataType.String), AttrAccess.ReadWrite, (object) "file"){ Command = "SOUR{Path}:CORR:DEXC:AFIL:SEL", InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF"};

                    // Property: CorrectionASCIIExtension 
                case 61: 
                    return new IVINET.Internal.Attr(11361, "Correction ASCII Extension", AttrAccess.ReadWrite, EvteTix_rngCorrectionASCIIExtension.Generic, CorrectionASCIIExtension.TXT){ Command = "SOUR{Path}:CORR:DEXC:AFIL:EXT" , InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF"};

                    // Property: CorrectionASCIIColumnSeparator 
                case 62: 
                    return new IVINET.Internal.Attr(11362, "Correction  ASCII Column Separator", AttrAccess.ReadWrite, EvteTix_rngCorrectionASCIISeparator.Generic, CorrectionASCIISeparator.Tabulator){ Command = "SOUR{Path}:CORR:DEXC:AFIL:SEP:COL", InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF"};

                    // Property: CorrectionASCIIColumnDecimalSeparator 
                case 63: 
                    return new IVINET.Internal.Attr(11363, "Correction ASCII Column Decimal Separator", AttrAccess.ReadWrite, EvteTix_rngCorrectionASCIIDecimalSeparator.Generic, CorrectionASCIIDecimalSeparator.Dot){ Command = "SOUR{Path}:CORR:DEXC:AFIL:SEP:DEC", InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF"};

                    // Property: CorrectionImportExportCatalog 
                case 64: 
                    return new IVINET.Internal.Attr(11364, "Correction Import Export Catalog", (IVINET.Internal.AttrDataType.String), AttrAccess.ReadOnly, new string[] {"catalog"}){ Command = "SOUR{Path}:CORR:DEXC:AFIL:CAT?" , DataTypeCollection = true, InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF"};

                    // Property: CorrectionWithSensor 
                case 65: 
                    return new IVINET.Internal.Attr(11365, "Correction Data With Sensor", (IVINET.Internal.AttrDataType.Boolean), AttrAccess.ReadWrite, (object) true){Command = ":SOUR{Path}:CORR:ZER:STAT"};

                    // Property: CorrectionFrequencyEnabled 
                case 66: 
                    return new IVINET.Internal.Attr(11366, "Correction Frequency Enabled", (IVINET.Internal.AttrDataType.Boolean), AttrAccess.ReadWrite, (object) false){Command = ":SOUR{Path}:CORR:FRES:RF:USER"};

                    // Property: CorrectionFrequencyPreset 
                case 67: 
                    return new IVINET.Internal.Attr(11367, "Correction Frequency Preset", (IVINET.Internal.AttrDataType.None)){Command = ":SOUR{Path}:CORR:FRES:RF:USER:PRES"};

                    // Property: CorrectionFrequencyApply 
                case 68: 
                    return new IVINET.Internal.Attr(11368, "Correction Frequency Apply", (IVINET.Internal.AttrDataType.None)){ Command = ":SOUR{Path}:CORR:FRES:RF:USER:APPL"};

                    // Property: CorrectionFrequencyBandwidthMode 
                case 69: 
                    return new IVINET.Internal.Attr(11369, "Correction Frequency Bandwidth Mode", AttrAccess.ReadWrite, EvteTix_rngCorrFreqBandwidthMode.Generic, CorrFreqBandwidthMode.Auto){Command = ":SOUR{Path}:CORR:FRES:RF:OPT:BAND:MODE"};

                    // Property: CorrectionFrequencyBandwidth 
                case 70: 
                    return new IVINET.Internal.Attr(11370, "Correction Frequency Bandwidth", (IVINET.Internal.AttrDataType.Real64), AttrAccess.ReadWrite, 160000000.0){ Command = ":SOUR{Path}:CORR:FRES:RF:OPT:BAND"};

                    // Property: CorrectionFrequencyOptimizationMode 
                case 71: 
                    return new IVINET.Internal.Attr(11371, "Correction Frequency Optimization Mode", AttrAccess.ReadWrite, EvteTix_rngCorrFreqOptimizationMode.Generic, CorrFreqOptimizationMode.QHigh){ Command = ":SOUR{Path}:CORR:FRES:RF:OPT:MODE"};

                    // Property: CorrectionFrequencyHoldFilter 
                case 72: 
                    return new IVINET.Internal.Attr(11372, "Correction Frequency Hold Filter", (IVINET.Internal.AttrDataType.Boolean), AttrAccess.ReadWrite, false){Command = ":SOUR{Path}:CORR:FRES:RF:OPT:HOLD"};

                    // Property: CorrectionFrequencyOptimizeForCurrentSettings 
                case 73: 
                    return new IVINET.Internal.Attr(11373, "Correction Frequency Optimize For Current Settings", (IVINET.Internal.AttrDataType.None)){Command = ":SOUR{Path}:CORR:FRES:RF:OPT:LOC"};

                    // Property: CorrectionFrequencyAbsoluteLevelEnabled 
                case 74: 
                    return new IVINET.Internal.Attr(11374, "Correction Frequency Absolute Level Enabled", (IVINET.Internal.AttrDataType.Boolean), AttrAccess.ReadWrite, false){ Command = ":SOUR{Path}:CORR:FRES:RF:USER:ALEV"};

                    // Property: CorrectionFrequencyAbsoluteLevel 
                case 75: 
                    return new IVINET.Internal.Attr(11375, "Correction Frequency Absolute Level", (IVINET.Internal.AttrDataType.Real64), AttrAccess.ReadOnly, 0.0){Command = ":SOUR{Path}:CORR:FRES:RF:USER:ALEV:VAL?"};

                    // Property: CorrectionFrequencyFRListEnabled 
                case 76: 
                    return new IVINET.Internal.Attr(11376, "Correction Frequency FR List Enabled", (IVINET.Internal.AttrDataType.Boolean), AttrAccess.ReadWrite, false){Command = ":SOUR{Path}:CORR:FRES:RF:USER:FLIS"};

                    // Property: CorrectionFrequencyFRListCatalog 
                case 77: 
                    return new IVINET.Internal.Attr(11377, "Correction Frequency FR List Catalog", (IVINET.Internal.AttrDataType.String), AttrAccess.ReadOnly, new string[] { "catalog" }){ Command = ":SOUR{Path}:CORR:FRES:RF:USER:FLIS:CAT?", DataTypeCollection = true};

                    // Property: CorrectionFrequencyFRListClear 
                case 78: 
                    return new IVINET.Internal.Attr(11378, "Correction Frequency FR List Clear", (IVINET.Internal.AttrDataType.None)){ Command = ":SOUR{Path}:CORR:FRES:RF:USER:FLIS:CLE"};

                    // Property: CorrectionFrequencyFRListNumberOfFiles 
                case 79: 
                    return new IVINET.Internal.Attr(11379, "Correction Frequency FR List Number Of Files", (IVINET.Internal.AttrDataType.Int32), AttrAccess.ReadOnly, (object) 0){ Command = ":SOUR{Path}:CORR:FRES:RF:USER:FLIS:SIZE?"};

                    // Property: CorrectionFrequencySListCatalog 
                case 80: 
                    return new IVINET.Internal.Attr(11380, "Correction Frequency S List Catalog", (IVINET.Internal.AttrDataType.String), AttrAccess.ReadOnly, new string[] { "catalog" }){ Command = ":SOUR{Path}:CORR:FRES:RF:USER:SLIS:CAT?", DataTypeCollection = true};

                    // Property: CorrectionFrequencySListClear 
                case 81: 
                    return new IVINET.Internal.Attr(11381, "Correction Frequency S List Clear", (IVINET.Internal.AttrDataType.None)){ Command = ":SOUR{Path}:CORR:FRES:RF:USER:SLIS:CLE"};

                    // Property: CorrectionFrequencySListNumberOfFiles 
                case 82: 
                    return new IVINET.Internal.Attr(11382, "Correction Frequency S List Number Of Files", (IVINET.Internal.AttrDataType.Int32), AttrAccess.ReadOnly, (object) 0){ Command = ":SOUR{Path}:CORR:FRES:RF:USER:SLIS:SIZE?"};

                    // Property: CorrectionFrequencyFRListPhaseEnabled 
                case 83: 
                    return new IVINET.Internal.Attr(11383, "Correction Frequency FR List Phase Enabled", (IVINET.Internal.AttrDataType.Boolean), AttrAccess.ReadWrite, false){ Command = ":SOUR{Path}:CORR:FRES:RF:USER:FLIS{FList}:PHAS"};

                    // Property: CorrectionFrequencyFRListMagnitudeEnabled 
                case 84: 
                    return new IVINET.Internal.Attr(11384, "Correction Frequency FR List Magnitude Enabled", (IVINET.Internal.AttrDataType.Boolean), AttrAccess.ReadWrite, false){ Command = ":SOUR{Path}:CORR:FRES:RF:USER:FLIS{FList}:MAGN"};

                    // Property: CorrectionFrequencySListEnabled 
                case 85: 
                    return new IVINET.Internal.Attr(11385, "Correction Frequency S List Enabled", (IVINET.Internal.AttrDataType.Boolean), AttrAccess.ReadWrite, false){ Command = ":SOUR{Path}:CORR:FRES:RF:USER:SLIS{SList}"};

                    // Property: CorrectionFrequencySListPortsFrom 
                case 86: 
                    return new IVINET.Internal.Attr(11386, "Correction Frequency S List Ports From", (IVINET.Internal.AttrDataType.Int32), AttrAccess.ReadWrite, (object) 1){ Command = ":SOUR{Path}:CORR:FRES:RF:USER:SLIS{SList}:PORT:FROM" , RangeTableRanged = EvteTix_rngCorrectionFrequencyPorts};

                    // Property: CorrectionFrequencySListPortsTo 
                case 87: 
                    return new IVINET.Internal.Attr(11387, "Correction Frequency S List Ports To", (IVINET.Internal.AttrDataType.Int32), AttrAccess.ReadWrite, (object) 2){ Command = ":SOUR{Path}:CORR:FRES:RF:USER:SLIS{SList}:PORT:TO" , RangeTableRanged = EvteTix_rngCorrectionFrequencyPorts};

                    // Property: RFNoiseDistribution 
                case 88: 
                    return new IVINET.Internal.Attr(11388, "RF Noise Distribution", AttrAccess.ReadWrite, EvteTix_rngRFNoiseDistribution.Generic, RFNoiseDistribution.Gauss){ Command = "SOUR{Path}:NOIS:DIST", InstrModels = "SMW"};

                    // Property: RFNoiseBandwidth 
                case 89: 
                    return new IVINET.Internal.Attr(11389, "RF Noise Bandwidth", (IVINET.Internal.AttrDataType.Real64), AttrAccess.ReadWrite, (object) 100000.0){ Command = "SOUR{Path}:NOIS:BWID", RangeTableRanged = EvteTix_rngRFNoiseBandwidth, InstrModels = "SMW"};

                    // Property: RFNoiseBandwidthState 
                case 90: 
                    return new IVINET.Internal.Attr(11390, "RF Noise Bandwidth State", (IVINET.Internal.AttrDataType.Boolean), AttrAccess.ReadWrite, (object) false){ Command = ":SOUR{Path}:NOIS:BWID:STAT", InstrModels = "SMW"};

                    // Property: RFNoiseDensity 
                case 91: 
                    return new IVINET.Internal.Attr(11391, "RF Noise Density", (IVINET.Internal.AttrDataType.Real64), AttrAccess.ReadOnly, (object) 0.0){ Command = "SOUR{Path}:NOIS:LEV:REL?", InstrModels = "SMW"};

                    // Property: RFNoiseLevel 
                case 92: 
                    return new IVINET.Internal.Attr(11392, "RF Noise Level", (IVINET.Internal.AttrDataType.Real64), AttrAccess.ReadOnly, (object) 0.0){ Command = "SOUR{Path}:NOIS:LEV?", InstrModels = "SMW"};

                    // Property: LFOutputShape 
                case 93: 
                    return new IVINET.Internal.Attr(11393, "LF Output Shape", AttrAccess.ReadWrite, EvteTix_rngLFGenShapeMode.Generic, LFGenShapeMode.Sine){ Command = "SOUR{Path}:LFO{LF}:SHAP", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF"};

                    // Property: LFOutputSourceImpedance 
                case 94: 
                    return new IVINET.Internal.Attr(11394, "LF Output Source Impedance", AttrAccess.ReadWrite, EvteTix_rngLFOutputSourceImpedance.Generic, LFOutputSourceImpedance.Low){ Command = ":LFO:SIMP", InstrModels = "SMBV"};

                    // Property: LFGenFrequency 
                case 95: 
                    return new IVINET.Internal.Attr(11395, "LFGen Frequency", (IVINET.Internal.AttrDataType.Real64), AttrAccess.ReadWrite, (object) 1000.0) { Command = "SOUR{Path}:LFO{LF}:FREQ"};

                    // Property: LFGeneratorPeriod 
                case 96: 
                    return new IVINET.Internal.Attr(11396, "LF Generator Period", (IVINET.Internal.AttrDataType.Real64), AttrAccess.ReadOnly, (object) 0.0){ Command = ":SOUR{Path}:LFO{LF}:PER?"};

                    // Property: LFGenPulsePeriod 
                case 97: 
                    return new IVINET.Internal.Attr(11397, "LF Generator Pulse Period", IVINET.Internal.AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, new Ivi.Driver.PrecisionTimeSpan(0.001M)){ Command = "SOUR{Path}:LFO{LF}:SHAP:PULS:PER", RangeTableRanged = EvteTix_rngLFGenPulsePeriod, FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan, ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan, InstrModels = "SMW"};

                    // Property: LFGeneratorPulseWidth 
                case 98: 
                    return new IVINET.Internal.Attr(11398, "LF Generator Pulse Width", IVINET.Internal.AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, new Ivi.Driver.PrecisionTimeSpan(0.0005M)){ Command = "SOUR{Path}:LFO{LF}:SHAP:PULS:WIDT", RangeTableRanged = EvteTix_rngLFGeneratorPulseWidth, FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan, ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan, InstrModels = "SMW"};

                    // Property: LFGenPulseDutyCycle 
                case 99: 
                    return new IVINET.Internal.Attr(11399, "LF Generator Pulse Duty Cycle", (IVINET.Internal.AttrDataType.Real64), AttrAccess.ReadWrite, (object) 50.0){ Command = "SOUR{Path}:LFO{LF}:SHAP:PULS:DCYC", RangeTableRanged = EvteTix_rngLFGenPulseDutyCycle, InstrModels = "SMW"};

            }

            /* Should never hit this point. */
            throw new System.Exception(string.Format("_CreateAttr_11300_11399: Unknown attribute ID {0}", id));
        }
    }
}
#endif
