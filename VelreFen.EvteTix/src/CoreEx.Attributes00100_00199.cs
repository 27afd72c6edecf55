/*
 * Maps numeric attribute IDs 100 through 199 to newly built IVINET.Internal.Attr descriptors for
 * the partial CoreEx class. Each descriptor pairs an ID and display name with a data type, an
 * access mode, a default value and a command template string. IDs 100–124 use templates under
 * BB:GSM, and most of them carry the "(K40)" option tag. IDs 125–199 use templates under BB:BTO
 * and carry "(K60)". Some entries also attach range tables, model filters or read/write callbacks
 * held elsewhere in CoreEx. Any ID outside this block reaches the closing throw, so callers must
 * route only IDs 100–199 here.
 */
using System;
using System.Collections.Generic;



namespace VelreFen.EvteTix
{
  internal partial class CoreEx : IVINET.Internal.Core
  {
    /// <summary>
    /// Builds a new descriptor on every call and caches nothing, so two calls with the same id
    /// return two distinct objects. The long id is compared against int case labels, which C#
    /// widens to long. An id of 100 matches the first label, while 99 or 200 match none and fall
    /// through to the exception after the switch.
    /// </summary>
    private IVINET.Internal.Attr _CreateAttr_00100_00199(long id)
    {
      // Three constructor shapes appear below. Scalars and strings use (id, name, data type,
      // access, default). Enumerated values use (id, name, access, range table's Generic, enum
      // default). Command-only entries use (id, name, AttrDataType.None) with no access or
      // default; these are 126, 162, 163 and 188. Each case repeats its label as the first
      // argument, so changing a label without changing that argument leaves the descriptor's id
      // different from the key that selects it.
      switch (id)
      {
                // The first GSM entry is an Int32 with default 1. Its template holds the brace
                // tokens {Path}, {GSMFrame} and {Slot}, which recur through the GSM block.
                // RangeTableRanged attaches EvteTix_rngGSMNumberOfSlots, so this integer has a
                // range table, unlike several integers further down that have none.
                case 100:
                      return new IVINET.Internal.Attr(100, "GSM Number Of Slots", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) {Command = "SOUR{Path}:BB:GSM:FRAM{GSMFrame}:MULT{Slot}:COUN", RangeTableRanged = EvteTix_rngGSMNumberOfSlots, InstrOptions = "(K40)"};
                
                
                // This is the only GSM entry that sets InstrModels. It gives a two-model,
                // pipe-separated list, together with the same "(K40)" option tag as its
                // neighbours.
                case 101:
                      return new IVINET.Internal.Attr(101, "GSM GMSK Timing Jitter", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = "SOUR{Path}:BB:GSM:FRAM{GSMFrame}:SLOT{Slot}:VOJ", InstrModels = "SMU|AMU", InstrOptions = "(K40)"};
                
                
                // Entries 102 and 103 share EvteTix_rngGSMVAMOSOffsetJitter and both default to
                // 0.0. Their templates start with a leading colon and contain no {GSMFrame} or
                // {Slot} token, unlike the slot-level entries around them.
                case 102:
                      return new IVINET.Internal.Attr(102, "GSM VAMOS Offset Jitter Mean", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) {Command = ":SOUR{Path}:BB:GSM:FOFF:MEAN", RangeTableRanged = EvteTix_rngGSMVAMOSOffsetJitter, InstrOptions = "(K40)"};
                
                
                case 103:
                      return new IVINET.Internal.Attr(103, "GSM VAMOS Offset Jitter Standard", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) {Command = ":SOUR{Path}:BB:GSM:FOFF:STAN", RangeTableRanged = EvteTix_rngGSMVAMOSOffsetJitter, InstrOptions = "(K40)"};
                
                
                // This is the first enumerated entry. The access mode comes before the range
                // table's Generic member, and the default is a member of the matching enum type
                // (here GSMExtendedTrainingSequence.Standard). Entries of this shape never pass an
                // AttrDataType argument.
                case 104:
                      return new IVINET.Internal.Attr(104, "GSM ETSC", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngGSMExtendedTrainingSequence.Generic, GSMExtendedTrainingSequence.Standard) {Command = "SOUR{Path}:BB:GSM:FRAM{GSMFrame}:SLOT{Slot}:ETSC", InstrOptions = "(K40)"};
                
                
                // A String default is passed in exactly as written. Only a WriteCallback,
                // evtetix_noQuotedString_WriteCallback, is attached here, with no ReadCallback.
                // The same write-only callback pairing appears on 122, 175, 197, 198 and 199.
                case 105:
                      return new IVINET.Internal.Attr(105, "GSM ETSC Pattern", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "#H0000000000000000,64") {Command = "SOUR{Path}:BB:GSM:FRAM{GSMFrame}:SLOT{Slot}:ETSC:USER", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrOptions = "(K40)"};
                
                
                case 106:
                      return new IVINET.Internal.Attr(106, "GSM Training Sequence Sync", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngGSMTrainingSequenceSync.Generic, GSMTrainingSequenceSync.TS0) {Command = "SOUR{Path}:BB:GSM:FRAM{GSMFrame}:SLOT{Slot}:SYNC:SEL", InstrOptions = "(K40)"};
                
                
                // Entries 107 and 109 both default to "10110". Both attach the
                // evtetix_binCommaSeparatedPattern read and write callbacks as a pair, so any
                // change to one of those callbacks affects both attributes.
                case 107:
                      return new IVINET.Internal.Attr(107, "GSM Sync Pattern", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "10110") {Command = "SOUR{Path}:BB:GSM:FRAM{GSMFrame}:SLOT{Slot}:SYNC:USER", ReadCallback = evtetix_binCommaSeparatedPattern_ReadCallback, WriteCallback = evtetix_binCommaSeparatedPattern_WriteCallback, InstrOptions = "(K40)"};
                
                
                case 108:
                      return new IVINET.Internal.Attr(108, "GSM Fixed", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngGSMFixed.Generic, GSMFixed.Standard) {Command = "SOUR{Path}:BB:GSM:FRAM{GSMFrame}:SLOT{Slot}:FCOR:FIX", InstrOptions = "(K40)"};
                
                
                case 109:
                      return new IVINET.Internal.Attr(109, "GSM Fixed Pattern", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "10110") {Command = "SOUR{Path}:BB:GSM:FRAM{GSMFrame}:SLOT{Slot}:FCOR:FIX:PATT", ReadCallback = evtetix_binCommaSeparatedPattern_ReadCallback, WriteCallback = evtetix_binCommaSeparatedPattern_WriteCallback, InstrOptions = "(K40)"};
                
                
                // This entry is ReadOnly, and its template ends in '?'. Every ReadOnly entry in
                // this file follows that same pairing. It sets only a ReadCallback,
                // evtetix_hexPattern_ReadCallback, because a read-only attribute is given no write
                // path here.
                case 110:
                      return new IVINET.Internal.Attr(110, "GSM Mixed Pattern", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "0000") {Command = "SOUR{Path}:BB:GSM:FRAM{GSMFrame}:SLOT{Slot}:DUMM:MIX:PATT?", ReadCallback = evtetix_hexPattern_ReadCallback, InstrOptions = "(K40)"};
                
                
                // From here the templates add the {GSMSubchannel} and {User} tokens after {Slot}.
                // This entry sets no InstrOptions, unlike most GSM entries. Only 119 in the GSM
                // block shares that omission.
                case 111:
                      return new IVINET.Internal.Attr(111, "GSM SCPIR", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngGSMSCPIR.Generic, GSMSCPIR.SCPIR0) {Command = "SOUR{Path}:BB:GSM:FRAM{GSMFrame}:SLOT{Slot}:SUBC{GSMSubchannel}:USER{User}:SCPIR"};
                
                
                case 112:
                      return new IVINET.Internal.Attr(112, "GSM Slot Level", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngGSMSlotLevel.Generic, GSMSlotLevel.Full) {Command = "SOUR{Path}:BB:GSM:FRAM{GSMFrame}:SLOT{Slot}:SUBC{GSMSubchannel}:USER{User}:LEV", InstrOptions = "(K40)"};
                
                
                case 113:
                      return new IVINET.Internal.Attr(113, "GSM Slot Attenuation", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngGSMSlotAttenuation.Generic, GSMSlotAttenuation.A1) {Command = "SOUR{Path}:BB:GSM:FRAM{GSMFrame}:SLOT{Slot}:SUBC{GSMSubchannel}:USER{User}:ATT", InstrOptions = "(K40)"};
                
                
                // Entries 114 and 115 form an enable/value pair. The Boolean enable defaults to
                // true. The Int32 value defaults to 0 and is bounded by
                // EvteTix_rngGSMStealingFlag.
                case 114:
                      return new IVINET.Internal.Attr(114, "GSM Stealing Flag Enable", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) {Command = "SOUR{Path}:BB:GSM:FRAM{GSMFrame}:SLOT{Slot}:SUBC{GSMSubchannel}:USER{User}:SFL:USE", InstrOptions = "(K40)"};
                
                
                case 115:
                      return new IVINET.Internal.Attr(115, "GSM Stealing Flag Value", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) {Command = "SOUR{Path}:BB:GSM:FRAM{GSMFrame}:SLOT{Slot}:SUBC{GSMSubchannel}:USER{User}:SFL", RangeTableRanged = EvteTix_rngGSMStealingFlag, InstrOptions = "(K40)"};
                
                
                case 116:
                      return new IVINET.Internal.Attr(116, "GSM Data", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngGSMData.Generic, GSMData.PRBS9) {Command = "SOUR{Path}:BB:GSM:FRAM{GSMFrame}:SLOT{Slot}:SUBC{GSMSubchannel}:USER{User}:DATA", InstrOptions = "(K40)"};
                
                
                // This entry uses the evtetix_binPattern read/write callbacks rather than the
                // comma-separated variant used by 107 and 109. Its default "1010" is a plain digit
                // string.
                case 117:
                      return new IVINET.Internal.Attr(117, "GSM Data Pattern", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "1010") {Command = "SOUR{Path}:BB:GSM:FRAM{GSMFrame}:SLOT{Slot}:SUBC{GSMSubchannel}:USER{User}:DATA:PATT", ReadCallback = evtetix_binPattern_ReadCallback, WriteCallback = evtetix_binPattern_WriteCallback, InstrOptions = "(K40)"};
                
                
                // Entries 118 and 119 are related. 118 is a ReadWrite string whose template ends
                // in DLIS. 119 is a ReadOnly query of the same path with :CAT? appended and no
                // InstrOptions.
                case 118:
                      return new IVINET.Internal.Attr(118, "GSM Select Data List", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "dataList") {Command = "SOUR{Path}:BB:GSM:FRAM{GSMFrame}:SLOT{Slot}:SUBC{GSMSubchannel}:USER{User}:DATA:DLIS", InstrOptions = "(K40)"};
                
                
                case 119:
                      return new IVINET.Internal.Attr(119, "GSM Data List Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "catalog") {Command = "SOUR{Path}:BB:GSM:FRAM{GSMFrame}:SLOT{Slot}:SUBC{GSMSubchannel}:USER{User}:DATA:DLIS:CAT?"};
                
                
                case 120:
                      return new IVINET.Internal.Attr(120, "GSM Training Sequence Set", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngGSMTrainingSequenceSet.Generic, GSMTrainingSequenceSet.Set1) {Command = ":SOUR{Path}:BB:GSM:FRAM{GSMFrame}:SLOT{Slot}:SUBC{GSMSubchannel}:USER{User}:TSC:SET", InstrOptions = "(K40)"};
                
                
                case 121:
                      return new IVINET.Internal.Attr(121, "GSM TSC", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngGSMTrainingSequence.Generic, GSMTrainingSequence.TSC0) {Command = "SOUR{Path}:BB:GSM:FRAM{GSMFrame}:SLOT{Slot}:SUBC{GSMSubchannel}:USER{User}:TSC:SEL", InstrOptions = "(K40)"};
                
                
                // This entry uses the same noQuotedString write callback as 105. Its String
                // default is passed through unchanged.
                case 122:
                      return new IVINET.Internal.Attr(122, "GSM TSC Pattern", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "#H000000A,26") {Command = "SOUR{Path}:BB:GSM:FRAM{GSMFrame}:SLOT{Slot}:SUBC{GSMSubchannel}:USER{User}:TSC:USER", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrOptions = "(K40)"};
                
                
                // Entries 123 and 124 set DataTypeCollection to true. Their data type stays
                // String, which describes the elements, and their default is a one-element string
                // array rather than a single string.
                case 123:
                      return new IVINET.Internal.Attr(123, "GSM Predefined Slots Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[]{"catalog"}) {Command = "SOUR{Path}:BB:GSM:FRAM{GSMFrame}:SLOT{Slot}:PRED:CAT?", DataTypeCollection = true, InstrOptions = "(K40)"};
                
                
                case 124:
                      return new IVINET.Internal.Attr(124, "GSM User Slot Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[]{"catalog"}) {Command = "SOUR{Path}:BB:GSM:FRAM{GSMFrame}:SLOT{Slot}:ULIS:CAT?", DataTypeCollection = true, InstrOptions = "(K40)"};
                
                
                // The BT block begins here. This is the only entry in the file that sets OpcSync
                // to true.
                case 125:
                      return new IVINET.Internal.Attr(125, "BT Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = "SOUR{Path}:BB:BTO:STAT", OpcSync = true, InstrOptions = "(K60)"};
                
                
                // This entry is command-only: AttrDataType.None is passed with no access mode or
                // default. Only Command and InstrOptions are set on it.
                case 126:
                      return new IVINET.Internal.Attr(126, "BT Set To Default", IVINET.Internal.AttrDataType.None) {Command = "SOUR{Path}:BB:BTO:PRES", InstrOptions = "(K60)"};
                
                
                case 127:
                      return new IVINET.Internal.Attr(127, "BT Version", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "4.0") {Command = "SOUR{Path}:BB:BTO:VERS?", InstrOptions = "(K60)"};
                
                
                case 128:
                      return new IVINET.Internal.Attr(128, "BT Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngBTMode.Generic, BTMode.Basic) {Command = "SOUR{Path}:BB:BTO:BMOD", InstrOptions = "(K60)"};
                
                
                case 129:
                      return new IVINET.Internal.Attr(129, "BT Transport Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngBTTransportMode.Generic, BTTransportMode.ACL) {Command = "SOUR{Path}:BB:BTO:TMOD", InstrOptions = "(K60)"};
                
                
                case 130:
                      return new IVINET.Internal.Attr(130, "BT Packet Type", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngBTPacketType.Generic, BTPacketType.DH1) {Command = "SOUR{Path}:BB:BTO:PTYP", InstrOptions = "(K60)"};
                
                
                // This Int32 entry defaults to 1 and has no RangeTableRanged, so no range table is
                // attached to it in this file.
                case 131:
                      return new IVINET.Internal.Attr(131, "BT Sequence Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) {Command = "SOUR{Path}:BB:BTO:SLEN", InstrOptions = "(K60)"};
                
                
                case 132:
                      return new IVINET.Internal.Attr(132, "BT Frequency Deviation", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 160.0) {Command = "SOUR{Path}:BB:BTO:MSET:FDEV", InstrOptions = "(K60)"};
                
                
                case 133:
                      return new IVINET.Internal.Attr(133, "BT Controller State", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "Advertiser") {Command = "SOUR{Path}:BB:BTO:BCT?", InstrOptions = "(K60)"};
                
                
                case 134:
                      return new IVINET.Internal.Attr(134, "BT Fix Marker Delay To Current Range", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = "SOUR{Path}:BB:BTO:TRIG:OUTP:DEL:FIX", InstrOptions = "(K60)"};
                
                
                case 135:
                      return new IVINET.Internal.Attr(135, "BT Slot Timing Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngBTSlotTimingMode.Generic, BTSlotTimingMode.Tx) {Command = "SOUR{Path}:BB:BTO:STIM", InstrOptions = "(K60)"};
                
                
                case 136:
                      return new IVINET.Internal.Attr(136, "BT Settings Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[]{"catalog"}) {Command = "SOUR{Path}:BB:BTO:SETT:CAT?", DataTypeCollection = true, InstrOptions = "(K60)"};
                
                
                case 137:
                      return new IVINET.Internal.Attr(137, "BT Fast Store", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) {Command = "SOUR{Path}:BB:BTO:SETT:STOR:FAST", InstrOptions = "(K60)"};
                
                
                // The filter type uses the shared FilterType enum and EvteTix_rngFilterType, not a
                // BT-prefixed type. The parameters that follow use one template path per filter
                // kind, under FILT:PAR.
                case 138:
                      return new IVINET.Internal.Attr(138, "BT Filter Type", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngFilterType.Generic, FilterType.RootCosine) {Command = "SOUR{Path}:BB:BTO:FILT:TYPE", InstrOptions = "(K60)"};
                
                
                // All eight filter-parameter entries from 139 to 146 are Real64 with a range
                // table. Each defaults to 0.20 except 146, which defaults to 0.50. Entries 141,
                // 142, 143 and 145 share EvteTix_rngFilterParameterGaussPure, so changing that
                // table changes all four.
                case 139:
                      return new IVINET.Internal.Attr(139, "BT Filter Parameter Root Cosine", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.20) {Command = "SOUR{Path}:BB:BTO:FILT:PAR:RCOS", RangeTableRanged = EvteTix_rngFilterParameterCosine, InstrOptions = "(K60)"};
                
                
                case 140:
                      return new IVINET.Internal.Attr(140, "BT Filter Parameter Cosine", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.20) {Command = "SOUR{Path}:BB:BTO:FILT:PAR:COS", RangeTableRanged = EvteTix_rngFilterParameterRootCosine, InstrOptions = "(K60)"};
                
                
                case 141:
                      return new IVINET.Internal.Attr(141, "BT Filter Parameter Gauss Pure", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.20) {Command = "SOUR{Path}:BB:BTO:FILT:PAR:PGA", RangeTableRanged = EvteTix_rngFilterParameterGaussPure, InstrOptions = "(K60)"};
                
                
                case 142:
                      return new IVINET.Internal.Attr(142, "BT Filter Parameter Gauss FSK", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.20) {Command = "SOUR{Path}:BB:BTO:FILT:PAR:FGA", RangeTableRanged = EvteTix_rngFilterParameterGaussPure, InstrOptions = "(K60)"};
                
                
                case 143:
                      return new IVINET.Internal.Attr(143, "BT Filter Parameter Gauss", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.20) {Command = "SOUR{Path}:BB:BTO:FILT:PAR:GAUS", RangeTableRanged = EvteTix_rngFilterParameterGaussPure, InstrOptions = "(K60)"};
                
                
                // This entry is the only one in the filter-parameter run bounded by
                // EvteTix_rngFilterParameterAPCO25.
                case 144:
                      return new IVINET.Internal.Attr(144, "BT Filter Parameter APCO25", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.20) {Command = "SOUR{Path}:BB:BTO:FILT:PAR:APCO25", RangeTableRanged = EvteTix_rngFilterParameterAPCO25, InstrOptions = "(K60)"};
                
                
                case 145:
                      return new IVINET.Internal.Attr(145, "BT Filter Parameter Split Phase", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.20) {Command = "SOUR{Path}:BB:BTO:FILT:PAR:SPH", RangeTableRanged = EvteTix_rngFilterParameterGaussPure, InstrOptions = "(K60)"};
                
                
                case 146:
                      return new IVINET.Internal.Attr(146, "BT Filter Parameter Lowpass", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.50) {Command = "SOUR{Path}:BB:BTO:FILT:PAR:LPAS", RangeTableRanged = EvteTix_rngFilterParameterLowpass, InstrOptions = "(K60)"};
                
                
                // Entries 147–150 form two auto/value pairs. Each Boolean auto flag defaults to
                // true, and each Int32 value defaults to 10. Only the oversampling value (150)
                // attaches a range table; the impulse length (148) has none.
                case 147:
                      return new IVINET.Internal.Attr(147, "BT Filter Impulse Length Auto", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) {Command = "SOUR{Path}:BB:BTO:FILT:ILEN:AUTO", InstrOptions = "(K60)"};
                
                
                case 148:
                      return new IVINET.Internal.Attr(148, "BT Filter Impulse Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 10) {Command = "SOUR{Path}:BB:BTO:FILT:ILEN", InstrOptions = "(K60)"};
                
                
                case 149:
                      return new IVINET.Internal.Attr(149, "BT Filter Oversampling Auto", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) {Command = "SOUR{Path}:BB:BTO:FILT:OSAM:AUTO", InstrOptions = "(K60)"};
                
                
                case 150:
                      return new IVINET.Internal.Attr(150, "BT Filter Oversampling", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 10) {Command = "SOUR{Path}:BB:BTO:FILT:OSAM", RangeTableRanged = EvteTix_rngFilterOversampling, InstrOptions = "(K60)"};
                
                
                // An Int32 with a default of 1640000 and no range table. The value fits well
                // within the Int32 maximum of 2,147,483,647.
                case 151:
                      return new IVINET.Internal.Attr(151, "BT Filter Symbol Rate Variation", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1640000) {Command = "SOUR{Path}:BB:BTO:SRAT:VAR", InstrOptions = "(K60)"};
                
                
                // Entries 152 and 153 are ReadOnly Strings. The default "0.32" is held as text,
                // not Real64, so a caller reading this attribute gets a string.
                case 152:
                      return new IVINET.Internal.Attr(152, "BT Filter Modulation Index", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "0.32") {Command = "SOUR{Path}:BB:BTO:FILT:MIND?", InstrOptions = "(K60)"};
                
                
                case 153:
                      return new IVINET.Internal.Attr(153, "BT Filter Modulation Type", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "GFSK") {Command = "SOUR{Path}:BB:BTO:FILT:MTYP?", InstrOptions = "(K60)"};
                
                
                // The clipping group pairs a Boolean state with an Int32 level bounded by
                // EvteTix_rngBTClippingLevel (default 100). A separate enumerated mode uses the
                // shared ClippingMode type.
                case 154:
                      return new IVINET.Internal.Attr(154, "BT Clipping Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = "SOUR{Path}:BB:BTO:CLIP:STAT", InstrOptions = "(K60)"};
                
                
                case 155:
                      return new IVINET.Internal.Attr(155, "BT Clipping Level", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 100) {Command = "SOUR{Path}:BB:BTO:CLIP:LEV", RangeTableRanged = EvteTix_rngBTClippingLevel, InstrOptions = "(K60)"};
                
                
                case 156:
                      return new IVINET.Internal.Attr(156, "BT Clipping Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngClippingMode.Generic, ClippingMode.Vector) {Command = "SOUR{Path}:BB:BTO:CLIP:MODE", InstrOptions = "(K60)"};
                
                
                case 157:
                      return new IVINET.Internal.Attr(157, "BT Trigger Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngTrgTriggerMode.Generic, TrgTriggerMode.Auto) {Command = "SOUR{Path}:BB:BTO:SEQ", InstrOptions = "(K60)"};
                
                
                // Entries 158 and 159 use the identical query template
                // SOUR{Path}:BB:BTO:TRIG:SOUR?. They differ only in the enum type and range table
                // they pair with, and neither sets InstrModels.
                case 158:
                      return new IVINET.Internal.Attr(158, "BT Trigger Source", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngTriggerSour.Generic, TriggerSour.Internal) {Command = "SOUR{Path}:BB:BTO:TRIG:SOUR?", InstrOptions = "(K60)"};
                
                
                case 159:
                      return new IVINET.Internal.Attr(159, "BT Trigger Source Legacy", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngSMUTriggerSour.Generic, SMUTriggerSour.Internal) {Command = "SOUR{Path}:BB:BTO:TRIG:SOUR?", InstrOptions = "(K60)"};
                
                
                case 160:
                      return new IVINET.Internal.Attr(160, "BT Trigger Signal Duration Unit", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngBTTriggerSignalDurationUnit.Generic, BTTriggerSignalDurationUnit.Sequence) {Command = "SOUR{Path}:BB:BTO:TRIG:SLUN", InstrOptions = "(K60)"};
                
                
                case 161:
                      return new IVINET.Internal.Attr(161, "BT Trigger Signal Duration", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) {Command = "SOUR{Path}:BB:BTO:TRIG:SLEN", InstrOptions = "(K60)"};
                
                
                // Entries 162 and 163 are command-only entries whose templates start with a
                // leading colon. They are built with the same three-argument constructor as 126.
                case 162:
                      return new IVINET.Internal.Attr(162, "BT Trigger Execute", IVINET.Internal.AttrDataType.None) {Command = ":SOUR{Path}:BB:BTO:TRIG:EXEC", InstrOptions = "(K60)"};
                
                
                case 163:
                      return new IVINET.Internal.Attr(163, "BT Trigger Arm", IVINET.Internal.AttrDataType.None) {Command = ":SOUR{Path}:BB:BTO:TRIG:ARM:EXEC", InstrOptions = "(K60)"};
                
                
                // A ReadOnly enumerated entry with a '?' template. Like 111 and 119, it sets no
                // InstrOptions.
                case 164:
                      return new IVINET.Internal.Attr(164, "BT Trigger Status", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngTriggerStatus.Generic, TriggerStatus.Stop) {Command = "SOUR{Path}:BB:BTO:TRIG:RMOD?"};
                
                
                // Entries 165 and 166 are Int32 collections: DataTypeCollection is true, and each
                // default is a three-element int array. Both templates start with a leading colon,
                // as does the Boolean time-trigger switch in 167.
                case 165:
                      return new IVINET.Internal.Attr(165, "BT Trigger Date", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, new int[]{2024, 5, 8}) {Command = ":SOUR{Path}:BB:BTO:TRIG:TIME:DATE", DataTypeCollection = true, InstrOptions = "(K60)"};
                
                
                case 166:
                      return new IVINET.Internal.Attr(166, "BT Trigger Time", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, new int[]{12, 0, 0}) {Command = ":SOUR{Path}:BB:BTO:TRIG:TIME:TIME", DataTypeCollection = true, InstrOptions = "(K60)"};
                
                
                case 167:
                      return new IVINET.Internal.Attr(167, "BT Time Based Trigger", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = ":SOUR{Path}:BB:BTO:TRIG:TIME", InstrOptions = "(K60)"};
                
                
                // The internal delay (168) and external delay (170) share
                // EvteTix_rngBTTriggerDelay, both default to 0.0 and are Real64. Their paired
                // inhibits (169, 171) are Int32 with default 0 and no range table.
                case 168:
                      return new IVINET.Internal.Attr(168, "BT Internal Trigger Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) {Command = "SOUR{Path}:BB:BTO:TRIG:OBAS:DEL", RangeTableRanged = EvteTix_rngBTTriggerDelay, InstrOptions = "(K60)"};
                
                
                case 169:
                      return new IVINET.Internal.Attr(169, "BT Internal Trigger Inhibit", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) {Command = "SOUR{Path}:BB:BTO:TRIG:OBAS:INH", InstrOptions = "(K60)"};
                
                
                // This template spells the keyword as TRIGger, while the internal-trigger entries
                // above use TRIG:OBAS. The two paths therefore differ in text as well as in the
                // sub-node.
                case 170:
                      return new IVINET.Internal.Attr(170, "BT External Trigger Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) {Command = "SOUR{Path}:BB:BTO:TRIGger:DEL", RangeTableRanged = EvteTix_rngBTTriggerDelay, InstrOptions = "(K60)"};
                
                
                case 171:
                      return new IVINET.Internal.Attr(171, "BT External Trigger Inhibit", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) {Command = "SOUR{Path}:BB:BTO:TRIGger:INH", InstrOptions = "(K60)"};
                
                
                // From here through 183 the templates include a {Marker} token after TRIG:OUTP.
                // This gives each marker-specific attribute one more brace token than the trigger
                // entries above.
                case 172:
                      return new IVINET.Internal.Attr(172, "BT Marker Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngBTMarkerMode.Generic, BTMarkerMode.Restart) {Command = "SOUR{Path}:BB:BTO:TRIG:OUTP{Marker}:MODE", InstrOptions = "(K60)"};
                
                
                // The pulse divider is an Int32 that defaults to 2 and is bounded by
                // EvteTix_rngMarkerPulseDivider. The read-only pulse frequency that follows is
                // Real64, with default 0.00 and a '?' template.
                case 173:
                      return new IVINET.Internal.Attr(173, "BT Marker Pulse Divider", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 2) {Command = "SOUR{Path}:BB:BTO:TRIG:OUTP{Marker}:PULS:DIV", RangeTableRanged = EvteTix_rngMarkerPulseDivider, InstrOptions = "(K60)"};
                
                
                case 174:
                      return new IVINET.Internal.Attr(174, "BT Marker Pulse Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.00) {Command = "SOUR{Path}:BB:BTO:TRIG:OUTP{Marker}:PULS:FREQ?", InstrOptions = "(K60)"};
                
                
                // The marker pattern uses the same noQuotedString write callback as the GSM
                // pattern strings, with no ReadCallback.
                case 175:
                      return new IVINET.Internal.Attr(175, "BT Marker Pattern", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "#H2,2") {Command = "SOUR{Path}:BB:BTO:TRIG:OUTP{Marker}:PATT", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrOptions = "(K60)"};
                
                
                // The ON time (176) and OFF time (177) share EvteTix_rngMarkerOnTime and both
                // default to 1. Changing that table bounds both values together.
                case 176:
                      return new IVINET.Internal.Attr(176, "BT Marker ON Time", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) {Command = "SOUR{Path}:BB:BTO:TRIG:OUTP{Marker}:ONT", RangeTableRanged = EvteTix_rngMarkerOnTime, InstrOptions = "(K60)"};
                
                
                case 177:
                      return new IVINET.Internal.Attr(177, "BT Marker OFF Time", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) {Command = "SOUR{Path}:BB:BTO:TRIG:OUTP{Marker}:OFFT", RangeTableRanged = EvteTix_rngMarkerOnTime, InstrOptions = "(K60)"};
                
                
                // Entries 178–180 are Real64 entries with default 0.0, templates that start with a
                // leading colon, and no range table.
                case 178:
                      return new IVINET.Internal.Attr(178, "BT Marker FE Shift", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) {Command = ":SOUR{Path}:BB:BTO:TRIG:OUTP{Marker}:FESH", InstrOptions = "(K60)"};
                
                
                case 179:
                      return new IVINET.Internal.Attr(179, "BT Marker RE Shift", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) {Command = ":SOUR{Path}:BB:BTO:TRIG:OUTP{Marker}:RESH", InstrOptions = "(K60)"};
                
                
                case 180:
                      return new IVINET.Internal.Attr(180, "BT Marker Packets Index", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) {Command = ":SOUR{Path}:BB:BTO:TRIG:OUTP{Marker}:PIND", InstrOptions = "(K60)"};
                
                
                // The marker delay is an Int32 bounded by EvteTix_rngMarkerDelay. Entries 182 and
                // 183 follow it as ReadOnly Int32 queries that append :MAX? and :MIN? to the same
                // path, each with default 0.
                case 181:
                      return new IVINET.Internal.Attr(181, "BT Marker Delay", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) {Command = "SOUR{Path}:BB:BTO:TRIG:OUTP{Marker}:DEL", RangeTableRanged = EvteTix_rngMarkerDelay, InstrOptions = "(K60)"};
                
                
                case 182:
                      return new IVINET.Internal.Attr(182, "BT Fixed Marker Delay Maximum", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) {Command = "SOUR{Path}:BB:BTO:TRIG:OUTP{Marker}:DEL:MAX?", InstrOptions = "(K60)"};
                
                
                case 183:
                      return new IVINET.Internal.Attr(183, "BT Fixed Marker Delay Minimum", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) {Command = "SOUR{Path}:BB:BTO:TRIG:OUTP{Marker}:DEL:MIN?", InstrOptions = "(K60)"};
                
                
                // Entries 184 and 185 use the identical query template
                // SOUR{Path}:BB:BTO:CLOC:SOUR? with different enum types. 184 sets a one-model
                // InstrModels value, while 185 sets a nine-model pipe-separated list, so the model
                // filter is the only field that tells them apart beyond the enum.
                case 184:
                      return new IVINET.Internal.Attr(184, "BT Clock Source", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngClockSource.Generic, ClockSource.Internal) {Command = "SOUR{Path}:BB:BTO:CLOC:SOUR?", InstrModels = "SMW", InstrOptions = "(K60)"};
                
                
                case 185:
                      return new IVINET.Internal.Attr(185, "BT Clock Source Legacy", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngSMUClockSource.Generic, SMUClockSource.Internal) {Command = "SOUR{Path}:BB:BTO:CLOC:SOUR?", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K60)"};
                
                
                // The clock mode uses the BTClockMode enum. The clock multiplier that follows is
                // an Int32 defaulting to 4 and bounded by EvteTix_rngClockMultiplier.
                case 186:
                      return new IVINET.Internal.Attr(186, "BT Clock Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngBTClockMode.Generic, BTClockMode.Sample) {Command = "SOUR{Path}:BB:BTO:CLOC:MODE", InstrOptions = "(K60)"};
                
                
                case 187:
                      return new IVINET.Internal.Attr(187, "BT Clock Multiplier", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 4) {Command = "SOUR{Path}:BB:BTO:CLOC:MULT", RangeTableRanged = EvteTix_rngClockMultiplier, InstrOptions = "(K60)"};
                
                
                // A command-only entry whose template has no {Path} token, unlike every other
                // template in this file.
                case 188:
                      return new IVINET.Internal.Attr(188, "BT Clock Synchronisation Execute", IVINET.Internal.AttrDataType.None) {Command = "SOUR:BB:BTO:CLOC:SYNC:EXEC", InstrOptions = "(K60)"};
                
                
                // The enum type here is SynchronisationMode, while its range table is
                // EvteTix_rngClockSynchronisationMode, so the two names do not share a prefix as
                // most pairs here do.
                case 189:
                      return new IVINET.Internal.Attr(189, "BT Clock Synchronisation Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngClockSynchronisationMode.Generic, SynchronisationMode.None) {Command = "SOUR{Path}:BB:BTO:CLOC:SYNC:MODE", InstrOptions = "(K60)"};
                
                
                // A Boolean entry restricted by a six-model pipe-separated InstrModels list.
                case 190:
                      return new IVINET.Internal.Attr(190, "BT Clock Synchronization Output to External Trigger", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = "SOUR{Path}:BB:BTO:TRIG:EXT:SYNC:OUTP", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "(K60)"};
                
                
                // The ramp group pairs an enumerated function with Real64 values. The ramp time
                // defaults to 1.0 and is bounded by EvteTix_rngBTRampTime. The rise offset (193)
                // and fall offset (194) share EvteTix_rngBTOffset.
                case 191:
                      return new IVINET.Internal.Attr(191, "BT Ramp Function", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngBTRampFunction.Generic, BTRampFunction.Linear) {Command = "SOUR{Path}:BB:BTO:PRAM:RFUN", InstrOptions = "(K60)"};
                
                
                case 192:
                      return new IVINET.Internal.Attr(192, "BT Ramp Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.0) {Command = "SOUR{Path}:BB:BTO:PRAM:RTIM", RangeTableRanged = EvteTix_rngBTRampTime, InstrOptions = "(K60)"};
                
                
                case 193:
                      return new IVINET.Internal.Attr(193, "BT Ramp Rise Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) {Command = "SOUR{Path}:BB:BTO:PRAM:ROFF", RangeTableRanged = EvteTix_rngBTOffset, InstrOptions = "(K60)"};
                
                
                case 194:
                      return new IVINET.Internal.Attr(194, "BT Ramp Fall Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) {Command = "SOUR{Path}:BB:BTO:PRAM:FOFF", RangeTableRanged = EvteTix_rngBTOffset, InstrOptions = "(K60)"};
                
                
                // Packet configuration starts with an enumerated data source defaulting to
                // PacketEditor, followed by a Boolean whitening switch defaulting to false.
                case 195:
                      return new IVINET.Internal.Attr(195, "BT Packet Data Source", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngBTPacketDataSource.Generic, BTPacketDataSource.PacketEditor) {Command = "SOUR{Path}:BB:BTO:PCON:DSFP", InstrOptions = "(K60)"};
                
                
                case 196:
                      return new IVINET.Internal.Attr(196, "BT Packet Data Whitening", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = "SOUR{Path}:BB:BTO:PCON:DWH", InstrOptions = "(K60)"};
                
                
                // Entries 197–199 are ReadWrite Strings under PCON:BDA with only the
                // noQuotedString write callback attached. Their defaults are passed through as
                // literal text.
                case 197:
                      return new IVINET.Internal.Attr(197, "BT Packet NAP", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "#H0000,16") {Command = "SOUR{Path}:BB:BTO:PCON:BDAN", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrOptions = "(K60)"};
                
                
                case 198:
                      return new IVINET.Internal.Attr(198, "BT Packet UAP", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "#H00,8") {Command = "SOUR{Path}:BB:BTO:PCON:BDAU", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrOptions = "(K60)"};
                
                
                case 199:
                      return new IVINET.Internal.Attr(199, "BT Packet LAP", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "#H000000,24") {Command = "SOUR{Path}:BB:BTO:PCON:BDAL", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrOptions = "(K60)"};
                
      }

      // Every case returns, so control reaches this line only when no label matches the id. It
      // throws a plain System.Exception whose message names this method and the id. For example,
      // an id of 250 produces "_CreateAttr_00100_00199: Unknown attribute ID 250".
      throw new System.Exception(string.Format("_CreateAttr_00100_00199: Unknown attribute ID {0}", id));
    }
  }
}
