/*
 * Builds, on request, the descriptor for one instrument attribute whose ID lies from 600 to 699,
 * returning a new IVINET.Internal.Attr on each call. _CreateAttr_0600_0699 subtracts 600 from the
 * ID and picks one of 100 switch cases. Each case sets the attribute's ID, display name, data type
 * or enum range table, access mode, default value and the command text stored for it. IDs 600 to
 * 623 describe D30A settings and actions, and IDs 624 to 699 describe D31U queries, settings and
 * display actions. Many cases read BeldeTo_rng range-table fields of the same CoreEx instance, so
 * those fields are shared state that must be in place before such IDs are requested. An ID with no
 * case ends in an exception rather than a null result.
 */
using System;
using System.Diagnostics;

namespace VelreFen.BeldeTo
{
    #pragma warning disable 419

    /// <summary>Defines the extended core class.</summary>
    internal partial class CoreEx : IVINET.Internal.Core
    {
        #region Method _CreateAttr_0600_0699

        /// <summary>
        /// 	<para>Creates the next set of built-in Instrument Attributes.</para>
        /// </summary>
        /// <param name="id">Specifies the attribute ID.</param>
        /// <returns>IVINET.Internal.Attr</returns>
        private IVINET.Internal.Attr _CreateAttr_0600_0699(long id)
        {
            // Shifting the ID by 600 turns the range 600..699 into case labels 0..99. For example,
            // id 617 gives 17 and the Guard Time Size entry, while 599 gives -1 and 700 gives 100,
            // and neither of those matches a case. Under default unchecked arithmetic, even an
            // extreme id such as long.MinValue wraps to a large positive value here and still
            // falls through to the exception.
            switch (id - 600L)
            {
                #region 600-699

                // Although it is placed first, the default label only applies when no numbered
                // case matches. Its break leaves the switch and reaches the throw at the end of
                // the method, so an unknown ID never yields null.
                default:
                    break;
                // Each case passes the full ID (600 plus the case label) as the first constructor
                // argument, for example 600L under case 0. The switch never checks that the label
                // and that argument agree, so a new or moved case must keep the two in step by
                // hand.
                case 0L:
                    // The command text holds a braced {IUC_ATDMA} token, the only such token in
                    // this range, and this method stores it exactly as written with no
                    // substitution. The attribute is a ReadWrite Boolean with no range table and
                    // defaults to false.
                    return new IVINET.Internal.Attr(600L, 
                        "D30A Configure SFP IUC UDP Port Enabled",
                        IVINET.Internal.AttrDataType.Boolean, 
                        IVINET.Internal.AttrAccess.ReadWrite, 
                        false)
                           {
                               Command = "OUTP:D30A:SFP:IUC{IUC_ATDMA}:UDPP:STAT"
                           };
                case 1L:
                    // The overall RMS MER alarm threshold is a Real64 that defaults to 0.0. Unlike
                    // the two BER thresholds that follow, it gets no range table here, so this
                    // method attaches no limits to it.
                    return new IVINET.Internal.Attr(601L, 
                        "D30A Alarm Threshold RMS MER Overall",
                        IVINET.Internal.AttrDataType.Real64, 
                        IVINET.Internal.AttrAccess.ReadWrite, 
                        0.0000000000000000e+000)
                           {
                               Command = "CONF:D30A:MER:OVER:RMS:ATHR"
                           };
                case 2L:
                    // The pre- and post-Reed-Solomon BER thresholds share
                    // BeldeTo_rngAlarmThreshold and both default to 1.0. Changing that table
                    // changes the limits for both.
                    return new IVINET.Internal.Attr(602L, 
                        "D30A Alarm Threshold BER Pre-Reed-Solomon",
                        IVINET.Internal.AttrDataType.Real64, 
                        IVINET.Internal.AttrAccess.ReadWrite, 
                        1.0000000000000000e+000)
                           {
                               Command = "CONF:D30A:BER:RSOL:PRE:ATHR", 
                               RangeTableRanged = this.BeldeTo_rngAlarmThreshold
                           };
                // Apart from the POST command path and the display name, this entry matches case
                // 2, including its default and range table.
                case 3L:
                    return new IVINET.Internal.Attr(603L, 
                        "D30A Alarm Threshold BER Post-Reed-Solomon",
                        IVINET.Internal.AttrDataType.Real64, 
                        IVINET.Internal.AttrAccess.ReadWrite, 
                        1.0000000000000000e+000)
                           {
                               Command = "CONF:D30A:BER:RSOL:POST:ATHR", 
                               RangeTableRanged = this.BeldeTo_rngAlarmThreshold
                           };
                case 4L:
                    // The MER burst count defaults to 1 and is limited by BeldeTo_rngMERBursts.
                    return new IVINET.Internal.Attr(604L, 
                        "D30A Configure MER Bursts",
                        IVINET.Internal.AttrDataType.Int32, 
                        IVINET.Internal.AttrAccess.ReadWrite, 
                        1)
                           {
                               Command = "CONF:D30A:MER:NBUR", 
                               RangeTableRanged = this.BeldeTo_rngMERBursts
                           };
                case 5L:
                    // The default 6.0e7 (60,000,000) is a Real64 paired with
                    // BeldeTo_rngD30ACenterFrequency. That field is read when the Attr is built,
                    // so if it were null, null would be stored in RangeTableRanged rather than the
                    // call failing here.
                    return new IVINET.Internal.Attr(605L, 
                        "D30A Configure Frequency",
                        IVINET.Internal.AttrDataType.Real64, 
                        IVINET.Internal.AttrAccess.ReadWrite, 
                        6.0000000000000000e+007)
                           {
                               Command = "CONF:D30A:CHAN:FREQ", 
                               RangeTableRanged = this.BeldeTo_rngD30ACenterFrequency
                           };
                case 6L:
                    // Enum-valued entries use a second constructor form. Access comes before the
                    // data type, the data type is taken from the Generic member of a range table,
                    // and the default is an enum value such as D30AModulation.QAM64. Reading
                    // .Generic dereferences the field, so BeldeTo_rngD30AModulation must be set
                    // before ID 606 is requested, or a NullReferenceException is thrown.
                    return new IVINET.Internal.Attr(606L, 
                        "D30A Configure Constellation",
                        IVINET.Internal.AttrAccess.ReadWrite, 
                        this.BeldeTo_rngD30AModulation.Generic,
                        D30AModulation.QAM64)
                           {
                               Command = "CONF:D30A:CHAN:MOD"
                           };
                // The default kHz1280 comes from the D30ASymbolRate enum, while the type comes
                // from the BeldeTo_rngD30ASymbolRate table. Nothing in this method checks that the
                // default is among the values that table holds, so a change to either side needs
                // the other kept consistent.
                case 7L:
                    return new IVINET.Internal.Attr(607L, 
                        "D30A Configure Channel Symbol Rate",
                        IVINET.Internal.AttrAccess.ReadWrite, 
                        this.BeldeTo_rngD30ASymbolRate.Generic,
                        D30ASymbolRate.kHz1280)
                           {
                               Command = "CONF:D30A:CHAN:SRAT"
                           };
                case 8L:
                    // FEC parameter T defaults to 0 and is checked against
                    // BeldeTo_rngFECParameterT.
                    return new IVINET.Internal.Attr(608L, 
                        "D30A Configure FEC Parameter T",
                        IVINET.Internal.AttrDataType.Int32, 
                        IVINET.Internal.AttrAccess.ReadWrite, 
                        0)
                           {
                               Command = "CONF:D30A:CHAN:FPT", 
                               RangeTableRanged = this.BeldeTo_rngFECParameterT
                           };
                case 9L:
                    // FEC parameter K defaults to 16 and is checked against
                    // BeldeTo_rngFECParameterK.
                    return new IVINET.Internal.Attr(609L, 
                        "D30A Configure FEC Parameter K",
                        IVINET.Internal.AttrDataType.Int32, 
                        IVINET.Internal.AttrAccess.ReadWrite, 
                        16)
                           {
                               Command = "CONF:D30A:CHAN:FPK", 
                               RangeTableRanged = this.BeldeTo_rngFECParameterK
                           };
                // LastCodewordLength.Fixed is the default. As with the other enum entries, the
                // range table enters only through Generic, with no RangeTableRanged assignment.
                case 10L:
                    return new IVINET.Internal.Attr(610L, 
                        "D30A Configure Last Codeword Length",
                        IVINET.Internal.AttrAccess.ReadWrite, 
                        this.BeldeTo_rngLastCodewordLength.Generic,
                        LastCodewordLength.Fixed)
                           {
                               Command = "CONF:D30A:CHAN:LCL"
                           };
                // The default is the literal text "hexPattern". As a plain String with no range
                // table, this method places no constraint on the pattern's format or length.
                case 11L:
                    return new IVINET.Internal.Attr(611L, 
                        "D30A Configure Preamble Pattern",
                        IVINET.Internal.AttrDataType.String, 
                        IVINET.Internal.AttrAccess.ReadWrite, 
                        "hexPattern")
                           {
                               Command = "CONF:D30A:CHAN:PPAT"
                           };
                case 12L:
                    // The preamble length default of 32 must lie inside
                    // BeldeTo_rngPreambleLength.
                    return new IVINET.Internal.Attr(612L, 
                        "D30A Configure Preamble Length",
                        IVINET.Internal.AttrDataType.Int32, 
                        IVINET.Internal.AttrAccess.ReadWrite, 
                        32)
                           {
                               Command = "CONF:D30A:CHAN:PLEN", 
                               RangeTableRanged = this.BeldeTo_rngPreambleLength
                           };
                case 13L:
                    // The preamble offset defaults to 0 and is limited by
                    // BeldeTo_rngPreambleOffset.
                    return new IVINET.Internal.Attr(613L, 
                        "D30A Configure Preamble Offset",
                        IVINET.Internal.AttrDataType.Int32, 
                        IVINET.Internal.AttrAccess.ReadWrite, 
                        0)
                           {
                               Command = "CONF:D30A:CHAN:POFF", 
                               RangeTableRanged = this.BeldeTo_rngPreambleOffset
                           };
                // PreambleType.QPSK0 is the default. The preamble pattern, length, offset and type
                // (cases 11 to 14) are four separate attributes, and of these only length and
                // offset get range tables here.
                case 14L:
                    return new IVINET.Internal.Attr(614L, 
                        "D30A Configure Preamble Type",
                        IVINET.Internal.AttrAccess.ReadWrite, 
                        this.BeldeTo_rngPreambleType.Generic,
                        PreambleType.QPSK0)
                           {
                               Command = "CONF:D30A:CHAN:PTYP"
                           };
                // Scrambler Enabled is a Boolean that defaults to false. This method builds it
                // independently of the seed in case 16, with its own command.
                case 15L:
                    return new IVINET.Internal.Attr(615L, 
                        "D30A Configure Scrambler Enabled",
                        IVINET.Internal.AttrDataType.Boolean, 
                        IVINET.Internal.AttrAccess.ReadWrite, 
                        false)
                           {
                               Command = "CONF:D30A:CHAN:SCR"
                           };
                // Like the preamble pattern in case 11, the seed is a String with no range table
                // and a literal text default, here "hexString", so its content is not checked by
                // this method.
                case 16L:
                    return new IVINET.Internal.Attr(616L, 
                        "D30A Configure Scrambler Seed",
                        IVINET.Internal.AttrDataType.String, 
                        IVINET.Internal.AttrAccess.ReadWrite, 
                        "hexString")
                           {
                               Command = "CONF:D30A:CHAN:SSE"
                           };
                case 17L:
                    // The guard time size defaults to 4, within BeldeTo_rngGuardTimeSize.
                    return new IVINET.Internal.Attr(617L, 
                        "D30A Configure Guard Time Size",
                        IVINET.Internal.AttrDataType.Int32, 
                        IVINET.Internal.AttrAccess.ReadWrite, 
                        4)
                           {
                               Command = "CONF:D30A:CHAN:GTS", 
                               RangeTableRanged = this.BeldeTo_rngGuardTimeSize
                           };
                // Disabled is the default mode. The interleaver depth and block size in cases 19
                // and 20 are separate attributes with their own defaults of 34 and 1056, and this
                // method links none of them to the mode.
                case 18L:
                    return new IVINET.Internal.Attr(618L, 
                        "D30A Configure Reed Solomon Mode",
                        IVINET.Internal.AttrAccess.ReadWrite, 
                        this.BeldeTo_rngReedSolomonMode.Generic,
                        ReedSolomonMode.Disabled)
                           {
                               Command = "CONF:D30A:CHAN:RSIM"
                           };
                case 19L:
                    // The interleaver depth default of 34 must lie inside
                    // BeldeTo_rngReedSolomonInterleaverDepth.
                    return new IVINET.Internal.Attr(619L, 
                        "D30A Configure Reed Solomon Interleaver Depth",
                        IVINET.Internal.AttrDataType.Int32, 
                        IVINET.Internal.AttrAccess.ReadWrite, 
                        34)
                           {
                               Command = "CONF:D30A:CHAN:RSID", 
                               RangeTableRanged = this.BeldeTo_rngReedSolomonInterleaverDepth
                           };
                case 20L:
                    // The interleaver block size default of 1056 must lie inside
                    // BeldeTo_rngReedSolomonInterleaverBlockSize.
                    return new IVINET.Internal.Attr(620L, 
                        "D30A Configure Reed Solomon Interleaver Block Size",
                        IVINET.Internal.AttrDataType.Int32, 
                        IVINET.Internal.AttrAccess.ReadWrite, 
                        1056)
                           {
                               Command = "CONF:D30A:CHAN:RSIB", 
                               RangeTableRanged = this.BeldeTo_rngReedSolomonInterleaverBlockSize
                           };
                // This is the only entry in the range that assigns RangeTableCoerced instead of
                // RangeTableRanged. BeldeTo_rngMinislotSize is therefore attached through a
                // different property from every other ranged Int32 here. The default is 1.
                case 21L:
                    return new IVINET.Internal.Attr(621L, 
                        "D30A Configure Minislot Size",
                        IVINET.Internal.AttrDataType.Int32, 
                        IVINET.Internal.AttrAccess.ReadWrite, 
                        1)
                           {
                               Command = "CONF:D30A:CHAN:MSIZ", 
                               RangeTableCoerced = this.BeldeTo_rngMinislotSize
                           };
                // Action entries use the three-argument constructor with AttrDataType.None and
                // supply no access mode or default. Here the command text already ends with the
                // mode name D30A after INST:MODE, so the mode is part of the stored command rather
                // than a value of the attribute.
                case 22L:
                    return new IVINET.Internal.Attr(622L, 
                        "Enable DOCSIS 3.0 ATDMA Mode",
                        IVINET.Internal.AttrDataType.None)
                           {
                               Command = "INST:MODE D30A"
                           };
                case 23L:
                    // This entry uses the DISP:D30A prefix, not CONF, and takes its values from
                    // BeldeTo_rngDataFilterIUC with the default IUC5.
                    return new IVINET.Internal.Attr(623L, 
                        "D30A Configure Map Gen IUC",
                        IVINET.Internal.AttrAccess.ReadWrite, 
                        this.BeldeTo_rngDataFilterIUC.Generic,
                        DataFilterIUC.IUC5)
                           {
                               Command = "DISP:D30A:IUCF"
                           };
                case 24L:
                    // From here on, the attributes use the D31U command prefix. Cases 24 and 25
                    // share BeldeTo_rngLockStatus and both default to Unlocked.
                    return new IVINET.Internal.Attr(624L, 
                        "D31U Query Burst Demodulator Lock Status",
                        IVINET.Internal.AttrAccess.ReadOnly, 
                        this.BeldeTo_rngLockStatus.Generic,
                        LockStatus.Unlocked)
                           {
                               Command = "READ:D31U:LOCK:BDEM?"
                           };
                case 25L:
                    return new IVINET.Internal.Attr(625L, 
                        "D31U Query FEC Lock Status",
                        IVINET.Internal.AttrAccess.ReadOnly, 
                        this.BeldeTo_rngLockStatus.Generic,
                        LockStatus.Unlocked)
                           {
                               Command = "READ:D31U:LOCK:FEC?"
                           };
                // The read-only measurement queries that follow use the READ:D31U root and end in
                // a question mark. Their Real64 default of 0.0 is only the initial value given to
                // the Attr.
                case 26L:
                    return new IVINET.Internal.Attr(626L, 
                        "D31U Read Burst Receive Power",
                        IVINET.Internal.AttrDataType.Real64, 
                        IVINET.Internal.AttrAccess.ReadOnly, 
                        0.0000000000000000e+000)
                           {
                               Command = "READ:D31U:BRP?"
                           };
                case 27L:
                    return new IVINET.Internal.Attr(627L, 
                        "D31U Query Signal Power Per 1600kHz",
                        IVINET.Internal.AttrDataType.Real64, 
                        IVINET.Internal.AttrAccess.ReadOnly, 
                        0.0000000000000000e+000)
                           {
                               Command = "READ:D31U:SP1600khz?"
                           };
                // The frequency offset and the burst timing offset in case 29 are separate
                // ReadOnly Real64 queries with no range table, since this method attaches limits
                // only to writable entries.
                case 28L:
                    return new IVINET.Internal.Attr(628L, 
                        "D31U Query Frequency Offset",
                        IVINET.Internal.AttrDataType.Real64, 
                        IVINET.Internal.AttrAccess.ReadOnly, 
                        0.0000000000000000e+000)
                           {
                               Command = "READ:D31U:FOFF?"
                           };
                case 29L:
                    return new IVINET.Internal.Attr(629L, 
                        "D31U Query Burst Timing Offset",
                        IVINET.Internal.AttrDataType.Real64, 
                        IVINET.Internal.AttrAccess.ReadOnly, 
                        0.0000000000000000e+000)
                           {
                               Command = "READ:D31U:BTOF?"
                           };
                case 30L:
                    return new IVINET.Internal.Attr(630L, 
                        "D31U Query Payload Data Rate IUC",
                        IVINET.Internal.AttrDataType.Real64, 
                        IVINET.Internal.AttrAccess.ReadOnly, 
                        0.0000000000000000e+000)
                           {
                               Command = "READ:D31U:PDR:IUC?"
                           };
                case 31L:
                    // Minislots Received is declared Int64 with the default 0L, and the L suffix
                    // keeps the literal a long to match that type. Other counts in this range,
                    // such as bursts received in case 60 or the bit totals in cases 47 and 49, are
                    // declared Real64 instead.
                    return new IVINET.Internal.Attr(631L, 
                        "D31U Query Minislots Received",
                        IVINET.Internal.AttrDataType.Int64, 
                        IVINET.Internal.AttrAccess.ReadOnly, 
                        0L)
                           {
                               Command = "READ:D31U:MIN?"
                           };
                case 32L:
                    return new IVINET.Internal.Attr(632L, 
                        "D31U Query Burst Coverage",
                        IVINET.Internal.AttrDataType.Real64,
                        IVINET.Internal.AttrAccess.ReadOnly, 
                        0.0000000000000000e+000)
                           {
                               Command = "READ:D31U:BCOV?"
                           };
                case 33L:
                    // This setting uses the UNIT:D31U root, the only UNIT command in this range.
                    // Its default is MERSign.Positive, and its type comes from BeldeTo_rngMERSign.
                    return new IVINET.Internal.Attr(633L, 
                        "D31U Configure MER Sign",
                        IVINET.Internal.AttrAccess.ReadWrite, 
                        this.BeldeTo_rngMERSign.Generic,
                        MERSign.Positive)
                           {
                               Command = "UNIT:D31U:MERS"
                           };
                case 34L:
                    return new IVINET.Internal.Attr(634L, 
                        "D31U Query MER RMS",
                        IVINET.Internal.AttrDataType.Real64,
                        IVINET.Internal.AttrAccess.ReadOnly, 
                        0.0000000000000000e+000)
                           {
                               Command = "READ:D31U:MER:OVER:RMS?"
                           };
                case 35L:
                    return new IVINET.Internal.Attr(635L, 
                        "D31U Query MER RMS Partialy Equalized",
                        IVINET.Internal.AttrDataType.Real64, 
                        IVINET.Internal.AttrAccess.ReadOnly, 
                        0.0000000000000000e+000)
                           {
                               Command = "READ:D31U:MER:OVER:RMS:PEQ?"
                           };
                // Peak and RMS variants of the same MER measurement are distinct attributes with
                // distinct commands: this one ends in OVER:PEAK? while case 34 ends in OVER:RMS?.
                case 36L:
                    return new IVINET.Internal.Attr(636L, 
                        "D31U Query MER Peak",
                        IVINET.Internal.AttrDataType.Real64,
                        IVINET.Internal.AttrAccess.ReadOnly, 
                        0.0000000000000000e+000)
                           {
                               Command = "READ:D31U:MER:OVER:PEAK?"
                           };
                case 37L:
                    return new IVINET.Internal.Attr(637L, 
                        "D31U Query MER Pilot RMS",
                        IVINET.Internal.AttrDataType.Real64, 
                        IVINET.Internal.AttrAccess.ReadOnly, 
                        0.0000000000000000e+000)
                           {
                               Command = "READ:D31U:MER:PIL:RMS?"
                           };
                case 38L:
                    return new IVINET.Internal.Attr(638L, 
                        "D31U Query MER Pilot Peak",
                        IVINET.Internal.AttrDataType.Real64, 
                        IVINET.Internal.AttrAccess.ReadOnly, 
                        0.0000000000000000e+000)
                           {
                               Command = "READ:D31U:MER:PIL:PEAK?"
                           };
                // Collection-valued queries pass a string array as the default and set
                // DataTypeCollection to true, while keeping String as the declared type. Cases 39,
                // 42 and 45 are the only entries here that do so. This default holds one element,
                // "BPSK".
                case 39L:
                    return new IVINET.Internal.Attr(639L, 
                        "D31U Query Pilot Constellations",
                        IVINET.Internal.AttrDataType.String, 
                        IVINET.Internal.AttrAccess.ReadOnly, 
                        new string[] {"BPSK"})
                           {
                               Command = "READ:D31U:CONS:PIL?",
                               DataTypeCollection = true
                           };
                case 40L:
                    return new IVINET.Internal.Attr(640L, 
                        "D31U Query MER Complementary Pilot RMS",
                        IVINET.Internal.AttrDataType.Real64, 
                        IVINET.Internal.AttrAccess.ReadOnly, 
                        0.0000000000000000e+000)
                           {
                               Command = "READ:D31U:MER:CPIL:RMS?"
                           };
                case 41L:
                    return new IVINET.Internal.Attr(641L, 
                        "D31U Query MER Complementary Pilot Peak",
                        IVINET.Internal.AttrDataType.Real64, 
                        IVINET.Internal.AttrAccess.ReadOnly, 
                        0.0000000000000000e+000)
                           {
                               Command = "READ:D31U:MER:CPIL:PEAK?"
                           };
                case 42L:
                    return new IVINET.Internal.Attr(642L, 
                        "D31U Query Complementary Pilot Constellations",
                        IVINET.Internal.AttrDataType.String, 
                        IVINET.Internal.AttrAccess.ReadOnly, 
                        new string[] {"BPSK"})
                           {
                               // This uses the same collection form as case 39 with the same
                               // one-element default. It differs only in the CPIL command path and
                               // the display name.
                               Command = "READ:D31U:CONS:CPIL?",
                               DataTypeCollection = true
                           };
                case 43L:
                    return new IVINET.Internal.Attr(643L, 
                        "D31U Query MER Map Gen IUC RMS",
                        IVINET.Internal.AttrDataType.Real64,
                        IVINET.Internal.AttrAccess.ReadOnly, 
                        0.0000000000000000e+000)
                           {
                               Command = "READ:D31U:MER:IUC:RMS?"
                           };
                case 44L:
                    return new IVINET.Internal.Attr(644L, 
                        "D31U Query MER Map Gen IUC Peak",
                        IVINET.Internal.AttrDataType.Real64, 
                        IVINET.Internal.AttrAccess.ReadOnly, 
                        0.0000000000000000e+000)
                           {
                               Command = "READ:D31U:MER:IUC:PEAK?"
                           };
                case 45L:
                    // The IUC constellation default is a three-element array: "ZL", "QAM128" and
                    // "QAM256". A caller reading the default therefore gets three entries here,
                    // against one for each of the pilot queries.
                    return new IVINET.Internal.Attr(645L, 
                        "D31U Query IUC Constellations",
                        IVINET.Internal.AttrDataType.String, 
                        IVINET.Internal.AttrAccess.ReadOnly, 
                        new string[] {"ZL", "QAM128", "QAM256"})
                           {
                               Command = "READ:D31U:CONS:IUC?",
                               DataTypeCollection = true
                           };
                case 46L:
                    // Pre-LDPC BER and its total bit count (cases 46 and 47) and their post-LDPC
                    // counterparts (cases 48 and 49) are four separate ReadOnly Real64 queries,
                    // each defaulting to 0.0.
                    return new IVINET.Internal.Attr(646L, 
                        "D31U Query BER IUC Pre-LDPC",
                        IVINET.Internal.AttrDataType.Real64,
                        IVINET.Internal.AttrAccess.ReadOnly, 
                        0.0000000000000000e+000)
                           {
                               Command = "READ:D31U:BER:LDPC:PRE:IUC?"
                           };
                case 47L:
                    return new IVINET.Internal.Attr(647L, 
                        "D31U Query BER IUC Pre-LDPC Total Bits",
                        IVINET.Internal.AttrDataType.Real64, 
                        IVINET.Internal.AttrAccess.ReadOnly, 
                        0.0000000000000000e+000)
                           {
                               Command = "READ:D31U:BER:BITS:LDPC:PRE:IUC?"
                           };
                case 48L:
                    return new IVINET.Internal.Attr(648L, 
                        "D31U Query BER IUC Post-LDPC",
                        IVINET.Internal.AttrDataType.Real64, 
                        IVINET.Internal.AttrAccess.ReadOnly, 
                        0.0000000000000000e+000)
                           {
                               Command = "READ:D31U:BER:LDPC:POST:IUC?"
                           };
                case 49L:
                    return new IVINET.Internal.Attr(649L, 
                        "D31U Query BER IUC Post-LDPC Total Bits",
                        IVINET.Internal.AttrDataType.Real64, 
                        IVINET.Internal.AttrAccess.ReadOnly, 
                        0.0000000000000000e+000)
                           {
                               Command = "READ:D31U:BER:BITS:LDPC:POST:IUC?"
                           };
                case 50L:
                    // Unlike the read-only queries around it, this entry is ReadWrite. It uses the
                    // DISP root, takes CodewordLength.All as the default filter, and gets its type
                    // from BeldeTo_rngCodewordLength.
                    return new IVINET.Internal.Attr(650L, 
                        "D31U Configure Codeword Length Filter",
                        IVINET.Internal.AttrAccess.ReadWrite, 
                        this.BeldeTo_rngCodewordLength.Generic,
                        CodewordLength.All)
                           {
                               Command = "DISP:D31U:CLF"
                           };
                case 51L:
                    // Cases 51 to 55 report codeword error results. Like the BER queries, they are
                    // ReadOnly Real64 with a default of 0.0, and that includes the codeword error
                    // count in case 52.
                    return new IVINET.Internal.Attr(651L, 
                        "D31U Query CER Post-LDPC",
                        IVINET.Internal.AttrDataType.Real64, 
                        IVINET.Internal.AttrAccess.ReadOnly, 
                        0.0000000000000000e+000)
                           {
                               Command = "READ:D31U:CER:LDPC:POST?"
                           };
                case 52L:
                    return new IVINET.Internal.Attr(652L, 
                        "D31U Query CER Post-LDPC Codeword Errors",
                        IVINET.Internal.AttrDataType.Real64, 
                        IVINET.Internal.AttrAccess.ReadOnly, 
                        0.0000000000000000e+000)
                           {
                               Command = "READ:D31U:CER:CERR:LDPC:POST?"
                           };
                case 53L:
                    return new IVINET.Internal.Attr(653L, 
                        "D31U Query CER Average LDPC Iterations",
                        IVINET.Internal.AttrDataType.Real64, 
                        IVINET.Internal.AttrAccess.ReadOnly, 
                        0.0000000000000000e+000)
                           {
                               Command = "READ:D31U:CER:ALIT?"
                           };
                case 54L:
                    return new IVINET.Internal.Attr(654L, 
                        "D31U Query CER Avg Payload Per Codeword Per IUC",
                        IVINET.Internal.AttrDataType.Real64, 
                        IVINET.Internal.AttrAccess.ReadOnly, 
                        0.0000000000000000e+000)
                           {
                               Command = "READ:D31U:CER:APPC:IUC?"
                           };
                case 55L:
                    return new IVINET.Internal.Attr(655L, 
                        "D31U Query CER Codeword Coverage IUC",
                        IVINET.Internal.AttrDataType.Real64, 
                        IVINET.Internal.AttrAccess.ReadOnly, 
                        0.0000000000000000e+000)
                           {
                               Command = "READ:D31U:CER:CCOV:IUC?"
                           };
                case 56L:
                    // Reset Error Analysis is a None-typed action under CALC:D31U:BER, the same
                    // root as the test depth, mode and source settings in cases 61 to 64. The
                    // elapsed time and count queries that follow it are read under READ:D31U:BER
                    // instead.
                    return new IVINET.Internal.Attr(656L, 
                        "D31U Reset Error Analysis",
                        IVINET.Internal.AttrDataType.None)
                           {
                               Command = "CALC:D31U:BER:CLE"
                           };
                case 57L:
                    // Elapsed time is read as a Real64. The blocks processed, bursts expected and
                    // bursts received counts that follow are also Real64 with a default of 0.0.
                    return new IVINET.Internal.Attr(657L, 
                        "D31U Query BER Elapsed Time",
                        IVINET.Internal.AttrDataType.Real64,
                        IVINET.Internal.AttrAccess.ReadOnly, 
                        0.0000000000000000e+000)
                           {
                               Command = "READ:D31U:BER:ETIM?"
                           };
                case 58L:
                    return new IVINET.Internal.Attr(658L, 
                        "D31U Query BER Blocks Processed",
                        IVINET.Internal.AttrDataType.Real64, 
                        IVINET.Internal.AttrAccess.ReadOnly, 
                        0.0000000000000000e+000)
                           {
                               Command = "READ:D31U:BER:BPR?"
                           };
                case 59L:
                    return new IVINET.Internal.Attr(659L, 
                        "D31U Query BER Bursts Expected",
                        IVINET.Internal.AttrDataType.Real64, 
                        IVINET.Internal.AttrAccess.ReadOnly, 
                        0.0000000000000000e+000)
                           {
                               Command = "READ:D31U:BER:BURS:EXP?"
                           };
                case 60L:
                    return new IVINET.Internal.Attr(660L, 
                        "D31U Query BER Bursts Received",
                        IVINET.Internal.AttrDataType.Real64, 
                        IVINET.Internal.AttrAccess.ReadOnly, 
                        0.0000000000000000e+000)
                           {
                               Command = "READ:D31U:BER:BURS:REC?"
                           };
                case 61L:
                    // The test depth default Blocks10 comes from
                    // BeldeTo_rngErrorAnalysisTestDepth.
                    return new IVINET.Internal.Attr(661L, 
                        "D31U Configure Error Analysis Test Depth",
                        IVINET.Internal.AttrAccess.ReadWrite, 
                        this.BeldeTo_rngErrorAnalysisTestDepth.Generic,
                        TestDepth.Blocks10)
                           {
                               Command = "CALC:D31U:BER:COUN"
                           };
                case 62L:
                    // Auto is the default mode, taken from the ErrorAnalysisMode enum. As with
                    // every enum entry, requesting ID 662 dereferences
                    // BeldeTo_rngErrorAnalysisMode through Generic.
                    return new IVINET.Internal.Attr(662L, 
                        "D31U Configure Error Analysis Mode",
                        IVINET.Internal.AttrAccess.ReadWrite, 
                        this.BeldeTo_rngErrorAnalysisMode.Generic,
                        ErrorAnalysisMode.Auto)
                           {
                               Command = "CALC:D31U:BER:MODE"
                           };
                case 63L:
                    // This entry takes its values from BeldeTo_rngErrorAnalysisBERSource, with the
                    // default BERSource.PN23, and stores CALC:D31U:BER:SOUR. The TestDepthSource
                    // table is used by case 64, not here.
                    return new IVINET.Internal.Attr(663L, 
                        "D31U Configure Error Analysis Test Depth Source",
                        IVINET.Internal.AttrAccess.ReadWrite, 
                        this.BeldeTo_rngErrorAnalysisBERSource.Generic,
                        BERSource.PN23)
                           {
                               Command = "CALC:D31U:BER:SOUR"
                           };
                case 64L:
                    // This entry uses BeldeTo_rngErrorAnalysisTestDepthSource, with the default
                    // PreReedSolomon, and the CALC:D31U:BER:TDS command.
                    return new IVINET.Internal.Attr(664L, 
                        "D31U Configure Error Analysis Test Depth Progression Source",
                        IVINET.Internal.AttrAccess.ReadWrite, 
                        this.BeldeTo_rngErrorAnalysisTestDepthSource.Generic,
                        TestDepthSource.PreReedSolomon)
                           {
                               Command = "CALC:D31U:BER:TDS"
                           };
                case 65L:
                    // This is the only WriteOnly entry in the range. It is a String whose default
                    // is a fixed file path, and this method applies no range table or format check
                    // to it.
                    return new IVINET.Internal.Attr(665L, 
                        "D31U Capture IQ Data To Filename",
                        IVINET.Internal.AttrDataType.String, 
                        IVINET.Internal.AttrAccess.WriteOnly, 
                        "/R_S/Instr/user/data.iq.tar")
                           {
                               Command = "OUTP:D31U:IQ:CAPT"
                           };
                case 66L:
                    // The maximum sample count defaults to 60,000,000, written 60000000L so the
                    // literal is a long matching the Int64 type. No range table limits it in this
                    // method.
                    return new IVINET.Internal.Attr(666L, 
                        "D31U IQ Data Export Max Samples",
                        IVINET.Internal.AttrDataType.Int64, 
                        IVINET.Internal.AttrAccess.ReadWrite, 
                        60000000L)
                           {
                               Command = "OUTP:D31U:IQ:SAMP"
                           };
                case 67L:
                    // The export timeout is a Real64 that defaults to 600.0 (6.0e2). It has no
                    // range table here, so this method sets no bound on it.
                    return new IVINET.Internal.Attr(667L, 
                        "D31U IQ Data Export Timeout",
                        IVINET.Internal.AttrDataType.Real64, 
                        IVINET.Internal.AttrAccess.ReadWrite, 
                        6.0000000000000000e+002)
                           {
                               Command = "OUTP:D31U:IQ:TIM"
                           };
                case 68L:
                    return new IVINET.Internal.Attr(668L, 
                        "D31U Display Constellation Plot",
                        IVINET.Internal.AttrDataType.None)
                           {
                               Command = "DISP:D31U:CONS"
                           };
                case 69L:
                    return new IVINET.Internal.Attr(669L, 
                        "D31U Display I/Q Density Plot",
                        IVINET.Internal.AttrDataType.None)
                           {
                               Command = "DISP:D31U:IQD"
                           };
                case 70L:
                    // Hold is the default I/Q measurement mode, taken from
                    // BeldeTo_rngIQDensityMode. The display actions in cases 68 and 69 are
                    // separate None-typed entries and have no link to this setting in this method.
                    return new IVINET.Internal.Attr(670L, 
                        "D31U Configure I/Q Measurement Mode",
                        IVINET.Internal.AttrAccess.ReadWrite, 
                        this.BeldeTo_rngIQDensityMode.Generic,
                        IQDensityMode.Hold)
                           {
                               Command = "DISP:D31U:IQDM"
                           };
                case 71L:
                    // The window width defaults to 1 and is limited by
                    // BeldeTo_rngIQSlidingWindow.
                    return new IVINET.Internal.Attr(671L, 
                        "D31U Configure I/Q Window Width",
                        IVINET.Internal.AttrDataType.Int32, 
                        IVINET.Internal.AttrAccess.ReadWrite, 
                        1)
                           {
                               Command = "DISP:D31U:SWW", 
                               RangeTableRanged = this.BeldeTo_rngIQSlidingWindow
                           };
                case 72L:
                    // RawString is used only by this entry in the range. Its default "0,0,1" is
                    // three comma-separated fields held as one text value, and the Hidden prefix
                    // is simply part of the display name as given.
                    return new IVINET.Internal.Attr(672L, 
                        "Hidden D31U Display I/Q Zoom",
                        IVINET.Internal.AttrDataType.RawString, 
                        IVINET.Internal.AttrAccess.ReadWrite, 
                        "0,0,1")
                           {
                               Command = "DISP:D31U:IQDZ"
                           };
                case 73L:
                    // The CCDF peak is a ReadOnly Real64 query. The CCDF histogram display action
                    // in case 82 is a separate None-typed entry with its own DISP command.
                    return new IVINET.Internal.Attr(673L, 
                        "D31U Query CCDF Peak",
                        IVINET.Internal.AttrDataType.Real64,
                        IVINET.Internal.AttrAccess.ReadOnly, 
                        0.0000000000000000e+000)
                           {
                               Command = "READ:D31U:CCDF:PEAK?"
                           };
                case 74L:
                    return new IVINET.Internal.Attr(674L, 
                        "D31U Display MER Vs Time Plot",
                        IVINET.Internal.AttrDataType.None)
                           {
                               Command = "DISP:D31U:MER:VTIM"
                           };
                case 75L:
                    // The MER, BER and power versus time filter periods (cases 75, 77 and 79) all
                    // use BeldeTo_rngTimePlotFilterPeriod with the default LastMinute. An edit to
                    // that table affects all three.
                    return new IVINET.Internal.Attr(675L, 
                        "D31U Configure MER Vs Time Plot Filter Period",
                        IVINET.Internal.AttrAccess.ReadWrite, 
                        this.BeldeTo_rngTimePlotFilterPeriod.Generic,
                        TimePlotFilterPeriod.LastMinute)
                           {
                               Command = "DISP:D31U:MER:TFIL"
                           };
                case 76L:
                    return new IVINET.Internal.Attr(676L, 
                        "D31U Display BER Vs Time Plot",
                        IVINET.Internal.AttrDataType.None)
                           {
                               Command = "DISP:D31U:BER:VTIM"
                           };
                case 77L:
                    return new IVINET.Internal.Attr(677L, 
                        "D31U Configure BER Vs Time Plot Filter Period",
                        IVINET.Internal.AttrAccess.ReadWrite, 
                        this.BeldeTo_rngTimePlotFilterPeriod.Generic,
                        TimePlotFilterPeriod.LastMinute)
                           {
                               Command = "DISP:D31U:BER:TFIL"
                           };
                case 78L:
                    return new IVINET.Internal.Attr(678L, 
                        "D31U Display Power Vs Time Plot",
                        IVINET.Internal.AttrDataType.None)
                           {
                               Command = "DISP:D31U:POW:VTIM"
                           };
                case 79L:
                    return new IVINET.Internal.Attr(679L, 
                        "D31U Configure Power Vs Time Plot Filter Period",
                        IVINET.Internal.AttrAccess.ReadWrite, 
                        this.BeldeTo_rngTimePlotFilterPeriod.Generic,
                        TimePlotFilterPeriod.LastMinute)
                           {
                               Command = "DISP:D31U:POW:TFIL"
                           };
                case 80L:
                    // Cases 80 to 87 are None-typed display and auto-scale actions. Each
                    // auto-scale entry (84, 86) appends Y:AUTO to the command of the plot entry
                    // just before it (83, 85), for example DISP:D31U:APS and then
                    // DISP:D31U:APS:Y:AUTO.
                    return new IVINET.Internal.Attr(680L, 
                        "D31U Display MER Vs Subcarrier Plot",
                        IVINET.Internal.AttrDataType.None)
                           {
                               Command = "DISP:D31U:MER:VSUB"
                           };
                case 81L:
                    return new IVINET.Internal.Attr(681L, 
                        "D31U Display MER Vs Minislot Plot",
                        IVINET.Internal.AttrDataType.None)
                           {
                               Command = "DISP:D31U:MER:VMIN"
                           };
                case 82L:
                    return new IVINET.Internal.Attr(682L, 
                        "D31U Display CCDF Histogram",
                        IVINET.Internal.AttrDataType.None)
                           {
                               Command = "DISP:D31U:CCDF"
                           };
                case 83L:
                    return new IVINET.Internal.Attr(683L, 
                        "D31U Display Amplitude/Phase Vs Subcarrier Plot",
                        IVINET.Internal.AttrDataType.None)
                           {
                               Command = "DISP:D31U:APS"
                           };
                case 84L:
                    return new IVINET.Internal.Attr(684L, 
                        "D31U Auto Scale Amplitude/Phase Vs Subcarrier Plot",
                        IVINET.Internal.AttrDataType.None)
                           {
                               Command = "DISP:D31U:APS:Y:AUTO"
                           };
                case 85L:
                    return new IVINET.Internal.Attr(685L, 
                        "D31U Display Amplitude/Group Delay Vs Subcarrier Plot",
                        IVINET.Internal.AttrDataType.None)
                           {
                               Command = "DISP:D31U:AGDS"
                           };
                case 86L:
                    return new IVINET.Internal.Attr(686L, 
                        "D31U Auto Scale Amplitude/Group Delay Vs Subcarrier Plot",
                        IVINET.Internal.AttrDataType.None)
                           {
                               Command = "DISP:D31U:AGDS:Y:AUTO"
                           };
                case 87L:
                    return new IVINET.Internal.Attr(687L, 
                        "D31U Display Echo Pattern Plot",
                        IVINET.Internal.AttrDataType.None)
                           {
                               Command = "DISP:D31U:EPAT"
                           };
                case 88L:
                    // The reference level is declared Int32 with a default of 0, while the scale
                    // per division in case 89 is Real64 with a default of 10.0 (1.0e1). Neither
                    // gets a range table in this method.
                    return new IVINET.Internal.Attr(688L, 
                        "D31U Spectrum Analysis Amplitude Configure Reference Level",
                        IVINET.Internal.AttrDataType.Int32, 
                        IVINET.Internal.AttrAccess.ReadWrite, 
                        0)
                           {
                               Command = "DISP:D31U:TRAC:Y:RLEV"
                           };
                case 89L:
                    return new IVINET.Internal.Attr(689L, 
                        "D31U Spectrum Analysis Amplitude Configure Scale Per Division",
                        IVINET.Internal.AttrDataType.Real64, 
                        IVINET.Internal.AttrAccess.ReadWrite, 
                        1.0000000000000000e+001)
                           {
                               Command = "DISP:D31U:TRAC:Y:PDIV"
                           };
                case 90L:
                    // Auto scale for the spectrum trace follows the same Y:AUTO pattern. Here it
                    // is appended to DISP:D31U:TRAC rather than to a plot command.
                    return new IVINET.Internal.Attr(690L, 
                        "D31U Spectrum Analysis Auto Scale Y-Axis",
                        IVINET.Internal.AttrDataType.None)
                           {
                               Command = "DISP:D31U:TRAC:Y:AUTO"
                           };
                case 91L:
                    // The manual average count defaults to 1 and is checked against
                    // BeldeTo_rngAveragesCount.
                    return new IVINET.Internal.Attr(691L, 
                        "D31U Spectrum Analysis Configure Manual Average Count",
                        IVINET.Internal.AttrDataType.Int32, 
                        IVINET.Internal.AttrAccess.ReadWrite, 
                        1)
                           {
                               Command = "D31U:AVER:COUN", 
                               RangeTableRanged = this.BeldeTo_rngAveragesCount
                           };
                case 92L:
                    return new IVINET.Internal.Attr(692L, 
                        "D31U Spectrum Analysis Configure Capture Mode",
                        IVINET.Internal.AttrAccess.ReadWrite, 
                        this.BeldeTo_rngCaptureMode.Generic,
                        CaptureMode.Continuous)
                           {
                               Command = "DISP:D31U:TRAC:CAPT"
                           };
                case 93L:
                    // Run Single Sweep is a None-typed action. This method builds it independently
                    // of the Capture Mode setting in case 92, whose default is Continuous.
                    return new IVINET.Internal.Attr(693L, 
                        "D31U Spectrum Analysis Run Single Sweep",
                        IVINET.Internal.AttrDataType.None)
                           {
                               Command = "DISP:D31U:TRAC:RSIN"
                           };
                case 94L:
                    // TraceHold.None here is a value of the TraceHold enum used as the default
                    // setting. It is not AttrDataType.None, which marks the value-less action
                    // entries.
                    return new IVINET.Internal.Attr(694L, 
                        "D31U Spectrum Analysis Configure Trace Hold",
                        IVINET.Internal.AttrAccess.ReadWrite, 
                        this.BeldeTo_rngTraceHold.Generic,
                        TraceHold.None)
                           {
                               Command = "DISP:D31U:TRAC:MODE"
                           };
                case 95L:
                    return new IVINET.Internal.Attr(695L, 
                        "D31U Display Spectrum Analysis Plot",
                        IVINET.Internal.AttrDataType.None)
                           {
                               Command = "DISP:D31U:SAN"
                           };
                case 96L:
                    // Cases 96 to 98 are None-typed actions that clear markers, delta markers and
                    // masks, and each one carries only a command with no value or default.
                    return new IVINET.Internal.Attr(696L, 
                        "D31U Spectrum Analysis All Markers Off",
                        IVINET.Internal.AttrDataType.None)
                           {
                               Command = "CALC:D31U:MARK:AOFF"
                           };
                case 97L:
                    return new IVINET.Internal.Attr(697L, 
                        "D31U Spectrum Analysis All Delta Markers Off",
                        IVINET.Internal.AttrDataType.None)
                           {
                               Command = "CALC:D31U:DELT:AOFF"
                           };
                case 98L:
                    return new IVINET.Internal.Attr(698L, 
                        "D31U Spectrum Analysis Clear All Masks",
                        IVINET.Internal.AttrDataType.None)
                           {
                               Command = "DISP:D31U:MASK:CLE"
                           };
                case 99L:
                    // ID 699 is the last one handled here: a Boolean display flag that defaults to
                    // false. IDs from 700 upward match no case and reach the exception below.
                    return new IVINET.Internal.Attr(699L, 
                        "D31U Spectrum Analysis Display All Masks Enabled",
                        IVINET.Internal.AttrDataType.Boolean, 
                        IVINET.Internal.AttrAccess.ReadWrite, 
                        false)
                           {
                               Command = "DISP:D31U:MASK"
                           };
                #endregion
            }

            // A plain System.Exception is thrown, so callers can only catch it as Exception. The
            // message embeds the requested id; for example, an id of 700 gives
            // "_CreateAttr_0600_0699: Unknown attribute ID 700".
            throw new Exception(System.String.Format("_CreateAttr_0600_0699: Unknown attribute ID {0}", id));
        }
        #endregion
    }
}
