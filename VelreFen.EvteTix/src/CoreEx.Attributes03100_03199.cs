/*
 * Builds the attribute descriptors for one block of attribute IDs, reached through the offset
 * 3100. The block covers the ARB notch filter, ARB CFR, ARB Ethernet upload status and a GPS
 * baseband section. A caller passes a numeric ID to _CreateAttr_03100_03199, which subtracts 3100
 * and switches on the result. The matching case builds one new Attr holding the ID, a display
 * name, data type, access mode, default value and a SCPI command template, plus any range table,
 * option string, model list or conversion callbacks. Nothing is cached or shared between calls, so
 * each call returns a separate object, and an ID with no matching case ends in an exception.
 */
using Ivi.Driver;
using IVINET.Internal;
using System;
using System.Collections.Generic;

namespace VelreFen.EvteTix
{
    internal partial class CoreEx : Core
    {
        #region GroupSection

        #region AttrIDAccess
        /// <summary>
        /// Turns one attribute ID into a newly built Attr, or throws when the ID has no case here.
        /// Every case body is a single return of a new Attr, so nothing is kept between calls, and
        /// two calls with the same ID yield two distinct objects with equal settings. The parameter
        /// is a long while the case labels are int constants, so each label is widened to long for
        /// the comparison. A very large or negative ID therefore cannot wrap into a valid offset;
        /// it reaches the throw at the end.
        /// </summary>
        private Attr _CreateAttr_03100_03199(long id)
        {
            // The same 3100 is subtracted on both sides, from the incoming ID here and from each
            // EvteTixAttr member in the case labels, so a label matches exactly when the ID equals
            // that member's value. For example, an ID of 3107 becomes 7 and selects whichever
            // member listed below also equals 3107. C# rejects two equal case labels at compile
            // time, so every member used in this switch must have a distinct value. Adding an
            // entry means adding a case with the same subtraction, or it can never match.
            switch (id - 3100)
            {

                // Read-only Real64 queried with a command ending in a question mark, with 1000000
                // cast to System.Double as its default. Like every notch filter entry in this
                // block, it sets InstrOptions to (K811). It carries only the {Path} token and no
                // notch index, so it addresses the filter as a whole rather than a single notch.
                // The cast on the default turns the integer literal into a double at compile time,
                // matching AttrDataType.Real64.
                case (int)((int)EvteTixAttr.AttrARBNotchFilterClockFrequency - 3100):
                    {
                        return new Attr(
                            (long)EvteTixAttr.AttrARBNotchFilterClockFrequency,
                            "ARB Notch Filter Clock Frequency",
                            dataType: AttrDataType.Real64,
                            AttrAccess.ReadOnly,
                            (System.Double)(1000000)
                            ){
                            Command = ":SOUR{Path}:BB:ARB:NOTC:CLOC?",
                            InstrOptions = "(K811)",
                        };
                    }



                // The count is limited by the EvteTix_rngNumberOfNotches range table, so a value
                // outside it is refused before any command is built. InstrOptions names the option
                // the instrument must have for this attribute. Every notch filter entry in this
                // block requires the same option.
                case (int)((int)EvteTixAttr.AttrARBNotchFilterNumberOfNotches - 3100):
                    {
                        // Int32, read-write, with a default of 1. This entry and the clock and
                        // apply entries around it address the whole filter. The enabled, bandwidth
                        // and offset entries further down each add a {NotchNumber} token and work
                        // on one notch at a time.
                        return new Attr(
                            (long)EvteTixAttr.AttrARBNotchFilterNumberOfNotches,
                            "ARB Notch Filter Number Of Notches",
                            dataType: AttrDataType.Int32,
                            AttrAccess.ReadWrite,
                            (System.Int32)(1)
                            ){
                            Command = ":SOUR{Path}:BB:ARB:NOTC:COUN",
                            RangeTableRanged = EvteTix_rngNumberOfNotches,
                            InstrOptions = "(K811)",
                        };
                    }



                // Uses the short constructor that takes only the ID, the name and
                // AttrDataType.None. It passes no access mode, default value or range table, so
                // the descriptor carries just a command and its option requirement. The GPS preset
                // entries, the trigger arm and execute entries and the clock synchronisation
                // execute entry below are built the same way.
                case (int)((int)EvteTixAttr.AttrARBNotchFilterApply - 3100):
                    {
                        return new Attr(
                            (long)EvteTixAttr.AttrARBNotchFilterApply,
                            "ARB Notch Filter Apply",
                            dataType: AttrDataType.None
                            ){
                            Command = ":SOUR{Path}:BB:ARB:NOTC:APPL",
                            InstrOptions = "(K811)",
                        };
                    }



                // First of the per-notch entries. Its command template has a {NotchNumber} token
                // after NOTC as well as {Path}, so one descriptor covers every notch index. The
                // two bandwidth entries and the frequency offset entry that follow share this
                // token and the (K811) option. Boolean, read-write, with false as the default.
                case (int)((int)EvteTixAttr.AttrARBNotchFilterNotchEnabled - 3100):
                    {
                        return new Attr(
                            (long)EvteTixAttr.AttrARBNotchFilterNotchEnabled,
                            "ARB Notch Filter Notch Enabled",
                            dataType: AttrDataType.Boolean,
                            AttrAccess.ReadWrite,
                            (System.Boolean)(false)
                            ){
                            Command = ":SOUR{Path}:BB:ARB:NOTC{NotchNumber}:STAT",
                            InstrOptions = "(K811)",
                        };
                    }



                // Only the relative bandwidth is checked against a range table,
                // EvteTix_rngNotchBandwidthRelative. The absolute bandwidth and the frequency
                // offset below carry no range table, so the instrument's own limits apply to them.
                case (int)((int)EvteTixAttr.AttrARBNotchFilterNotchBandwidthRelative - 3100):
                    {
                        // Real64 with a default of 5.0. The relative form appends :REL to the same
                        // BWID node that the absolute entry below uses without a suffix, so the
                        // two values go through separate commands under one notch.
                        return new Attr(
                            (long)EvteTixAttr.AttrARBNotchFilterNotchBandwidthRelative,
                            "ARB Notch Filter Notch Bandwidth Relative",
                            dataType: AttrDataType.Real64,
                            AttrAccess.ReadWrite,
                            (System.Double)(5.0)
                            ){
                            Command = ":SOUR{Path}:BB:ARB:NOTC{NotchNumber}:BWID:REL",
                            RangeTableRanged = EvteTix_rngNotchBandwidthRelative,
                            InstrOptions = "(K811)",
                        };
                    }



                // The default is written as an integer literal 0 cast to System.Double, so the
                // stored default is 0.0 and agrees with AttrDataType.Real64. If the cast were
                // removed, the literal would stay an int while the declared type says Real64.
                case (int)((int)EvteTixAttr.AttrARBNotchFilterNotchBandwidthAbsolute - 3100):
                    {
                        return new Attr(
                            (long)EvteTixAttr.AttrARBNotchFilterNotchBandwidthAbsolute,
                            "ARB Notch Filter Notch Bandwidth Absolute",
                            dataType: AttrDataType.Real64,
                            AttrAccess.ReadWrite,
                            (System.Double)(0)
                            ){
                            Command = ":SOUR{Path}:BB:ARB:NOTC{NotchNumber}:BWID",
                            InstrOptions = "(K811)",
                        };
                    }



                // Same shape as the absolute bandwidth entry: Real64, read-write, default 0 cast
                // to double, the {NotchNumber} token, option (K811) and no range table. The
                // command ends in FREQ:OFFS under the indexed NOTC node.
                case (int)((int)EvteTixAttr.AttrARBNotchFilterNotchFrequencyOffset - 3100):
                    {
                        return new Attr(
                            (long)EvteTixAttr.AttrARBNotchFilterNotchFrequencyOffset,
                            "ARB Notch Filter Notch Frequency Offset",
                            dataType: AttrDataType.Real64,
                            AttrAccess.ReadWrite,
                            (System.Double)(0)
                            ){
                            Command = ":SOUR{Path}:BB:ARB:NOTC{NotchNumber}:FREQ:OFFS",
                            InstrOptions = "(K811)",
                        };
                    }



                // Start of the CFR entries. None of them sets InstrOptions, so unlike the notch
                // filter and Ethernet blocks, no option string is attached to any of them here.
                // Boolean, read-write, with false as the default, on the bare :CFR node, which the
                // other CFR commands extend with a sub-node.
                case (int)((int)EvteTixAttr.AttrARBCFREnabled - 3100):
                    {
                        return new Attr(
                            (long)EvteTixAttr.AttrARBCFREnabled,
                            "ARB CFR Enabled",
                            dataType: AttrDataType.Boolean,
                            AttrAccess.ReadWrite,
                            (System.Boolean)(false)
                            ){
                            Command = ":SOUR{Path}:BB:ARB:CFR",
                        };
                    }



                // Enum entries use a different constructor: access mode, then the Generic member
                // of a range table, then the default cast to System.Enum, with no dataType
                // argument. Casting the enum value to System.Enum boxes it, so one constructor
                // parameter can accept members of any enum type. The table passed here and the
                // enum type of the default are a named pair, EvteTix_rngARBCFRAlgorithm and
                // ARBCFRAlgorithm.
                case (int)((int)EvteTixAttr.AttrARBCFRAlgorithm - 3100):
                    {
                        return new Attr(
                            (long)EvteTixAttr.AttrARBCFRAlgorithm,
                            "ARB CFR Algorithm",
                            AttrAccess.ReadWrite,
                            EvteTix_rngARBCFRAlgorithm.Generic,
                            (System.Enum)ARBCFRAlgorithm.ClippingAndFiltering
                            ){
                            Command = ":SOUR{Path}:BB:ARB:CFR:ALG",
                        };
                    }



                // The default of -3.0 has to lie within EvteTix_rngARBCFRDCFDelta. If the range
                // table is narrowed, check this default against it.
                case (int)((int)EvteTixAttr.AttrARBCFRDCFDelta - 3100):
                    {
                        // Real64 and read-write. Its -3.0 is the only negative default in this
                        // method; every other numeric default is zero or positive.
                        return new Attr(
                            (long)EvteTixAttr.AttrARBCFRDCFDelta,
                            "ARB CFR DCF Delta",
                            dataType: AttrDataType.Real64,
                            AttrAccess.ReadWrite,
                            (System.Double)(-3.0)
                            ){
                            Command = ":SOUR{Path}:BB:ARB:CFR:DCFD",
                            RangeTableRanged = EvteTix_rngARBCFRDCFDelta,
                        };
                    }



                // This is read-only yet still has a range table, EvteTix_rngARBCFROCF. The table
                // bounds the value reported back, not anything the driver writes. The RCF entry
                // below follows the same pattern.
                case (int)((int)EvteTixAttr.AttrARBCFROCF - 3100):
                    {
                        // Default 6.0 as a Real64, reached with a query-form command, so the
                        // descriptor is never written through.
                        return new Attr(
                            (long)EvteTixAttr.AttrARBCFROCF,
                            "ARB CFR OCF",
                            dataType: AttrDataType.Real64,
                            AttrAccess.ReadOnly,
                            (System.Double)(6.0)
                            ){
                            Command = ":SOUR{Path}:BB:ARB:CFR:OCF?",
                            RangeTableRanged = EvteTix_rngARBCFROCF,
                        };
                    }



                // The default is the SIMP member of CFRFilteringMode, and it is translated through
                // EvteTix_rngARBCFRFilteringMode when written.
                case (int)((int)EvteTixAttr.AttrARBCFRFilteringMode - 3100):
                    {
                        // Enum entry on the :CFR:FILT node, built with the same constructor form
                        // as the algorithm entry above.
                        return new Attr(
                            (long)EvteTixAttr.AttrARBCFRFilteringMode,
                            "ARB CFR Filtering Mode",
                            AttrAccess.ReadWrite,
                            EvteTix_rngARBCFRFilteringMode.Generic,
                            (System.Enum)CFRFilteringMode.SIMP
                            ){
                            Command = ":SOUR{Path}:BB:ARB:CFR:FILT",
                        };
                    }



                // This is an Int32 order with a default of 100, limited by
                // EvteTix_rngARBCFRMaximumFilterOrder.
                case (int)((int)EvteTixAttr.AttrARBCFRMaximumFilterOrder - 3100):
                    {
                        // The default is written straight as an Int32, so no conversion is needed
                        // between the literal and AttrDataType.Int32.
                        return new Attr(
                            (long)EvteTixAttr.AttrARBCFRMaximumFilterOrder,
                            "ARB CFR Maximum Filter Order",
                            dataType: AttrDataType.Int32,
                            AttrAccess.ReadWrite,
                            (System.Int32)(100)
                            ){
                            Command = ":SOUR{Path}:BB:ARB:CFR:FORD",
                            RangeTableRanged = EvteTix_rngARBCFRMaximumFilterOrder,
                        };
                    }



                // Real64, read-write, with no range table attached. Its default of 250000000 is
                // the same literal used by the stop band frequency entry that follows, cast to
                // System.Double in both places.
                case (int)((int)EvteTixAttr.AttrARBCFRChannelSpacing - 3100):
                    {
                        return new Attr(
                            (long)EvteTixAttr.AttrARBCFRChannelSpacing,
                            "ARB CFR Channel Spacing",
                            dataType: AttrDataType.Real64,
                            AttrAccess.ReadWrite,
                            (System.Double)(250000000)
                            ){
                            Command = ":SOUR{Path}:BB:ARB:CFR:CSP",
                        };
                    }



                // Same form as the channel spacing entry: Real64, read-write, default 250000000
                // and no range table, on the :CFR:SFR node.
                case (int)((int)EvteTixAttr.AttrARBCFRStopBandFrequency - 3100):
                    {
                        return new Attr(
                            (long)EvteTixAttr.AttrARBCFRStopBandFrequency,
                            "ARB CFR Stop Band Frequency",
                            dataType: AttrDataType.Real64,
                            AttrAccess.ReadWrite,
                            (System.Double)(250000000)
                            ){
                            Command = ":SOUR{Path}:BB:ARB:CFR:SFR",
                        };
                    }



                // This is an Int32 iteration count with a default of 5, bounded by
                // EvteTix_rngARBCFRMaxIterations.
                case (int)((int)EvteTixAttr.AttrARBCFRMaxIterations - 3100):
                    {
                        // Read-write Int32 on the :CFR:ITER node.
                        return new Attr(
                            (long)EvteTixAttr.AttrARBCFRMaxIterations,
                            "ARB CFR Max Iterations",
                            dataType: AttrDataType.Int32,
                            AttrAccess.ReadWrite,
                            (System.Int32)(5)
                            ){
                            Command = ":SOUR{Path}:BB:ARB:CFR:ITER",
                            RangeTableRanged = EvteTix_rngARBCFRMaxIterations,
                        };
                    }



                // This is read-only with a default of 6.0, the same as the OCF entry. Its range
                // table, EvteTix_rngARBCFRRCF, bounds the queried value.
                case (int)((int)EvteTixAttr.AttrARBCFRRCF - 3100):
                    {
                        // Read-only, with its command ending in a question mark, on the :CFR:RCF
                        // node beside the OCF query.
                        return new Attr(
                            (long)EvteTixAttr.AttrARBCFRRCF,
                            "ARB CFR RCF",
                            dataType: AttrDataType.Real64,
                            AttrAccess.ReadOnly,
                            (System.Double)(6.0)
                            ){
                            Command = ":SOUR{Path}:BB:ARB:CFR:RCF?",
                            RangeTableRanged = EvteTix_rngARBCFRRCF,
                        };
                    }



                // Real64, read-write, default 1.0 and no range table. The cancellation pulse
                // bandwidth, transition bandwidth and PF Req entries that follow use the same
                // unranged Real64 form. Only the pulse and transition bandwidths default to 0,
                // while PF Req shares this entry's 1.0.
                case (int)((int)EvteTixAttr.AttrARBCFRSignalBandwith - 3100):
                    {
                        return new Attr(
                            (long)EvteTixAttr.AttrARBCFRSignalBandwith,
                            "ARB CFR Signal Bandwith",
                            dataType: AttrDataType.Real64,
                            AttrAccess.ReadWrite,
                            (System.Double)(1.0)
                            ){
                            Command = ":SOUR{Path}:BB:ARB:CFR:SBAN",
                        };
                    }



                // Real64, read-write, default 0 cast to double and no range table, on the :CFR:CPB
                // node.
                case (int)((int)EvteTixAttr.AttrARBCFRCancellationPulseBandwidth - 3100):
                    {
                        return new Attr(
                            (long)EvteTixAttr.AttrARBCFRCancellationPulseBandwidth,
                            "ARB CFR Cancellation Pulse Bandwidth",
                            dataType: AttrDataType.Real64,
                            AttrAccess.ReadWrite,
                            (System.Double)(0)
                            ){
                            Command = ":SOUR{Path}:BB:ARB:CFR:CPB",
                        };
                    }



                // Real64, read-write, default 0 cast to double and no range table, on the
                // :CFR:TBAN node.
                case (int)((int)EvteTixAttr.AttrARBCFRTransitionBandwidth - 3100):
                    {
                        return new Attr(
                            (long)EvteTixAttr.AttrARBCFRTransitionBandwidth,
                            "ARB CFR Transition Bandwidth",
                            dataType: AttrDataType.Real64,
                            AttrAccess.ReadWrite,
                            (System.Double)(0)
                            ){
                            Command = ":SOUR{Path}:BB:ARB:CFR:TBAN",
                        };
                    }



                // Real64, read-write, default 1.0 and no range table, on the :CFR:PFR node. Names
                // are used as they stand here.
                case (int)((int)EvteTixAttr.AttrARBCFRPFReq - 3100):
                    {
                        return new Attr(
                            (long)EvteTixAttr.AttrARBCFRPFReq,
                            "ARB CFR PF Req",
                            dataType: AttrDataType.Real64,
                            AttrAccess.ReadWrite,
                            (System.Double)(1.0)
                            ){
                            Command = ":SOUR{Path}:BB:ARB:CFR:PFR",
                        };
                    }



                // A Boolean that is read-only, with a query command, so this flag can be read but
                // not set through this descriptor. Its default is false.
                case (int)((int)EvteTixAttr.AttrARBCFRMeasureEnabled - 3100):
                    {
                        return new Attr(
                            (long)EvteTixAttr.AttrARBCFRMeasureEnabled,
                            "ARB CFR Measure Enabled",
                            dataType: AttrDataType.Boolean,
                            AttrAccess.ReadOnly,
                            (System.Boolean)(false)
                            ){
                            Command = ":SOUR{Path}:BB:ARB:CFR:MEAS?",
                        };
                    }



                // The only write-only entry in this method. It is a String and passes no default
                // value, so its constructor call stops after the access mode. The command has no
                // question mark because this descriptor is never queried.
                case (int)((int)EvteTixAttr.AttrARBCFRWaveformCreate - 3100):
                    {
                        return new Attr(
                            (long)EvteTixAttr.AttrARBCFRWaveformCreate,
                            "ARB CFR Waveform Create",
                            dataType: AttrDataType.String,
                            AttrAccess.WriteOnly
                            ){
                            Command = ":SOUR{Path}:BB:ARB:CFR:WAV:CRE",
                        };
                    }



                // Start of the Ethernet upload entries, each with InstrOptions set to (K507). This
                // mode is the only writable setting in that group, since all the others are
                // read-only queries. Its default, Gbit10, is an ARBEthernetUploadMode member
                // paired with the EvteTix_rngARBEthernetUploadMode table.
                case (int)((int)EvteTixAttr.AttrARBEthernetUploadMode - 3100):
                    {
                        return new Attr(
                            (long)EvteTixAttr.AttrARBEthernetUploadMode,
                            "ARB Ethernet Upload Mode",
                            AttrAccess.ReadWrite,
                            EvteTix_rngARBEthernetUploadMode.Generic,
                            (System.Enum)ARBEthernetUploadMode.Gbit10
                            ){
                            Command = ":SOUR{Path}:BB:ARB:ETH:MODE",
                            InstrOptions = "(K507)",
                        };
                    }



                // Read-only String with the literal default "No Waveform". No enum table is
                // attached, so the value read back stays free text.
                case (int)((int)EvteTixAttr.AttrARBEthernetUploadStatus - 3100):
                    {
                        return new Attr(
                            (long)EvteTixAttr.AttrARBEthernetUploadStatus,
                            "ARB Ethernet Upload Status",
                            dataType: AttrDataType.String,
                            AttrAccess.ReadOnly,
                            "No Waveform"
                            ){
                            Command = ":SOUR{Path}:BB:ARB:ETH:STAT?",
                            InstrOptions = "(K507)",
                        };
                    }



                // Holds several values rather than one. DataTypeCollection is set in the
                // initializer, and the default is an Int32 array of three elements, {0,1,2},
                // instead of a scalar. The display name begins with the word Hidden, as does the
                // waveform tag entry further down. No other Ethernet entry uses these two features
                // together.
                case (int)((int)EvteTixAttr.AttrARBEthernetUploadStatisticAll - 3100):
                    {
                        return new Attr(
                            (long)EvteTixAttr.AttrARBEthernetUploadStatisticAll,
                            "Hidden ARB Ethernet Upload Statistic All",
                            dataType: AttrDataType.Int32,
                            AttrAccess.ReadOnly,
                            new System.Int32[]{0,1,2}
                            ){
                            // The STAT:ALL query sits under the same node as the individual
                            // statistic queries that follow: ERR, RXCF, RXDB, RXDF, RXUS and TXRF.
                            Command = ":SOUR{Path}:BB:ARB:ETH:STAT:ALL?",
                            DataTypeCollection = true,
                            InstrOptions = "(K507)",
                        };
                    }



                // From here on, each statistic is a read-only Int32 that queries one STAT
                // sub-node. This one uses ERR and has a default of 0. The member and display names
                // are used as they are spelled.
                case (int)((int)EvteTixAttr.AttrARBEthernetUploadStatisticOccuredErrors - 3100):
                    {
                        return new Attr(
                            (long)EvteTixAttr.AttrARBEthernetUploadStatisticOccuredErrors,
                            "ARB Ethernet Upload Statistic Occured Errors",
                            dataType: AttrDataType.Int32,
                            AttrAccess.ReadOnly,
                            (System.Int32)(0)
                            ){
                            Command = ":SOUR{Path}:BB:ARB:ETH:STAT:ERR?",
                            InstrOptions = "(K507)",
                        };
                    }



                // Read-only Int32 with a default of 0, queried from STAT:RXCF?.
                case (int)((int)EvteTixAttr.AttrARBEthernetUploadStatisticRXControlFrames - 3100):
                    {
                        return new Attr(
                            (long)EvteTixAttr.AttrARBEthernetUploadStatisticRXControlFrames,
                            "ARB Ethernet Upload Statistic RX Control Frames",
                            dataType: AttrDataType.Int32,
                            AttrAccess.ReadOnly,
                            (System.Int32)(0)
                            ){
                            Command = ":SOUR{Path}:BB:ARB:ETH:STAT:RXCF?",
                            InstrOptions = "(K507)",
                        };
                    }



                // Unlike the neighbouring counters, this entry and the RX data frames entry pass
                // no default value. They use the four-argument constructor form that ends at the
                // access mode.
                case (int)((int)EvteTixAttr.AttrARBEthernetUploadStatisticRXDataBytes - 3100):
                    {
                        return new Attr(
                            (long)EvteTixAttr.AttrARBEthernetUploadStatisticRXDataBytes,
                            "ARB Ethernet Upload Statistic RX Data Bytes",
                            dataType: AttrDataType.Int32,
                            AttrAccess.ReadOnly
                            ){
                            Command = ":SOUR{Path}:BB:ARB:ETH:STAT:RXDB?",
                            InstrOptions = "(K507)",
                        };
                    }



                // Read-only Int32 queried from STAT:RXDF?, also built without a default value.
                case (int)((int)EvteTixAttr.AttrARBEthernetUploadStatisticRXDataFrames - 3100):
                    {
                        return new Attr(
                            (long)EvteTixAttr.AttrARBEthernetUploadStatisticRXDataFrames,
                            "ARB Ethernet Upload Statistic RX Data Frames",
                            dataType: AttrDataType.Int32,
                            AttrAccess.ReadOnly
                            ){
                            Command = ":SOUR{Path}:BB:ARB:ETH:STAT:RXDF?",
                            InstrOptions = "(K507)",
                        };
                    }



                // Read-only Int32 with a default of 0, queried from STAT:RXUS?.
                case (int)((int)EvteTixAttr.AttrARBEthernetUploadStatisticRXUploadSegments - 3100):
                    {
                        return new Attr(
                            (long)EvteTixAttr.AttrARBEthernetUploadStatisticRXUploadSegments,
                            "ARB Ethernet Upload Statistic RX Upload Segments",
                            dataType: AttrDataType.Int32,
                            AttrAccess.ReadOnly,
                            (System.Int32)(0)
                            ){
                            Command = ":SOUR{Path}:BB:ARB:ETH:STAT:RXUS?",
                            InstrOptions = "(K507)",
                        };
                    }



                // Read-only Int32 with a default of 0, queried from STAT:TXRF?, the last of the
                // per-statistic entries.
                case (int)((int)EvteTixAttr.AttrARBEthernetUploadStatisticTXReplyFrames - 3100):
                    {
                        return new Attr(
                            (long)EvteTixAttr.AttrARBEthernetUploadStatisticTXReplyFrames,
                            "ARB Ethernet Upload Statistic TX Reply Frames",
                            dataType: AttrDataType.Int32,
                            AttrAccess.ReadOnly,
                            (System.Int32)(0)
                            ){
                            Command = ":SOUR{Path}:BB:ARB:ETH:STAT:TXRF?",
                            InstrOptions = "(K507)",
                        };
                    }



                // Leaves the STAT node and queries WAV:COUN? instead. Read-only Int32 with a
                // default of 0 and option (K507).
                case (int)((int)EvteTixAttr.AttrARBEthernetUploadWaveformCounter - 3100):
                    {
                        return new Attr(
                            (long)EvteTixAttr.AttrARBEthernetUploadWaveformCounter,
                            "ARB Ethernet Upload Waveform Counter",
                            dataType: AttrDataType.Int32,
                            AttrAccess.ReadOnly,
                            (System.Int32)(0)
                            ){
                            Command = ":SOUR{Path}:BB:ARB:ETH:WAV:COUN?",
                            InstrOptions = "(K507)",
                        };
                    }



                // Read-only String queried from WAV:INFO?. Its default is the literal text
                // "waveformInfo", taken as written.
                case (int)((int)EvteTixAttr.AttrARBEthernetUploadWaveformInfo - 3100):
                    {
                        return new Attr(
                            (long)EvteTixAttr.AttrARBEthernetUploadWaveformInfo,
                            "ARB Ethernet Upload Waveform Info",
                            dataType: AttrDataType.String,
                            AttrAccess.ReadOnly,
                            "waveformInfo"
                            ){
                            Command = ":SOUR{Path}:BB:ARB:ETH:WAV:INFO?",
                            InstrOptions = "(K507)",
                        };
                    }



                // The only RawString entry in this method. Every other text value here uses
                // AttrDataType.String. Its default is the literal text "tagValue".
                case (int)((int)EvteTixAttr.AttrARBEthernetUploadWaveformTag - 3100):
                    {
                        return new Attr(
                            (long)EvteTixAttr.AttrARBEthernetUploadWaveformTag,
                            "Hidden ARB Ethernet Upload Waveform Tag",
                            dataType: AttrDataType.RawString,
                            AttrAccess.ReadOnly,
                            "tagValue"
                            ){
                            Command = ":SOUR{Path}:BB:ARB:ETH:WAV:TAG?",
                            InstrOptions = "(K507)",
                        };
                    }



                // Start of the GPS entries, each with InstrOptions set to (K44). OpcSync is set
                // here and on the AGPS test scenario entry only. Boolean, read-write, with false
                // as the default, on the GPS:STAT node.
                case (int)((int)EvteTixAttr.AttrGPSEnabled - 3100):
                    {
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSEnabled,
                            "GPS Enabled",
                            dataType: AttrDataType.Boolean,
                            AttrAccess.ReadWrite,
                            (System.Boolean)(false)
                            ){
                            Command = "SOUR{Path}:BB:GPS:STAT",
                            OpcSync = true,
                            InstrOptions = "(K44)",
                        };
                    }



                // Command-only entry built with AttrDataType.None on the GPS:PRES node. It carries
                // no access mode or default.
                case (int)((int)EvteTixAttr.AttrGPSSetToDefault - 3100):
                    {
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSSetToDefault,
                            "GPS Set To Default",
                            dataType: AttrDataType.None
                            ){
                            Command = "SOUR{Path}:BB:GPS:PRES",
                            InstrOptions = "(K44)",
                        };
                    }



