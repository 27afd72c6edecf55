/*
 * Builds the descriptor for one attribute whose id lies between 100 and 199. The ids cover the
 * open-format RDS group blocks, the DARC and special FM audio settings, and the T-DMB/DAB baseband
 * settings. A single switch subtracts 100 from the id and returns a new Attr. Each Attr pairs the
 * id with a display name, a data type or an enum range table, an access mode and a default value,
 * plus an instrument command template built around a {Path} placeholder and, on most entries, a
 * value range table and an option string. The method keeps no state between calls: every call
 * constructs a new object, and an id with no matching case ends in an exception.
 */
using System;
using System.IO;
using VelreFen.TalviLio;
using IVINET;
using IVINET.Internal;

namespace VelreFen.TalviLio
{
    internal partial class CoreEx : Core
    {
        /// <summary>
        /// Maps one id to a newly built Attr. Each case label is the id minus 100, and the id
        /// literal passed to each constructor equals 100 plus that label. For example, id 137 gives
        /// 37, which builds Group 10B Block 4 with the literal 137. Nothing in the method compares
        /// the requested id with the literal it passes, so keep the two in step when adding, moving
        /// or renumbering entries. Otherwise a lookup would return a descriptor that reports a
        /// different id.
        /// </summary>
        private Attr _CreateAttr_0100_0199(Int64 id)
        {
            // Subtracting 100 lets the labels run from 0 to 99. An id below 100 gives a negative
            // value, and an id above 199 gives 100 or more. Neither matches a label, so control
            // leaves the switch and reaches the throw at the end. The subtraction and the labels
            // are Int64, because id is Int64.
            switch (id - 100L)
            {
                // Cases 0 and 1 hold blocks 3 and 4 of group 3B. From case 2 onward, every RDS
                // group takes three consecutive cases in the block order 2, 3, 4. The last of them
                // is case 58, block 4 of group 15A. So the label of a group's block 2 is always
                // followed by its blocks 3 and 4 at the next two labels.
                case 0:
                // This read-only entry uses a query command ending in '?'. Every ReadOnly entry in
                // this method ends its command that way, and no ReadWrite or WriteOnly entry does.
                // Anyone changing an access mode should change the trailing '?' together with it.
                // The Int32 default of 0 matches the declared AttrDataType.Int32.
                return new Attr(100, "FM Audio RDS OPF Group 3B Block 3", AttrDataType.Int32, AttrAccess.ReadOnly, 0) {
                    Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G3B:BLOCK3?",
                    RangeTableRanged=TalviLio_rng16bit,
                    InstrOptions="(K155)"
                };
                // Block 4 of group 3B is writable even though block 3 of the same group is
                // read-only. That is why this command has no trailing '?' while the one just above
                // does.
                case 1:
                return new Attr(101, "FM Audio RDS OPF Group 3B Block 4", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
                    Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G3B:BLOCK4",
                    RangeTableRanged=TalviLio_rng16bit,
                    InstrOptions="(K155)"
                };
                case 2:
                // Block 2 takes the narrower 5-bit range, so values are checked against
                // TalviLio_rng5bit rather than the 16-bit table used by blocks 3 and 4.
                return new Attr(102, "FM Audio RDS OPF Group 4B Block 2", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
                    Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G4B:BLOCK2",
                    RangeTableRanged=TalviLio_rng5bit,
                    InstrOptions="(K155)"
                };
                // In group 4B, and in every B group after it, block 3 is ReadOnly with a query
                // command, while blocks 2 and 4 are ReadWrite. This pattern repeats at cases 9,
                // 15, 21, 27, 33, 36, 42, 48 and 54.
                case 3:
                return new Attr(103, "FM Audio RDS OPF Group 4B Block 3", AttrDataType.Int32, AttrAccess.ReadOnly, 0) {
                    Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G4B:BLOCK3?",
                    RangeTableRanged=TalviLio_rng16bit,
                    InstrOptions="(K155)"
                };
                case 4:
                return new Attr(104, "FM Audio RDS OPF Group 4B Block 4", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
                    Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G4B:BLOCK4",
                    RangeTableRanged=TalviLio_rng16bit,
                    InstrOptions="(K155)"
                };
                // Group 5A begins the A-group layout, in which all three blocks are ReadWrite,
                // including block 3. So none of the commands for an A group ends in '?'. The same
                // holds for groups 6A through 9A and for 11A, 12A, 13A and 15A.
                case 5:
                return new Attr(105, "FM Audio RDS OPF Group 5A Block 2", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
                    Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G5A:BLOCK2",
                    RangeTableRanged=TalviLio_rng5bit,
                    InstrOptions="(K155)"
                };
                case 6:
                return new Attr(106, "FM Audio RDS OPF Group 5A Block 3", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
                    Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G5A:BLOCK3",
                    RangeTableRanged=TalviLio_rng16bit,
                    InstrOptions="(K155)"
                };
                case 7:
                return new Attr(107, "FM Audio RDS OPF Group 5A Block 4", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
                    Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G5A:BLOCK4",
                    RangeTableRanged=TalviLio_rng16bit,
                    InstrOptions="(K155)"
                };
                // The group label in each name matches the G segment of its command; here both say
                // 5B. Likewise the block number in the name matches the BLOCK suffix. These two
                // places have to agree whenever an entry is copied to make a new one.
                case 8:
                return new Attr(108, "FM Audio RDS OPF Group 5B Block 2", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
                    Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G5B:BLOCK2",
                    RangeTableRanged=TalviLio_rng5bit,
                    InstrOptions="(K155)"
                };
                case 9:
                return new Attr(109, "FM Audio RDS OPF Group 5B Block 3", AttrDataType.Int32, AttrAccess.ReadOnly, 0) {
                    Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G5B:BLOCK3?",
                    RangeTableRanged=TalviLio_rng16bit,
                    InstrOptions="(K155)"
                };
                case 10:
                return new Attr(110, "FM Audio RDS OPF Group 5B Block 4", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
                    Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G5B:BLOCK4",
                    RangeTableRanged=TalviLio_rng16bit,
                    InstrOptions="(K155)"
                };
                // Group 6A follows the same three-case layout as 5A: block 2 is checked against
                // the 5-bit table, and blocks 3 and 4 against the 16-bit table, all writable with
                // default 0.
                case 11:
                return new Attr(111, "FM Audio RDS OPF Group 6A Block 2", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
                    Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G6A:BLOCK2",
                    RangeTableRanged=TalviLio_rng5bit,
                    InstrOptions="(K155)"
                };
                case 12:
                return new Attr(112, "FM Audio RDS OPF Group 6A Block 3", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
                    Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G6A:BLOCK3",
                    RangeTableRanged=TalviLio_rng16bit,
                    InstrOptions="(K155)"
                };
                case 13:
                return new Attr(113, "FM Audio RDS OPF Group 6A Block 4", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
                    Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G6A:BLOCK4",
                    RangeTableRanged=TalviLio_rng16bit,
                    InstrOptions="(K155)"
                };
                case 14:
                return new Attr(114, "FM Audio RDS OPF Group 6B Block 2", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
                    Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G6B:BLOCK2",
                    RangeTableRanged=TalviLio_rng5bit,
                    InstrOptions="(K155)"
                };
                case 15:
                return new Attr(115, "FM Audio RDS OPF Group 6B Block 3", AttrDataType.Int32, AttrAccess.ReadOnly, 0) {
                    Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G6B:BLOCK3?",
                    RangeTableRanged=TalviLio_rng16bit,
                    InstrOptions="(K155)"
                };
                case 16:
                return new Attr(116, "FM Audio RDS OPF Group 6B Block 4", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
                    Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G6B:BLOCK4",
                    RangeTableRanged=TalviLio_rng16bit,
                    InstrOptions="(K155)"
                };
                // Group 7A starts at case 17, which is 2 + 3 × 5, because five complete groups
                // (4B, 5A, 5B, 6A, 6B) precede it at three cases each.
                case 17:
                return new Attr(117, "FM Audio RDS OPF Group 7A Block 2", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
                    Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G7A:BLOCK2",
                    RangeTableRanged=TalviLio_rng5bit,
                    InstrOptions="(K155)"
                };
                case 18:
                return new Attr(118, "FM Audio RDS OPF Group 7A Block 3", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
                    Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G7A:BLOCK3",
                    RangeTableRanged=TalviLio_rng16bit,
                    InstrOptions="(K155)"
                };
                case 19:
                return new Attr(119, "FM Audio RDS OPF Group 7A Block 4", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
                    Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G7A:BLOCK4",
                    RangeTableRanged=TalviLio_rng16bit,
                    InstrOptions="(K155)"
                };
                case 20:
                return new Attr(120, "FM Audio RDS OPF Group 7B Block 2", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
                    Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G7B:BLOCK2",
                    RangeTableRanged=TalviLio_rng5bit,
                    InstrOptions="(K155)"
                };
                case 21:
                return new Attr(121, "FM Audio RDS OPF Group 7B Block 3", AttrDataType.Int32, AttrAccess.ReadOnly, 0) {
                    Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G7B:BLOCK3?",
                    RangeTableRanged=TalviLio_rng16bit,
                    InstrOptions="(K155)"
                };
                case 22:
                return new Attr(122, "FM Audio RDS OPF Group 7B Block 4", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
                    Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G7B:BLOCK4",
                    RangeTableRanged=TalviLio_rng16bit,
                    InstrOptions="(K155)"
                };
                // Group 8A starts at case 23, matching the three-cases-per-group step. Its entries
                // are ids 123, 124 and 125.
                case 23:
                return new Attr(123, "FM Audio RDS OPF Group 8A Block 2", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
                    Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G8A:BLOCK2",
                    RangeTableRanged=TalviLio_rng5bit,
                    InstrOptions="(K155)"
                };
                case 24:
                return new Attr(124, "FM Audio RDS OPF Group 8A Block 3", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
                    Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G8A:BLOCK3",
                    RangeTableRanged=TalviLio_rng16bit,
                    InstrOptions="(K155)"
                };
                case 25:
                return new Attr(125, "FM Audio RDS OPF Group 8A Block 4", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
                    Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G8A:BLOCK4",
                    RangeTableRanged=TalviLio_rng16bit,
                    InstrOptions="(K155)"
                };
                case 26:
                return new Attr(126, "FM Audio RDS OPF Group 8B Block 2", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
                    Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G8B:BLOCK2",
                    RangeTableRanged=TalviLio_rng5bit,
                    InstrOptions="(K155)"
                };
                case 27:
                return new Attr(127, "FM Audio RDS OPF Group 8B Block 3", AttrDataType.Int32, AttrAccess.ReadOnly, 0) {
                    Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G8B:BLOCK3?",
                    RangeTableRanged=TalviLio_rng16bit,
                    InstrOptions="(K155)"
                };
                case 28:
                return new Attr(128, "FM Audio RDS OPF Group 8B Block 4", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
                    Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G8B:BLOCK4",
                    RangeTableRanged=TalviLio_rng16bit,
                    InstrOptions="(K155)"
                };
                // Group 9A occupies cases 29 to 31 (ids 129 to 131), all ReadWrite, in line with
                // the A-group layout.
                case 29:
                return new Attr(129, "FM Audio RDS OPF Group 9A Block 2", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
                    Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G9A:BLOCK2",
                    RangeTableRanged=TalviLio_rng5bit,
                    InstrOptions="(K155)"
                };
                case 30:
                return new Attr(130, "FM Audio RDS OPF Group 9A Block 3", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
                    Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G9A:BLOCK3",
                    RangeTableRanged=TalviLio_rng16bit,
                    InstrOptions="(K155)"
                };
                case 31:
                return new Attr(131, "FM Audio RDS OPF Group 9A Block 4", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
                    Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G9A:BLOCK4",
                    RangeTableRanged=TalviLio_rng16bit,
                    InstrOptions="(K155)"
                };
                case 32:
                return new Attr(132, "FM Audio RDS OPF Group 9B Block 2", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
                    Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G9B:BLOCK2",
                    RangeTableRanged=TalviLio_rng5bit,
                    InstrOptions="(K155)"
                };
                case 33:
                return new Attr(133, "FM Audio RDS OPF Group 9B Block 3", AttrDataType.Int32, AttrAccess.ReadOnly, 0) {
                    Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G9B:BLOCK3?",
                    RangeTableRanged=TalviLio_rng16bit,
                    InstrOptions="(K155)"
                };
                case 34:
                return new Attr(134, "FM Audio RDS OPF Group 9B Block 4", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
                    Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G9B:BLOCK4",
                    RangeTableRanged=TalviLio_rng16bit,
                    InstrOptions="(K155)"
                };
                // After group 9B at cases 32 to 34, case 35 moves directly to group 10B. The
                // B-group layout still applies, so block 3 at case 36 is the read-only one.
                case 35:
                return new Attr(135, "FM Audio RDS OPF Group 10B Block 2", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
                    Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G10B:BLOCK2",
                    RangeTableRanged=TalviLio_rng5bit,
                    InstrOptions="(K155)"
                };
                case 36:
                return new Attr(136, "FM Audio RDS OPF Group 10B Block 3", AttrDataType.Int32, AttrAccess.ReadOnly, 0) {
                    Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G10B:BLOCK3?",
                    RangeTableRanged=TalviLio_rng16bit,
                    InstrOptions="(K155)"
                };
                case 37:
                return new Attr(137, "FM Audio RDS OPF Group 10B Block 4", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
                    Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G10B:BLOCK4",
                    RangeTableRanged=TalviLio_rng16bit,
                    InstrOptions="(K155)"
                };
                // Group 11A spans cases 38 to 40, all writable. Group 11B follows at 41 to 43,
                // with block 3 read-only at case 42.
                case 38:
                return new Attr(138, "FM Audio RDS OPF Group 11A Block 2", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
                    Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G11A:BLOCK2",
                    RangeTableRanged=TalviLio_rng5bit,
                    InstrOptions="(K155)"
                };
                case 39:
                return new Attr(139, "FM Audio RDS OPF Group 11A Block 3", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
                    Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G11A:BLOCK3",
                    RangeTableRanged=TalviLio_rng16bit,
                    InstrOptions="(K155)"
                };
                case 40:
                return new Attr(140, "FM Audio RDS OPF Group 11A Block 4", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
                    Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G11A:BLOCK4",
                    RangeTableRanged=TalviLio_rng16bit,
                    InstrOptions="(K155)"
                };
                case 41:
                return new Attr(141, "FM Audio RDS OPF Group 11B Block 2", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
                    Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G11B:BLOCK2",
                    RangeTableRanged=TalviLio_rng5bit,
                    InstrOptions="(K155)"
                };
                case 42:
                return new Attr(142, "FM Audio RDS OPF Group 11B Block 3", AttrDataType.Int32, AttrAccess.ReadOnly, 0) {
                    Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G11B:BLOCK3?",
                    RangeTableRanged=TalviLio_rng16bit,
                    InstrOptions="(K155)"
                };
                case 43:
                return new Attr(143, "FM Audio RDS OPF Group 11B Block 4", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
                    Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G11B:BLOCK4",
                    RangeTableRanged=TalviLio_rng16bit,
                    InstrOptions="(K155)"
                };
                // Group 12A starts at case 44, and id 144 is its block 2. It is checked against
                // the 5-bit table like every other block 2.
                case 44:
                return new Attr(144, "FM Audio RDS OPF Group 12A Block 2", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
                    Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G12A:BLOCK2",
                    RangeTableRanged=TalviLio_rng5bit
                };
                case 45:
                return new Attr(145, "FM Audio RDS OPF Group 12A Block 3", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
                    Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G12A:BLOCK3",
                    RangeTableRanged=TalviLio_rng16bit,
                    InstrOptions="(K155)"
                };
                case 46:
                return new Attr(146, "FM Audio RDS OPF Group 12A Block 4", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
                    Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G12A:BLOCK4",
                    RangeTableRanged=TalviLio_rng16bit,
                    InstrOptions="(K155)"
                };
                case 47:
                return new Attr(147, "FM Audio RDS OPF Group 12B Block 2", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
                    Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G12B:BLOCK2",
                    RangeTableRanged=TalviLio_rng5bit,
                    InstrOptions="(K155)"
                };
                case 48:
                return new Attr(148, "FM Audio RDS OPF Group 12B Block 3", AttrDataType.Int32, AttrAccess.ReadOnly, 0) {
                    Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G12B:BLOCK3?",
                    RangeTableRanged=TalviLio_rng16bit,
                    InstrOptions="(K155)"
                };
                case 49:
                return new Attr(149, "FM Audio RDS OPF Group 12B Block 4", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
                    Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G12B:BLOCK4",
                    RangeTableRanged=TalviLio_rng16bit
                };
                // Group 13A spans cases 50 to 52, and group 13B spans cases 53 to 55, with block 3
                // of 13B read-only at case 54.
                case 50:
                return new Attr(150, "FM Audio RDS OPF Group 13A Block 2", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
                    Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G13A:BLOCK2",
                    RangeTableRanged=TalviLio_rng5bit,
                    InstrOptions="(K155)"
                };
                case 51:
                return new Attr(151, "FM Audio RDS OPF Group 13A Block 3", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
                    Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G13A:BLOCK3",
                    RangeTableRanged=TalviLio_rng16bit,
                    InstrOptions="(K155)"
                };
                case 52:
                return new Attr(152, "FM Audio RDS OPF Group 13A Block 4", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
                    Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G13A:BLOCK4",
                    RangeTableRanged=TalviLio_rng16bit,
                    InstrOptions="(K155)"
                };
                case 53:
                return new Attr(153, "FM Audio RDS OPF Group 13B Block 2", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
                    Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G13B:BLOCK2",
                    RangeTableRanged=TalviLio_rng5bit,
                    InstrOptions="(K155)"
                };
                case 54:
                return new Attr(154, "FM Audio RDS OPF Group 13B Block 3", AttrDataType.Int32, AttrAccess.ReadOnly, 0) {
                    Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G13B:BLOCK3?",
                    RangeTableRanged=TalviLio_rng16bit,
                    InstrOptions="(K155)"
                };
                case 55:
                return new Attr(155, "FM Audio RDS OPF Group 13B Block 4", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
                    Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G13B:BLOCK4",
                    RangeTableRanged=TalviLio_rng16bit,
                    InstrOptions="(K155)"
                };
                // Case 56 moves from group 13B to group 15A, the last RDS group in this range. Its
                // block 4, at case 58 (id 158), closes the open-format block entries.
                case 56:
                return new Attr(156, "FM Audio RDS OPF Group 15A Block 2", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
                    Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G15A:BLOCK2",
                    RangeTableRanged=TalviLio_rng5bit,
                    InstrOptions="(K155)"
                };
                case 57:
                return new Attr(157, "FM Audio RDS OPF Group 15A Block 3", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
                    Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G15A:BLOCK3",
                    RangeTableRanged=TalviLio_rng16bit,
                    InstrOptions="(K155)"
                };
                case 58:
                return new Attr(158, "FM Audio RDS OPF Group 15A Block 4", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
                    Command="SOUR{Path}:BB:RAD:FM:RDS:OPF:G15A:BLOCK4",
                    RangeTableRanged=TalviLio_rng16bit,
                    InstrOptions="(K155)"
                };
                // Case 59 (id 159) is the first non-RDS FM entry. The DARC enable flag is a
                // Boolean defaulting to true. By contrast, the special settings flag (163), the
                // T-DMB state (167), the TII state (185), the T-DMB special settings flag (195)
                // and the special test signal (199) all default to false.
                case 59:
                return new Attr(159, "FM Audio DARC Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) {
                    Command="SOUR{Path}:BB:RAD:FM:DARC",
                    InstrOptions="(K155)"
                };
                case 60:
                // The deviation is a Real64 with a default of 7500, checked against
                // TalviLio_rngFMDataDeviation.
                return new Attr(160, "FM Audio DARC Deviation", AttrDataType.Real64, AttrAccess.ReadWrite, 7500d) {
                    Command="SOUR{Path}:BB:RAD:FM:DARC:DEV",
                    RangeTableRanged=TalviLio_rngFMDataDeviation,
                    InstrOptions="(K155)"
                };
                // The command template carries a second placeholder, {DarcBIC}, written directly
                // after the BIC header. Whatever text fills it ends up immediately after BIC in
                // the header. The default value here is a string, matching AttrDataType.String.
                case 61:
                return new Attr(161, "FM Audio DARC BIC Data", AttrDataType.String, AttrAccess.ReadWrite, "SMCV100B") {
                    Command="SOUR{Path}:BB:RAD:FM:DARC:BIC{DarcBIC}",
                    InstrOptions="(K155)"
                };
                // Enum-valued attributes use a different constructor overload. Instead of an
                // AttrDataType, they pass the Generic member of their range table followed by an
                // enum default, here DARCInformation.Off. None of these enum entries also sets
                // RangeTableRanged; the same shape recurs at ids 173, 174, 175, 177, 179, 181,
                // 182, 184, 196, 197 and 198.
                case 62:
                return new Attr(162, "FM Audio DARC Information", AttrAccess.ReadWrite, TalviLio_rngDARCInformation.Generic, DARCInformation.Off) {
                    Command="SOUR{Path}:BB:RAD:FM:DARC:INF",
                    InstrOptions="(K155)"
                };
                // The special settings flag is a plain Boolean defaulting to false. The pilot
                // flag, phase offsets and RDS phase that follow sit next to it, but the method
                // passes no link between them; each is an independent descriptor.
                case 63:
                return new Attr(163, "FM Audio Special Settings Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {
                    Command="SOUR{Path}:BB:RAD:FM:SPEC:SETT",
                    InstrOptions="(K155)"
                };
                // The pilot enable flag defaults to true. Apart from the DARC flag at id 159, it
                // is the only Boolean in this method with a true default.
                case 64:
                return new Attr(164, "FM Audio Special Pilot Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) {
                    Command="SOUR{Path}:BB:RAD:FM:SPEC:PIL",
                    InstrOptions="(K155)"
                };
                case 65:
                // The pilot phase offset and the RDS phase offset share the TalviLio_rng180phase
                // range table and both default to 0.
                return new Attr(165, "FM Audio Special Pilot Phase Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) {
                    Command="SOUR{Path}:BB:RAD:FM:SPEC:PIL:PHAS",
                    RangeTableRanged=TalviLio_rng180phase,
                    InstrOptions="(K155)"
                };
                case 66:
                return new Attr(166, "FM Audio Special RDS Phase Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) {
                    Command="SOUR{Path}:BB:RAD:FM:RDS:PHAS",
                    RangeTableRanged=TalviLio_rng180phase,
                    InstrOptions="(K155)"
                };
                // Case 67 (id 167) starts the T-DMB/DAB attributes. Where an option string is set,
                // these entries carry "(K156)", whereas the FM audio entries before them carry
                // "(K155)". The state flag is a Boolean defaulting to false.
                case 67:
                return new Attr(167, "T-DMB DAB Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {
                    Command="SOUR{Path}:BB:TDMB:STAT",
                    InstrOptions="(K156)"
                };
                // This entry is built from only an id, a name and AttrDataType.None. No access
                // mode and no default are passed, which matches a preset header that takes no
                // parameter.
                case 68:
                return new Attr(168, "T-DMB DAB Set To Default", AttrDataType.None) {
                    Command="SOUR{Path}:BB:TDMB:PRES",
                    InstrOptions="(K156)"
                };
                // Ids 169 to 172 handle settings files, and all of them are String-typed. Recall
                // (169) and delete (172) are WriteOnly. The catalog (171) is a ReadOnly query.
                // Save (170) is ReadWrite. Recall, catalog and delete all default to "settings".
                case 69:
                return new Attr(169, "T-DMB DAB Recall Settings", AttrDataType.String, AttrAccess.WriteOnly, "settings") {
                    Command="SOUR{Path}:BB:TDMB:SETT:LOAD",
                    InstrOptions="(K156)"
                };
                // The save entry's default is a full file path rather than the plain "settings"
                // used by its neighbours. Its command has no trailing '?', in line with its
                // ReadWrite access.
                case 70:
                return new Attr(170, "T-DMB DAB Save Settings", AttrDataType.String, AttrAccess.ReadWrite, "//var//user//settings.tdmb") {
                    Command="SOUR{Path}:BB:TDMB:SETT:STOR",
                    InstrOptions="(K156)"
                };
                case 71:
                return new Attr(171, "T-DMB DAB Settings Catalog", AttrDataType.String, AttrAccess.ReadOnly, "settings") {
                    Command="SOUR{Path}:BB:TDMB:SETT:CAT?",
                    InstrOptions="(K156)"
                };
                case 72:
                return new Attr(172, "T-DMB DAB Delete Settings", AttrDataType.String, AttrAccess.WriteOnly, "settings") {
                    Command="SOUR{Path}:BB:TDMB:SETT:DEL",
                    InstrOptions="(K156)"
                };
                // The source selector defaults to BroadcastInputSource.External. The external
                // input entry that follows defaults to TDMBInput.TSIn. Each takes its values from
                // its own range table.
                case 73:
                return new Attr(173, "T-DMB DAB Source", AttrAccess.ReadWrite, TalviLio_rngBroadcastInputSource.Generic, BroadcastInputSource.External) {
                    Command="SOUR{Path}:BB:TDMB:SOUR",
                    InstrOptions="(K156)"
                };
                case 74:
                return new Attr(174, "T-DMB DAB External Input", AttrAccess.ReadWrite, TalviLio_rngTDMBInput.Generic, TDMBInput.TSIn) {
                    Command="SOUR{Path}:BB:TDMB:INP",
                    InstrOptions="(K156)"
                };
                // The input format can only be read; its default of TDMBInputFormat.ETI is the
                // value this descriptor holds until the instrument is queried.
                case 75:
                return new Attr(175, "T-DMB DAB External Input Format", AttrAccess.ReadOnly, TalviLio_rngTDMBInputFormat.Generic, TDMBInputFormat.ETI) {
                    Command="SOUR{Path}:BB:TDMB:INP:FORM?",
                    InstrOptions="(K156)"
                };
                // The writable Int32 entries in the T-DMB block each set a range table: this ETI
                // channel (default 1), the TII main ID (186) and the TII sub ID (187). The
                // read-only Int32 entries at 178, 180 and 183 set none.
                case 76:
                return new Attr(176, "T-DMB DAB IP ETI Channel", AttrDataType.Int32, AttrAccess.ReadWrite, 1) {
                    Command="SOUR{Path}:BB:TDMB:INP:ETIC",
                    RangeTableRanged=TalviLio_rngETIChannel
                };
                // The read-only enum entries for the ETI signal type (177) and the mode identity
                // (179) both default to their Invalid members. The stream count between them (178)
                // is an Int32 query defaulting to 0.
                case 77:
                return new Attr(177, "T-DMB DAB ETI Signal Type", AttrAccess.ReadOnly, TalviLio_rngTDMBETISignalType.Generic, ETISignalType.Invalid) {
                    Command="SOUR{Path}:BB:TDMB:ETI?",
                    InstrOptions="(K156)"
                };
                case 78:
                return new Attr(178, "T-DMB DAB ETI Number Of Streams", AttrDataType.Int32, AttrAccess.ReadOnly, 0) {
                    Command="SOUR{Path}:BB:TDMB:NST?",
                    InstrOptions="(K156)"
                };
                case 79:
                return new Attr(179, "T-DMB DAB Mode Identity", AttrAccess.ReadOnly, TalviLio_rngTDMBModeIdentity.Generic, TDMBModeIdentity.Invalid) {
                    Command="SOUR{Path}:BB:TDMB:MID?",
                    InstrOptions="(K156)"
                };
                // Cases 80 to 83 (ids 180 to 183) share an {ETIStream} placeholder written between
                // the header and the '?'. So whatever fills it sits just before the query mark.
                // All four are ReadOnly and report a subchannel id, a protection profile, a
                // protection level and a data rate.
                case 80:
                return new Attr(180, "T-DMB DAT ETI Info Subchannel ID", AttrDataType.Int32, AttrAccess.ReadOnly, 0) {
                    Command="SOUR{Path}:BB:TDMB:SCID{ETIStream}?",
                    InstrOptions="(K156)"
                };
                // The protection profile defaults to ETIProtectionProfile.Unequal and the
                // protection level to ETIProtectionLevel.Undefined. Both use the enum overload
                // with their own range tables.
                case 81:
                return new Attr(181, "T-DMB DAT ETI Info Protection Profile", AttrAccess.ReadOnly, TalviLio_rngETIProtectionProfile.Generic, ETIProtectionProfile.Unequal) {
                    Command="SOUR{Path}:BB:TDMB:PROT:PROF{ETIStream}?",
                    InstrOptions="(K156)"
                };
                case 82:
                return new Attr(182, "T-DMB DAT ETI Info Protection Level", AttrAccess.ReadOnly, TalviLio_rngETIProtectionLevel.Generic, ETIProtectionLevel.Undefined) {
                    Command="SOUR{Path}:BB:TDMB:PROT:LEV{ETIStream}?",
                    InstrOptions="(K156)"
                };
                case 83:
                return new Attr(183, "T-DMB DAT ETI Info Datarate", AttrDataType.Int32, AttrAccess.ReadOnly, 0) {
                    Command="SOUR{Path}:BB:TDMB:DAT{ETIStream}?",
                    InstrOptions="(K156)"
                };
                // The network mode defaults to NetworkFrequencyMode.MultiFrequency. The TII
                // entries after it are a Boolean state defaulting to false and two Int32 ids.
                case 84:
                return new Attr(184, "T-DMB DAB Network Mode", AttrAccess.ReadWrite, TalviLio_rngNetworkFrequencyMode.Generic, NetworkFrequencyMode.MultiFrequency) {
                    Command="SOUR{Path}:BB:TDMB:NET",
                    InstrOptions="(K156)"
                };
                case 85:
                return new Attr(185, "T-DMB DAB Network TII State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {
                    Command="SOUR{Path}:BB:TDMB:TII:STAT",
                    InstrOptions="(K156)"
                };
                // The TII main ID defaults to 0 and the sub ID to 1. Each is checked against its
                // own range table, TalviLio_rngTIIMainID and TalviLio_rngTIISubID respectively.
                case 86:
                return new Attr(186, "T-DMB DAB Network TII Main ID", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
                    Command="SOUR{Path}:BB:TDMB:TII:MAIN",
                    RangeTableRanged=TalviLio_rngTIIMainID,
                    InstrOptions="(K156)"
                };
                case 87:
                return new Attr(187, "T-DMB DAB Network TII Sub ID", AttrDataType.Int32, AttrAccess.ReadWrite, 1) {
                    Command="SOUR{Path}:BB:TDMB:TII:SUB",
                    RangeTableRanged=TalviLio_rngTIISubID,
                    InstrOptions="(K156)"
                };
                // The delay entries at ids 188 to 194 alternate between two shapes. The network,
                // processing, compensation and total delays (188, 190, 191, 193) are read-only
                // Real64 queries with default 0 and no range table. The static delay, Tx delay and
                // max deviation (189, 192, 194) are writable and each set one.
                case 88:
                return new Attr(188, "T-DMB DAB Delay Network", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) {
                    Command="SOUR{Path}:BB:TDMB:DEL:NETW?",
                    InstrOptions="(K156)"
                };
                case 89:
                // The static delay is checked against TalviLio_rngSFNDelayStatic and defaults to 0.
                return new Attr(189, "T-DMB DAB Delay Static", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) {
                    Command="SOUR{Path}:BB:TDMB:DEL:STAT",
                    RangeTableRanged=TalviLio_rngSFNDelayStatic,
                    InstrOptions="(K156)"
                };
                case 90:
                return new Attr(190, "T-DMB DAB Delay Tx Processing", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) {
                    Command="SOUR{Path}:BB:TDMB:DEL:PROC?",
                    InstrOptions="(K156)"
                };
                // The compensation delay, like the processing delay before it, is a query only, so
                // the descriptor sets neither a range table nor a writable access mode.
                case 91:
                return new Attr(191, "T-DMB DAB Delay Tx Compensation", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) {
                    Command="SOUR{Path}:BB:TDMB:DEL:COMP?",
                    InstrOptions="(K156)"
                };
                case 92:
                // The transmitter delay is the second writable delay and is checked against
                // TalviLio_rngSFNTxDelay.
                return new Attr(192, "T-DMB DAB Delay Tx Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) {
                    Command="SOUR{Path}:BB:TDMB:DEL:DEL",
                    RangeTableRanged=TalviLio_rngSFNTxDelay,
                    InstrOptions="(K156)"
                };
                // The total delay is the last read-only delay query. The next entry is the
                // writable max deviation.
                case 93:
                return new Attr(193, "T-DMB DAB Delay Total", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) {
                    Command="SOUR{Path}:BB:TDMB:DEL:TOT?",
                    InstrOptions="(K156)"
                };
                case 94:
                // The default is 1e-05, which is 0.00001 in the unit the instrument uses for this
                // delay. It is checked against TalviLio_rngSFNMaxDeviationTime.
                return new Attr(194, "T-DMB DAB Delay Max Deviation", AttrDataType.Real64, AttrAccess.ReadWrite, 1e-05) {
                    Command="SOUR{Path}:BB:TDMB:DEL:DEV",
                    RangeTableRanged=TalviLio_rngSFNMaxDeviationTime,
                    InstrOptions="(K156)"
                };
                // The T-DMB special settings flag defaults to false, like the FM special settings
                // flag at id 163. It is a separate descriptor with its own command header.
                case 95:
                return new Attr(195, "T-DMB DAB Special Settings Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {
                    Command="SOUR{Path}:BB:TDMB:SPEC:SETT",
                    InstrOptions="(K156)"
                };
                // Two transmission mode attributes share a header prefix. Id 196 writes TRAN:MODE
                // with default TDMBSpecialTransmissionMode.MID. Id 197 writes TRAN:MODE:SELECT
                // with default TDMBTransmissionMode.Mode1. Each draws on its own enum range table.
                case 96:
                return new Attr(196, "T-DMB DAB Special Transmission Mode", AttrAccess.ReadWrite, TalviLio_rngTDMBSpecialTransmissionMode.Generic, TDMBSpecialTransmissionMode.MID) {
                    Command="SOUR{Path}:BB:TDMB:TRAN:MODE",
                    InstrOptions="(K156)"
                };
                case 97:
                return new Attr(197, "T-DMB DAB Special Transmission Mode Select", AttrAccess.ReadWrite, TalviLio_rngTDMBTransmissionMode.Generic, TDMBTransmissionMode.Mode1) {
                    Command="SOUR{Path}:BB:TDMB:TRAN:MODE:SELECT",
                    InstrOptions="(K156)"
                };
                // The PRBS sequence is a writable enum defaulting to
                // TDMBDABSpecialPRBSSequence.Zero, built with the same overload as the other enum
                // entries.
                case 98:
                return new Attr(198, "T-DMB DAB Special PRBS Sequence", AttrAccess.ReadWrite, TalviLio_rngTDMBDABSpecialPRBSSequence.Generic, TDMBDABSpecialPRBSSequence.Zero) {
                    Command=":SOUR{Path}:BB:TDMB:PRBS",
                    InstrOptions="(K156)"
                };
                // Case 99 (id 199) is the highest label. Any id from 200 upward falls through to
                // the throw below, and so does any id under 100.
                case 99:
                return new Attr(199, "T-DMB DAB Special Test Signal Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {Command=":SOUR{Path}:BB:TDMB:TEST"};
            }

            // This line is reached only when no case matched. The message names the method and the
            // requested id; an id of 200, for example, gives "_CreateAttr_0100_0199: Unknown
            // attribute ID 200". Because the base Exception type is thrown, a catch clause for a
            // narrower exception type will not intercept it.
            throw new Exception(string.Format("_CreateAttr_0100_0199: Unknown attribute ID {0}", id));
        }
    }
}
