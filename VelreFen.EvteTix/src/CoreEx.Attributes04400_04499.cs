/*
 * Builds the attribute descriptors for ids 4400 through 4499, a block of EUTRA UL settings running
 * from carrier aggregation cells through PRACH, PUSCH, PUCCH, SRS, RTFB, TDD, eMTC and NB-IoT
 * reference signals. One method maps an id to a newly constructed Attr. Each Attr carries its id,
 * display name, data type, access level, default value and a command template with brace
 * placeholders. It may also carry a range table read from this instance's EvteTix_rng members, and
 * it lists the instrument options, and for a few entries the models, it applies to. An id outside
 * the block ends in an exception rather than a null result.
 */
using System;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    internal partial class CoreEx : Core
    {
        #region Instrument Specific Attribute Creators
        #region 4400-4499 : EUTRA UL Carrier Aggregation SRS Subframe -> EUTRA Number Of Subframes PUSCH

        /// <summary>
        /// Builds a new Attr on every call and keeps no cache, so two calls with the same id return
        /// two distinct objects. Each case label is the id minus 4400, and the Attr repeats the
        /// full id as its first argument. When an entry is added or moved, the label and that first
        /// argument must stay in step: case 37 must build id 4437. The switch has no default branch
        /// and every case returns, so only an unmatched id reaches the throw at the end.
        /// </summary>
        private Attr _CreateAttr_04400_04499(Int64 id)
        {
            // Subtracting 4400 turns the id into an offset so the labels can run from 0 to 99. For
            // example, id 4437 gives 37 and selects the PRACH eMTC Configuration entry. Id 4500
            // gives 100 and id 4399 gives -1; neither matches a label, so control falls through to
            // the exception below. The id is an Int64, and the int case labels are compared
            // against that long offset.
            switch (id - 4400)
            {
                // Entries 0 to 4 address one carrier aggregation cell through the {EUTRACell}
                // placeholder. This method leaves that placeholder, and the {Path} placeholder
                // present in every command of the block, in the string unchanged; it substitutes
                // nothing.
                case 0:
                    // Shows the constructor form used by integer, real, string and Boolean
                    // entries: id, name, AttrDataType, AttrAccess, default value. Where limits
                    // apply, they are attached through the RangeTableRanged initializer. Here the
                    // default is 15 and the limits come from the SRS subframe range table.
                    return new Attr(4400, "EUTRA UL Carrier Aggregation SRS Subframe", AttrDataType.Int32, AttrAccess.ReadWrite, 15) { Command = ":SOUR{Path}:BB:EUTR:UL:CA:CELL{EUTRACell}:SUC", RangeTableRanged = this.EvteTix_rngEUTRACarrierAggregationSRSSubframe, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 1:
                    return new Attr(4401, "EUTRA UL Carrier Aggregation DMRS", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:EUTR:UL:CA:CELL{EUTRACell}:DMRS", RangeTableRanged = this.EvteTix_rngEUTRACarrierAggregationDMRS, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 2:
                    return new Attr(4402, "EUTRA UL Carrier Aggregation Special Subframe", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:EUTR:UL:CA:CELL{EUTRACell}:SPSC", RangeTableRanged = this.EvteTix_rngEUTRACarrierAggregationSpecialSubframe, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 3:
                    return new Attr(4403, "EUTRA UL Carrier Aggregation SRS Bandwidth", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:EUTR:UL:CA:CELL{EUTRACell}:CSRS", RangeTableRanged = this.EvteTix_rngEUTRACarrierAggregationSRSBW, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 4:
                    // Boolean entries such as this cell enable take no range table; the default
                    // false is the only value constraint given here.
                    return new Attr(4404, "EUTRA UL Carrier Aggregation Cell Enable", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:EUTR:UL:CA:CELL{EUTRACell}:STAT", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 5:
                    // Enum-valued entries use another constructor form. It has no AttrDataType;
                    // the range table's Generic member comes right after the access level, and the
                    // default must be a member of the matching enum, here Bw10M. Every entry below
                    // whose default is an enum constant follows this form and sets no
                    // RangeTableRanged.
                    return new Attr(4405, "EUTRA UL Physical Channel Bandwidth", AttrAccess.ReadWrite, this.EvteTix_rngEUTRAPhysicalSettingsChannelBandwidth.Generic, EUTRAPhysicalSettingsChannelBandwidth.Bw10M) { Command = "SOUR{Path}:BB:EUTR:UL:BW", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 6:
                    // The defaults of this entry and the read-only entries after it are fixed per
                    // entry: 50 resource blocks, FFT size 1024, 600 occupied subcarriers and 212
                    // guard subcarriers on each side. This method does not compute any of them
                    // from another.
                    return new Attr(4406, "EUTRA UL Physical Resource Blocks", AttrDataType.Int32, AttrAccess.ReadWrite, 50) { Command = "SOUR{Path}:BB:EUTR:UL:NORB", RangeTableRanged = this.EvteTix_rngEUTRAPhysicalSettingsResourceBlocks, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 7:
                    return new Attr(4407, "EUTRA UL Physical FFT Size", AttrDataType.Int32, AttrAccess.ReadWrite, 1024) { Command = "SOUR{Path}:BB:EUTR:UL:FFT", RangeTableRanged = this.EvteTix_rngEUTRAULPhysicalFFTSize, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 8:
                    // Read-only entries pair AttrAccess.ReadOnly with a command ending in a
                    // question mark, and still pass a default, here 9.0 as a Real64.
                    return new Attr(4408, "EUTRA UL Physical Occupied Bandwidth", AttrDataType.Real64, AttrAccess.ReadOnly, 9.0) { Command = "SOUR{Path}:BB:EUTR:UL:OCCB?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 9:
                    return new Attr(4409, "EUTRA UL Physical Sampling Rate", AttrDataType.Real64, AttrAccess.ReadOnly, 15.36) { Command = "SOUR{Path}:BB:EUTR:UL:SRAT?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 10:
                    // The shown defaults fit together: 600 occupied subcarriers plus 212 left and
                    // 212 right guard subcarriers equals 1024, the FFT size default of 4407. If
                    // one of these defaults changes, the others here do not follow.
                    return new Attr(4410, "EUTRA UL Physical Occupied Subcarriers", AttrDataType.Int32, AttrAccess.ReadOnly, 600) { Command = "SOUR{Path}:BB:EUTR:UL:OCCS?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 11:
                    return new Attr(4411, "EUTRA UL Physical Left Guard Subcarriers", AttrDataType.Int32, AttrAccess.ReadOnly, 212) { Command = "SOUR{Path}:BB:EUTR:UL:LGS?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 12:
                    return new Attr(4412, "EUTRA UL Physical Right Guard Subcarriers", AttrDataType.Int32, AttrAccess.ReadOnly, 212) { Command = "SOUR{Path}:BB:EUTR:UL:RGS?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 13:
                    // Cell ID and cell ID group each get their own range table and both default to
                    // 0. This method sets no link between the two values.
                    return new Attr(4413, "EUTRA UL Cell ID", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:EUTR:UL:CID", RangeTableRanged = this.EvteTix_rngEUTRACellID, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 14:
                    return new Attr(4414, "EUTRA UL Physical Cell ID Group", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:EUTR:UL:CIDG", RangeTableRanged = this.EvteTix_rngEUTRACellIDGroup, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 15:
                    return new Attr(4415, "EUTRA UL Physical Layer ID", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:EUTR:UL:PLID", RangeTableRanged = this.EvteTix_rngEUTRAULPhysicalLayerID, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 16:
                    // Entries 4416 and 4417 share the rngEUTRACyclicPrefix table and the Normal
                    // default. A change to that table changes the allowed values of both
                    // attributes.
                    return new Attr(4416, "EUTRA UL Cyclic Prefix", AttrAccess.ReadWrite, this.EvteTix_rngEUTRACyclicPrefix.Generic, EUTRACyclicPrefix.Normal) { Command = "SOUR{Path}:BB:EUTR:UL:CPC", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 17:
                    return new Attr(4417, "EUTRA UL Cell TDD Cyclic Prefix", AttrAccess.ReadWrite, this.EvteTix_rngEUTRACyclicPrefix.Generic, EUTRACyclicPrefix.Normal) { Command = "SOUR{Path}:BB:EUTR:UL:DLCP", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 18:
                    return new Attr(4418, "EUTRA UL System Frame Number Offset", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:EUTR:UL:SOFF", RangeTableRanged = this.EvteTix_rngEUTRAULSystemFrameNumberOffset, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 19:
                    // Besides InstrOptions, this entry also sets InstrModels as a pipe-separated
                    // list of model names. Only three entries in this block do so: 4419, 4426 and
                    // 4449. The rest give only the option list.
                    return new Attr(4419, "EUTRA UL Cell FFNC", AttrDataType.Int32, AttrAccess.ReadWrite, 1600) { Command = "SOUR{Path}:BB:EUTR:UL:CSS:FFNC", RangeTableRanged = this.EvteTix_rngEUTRACellFFNC, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 20:
                    return new Attr(4420, "EUTRA UL Reference Signal Group Hopping", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:EUTR:UL:REFS:GRPH", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 21:
                    return new Attr(4421, "EUTRA UL Reference Signal Sequence Hopping", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:EUTR:UL:REFS:SEQH", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 22:
                    return new Attr(4422, "EUTRA UL Reference Signal Delta Sequence Shift", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:EUTR:UL:REFS:DSSH", RangeTableRanged = this.EvteTix_rngEUTRAULReferenceSignalDeltaSequenceShift, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 23:
                    return new Attr(4423, "EUTRA UL Reference Signal DMRS Index", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:EUTR:UL:REFS:DMRS", RangeTableRanged = this.EvteTix_rngEUTRAULDeltaSequenceShift, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 24:
                    return new Attr(4424, "EUTRA UL Reference Signal n_PRS", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:EUTR:UL:REFS:ENPR", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 25:
                    return new Attr(4425, "EUTRA UL PRACH Configuration", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:EUTR:UL:PRAC:CONF", RangeTableRanged = this.EvteTix_rngEUTRAULPRACHConfiguration, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 26:
                    // Like 4419, this entry restricts both models and options. Its enum default is
                    // Restricted.
                    return new Attr(4426, "EUTRA UL PRACH Preamble Set", AttrAccess.ReadWrite, this.EvteTix_rngEUTRAULPRACHPreambleSet.Generic, EUTRAULPRACHPreambleSet.Restricted) { Command = "SOUR{Path}:BB:EUTR:UL:PRAC:PSET", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 27:
                    // This integer entry sets no RangeTableRanged, so no range table is attached
                    // to it here. The same holds for 4444, 4450, 4451 and 4496.
                    return new Attr(4427, "EUTRA UL PRACH Frequency Offset", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:EUTR:UL:PRAC:FOFF", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 28:
                    return new Attr(4428, "EUTRA UL PRACH Restricted Set", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:EUTR:UL:PRAC:RSET", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 29:
                    return new Attr(4429, "EUTRA UL PRACH NB-IoT Preamble Format", AttrAccess.ReadWrite, this.EvteTix_rngEUTRAPRACHNIOTPreambleFormat.Generic, EUTRAPRACHNIOTPreambleFormat.Format0) { Command = "SOUR{Path}:BB:EUTR:UL:PRAC:NIOT:PFMT", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 30:
                    // Entries 4430 to 4434 carry the {NPRACHConf} placeholder, so each addresses
                    // one NPRACH configuration index chosen when the placeholder is filled. Entry
                    // 4429, the preamble format, has no such index.
                    return new Attr(4430, "EUTRA UL PRACH NB-IoT Periodicity", AttrAccess.ReadWrite, this.EvteTix_rngEUTRAPRACHNIOTPeriodicity.Generic, EUTRAPRACHNIOTPeriodicity.Periodicity40) { Command = "SOUR{Path}:BB:EUTR:UL:PRAC:NIOT:CFG{NPRACHConf}:PERD", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 31:
                    // The default here is the enum member R8, and the option list is written out
                    // separately for this entry.
                    return new Attr(4431, "EUTRA UL PRACH NB-IoT Starting Time", AttrAccess.ReadWrite, this.EvteTix_rngEUTRAPRACHNIOTStartingTime.Generic, EUTRAPRACHNIOTStartingTime.R8) { Command = "SOUR{Path}:BB:EUTR:UL:PRAC:NIOT:CFG{NPRACHConf}:STTM", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K146)" };
                case 32:
                    return new Attr(4432, "EUTRA UL PRACH NB-IoT Repetitions Number", AttrAccess.ReadWrite, this.EvteTix_rngEUTRAPRACHNIOTRepetitionsNumber.Generic, EUTRAPRACHNIOTRepetitionsNumber.R1) { Command = "SOUR{Path}:BB:EUTR:UL:PRAC:NIOT:CFG{NPRACHConf}:REP", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 33:
                    return new Attr(4433, "EUTRA UL PRACH NB-IoT Subcarriers Number", AttrAccess.ReadWrite, this.EvteTix_rngEUTRAPRACHNIOTSubcarriersNumber.Generic, EUTRAPRACHNIOTSubcarriersNumber.Subcarriers12) { Command = "SOUR{Path}:BB:EUTR:UL:PRAC:NIOT:CFG{NPRACHConf}:SUBC", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 34:
                    return new Attr(4434, "EUTRA UL PRACH NB-IoT Subcarrier Offset", AttrAccess.ReadWrite, this.EvteTix_rngEUTRAPRACHNIOTSubcarrierOffset.Generic, EUTRAPRACHNIOTSubcarrierOffset.Offset0) { Command = "SOUR{Path}:BB:EUTR:UL:PRAC:NIOT:CFG{NPRACHConf}:SCOF", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 35:
                    // The first two eMTC PRACH entries, 4435 and 4436, have no CE level
                    // placeholder. The hopping offset defaults to 1 within its own range table.
                    return new Attr(4435, "EUTRA UL PRACH eMTC Hopping Offset", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:EUTR:UL:PRAC:EMTC:HOFF", RangeTableRanged = this.EvteTix_rngEUTRAULPRACHeMTCHoppingOffset, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 36:
                    return new Attr(4436, "EUTRA UL PRACH eMTC Restricted Set", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:EUTR:UL:PRAC:EMTC:RSET", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 37:
                    // Entries 4437 to 4441 carry the {EutraCELevel} placeholder, giving one value
                    // per CE level. They mix integer, Boolean and enum forms under the same
                    // command prefix.
                    return new Attr(4437, "EUTRA UL PRACH eMTC Configuration", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:EUTR:UL:PRAC:EMTC:CELV{EutraCELevel}:CONF", RangeTableRanged = this.EvteTix_rngEUTRAULPRACHeMTCConfiguration, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 38:
                    return new Attr(4438, "EUTRA UL PRACH eMTC Frequency Offset", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:EUTR:UL:PRAC:EMTC:CELV{EutraCELevel}:FOFF", RangeTableRanged = this.EvteTix_rngEUTRAULPRACHeMTCFrequencyOffset, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 39:
                    return new Attr(4439, "EUTRA UL PRACH eMTC Hopping", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:EUTR:UL:PRAC:EMTC:CELV{EutraCELevel}:HOPP", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 40:
                    return new Attr(4440, "EUTRA UL PRACH eMTC Repetitions Number", AttrAccess.ReadWrite, this.EvteTix_rngEUTRAULPRACHeMTCRepetitionsNumber.Generic, EUTRAULPRACHeMTCRepetitionsNumber.R1) { Command = "SOUR{Path}:BB:EUTR:UL:PRAC:EMTC:CELV{EutraCELevel}:REP", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 41:
                    // The enum default for the starting subframe periodicity is the member named
                    // None. That is an enum value passed as the default, not AttrDataType.None.
                    return new Attr(4441, "EUTRA UL PRACH eMTC Starting SF Periodicity", AttrAccess.ReadWrite, this.EvteTix_rngEUTRAULPRACHeMTCStartingSFPeriodicity.Generic, EUTRAULPRACHeMTCStartingSFPeriodicity.None) { Command = "SOUR{Path}:BB:EUTR:UL:PRAC:EMTC:CELV{EutraCELevel}:SSFP", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 42:
                    // PUSCH entries 4442 to 4446 start here. Only the enum, the sub-band count and
                    // the eMTC hopping offset carry limits; 4444 sets no range table.
                    return new Attr(4442, "EUTRA UL PUSCH Frequency Hopping Mode", AttrAccess.ReadWrite, this.EvteTix_rngEUTRAULPUSCHFrequencyHoppingMode.Generic, EUTRAULPUSCHFrequencyHoppingMode.IntraSubframe) { Command = "SOUR{Path}:BB:EUTR:UL:PUSC:FHM", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 43:
                    return new Attr(4443, "EUTRA UL PUSCH Number Of Sub-bands", AttrDataType.Int32, AttrAccess.ReadWrite, 4) { Command = "SOUR{Path}:BB:EUTR:UL:PUSC:NOSM", RangeTableRanged = this.EvteTix_rngEUTRAULPUSCHNumberOfSubBands, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 44:
                    return new Attr(4444, "EUTRA UL PUSCH Hopping Offset", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:EUTR:UL:PUSC:FHOF", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 45:
                    // The two eMTC PUSCH entries default to hopping on (true) and an offset of 3,
                    // checked against its own range table.
                    return new Attr(4445, "EUTRA UL PUSCH eMTC Narrowband Hopping", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:EUTR:UL:PUSC:NHOP", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 46:
                    return new Attr(4446, "EUTRA UL PUSCH eMTC Hopping Offset", AttrDataType.Int32, AttrAccess.ReadWrite, 3) { Command = "SOUR{Path}:BB:EUTR:UL:PUSC:NHOF", RangeTableRanged = this.EvteTix_rngEUTRAULPUSCHeMTCHoppingOffset, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 47:
                    // PUCCH entries 4447 to 4457 begin with a resource block count defaulting to 4
                    // and a delta shift defaulting to 2. Each has its own range table.
                    return new Attr(4447, "EUTRA UL PUCCH Number of Resource Blocks", AttrDataType.Int32, AttrAccess.ReadWrite, 4) { Command = "SOUR{Path}:BB:EUTR:UL:PUCC:NORB", RangeTableRanged = this.EvteTix_rngEUTRAULPUCCHNumberofResourceBlocks, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 48:
                    return new Attr(4448, "EUTRA UL PUCCH Delta Shift", AttrDataType.Int32, AttrAccess.ReadWrite, 2) { Command = "SOUR{Path}:BB:EUTR:UL:PUCC:DESH", RangeTableRanged = this.EvteTix_rngEUTRADeltaShift, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 49:
                    // Delta offset is the third entry that sets InstrModels. Its limits come from
                    // the range table assigned in the initializer.
                    return new Attr(4449, "EUTRA UL PUCCH Delta Offset", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:EUTR:UL:PUCC:DEOF", RangeTableRanged = this.EvteTix_rngEUTRADLPhysicalLayerID, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 50:
                    // N1 cs and N2 RB, defaults 6 and 1, set no RangeTableRanged.
                    return new Attr(4450, "EUTRA UL PUCCH N1 cs", AttrDataType.Int32, AttrAccess.ReadWrite, 6) { Command = "SOUR{Path}:BB:EUTR:UL:PUCC:N1CS", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 51:
                    return new Attr(4451, "EUTRA UL PUCCH N2 RB", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:EUTR:UL:PUCC:N2RB", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 52:
                    // Entries 4452 to 4457 are read-only queries, each ending in a question mark.
                    // Their Int32 defaults are 1, 29, 15, 19, 19 and 19, set independently per
                    // entry.
                    return new Attr(4452, "EUTRA UL PUCCH Range n(1)_PUCCH (Normal CP)", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { Command = "SOUR{Path}:BB:EUTR:UL:PUCC:N1NM?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 53:
                    return new Attr(4453, "EUTRA UL PUCCH Range n(1)_PUCCH (Extended CP)", AttrDataType.Int32, AttrAccess.ReadOnly, 29) { Command = "SOUR{Path}:BB:EUTR:UL:PUCC:N1EM?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 54:
                    return new Attr(4454, "EUTRA UL PUCCH Range n(2)_PUCCH", AttrDataType.Int32, AttrAccess.ReadOnly, 15) { Command = "SOUR{Path}:BB:EUTR:UL:PUCC:N2M?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 55:
                    return new Attr(4455, "EUTRA UL PUCCH Range n(3)_PUCCH", AttrDataType.Int32, AttrAccess.ReadOnly, 19) { Command = "SOUR{Path}:BB:EUTR:UL:PUCC:N3M?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 56:
                    return new Attr(4456, "EUTRA UL PUCCH Range n(4)_PUCCH", AttrDataType.Int32, AttrAccess.ReadOnly, 19) { Command = ":SOUR{Path}:BB:EUTR:UL:PUCC:N4M?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 57:
                    return new Attr(4457, "EUTRA UL PUCCH Range n(5)_PUCCH", AttrDataType.Int32, AttrAccess.ReadOnly, 19) { Command = ":SOUR{Path}:BB:EUTR:UL:PUCC:N5M?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 58:
                    // SRS structure entries 4458 to 4463 follow. The subframe configuration is
                    // writable and defaults to 0; the next two are read-only queries.
                    return new Attr(4458, "EUTRA UL SRS Structure Subframe Configuration", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:EUTR:UL:REFS:SRS:SUC", RangeTableRanged = this.EvteTix_rngEUTRANumberOfGroups, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 59:
                    // A read-only String entry whose constructed default is the literal
                    // "Reserved". The next entry, 4460, uses the same default.
                    return new Attr(4459, "EUTRA UL SRS Structure Transmission Offset", AttrDataType.String, AttrAccess.ReadOnly, "Reserved") { Command = "SOUR{Path}:BB:EUTR:UL:REFS:SRS:DSFC?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 60:
                    return new Attr(4460, "EUTRA UL SRS Structure Configuration Period", AttrDataType.String, AttrAccess.ReadOnly, "Reserved") { Command = "SOUR{Path}:BB:EUTR:UL:REFS:SRS:TSFC?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 61:
                    // C SRS is a writable integer defaulting to 0, limited by the range table in
                    // its initializer.
                    return new Attr(4461, "EUTRA UL SRS Structure C SRS", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:EUTR:UL:REFS:SRS:CSRS", RangeTableRanged = this.EvteTix_rngEUTRAULReferenceSignalCSRS, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 62:
                    // The two SRS flags, 4462 and 4463, are Boolean, default to false and set no
                    // range table.
                    return new Attr(4462, "EUTRA UL SRS StructureA N+ SRS Simultaneous Tx", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:EUTR:UL:REFS:SRS:ANST", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 63:
                    return new Attr(4463, "EUTRA UL SRS StructureMaxUpPTS", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:EUTR:UL:REFS:SRS:MUPT", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 64:
                    // RTFB entries 4464 to 4479 begin with an enum mode defaulting to Off.
                    return new Attr(4464, "EUTRA UL RTFB Mode", AttrAccess.ReadWrite, this.EvteTix_rngEUTRAULRTFBMode.Generic, EUTRAULRTFBMode.Off) { Command = "SOUR{Path}:BB:EUTR:UL:RTFB:MODE", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 65:
                    // The redundancy version sequence is kept as one String whose default holds
                    // four comma-separated values. This table neither splits nor checks the list;
                    // only the type and default are given.
                    return new Attr(4465, "EUTRA UL RTFB Redundancy Version Sequence", AttrDataType.String, AttrAccess.ReadWrite, "0,0,0,0") { Command = "SOUR{Path}:BB:EUTR:UL:RTFB:RVS", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 66:
                    // The maximum number of transmissions defaults to 4 and is limited by the
                    // transmissions range table.
                    return new Attr(4466, "EUTRA UL RTFB Max Number Of Transmissions", AttrDataType.Int32, AttrAccess.ReadWrite, 4) { Command = "SOUR{Path}:BB:EUTR:UL:RTFB:MAXT", RangeTableRanged = this.EvteTix_rngEUTRANumberOfTransmissions, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 67:
                    return new Attr(4467, "EUTRA UL RTFB Initial Timing Advance", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:EUTR:UL:RTFB:ITAD", RangeTableRanged = this.EvteTix_rngEUTRAULRTFBInitialTimingAdvance, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 68:
                    return new Attr(4468, "EUTRA UL RTFB ACK Definition", AttrAccess.ReadWrite, this.EvteTix_rngEUTRAULRTFBACKDefinition.Generic, EUTRAULRTFBACKDefinition.High) { Command = "SOUR{Path}:BB:EUTR:UL:RTFB:ACKD", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 69:
                    return new Attr(4469, "EUTRA UL RTFB Assume ACK", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:EUTR:UL:RTFB:AACK", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 70:
                    return new Attr(4470, "EUTRA UL RTFB Connector", AttrAccess.ReadWrite, this.EvteTix_rngEUTRAULRTFBConnector.Generic, EUTRAULRTFBConnector.Local) { Command = "SOUR{Path}:BB:EUTR:UL:RTFB:CONN", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 71:
                    return new Attr(4471, "EUTRA UL RTFB Distance Mode", AttrAccess.ReadWrite, this.EvteTix_rngEUTRAULRTFBDistanceMode.Generic, EUTRAULRTFBDistanceMode._3GPP) { Command = "SOUR{Path}:BB:EUTR:UL:RTFB:DMOD", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 72:
                    // One of the Real64 writable entries; it defaults to 0.0 and is limited by its
                    // own range table.
                    return new Attr(4472, "EUTRA UL RTFB Additional User Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:EUTR:UL:RTFB:ADUD", RangeTableRanged = this.EvteTix_rngEUTRAULRTFBAdditionalUserDelay, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 73:
                    return new Attr(4473, "EUTRA UL RTFB Baseband Selector", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:EUTR:UL:RTFB:BBS", RangeTableRanged = this.EvteTix_rngEUTRADLDCITPCPUSCH, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 74:
                    // The serial rate is an enum whose default member is SerialRate115200.
                    return new Attr(4474, "EUTRA UL RTFB Serial Rate", AttrAccess.ReadWrite, this.EvteTix_rngEUTRAULRTFBSerialRate.Generic, EUTRAULRTFBSerialRate.SerialRate115200) { Command = "SOUR{Path}:BB:EUTR:UL:RTFB:SER", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 75:
                    return new Attr(4475, "EUTRA UL RTFB Block Error Insertion", AttrAccess.ReadWrite, this.EvteTix_rngEUTRAULRTFBBlockErrorInsertion.Generic, EUTRAULRTFBBlockErrorInsertion.Off) { Command = "SOUR{Path}:BB:EUTR:UL:RTFB:BEIN", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 76:
                    // Another writable Real64 with limits; its default of 0.0001 is kept as a
                    // double literal.
                    return new Attr(4476, "EUTRA UL RTFB Block Error Rate", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0001) { Command = "SOUR{Path}:BB:EUTR:UL:RTFB:BER", RangeTableRanged = this.EvteTix_rngEUTRAULRTFBBlockErrorRate, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 77:
                    return new Attr(4477, "EUTRA UL RTFB Debug Reports Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:EUTR:UL:RTFB:GENR", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 78:
                    return new Attr(4478, "EUTRA UL RTFB Logging Offset", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:EUTR:UL:RTFB:LOFF", RangeTableRanged = this.EvteTix_rngEUTRAULRTFBLoggingOffset, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 79:
                    // This is the only entry in the block whose option list names just K55 and
                    // K69. The other entries list more options.
                    return new Attr(4479, "EUTRA UL RTFB Ignore Timing Adjustment Enable", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:EUTR:UL:RTFB:ITAF", InstrOptions = "(K55|K69)" };
                case 80:
                    // Entries 4480 to 4482 carry UL in their names, but their commands use the
                    // BB:EUTR:TDD branch instead of BB:EUTR:UL.
                    return new Attr(4480, "EUTRA UL TDD UL/DL Configuration", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:EUTR:TDD:UDC", RangeTableRanged = this.EvteTix_rngEUTRAULDLConfiguration, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 81:
                    return new Attr(4481, "EUTRA UL TDD Special Subframe Config", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:EUTR:TDD:SPSC", RangeTableRanged = this.EvteTix_rngEUTRASpecialSubframeNumber, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 82:
                    return new Attr(4482, "EUTRA UL TDD Number Of Symbols", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:EUTR:TDD:UPTS", RangeTableRanged = this.EvteTix_rngEUTRAUPTDDNumberOfSymbols, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 83:
                    // eMTC entries 4483 to 4487 follow. The retuning symbol count defaults to 2
                    // within its range table.
                    return new Attr(4483, "EUTRA UL eMTC Retuning Symbols", AttrDataType.Int32, AttrAccess.ReadWrite, 2) { Command = ":SOUR{Path}:BB:EUTR:UL:EMTC:RSYM", RangeTableRanged = this.EvteTix_rngEUTRAULeMTCRetuningSymbols, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 84:
                    return new Attr(4484, "EUTRA UL eMTC Wideband Config Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:EUTR:UL:EMTC:WBCF", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 85:
                    // Entries 4485 and 4486 carry the {Subframe} placeholder, giving one flag per
                    // subframe, and both default to true. They differ only in the EMTC versus NIOT
                    // command branch.
                    return new Attr(4485, "EUTRA UL eMTC Valid Subframe", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:EUTR:UL:EMTC:VAL:SUBF{Subframe}", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 86:
                    return new Attr(4486, "EUTRA UL eMTC NB-IoT Valid Subframe", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:EUTR:UL:NIOT:VAL:SUBF{Subframe}", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 87:
                    // The NB-IoT bitmap length is an enum defaulting to N40.
                    return new Attr(4487, "EUTRA UL eMTC NB-IoT Bitmap Subframes", AttrAccess.ReadWrite, this.EvteTix_rngEUTRABitmapSubframes.Generic, EUTRABitmapSubframes.N40) { Command = ":SOUR{Path}:BB:EUTR:UL:NIOT:SUBC", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 88:
                    // NDRS entries 4488 to 4495 sit under REFS:DRS. Their Booleans default to
                    // false, and their integers default to 0 with a separate range table for each.
                    return new Attr(4488, "EUTRA UL NDRS Group Hopping Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:EUTR:UL:REFS:DRS:GHOP", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 89:
                    return new Attr(4489, "EUTRA UL NDRS Delta Sequence Shift For NPUSCH", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:EUTR:UL:REFS:DRS:DSEQ", RangeTableRanged = this.EvteTix_rngEUTRAULNDRSDeltaSequenceShiftForNPUSCH, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 90:
                    return new Attr(4490, "EUTRA UL NDRS Three Tone Cyclic Shift", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:EUTR:UL:REFS:DRS:TTCS", RangeTableRanged = this.EvteTix_rngEUTRAULNDRSThreeToneCyclicShift, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 91:
                    return new Attr(4491, "EUTRA UL NDRS Six Tone Cyclic Shift", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:EUTR:UL:REFS:DRS:STCS", RangeTableRanged = this.EvteTix_rngEUTRAULNDRSSixToneCyclicShift, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 92:
                    return new Attr(4492, "EUTRA UL NDRS Use Base Sequence Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:EUTR:UL:REFS:DRS:USEB", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 93:
                    return new Attr(4493, "EUTRA UL NDRS Three Tone Base Sequence", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:EUTR:UL:REFS:DRS:TTBS", RangeTableRanged = this.EvteTix_rngEUTRAULNDRSThreeToneBaseSequence, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 94:
                    return new Attr(4494, "EUTRA UL NDRS Six Tone Base Sequence", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:EUTR:UL:REFS:DRS:STBS", RangeTableRanged = this.EvteTix_rngEUTRAULNDRSSixToneBaseSequence, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 95:
                    return new Attr(4495, "EUTRA UL NDRS Twelve Tone Base Sequence", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:EUTR:UL:REFS:DRS:TWBS", RangeTableRanged = this.EvteTix_rngEUTRAULNDRSTwelveToneBaseSequence, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 96:
                    // Subframe selection is a writable integer defaulting to 0 with no range table
                    // attached here.
                    return new Attr(4496, "EUTRA UL Subframe Selection", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:EUTR:UL:SFS", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 97:
                    // Uses the shortest constructor form: only id, name and AttrDataType.None,
                    // with no access level and no default. Its command therefore carries no value
                    // in this table.
                    return new Attr(4497, "EUTRA UL Reset Frame Data", AttrDataType.None) { Command = "SOUR{Path}:BB:EUTR:UL:RSTF", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 98:
                    // Entries 4498 and 4499 carry the {UserEquipment} placeholder, default to 1
                    // and share the rngEUTRANumberOfSubframes table. A change to that table
                    // affects both.
                    return new Attr(4498, "EUTRA Number Of Subframes PUCCH", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:CONS:PUCC", RangeTableRanged = this.EvteTix_rngEUTRANumberOfSubframes, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                case 99:
                    return new Attr(4499, "EUTRA Number Of Subframes PUSCH", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:CONS:PUSCh", RangeTableRanged = this.EvteTix_rngEUTRANumberOfSubframes, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
            }
            // Reached only when no case returned, which means the id lies outside 4400 to 4499.
            // The message includes the method name and the offending id. It throws the base
            // Exception type, so a caller that catches only more specific exception types will not
            // catch it.
            throw new Exception(string.Format("_CreateAttr_04400_04499: Unknown attribute ID {0}", id));
        }

        #endregion
        #endregion
    }
}