                // Command-only like the preset above, but it also sets InstrModels, a
                // pipe-separated list of model names. So this entry is tied to the listed models
                // as well as to option (K44). The only other entry with a model list is the clock
                // synchronisation output flag further down.
                case (int)((int)EvteTixAttr.AttrGPSSetToDefaultRFAndLevel - 3100):
                    {
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSSetToDefaultRFAndLevel,
                            "GPS Set To Default RF And Level",
                            dataType: AttrDataType.None
                            ){
                            Command = "SOUR{Path}:BB:GPS:PRFL",
                            InstrModels  = "SMU|SMATE|SMJ",
                            InstrOptions = "(K44)",
                        };
                    }



                // This is an enum mapped through EvteTix_rngGPSRFBand, with L1E1 as the default.
                case (int)((int)EvteTixAttr.AttrGPSRFBand - 3100):
                    {
                        // Enum entry on the GPS:RFB node with option (K44).
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSRFBand,
                            "GPS RF Band",
                            AttrAccess.ReadWrite,
                            EvteTix_rngGPSRFBand.Generic,
                            (System.Enum)GPSRFBand.L1E1
                            ){
                            Command = "SOUR{Path}:BB:GPS:RFB",
                            InstrOptions = "(K44)",
                        };
                    }



                // Enum entry with Gauss as the default, paired with EvteTix_rngGPSFilter. Its
                // command goes one level deeper, to FILT:TYPE.
                case (int)((int)EvteTixAttr.AttrGPSFilter - 3100):
                    {
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSFilter,
                            "GPS Filter",
                            AttrAccess.ReadWrite,
                            EvteTix_rngGPSFilter.Generic,
                            (System.Enum)GPSFilter.Gauss
                            ){
                            Command = "SOUR{Path}:BB:GPS:FILT:TYPE",
                            InstrOptions = "(K44)",
                        };
                    }



                // Enum entry with User as the default, paired with EvteTix_rngGPSAGPSTestScenario.
                // It is the second of only two entries in this method that set OpcSync.
                case (int)((int)EvteTixAttr.AttrGPSAGPSTestScenario - 3100):
                    {
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSAGPSTestScenario,
                            "GPS AGPS Test Scenario",
                            AttrAccess.ReadWrite,
                            EvteTix_rngGPSAGPSTestScenario.Generic,
                            (System.Enum)GPSAGPSTestScenario.User
                            ){
                            Command = "SOUR{Path}:BB:GPS:ATSC",
                            OpcSync = true,
                            InstrOptions = "(K44)",
                        };
                    }



                // Boolean, read-write, with false as the default, on the GPS:BAB node.
                case (int)((int)EvteTixAttr.AttrGPSUseBasebandAB - 3100):
                    {
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSUseBasebandAB,
                            "GPS Use Baseband AB",
                            dataType: AttrDataType.Boolean,
                            AttrAccess.ReadWrite,
                            (System.Boolean)(false)
                            ){
                            Command = "SOUR{Path}:BB:GPS:BAB",
                            InstrOptions = "(K44)",
                        };
                    }



                // The default here is GPSSimulationMode.Generic, a member of the enum. It is not
                // the .Generic property read from EvteTix_rngGPSSimulationMode on the line above,
                // even though the two share a name.
                case (int)((int)EvteTixAttr.AttrGPSSimulationMode - 3100):
                    {
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSSimulationMode,
                            "GPS Simulation Mode",
                            AttrAccess.ReadWrite,
                            EvteTix_rngGPSSimulationMode.Generic,
                            (System.Enum)GPSSimulationMode.Generic
                            ){
                            Command = "SOUR{Path}:BB:GPS:SMOD",
                            InstrOptions = "(K44)",
                        };
                    }



                // Enum entry with Auto as the default, paired with EvteTix_rngGPSLocalizationMode,
                // on the GPS:LMOD node.
                case (int)((int)EvteTixAttr.AttrGPSLocalizationMode - 3100):
                    {
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSLocalizationMode,
                            "GPS Localization Mode",
                            AttrAccess.ReadWrite,
                            EvteTix_rngGPSLocalizationMode.Generic,
                            (System.Enum)GPSLocalizationMode.Auto
                            ){
                            Command = "SOUR{Path}:BB:GPS:LMOD",
                            InstrOptions = "(K44)",
                        };
                    }



                // Read-only Real64 with a default of 0.0, queried from GPS:PDOP?. No range table
                // is attached.
                case (int)((int)EvteTixAttr.AttrGPSPDOP - 3100):
                    {
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSPDOP,
                            "GPS PDOP",
                            dataType: AttrDataType.Real64,
                            AttrAccess.ReadOnly,
                            (System.Double)(0.0)
                            ){
                            Command = "SOUR{Path}:BB:GPS:PDOP?",
                            InstrOptions = "(K44)",
                        };
                    }



                // The only PrecisionTimeSpan entry in this method. Its default is built from the
                // decimal literal 0m. Conversion between the instrument's text and the
                // PrecisionTimeSpan value is assigned to the two callbacks in the initializer, one
                // for each direction. If the type changes, both callbacks have to change with it.
                case (int)((int)EvteTixAttr.AttrGPSNextHandoverTime - 3100):
                    {
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSNextHandoverTime,
                            "GPS Next Handover Time",
                            dataType: AttrDataType.PrecisionTimeSpan,
                            AttrAccess.ReadOnly,
                            new PrecisionTimeSpan(0m)
                            ){
                            Command = "SOUR{Path}:BB:GPS:SPOT:NHOT?",
                            FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan,
                            ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan,
                            InstrOptions = "(K44)",
                        };
                    }



                // A collection of strings. DataTypeCollection is set, and the default is a
                // one-element string array holding "catalog", rather than a single string.
                case (int)((int)EvteTixAttr.AttrGPSSettingsCatalog - 3100):
                    {
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSSettingsCatalog,
                            "GPS Settings Catalog",
                            dataType: AttrDataType.String,
                            AttrAccess.ReadOnly,
                            new System.String[]{"catalog"}
                            ){
                            Command = "SOUR{Path}:BB:GPS:SETT:CAT?",
                            DataTypeCollection = true,
                            InstrOptions = "(K44)",
                        };
                    }



                // Read-only String with "STOP" as the default, queried from TRIG:RMOD?. No enum
                // table is attached, so the state comes back as text.
                case (int)((int)EvteTixAttr.AttrGPSTriggerStatus - 3100):
                    {
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSTriggerStatus,
                            "GPS Trigger Status",
                            dataType: AttrDataType.String,
                            AttrAccess.ReadOnly,
                            "STOP"
                            ){
                            Command = "SOUR{Path}:BB:GPS:TRIG:RMOD?",
                            InstrOptions = "(K44)",
                        };
                    }



                // Command-only entry built with AttrDataType.None, on TRIG:ARM:EXEC.
                case (int)((int)EvteTixAttr.AttrGPSTriggerArm - 3100):
                    {
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSTriggerArm,
                            "GPS Trigger Arm",
                            dataType: AttrDataType.None
                            ){
                            Command = "SOUR{Path}:BB:GPS:TRIG:ARM:EXEC",
                            InstrOptions = "(K44)",
                        };
                    }



                // Command-only entry built with AttrDataType.None, on TRIG:EXEC. It has no ARM
                // segment, unlike the entry above.
                case (int)((int)EvteTixAttr.AttrGPSTriggerExecute - 3100):
                    {
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSTriggerExecute,
                            "GPS Trigger Execute",
                            dataType: AttrDataType.None
                            ){
                            Command = "SOUR{Path}:BB:GPS:TRIG:EXEC",
                            InstrOptions = "(K44)",
                        };
                    }



                // The trigger mode uses the shared TriggerMode enum and the EvteTix_rngTriggerMode
                // map, not a GPS-specific one.
                case (int)((int)EvteTixAttr.AttrGPSTriggerMode - 3100):
                    {
                        // Enum entry on the GPS:SEQ node with Auto as the default.
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSTriggerMode,
                            "GPS Trigger Mode",
                            AttrAccess.ReadWrite,
                            EvteTix_rngTriggerMode.Generic,
                            (System.Enum)TriggerMode.Auto
                            ){
                            Command = "SOUR{Path}:BB:GPS:SEQ",
                            InstrOptions = "(K44)",
                        };
                    }



                // Uses EvteTix_rngSMUTriggerSour and the SMUTriggerSour enum, whose names carry no
                // GPS prefix. Internal is the default.
                case (int)((int)EvteTixAttr.AttrGPSTriggerSource - 3100):
                    {
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSTriggerSource,
                            "GPS Trigger Source",
                            AttrAccess.ReadWrite,
                            EvteTix_rngSMUTriggerSour.Generic,
                            (System.Enum)SMUTriggerSour.Internal
                            ){
                            Command = "SOUR{Path}:BB:GPS:TRIG:SOUR",
                            InstrOptions = "(K44)",
                        };
                    }



                // Enum entry with Subframe as the default, paired with
                // EvteTix_rngGPSTriggerSignalDurationUnit, on the TRIG:SLUN node.
                case (int)((int)EvteTixAttr.AttrGPSTriggerSignalDurationUnit - 3100):
                    {
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSTriggerSignalDurationUnit,
                            "GPS Trigger Signal Duration Unit",
                            AttrAccess.ReadWrite,
                            EvteTix_rngGPSTriggerSignalDurationUnit.Generic,
                            (System.Enum)GPSTriggerSignalDurationUnit.Subframe
                            ){
                            Command = "SOUR{Path}:BB:GPS:TRIG:SLUN",
                            InstrOptions = "(K44)",
                        };
                    }



                // Int32, read-write, with 32768 as the default and no range table. Any checking of
                // this length is left outside this descriptor.
                case (int)((int)EvteTixAttr.AttrGPSTriggerSequenceLength - 3100):
                    {
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSTriggerSequenceLength,
                            "GPS Trigger Sequence Length",
                            dataType: AttrDataType.Int32,
                            AttrAccess.ReadWrite,
                            (System.Int32)(32768)
                            ){
                            Command = "SOUR{Path}:BB:GPS:TRIG:SLEN",
                            InstrOptions = "(K44)",
                        };
                    }



                // Int32, read-write, default 0 and no range table, under TRIG:OBAS. The inhibit
                // entry that follows uses the same node.
                case (int)((int)EvteTixAttr.AttrGPSInternalTriggerDelay - 3100):
                    {
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSInternalTriggerDelay,
                            "GPS Internal Trigger Delay",
                            dataType: AttrDataType.Int32,
                            AttrAccess.ReadWrite,
                            (System.Int32)(0)
                            ){
                            Command = "SOUR{Path}:BB:GPS:TRIG:OBAS:DEL",
                            InstrOptions = "(K44)",
                        };
                    }



                // Int32, read-write, default 0 and no range table, on TRIG:OBAS:INH.
                case (int)((int)EvteTixAttr.AttrGPSInternalTriggerInhibit - 3100):
                    {
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSInternalTriggerInhibit,
                            "GPS Internal Trigger Inhibit",
                            dataType: AttrDataType.Int32,
                            AttrAccess.ReadWrite,
                            (System.Int32)(0)
                            ){
                            Command = "SOUR{Path}:BB:GPS:TRIG:OBAS:INH",
                            InstrOptions = "(K44)",
                        };
                    }



                // The external trigger entries spell the node TRIGger in its long form and add an
                // {ExternalTrigger} token. The inhibit entry below has the same form. Int32,
                // read-write, with a default of 0.
                case (int)((int)EvteTixAttr.AttrGPSExternalTriggerDelay - 3100):
                    {
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSExternalTriggerDelay,
                            "GPS External Trigger Delay",
                            dataType: AttrDataType.Int32,
                            AttrAccess.ReadWrite,
                            (System.Int32)(0)
                            ){
                            Command = "SOUR{Path}:BB:GPS:TRIGger:EXT{ExternalTrigger}:DEL",
                            InstrOptions = "(K44)",
                        };
                    }



                // Same form as the external delay entry: Int32, read-write, default 0, with the
                // {ExternalTrigger} token and no range table.
                case (int)((int)EvteTixAttr.AttrGPSExternalTriggerInhibit - 3100):
                    {
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSExternalTriggerInhibit,
                            "GPS External Trigger Inhibit",
                            dataType: AttrDataType.Int32,
                            AttrAccess.ReadWrite,
                            (System.Int32)(0)
                            ){
                            Command = "SOUR{Path}:BB:GPS:TRIGger:EXT{ExternalTrigger}:INH",
                            InstrOptions = "(K44)",
                        };
                    }



                // First of the marker entries. Their commands carry a {Marker} token on the
                // TRIG:OUTP node. NavigationBit is the default, paired with
                // EvteTix_rngGPSMarkerMode.
                case (int)((int)EvteTixAttr.AttrGPSMarkerMode - 3100):
                    {
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSMarkerMode,
                            "GPS Marker Mode",
                            AttrAccess.ReadWrite,
                            EvteTix_rngGPSMarkerMode.Generic,
                            (System.Enum)GPSMarkerMode.NavigationBit
                            ){
                            Command = "SOUR{Path}:BB:GPS:TRIG:OUTP{Marker}:MODE",
                            InstrOptions = "(K44)",
                        };
                    }



                // The divider is limited by EvteTix_rngMarkerPulseDivider, with a default of 2.
                // The pulse frequency below is read-only and reported by the instrument.
                case (int)((int)EvteTixAttr.AttrGPSMarkerPulseDivider - 3100):
                    {
                        // Int32 on the PULS:DIV node under the indexed marker output.
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSMarkerPulseDivider,
                            "GPS Marker Pulse Divider",
                            dataType: AttrDataType.Int32,
                            AttrAccess.ReadWrite,
                            (System.Int32)(2)
                            ){
                            Command = "SOUR{Path}:BB:GPS:TRIG:OUTP{Marker}:PULS:DIV",
                            RangeTableRanged = EvteTix_rngMarkerPulseDivider,
                            InstrOptions = "(K44)",
                        };
                    }



                // Real64 with a default of 0 and a query-form command under the same PULS node as
                // the divider.
                case (int)((int)EvteTixAttr.AttrGPSMarkerPulseFrequency - 3100):
                    {
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSMarkerPulseFrequency,
                            "GPS Marker Pulse Frequency",
                            dataType: AttrDataType.Real64,
                            AttrAccess.ReadOnly,
                            (System.Double)(0)
                            ){
                            Command = "SOUR{Path}:BB:GPS:TRIG:OUTP{Marker}:PULS:FREQ?",
                            InstrOptions = "(K44)",
                        };
                    }



                case (int)((int)EvteTixAttr.AttrGPSMarkerPattern - 3100):
                    {
                        // String entry whose default "#H2,2" is taken as written. A WriteCallback
                        // is set here and on the GPS Pattern entry only; the other String entries
                        // in this method have none.
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSMarkerPattern,
                            "GPS Marker Pattern",
                            dataType: AttrDataType.String,
                            AttrAccess.ReadWrite,
                            "#H2,2"
                            ){
                            Command = "SOUR{Path}:BB:GPS:TRIG:OUTP{Marker}:PATT",
                            WriteCallback = evtetix_noQuotedString_WriteCallback,
                            InstrOptions = "(K44)",
                        };
                    }



                // This uses the same range table as the ON time below, EvteTix_rngMarkerOnTime, so
                // both are limited to the same bounds.
                case (int)((int)EvteTixAttr.AttrGPSMarkerOFFTime - 3100):
                    {
                        // Int32, read-write, with a default of 1, on the OFFT node under the
                        // indexed marker output.
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSMarkerOFFTime,
                            "GPS Marker OFF Time",
                            dataType: AttrDataType.Int32,
                            AttrAccess.ReadWrite,
                            (System.Int32)(1)
                            ){
                            Command = "SOUR{Path}:BB:GPS:TRIG:OUTP{Marker}:OFFT",
                            RangeTableRanged = EvteTix_rngMarkerOnTime,
                            InstrOptions = "(K44)",
                        };
                    }



                case (int)((int)EvteTixAttr.AttrGPSMarkerONTime - 3100):
                    {
                        // Int32, read-write, with a default of 1, on the ONT node, with the same
                        // range table as the OFF time above.
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSMarkerONTime,
                            "GPS Marker ON Time",
                            dataType: AttrDataType.Int32,
                            AttrAccess.ReadWrite,
                            (System.Int32)(1)
                            ){
                            Command = "SOUR{Path}:BB:GPS:TRIG:OUTP{Marker}:ONT",
                            RangeTableRanged = EvteTix_rngMarkerOnTime,
                            InstrOptions = "(K44)",
                        };
                    }



                // This is an Int32 width with a default of 1, limited by
                // EvteTix_rngGPSMarkerPulseWidth.
                case (int)((int)EvteTixAttr.AttrGPSMarkerPulseWidth - 3100):
                    {
                        // Int32 on the PULS:WIDT node under the indexed marker output.
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSMarkerPulseWidth,
                            "GPS Marker Pulse Width",
                            dataType: AttrDataType.Int32,
                            AttrAccess.ReadWrite,
                            (System.Int32)(1)
                            ){
                            Command = "SOUR{Path}:BB:GPS:TRIG:OUTP{Marker}:PULS:WIDT",
                            RangeTableRanged = EvteTix_rngGPSMarkerPulseWidth,
                            InstrOptions = "(K44)",
                        };
                    }



                case (int)((int)EvteTixAttr.AttrGPSMarkerDelay - 3100):
                    {
                        // Int32, read-write, default 0 and no range table, on the indexed marker's
                        // DEL node. The fixed maximum and minimum entries below read the bounds of
                        // this node back as read-only queries.
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSMarkerDelay,
                            "GPS Marker Delay",
                            dataType: AttrDataType.Int32,
                            AttrAccess.ReadWrite,
                            (System.Int32)(0)
                            ){
                            Command = "SOUR{Path}:BB:GPS:TRIG:OUTP{Marker}:DEL",
                            InstrOptions = "(K44)",
                        };
                    }



                case (int)((int)EvteTixAttr.AttrGPSFixMarkerDelayToCurrentRange - 3100):
                    {
                        // Boolean, read-write, with false as the default, on TRIG:OUTP:DEL:FIX.
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSFixMarkerDelayToCurrentRange,
                            "GPS Fix Marker Delay To Current Range",
                            dataType: AttrDataType.Boolean,
                            AttrAccess.ReadWrite,
                            (System.Boolean)(false)
                            ){
                            Command = "SOUR{Path}:BB:GPS:TRIG:OUTP:DEL:FIX",
                            InstrOptions = "(K44)",
                        };
                    }



                case (int)((int)EvteTixAttr.AttrGPSFixedMarkerDelayMaximum - 3100):
                    {
                        // Read-only Int32 with 2000 as the default, queried from DEL:MAX? under
                        // the indexed marker. The minimum entry that follows is its counterpart.
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSFixedMarkerDelayMaximum,
                            "GPS Fixed Marker Delay Maximum",
                            dataType: AttrDataType.Int32,
                            AttrAccess.ReadOnly,
                            (System.Int32)(2000)
                            ){
                            Command = "SOUR{Path}:BB:GPS:TRIG:OUTP{Marker}:DEL:MAX?",
                            InstrOptions = "(K44)",
                        };
                    }



                case (int)((int)EvteTixAttr.AttrGPSFixedMarkerDelayMinimum - 3100):
                    {
                        // Read-only Int32 with 0 as the default, queried from DEL:MIN? under the
                        // indexed marker.
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSFixedMarkerDelayMinimum,
                            "GPS Fixed Marker Delay Minimum",
                            dataType: AttrDataType.Int32,
                            AttrAccess.ReadOnly,
                            (System.Int32)(0)
                            ){
                            Command = "SOUR{Path}:BB:GPS:TRIG:OUTP{Marker}:DEL:MIN?",
                            InstrOptions = "(K44)",
                        };
                    }



                case (int)((int)EvteTixAttr.AttrGPSClockSource - 3100):
                    {
                        // Uses EvteTix_rngSMUClockSource and the SMUClockSource enum, whose names
                        // carry no GPS prefix. Internal is the default.
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSClockSource,
                            "GPS Clock Source",
                            AttrAccess.ReadWrite,
                            EvteTix_rngSMUClockSource.Generic,
                            (System.Enum)SMUClockSource.Internal
                            ){
                            Command = "SOUR{Path}:BB:GPS:CLOC:SOUR",
                            InstrOptions = "(K44)",
                        };
                    }



                case (int)((int)EvteTixAttr.AttrGPSClockMode - 3100):
                    {
                        // Uses EvteTix_rngSatNavClockMode and the SatNavClockMode enum, with Chip
                        // as the default, on the CLOC:MODE node.
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSClockMode,
                            "GPS Clock Mode",
                            AttrAccess.ReadWrite,
                            EvteTix_rngSatNavClockMode.Generic,
                            (System.Enum)SatNavClockMode.Chip
                            ){
                            Command = "SOUR{Path}:BB:GPS:CLOC:MODE",
                            InstrOptions = "(K44)",
                        };
                    }



                // This is an Int32 with a default of 4, limited by EvteTix_rngClockMultiplier.
                case (int)((int)EvteTixAttr.AttrGPSChipClockMultiplier - 3100):
                    {
                        // Int32 on the CLOC:MULT node with option (K44).
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSChipClockMultiplier,
                            "GPS Chip Clock Multiplier",
                            dataType: AttrDataType.Int32,
                            AttrAccess.ReadWrite,
                            (System.Int32)(4)
                            ){
                            Command = "SOUR{Path}:BB:GPS:CLOC:MULT",
                            RangeTableRanged = EvteTix_rngClockMultiplier,
                            InstrOptions = "(K44)",
                        };
                    }



                case (int)((int)EvteTixAttr.AttrGPSClockSynchronisationExecute - 3100):
                    {
                        // Command-only entry built with AttrDataType.None, on CLOC:SYNC:EXEC. It
                        // carries no access mode or default.
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSClockSynchronisationExecute,
                            "GPS Clock Synchronisation Execute",
                            dataType: AttrDataType.None
                            ){
                            Command = "SOUR:BB:GPS:CLOC:SYNC:EXEC",
                            InstrOptions = "(K44)",
                        };
                    }



                // The enum is SynchronisationMode, while the map is named
                // EvteTix_rngClockSynchronisationMode. Both names must stay paired.
                case (int)((int)EvteTixAttr.AttrGPSClockSynchronisationMode - 3100):
                    {
                        // None here is a SynchronisationMode member used as the default, not a
                        // null value.
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSClockSynchronisationMode,
                            "GPS Clock Synchronisation Mode",
                            AttrAccess.ReadWrite,
                            EvteTix_rngClockSynchronisationMode.Generic,
                            (System.Enum)SynchronisationMode.None
                            ){
                            Command = "SOUR{Path}:BB:GPS:CLOC:SYNC:MODE",
                            InstrOptions = "(K44)",
                        };
                    }



                case (int)((int)EvteTixAttr.AttrGPSClockSynchronizationOutputToExternalTrigger - 3100):
                    {
                        // Boolean, read-write, with false as the default. Like the RF and level
                        // preset entry above, it sets InstrModels, a pipe-separated list of model
                        // names, on top of option (K44).
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSClockSynchronizationOutputToExternalTrigger,
                            "GPS Clock Synchronization Output to External Trigger",
                            dataType: AttrDataType.Boolean,
                            AttrAccess.ReadWrite,
                            (System.Boolean)(false)
                            ){
                            Command = "SOUR{Path}:BB:GPS:TRIG:EXT:SYNC:OUTP",
                            InstrModels  = "SMBV|SMA|SMB|SMC|SMF",
                            InstrOptions = "(K44)",
                        };
                    }



                case (int)((int)EvteTixAttr.AttrGPSLocalizationGeographicLocation - 3100):
                    {
                        // String, read-write, with "User Defined" as the default. No enum table is
                        // attached, so the location is sent and read as plain text.
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSLocalizationGeographicLocation,
                            "GPS Localization Geographic Location",
                            dataType: AttrDataType.String,
                            AttrAccess.ReadWrite,
                            "User Defined"
                            ){
                            Command = "SOUR{Path}:BB:GPS:LOC",
                            InstrOptions = "(K44)",
                        };
                    }



                case (int)((int)EvteTixAttr.AttrGPSLocalizationWaypointFile - 3100):
                    {
                        // String, read-write, with "file" as the default, taken as written, on the
                        // LOC:WAYP node.
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSLocalizationWaypointFile,
                            "GPS Localization Waypoint File",
                            dataType: AttrDataType.String,
                            AttrAccess.ReadWrite,
                            "file"
                            ){
                            Command = "SOUR{Path}:BB:GPS:LOC:WAYP",
                            InstrOptions = "(K44)",
                        };
                    }



                case (int)((int)EvteTixAttr.AttrGPSLocalizationReadOutMode - 3100):
                    {
                        // Enum entry with Oneway as the default, paired with
                        // EvteTix_rngGPSLocalizationReadOutMode, on LOC:ROM.
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSLocalizationReadOutMode,
                            "GPS Localization Read Out Mode",
                            AttrAccess.ReadWrite,
                            EvteTix_rngGPSLocalizationReadOutMode.Generic,
                            (System.Enum)GPSLocalizationReadOutMode.Oneway
                            ){
                            Command = "SOUR{Path}:BB:GPS:LOC:ROM",
                            InstrOptions = "(K44)",
                        };
                    }



                case (int)((int)EvteTixAttr.AttrGPSLocalizationPositionFormat - 3100):
                    {
                        // Enum entry with DMS as the default, used as the member stands. It is
                        // paired with EvteTix_rngGPSPositionFormat on LOC:PFOR.
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSLocalizationPositionFormat,
                            "GPS Localization Position Format",
                            AttrAccess.ReadWrite,
                            EvteTix_rngGPSPositionFormat.Generic,
                            (System.Enum)GPSPositionFormat.DMS
                            ){
                            Command = "SOUR{Path}:BB:GPS:LOC:PFOR",
                            InstrOptions = "(K44)",
                        };
                    }



                // This is a Real64 with a default of 0.0, limited by EvteTix_rngGPSAltitude.
                case (int)((int)EvteTixAttr.AttrGPSLocalizationAltitude - 3100):
                    {
                        // Real64 on the LOC:ALT node with option (K44).
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSLocalizationAltitude,
                            "GPS Localization Altitude",
                            dataType: AttrDataType.Real64,
                            AttrAccess.ReadWrite,
                            (System.Double)(0.0)
                            ){
                            Command = "SOUR{Path}:BB:GPS:LOC:ALT",
                            RangeTableRanged = EvteTix_rngGPSAltitude,
                            InstrOptions = "(K44)",
                        };
                    }



                // Latitude and longitude share their range tables: EvteTix_rngGPSDegrees,
                // EvteTix_rngGPSMinutes and EvteTix_rngGPSSeconds. Changing a shared table affects
                // both axes.
                case (int)((int)EvteTixAttr.AttrGPSLocalizationLatitudeDegrees - 3100):
                    {
                        // Real64, read-write, with a default of 0.0, on LOC:LAT:DEGR.
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSLocalizationLatitudeDegrees,
                            "GPS Localization Latitude Degrees",
                            dataType: AttrDataType.Real64,
                            AttrAccess.ReadWrite,
                            (System.Double)(0.0)
                            ){
                            Command = "SOUR{Path}:BB:GPS:LOC:LAT:DEGR",
                            RangeTableRanged = EvteTix_rngGPSDegrees,
                            InstrOptions = "(K44)",
                        };
                    }



                case (int)((int)EvteTixAttr.AttrGPSLocalizationLatitudeMinutes - 3100):
                    {
                        // Minutes are Int32, while degrees and seconds are Real64, and the
                        // longitude entries repeat this split. So a minutes value is handled as a
                        // whole number where the other two parts can carry fractions.
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSLocalizationLatitudeMinutes,
                            "GPS Localization Latitude Minutes",
                            dataType: AttrDataType.Int32,
                            AttrAccess.ReadWrite,
                            (System.Int32)(0)
                            ){
                            Command = "SOUR{Path}:BB:GPS:LOC:LAT:MIN",
                            RangeTableRanged = EvteTix_rngGPSMinutes,
                            InstrOptions = "(K44)",
                        };
                    }



                case (int)((int)EvteTixAttr.AttrGPSLocalizationLatitudeSeconds - 3100):
                    {
                        // Real64, read-write, with a default of 0.0 and EvteTix_rngGPSSeconds as
                        // its range table, on LOC:LAT:SEC.
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSLocalizationLatitudeSeconds,
                            "GPS Localization Latitude Seconds",
                            dataType: AttrDataType.Real64,
                            AttrAccess.ReadWrite,
                            (System.Double)(0.0)
                            ){
                            Command = "SOUR{Path}:BB:GPS:LOC:LAT:SEC",
                            RangeTableRanged = EvteTix_rngGPSSeconds,
                            InstrOptions = "(K44)",
                        };
                    }



                case (int)((int)EvteTixAttr.AttrGPSLocalizationLatitudeDirection - 3100):
                    {
                        // Enum entry with North as the default, paired with
                        // EvteTix_rngGPSLatitudeDirection. No range table bounds it; the direction
                        // is a member of that enum.
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSLocalizationLatitudeDirection,
                            "GPS Localization Latitude Direction",
                            AttrAccess.ReadWrite,
                            EvteTix_rngGPSLatitudeDirection.Generic,
                            (System.Enum)GPSLatitudeDirection.North
                            ){
                            Command = "SOUR{Path}:BB:GPS:LOC:LAT:DIR",
                            InstrOptions = "(K44)",
                        };
                    }



                case (int)((int)EvteTixAttr.AttrGPSLocalizationLongitudeDegrees - 3100):
                    {
                        // Takes the same EvteTix_rngGPSDegrees table as latitude degrees, so both
                        // axes are bounded alike. Real64, read-write, with a default of 0.0.
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSLocalizationLongitudeDegrees,
                            "GPS Localization Longitude Degrees",
                            dataType: AttrDataType.Real64,
                            AttrAccess.ReadWrite,
                            (System.Double)(0.0)
                            ){
                            Command = "SOUR{Path}:BB:GPS:LOC:LONG:DEGR",
                            RangeTableRanged = EvteTix_rngGPSDegrees,
                            InstrOptions = "(K44)",
                        };
                    }



                case (int)((int)EvteTixAttr.AttrGPSLocalizationLongitudeMinutes - 3100):
                    {
                        // Int32, read-write, with a default of 0 and the shared
                        // EvteTix_rngGPSMinutes table, on LOC:LONG:MIN.
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSLocalizationLongitudeMinutes,
                            "GPS Localization Longitude Minutes",
                            dataType: AttrDataType.Int32,
                            AttrAccess.ReadWrite,
                            (System.Int32)(0)
                            ){
                            Command = "SOUR{Path}:BB:GPS:LOC:LONG:MIN",
                            RangeTableRanged = EvteTix_rngGPSMinutes,
                            InstrOptions = "(K44)",
                        };
                    }



                case (int)((int)EvteTixAttr.AttrGPSLocalizationLongitudeSeconds - 3100):
                    {
                        // Real64, read-write, with a default of 0.0 and the shared
                        // EvteTix_rngGPSSeconds table, on LOC:LONG:SEC.
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSLocalizationLongitudeSeconds,
                            "GPS Localization Longitude Seconds",
                            dataType: AttrDataType.Real64,
                            AttrAccess.ReadWrite,
                            (System.Double)(0.0)
                            ){
                            Command = "SOUR{Path}:BB:GPS:LOC:LONG:SEC",
                            RangeTableRanged = EvteTix_rngGPSSeconds,
                            InstrOptions = "(K44)",
                        };
                    }



                case (int)((int)EvteTixAttr.AttrGPSLocalizationLongitudeDirection - 3100):
                    {
                        // Enum entry with East as the default, paired with
                        // EvteTix_rngGPSLongitudeDirection, on LOC:LONG:DIR.
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSLocalizationLongitudeDirection,
                            "GPS Localization Longitude Direction",
                            AttrAccess.ReadWrite,
                            EvteTix_rngGPSLongitudeDirection.Generic,
                            (System.Enum)GPSLongitudeDirection.East
                            ){
                            Command = "SOUR{Path}:BB:GPS:LOC:LONG:DIR",
                            InstrOptions = "(K44)",
                        };
                    }



                // This is a Real64 with a default of 7.5, limited by EvteTix_rngGPSElevationMask.
                case (int)((int)EvteTixAttr.AttrGPSLocalizationSatelliteElevationMask - 3100):
                    {
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSLocalizationSatelliteElevationMask,
                            "GPS Localization Satellite Elevation Mask",
                            dataType: AttrDataType.Real64,
                            AttrAccess.ReadWrite,
                            (System.Double)(7.5)
                            ){
                            Command = "SOUR{Path}:BB:GPS:SEM",
                            RangeTableRanged = EvteTix_rngGPSElevationMask,
                            InstrOptions = "(K44)",
                        };
                    }



                case (int)((int)EvteTixAttr.AttrGPSDataSource - 3100):
                    {
                        // Enum entry with RealNavigationData as the default, paired with
                        // EvteTix_rngGPSDataSource, on the NAV:DATA node.
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSDataSource,
                            "GPS Data Source",
                            AttrAccess.ReadWrite,
                            EvteTix_rngGPSDataSource.Generic,
                            (System.Enum)GPSDataSource.RealNavigationData
                            ){
                            Command = "SOUR{Path}:BB:GPS:NAV:DATA",
                            InstrOptions = "(K44)",
                        };
                    }



                case (int)((int)EvteTixAttr.AttrGPSDataList - 3100):
                    {
                        // String, read-write, with "dataList" as the default, taken as written, on
                        // NAV:DATA:DSEL under the data source node above.
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSDataList,
                            "GPS Data List",
                            dataType: AttrDataType.String,
                            AttrAccess.ReadWrite,
                            "dataList"
                            ){
                            Command = "SOUR{Path}:BB:GPS:NAV:DATA:DSEL",
                            InstrOptions = "(K44)",
                        };
                    }



                case (int)((int)EvteTixAttr.AttrGPSPattern - 3100):
                    {
                        // String default "#H0,1", taken as written. It shares the WriteCallback of
                        // the marker pattern entry, and those are the only two entries in this
                        // method that set one.
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSPattern,
                            "GPS Pattern",
                            dataType: AttrDataType.String,
                            AttrAccess.ReadWrite,
                            "#H0,1"
                            ){
                            Command = "SOUR{Path}:BB:GPS:NAV:DATA:PATT",
                            WriteCallback = evtetix_noQuotedString_WriteCallback,
                            InstrOptions = "(K44)",
                        };
                    }



                case (int)((int)EvteTixAttr.AttrGPSAlmanacFile - 3100):
                    {
                        // String, read-write, with "file" as the default, on NAV:ALM. The almanac
                        // date parts that follow are read back from sub-nodes of this node.
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSAlmanacFile,
                            "GPS Almanac File",
                            dataType: AttrDataType.String,
                            AttrAccess.ReadWrite,
                            "file"
                            ){
                            Command = "SOUR{Path}:BB:GPS:NAV:ALM",
                            InstrOptions = "(K44)",
                        };
                    }



                case (int)((int)EvteTixAttr.AttrGPSAlmanacFileBeginningWeek - 3100):
                    {
                        // The almanac date parts from here to the end are read-only Int32 queries
                        // under ALM:BEG and ALM:END. Each defaults to 1, except the two years,
                        // which default to 1980. The beginning has a week number, day, month and
                        // year, while the end has only day, month and year.
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSAlmanacFileBeginningWeek,
                            "GPS Almanac File Beginning Week",
                            dataType: AttrDataType.Int32,
                            AttrAccess.ReadOnly,
                            (System.Int32)(1)
                            ){
                            Command = "SOUR{Path}:BB:GPS:NAV:ALM:BEG:WNUM?",
                            InstrOptions = "(K44)",
                        };
                    }



                case (int)((int)EvteTixAttr.AttrGPSAlmanacFileBeginningDay - 3100):
                    {
                        // Read-only Int32 with a default of 1, queried from ALM:BEG:DAY?.
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSAlmanacFileBeginningDay,
                            "GPS Almanac File Beginning Day",
                            dataType: AttrDataType.Int32,
                            AttrAccess.ReadOnly,
                            (System.Int32)(1)
                            ){
                            Command = "SOUR{Path}:BB:GPS:NAV:ALM:BEG:DAY?",
                            InstrOptions = "(K44)",
                        };
                    }



                case (int)((int)EvteTixAttr.AttrGPSAlmanacFileBeginningMonth - 3100):
                    {
                        // Read-only Int32 with a default of 1, queried from ALM:BEG:MONT?.
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSAlmanacFileBeginningMonth,
                            "GPS Almanac File Beginning Month",
                            dataType: AttrDataType.Int32,
                            AttrAccess.ReadOnly,
                            (System.Int32)(1)
                            ){
                            Command = "SOUR{Path}:BB:GPS:NAV:ALM:BEG:MONT?",
                            InstrOptions = "(K44)",
                        };
                    }



                case (int)((int)EvteTixAttr.AttrGPSAlmanacFileBeginningYear - 3100):
                    {
                        // Read-only Int32 with 1980 as the default, queried from ALM:BEG:YEAR?.
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSAlmanacFileBeginningYear,
                            "GPS Almanac File Beginning Year",
                            dataType: AttrDataType.Int32,
                            AttrAccess.ReadOnly,
                            (System.Int32)(1980)
                            ){
                            Command = "SOUR{Path}:BB:GPS:NAV:ALM:BEG:YEAR?",
                            InstrOptions = "(K44)",
                        };
                    }



                case (int)((int)EvteTixAttr.AttrGPSAlmanacFileEndDay - 3100):
                    {
                        // Read-only Int32 with a default of 1, queried from ALM:END:DAY?. The end
                        // has no week number entry.
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSAlmanacFileEndDay,
                            "GPS Almanac File End Day",
                            dataType: AttrDataType.Int32,
                            AttrAccess.ReadOnly,
                            (System.Int32)(1)
                            ){
                            Command = "SOUR{Path}:BB:GPS:NAV:ALM:END:DAY?",
                            InstrOptions = "(K44)",
                        };
                    }



                case (int)((int)EvteTixAttr.AttrGPSAlmanacFileEndMonth - 3100):
                    {
                        // Read-only Int32 with a default of 1, queried from ALM:END:MONT?.
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSAlmanacFileEndMonth,
                            "GPS Almanac File End Month",
                            dataType: AttrDataType.Int32,
                            AttrAccess.ReadOnly,
                            (System.Int32)(1)
                            ){
                            Command = "SOUR{Path}:BB:GPS:NAV:ALM:END:MONT?",
                            InstrOptions = "(K44)",
                        };
                    }



                case (int)((int)EvteTixAttr.AttrGPSAlmanacFileEndYear - 3100):
                    {
                        // Read-only Int32 with 1980 as the default, queried from ALM:END:YEAR?,
                        // the last case in the switch.
                        return new Attr(
                            (long)EvteTixAttr.AttrGPSAlmanacFileEndYear,
                            "GPS Almanac File End Year",
                            dataType: AttrDataType.Int32,
                            AttrAccess.ReadOnly,
                            (System.Int32)(1980)
                            ){
                            Command = "SOUR{Path}:BB:GPS:NAV:ALM:END:YEAR?",
                            InstrOptions = "(K44)",
                        };
                    }
            }
            // Reached only when no case matched, because every case returns. The exception is a
            // plain System.Exception, and its message carries the original long ID, not the
            // offset. For example, an unmatched 3199 is reported as 3199, not 99.
            throw new Exception(
                string.Format("_CreateAttr_03100_03199: Unknown attribute ID {0}",
                id));
        }

        #endregion
    #endregion
    }
}
