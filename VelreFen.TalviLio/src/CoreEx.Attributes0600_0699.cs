/*
 * Builds the descriptor for one attribute ID among a set of ISDB-T, DTMB and DVB-S settings, each
 * mapped to a freshly constructed Attr. Each Attr records a display name, an access mode, either a
 * data type with a default or an enum range object with an enum default, the instrument command
 * template, and the instrument option string for its family. Some entries also carry a range table
 * or read and write callbacks. Nothing is cached here: every successful call allocates a new Attr,
 * and an ID that matches no case ends in an exception.
 */
using System;
using IVINET.Internal;

namespace VelreFen.TalviLio
{
    /// <summary>
    /// Provides core functions and state for IVI.NET class drivers.  
    /// </summary>
    internal partial class CoreEx : Core
    {
        #region Attributes

        /// <summary>
        /// Matches id against the case labels and returns a new Attr built from constants, plus the
        /// range members and hex-string callbacks of this instance. Three constructor shapes
        /// appear. (id, name, AttrDataType, access, default) is used for Int32, Real64, Boolean and
        /// String values. (id, name, access, range.Generic, enumDefault) is used for enumerated
        /// values, where the range member's Generic property goes in place of an explicit data
        /// type. (id, name, AttrDataType.None) is used for the set-to-default and apply entries,
        /// which take no access, default or range. Asking twice for the same id yields two distinct
        /// objects.
        /// </summary>
        private Attr _CreateAttr_0600_0699(long id)
        {
            // Each case label casts its AttrID constant to long so it has the same type as id. C#
            // requires case labels to be distinct constants, so an added case whose AttrID value
            // equals an existing one fails to compile instead of silently shadowing it. Every case
            // returns, so the order of cases does not change any result.
            switch (id)
            {
                // TestPIDPacket.Null is an enum member used as the default, not a null reference.
                // The same range member and default reappear for the DTMB and DVB-S PID packet
                // entries, so each family's default has to be changed separately.
                case (long)AttrID.TalviLio_ISDBTTestPIDPacket:
                    // The command template keeps its {Path} token as written. No case in this
                    // method expands it, so every Command string below is stored verbatim,
                    // including its token.
                    return new Attr((long)AttrID.TalviLio_ISDBTTestPIDPacket, "ISDB-T Test Signal PID Packet", AttrAccess.ReadWrite, this.TalviLio_rngTestPIDPacket.Generic, TestPIDPacket.Null) { Command = ":SOUR{Path}:BB:ISDB:PIDT", InstrOptions = "(K165)" };
                // TalviLio_rng13bit is shared by four entries: this one, the IIP PID, the DTMB
                // test PID and the DVB-S PID. Editing that table changes what all four accept.
                // Their defaults differ: 1 here and for DTMB, 8176 for the IIP PID, and 8191 for
                // DVB-S.
                case (long)AttrID.TalviLio_ISDBTTestPID:
                    return new Attr((long)AttrID.TalviLio_ISDBTTestPID, "ISDB-T Test Signal PID", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:ISDB:PID", RangeTableRanged = TalviLio_rng13bit, InstrOptions = "(K165)" };
                // The ISDB-T payload command ends in :A, while the DTMB and DVB-S payload commands
                // end at :PAYL. Because templates are stored verbatim, the suffix has to stay part
                // of the text.
                case (long)AttrID.TalviLio_ISDBTTestSignalPayload:
                    return new Attr((long)AttrID.TalviLio_ISDBTTestSignalPayload, "ISDB-T Test Signal Payload", AttrAccess.ReadWrite, this.TalviLio_rngTestSignalPayload.Generic, TestSignalPayload.PRBS) { Command = ":SOUR{Path}:BB:ISDB:PAYL:A", InstrOptions = "(K165)" };
                case (long)AttrID.TalviLio_ISDBTTestSignalPRBS:
                    return new Attr((long)AttrID.TalviLio_ISDBTTestSignalPRBS, "ISDB-T Test Signal PRBS", AttrAccess.ReadWrite, this.TalviLio_rngPRBSSequence.Generic, PRBSSequence.PRBS23) { Command = ":SOUR{Path}:BB:ISDB:PRBS", InstrOptions = "(K165)" };
                // Data A, B and C share one range member and the TTSP default, and differ only in
                // the trailing :A, :B or :C of the command. The same per-layer pattern repeats
                // below for portion, constellation, rate, segments and time interleaving, with
                // segments differing further in range and default.
                case (long)AttrID.TalviLio_ISDBTTestSignalDataA:
                    return new Attr((long)AttrID.TalviLio_ISDBTTestSignalDataA, "ISDB-T Test Signal Data A", AttrAccess.ReadWrite, this.TalviLio_rngISDBTTestSignalData.Generic, ISDBTTestSignalData.TTSP) { Command = ":SOUR{Path}:BB:ISDB:TEST:A", InstrOptions = "(K165)" };
                case (long)AttrID.TalviLio_ISDBTTestSignalDataB:
                    return new Attr((long)AttrID.TalviLio_ISDBTTestSignalDataB, "ISDB-T Test Signal Data B", AttrAccess.ReadWrite, this.TalviLio_rngISDBTTestSignalData.Generic, ISDBTTestSignalData.TTSP) { Command = ":SOUR{Path}:BB:ISDB:TEST:B", InstrOptions = "(K165)" };
                case (long)AttrID.TalviLio_ISDBTTestSignalDataC:
                    return new Attr((long)AttrID.TalviLio_ISDBTTestSignalDataC, "ISDB-T Test Signal Data C", AttrAccess.ReadWrite, this.TalviLio_rngISDBTTestSignalData.Generic, ISDBTTestSignalData.TTSP) { Command = ":SOUR{Path}:BB:ISDB:TEST:C", InstrOptions = "(K165)" };
                // This entry is ReadOnly and its command ends in ?, the SCPI query form. Every
                // ReadOnly entry in this method uses a query command. No ReadWrite or WriteOnly
                // entry ends in ?, so a changed access mode should keep the command form
                // consistent with it.
                case (long)AttrID.TalviLio_ISDBTCodingIIPPID:
                    return new Attr((long)AttrID.TalviLio_ISDBTCodingIIPPID, "ISDB-T Coding IIP PID", AttrDataType.Int32, AttrAccess.ReadOnly, 8176) { Command = ":SOUR{Path}:BB:ISDB:IIP:PID?", RangeTableRanged = TalviLio_rng13bit, InstrOptions = "(K165)" };
                case (long)AttrID.TalviLio_ISDBTCodingMode:
                    return new Attr((long)AttrID.TalviLio_ISDBTCodingMode, "ISDB-T Coding Mode", AttrAccess.ReadWrite, this.TalviLio_rngISDBTCodingMode.Generic, ISDBTCodingMode.M38K) { Command = ":SOUR{Path}:BB:ISDB:FFT:MODE", InstrOptions = "(K165)" };
                case (long)AttrID.TalviLio_ISDBTCodingChannelBandwidth:
                    return new Attr((long)AttrID.TalviLio_ISDBTCodingChannelBandwidth, "ISDB-T Coding Channel Bandwidth", AttrAccess.ReadWrite, this.TalviLio_rngISDBTCodingChannelBandwidth.Generic, ISDBTCodingChannelBandwidth.Six) { Command = ":SOUR{Path}:BB:ISDB:CHAN", InstrOptions = "(K165)" };
                case (long)AttrID.TalviLio_ISDBTCodingGuardInterval:
                    return new Attr((long)AttrID.TalviLio_ISDBTCodingGuardInterval, "ISDB-T Coding Guard Interval", AttrAccess.ReadWrite, this.TalviLio_rngISDBTCodingGuardInterval.Generic, ISDBTCodingGuardInterval.G18) { Command = ":SOUR{Path}:BB:ISDB:GUAR", InstrOptions = "(K165)" };
                case (long)AttrID.TalviLio_ISDBTCodingSubchannel:
                    return new Attr((long)AttrID.TalviLio_ISDBTCodingSubchannel, "ISDB-T Coding Subchannel", AttrDataType.Int32, AttrAccess.ReadWrite, 22) { Command = ":SOUR{Path}:BB:ISDB:SUBC", RangeTableRanged = TalviLio_rngISDBTCodingSubchannel, InstrOptions = "(K165)" };
                // The default literal must match the declared data type. Real64 entries such as
                // this one use 0d, Int32 entries use int literals, Boolean entries use true or
                // false, and String entries use string literals. This read-only value is paired
                // with its own RangeTableRanged table.
                case (long)AttrID.TalviLio_ISDBTUsedBandwidth:
                    return new Attr((long)AttrID.TalviLio_ISDBTUsedBandwidth, "ISDB-T Used Bandwidth", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = ":SOUR{Path}:BB:ISDB:BAND?", RangeTableRanged = TalviLio_rngISDBTUsedBandwidth, InstrOptions = "(K165)" };
                case (long)AttrID.TalviLio_ISDBTCodingPortionA:
                    return new Attr((long)AttrID.TalviLio_ISDBTCodingPortionA, "ISDB-T Coding Portion A", AttrAccess.ReadWrite, this.TalviLio_rngISDBTCodingPortion.Generic, ISDBTCodingPortion.PartialReception) { Command = ":SOUR{Path}:BB:ISDB:PORT:A", InstrOptions = "(K165)" };
                case (long)AttrID.TalviLio_ISDBTCodingConstellationA:
                    return new Attr((long)AttrID.TalviLio_ISDBTCodingConstellationA, "ISDB-T Coding Constellation A", AttrAccess.ReadWrite, this.TalviLio_rngISDBTCodingConstellation.Generic, ISDBTCodingConstellation.QAM64) { Command = ":SOUR{Path}:BB:ISDB:CONS:A", InstrOptions = "(K165)" };
                // Segments A has its own range table, TalviLio_rngISDBTCodingSegmentsA, and
                // defaults to 1. Segments B and C share TalviLio_rngISDBTCodingSegments and
                // default to 0. The range for A can therefore be edited without touching B and C,
                // but an edit to the shared table affects both B and C.
                case (long)AttrID.TalviLio_ISDBTCodingSegmentsA:
                    return new Attr((long)AttrID.TalviLio_ISDBTCodingSegmentsA, "ISDB-T Coding Segments A", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:ISDB:SEGM:A", RangeTableRanged = TalviLio_rngISDBTCodingSegmentsA, InstrOptions = "(K165)" };
                case (long)AttrID.TalviLio_ISDBTCodingRateA:
                    return new Attr((long)AttrID.TalviLio_ISDBTCodingRateA, "ISDB-T Coding Rate A", AttrAccess.ReadWrite, this.TalviLio_rngISDBTCodingRate.Generic, ISDBTCodingRate.R78) { Command = ":SOUR{Path}:BB:ISDB:RATE:A", InstrOptions = "(K165)" };
                // The three time-interleaving entries (A, B, C) set RangeTableCoerced where every
                // other ranged entry here sets RangeTableRanged; they are the only ones that do.
                // All three point at one shared table and default to 2.
                case (long)AttrID.TalviLio_ISDBTCodingTimeInterleavingA:
                    return new Attr((long)AttrID.TalviLio_ISDBTCodingTimeInterleavingA, "ISDB-T Coding Time Interleaving A", AttrDataType.Int32, AttrAccess.ReadWrite, 2) { Command = ":SOUR{Path}:BB:ISDB:TIME:A", RangeTableCoerced = TalviLio_rngISDBTCodingTimeInterleaving, InstrOptions = "(K165)" };
                case (long)AttrID.TalviLio_ISDBTCodingPortionB:
                    return new Attr((long)AttrID.TalviLio_ISDBTCodingPortionB, "ISDB-T Coding Portion B", AttrAccess.ReadWrite, this.TalviLio_rngISDBTCodingPortion.Generic, ISDBTCodingPortion.PartialReception) { Command = ":SOUR{Path}:BB:ISDB:PORT:B", InstrOptions = "(K165)" };
                case (long)AttrID.TalviLio_ISDBTCodingConstellationB:
                    return new Attr((long)AttrID.TalviLio_ISDBTCodingConstellationB, "ISDB-T Coding Constellation B", AttrAccess.ReadWrite, this.TalviLio_rngISDBTCodingConstellation.Generic, ISDBTCodingConstellation.QAM64) { Command = ":SOUR{Path}:BB:ISDB:CONS:B", InstrOptions = "(K165)" };
                case (long)AttrID.TalviLio_ISDBTCodingRateB:
                    return new Attr((long)AttrID.TalviLio_ISDBTCodingRateB, "ISDB-T Coding Rate B", AttrAccess.ReadWrite, this.TalviLio_rngISDBTCodingRate.Generic, ISDBTCodingRate.R78) { Command = ":SOUR{Path}:BB:ISDB:RATE:B", InstrOptions = "(K165)" };
                case (long)AttrID.TalviLio_ISDBTCodingTimeInterleavingB:
                    return new Attr((long)AttrID.TalviLio_ISDBTCodingTimeInterleavingB, "ISDB-T Coding Time Interleaving B", AttrDataType.Int32, AttrAccess.ReadWrite, 2) { Command = ":SOUR{Path}:BB:ISDB:TIME:B", RangeTableCoerced = TalviLio_rngISDBTCodingTimeInterleaving, InstrOptions = "(K165)" };
                case (long)AttrID.TalviLio_ISDBTCodingSegmentsB:
                    return new Attr((long)AttrID.TalviLio_ISDBTCodingSegmentsB, "ISDB-T Coding Segments B", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:ISDB:SEGM:B", RangeTableRanged = TalviLio_rngISDBTCodingSegments, InstrOptions = "(K165)" };
                case (long)AttrID.TalviLio_ISDBTCodingPortionC:
                    return new Attr((long)AttrID.TalviLio_ISDBTCodingPortionC, "ISDB-T Coding Portion C", AttrAccess.ReadWrite, this.TalviLio_rngISDBTCodingPortion.Generic, ISDBTCodingPortion.PartialReception) { Command = ":SOUR{Path}:BB:ISDB:PORT:C", InstrOptions = "(K165)" };
                case (long)AttrID.TalviLio_ISDBTCodingConstellationC:
                    return new Attr((long)AttrID.TalviLio_ISDBTCodingConstellationC, "ISDB-T Coding Constellation C", AttrAccess.ReadWrite, this.TalviLio_rngISDBTCodingConstellation.Generic, ISDBTCodingConstellation.QAM64) { Command = ":SOUR{Path}:BB:ISDB:CONS:C", InstrOptions = "(K165)" };
                case (long)AttrID.TalviLio_ISDBTCodingSegmentsC:
                    return new Attr((long)AttrID.TalviLio_ISDBTCodingSegmentsC, "ISDB-T Coding Segments C", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:ISDB:SEGM:C", RangeTableRanged = TalviLio_rngISDBTCodingSegments, InstrOptions = "(K165)" };
                case (long)AttrID.TalviLio_ISDBTCodingRateC:
                    return new Attr((long)AttrID.TalviLio_ISDBTCodingRateC, "ISDB-T Coding Rate C", AttrAccess.ReadWrite, this.TalviLio_rngISDBTCodingRate.Generic, ISDBTCodingRate.R78) { Command = ":SOUR{Path}:BB:ISDB:RATE:C", InstrOptions = "(K165)" };
                case (long)AttrID.TalviLio_ISDBTCodingTimeInterleavingC:
                    return new Attr((long)AttrID.TalviLio_ISDBTCodingTimeInterleavingC, "ISDB-T Coding Time Interleaving C", AttrDataType.Int32, AttrAccess.ReadWrite, 2) { Command = ":SOUR{Path}:BB:ISDB:TIME:C", RangeTableCoerced = TalviLio_rngISDBTCodingTimeInterleaving, InstrOptions = "(K165)" };
                // The EEW entries that follow split into three groups: an enable flag with a count
                // of epicenters, per-epicenter values whose commands carry an extra token, and
                // separate apply entries that take no value.
                case (long)AttrID.TalviLio_ISDBTEEWEnabled:
                    return new Attr((long)AttrID.TalviLio_ISDBTEEWEnabled, "ISDB-T EEW Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:ISDB:EEW:EEW", InstrOptions = "(K165)" };
                // Defaults to 1 and is checked against TalviLio_rngISDBTEEEWNumberofEpicenter.
                // That table name is referenced exactly as written, so it must match its
                // declaration letter for letter.
                case (long)AttrID.TalviLio_ISDBTEEWNumberofEpicenter:
                    return new Attr((long)AttrID.TalviLio_ISDBTEEWNumberofEpicenter, "ISDB-T EEW Number Of Epicenter", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:ISDB:EEW:NUM", RangeTableRanged = TalviLio_rngISDBTEEEWNumberofEpicenter, InstrOptions = "(K165)" };
                case (long)AttrID.TalviLio_ISDBTEEWSignalType:
                    return new Attr((long)AttrID.TalviLio_ISDBTEEWSignalType, "ISDB-T EEW Signal Type", AttrAccess.ReadWrite, this.TalviLio_rngISDBTEEWSignalType.Generic, ISDBTEEWSignalType.WarningWithArea) { Command = ":SOUR{Path}:BB:ISDB:EEW:SIGN", InstrOptions = "(K165)" };
                // The only entry in this method that sets ReadCallback and WriteCallback; both
                // come from the talvilio_hexString pair. Its declared type is String with the
                // default "0". This method only attaches the callbacks, so whatever conversion
                // they perform happens when the attribute is read or written, not when it is
                // created.
                case (long)AttrID.TalviLio_ISDBTEEWAreaInformation:
                    return new Attr((long)AttrID.TalviLio_ISDBTEEWAreaInformation, "ISDB-T EEW Area Information", AttrDataType.String, AttrAccess.ReadWrite, "0") { Command = ":SOUR{Path}:BB:ISDB:EEW:AREA", ReadCallback = talvilio_hexString_ReadCallback, WriteCallback = talvilio_hexString_WriteCallback, InstrOptions = "(K165)" };
                // Uses the three-argument constructor with AttrDataType.None and no access, range
                // or default. The set-to-default entries and the two epicenter apply entries take
                // the same shape.
                case (long)AttrID.TalviLio_ISDBTEEWApplySignalSettings:
                    return new Attr((long)AttrID.TalviLio_ISDBTEEWApplySignalSettings, "ISDB-T EEW Apply Signal Settings", AttrDataType.None) { Command = ":SOUR{Path}:BB:ISDB:EEW:APAI", InstrOptions = "(K165)" };
                // {ISDBTEpicenter} appears in exactly six commands here: information type, warning
                // ID, latitude, longitude, depth and occurrence time. Like {Path}, it is left
                // unexpanded in the stored template, so each of these six IDs describes one
                // command shape regardless of which epicenter it is later used for.
                case (long)AttrID.TalviLio_ISDBTEEWInformationType:
                    return new Attr((long)AttrID.TalviLio_ISDBTEEWInformationType, "ISDB-T EEW Information Type", AttrAccess.ReadWrite, this.TalviLio_rngISDBTEEWInformationType.Generic, ISDBTEEWInformationType.Issued) { Command = ":SOUR{Path}:BB:ISDB:EEW:INF{ISDBTEpicenter}", InstrOptions = "(K165)" };
                // Int32 defaulting to 0, checked against TalviLio_rng9bit. That table is used only
                // by this entry in this method.
                case (long)AttrID.TalviLio_ISDBTEEWWarningID:
                    return new Attr((long)AttrID.TalviLio_ISDBTEEWWarningID, "ISDB-T EEW Warning ID", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:ISDB:EEW:WARN{ISDBTEpicenter}", RangeTableRanged = TalviLio_rng9bit, InstrOptions = "(K165)" };
                // Latitude, longitude, depth and occurrence time are Real64 with a 0d default, and
                // each points at its own RangeTableRanged table. A range change for one of them
                // does not affect the others.
                case (long)AttrID.TalviLio_ISDBTEEWLatitude:
                    return new Attr((long)AttrID.TalviLio_ISDBTEEWLatitude, "ISDB-T EEW Latitude", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = ":SOUR{Path}:BB:ISDB:EEW:LAT{ISDBTEpicenter}", RangeTableRanged = TalviLio_rngISDBTEEWLatitude, InstrOptions = "(K165)" };
                case (long)AttrID.TalviLio_ISDBTEEWLongitude:
                    return new Attr((long)AttrID.TalviLio_ISDBTEEWLongitude, "ISDB-T EEW Longitude", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = ":SOUR{Path}:BB:ISDB:EEW:LONG{ISDBTEpicenter}", RangeTableRanged = TalviLio_rngISDBTEEWLongitude, InstrOptions = "(K165)" };
                case (long)AttrID.TalviLio_ISDBTEEWDepth:
                    return new Attr((long)AttrID.TalviLio_ISDBTEEWDepth, "ISDB-T EEW Depth", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = ":SOUR{Path}:BB:ISDB:EEW:DEPT{ISDBTEpicenter}", RangeTableRanged = TalviLio_rngISDBTEEWDepth, InstrOptions = "(K165)" };
                case (long)AttrID.TalviLio_ISDBTEEWOccurenceTime:
                    return new Attr((long)AttrID.TalviLio_ISDBTEEWOccurenceTime, "ISDB-T EEW Occurence Time", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = ":SOUR{Path}:BB:ISDB:EEW:OCC{ISDBTEpicenter}", RangeTableRanged = TalviLio_rngISDBTEEWOccurenceTime, InstrOptions = "(K165)" };
                // The two epicenter apply entries encode the epicenter number directly in the
                // command (APE1, APE2) rather than through the {ISDBTEpicenter} token. Each
                // epicenter therefore needs its own ID and case.
                case (long)AttrID.TalviLio_ISDBTEEWApplyEpicenter1:
                    return new Attr((long)AttrID.TalviLio_ISDBTEEWApplyEpicenter1, "ISDB-T EEW Apply Epicenter 1", AttrDataType.None) { Command = ":SOUR{Path}:BB:ISDB:EEW:APE1", InstrOptions = "(K165)" };
                case (long)AttrID.TalviLio_ISDBTEEWApplyEpicenter2:
                    return new Attr((long)AttrID.TalviLio_ISDBTEEWApplyEpicenter2, "ISDB-T EEW Apply Epicenter 2", AttrDataType.None) { Command = ":SOUR{Path}:BB:ISDB:EEW:APE2", InstrOptions = "(K165)" };
                case (long)AttrID.TalviLio_ISDBTSpecialEnabled:
                    return new Attr((long)AttrID.TalviLio_ISDBTSpecialEnabled, "ISDB-T Special Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:ISDB:SPEC:SETT", InstrOptions = "(K165)" };
                // ReedSolomon is the only ISDB-T Boolean that defaults to true. The DTMB and DVB-S
                // stuffing flags are the only other true defaults in this method; every remaining
                // Boolean starts false.
                case (long)AttrID.TalviLio_ISDBTReedSolomonEnabled:
                    return new Attr((long)AttrID.TalviLio_ISDBTReedSolomonEnabled, "ISDB-T Reed Solomon Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:ISDB:REED", InstrOptions = "(K165)" };
                case (long)AttrID.TalviLio_ISDBTSpecialAlertBroadcastingFlagEnabled:
                    return new Attr((long)AttrID.TalviLio_ISDBTSpecialAlertBroadcastingFlagEnabled, "ISDB-T Special Alert Broadcasting Flag Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:ISDB:ALER", InstrOptions = "(K165)" };
                case (long)AttrID.TalviLio_ISDBTSpecialACData:
                    return new Attr((long)AttrID.TalviLio_ISDBTSpecialACData, "ISDB-T Special AC Data", AttrAccess.ReadWrite, this.TalviLio_rngISDBTSpecialACData.Generic, ISDBTSpecialACData.All1) { Command = ":SOUR{Path}:BB:ISDB:ACD", InstrOptions = "(K165)" };
                case (long)AttrID.TalviLio_ISDBTSpecialTXParameterSwitchingIndicator:
                    return new Attr((long)AttrID.TalviLio_ISDBTSpecialTXParameterSwitchingIndicator, "ISDB-T Special TX Parameter Switching Indicator", AttrAccess.ReadWrite, this.TalviLio_rngISDBTSpecialTXParameterSwitchingIndicator.Generic, ISDBTSpecialTXParameterSwitchingIndicator.Normal) { Command = ":SOUR{Path}:BB:ISDB:TXP", InstrOptions = "(K165)" };
                case (long)AttrID.TalviLio_ISDBTSpecialTMCCNext:
                    return new Attr((long)AttrID.TalviLio_ISDBTSpecialTMCCNext, "ISDB-T Special TMCC Next", AttrAccess.ReadWrite, this.TalviLio_rngISDBTSpecialTMCCNext.Generic, ISDBTSpecialTMCCNext.Unused) { Command = ":SOUR{Path}:BB:ISDB:TMCC:NEXT", InstrOptions = "(K165)" };
                // Option strings follow the families strictly. Every ISDB-T entry passes (K165),
                // every DTMB entry from here on passes (K166), and every DVB-S entry passes
                // (K167). An added entry should carry the string of its own family.
                case (long)AttrID.TalviLio_DTMBEnabled:
                    return new Attr((long)AttrID.TalviLio_DTMBEnabled, "DTMB Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:DTMB:STAT", InstrOptions = "(K166)" };
                case (long)AttrID.TalviLio_DTMBSetToDefault:
                    return new Attr((long)AttrID.TalviLio_DTMBSetToDefault, "DTMB Set To Default", AttrDataType.None) { Command = ":SOUR{Path}:BB:DTMB:PRES", InstrOptions = "(K166)" };
                // The four DTMB settings-file entries are Strings. Recall and save are ReadWrite
                // here, delete is WriteOnly, and the catalog is a ReadOnly query. The DVB-S recall
                // and save entries below are WriteOnly instead, so the two families do not share
                // one access pattern for these commands.
                case (long)AttrID.TalviLio_DTMBRecallSettings:
                    return new Attr((long)AttrID.TalviLio_DTMBRecallSettings, "DTMB Recall Settings", AttrDataType.String, AttrAccess.ReadWrite, "filename") { Command = ":SOUR{Path}:BB:DTMB:SETT:LOAD", InstrOptions = "(K166)" };
                case (long)AttrID.TalviLio_DTMBSaveSettings:
                    return new Attr((long)AttrID.TalviLio_DTMBSaveSettings, "DTMB Save Settings", AttrDataType.String, AttrAccess.ReadWrite, "//var//user//filename.dtmb") { Command = ":SOUR{Path}:BB:DTMB:SETT:STOR", InstrOptions = "(K166)" };
                case (long)AttrID.TalviLio_DTMBDeleteSettings:
                    return new Attr((long)AttrID.TalviLio_DTMBDeleteSettings, "DTMB Delete Settings", AttrDataType.String, AttrAccess.WriteOnly, "filename") { Command = ":SOUR{Path}:BB:DTMB:SETT:DEL", InstrOptions = "(K166)" };
                case (long)AttrID.TalviLio_DTMBSettingsCatalog:
                    return new Attr((long)AttrID.TalviLio_DTMBSettingsCatalog, "DTMB Settings Catalog", AttrDataType.String, AttrAccess.ReadOnly, "filename") { Command = ":SOUR{Path}:BB:DTMB:SETT:CAT?", InstrOptions = "(K166)" };
                case (long)AttrID.TalviLio_DTMBSingleCarrierModeEnabled:
                    return new Attr((long)AttrID.TalviLio_DTMBSingleCarrierModeEnabled, "DTMB Single Carrier Mode Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:DTMB:SING", InstrOptions = "(K166)" };
                case (long)AttrID.TalviLio_DTMBDualPilotToneEnabled:
                    return new Attr((long)AttrID.TalviLio_DTMBDualPilotToneEnabled, "DTMB Dual Pilot Tone Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:DTMB:DUAL:PIL", InstrOptions = "(K166)" };
                // TalviLio_rngBroadcastInputSource and its External default are shared with the
                // DVB-S source entry. A change to that range member reaches both families.
                case (long)AttrID.TalviLio_DTMBInputSource:
                    return new Attr((long)AttrID.TalviLio_DTMBInputSource, "DTMB Input Source", AttrAccess.ReadWrite, this.TalviLio_rngBroadcastInputSource.Generic, BroadcastInputSource.External) { Command = ":SOUR{Path}:BB:DTMB:SOUR", InstrOptions = "(K166)" };
                case (long)AttrID.TalviLio_DTMBInputExternalInterface:
                    return new Attr((long)AttrID.TalviLio_DTMBInputExternalInterface, "DTMB Input External Interface", AttrAccess.ReadWrite, this.TalviLio_rngDTMBInputExternalInterface.Generic, DTMBInputExternalInterface.TS) { Command = ":SOUR{Path}:BB:DTMB:INP", InstrOptions = "(K166)" };
                case (long)AttrID.TalviLio_DTMBInputFormat:
                    return new Attr((long)AttrID.TalviLio_DTMBInputFormat, "DTMB Input Format", AttrAccess.ReadWrite, this.TalviLio_rngDTMBInputFormat.Generic, DTMBInputFormat.ASI) { Command = ":SOUR{Path}:BB:DTMB:INP:FORM", InstrOptions = "(K166)" };
                // TalviLio_rngIPTSChannel and the default of 1 are shared with the DVB-S IP TS
                // channel entry. The commands differ only in the BB:DTMB versus BB:DVBS segment.
                case (long)AttrID.TalviLio_DTMBInputIPTSChannel:
                    return new Attr((long)AttrID.TalviLio_DTMBInputIPTSChannel, "DTMB Input IP TS Channel", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:DTMB:INP:TSCH", RangeTableRanged = TalviLio_rngIPTSChannel, InstrOptions = "(K166)" };
                case (long)AttrID.TalviLio_DTMBInputStuffingEnabled:
                    return new Attr((long)AttrID.TalviLio_DTMBInputStuffingEnabled, "DTMB Input Stuffing Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:DTMB:STUF", InstrOptions = "(K166)" };
                // A ReadOnly enum whose default is the Invalid member of
                // DTMBInputInfoPacketLength. DVB-S uses its own DVBSPacketLength range for the
                // same query shape, so the two enums can be changed independently.
                case (long)AttrID.TalviLio_DTMBInputInfoPacketLength:
                    return new Attr((long)AttrID.TalviLio_DTMBInputInfoPacketLength, "DTMB Info Packet Length", AttrAccess.ReadOnly, this.TalviLio_rngDTMBInputInfoPacketLength.Generic, DTMBInputInfoPacketLength.Invalid) { Command = ":SOUR{Path}:BB:DTMB:PACK?", InstrOptions = "(K166)" };
                // Each of the three DTMB data-rate queries (maximum useful, measured, useful) sets
                // a RangeTableRanged table. The matching DVB-S queries further down set none, so
                // the two families are not interchangeable when copying entries.
                case (long)AttrID.TalviLio_DTMBInputInfoUsefulDataRateMax:
                    return new Attr((long)AttrID.TalviLio_DTMBInputInfoUsefulDataRateMax, "DTMB Info Useful Data Rate Max", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = ":SOUR{Path}:BB:DTMB:USEF:MAX?", RangeTableRanged = TalviLio_rngDTMBInputInfoUsefulDataRateMax, InstrOptions = "(K166)" };
                case (long)AttrID.TalviLio_DTMBInputInfoMeasuredDataRate:
                    return new Attr((long)AttrID.TalviLio_DTMBInputInfoMeasuredDataRate, "DTMB Info Measured Data Rate", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = ":SOUR{Path}:BB:DTMB:DAT?", RangeTableRanged = TalviLio_rngDTMBInputInfoMeasuredDataRate, InstrOptions = "(K166)" };
                case (long)AttrID.TalviLio_DTMBInputInfoUsefulDataRate:
                    return new Attr((long)AttrID.TalviLio_DTMBInputInfoUsefulDataRate, "DTMB Info Useful Data Rate", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = ":SOUR{Path}:BB:DTMB:USEF?", RangeTableRanged = TalviLio_rngDTMBInputInfoUsefulDataRate, InstrOptions = "(K166)" };
                // TalviLio_rngTestTSPacketStructure with the Head184 default is shared with the
                // DVB-S test TS packet entry.
                case (long)AttrID.TalviLio_DTMBTestTSPacket:
                    return new Attr((long)AttrID.TalviLio_DTMBTestTSPacket, "DTMB Test TS Packet", AttrAccess.ReadWrite, this.TalviLio_rngTestTSPacketStructure.Generic, TestTSPacketStructure.Head184) { Command = ":SOUR{Path}:BB:DTMB:TSP", InstrOptions = "(K166)" };
                // The DTMB test signal is a ReadOnly query (TEST?) defaulting to TTSP. The DVB-S
                // test signal below is ReadWrite, uses a different enum and a command without ?,
                // so the two are not copies of each other.
                case (long)AttrID.TalviLio_DTMBTestSignal:
                    return new Attr((long)AttrID.TalviLio_DTMBTestSignal, "DTMB Test Signal", AttrAccess.ReadOnly, this.TalviLio_rngDTMBTestSignal.Generic, DTMBTestSignal.TTSP) { Command = ":SOUR{Path}:BB:DTMB:TEST?", InstrOptions = "(K166)" };
                case (long)AttrID.TalviLio_DTMBTestPIDPacket:
                    return new Attr((long)AttrID.TalviLio_DTMBTestPIDPacket, "DTMB Test PID Packet", AttrAccess.ReadWrite, this.TalviLio_rngTestPIDPacket.Generic, TestPIDPacket.Null) { Command = ":SOUR{Path}:BB:DTMB:PIDT", InstrOptions = "(K166)" };
                case (long)AttrID.TalviLio_DTMBTestPID:
                    return new Attr((long)AttrID.TalviLio_DTMBTestPID, "DTMB Test PID Hex", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:DTMB:PID", RangeTableRanged = TalviLio_rng13bit, InstrOptions = "(K166)" };
                case (long)AttrID.TalviLio_DTMBTestSignalPayload:
                    return new Attr((long)AttrID.TalviLio_DTMBTestSignalPayload, "DTMB Test Payload", AttrAccess.ReadWrite, this.TalviLio_rngTestSignalPayload.Generic, TestSignalPayload.PRBS) { Command = ":SOUR{Path}:BB:DTMB:PAYL", InstrOptions = "(K166)" };
                case (long)AttrID.TalviLio_DTMBTestSignalPRBS:
                    return new Attr((long)AttrID.TalviLio_DTMBTestSignalPRBS, "DTMB Test Signal PRBS", AttrAccess.ReadWrite, this.TalviLio_rngPRBSSequence.Generic, PRBSSequence.PRBS23) { Command = ":SOUR{Path}:BB:DTMB:PRBS", InstrOptions = "(K166)" };
                // The DTMB coding entries from here through the time interleaver are all
                // enum-typed. Each range member is specific to DTMB, and none of them sets a range
                // table, in contrast to the numeric entries above.
                case (long)AttrID.TalviLio_DTMBCodingChannelBandwidth:
                    return new Attr((long)AttrID.TalviLio_DTMBCodingChannelBandwidth, "DTMB Coding Channel Bandwidth", AttrAccess.ReadWrite, this.TalviLio_rngDTMBCodingChannelBandwidth.Generic, DTMBCodingChannelBandwidth.BW_8) { Command = ":SOUR{Path}:BB:DTMB:CHAN", InstrOptions = "(K166)" };
                case (long)AttrID.TalviLio_DTMBCodingControlFrames:
                    return new Attr((long)AttrID.TalviLio_DTMBCodingControlFrames, "DTMB Coding Control Frames", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:DTMB:FRAM", InstrOptions = "(K166)" };
                case (long)AttrID.TalviLio_DTMBCodingConstellation:
                    return new Attr((long)AttrID.TalviLio_DTMBCodingConstellation, "DTMB Coding Constellation", AttrAccess.ReadWrite, this.TalviLio_rngDTMBCodingConstellation.Generic, DTMBCodingConstellation.D4) { Command = ":SOUR{Path}:BB:DTMB:CONS", InstrOptions = "(K166)" };
                case (long)AttrID.TalviLio_DTMBCodingCodeRate:
                    return new Attr((long)AttrID.TalviLio_DTMBCodingCodeRate, "DTMB Coding Code Rate", AttrAccess.ReadWrite, this.TalviLio_rngDTMBCodingCodeRate.Generic, DTMBCodingCodeRate.R04) { Command = ":SOUR{Path}:BB:DTMB:RATE", InstrOptions = "(K166)" };
                case (long)AttrID.TalviLio_DTMBCodingGuardInterval:
                    return new Attr((long)AttrID.TalviLio_DTMBCodingGuardInterval, "DTMB Coding Guard Interval", AttrAccess.ReadWrite, this.TalviLio_rngDTMBCodingGuardInterval.Generic, DTMBCodingGuardInterval.G420) { Command = ":SOUR{Path}:BB:DTMB:GUAR", InstrOptions = "(K166)" };
                case (long)AttrID.TalviLio_DTMBCodingGuardIntervalPN:
                    return new Attr((long)AttrID.TalviLio_DTMBCodingGuardIntervalPN, "DTMB Coding Guard Interval PN", AttrAccess.ReadWrite, this.TalviLio_rngDTMBCodingGuardIntervalPN.Generic, DTMBCodingGuardIntervalPN.Variable) { Command = ":SOUR{Path}:BB:DTMB:GIC", InstrOptions = "(K166)" };
                // The DTMB time interleaver is an enum selected through
                // TalviLio_rngDTMBCodingTimeInterleaver with default I240. The ISDB-T
                // time-interleaving entries, by contrast, are Int32 with a coerced range table.
                case (long)AttrID.TalviLio_DTMBCodingTimeInterleaver:
                    return new Attr((long)AttrID.TalviLio_DTMBCodingTimeInterleaver, "DTMB Coding Time Interleaver", AttrAccess.ReadWrite, this.TalviLio_rngDTMBCodingTimeInterleaver.Generic, DTMBCodingTimeInterleaver.I240) { Command = ":SOUR{Path}:BB:DTMB:TIME", InstrOptions = "(K166)" };
                case (long)AttrID.TalviLio_DTMBSpecialSettingsEnabled:
                    return new Attr((long)AttrID.TalviLio_DTMBSpecialSettingsEnabled, "DTMB Special Settings Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:DTMB:SPEC:SETT", InstrOptions = "(K166)" };
                case (long)AttrID.TalviLio_DTMBSpecialSettingsSIPowerNormalizationEnabled:
                    return new Attr((long)AttrID.TalviLio_DTMBSpecialSettingsSIPowerNormalizationEnabled, "DTMB Special Settings SI Power Normalization Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:DTMB:SIPN", InstrOptions = "(K166)" };
                // The DVB-S entries start here. Most of them mirror DTMB entries with BB:DVBS in
                // the command, but access modes, range tables and defaults differ in places, so
                // each one must be read on its own.
                case (long)AttrID.TalviLio_DVBSEnabled:
                    return new Attr((long)AttrID.TalviLio_DVBSEnabled, "DVB-S Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:DVBS:STAT", InstrOptions = "(K167)" };
                case (long)AttrID.TalviLio_DVBSSetToDefault:
                    return new Attr((long)AttrID.TalviLio_DVBSSetToDefault, "DVB-S Set To Default", AttrDataType.None) { Command = ":SOUR{Path}:BB:DVBS:PRES", InstrOptions = "(K167)" };
                // Recall and save are WriteOnly Strings defaulting to "filename", and delete has
                // the same shape. The catalog query that follows defaults to "catalog".
                case (long)AttrID.TalviLio_DVBSRecallSettings:
                    return new Attr((long)AttrID.TalviLio_DVBSRecallSettings, "DVB-S Recall Settings", AttrDataType.String, AttrAccess.WriteOnly, "filename") { Command = ":SOUR{Path}:BB:DVBS:SETT:LOAD", InstrOptions = "(K167)" };
                case (long)AttrID.TalviLio_DVBSSaveSettings:
                    return new Attr((long)AttrID.TalviLio_DVBSSaveSettings, "DVB-S Save Settings", AttrDataType.String, AttrAccess.WriteOnly, "filename") { Command = ":SOUR{Path}:BB:DVBS:SETT:STOR", InstrOptions = "(K167)" };
                case (long)AttrID.TalviLio_DVBSSettingsCatalog:
                    return new Attr((long)AttrID.TalviLio_DVBSSettingsCatalog, "DVB-S Settings Catalog", AttrDataType.String, AttrAccess.ReadOnly, "catalog") { Command = ":SOUR{Path}:BB:DVBS:SETT:CAT?", InstrOptions = "(K167)" };
                case (long)AttrID.TalviLio_DVBSDeleteSettings:
                    return new Attr((long)AttrID.TalviLio_DVBSDeleteSettings, "DVB-S Delete Settings", AttrDataType.String, AttrAccess.WriteOnly, "filename") { Command = ":SOUR{Path}:BB:DVBS:SETT:DEL", InstrOptions = "(K167)" };
                case (long)AttrID.TalviLio_DVBSSource:
                    return new Attr((long)AttrID.TalviLio_DVBSSource, "DVB-S Source", AttrAccess.ReadWrite, this.TalviLio_rngBroadcastInputSource.Generic, BroadcastInputSource.External) { Command = ":SOUR{Path}:BB:DVBS:SOUR", InstrOptions = "(K167)" };
                // DVBSInput uses its own range member with the TS_IN default. The DTMB counterpart
                // uses DTMBInputExternalInterface with TS, so the two families take different
                // enums for the same INP command.
                case (long)AttrID.TalviLio_DVBSInput:
                    return new Attr((long)AttrID.TalviLio_DVBSInput, "DVB-S Input", AttrAccess.ReadWrite, this.TalviLio_rngDVBSInput.Generic, DVBSInput.TS_IN) { Command = ":SOUR{Path}:BB:DVBS:INP", InstrOptions = "(K167)" };
                case (long)AttrID.TalviLio_DVBSInputFormat:
                    return new Attr((long)AttrID.TalviLio_DVBSInputFormat, "DVB-S Input Format", AttrAccess.ReadWrite, this.TalviLio_rngDVBSInputFormat.Generic, DVBSInputFormat.ASI) { Command = ":SOUR{Path}:BB:DVBS:INP:FORM", InstrOptions = "(K167)" };
                case (long)AttrID.TalviLio_DVBSInputIPTSChannel:
                    return new Attr((long)AttrID.TalviLio_DVBSInputIPTSChannel, "DVB-S IP TS Channel", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:DVBS:INP:TSCH", RangeTableRanged = TalviLio_rngIPTSChannel, InstrOptions = "(K167)" };
                case (long)AttrID.TalviLio_DVBSStuffingEnabled:
                    return new Attr((long)AttrID.TalviLio_DVBSStuffingEnabled, "DVB-S Stuffing Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:DVBS:STUF", InstrOptions = "(K167)" };
                case (long)AttrID.TalviLio_DVBSInputInfoPacketLength:
                    return new Attr((long)AttrID.TalviLio_DVBSInputInfoPacketLength, "DVB-S Packet Length", AttrAccess.ReadOnly, this.TalviLio_rngDVBSPacketLength.Generic, DVBSPacketLength.Invalid) { Command = ":SOUR{Path}:BB:DVBS:PACK?", InstrOptions = "(K167)" };
                // The three DVB-S data-rate queries are ReadOnly Real64 with a 0d default and no
                // range table, unlike their DTMB equivalents, which each set one.
                case (long)AttrID.TalviLio_DVBSInputInfoUsefulDataRateMax:
                    return new Attr((long)AttrID.TalviLio_DVBSInputInfoUsefulDataRateMax, "DVB-S Max Useful Data Rate", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = ":SOUR{Path}:BB:DVBS:USEF:MAX?", InstrOptions = "(K167)" };
                case (long)AttrID.TalviLio_DVBSInputInfoMeasuredDataRate:
                    return new Attr((long)AttrID.TalviLio_DVBSInputInfoMeasuredDataRate, "DVB-S Measured Data Rate", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = ":SOUR{Path}:BB:DVBS:DAT?", InstrOptions = "(K167)" };
                case (long)AttrID.TalviLio_DVBSInputInfoUsefulDataRate:
                    return new Attr((long)AttrID.TalviLio_DVBSInputInfoUsefulDataRate, "DVB-S Useful Data Rate", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = ":SOUR{Path}:BB:DVBS:USEF?", InstrOptions = "(K167)" };
                // ReadWrite with the TestTSPacket default, unlike the ReadOnly DTMB test signal
                // query.
                case (long)AttrID.TalviLio_DVBSTestSignal:
                    return new Attr((long)AttrID.TalviLio_DVBSTestSignal, "DVB-S Test Signal", AttrAccess.ReadWrite, this.TalviLio_rngDVBSTestSignal.Generic, DVBSTestSignal.TestTSPacket) { Command = ":SOUR{Path}:BB:DVBS:TEST", InstrOptions = "(K167)" };
                case (long)AttrID.TalviLio_DVBSTestTSPacket:
                    return new Attr((long)AttrID.TalviLio_DVBSTestTSPacket, "DVB-S Test TS Packet", AttrAccess.ReadWrite, this.TalviLio_rngTestTSPacketStructure.Generic, TestTSPacketStructure.Head184) { Command = ":SOUR{Path}:BB:DVBS:TSP", InstrOptions = "(K167)" };
                case (long)AttrID.TalviLio_DVBSTestPIDPacket:
                    return new Attr((long)AttrID.TalviLio_DVBSTestPIDPacket, "DVB-S PID Test Packet", AttrAccess.ReadWrite, this.TalviLio_rngTestPIDPacket.Generic, TestPIDPacket.Null) { Command = ":SOUR{Path}:BB:DVBS:PIDT", InstrOptions = "(K167)" };
                // Defaults to 8191, which is 2^13 − 1 and the largest value that fits in 13 bits,
                // and is checked against the shared TalviLio_rng13bit table. The other PID entries
                // default to 1 or 8176.
                case (long)AttrID.TalviLio_DVBSPID:
                    return new Attr((long)AttrID.TalviLio_DVBSPID, "DVB-S PID", AttrDataType.Int32, AttrAccess.ReadWrite, 8191) { Command = ":SOUR{Path}:BB:DVBS:PID", RangeTableRanged = TalviLio_rng13bit, InstrOptions = "(K167)" };
                case (long)AttrID.TalviLio_DVBSTestSignalPayload:
                    return new Attr((long)AttrID.TalviLio_DVBSTestSignalPayload, "DVB-S Payload Test", AttrAccess.ReadWrite, this.TalviLio_rngTestSignalPayload.Generic, TestSignalPayload.PRBS) { Command = ":SOUR{Path}:BB:DVBS:PAYL", InstrOptions = "(K167)" };
                case (long)AttrID.TalviLio_DVBSTestSignalPRBS:
                    return new Attr((long)AttrID.TalviLio_DVBSTestSignalPRBS, "DVB-S PRBS", AttrAccess.ReadWrite, this.TalviLio_rngPRBSSequence.Generic, PRBSSequence.PRBS23) { Command = ":SOUR{Path}:BB:DVBS:PRBS", InstrOptions = "(K167)" };
            }

            // Reached only when id matches no case. The thrown type is the base Exception, so
            // callers catching only a narrower type will not catch it. The message holds the
            // method name and the id: for example, an id of 42 gives "_CreateAttr_0600_0699:
            // Unknown attribute ID 42".
            throw new Exception(String.Format("_CreateAttr_0600_0699: Unknown attribute ID {0}", id));
        }

        #endregion
    }
}
