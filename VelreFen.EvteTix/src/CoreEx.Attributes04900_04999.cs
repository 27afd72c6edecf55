/*
 * Maps each attribute ID from 4900 to 4999 to a newly built Attr that describes one instrument
 * setting. An Attr carries its name, data type, access mode, default value and command template,
 * plus, where needed, a range table, conversion callbacks, and the instrument options or models it
 * applies to. The IDs 4900 to 4994 cover EUTRA settings: uplink PUCCH, time domain, filter,
 * clipping, power, trigger, marker, clock, notch filter and ARB. The IDs 4995 to 4999 begin the
 * TETRA settings. The method keeps no state: each call builds a fresh Attr, and any ID outside the
 * range raises an exception.
 */
using System;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    // Wrapper for attribute methods to create attributes from a specific range
    internal partial class CoreEx : Core
    {
        /// <summary>
        /// Creates the attribute with the given ID
        /// </summary>
        /// <param name="id">Driver Attribute ID</param>
        /// <returns>The corresponding attribute</returns>
        private Attr _CreateAttr_04900_04999(long id)
        {
            // Every ID from 4900 to 4999 has its own case, and every case returns at once, so no
            // case falls through and control reaches the final throw only for an ID outside that
            // range. The int case labels are compared against the long ID, so an ID such as 4900L
            // matches case 4900. Calling this twice for the same ID returns two separate Attr
            // objects, because each case builds a new instance rather than reusing a stored one.
            switch (id)
            {
                // The PUCCH entries up to 4911 carry {Subframe} and {UserEquipment} placeholders
                // in addition to {Path}, and this method never fills those placeholders in.
                // InstrOptions lists the option codes separated by "|" inside parentheses. Most
                // EUTRA entries carry the same eleven-code list. The few entries that leave K143
                // out are flagged where they appear.
                case 4900: return new Attr(4900, "EUTRA UL Enhanced PUCCH CQI Number Of Bits", AttrDataType.Int32, AttrAccess.ReadWrite, 4) { Command = "SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:ALL{UserEquipment}:PUCC:CQI:BITS", RangeTableRanged = EvteTix_rngEUTRACQINumberOfBits, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                // Every read-only attribute in this method has a command ending in "?", so the
                // template is already written as a query. The read-write attributes carry the bare
                // command. The default of 20 given here is simply the value passed to the
                // constructor.
                case 4901: return new Attr(4901, "EUTRA UL Enhanced PUCCH CQI Number Of Coded Bits", AttrDataType.Int32, AttrAccess.ReadOnly, 20) { Command = "SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:ALL{UserEquipment}:PUCC:CQI:CBIT?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                // This is the only attribute in the method with custom ReadCallback and
                // WriteCallback delegates, both built from the binPattern handlers. Any change to
                // how the "1010101" default string is stored must therefore stay consistent with
                // those handlers.
                case 4902: return new Attr(4902, "EUTRA UL Enhanced PUCCH CQI Pattern", AttrDataType.String, AttrAccess.ReadWrite, "1010101") { Command = "SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:ALL{UserEquipment}:PUCC:CQI:PATT", ReadCallback = new ReadDelegate(evtetix_binPattern_ReadCallback), WriteCallback = new WriteDelegate(evtetix_binPattern_WriteCallback), InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                // This entry and 4906 are the only ones that set RangeTableCoerced. Every other
                // range-checked attribute in this method sets RangeTableRanged instead. When
                // switching an attribute between the two, set the matching property; the table
                // object itself stays the same.
                case 4903: return new Attr(4903, "EUTRA UL Enhanced PUCCH M_RB", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:ALL{UserEquipment}:PUCC:MRB", RangeTableCoerced = EvteTix_rngEUTRAULEnhancedPUCCHM_RB, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 4904: return new Attr(4904, "EUTRA UL Enhanced PUCCH n_oc", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:ALL{UserEquipment}:PUCC:NOC", RangeTableRanged = EvteTix_rngEUTRAULEnhancedPUCCHn_oc, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 4905: return new Attr(4905, "EUTRA UL Enhanced PUCCH DRS Cyclic Shift Field", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:ALL{UserEquipment}:PUCC:CYCS", RangeTableRanged = EvteTix_rngEUTRAULEnhancedPUCCHDRSCyclicShiftField, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 4906: return new Attr(4906, "EUTRA UL Enhanced PUCCH DRS n1_DMRS", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:ALL{UserEquipment}:PUCC:DMR1", RangeTableCoerced = EvteTix_rngEUTRAULEnhancedPUCCHDRSn1_DMRS, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                // The n2 value is read-only, while its n1 partner on 4906 is writable, so the
                // driver only queries this value and never sends it.
                case 4907: return new Attr(4907, "EUTRA UL Enhanced PUCCH DRS n2_DMRS", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:ALL{UserEquipment}:PUCC:DMR2?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 4908: return new Attr(4908, "EUTRA UL Enhanced PUCCH Number Of ACK/NACK+SR Bits", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:ALL{UserEquipment}:PUCC:HARQ:BITS", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                // This read-only count of coded bits reuses a range table whose name refers to
                // setting the ACK/NACK+SR bit count. Its writable counterpart, 4908, has no range
                // table at all.
                case 4909: return new Attr(4909, "EUTRA UL Enhanced PUCCH Number Of Coded ACK/NACK+SR Bits", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:ALL{UserEquipment}:PUCC:HARQ:CBIT?", RangeTableRanged = EvteTix_rngSetEUTRAULSubframeEnhPUCCHNumberOfACKNACKSRBits, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 4910: return new Attr(4910, "EUTRA UL Enhanced PUCCH Number Of Used Antenna Ports", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { Command = ":SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:ALL{UserEquipment}:PUCC:NAP?", RangeTableRanged = EvteTix_rngEUTRAULEnhancedPUCCHNumberOfUsedAntennaPorts, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                // The {EUTRAAntenna} placeholder sits at the end of the command, after the
                // PUCC:NPAR node. The range table assigned here is the shared UE-ID table, not one
                // specific to this PUCCH value.
                case 4911: return new Attr(4911, "EUTRA UL Enhanced n PUCCH Antenna", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:ALL{UserEquipment}:PUCC:NPAR{EUTRAAntenna}", RangeTableRanged = EvteTix_rngEUTRAUEID, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                // From this entry onward the commands drop the subframe and user-equipment nodes
                // and address the EUTRA baseband directly under {Path}.
                case 4912: return new Attr(4912, "EUTRA Time Domain Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:EUTR:TDW:STAT", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                // This is the only PrecisionTimeSpan attribute in the method. Its
                // FromStringCallback and ToStringCallback convert between the command text and the
                // PrecisionTimeSpan value, and the default is built from the decimal literal 0m. A
                // range table still applies on top of that conversion.
                case 4913: return new Attr(4913, "EUTRA Time Domain Transition Time", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, new PrecisionTimeSpan(0m)) { Command = "SOUR{Path}:BB:EUTR:TDW:TRT", RangeTableRanged = EvteTix_rngEUTRATimeDomainTransitionTime, FromStringCallback = new FromStringDelegate(evtetix_FromDoubleStringSecondsToPrecisionTimeSpan), ToStringCallback = new ToStringDelegate(evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan), InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                // This shows the enum form of the constructor: access mode, then the Generic
                // member of a range table, then an enum default. No AttrDataType is passed here,
                // unlike the scalar entries. This entry's option list omits K143, one of the few
                // EUTRA entries that does.
                case 4914: return new Attr(4914, "EUTRA Filter Type", AttrAccess.ReadWrite, EvteTix_rngFilterType.Generic, FilterType.LTEFilter) { Command = "SOUR{Path}:BB:EUTR:FILT:TYPE", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K146)" };
                case 4915: return new Attr(4915, "EUTRA Filter Mode", AttrAccess.ReadWrite, EvteTix_rngEUTRAFilterMode.Generic, EUTRAFilterMode.Realtime) { Command = "SOUR{Path}:BB:EUTR:FILT:MODE", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                // Several filter parameters share range tables. The table used here also serves
                // 4918. The Gauss-pure table serves 4919, 4920 and 4922, and the lowpass table
                // serves 4923 and 4924. Changing one shared table therefore changes the allowed
                // values for every attribute that uses it.
                case 4916: return new Attr(4916, "EUTRA Filter Cosine Roll Off Factor", AttrDataType.Real64, AttrAccess.ReadWrite, 0.1) { Command = "SOUR{Path}:BB:EUTR:FILT:PAR:COS", RangeTableRanged = EvteTix_rngFilterParameterRootCosine, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 4917: return new Attr(4917, "EUTRA Filter Cosine Cut Off Frequency Shift", AttrDataType.Real64, AttrAccess.ReadWrite, -0.33) { Command = "SOUR{Path}:BB:EUTR:FILT:PAR:COS:COFS", RangeTableRanged = EvteTix_rngEUTRADLMIMOAPMReal, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 4918: return new Attr(4918, "EUTRA Filter Root Cosine Roll Off Factor", AttrDataType.Real64, AttrAccess.ReadWrite, 0.1) { Command = "SOUR{Path}:BB:EUTR:FILT:PAR:RCOS", RangeTableRanged = EvteTix_rngFilterParameterRootCosine, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 4919: return new Attr(4919, "EUTRA Filter Gauss Pure B", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5) { Command = "SOUR{Path}:BB:EUTR:FILT:PAR:PGA", RangeTableRanged = EvteTix_rngFilterParameterGaussPure, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 4920: return new Attr(4920, "EUTRA Filter Gauss FSK B", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5) { Command = "SOUR{Path}:BB:EUTR:FILT:PAR:GAUS", RangeTableRanged = EvteTix_rngFilterParameterGaussPure, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 4921: return new Attr(4921, "EUTRA Filter APCO25 Roll Off Factor", AttrDataType.Real64, AttrAccess.ReadWrite, 0.2) { Command = "SOUR{Path}:BB:EUTR:FILT:PAR:APCO25", RangeTableRanged = EvteTix_rngFilterParameterAPCO25, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 4922: return new Attr(4922, "EUTRA Filter Split Phase B", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5) { Command = "SOUR{Path}:BB:EUTR:FILT:PAR:SPH", RangeTableRanged = EvteTix_rngFilterParameterGaussPure, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 4923: return new Attr(4923, "EUTRA Filter Lowpass ACP Cut Off Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5) { Command = "SOUR{Path}:BB:EUTR:FILT:PAR:LPAS", RangeTableRanged = EvteTix_rngFilterParameterLowpass, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 4924: return new Attr(4924, "EUTRA Filter Lowpass EVM Cut Off Frequnecy", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5) { Command = "SOUR{Path}:BB:EUTR:FILT:PAR:LPASSEVM", RangeTableRanged = EvteTix_rngFilterParameterLowpass, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                // Entries 4925 to 4928 and 4938 add an InstrModels filter with "|"-separated model
                // names on top of InstrOptions. Each of those attributes therefore depends on both
                // its model list and its option list.
                case 4925: return new Attr(4925, "EUTRA Filter Impulse Length Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:EUTR:FILT:ILEN:AUTO", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                // The impulse-length value is paired with the Boolean at 4925, which drives the
                // same command with ":AUTO" appended. The same pairing holds for 4927 with the
                // upsampling factor at 4928.
                case 4926: return new Attr(4926, "EUTRA Filter Impulse Length", AttrDataType.Int32, AttrAccess.ReadWrite, 10) { Command = "SOUR{Path}:BB:EUTR:FILT:ILEN", RangeTableRanged = EvteTix_rngEUTRAFilterImpulseLength, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 4927: return new Attr(4927, "EUTRA Filter Upsampling Factor Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:EUTR:FILT:OSAM:AUTO", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 4928: return new Attr(4928, "EUTRA Filter Upsampling Factor", AttrDataType.Int32, AttrAccess.ReadWrite, 32) { Command = "SOUR{Path}:BB:EUTR:FILT:OSAM", RangeTableRanged = EvteTix_rngEUTRAFilterUpsamplingFactor, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                // This read-only Boolean queries FILT:AUTO and has no range table or callbacks.
                // The plain Boolean default stays false.
                case 4929: return new Attr(4929, "EUTRA Filter Auto", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = ":SOUR{Path}:BB:EUTR:FILT:AUTO?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                // This is a Real64 value with a range table. Its default is the literal passed
                // here, written as a double so that it matches the Real64 data type.
                case 4930: return new Attr(4930, "EUTRA Sample Rate Variation", AttrDataType.Real64, AttrAccess.ReadWrite, 15360000.0) { Command = "SOUR{Path}:BB:EUTR:SRAT:VAR", RangeTableRanged = EvteTix_rngEUTRASampleRateVariation, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                // This entry selects an enum value for the LTE filter, while its numeric
                // companions at 4932 to 4934 each bind their own range table. Among those
                // companions, the cut-off shift at 4933 shares its range table with 4917.
                case 4931: return new Attr(4931, "EUTRA Filter LTE Optimization", AttrAccess.ReadWrite, EvteTix_rngEUTRAFilterLTEOptimization.Generic, EUTRAFilterLTEOptimization.EVM) { Command = "SOUR{Path}:BB:EUTR:FILT:PAR:LTE:OPT", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 4932: return new Attr(4932, "EUTRA Filter LTE Roll Off Factor", AttrDataType.Real64, AttrAccess.ReadWrite, 0.1) { Command = "SOUR{Path}:BB:EUTR:FILT:PAR:LTE:ROF", RangeTableRanged = EvteTix_rngFilterParameterCosine, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 4933: return new Attr(4933, "EUTRA Filter LTE Cut Off Frequency Shift", AttrDataType.Real64, AttrAccess.ReadWrite, -0.33) { Command = "SOUR{Path}:BB:EUTR:FILT:PAR:LTE:COFS", RangeTableRanged = EvteTix_rngEUTRADLMIMOAPMReal, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 4934: return new Attr(4934, "EUTRA Filter LTE Cut Off Frequency Factor", AttrDataType.Real64, AttrAccess.ReadWrite, 0.34) { Command = "SOUR{Path}:BB:EUTR:FILT:PAR:LTE:COFF", RangeTableRanged = EvteTix_rngEUTRAFilterLTECutOffFrequencyFactor, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                // The clipping group uses three constructor forms: a Boolean state here, an Int32
                // level with a range table at 4936, and an enum mode at 4937.
                case 4935: return new Attr(4935, "EUTRA Clipping Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:EUTR:CLIP:STAT", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 4936: return new Attr(4936, "EUTRA Clipping Level", AttrDataType.Int32, AttrAccess.ReadWrite, 100) { Command = "SOUR{Path}:BB:EUTR:CLIP:LEV", RangeTableRanged = EvteTix_rngClippingLevel, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 4937: return new Attr(4937, "EUTRA Clipping Mode", AttrAccess.ReadWrite, EvteTix_rngClippingMode.Generic, ClippingMode.Vector) { Command = "SOUR{Path}:BB:EUTR:CLIP:MODE", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                // This power offset is limited to the models named in InstrModels, while the level
                // reference at 4939 carries no model filter.
                case 4938: return new Attr(4938, "EUTRA Power Offset Relative To Level", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:EUTR:POWC:ORTL", RangeTableRanged = EvteTix_rngEUTRAPowerOffsetRelativeToLevel, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 4939: return new Attr(4939, "EUTRA Power Level Reference", AttrAccess.ReadWrite, EvteTix_rngEUTRAPowerLevelReference.Generic, EUTRAPowerLevelReference.FRMS) { Command = "SOUR{Path}:BB:EUTR:POWC:LEVR", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                // Entries 4940 to 4942 are read-only power-control reports. Two of them are
                // strings and one is an Int32, and none of the three has a range table.
                case 4940: return new Attr(4940, "EUTRA Reference UE", AttrDataType.String, AttrAccess.ReadOnly, "UE1") { Command = "SOUR{Path}:BB:EUTR:POWC:RUE?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 4941: return new Attr(4941, "EUTRA Reference Subframe", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "SOUR{Path}:BB:EUTR:POWC:REFS?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 4942: return new Attr(4942, "EUTRA Reference Channel", AttrDataType.String, AttrAccess.ReadOnly, "NF") { Command = "SOUR{Path}:BB:EUTR:POWC:REFC?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                // The trigger status is an enum attribute with ReadOnly access, so its command
                // ends in "?" even though it uses the enum constructor.
                case 4943: return new Attr(4943, "EUTRA Trigger Status", AttrAccess.ReadOnly, EvteTix_rngTriggerStatus.Generic, TriggerStatus.Stop) { Command = "SOUR{Path}:BB:EUTR:TRIG:RMOD?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                // This constructor takes only an ID, a name and AttrDataType.None, with no access
                // mode and no default. The resulting Attr therefore carries just a command
                // template. Entries 4945, 4980, 4986 and 4996 take the same form.
                case 4944: return new Attr(4944, "EUTRA Trigger Arm", AttrDataType.None) { Command = "SOUR{Path}:BB:EUTR:TRIG:ARM:EXEC", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 4945: return new Attr(4945, "EUTRA Trigger Execute", AttrDataType.None) { Command = "SOUR{Path}:BB:EUTR:TRIG:EXEC", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                // The N_TA_offset enum attribute is another entry whose option list omits K143.
                // Its default is the enum member named _0.
                case 4946: return new Attr(4946, "EUTRA Signal Advance N_TA_offset", AttrAccess.ReadWrite, EvteTix_rngEUTRASignalAdvanceNTAoffset.Generic, EUTRASignalAdvanceNTAoffset._0) { Command = "SOUR{Path}:BB:EUTR:TIMC:NTA", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K146)" };
                case 4947: return new Attr(4947, "EUTRA Trigger Delay Unit", AttrAccess.ReadWrite, EvteTix_rngEUTRATriggerDelayUnit.Generic, EUTRATriggerDelayUnit.Sample) { Command = "SOUR{Path}:BB:EUTR:TRIG:DEL:UNIT", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 4948: return new Attr(4948, "EUTRA Trigger Mode", AttrAccess.ReadWrite, EvteTix_rngTriggerMode.Generic, TriggerMode.Auto) { Command = "SOUR{Path}:BB:EUTR:TRIG:SEQ", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                // Entries 4949 and 4950 both map to the same TRIG:SOUR command but bind different
                // enum types and range tables. Only 4949 restricts itself to the SMW model, and
                // both omit K143 from their option lists.
                case 4949: return new Attr(4949, "EUTRA Trigger Source", AttrAccess.ReadWrite, EvteTix_rngTriggerSour.Generic, TriggerSour.Internal) { Command = "SOUR{Path}:BB:EUTR:TRIG:SOUR", InstrModels = "SMW", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K146)" };
                case 4950: return new Attr(4950, "EUTRA Trigger Source Legacy", AttrAccess.ReadWrite, EvteTix_rngSMUTriggerSour.Generic, SMUTriggerSour.Internal) { Command = "SOUR{Path}:BB:EUTR:TRIG:SOUR", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K146)" };
                case 4951: return new Attr(4951, "EUTRA Trigger Signal Duration Unit", AttrAccess.ReadWrite, EvteTix_rngEUTRATriggerSignalDurationUnit.Generic, EUTRATriggerSignalDurationUnit.Frame) { Command = "SOUR{Path}:BB:EUTR:TRIG:SLUN", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                // This is an Int64 attribute, so the default is written as the long literal 1L to
                // match that type. The same applies to the other Int64 entries: 4957, 4965, 4966,
                // 4973 and 4974.
                case 4952: return new Attr(4952, "EUTRA Trigger Signal Duration", AttrDataType.Int64, AttrAccess.ReadWrite, 1L) { Command = "SOUR{Path}:BB:EUTR:TRIG:SLEN", RangeTableRanged = EvteTix_rngEUTRATriggerSignalDuration, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                // The data type is Int32, but DataTypeCollection is set to true and the default is
                // a three-element int array, so the value travels as a collection of integers.
                // Entry 4954 follows the same pattern.
                case 4953: return new Attr(4953, "EUTRA Trigger Date", AttrDataType.Int32, AttrAccess.ReadWrite, new int[] { 2024, 5, 8 }) { Command = ":SOUR{Path}:BB:EUTR:TRIG:TIME:DATE", DataTypeCollection = true, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 4954: return new Attr(4954, "EUTRA Trigger Time", AttrDataType.Int32, AttrAccess.ReadWrite, new int[] { 12, 0, 0 }) { Command = ":SOUR{Path}:BB:EUTR:TRIG:TIME:TIME", DataTypeCollection = true, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                // This Boolean uses the TRIG:TIME node. Its collection-valued children, 4953 and
                // 4954, use the TIME:DATE and TIME:TIME sub-nodes of that same node.
                case 4955: return new Attr(4955, "EUTRA Time Based Trigger", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:EUTR:TRIG:TIME", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                // The internal trigger delay shares its range table with the external delay at
                // 4960. The inhibit at 4957 uses the table named for the external trigger delay,
                // while the time-delay entries 4958 and 4959 have no range table.
                case 4956: return new Attr(4956, "EUTRA Internal Trigger Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:EUTR:TRIG:OBAS:DEL", RangeTableRanged = EvteTix_rngEUTRATriggerDelay, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 4957: return new Attr(4957, "EUTRA Internal Trigger Inhibit", AttrDataType.Int64, AttrAccess.ReadWrite, 0L) { Command = "SOUR{Path}:BB:EUTR:TRIG:OBAS:INH", RangeTableRanged = EvteTix_rngExternalTriggerDelay, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 4958: return new Attr(4958, "EUTRA Internal Trigger Time Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:EUTR:TRIG:OBAS:TDEL", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 4959: return new Attr(4959, "EUTRA Internal Trigger Actual Time Delay", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "SOUR{Path}:BB:EUTR:TRIG:OBAS:RDEL?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                // Entries 4960 to 4963 add an {ExternalTrigger} placeholder. Some of these
                // templates spell the node as "TRIGger" and others as "TRIG". The template is used
                // exactly as written, so any edit must keep the path shape each attribute already
                // has.
                case 4960: return new Attr(4960, "EUTRA External Trigger Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:EUTR:TRIGger:EXT{ExternalTrigger}:DEL", RangeTableRanged = EvteTix_rngEUTRATriggerDelay, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 4961: return new Attr(4961, "EUTRA External Trigger Inhibit", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:EUTR:TRIGger:EXT{ExternalTrigger}:INH", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 4962: return new Attr(4962, "EUTRA External Trigger Time Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:EUTR:TRIG:EXT{ExternalTrigger}:TDEL", RangeTableRanged = EvteTix_rngEUTRAExternalTriggerTimeDelay, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 4963: return new Attr(4963, "EUTRA External Trigger Actual Time Delay", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = ":SOUR{Path}:BB:EUTR:TRIG:EXT{ExternalTrigger}:RDEL?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                // Marker entries 4964 to 4971 and 4973 to 4974 insert a {Marker} placeholder after
                // TRIG:OUTP. The rise and fall offsets at 4967 and 4968 share one range table, as
                // do the ON and OFF times at 4965 and 4966.
                case 4964: return new Attr(4964, "EUTRA Marker Mode", AttrAccess.ReadWrite, EvteTix_rngEUTRAMarkerMode.Generic, EUTRAMarkerMode.Frame) { Command = "SOUR{Path}:BB:EUTR:TRIG:OUTP{Marker}:MODE", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 4965: return new Attr(4965, "EUTRA Marker ON Time", AttrDataType.Int64, AttrAccess.ReadWrite, 1L) { Command = "SOUR{Path}:BB:EUTR:TRIG:OUTP{Marker}:ONT", RangeTableRanged = EvteTix_rngMarkerONOFFTime, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 4966: return new Attr(4966, "EUTRA Marker OFF Time", AttrDataType.Int64, AttrAccess.ReadWrite, 1L) { Command = "SOUR{Path}:BB:EUTR:TRIG:OUTP{Marker}:OFFT", RangeTableRanged = EvteTix_rngMarkerONOFFTime, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 4967: return new Attr(4967, "EUTRA Marker Rise Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:EUTR:TRIG:OUTP{Marker}:ROFF", RangeTableRanged = EvteTix_rngEUTRAMarkerRiseOffset, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 4968: return new Attr(4968, "EUTRA Marker Fall Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:EUTR:TRIG:OUTP{Marker}:FOFF", RangeTableRanged = EvteTix_rngEUTRAMarkerRiseOffset, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                // This marker period has no range table, so no range is declared for it here.
                case 4969: return new Attr(4969, "EUTRA Marker Period", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:EUTR:TRIG:OUTP{Marker}:PER", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 4970: return new Attr(4970, "EUTRA Marker Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:EUTR:TRIG:OUTP{Marker}:DEL", RangeTableRanged = EvteTix_rngEUTRAMarkerDelayFloat, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                // This read-only delay is another entry whose option list leaves out K143.
                case 4971: return new Attr(4971, "EUTRA Marker Delay In Microseconds", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = ":SOUR{Path}:BB:EUTR:TRIG:OUTP{Marker}:DINS?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K146)" };
                // Unlike its marker neighbours, this command has no {Marker} placeholder, so it
                // names a single setting rather than one per marker.
                case 4972: return new Attr(4972, "EUTRA Fix Marker Delay To Current Range", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:EUTR:TRIG:OUTP:DEL:FIX", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                // The maximum and minimum at 4973 and 4974 are read-only Int64 queries under the
                // marker node. Both have a default of 0L and no range table.
                case 4973: return new Attr(4973, "EUTRA Fixed Marker Delay Maximum", AttrDataType.Int64, AttrAccess.ReadOnly, 0L) { Command = "SOUR{Path}:BB:EUTR:TRIG:OUTP{Marker}:DEL:MAX?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 4974: return new Attr(4974, "EUTRA Fixed Marker Delay Minimum", AttrDataType.Int64, AttrAccess.ReadOnly, 0L) { Command = "SOUR{Path}:BB:EUTR:TRIG:OUTP{Marker}:DEL:MIN?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                // Entries 4975 and 4976 share the CLOC:SOUR command with different enum types. The
                // same split is used for the trigger source at 4949 and 4950: only the first is
                // restricted to SMW, and both omit K143.
                case 4975: return new Attr(4975, "EUTRA Clock Source", AttrAccess.ReadWrite, EvteTix_rngClockSource.Generic, ClockSource.Internal) { Command = "SOUR{Path}:BB:EUTR:CLOC:SOUR", InstrModels = "SMW", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K146)" };
                case 4976: return new Attr(4976, "EUTRA Clock Source Legacy", AttrAccess.ReadWrite, EvteTix_rngSMUClockSource.Generic, SMUClockSource.Internal) { Command = "SOUR{Path}:BB:EUTR:CLOC:SOUR", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K146)" };
                case 4977: return new Attr(4977, "EUTRA Clock Mode", AttrAccess.ReadWrite, EvteTix_rngEUTRAClockMode.Generic, EUTRAClockMode.Sample) { Command = "SOUR{Path}:BB:EUTR:CLOC:MODE", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                // The clock multiplier and the custom external clock at 4979 each have a range
                // table and an Int32 default. The clock mode enum at 4977 sits beside them without
                // one.
                case 4978: return new Attr(4978, "EUTRA Clock Multiplier", AttrDataType.Int32, AttrAccess.ReadWrite, 4) { Command = "SOUR{Path}:BB:EUTR:CLOC:MULT", RangeTableRanged = EvteTix_rngClockMultiplier, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 4979: return new Attr(4979, "EUTRA Clock Custom External", AttrDataType.Int32, AttrAccess.ReadWrite, 38400000) { Command = "SOUR{Path}:BB:EUTR:CLOC:CUST", RangeTableRanged = EvteTix_rngEUTRAClockCustom, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                // This is the only command in the method without a {Path} placeholder. It shares
                // its model list with 4981 and 4982, a list that differs from the one used at
                // 4925.
                case 4980: return new Attr(4980, "EUTRA Clock Synchronisation Execute", AttrDataType.None) { Command = "SOUR:BB:EUTR:CLOC:SYNC:EXEC", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                // The synchronisation mode binds the SynchronisationMode enum through the
                // clock-sync range table and defaults to the None member.
                case 4981: return new Attr(4981, "EUTRA Clock Synchronisation Mode", AttrAccess.ReadWrite, EvteTix_rngClockSynchronisationMode.Generic, SynchronisationMode.None) { Command = "SOUR{Path}:BB:EUTR:CLOC:SYNC:MODE", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 4982: return new Attr(4982, "EUTRA Clock Synchronization Output to External Trigger", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:EUTR:TRIG:EXT:SYNC:OUTP", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                // Entries 4983 to 4990 cover the notch filter. The overall state, the read-only
                // clock query, the notch count and the apply command all address NOTC directly,
                // while 4987 to 4990 address one notch.
                case 4983: return new Attr(4983, "EUTRA Notch Filter Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:EUTR:NOTC", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 4984: return new Attr(4984, "EUTRA Notch Filter Clock Frequency", AttrDataType.Real64, AttrAccess.ReadOnly, 1e6) { Command = ":SOUR{Path}:BB:EUTR:NOTC:CLOC?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 4985: return new Attr(4985, "EUTRA Notch Filter Number Of Notches", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:EUTR:NOTC:COUN", RangeTableRanged = EvteTix_rngNumberOfNotches, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 4986: return new Attr(4986, "EUTRA Notch Filter Apply", AttrDataType.None) { Command = ":SOUR{Path}:BB:EUTR:NOTC:APPL", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                // The {NotchNumber} placeholder follows NOTC in these four templates, so each
                // notch has its own state, bandwidths and frequency offset.
                case 4987: return new Attr(4987, "EUTRA Notch Filter Notch Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:EUTR:NOTC{NotchNumber}:STAT", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                // Only the relative bandwidth has a range table. The absolute bandwidth at 4989
                // and the offset at 4990 use plain Real64 values with no range table.
                case 4988: return new Attr(4988, "EUTRA Notch Filter Notch Bandwidth Relative", AttrDataType.Real64, AttrAccess.ReadWrite, 5.0) { Command = ":SOUR{Path}:BB:EUTR:NOTC{NotchNumber}:BWID:REL", RangeTableRanged = EvteTix_rngNotchBandwidthRelative, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 4989: return new Attr(4989, "EUTRA Notch Filter Notch Bandwidth Absolute", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:EUTR:NOTC{NotchNumber}:BWID", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 4990: return new Attr(4990, "EUTRA Notch Filter Notch Frequency Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:EUTR:NOTC{NotchNumber}:FREQ:OFFS", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                // The ARB group pairs an enum mode with a dwell time, a maximum shift and a step
                // count. Each of these three values has its own range table.
                case 4991: return new Attr(4991, "EUTRA ARB Mode", AttrAccess.ReadWrite, EvteTix_rngEUTRAARBMode.Generic, EUTRAARBMode.Off) { Command = ":SOUR{Path}:BB:EUTR:BBFS:MODE", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 4992: return new Attr(4992, "EUTRA ARB Dwell Time", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0001) { Command = ":SOUR{Path}:BB:EUTR:BBFS:DTIM", RangeTableRanged = EvteTix_rngEUTRAARBDwellTime, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 4993: return new Attr(4993, "EUTRA ARB Max Shift", AttrDataType.Real64, AttrAccess.ReadWrite, 10.0) { Command = ":SOUR{Path}:BB:EUTR:BBFS:MAXS", RangeTableRanged = EvteTix_rngEUTRAARBMaxShift, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 4994: return new Attr(4994, "EUTRA ARB Steps", AttrDataType.Int32, AttrAccess.ReadWrite, 10) { Command = ":SOUR{Path}:BB:EUTR:BBFS:STEP", RangeTableRanged = EvteTix_rngEUTRAARBSteps, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                // The TETRA entries use only the K68 option. This is the only attribute in the
                // method with OpcSync set to true.
                case 4995: return new Attr(4995, "TETRA Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:TETR:STAT", OpcSync = true, InstrOptions = "(K68)" };
                // This is a TETRA command-only entry built like 4944, with the None data type and
                // no default value.
                case 4996: return new Attr(4996, "TETRA Set To Default", AttrDataType.None) { Command = "SOUR{Path}:BB:TETR:PRES", InstrOptions = "(K68)" };
                // The TETRA enum attributes from 4997 to 4999 follow the same enum constructor
                // form as the EUTRA ones and carry no model filter.
                case 4997: return new Attr(4997, "TETRA Test Mode", AttrAccess.ReadWrite, EvteTix_rngTETRATestMode.Generic, TETRATestMode.T1) { Command = "SOUR{Path}:BB:TETR:TMOD", InstrOptions = "(K68)" };
                case 4998: return new Attr(4998, "TETRA Link Direction", AttrAccess.ReadWrite, EvteTix_rngLinkDirection.Generic, LinkDirection.Downlink) { Command = "SOUR{Path}:BB:TETR:LDIR", InstrOptions = "(K68)" };
                case 4999: return new Attr(4999, "TETRA Channel Type", AttrAccess.ReadWrite, EvteTix_rngTETRAChannelType.Generic, TETRAChannelType.Ch0) { Command = "SOUR{Path}:BB:TETR:CTYP", InstrOptions = "(K68)" };
            }
            // This is reached only for an ID outside 4900 to 4999. It throws a plain Exception
            // whose message names this method and the rejected ID, for example "Unknown attribute
            // ID 5000". Any new ID in this range needs its own case above, or it ends up here.
            throw new Exception($"_CreateAttr_04900_04999: Unknown attribute ID {id}");
        }
    }
}
