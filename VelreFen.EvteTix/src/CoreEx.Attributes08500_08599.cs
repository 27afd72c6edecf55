/*
 * Supplies the attribute descriptors for IDs 8500 through 8599 of the driver core. One factory
 * method switches on the numeric ID and returns a newly built Attr holding a display name, value
 * type, access mode, default value and a SCPI-style command template, plus an optional range table
 * and model and option filters. The IDs form an extended-sequencer group (8500 to 8571) and a
 * second baseband group whose commands use the ONEW node (8572 to 8599). Nothing is cached between
 * calls, and any ID outside the block ends in an exception rather than a null result.
 */
using System;
using System.Collections.Generic;
using Ivi;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    internal partial class CoreEx : IVINET.Internal.Core
    {
        /// <summary>
        /// Maps one ID to its descriptor. Two constructor shapes recur. Value attributes pass a
        /// data type, an access mode and a default. Enumerated ones pass the access mode, the
        /// Generic member of the matching range table and an enum default. For example, 8526 yields
        /// an Int32 read-write attribute with default 49152, bounded by the port range table, under
        /// :SYST:COMM:BB{Path}:NETW:PORT.
        /// </summary>
        private Attr _CreateAttr_08500_08599(long id)
        {
            // Each case returns at once, so no case falls through and a matching ID never reaches
            // the throw at the end. Braced parts of the command strings, such as {Path} or
            // {ExtendedSequencer}, are kept verbatim and are not expanded by this method.
            switch (id)
            {
                // 8500 and 8501 are per-sequencer values: their commands hold both {Path} and
                // {ExtendedSequencer}, so one descriptor serves every sequencer index. Both carry
                // range tables. The Int32 count at 8502 gets none from this method.
                case 8500: return new Attr(id, "ExtSeq Advanced Phase Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) {Command=":SOUR{Path}:BB:ESEQ:SEQ{ExtendedSequencer}:POFF", RangeTableRanged=EvteTix_rngExtSeqAdvancedPhaseOffset, InstrOptions="(K501|K502|K503)"};
                case 8501: return new Attr(id, "ExtSeq Advanced Attenuation", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) {Command=":SOUR{Path}:BB:ESEQ:SEQ{ExtendedSequencer}:ATT", RangeTableRanged=EvteTix_rngExtSeqAdvancedAttenuation, InstrOptions="(K501|K502|K503)"};
                case 8502: return new Attr(id, "ExtSeq Stream Count", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {Command=":SOUR{Path}:BB:ESEQ:STRC", InstrOptions="(K501|K502|K503)"};
                // 8503 to 8505 address a stream through {ExtendedSequencerStream`. 8505 nests
                // {ExtendedSequencer} inside the stream node, so it needs both indices to form a
                // complete command.
                case 8503: return new Attr(id, "ExtSeq Stream Output", AttrAccess.ReadWrite, EvteTix_rngExtSeqStreamOutput.Generic, ExtSeqStreamOutput.None) {Command=":SOUR{Path}:BB:ESEQ:STR{ExtendedSequencerStream}:OUTP", InstrOptions="(K501|K502|K503)"};
                case 8504: return new Attr(id, "ExtSeq Stream Maximum Number of Sequencers", AttrDataType.Int32, AttrAccess.ReadWrite, 1) {Command=":SOUR{Path}:BB:ESEQ:STR{ExtendedSequencerStream}:SEQC", RangeTableRanged=EvteTix_rngExtSeqStreamMaximumNumberofSequencers, InstrOptions="(K501|K502|K503)"};
                case 8505: return new Attr(id, "ExtSeq Stream Sequencers Assigned to Stream", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {Command=":SOUR{Path}:BB:ESEQ:STR{ExtendedSequencerStream}:SEQ{ExtendedSequencer}:STAT", InstrOptions="(K501|K502|K503)"};
                // From 8506 on, the option string gains K506 on top of the three shared with the
                // entries above, and InstrModels also limits the entry. Entries without
                // InstrModels, such as 8500 to 8505, carry only the option filter.
                case 8506: return new Attr(id, "ExtSeq Agile Sequencing Operation Mode", AttrAccess.ReadWrite, EvteTix_rngExtSeqAgileSequencingOperationMode.Generic, ExtSeqAgileSequencingOperationMode.Instant) {Command=":SOUR{Path}:BB:ESEQ:ASEQ:OMOD", InstrModels="SMW", InstrOptions="(K501|K502|K503|K506)"};
                // 8507 to 8512 are read-only Real64 values with a null default, while most other
                // read-only numbers in this block start from 0.0. Their commands use the long
                // ASEQuencing node spelling.
                case 8507: return new Attr(id, "ExtSeq Agile Sequencing Drop", AttrDataType.Real64, AttrAccess.ReadOnly, null) {Command=":SOUR{Path}:BB:ESEQ:ASEQuencing:SEQ{ExtendedSequencer}:STR:DROP?", InstrModels="SMW", InstrOptions="(K501|K502|K503|K506)"};
                case 8508: return new Attr(id, "ExtSeq Agile Sequencing Executed ADWs", AttrDataType.Real64, AttrAccess.ReadOnly, null) {Command=":SOUR{Path}:BB:ESEQ:ASEQuencing:SEQ{ExtendedSequencer}:STR:EXEC?", InstrModels="SMW", InstrOptions="(K501|K502|K503|K506)"};
                case 8509: return new Attr(id, "ExtSeq Agile Sequencing Write Count", AttrDataType.Real64, AttrAccess.ReadOnly, null) {Command=":SOUR{Path}:BB:ESEQ:ASEQuencing:SEQ{ExtendedSequencer}:STR:WRDW?", InstrModels="SMW", InstrOptions="(K501|K502|K503|K506)"};
                case 8510: return new Attr(id, "ExtSeq Agile Sequencing Read Count", AttrDataType.Real64, AttrAccess.ReadOnly, null) {Command=":SOUR{Path}:BB:ESEQ:ASEQuencing:SEQ{ExtendedSequencer}:STR:WRDR?", InstrModels="SMW", InstrOptions="(K501|K502|K503|K506)"};
                case 8511: return new Attr(id, "ExtSeq Agile Sequencing Buffer Remain", AttrDataType.Real64, AttrAccess.ReadOnly, null) {Command=":SOUR{Path}:BB:ESEQ:ASEQuencing:SEQ{ExtendedSequencer}:STR:BUFR?", InstrModels="SMW", InstrOptions="(K501|K502|K503|K506)"};
                case 8512: return new Attr(id, "ExtSeq Agile Sequencing Buffer Filled", AttrDataType.Real64, AttrAccess.ReadOnly, null) {Command=":SOUR{Path}:BB:ESEQ:ASEQuencing:SEQ{ExtendedSequencer}:STR:BUFF?", InstrModels="SMW", InstrOptions="(K501|K502|K503|K506)"};
                // 8513, 8515 and 8516 are write-only strings whose text default is a placeholder.
                // Their commands lack the trailing question mark that every read-only entry in
                // this block ends with.
                case 8513: return new Attr(id, "ExtSeq Agile Sequencing Waveform File", AttrDataType.String, AttrAccess.WriteOnly, "fileName") {Command=":SOUR{Path}:BB:ESEQ:ASEQuencing:SEQ{ExtendedSequencer}:WLIS:FILE", InstrModels="SMW", InstrOptions="(K501|K502|K503|K506)"};
                // 8514 is built with AttrDataType.None and no access mode or default. The save,
                // restart, arm and execute entries (8528, 8537, 8538, 8573, 8598) use the same
                // shape, so none of them carries a value.
                case 8514: return new Attr(id, "ExtSeq Agile Sequencing Waveform Save", AttrDataType.None) {Command=":SOUR{Path}:BB:ESEQ:ASEQuencing:SEQ{ExtendedSequencer}:WLIS:SAVE", InstrModels="SMW", InstrOptions="(K501|K502|K503|K506)"};
                case 8515: return new Attr(id, "ExtSeq Agile Sequencing Waveform Segment Append", AttrDataType.String, AttrAccess.WriteOnly, "fileName") {Command=":SOUR{Path}:BB:ESEQ:ASEQuencing:SEQ{ExtendedSequencer}:WLIS:SEGM:APP", InstrModels="SMW", InstrOptions="(K501|K502|K503|K506)"};
                case 8516: return new Attr(id, "ExtSeq Agile Sequencing Waveform Segment Delete", AttrDataType.String, AttrAccess.WriteOnly, "fileName") {Command=":SOUR{Path}:BB:ESEQ:ASEQuencing:SEQ{ExtendedSequencer}:WLIS:SEGM:DEL", InstrModels="SMW", InstrOptions="(K501|K502|K503|K506)"};
                case 8517: return new Attr(id, "ExtSeq Agile Sequencing Waveform Catalog", AttrDataType.String, AttrAccess.ReadOnly, "catalog") {Command=":SOUR{Path}:BB:ESEQ:ASEQuencing:SEQ{ExtendedSequencer}:WLIS:SEGM:CAT?", InstrModels="SMW", InstrOptions="(K501|K502|K503|K506)"};
                case 8518: return new Attr(id, "ExtSeq Agile Sequencing Waveform File Catalog", AttrDataType.String, AttrAccess.ReadOnly, "catalog") {Command=":SOUR{Path}:BB:ESEQ:ASEQ:WAVE:FILE:CAT?", InstrModels="SMW", InstrOptions="(K501|K502|K503|K506)"};
                case 8519: return new Attr(id, "ExtSeq Agile Sequencing Waveform List Catalog", AttrDataType.String, AttrAccess.ReadOnly, "catalog") {Command=":SOUR{Path}:BB:ESEQ:ASEQ:WLIS:FILE:CAT?", InstrModels="SMW", InstrOptions="(K501|K502|K503|K506)"};
                // The command for 8520 has no {ExtendedSequencer}, so it is one value per {Path},
                // unlike the per-sequencer waveform entries above it.
                case 8520: return new Attr(id, "ExtSeq Agile Sequencing Desired ARB Sample Rate", AttrAccess.ReadWrite, EvteTix_rngExtSeqDesiredARBSampleRate.Generic, ExtSeqDesiredARBSampleRate.SR2G4) {Command=":SOUR{Path}:BB:ESEQ:ASEQ:WLIS:DASR", InstrModels="SMW", InstrOptions="(K501|K502|K503|K506)"};
                // 8521 to 8536 draw on two command trees. Entries under :SYST:COMM:BB{Path}:NETW
                // act on the path as a whole. Those under :BB:ESEQ:RTCI:SEQ{ExtendedSequencer}
                // (8523, 8530, 8532, 8536) are read-only per-sequencer queries and carry no
                // InstrModels filter.
                case 8521: return new Attr(id, "ExtSeq Network Busy", AttrDataType.Boolean, AttrAccess.ReadOnly, false) {Command=":SYST:COMM:BB{Path}:NETW:BUSY?", InstrModels="SMW", InstrOptions="(K501|K502|K503)"};
                case 8522: return new Attr(id, "ExtSeq Network IP Address", AttrDataType.String, AttrAccess.ReadWrite, "0.0.0.0") {Command=":SYST:COMM:BB{Path}:NETW:IPAD", InstrModels="SMW", InstrOptions="(K501|K502|K503)"};
                case 8523: return new Attr(id, "ExtSeq Network Sequencer IP Address", AttrDataType.String, AttrAccess.ReadOnly, "0.0.0.0") {Command=":SOUR{Path}:BB:ESEQ:RTCI:SEQ{ExtendedSequencer}:NETW:IPAD?", InstrOptions="(K501|K502|K503)"};
                case 8524: return new Attr(id, "ExtSeq Network Address Mode", AttrAccess.ReadWrite, EvteTix_rngExtSeqNetworkAddressMode.Generic, ExtSeqNetworkAddressMode.Auto) {Command=":SYST:COMM:BB{Path}:NETW:IPAD:MODE", InstrModels="SMW", InstrOptions="(K501|K502|K503)"};
                case 8525: return new Attr(id, "ExtSeq Network MAC Address", AttrDataType.String, AttrAccess.ReadWrite, "mac") {Command=":SYST:COMM:BB{Path}:NETW:MAC", InstrModels="SMW", InstrOptions="(K501|K502|K503)"};
                // The port is the only Int32 network value and the only one with a range table.
                // Address, mask, hostname, MAC and workgroup are plain strings with no format
                // check in their descriptors.
                case 8526: return new Attr(id, "ExtSeq Network Port", AttrDataType.Int32, AttrAccess.ReadWrite, 49152) {Command=":SYST:COMM:BB{Path}:NETW:PORT", RangeTableRanged=EvteTix_rngExtSeqNetworkPort, InstrModels="SMW", InstrOptions="(K501|K502|K503)"};
                case 8527: return new Attr(id, "ExtSeq Network Protocol", AttrAccess.ReadWrite, EvteTix_rngExtSeqNetworkProtocol.Generic, ExtSeqNetworkProtocol.TCP) {Command=":SYST:COMM:BB{Path}:NETW:PROT", InstrModels="SMW", InstrOptions="(K501|K502|K503)"};
                case 8528: return new Attr(id, "ExtSeq Network Restart", AttrDataType.None) {Command=":SYST:COMM:BB{Path}:NETW:REST", InstrModels="SMW", InstrOptions="(K501|K502|K503)"};
                case 8529: return new Attr(id, "ExtSeq Network Status", AttrDataType.Boolean, AttrAccess.ReadOnly, true) {Command=":SYST:COMM:BB{Path}:NETW:STAT?", InstrModels="SMW", InstrOptions="(K501|K502|K503)"};
                case 8530: return new Attr(id, "ExtSeq Network Sequencer Status", AttrDataType.Boolean, AttrAccess.ReadOnly, true) {Command=":SOUR{Path}:BB:ESEQ:RTCI:SEQ{ExtendedSequencer}:NETW:STAT?", InstrOptions="(K501|K502|K503)"};
                case 8531: return new Attr(id, "ExtSeq Network Hostname", AttrDataType.String, AttrAccess.ReadWrite, "hostname") {Command=":SYST:COMM:BB{Path}:NETW:HOST", InstrModels="SMW", InstrOptions="(K501|K502|K503)"};
                case 8532: return new Attr(id, "ExtSeq Network Sequencer Hostname", AttrDataType.String, AttrAccess.ReadOnly, "Hostname") {Command=":SOUR{Path}:BB:ESEQ:RTCI:SEQ{ExtendedSequencer}:NETW:HOST?", InstrOptions="(K501|K502|K503)"};
                case 8533: return new Attr(id, "ExtSeq Network Workgroup", AttrDataType.String, AttrAccess.ReadWrite, "workgroup") {Command=":SYST:COMM:BB{Path}:NETW:WORK", InstrModels="SMW", InstrOptions="(K501|K502|K503)"};
                case 8534: return new Attr(id, "ExtSeq Network Subnet Mask", AttrDataType.String, AttrAccess.ReadWrite, "255.255.255.0") {Command=":SYST:COMM:BB{Path}:NETW:SUBN:MASK", InstrModels="SMW", InstrOptions="(K501|K502|K503)"};
                case 8535: return new Attr(id, "ExtSeq Network Socket State", AttrDataType.Boolean, AttrAccess.ReadOnly, true) {Command=":SYST:COMM:BB{Path}:NETW:SOCK:STAT?"};
                case 8536: return new Attr(id, "ExtSeq Network Sequencer Socket State", AttrDataType.Boolean, AttrAccess.ReadOnly, false) {Command=":SOUR{Path}:BB:ESEQ:RTCI:SEQ{ExtendedSequencer}:NETW:SOCK:STAT?", InstrOptions="(K501|K502|K503)"};
                case 8537: return new Attr(id, "ExtSeq Trigger Arm", AttrDataType.None) {Command=":SOUR{Path}:BB:ESEQ:TRIG:ARM:EXEC", InstrModels="SMW", InstrOptions="(K501|K502|K503)"};
                case 8538: return new Attr(id, "ExtSeq Trigger Execute", AttrDataType.None) {Command=":SOUR{Path}:BB:ESEQ:TRIG:EXEC", InstrModels="SMW", InstrOptions="(K501|K502|K503)"};
                // 8539 and 8547 use the TriggerStatus and TriggerMode enums and range tables
                // rather than ExtSeq-specific ones, and 8599 uses the same TriggerMode table. A
                // change to those tables therefore reaches all three entries.
                case 8539: return new Attr(id, "ExtSeq Trigger Generation Status", AttrAccess.ReadOnly, EvteTix_rngTriggerStatus.Generic, TriggerStatus.Stop) {Command=":SOUR{Path}:BB:ESEQ:TRIG:RMOD?", InstrModels="SMW", InstrOptions="(K501|K502|K503)"};
                case 8540: return new Attr(id, "ExtSeq Trigger Delay Unit", AttrAccess.ReadWrite, EvteTix_rngExtSeqTriggerDelayUnit.Generic, ExtSeqTriggerDelayUnit.Sample) {Command=":SOUR{Path}:BB:ESEQ:TRIG:DEL:UNIT", InstrModels="SMW", InstrOptions="(K501|K502|K503)"};
                case 8541: return new Attr(id, "ExtSeq Trigger Synchronize Output", AttrDataType.Boolean, AttrAccess.ReadWrite, true) {Command=":SOUR{Path}:BB:ESEQ:TRIG:EXT:SYNC:OUTP", InstrModels="SMW", InstrOptions="(K501|K502|K503)"};
                // The OBAS trigger values and the plain TRIG values (8552, 8553, 8555) share range
                // tables in pairs: delay with delay, inhibit with inhibit and time delay with time
                // delay. One pair has different defaults: 8545 starts at 2.5E-10 and 8555 at 0.0,
                // yet both are checked against the same table.
                case 8542: return new Attr(id, "ExtSeq Trigger External Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) {Command=":SOUR{Path}:BB:ESEQ:TRIG:OBAS:DEL", RangeTableRanged=EvteTix_rngExtSeqTriggerExternalDelay, InstrModels="SMW", InstrOptions="(K501|K502|K503)"};
                case 8543: return new Attr(id, "ExtSeq Trigger External Inhibit", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {Command=":SOUR{Path}:BB:ESEQ:TRIG:OBAS:INH", RangeTableRanged=EvteTix_rngExtSeqTriggerExternalInhibit, InstrModels="SMW", InstrOptions="(K501|K502|K503)"};
                // 8544 and 8554 are read-only results queried through RDEL?. They need no range
                // table because no value is written to them.
                case 8544: return new Attr(id, "ExtSeq Trigger Actual Delay", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {Command=":SOUR{Path}:BB:ESEQ:TRIG:OBAS:RDEL?", InstrModels="SMW", InstrOptions="(K501|K502|K503)"};
                case 8545: return new Attr(id, "ExtSeq Trigger Other Time Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 2.5E-10) {Command=":SOUR{Path}:BB:ESEQ:TRIG:OBAS:TDEL", RangeTableRanged=EvteTix_rngExtSeqTriggerOtherTimeDelay, InstrModels="SMW", InstrOptions="(K501|K502|K503)"};
                case 8546: return new Attr(id, "ExtSeq Trigger Source", AttrAccess.ReadWrite, EvteTix_rngExtSeqTriggerSource.Generic, ExtSeqTriggerSource.Internal) {Command=":SOUR{Path}:BB:ESEQ:TRIG:SOUR", InstrModels="SMW", InstrOptions="(K501|K502|K503)"};
                case 8547: return new Attr(id, "ExtSeq Trigger Sequence", AttrAccess.ReadWrite, EvteTix_rngTriggerMode.Generic, TriggerMode.Auto) {Command=":SOUR{Path}:BB:ESEQ:SEQ", InstrModels="SMW", InstrOptions="(K501|K502|K503)"};
                // 8548 and 8549 set DataTypeCollection, so each Int32 value is a three-element
                // array rather than a scalar. The default arrays fix that length at three
                // integers.
                case 8548: return new Attr(id, "ExtSeq Trigger Date", AttrDataType.Int32, AttrAccess.ReadWrite, new int[]{2024, 5, 8}) {Command=":SOUR{Path}:BB:ESEQ:TRIG:TIME:DATE", DataTypeCollection=true, InstrOptions="(K501|K502|K503)"};
                case 8549: return new Attr(id, "ExtSeq Trigger Time", AttrDataType.Int32, AttrAccess.ReadWrite, new int[]{12, 0, 0}) {Command=":SOUR{Path}:BB:ESEQ:TRIG:TIME:TIME", DataTypeCollection=true, InstrOptions="(K501|K502|K503)"};
                case 8550: return new Attr(id, "ExtSeq Time Based Trigger", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {Command=":SOUR{Path}:BB:ESEQ:TRIG:TIME", InstrOptions="(K501|K502|K503)"};
                case 8551: return new Attr(id, "ExtSeq External Trigger Disable", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {Command=":SOUR{Path}:BB:ESEQ:TRIG:DIS", InstrOptions="(K501|K502|K503)"};
                case 8552: return new Attr(id, "ExtSeq External Trigger Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) {Command=":SOUR{Path}:BB:ESEQ:TRIG:DEL", RangeTableRanged=EvteTix_rngExtSeqTriggerExternalDelay, InstrModels="SMW", InstrOptions="(K501|K502|K503)"};
                case 8553: return new Attr(id, "ExtSeq External Trigger Inhibit", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {Command=":SOUR{Path}:BB:ESEQ:TRIG:INH", RangeTableRanged=EvteTix_rngExtSeqTriggerExternalInhibit, InstrModels="SMW", InstrOptions="(K501|K502|K503)"};
                case 8554: return new Attr(id, "ExtSeq External Trigger Event Delay", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {Command=":SOUR{Path}:BB:ESEQ:TRIG:RDEL?", InstrModels="SMW", InstrOptions="(K501|K502|K503)"};
                case 8555: return new Attr(id, "ExtSeq External Trigger Time Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) {Command=":SOUR{Path}:BB:ESEQ:TRIG:TDEL", RangeTableRanged=EvteTix_rngExtSeqTriggerOtherTimeDelay, InstrModels="SMW", InstrOptions="(K501|K502|K503)"};
                // Marker entries use {Marker} as the output index. 8556, 8558 and 8559 also
                // include {ExtendedSequencer}, while 8557 sits directly under TRIG with no
                // sequencer index. 8558 and 8559 share one range table, so the pre- and
                // post-marker times have the same bounds.
                case 8556: return new Attr(id, "ExtSeq Marker X Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0.001) {Command=":SOUR{Path}:BB:ESEQ:TRIGger:SEQ{ExtendedSequencer}:OUTP{Marker}:DEL", RangeTableRanged=EvteTix_rngExtSeqMarkerXDelay, InstrModels="SMW", InstrOptions="(K501|K502|K503)"};
                case 8557: return new Attr(id, "ExtSeq Marker Duration", AttrDataType.Int32, AttrAccess.ReadWrite, 1) {Command=":SOUR{Path}:BB:ESEQ:TRIG:OUTP{Marker}:DUR", RangeTableRanged=EvteTix_rngExtSeqMarkerDuration, InstrModels="SMW", InstrOptions="(K501|K502|K503)"};
                case 8558: return new Attr(id, "ExtSeq Marker Pre-marker Time", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {Command=":SOUR{Path}:BB:ESEQ:TRIGger:SEQ{ExtendedSequencer}:OUTP{Marker}:PRE", RangeTableRanged=EvteTix_rngExtSeqMarkerTime, InstrOptions="(K501|K502|K503)"};
                case 8559: return new Attr(id, "ExtSeq Marker Post-marker Time", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {Command=":SOUR{Path}:BB:ESEQ:TRIGger:SEQ{ExtendedSequencer}:OUTP{Marker}:POST", RangeTableRanged=EvteTix_rngExtSeqMarkerTime, InstrOptions="(K501|K502|K503)"};
                // Of the marker entries, only 8560 widens the option list with K506 and takes an
                // enum instead of a number.
                case 8560: return new Attr(id, "ExtSeq Marker Mode", AttrAccess.ReadWrite, EvteTix_rngExtSeqMarkerMode.Generic, ExtSeqMarkerMode.Unchanged) {Command=":SOUR{Path}:BB:ESEQ:TRIGger:SEQ{ExtendedSequencer}:OUTP{Marker}:MODE", InstrModels="SMW", InstrOptions="(K501|K502|K503|K506)"};
                case 8561: return new Attr(id, "ExtSeq Clock Mode", AttrAccess.ReadWrite, EvteTix_rngExtSeqClockMode.Generic, ExtSeqClockMode.Sample) {Command=":SOUR{Path}:BB:ESEQ:CLOC:MODE", InstrModels="SMW", InstrOptions="(K501|K502|K503)"};
                case 8562: return new Attr(id, "ExtSeq Clock Source", AttrAccess.ReadWrite, EvteTix_rngExtSeqClockSource.Generic, ExtSeqClockSource.Internal) {Command=":SOUR{Path}:BB:ESEQ:CLOC:SOUR", InstrModels="SMW", InstrOptions="(K501|K502|K503)"};
                // 8563 to 8571 describe playback definitions. Pairs such as 8564/8565, 8566/8567
                // and 8568/8569 differ only in the node, PLAYback:BB versus PLAYback:SEQ. Both
                // nodes use {ExtendedSequencer} as the index, and each pair shares the same
                // default.
                case 8563: return new Attr(id, "Playback Definition File Catalog", AttrDataType.String, AttrAccess.ReadOnly, "*.ps_def") {Command=":SOUR{Path}:BB:ESEQ:PLAY:FILE:CAT?", InstrOptions="(K501|K502|K503)"};
                case 8564: return new Attr(id, "Playback Comment", AttrDataType.String, AttrAccess.ReadOnly, "comment") {Command=":SOUR{Path}:BB:ESEQ:PLAYback:BB{ExtendedSequencer}:COMM?", InstrOptions="(K501|K502|K503)"};
                case 8565: return new Attr(id, "Playback Comment Advanced Mode", AttrDataType.String, AttrAccess.ReadOnly, "comment") {Command=":SOUR{Path}:BB:ESEQ:PLAYback:SEQ{ExtendedSequencer}:COMM?", InstrOptions="(K501|K502|K503)"};
                case 8566: return new Attr(id, "Playback Date", AttrDataType.String, AttrAccess.ReadOnly, null) {Command=":SOUR{Path}:BB:ESEQ:PLAYback:BB{ExtendedSequencer}:DATE?", InstrOptions="(K501|K502|K503)"};
                case 8567: return new Attr(id, "Playback Date Advanced Mode", AttrDataType.String, AttrAccess.ReadOnly, null) {Command=":SOUR{Path}:BB:ESEQ:PLAYback:SEQ{ExtendedSequencer}:DATE?", InstrOptions="(K501|K502|K503)"};
                // 8568 and 8569 are the only read-write playback entries. The others from 8563 to
                // 8571 are queries ending in a question mark.
                case 8568: return new Attr(id, "Playback Definition File", AttrDataType.String, AttrAccess.ReadWrite, "/opt/data/Lists/Radar/IqDataK501/IQ.ps_def") {Command=":SOUR{Path}:BB:ESEQ:PLAYback:BB{ExtendedSequencer}:FILE", InstrOptions="(K501|K502|K503)"};
                case 8569: return new Attr(id, "Playback Definition File Advanced Mode", AttrDataType.String, AttrAccess.ReadWrite, "/opt/data/Lists/Radar/IqDataK501/IQ.ps_def") {Command=":SOUR{Path}:BB:ESEQ:PLAYback:SEQ{ExtendedSequencer}:FILE", InstrOptions="(K501|K502|K503)"};
                case 8570: return new Attr(id, "Playback Statistics System Time", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {Command=":SOUR{Path}:BB:ESEQ:PLAYback:SEQ{ExtendedSequencer}:STR:STIM?", InstrOptions="(K501|K502|K503)"};
                case 8571: return new Attr(id, "Playback Statistics Executed PDWs", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {Command=":SOUR{Path}:BB:ESEQ:PLAYback:SEQ{ExtendedSequencer}:STR:EXEC?", InstrOptions="(K501|K502|K503)"};
                // From 8572 on, the entries use the ONEW node and the single option K355. Only
                // 8572, 8574 and 8577 set OpcSync to true, and every other entry in this method
                // leaves it unset.
                case 8572: return new Attr(id, "OneWeb Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {Command=":SOUR{Path}:BB:ONEW:STAT", OpcSync=true, InstrModels="SMW", InstrOptions="(K355)"};
                case 8573: return new Attr(id, "OneWeb Preset", AttrDataType.None) {Command=":SOUR{Path}:BB:ONEW:PRES", InstrModels="SMW", InstrOptions="(K355)"};
                case 8574: return new Attr(id, "OneWeb Mode", AttrAccess.ReadWrite, EvteTix_rngOneWebConfigMode.Generic, OneWebConfigMode.Predefined) {Command=":SOUR{Path}:BB:ONEW:CMOD", OpcSync=true, InstrModels="SMW", InstrOptions="(K355)"};
                case 8575: return new Attr(id, "OneWeb Duplexing", AttrAccess.ReadOnly, EvteTix_rngOneWebDuplexing.Generic, OneWebDuplexing.FDD) {Command=":SOUR{Path}:BB:ONEW:DUPL?", InstrModels="SMW", InstrOptions="(K355)"};
                case 8576: return new Attr(id, "OneWeb Link Direction", AttrAccess.ReadWrite, EvteTix_rngOneWebLinkDirection.Generic, OneWebLinkDirection.Up) {Command=":SOUR{Path}:BB:ONEW:LINK", InstrModels="SMW", InstrOptions="(K355)"};
                case 8577: return new Attr(id, "OneWeb Sequence Length", AttrDataType.Int32, AttrAccess.ReadWrite, 1) {Command=":SOUR{Path}:BB:ONEW:SLEN", OpcSync=true, InstrModels="SMW", InstrOptions="(K355)"};
                // 8578 and 8579 are read-only string collections, so their defaults are
                // one-element string arrays instead of single strings.
                case 8578: return new Attr(id, "OneWeb Catalog Settings", AttrDataType.String, AttrAccess.ReadOnly, new string[]{"catalog"}) {Command=":SOUR{Path}:BB:ONEW:SETT:CAT?", DataTypeCollection=true, InstrModels="SMW", InstrOptions="(K355)"};
                case 8579: return new Attr(id, "OneWeb Catalog Reference Signals", AttrDataType.String, AttrAccess.ReadOnly, new string[]{"catalog"}) {Command=":SOUR{Path}:BB:ONEW:REFS:CAT?", DataTypeCollection=true, InstrModels="SMW", InstrOptions="(K355)"};
                // 8580 to 8597 set Command and, where numeric, a range table, but no InstrModels
                // or InstrOptions. The ONEW entries before and after them carry both.
                case 8580: return new Attr(id, "OneWeb Filter Type", AttrAccess.ReadWrite, EvteTix_rngDMFilterType.Generic, DMFilterType.LTEFilter) {Command=":SOUR{Path}:BB:ONEW:FILT:TYPE"};
                case 8581: return new Attr(id, "OneWeb Filter APCO25", AttrDataType.Real64, AttrAccess.ReadWrite, 0.2) {Command=":SOUR{Path}:BB:ONEW:FILT:PAR:APCO25", RangeTableRanged=EvteTix_rngFilterParameterAPCO25};
                // Several filter parameters share tables: 8582, 8587 and 8590 use the root-cosine
                // table; 8584, 8585 and 8593 the pure-Gauss table; 8591 and 8592 the low-pass
                // table; 8583 and 8589 the cutoff-shift table. Their defaults differ, and a change
                // to one table affects every entry listed with it.
                case 8582: return new Attr(id, "OneWeb Filter Cosine", AttrDataType.Real64, AttrAccess.ReadWrite, 0.1) {Command=":SOUR{Path}:BB:ONEW:FILT:PAR:COS", RangeTableRanged=EvteTix_rngFilterParameterRootCosine};
                case 8583: return new Attr(id, "OneWeb Filter Cosine Cutoff Frequency Shift", AttrDataType.Real64, AttrAccess.ReadWrite, -0.2) {Command=":SOUR{Path}:BB:ONEW:FILT:PAR:COS:COFS", RangeTableRanged=EvteTix_rngOneWebFilterCutoffFrequencyShift};
                case 8584: return new Attr(id, "OneWeb Filter Gauss", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5) {Command=":SOUR{Path}:BB:ONEW:FILT:PAR:GAUS", RangeTableRanged=EvteTix_rngFilterParameterGaussPure};
                case 8585: return new Attr(id, "OneWeb Filter Pure Gauss", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5) {Command=":SOUR{Path}:BB:ONEW:FILT:PAR:PGA", RangeTableRanged=EvteTix_rngFilterParameterGaussPure};
                case 8586: return new Attr(id, "OneWeb Filter LTE Optimization", AttrAccess.ReadWrite, EvteTix_rngOneWebFilterLTEOptimization.Generic, OneWebFilterLTEOptimization.EVM) {Command=":SOUR{Path}:BB:ONEW:FILT:PAR:LTE:OPT"};
                case 8587: return new Attr(id, "OneWeb Filter LTE", AttrDataType.Real64, AttrAccess.ReadWrite, 0.1) {Command=":SOUR{Path}:BB:ONEW:FILT:PAR:LTE:ROF", RangeTableRanged=EvteTix_rngFilterParameterRootCosine};
                case 8588: return new Attr(id, "OneWeb Filter LTE Cutoff Frequency Factor", AttrDataType.Real64, AttrAccess.ReadWrite, 0.34) {Command=":SOUR{Path}:BB:ONEW:FILT:PAR:LTE:COFF", RangeTableRanged=EvteTix_rngOneWebFilterLTECutoffFrequencyFactor};
                case 8589: return new Attr(id, "OneWeb Filter LTE Cutoff Frequency Shift", AttrDataType.Real64, AttrAccess.ReadWrite, -0.2) {Command=":SOUR{Path}:BB:ONEW:FILT:PAR:LTE:COFS", RangeTableRanged=EvteTix_rngOneWebFilterCutoffFrequencyShift};
                case 8590: return new Attr(id, "OneWeb Filter Root Cosine", AttrDataType.Real64, AttrAccess.ReadWrite, 0.22) {Command=":SOUR{Path}:BB:ONEW:FILT:PAR:RCOS", RangeTableRanged=EvteTix_rngFilterParameterRootCosine};
                case 8591: return new Attr(id, "OneWebFilter Low Pass", AttrDataType.Real64, AttrAccess.ReadWrite, 0.34) {Command=":SOUR{Path}:BB:ONEW:FILT:PAR:LPAS", RangeTableRanged=EvteTix_rngFilterParameterLowpass};
                case 8592: return new Attr(id, "OneWeb Filter Low Pass EVM", AttrDataType.Real64, AttrAccess.ReadWrite, 0.29) {Command=":SOUR{Path}:BB:ONEW:FILT:PAR:LPASSEVM", RangeTableRanged=EvteTix_rngFilterParameterLowpass};
                case 8593: return new Attr(id, "OneWeb Filter Split Phase", AttrDataType.Real64, AttrAccess.ReadWrite, 2.0) {Command=":SOUR{Path}:BB:ONEW:FILT:PAR:SPH", RangeTableRanged=EvteTix_rngFilterParameterGaussPure};
                // 8594 is checked against the EUTRA sample-rate-variation table rather than an
                // ONEW-specific one, and defaults to 15360000.0.
                case 8594: return new Attr(id, "OneWeb Sample Rate Variation", AttrDataType.Real64, AttrAccess.ReadWrite, 15360000.0) {Command=":SOUR{Path}:BB:ONEW:SRAT:VAR", RangeTableRanged=EvteTix_rngEUTRASampleRateVariation};
                case 8595: return new Attr(id, "OneWeb Clipping Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {Command=":SOUR{Path}:BB:ONEW:CLIP:STAT"};
                case 8596: return new Attr(id, "OneWeb Clipping Mode", AttrAccess.ReadWrite, EvteTix_rngOneWebClippingMode.Generic, OneWebClippingMode.Vector) {Command=":SOUR{Path}:BB:ONEW:CLIP:MODE"};
                // 8597 is an Int32 with default 100, checked against the clipping-level table that
                // does not carry the ONEW prefix.
                case 8597: return new Attr(id, "OneWeb Clipping Level", AttrDataType.Int32, AttrAccess.ReadWrite, 100) {Command=":SOUR{Path}:BB:ONEW:CLIP:LEV", RangeTableRanged=EvteTix_rngClippingLevel};
                case 8598: return new Attr(id, "OneWeb Trigger Arm", AttrDataType.None) {Command=":SOUR{Path}:BB:ONEW:TRIG:ARM:EXEC", InstrModels="SMW", InstrOptions="(K355)"};
                case 8599: return new Attr(id, "OneWeb Trigger Mode", AttrAccess.ReadWrite, EvteTix_rngTriggerMode.Generic, TriggerMode.Auto) {Command=":SOUR{Path}:BB:ONEW:SEQ", InstrModels="SMW", InstrOptions="(K355)"};
            }

            // Reached only when no case matched, for example 8499 or 8600. It throws a plain
            // Exception whose message carries the method name and the ID, so a caller never
            // receives a null descriptor from this method.
            throw new Exception(string.Format("_CreateAttr_08500_08599: Unknown attribute ID {0}", id));
        }
    }
}
