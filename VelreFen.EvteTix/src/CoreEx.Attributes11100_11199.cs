/*
 * Maps each numeric attribute id from 11100 to 11199 to a newly built Attr that describes one
 * instrument setting: its display name, value type, access mode, default value and command
 * template. Some attributes also get a range table, an OpcSync flag or an instrument model list.
 * The single method is a switch over the id, and any id outside the block throws. Each case calls
 * an Attr constructor and then sets the remaining properties through an object initializer. Many
 * attributes point to the same range table, so the limits in one table apply to every attribute
 * that names it. Command templates keep tokens such as {Path}, {NoisePoint} and {ExternalTrigger}
 * exactly as written, and nothing in this method fills them in.
 */
using System;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    internal partial class CoreEx : IVINET.Internal.Core
    {
        #region  Attribute definitions

        /// <summary>
        /// Returns a new Attr for the given id, and nothing is cached, so two calls with the same
        /// id give two separate objects with equal settings. The long id is matched against one
        /// hundred consecutive case labels, 11100 through 11199. Every case passes its own label as
        /// the constructor's first argument, so the id stored in the result equals the id that
        /// selected it, and a new case must keep that pairing. For example, 11127 returns the IQ
        /// delay attribute with template ':BB:IMP:IQO{Path}:DEL' and the shared delay table, while
        /// 11099 or 11200 reaches the default branch.
        /// </summary>
        Attr _CreateAttr_11100_11199(long id)
        {
            // The cases are grouped by command prefix: SOUR{Path}:BB:IMP:OPT:UCOR for 11100–11109,
            // the :BB:IMP subsystems BBMM, FAD, IQO and RF for 11110–11141, and AWGN and NOIS
            // commands for 11142–11172. Input, output, sweep and frequency settings follow through
            // 11199. Inside a group the cases repeat the same layout of type, access and default,
            // so a new entry is easiest to check against its neighbours.
            switch (id)
            {
            // This file attribute is the only ReadWrite entry in the optimization group, and its
            // template has no '?'. Throughout this range every ReadOnly attribute uses a template
            // ending in '?', and no ReadWrite or WriteOnly one does. Changing an access mode
            // therefore also means changing the template.
            case 11100: return new Attr(11100, "IMP Optimization File", AttrDataType.String, AttrAccess.ReadWrite, "file")
                {
                    Command = "SOUR{Path}:BB:IMP:OPT:UCOR:FILE",
                };
            case 11101: return new Attr(11101, "IMP Optimization File Status", AttrDataType.String, AttrAccess.ReadOnly, "status")
                {
                    Command = "SOUR{Path}:BB:IMP:OPT:UCOR:FILE:STAT?",
                };
            // The frequency maximum, minimum and offset at 11102–11104 are read-only Real64
            // queries with a default of 0.0. Their templates differ only in the last node:
            // FREQ:MAX?, FREQ:MIN? or FREQ:OFFS?.
            case 11102: return new Attr(11102, "IMP Optimization Frequency Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                {
                    Command = "SOUR{Path}:BB:IMP:OPT:UCOR:FREQ:MAX?",
                };
            case 11103: return new Attr(11103, "IMP Optimization Frequency Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                {
                    Command = "SOUR{Path}:BB:IMP:OPT:UCOR:FREQ:MIN?",
                };
            case 11104: return new Attr(11104, "IMP Optimization Frequency Offset", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                {
                    Command = "SOUR{Path}:BB:IMP:OPT:UCOR:FREQ:OFFS?",
                };
            case 11105: return new Attr(11105, "IMP Optimization Attenuator Status", AttrDataType.String, AttrAccess.ReadOnly, "status")
                {
                    Command = "SOUR{Path}:BB:IMP:OPT:UCOR:IAF?",
                };
            case 11106: return new Attr(11106, "IMP Optimization Level Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                {
                    Command = "SOUR{Path}:BB:IMP:OPT:UCOR:LEV:MAX?",
                };
            case 11107: return new Attr(11107, "IMP Optimization Level Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                {
                    Command = "SOUR{Path}:BB:IMP:OPT:UCOR:LEV:MIN?",
                };
            // Unlike the level maximum and minimum at 11106 and 11107, which are Real64 with
            // default 0.0, this level offset is declared Int32 with an integer default of 0. Its
            // value type therefore differs from the two entries it sits beside.
            case 11108: return new Attr(11108, "IMP Optimization Level Offset", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
                {
                    Command = "SOUR{Path}:BB:IMP:OPT:UCOR:LEV:OFFS?",
                };
            case 11109: return new Attr(11109, "IMP Optimization Type", AttrDataType.String, AttrAccess.ReadOnly, "type")
                {
                    Command = "SOUR{Path}:BB:IMP:OPT:UCOR:TYPE?",
                };
            // Starts the first of four impairment blocks: BBMM, FAD, IQO and RF. Each block is
            // eight attributes long in the same order: enabled flag, delay, IQ ratio, leakage I,
            // leakage Q, quadrature offset, skew and phase offset. Here {Path} follows the block
            // name rather than SOUR, giving templates like ':BB:IMP:BBMM{Path}:STAT'. The enabled
            // flag carries no range table and defaults to false in all four blocks.
            case 11110: return new Attr(11110, "IQ Impairments BBMM Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                {
                    Command = ":BB:IMP:BBMM{Path}:STAT",
                };
            // Delay and skew share EvteTix_rngIQImpairmentsDelay here and in the IQ group, and
            // every skew uses it as well. The Fader delay and RF delay use their own tables, so
            // editing this shared table changes the limits of every setting that uses it.
            case 11111: return new Attr(11111, "IQ Impairments BBMM Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                {
                    Command = ":BB:IMP:BBMM{Path}:DEL",
                    RangeTableRanged = EvteTix_rngIQImpairmentsDelay,
                };
            // The IQ ratio in all four blocks, 11112, 11120, 11128 and 11136, uses
            // EvteTix_rngIQImpRatio. The table is shared, so the ratio limits are the same for
            // BBMM, FAD, IQO and RF.
            case 11112: return new Attr(11112, "IQ Impairments BBMM IQ Ratio", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                {
                    Command = ":BB:IMP:BBMM{Path}:IQR",
                    RangeTableRanged = EvteTix_rngIQImpRatio,
                };
            case 11113: return new Attr(11113, "IQ Impairments BBMM Leakage I", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                {
                    Command = ":BB:IMP:BBMM{Path}:LEAK:I",
                    RangeTableRanged = EvteTix_rngIQImpairmentsLeakageI,
                };
            case 11114: return new Attr(11114, "IQ Impairments BBMM Leakage Q", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                {
                    Command = ":BB:IMP:BBMM{Path}:LEAK:Q",
                    RangeTableRanged = EvteTix_rngIQImpairmentsLeakageI,
                };
            // Quadrature offset uses EvteTix_rngIQImp in each of the four blocks, at 11115, 11123,
            // 11131 and 11139. This table is not used by any other attribute in this range.
            case 11115: return new Attr(11115, "IQ Impairments BBMM Quadrature Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                {
                    Command = ":BB:IMP:BBMM{Path}:QUAD",
                    RangeTableRanged = EvteTix_rngIQImp,
                };
            case 11116: return new Attr(11116, "IQ Impairments BBMM Skew", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                {
                    Command = ":BB:IMP:BBMM{Path}:SKEW",
                    RangeTableRanged = EvteTix_rngIQImpairmentsDelay,
                };
            // Phase offset uses EvteTix_rngImpairmentsPhaseOffset in all four blocks, at 11117,
            // 11125, 11133 and 11141. This is the last entry of the BBMM block.
            case 11117: return new Attr(11117, "IQ Impairments BBMM Phase Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                {
                    Command = ":BB:IMP:BBMM{Path}:POFF",
                    RangeTableRanged = EvteTix_rngImpairmentsPhaseOffset,
                };
            // The Fader block, 11118–11125, repeats the BBMM layout with FAD in place of BBMM in
            // every template. Its ratio, leakage, quadrature and phase tables are the same members
            // BBMM uses.
            case 11118: return new Attr(11118, "IQ Impairments Fader Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                {
                    Command = ":BB:IMP:FAD{Path}:STAT",
                };
            // Only the delay of this block switches to EvteTix_rngIQImpairmentsFaderDelay. Every
            // other attribute of the block uses the tables of the matching BBMM entry.
            case 11119: return new Attr(11119, "IQ Impairments Fader Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                {
                    Command = ":BB:IMP:FAD{Path}:DEL",
                    RangeTableRanged = EvteTix_rngIQImpairmentsFaderDelay,
                };
            case 11120: return new Attr(11120, "IQ Impairments Fader IQ Ratio", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                {
                    Command = ":BB:IMP:FAD{Path}:IQR",
                    RangeTableRanged = EvteTix_rngIQImpRatio,
                };
            case 11121: return new Attr(11121, "IQ Impairments Fader Leakage I", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                {
                    Command = ":BB:IMP:FAD{Path}:LEAK:I",
                    RangeTableRanged = EvteTix_rngIQImpairmentsLeakageI,
                };
            case 11122: return new Attr(11122, "IQ Impairments Fader Leakage Q", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                {
                    Command = ":BB:IMP:FAD{Path}:LEAK:Q",
                    RangeTableRanged = EvteTix_rngIQImpairmentsLeakageI,
                };
            case 11123: return new Attr(11123, "IQ Impairments Fader Quadrature Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                {
                    Command = ":BB:IMP:FAD{Path}:QUAD",
                    RangeTableRanged = EvteTix_rngIQImp,
                };
            // Fader skew stays on EvteTix_rngIQImpairmentsDelay even though Fader delay has its
            // own table. The delay and skew of this block can therefore have different limits,
            // which is not the case in BBMM or IQO.
            case 11124: return new Attr(11124, "IQ Impairments Fader Skew", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                {
                    Command = ":BB:IMP:FAD{Path}:SKEW",
                    RangeTableRanged = EvteTix_rngIQImpairmentsDelay,
                };
            case 11125: return new Attr(11125, "IQ Impairments Fader Phase Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                {
                    Command = ":BB:IMP:FAD{Path}:POFF",
                    RangeTableRanged = EvteTix_rngImpairmentsPhaseOffset,
                };
            // The IQO block, 11126–11133, spells its templates with IQO and otherwise matches BBMM
            // table for table. Its delay at 11127 and skew at 11132 both point at the same shared
            // table.
            case 11126: return new Attr(11126, "IQ Impairments IQ Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                {
                    Command = ":BB:IMP:IQO{Path}:STAT",
                };
            case 11127: return new Attr(11127, "IQ Impairments IQ Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                {
                    Command = ":BB:IMP:IQO{Path}:DEL",
                    RangeTableRanged = EvteTix_rngIQImpairmentsDelay,
                };
            case 11128: return new Attr(11128, "IQ Impairments IQ Ratio", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                {
                    Command = ":BB:IMP:IQO{Path}:IQR",
                    RangeTableRanged = EvteTix_rngIQImpRatio,
                };
            case 11129: return new Attr(11129, "IQ Impairments IQ Leakage I", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                {
                    Command = ":BB:IMP:IQO{Path}:LEAK:I",
                    RangeTableRanged = EvteTix_rngIQImpairmentsLeakageI,
                };
            case 11130: return new Attr(11130, "IQ Impairments IQ Leakage Q", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                {
                    Command = ":BB:IMP:IQO{Path}:LEAK:Q",
                    RangeTableRanged = EvteTix_rngIQImpairmentsLeakageI,
                };
            case 11131: return new Attr(11131, "IQ Impairments IQ Quadrature Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                {
                    Command = ":BB:IMP:IQO{Path}:QUAD",
                    RangeTableRanged = EvteTix_rngIQImp,
                };
            case 11132: return new Attr(11132, "IQ Impairments IQ Skew", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                {
                    Command = ":BB:IMP:IQO{Path}:SKEW",
                    RangeTableRanged = EvteTix_rngIQImpairmentsDelay,
                };
            case 11133: return new Attr(11133, "IQ Impairments IQ Phase Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                {
                    Command = ":BB:IMP:IQO{Path}:POFF",
                    RangeTableRanged = EvteTix_rngImpairmentsPhaseOffset,
                };
            // The RF block, 11134–11141, closes the impairment groups. Its templates use
            // :BB:IMP:RF{Path} and not the SOUR{Path}:FREQ or OUTP{Path} forms used by the RF
            // frequency and output attributes further down, so searching by the word RF finds both
            // kinds.
            case 11134: return new Attr(11134, "IQ Impairments RF Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                {
                    Command = ":BB:IMP:RF{Path}:STAT",
                };
            case 11135: return new Attr(11135, "IQ Impairments RF Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                {
                    Command = ":BB:IMP:RF{Path}:DEL",
                    RangeTableRanged = EvteTix_rngIQImpairmentsRFDelay,
                };
            case 11136: return new Attr(11136, "IQ Impairments RF IQ Ratio", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                {
                    Command = ":BB:IMP:RF{Path}:IQR",
                    RangeTableRanged = EvteTix_rngIQImpRatio,
                };
            case 11137: return new Attr(11137, "IQ Impairments RF Leakage I", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                {
                    Command = ":BB:IMP:RF{Path}:LEAK:I",
                    RangeTableRanged = EvteTix_rngIQImpairmentsLeakageI,
                };
            case 11138: return new Attr(11138, "IQ Impairments RF Leakage Q", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                {
                    Command = ":BB:IMP:RF{Path}:LEAK:Q",
                    RangeTableRanged = EvteTix_rngIQImpairmentsLeakageI,
                };
            case 11139: return new Attr(11139, "IQ Impairments RF Quadrature Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                {
                    Command = ":BB:IMP:RF{Path}:QUAD",
                    RangeTableRanged = EvteTix_rngIQImp,
                };
            case 11140: return new Attr(11140, "IQ Impairments RF Skew", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                {
                    Command = ":BB:IMP:RF{Path}:SKEW",
                    RangeTableRanged = EvteTix_rngIQImpairmentsDelay,
                };
            case 11141: return new Attr(11141, "IQ Impairments RF Phase Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                {
                    Command = ":BB:IMP:RF{Path}:POFF",
                    RangeTableRanged = EvteTix_rngImpairmentsPhaseOffset,
                };
            // The AWGN group opens with its state flag, which defaults to false. From here on the
            // templates return to a SOUR{Path} prefix, some written with a leading colon and some
            // without, and each case keeps its own spelling.
            case 11142: return new Attr(11142, "AWGN Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                {
                    Command = "SOUR{Path}:AWGN:STAT",
                };
            // Enum-valued attributes use another constructor. There is no AttrDataType argument,
            // the Generic member of a range table comes after the access mode, and the default is
            // cast to Enum. Here the mode defaults to AWGNMode.Add and is paired with
            // EvteTix_rngAWGNMode.Generic, and each later enum case follows the same pattern with
            // its own type and table.
            case 11143: return new Attr(11143, "AWGN Mode", AttrAccess.ReadWrite, EvteTix_rngAWGNMode.Generic, (Enum)AWGNMode.Add)
                {
                    Command = "SOUR{Path}:AWGN:MODE",
                };
            // The attribute name and the command do not share a word: the template ends in
            // AWGN:DISP:MODE. The default is AWGNPowersForOutput.RFA, paired with
            // EvteTix_rngAWGNPowersForOutput.Generic.
            case 11144: return new Attr(11144, "AWGN Powers For Output", AttrAccess.ReadWrite, EvteTix_rngAWGNPowersForOutput.Generic, (Enum)AWGNPowersForOutput.RFA)
                {
                    Command = ":SOUR{Path}:AWGN:DISP:MODE",
                };
            // The default of 3.84e+06 is 3.84 MHz, which lies within
            // EvteTix_rngAWGNSystemBandwidth only if that table allows it.
            case 11145: return new Attr(11145, "AWGN System Bandwidth", AttrDataType.Real64, AttrAccess.ReadWrite, 3.84e+06)
                {
                    Command = "SOUR{Path}:AWGN:BWID",
                    RangeTableRanged = EvteTix_rngAWGNSystemBandwidth,
                };
            // Unlike the bandwidth at 11145, the bandwidth ratio has no range table attached, so
            // this case sets no limit on it. Its default is 1.0.
            case 11146: return new Attr(11146, "AWGN System Bandwidth Ratio", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0)
                {
                    Command = "SOUR{Path}:AWGN:BWID:RAT",
                };
            case 11147: return new Attr(11147, "AWGN Center Frequency Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                {
                    Command = "SOUR{Path}:AWGN:FREQ:CENT:OFFS",
                    RangeTableRanged = EvteTix_rngAWGNCenterFrequencyOffset,
                };
            // 11148, 11149 and 11151 are read-only Real64 queries whose Attr default is 0.0. The
            // writable counterpart of 11149 is the target offset at 11150, which has its own range
            // table.
            case 11148: return new Attr(11148, "AWGN System Bandwidth Noise", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                {
                    Command = ":SOUR{Path}:AWGN:BWID:NOIS?",
                };
            case 11149: return new Attr(11149, "AWGN Resulting CW Frequency Offset", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                {
                    Command = ":SOUR{Path}:AWGN:FREQ:RES?",
                };
            case 11150: return new Attr(11150, "AWGN Target CW Frequency Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                {
                    Command = ":SOUR{Path}:AWGN:FREQ:TARG",
                    RangeTableRanged = EvteTix_rngAWGNTargetCWFrequencyOffset,
                };
            case 11151: return new Attr(11151, "AWGN Noise Power", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                {
                    Command = ":SOUR{Path}:AWGN:POW:NOIS:TOT?",
                };
            // Reference mode defaults to AWGNReferenceMode.Carrier. Its template sits under
            // AWGN:POW, beside the noise total at 11151 and the level attributes at 11169–11172.
            case 11152: return new Attr(11152, "AWGN Reference Mode", AttrAccess.ReadWrite, EvteTix_rngAWGNReferenceMode.Generic, (Enum)AWGNReferenceMode.Carrier)
                {
                    Command = ":SOUR{Path}:AWGN:POW:RMOD",
                };
            // The bit rate defaults to 100000.0 and has no range table. The same is true of Eb to
            // N0 at 11168, whose default is 15.84, so neither value is bounded by a table here.
            case 11153: return new Attr(11153, "AWGN Bit Rate", AttrDataType.Real64, AttrAccess.ReadWrite, 100000.0)
                {
                    Command = ":SOUR{Path}:AWGN:BRAT",
                };
            case 11154: return new Attr(11154, "AWGN Coupled Mode Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                {
                    Command = ":SOUR{Path}:AWGN:CMOD",
                };
            // The impulsive noise attributes, 11155–11161, use :SOUR{Path}:NOIS:IMP templates
            // rather than AWGN ones, even though their names begin with AWGN.
            case 11155: return new Attr(11155, "AWGN Impulsive Noise Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                {
                    Command = ":SOUR{Path}:NOIS:IMP",
                };
            case 11156: return new Attr(11156, "AWGN Impulsive Noise CI", AttrDataType.Real64, AttrAccess.ReadWrite, 20.0)
                {
                    Command = ":SOUR{Path}:NOIS:IMP:CI",
                    RangeTableRanged = EvteTix_rngAWGNImpulsiveNoiseCI,
                };
            case 11157: return new Attr(11157, "AWGN Impulsive Noise Frame Duration", AttrDataType.Real64, AttrAccess.ReadWrite, 0.01)
                {
                    Command = ":SOUR{Path}:NOIS:IMP:FRAM",
                    RangeTableRanged = EvteTix_rngAWGNImpulsiveNoiseFrameDuration,
                };
            // Pulses per burst is Int32 with default 1 and is bounded by
            // EvteTix_rngAWGNImpulsiveNoisePulsesPerBurst.
            case 11158: return new Attr(11158, "AWGN Impulsive Noise Pulses Per Burst", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                {
                    Command = ":SOUR{Path}:NOIS:IMP:PULS",
                    RangeTableRanged = EvteTix_rngAWGNImpulsiveNoisePulsesPerBurst,
                };
            // Maximum and minimum spacing share EvteTix_rngAWGNImpulsiveNoisePulseSpacing, and
            // both default to 2.5e-07, so in the default state the minimum equals the maximum. The
            // table gives both the same limits, and nothing in this method requires the minimum to
            // stay at or below the maximum.
            case 11159: return new Attr(11159, "AWGN Impulsive Noise Pulse Spacing Maximum", AttrDataType.Real64, AttrAccess.ReadWrite, 2.5e-07)
                {
                    Command = ":SOUR{Path}:NOIS:IMP:MAXS",
                    RangeTableRanged = EvteTix_rngAWGNImpulsiveNoisePulseSpacing,
                };
            case 11160: return new Attr(11160, "AWGN Impulsive Noise Pulse Spacing Minimum", AttrDataType.Real64, AttrAccess.ReadWrite, 2.5e-07)
                {
                    Command = ":SOUR{Path}:NOIS:IMP:MINS",
                    RangeTableRanged = EvteTix_rngAWGNImpulsiveNoisePulseSpacing,
                };
            // Burst duration is the only read-only Real64 attribute in this range whose default is
            // not 0.0: it is 1.0.
            case 11161: return new Attr(11161, "AWGN Impulsive Noise Burst Duration", AttrDataType.Real64, AttrAccess.ReadOnly, 1.0)
                {
                    Command = ":SOUR{Path}:NOIS:IMP:DUR?",
                };
            case 11162: return new Attr(11162, "AWGN Phase Noise Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                {
                    Command = ":SOUR{Path}:NOIS:PHAS",
                };
            // The catalog is the only attribute here with a null default. The other String
            // attributes, at 11100, 11101, 11105 and 11109, default to short words such as "file",
            // "status" or "type".
            case 11163: return new Attr(11163, "AWGN Phase Predefined Settings Files Catalog", AttrDataType.String, AttrAccess.ReadOnly, null)
                {
                    Command = ":SOUR{Path}:NOIS:PHAS:SHAP:PRED:CAT?",
                };
            // Frequency and level at 11164 and 11165 carry a second token, {NoisePoint}, appended
            // to FREQ and LEV, so their templates need a NoisePoint value as well as Path. The
            // frequency has no range table, and the level uses EvteTix_rngAWGNPhaseNoiseLevel.
            case 11164: return new Attr(11164, "AWGN Phase Noise Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                {
                    Command = ":SOUR{Path}:NOIS:PHAS:FREQ{NoisePoint}",
                };
            case 11165: return new Attr(11165, "AWGN Phase Noise Level", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                {
                    Command = ":SOUR{Path}:NOIS:PHAS:LEV{NoisePoint}",
                    RangeTableRanged = EvteTix_rngAWGNPhaseNoiseLevel,
                };
            // The enum behind this entry is AWGNNoiseMode, with default CN and the template
            // AWGN:POW:MODE. It sits just before the ratio and level attributes at 11167–11170.
            case 11166: return new Attr(11166, "AWGN Noise Level Via", AttrAccess.ReadWrite, EvteTix_rngAWGNNoiseMode.Generic, (Enum)AWGNNoiseMode.CN)
                {
                    Command = "SOUR{Path}:AWGN:POW:MODE",
                };
            case 11167: return new Attr(11167, "AWGN Carrier To Noise Ratio", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                {
                    Command = "SOUR{Path}:AWGN:CNR",
                    RangeTableRanged = EvteTix_rngAWGNCarrierToNoiseRatio,
                };
            case 11168: return new Attr(11168, "AWGN Eb to N0", AttrDataType.Real64, AttrAccess.ReadWrite, 15.84)
                {
                    Command = "SOUR{Path}:AWGN:ENR",
                };
            case 11169: return new Attr(11169, "AWGN Carrier Level", AttrDataType.Real64, AttrAccess.ReadWrite, -30.0)
                {
                    Command = "SOUR{Path}:AWGN:POW:CARR",
                    RangeTableRanged = EvteTix_rngAWGNCarrierLevel,
                };
            // Noise level shares EvteTix_rngAWGNCarrierLevel with carrier level at 11169, so both
            // have the same limits. Their defaults differ: -30.0 for the carrier and 0.0 for the
            // noise.
            case 11170: return new Attr(11170, "AWGN Noise Level", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                {
                    Command = "SOUR{Path}:AWGN:POW:NOIS",
                    RangeTableRanged = EvteTix_rngAWGNCarrierLevel,
                };
            // The combined level and PEP at 11171 and 11172 are read-only queries under
            // AWGN:POW:SUM, with defaults of 0.0.
            case 11171: return new Attr(11171, "AWGN Carrier And Noise Level", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                {
                    Command = "SOUR{Path}:AWGN:POW:SUM?",
                };
            case 11172: return new Attr(11172, "AWGN Carrier And Noise PEP", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                {
                    Command = "SOUR{Path}:AWGN:POW:SUM:PEP?",
                };
            // 11173 and 11174 use an {ExternalTrigger} token. 11173 combines it with {Path} in
            // ':SOUR{Path}:INP:MOD:COUP{ExternalTrigger}', while 11174 has only
            // ':LFO{ExternalTrigger}:BAND?'.
            case 11173: return new Attr(11173, "External Input Coupling Mode", AttrAccess.ReadWrite, EvteTix_rngExternalInputCouplingMode.Generic, (Enum)ExternalInputCouplingMode.AC)
                {
                    Command = ":SOUR{Path}:INP:MOD:COUP{ExternalTrigger}",
                };
            // This is a read-only enum whose Attr default is ExternalLFSignalBandwidth.BW10MHz,
            // built with the same constructor as the writable enum cases.
            case 11174: return new Attr(11174, "External LF Signal Bandwidth", AttrAccess.ReadOnly, EvteTix_rngExternalLFSignalBandwidth.Generic, (Enum)ExternalLFSignalBandwidth.BW10MHz)
                {
                    Command = ":LFO{ExternalTrigger}:BAND?",
                };
            // 11175, 11176 and 11177 are the only WriteOnly attributes in this range. 11175 and
            // 11176 have no {Path} token. Together with 11179, they are the only entries here that
            // set OpcSync = true. This entry's model list has four entries.
            case 11175: return new Attr(11175, "All RF Outputs Enabled", AttrDataType.Boolean, AttrAccess.WriteOnly, false)
                {
                    Command = "OUTP:ALL",
                    OpcSync = true,
                    InstrModels = "SMU|SMATE|SMJ|SMW",
                };
            case 11176: return new Attr(11176, "All Modulations Enabled", AttrDataType.Boolean, AttrAccess.WriteOnly, false)
                {
                    Command = "MOD:STAT",
                    OpcSync = true,
                };
            case 11177: return new Attr(11177, "Trigger Source For All Sweeps", AttrAccess.WriteOnly, EvteTix_rngTriggerSourceForAllSweeps.Generic, (Enum)TriggerSourceForAllSweeps.Single)
                {
                    Command = "TRIG{Path}:SWE:SOUR",
                };
            // 11178 and 11184 use the two-argument constructor with AttrDataType.None. They pass
            // no access mode and no default. Both carry the nine-entry model list.
            case 11178: return new Attr(11178, "Reset All Sweeps", AttrDataType.None)
                {
                    Command = "SOUR{Path}:SWE:RES",
                    InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF",
                };
            // Output enabled sets OpcSync = true and the nine-entry model list. Its template
            // 'OUTP{Path}' has no further node.
            case 11179: return new Attr(11179, "Output Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                {
                    Command = "OUTP{Path}",
                    OpcSync = true,
                    InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF",
                };
            case 11180: return new Attr(11180, "Output Impedance", AttrAccess.ReadOnly, EvteTix_rngOutputImpedance.Generic, (Enum)OutputImpedance.G50)
                {
                    Command = ":OUTP{Path}:IMP?",
                };
            // 11181 and 11182 both use the RFFrequencyonRecall enum and the
            // EvteTix_rngRFFrequencyonRecall table, even though 11182 is the level entry. The
            // defaults differ: Exclude for frequency and Include for level.
            case 11181: return new Attr(11181, "RF Frequency on Recall", AttrAccess.ReadWrite, EvteTix_rngRFFrequencyonRecall.Generic, (Enum)RFFrequencyonRecall.Exclude)
                {
                    Command = "SOUR{Path}:FREQ:RCL",
                    InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF",
                };
            case 11182: return new Attr(11182, "RF Level on Recall", AttrAccess.ReadWrite, EvteTix_rngRFFrequencyonRecall.Generic, (Enum)RFFrequencyonRecall.Include)
                {
                    Command = "SOUR{Path}:POW:RCL",
                    InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF",
                };
            // Overvoltage protection state has no model list, while clear at 11184 and tripped at
            // 11185 carry the nine-entry list. Tripped is read as an Int32 with default 0.
            case 11183: return new Attr(11183, "Overvoltage Protection State", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                {
                    Command = ":OUTP{Path}:PROT:STAT",
                };
            case 11184: return new Attr(11184, "Overvoltage Protection Clear", AttrDataType.None)
                {
                    Command = "OUTP{Path}:PROT:CLE",
                    InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF",
                };
            case 11185: return new Attr(11185, "Overvoltage Protection Tripped", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
                {
                    Command = "OUTP{Path}:PROT:TRIP?",
                    InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF",
                };
            case 11186: return new Attr(11186, "PEP", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                {
                    Command = "SOUR{Path}:POW:PEP?",
                    InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF",
                };
            // This coupling mode lists a single model, the shortest model list in this range. The
            // default is LocalOscillatorCouplingMode.Internal.
            case 11187: return new Attr(11187, "Local Oscillator Coupling Mode", AttrAccess.ReadWrite, EvteTix_rngLocalOscillatorCouplingMode.Generic, (Enum)LocalOscillatorCouplingMode.Internal)
                {
                    Command = ":SOUR{Path}:FREQ:LOSC:MODE",
                    InstrModels = "SMW",
                };
            // RF frequency defaults to 1e+09, is limited to the nine listed models, and has no
            // range table attached.
            case 11188: return new Attr(11188, "RF Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 1e+09)
                {
                    Command = "SOUR{Path}:FREQ",
                    InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF",
                };
            case 11189: return new Attr(11189, "RF Frequency Mode", AttrAccess.ReadWrite, EvteTix_rngRFFrequencyModeNew.Generic, (Enum)RFFrequencyModeNew.CW)
                {
                    Command = ":SOUR{Path}:FREQ:MODE",
                };
            // RF frequency offset is the only attribute in this range that sets both
            // RangeTableRanged and InstrModels.
            case 11190: return new Attr(11190, "RF Frequency Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                {
                    Command = "SOUR{Path}:FREQ:OFFS",
                    RangeTableRanged = EvteTix_rngRFFrequencyOffset,
                    InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF",
                };
            case 11191: return new Attr(11191, "RF Frequency Multiplier", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0)
                {
                    Command = ":SOUR{Path}:FREQ:MULT",
                };
            // The four phase-continuous attributes, 11192–11195, share the four-entry model list.
            // 11194 and 11195 are read-only Real64 queries ending in HIGH? and LOW?.
            case 11192: return new Attr(11192, "RF Phase Continuous Active", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                {
                    Command = "SOUR{Path}:FREQ:PHAS:CONT:STAT",
                    InstrModels = "SMU|SMATE|SMJ|SMW",
                };
            case 11193: return new Attr(11193, "RF Phase Continuous Mode", AttrAccess.ReadWrite, EvteTix_rngRFPhaseContinuousMode.Generic, (Enum)RFPhaseContinuousMode.Narrow)
                {
                    Command = "SOUR{Path}:FREQ:PHAS:CONT:MODE",
                    InstrModels = "SMU|SMATE|SMJ|SMW",
                };
            case 11194: return new Attr(11194, "RF Phase Continuous Maximum Frequency", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                {
                    Command = "SOUR{Path}:FREQ:PHAS:CONT:HIGH?",
                    InstrModels = "SMU|SMATE|SMJ|SMW",
                };
            case 11195: return new Attr(11195, "RF Phase Continuous Minimum Frequency", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                {
                    Command = "SOUR{Path}:FREQ:PHAS:CONT:LOW?",
                    InstrModels = "SMU|SMATE|SMJ|SMW",
                };
            // Step mode defaults to VariationStepMode.Decimal and has no model list. The step at
            // 11197 defaults to 1000000.0 and carries the nine-entry list but no range table.
            case 11196: return new Attr(11196, "RF Variation Step Mode", AttrAccess.ReadWrite, EvteTix_rngVariationStepMode.Generic, (Enum)VariationStepMode.Decimal)
                {
                    Command = ":SOUR{Path}:FREQ:STEP:MODE",
                };
            case 11197: return new Attr(11197, "RF Variation Step", AttrDataType.Real64, AttrAccess.ReadWrite, 1000000.0)
                {
                    Command = "SOUR{Path}:FREQ:STEP",
                    InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF",
                };
            // 11198 and 11199 have no placeholder token and begin with :FREQ:CONV. Along with
            // 11175 and 11176, they are the only templates here without a {Path} or other token.
            case 11198: return new Attr(11198, "RF Frequency Converter Extended Range Available", AttrDataType.Boolean, AttrAccess.ReadOnly, false)
                {
                    Command = ":FREQ:CONV:EXT:OVER:ALL?",
                };
            case 11199: return new Attr(11199, "RF Frequency Converter Minimum Frequency", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                {
                    Command = ":FREQ:CONV:EXT:OVER:FREQ:MIN?",
                };
            // Any id not listed above throws a plain System.Exception naming this method and the
            // id. For example, 11200 gives "_CreateAttr_11100_11199: Unknown attribute ID 11200".
            default: throw new Exception(string.Format("_CreateAttr_11100_11199: Unknown attribute ID {0}", id));
            }
        }

        #endregion
    }
}
