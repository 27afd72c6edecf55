/*
 * Builds the attribute descriptor for one numeric ID from 800 to 899, covering settings whose
 * display names begin with "W3GPP UE" or "W3GPP HSUPA". The only method is a switch in which each
 * case constructs a new Attr. It passes a display name, a data type or enum range, an access mode,
 * a default value and a command template. It then sets optional properties such as a range table,
 * a write callback, an instrument-option string or a model list. Range tables and the write
 * callback are CoreEx members referenced by name, so several IDs can share one of them. No state
 * is kept between calls, and an ID outside the range throws.
 */
using System;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    internal partial class CoreEx : Core
    {
        /// <summary>
        /// Returns a freshly constructed Attr on every call, so two calls with the same ID give two
        /// distinct objects with equal settings. The id passed to Attr matches the case label in
        /// every case here; keep the two equal when adding a case. Apart from the range tables and
        /// the callback it hands on, the method reads nothing from the instance.
        /// </summary>
        private Attr _CreateAttr_00800_00899(long id)
        {
            // Two constructor shapes appear. Plain values pass an AttrDataType, the access mode
            // and a default of that type (int, double, bool or string). Enumerated values omit the
            // data type and pass the access mode, the Generic member of a range table and a
            // default from the matching enum, as case 808 does with D60K. In this range every
            // ReadOnly attribute's command ends in '?', and no ReadWrite one does.
            switch (id)
            {
                // The From and To intervals in 800 and 801 carry the {GPPRowNumber} token but set
                // no range table, so nothing in these entries bounds the integers.
                case 800:
                    return new Attr(800, "W3GPP UE HS-DPCCH MIMO PCI CQI From Interval", AttrDataType.Int32, AttrAccess.ReadWrite, 2) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:HS:ROW{GPPRowNumber}:PCQI:FROM", InstrOptions = "(K42|K59)" };
                case 801:
                    return new Attr(801, "W3GPP UE HS-DPCCH MIMO PCI CQI To Interval", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:HS:ROW{GPPRowNumber}:PCQI:TO", InstrOptions = "(K42|K59)" };
                case 802:
                    return new Attr(802, "W3GPP UE HS-DPCCH MIMO PCI CQI Power Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:HS:ROW{GPPRowNumber}:POPC", RangeTableRanged = EvteTix_rngW3GPPUEHSDPCCHMIMOPCICQIPowerOffset, InstrOptions = "(K42|K59)" };
                // Enum form: the range is EvteTix_rngW3GPPUEHSDPCCHMIMOPCICQIType.Generic and the
                // default is DTX from the matching enum. The template adds a {GPPPCQINumber} token
                // after the row token, so one instance is picked by user equipment, row and PCQI
                // number.
                case 803:
                    return new Attr(803, "W3GPP UE HS-DPCCH MIMO PCI CQI Type", AttrAccess.ReadWrite, EvteTix_rngW3GPPUEHSDPCCHMIMOPCICQIType.Generic, W3GPPUEHSDPCCHMIMOPCICQIType.DTX) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:HS:ROW{GPPRowNumber}:PCQI{GPPPCQINumber}:TYPE", InstrOptions = "(K42|K59)" };
                // Cases 800 to 805 otherwise carry "(K42|K59)" in InstrOptions, but this one lists
                // only K42.
                case 804:
                    return new Attr(804, "W3GPP UE HS-DPCCH MIMO PCI", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:HS:ROW{GPPRowNumber}:PCQI{GPPPCQINumber}:PCI", RangeTableRanged = EvteTix_rngW3GPPUEHSDPCCHMIMOPCI, InstrOptions = "(K42)" };
                // Holds both {GPPPCQINumber} and {GPPCQI}, making it the only entry here indexed
                // by row, PCQI number and CQI number at once.
                case 805:
                    return new Attr(805, "W3GPP UE HS-DPCCH MIMO PCI CQI Content", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:HS:ROW{GPPRowNumber}:PCQI{GPPPCQINumber}:CQI{GPPCQI}", RangeTableRanged = EvteTix_rngW3GPPUEHSDPCCHMIMOPCICQIContent, InstrOptions = "(K42|K59)" };
                // Cases 806 to 809 sit at the user-equipment level without a channel index, while
                // 810 to 817 add a {GPPDCH} token to the template.
                case 806:
                    return new Attr(806, "W3GPP UE Enabled DPDCH", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPDC:STAT", InstrOptions = "(K42)" };
                case 807:
                    // The channel power shares EvteTix_rngW3GPPPowerOffset with cases 842 and 859,
                    // so changing that table changes the limits for all three.
                    return new Attr(807, "W3GPP UE Channel Power DPDCH", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPDC:POW", RangeTableRanged = EvteTix_rngW3GPPPowerOffset, InstrOptions = "(K42)" };
                // The enum default is D60K. The read-only entry 810 reports a rate as the plain
                // string "D60K", so code comparing the two must convert between the enum and the
                // string.
                case 808:
                    return new Attr(808, "W3GPP UE Overall Symbol Rate DPDCH", AttrAccess.ReadWrite, EvteTix_rngW3GPPOverallSymbolRateDPDCHUE.Generic, W3GPPOverallSymbolRateDPDCHUE.D60K) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPDC:ORAT", InstrOptions = "(K42)" };
                case 809:
                    return new Attr(809, "W3GPP UE Force Channelization Code To I/O DPDCH", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPDC:FCIO", InstrOptions = "(K42)" };
                // The read-only symbol rate here and the channelization code in 811 are
                // per-channel queries through {GPPDCH}. Case 808, by contrast, is the overall rate
                // set for the whole user equipment.
                case 810:
                    return new Attr(810, "W3GPP UE Symbol Rate DPDCH", AttrDataType.String, AttrAccess.ReadOnly, "D60K") { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:CHAN{GPPDCH}:DPDC:SRAT?", InstrOptions = "(K42)" };
                case 811:
                    return new Attr(811, "W3GPP UE Channelization Code DPDCH", AttrDataType.Int32, AttrAccess.ReadOnly, 16) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:CHAN{GPPDCH}:DPDC:CCOD?", InstrOptions = "(K42)" };
                // The DPDCH and DCCH data sources (812, 815) take their values from
                // EvteTix_rngW3GPPDataSourcePRACH with default Zero. The sources in 825, 852 and
                // 866 use EvteTix_rngDataSource with default All0 instead.
                case 812:
                    return new Attr(812, "W3GPP UE DPDCH Data Source DPDCH", AttrAccess.ReadWrite, EvteTix_rngW3GPPDataSourcePRACH.Generic, W3GPPDataSourcePRACH.Zero) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:CHAN{GPPDCH}:DPDC:DATA", InstrOptions = "(K42)" };
                case 813:
                    // The WriteCallback evtetix_noQuotedString_WriteCallback replaces the default
                    // string write for pattern values such as "#H0,1". Its name indicates the
                    // value is written without quotes. The DCCH pattern in case 816 has no such
                    // callback, so the two pattern settings are written differently.
                    return new Attr(813, "W3GPP UE DPDCH Pattern DPDCH", AttrDataType.String, AttrAccess.ReadWrite, "#H0,1") { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:CHAN{GPPDCH}:DPDC:DATA:PATT", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrOptions = "(K42)" };
                // The data-list entries (814, 817, 827, 853, 868) are plain strings with default
                // "dataList" and no WriteCallback. They therefore keep the ordinary string write
                // even where the neighbouring pattern is sent through the no-quote callback.
                case 814:
                    return new Attr(814, "W3GPP UE DPDCH Data List DPDCH", AttrDataType.String, AttrAccess.ReadWrite, "dataList") { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:CHAN{GPPDCH}:DPDC:DATA:DSEL", InstrOptions = "(K42)" };
                case 815:
                    return new Attr(815, "W3GPP UE DCCH Data Source DPDCH", AttrAccess.ReadWrite, EvteTix_rngW3GPPDataSourcePRACH.Generic, W3GPPDataSourcePRACH.Zero) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:CHAN{GPPDCH}:DPDC:DATA:DCCH", InstrOptions = "(K42)" };
                case 816:
                    return new Attr(816, "W3GPP UE DCCH Pattern DPDCH", AttrDataType.String, AttrAccess.ReadWrite, "#H0") { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:CHAN{GPPDCH}:DPDC:DATA:DCCH:PATT", InstrOptions = "(K42)" };
                case 817:
                    return new Attr(817, "W3GPP UE DCCH Data List DPDCH", AttrDataType.String, AttrAccess.ReadWrite, "dataList") { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:CHAN{GPPDCH}:DPDC:DATA:DCCH:DSEL", InstrOptions = "(K42)" };
                // Cases 818 to 840 use a fixed MST:ENH path with no {UserEquipment} token, so they
                // do not vary by user equipment. The transport-channel entries 825 to 835 add a
                // {GPPTC} index instead.
                case 818:
                    return new Attr(818, "W3GPP UE1 Channel Coding Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:W3GP:MST:ENH:DPDC:CCOD:STAT", InstrOptions = "(K42)" };
                case 819:
                    return new Attr(819, "W3GPP UE1 Channel Coding Type", AttrAccess.ReadWrite, EvteTix_rngW3GPPChannelCodingTypeUE1.Generic, W3GPPChannelCodingTypeUE1.M12K2) { Command = "SOUR{Path}:BB:W3GP:MST:ENH:DPDC:CCOD:TYPE", InstrOptions = "(K42)" };
                // The only entry here with DataTypeCollection set. The default is a one-element
                // string array rather than a single string, while the data type stays String.
                case 820:
                    return new Attr(820, "W3GPP UE1 User Coding Catalog", AttrDataType.String, AttrAccess.ReadOnly, new string[1] { "catalog" }) { Command = "SOUR{Path}:BB:W3GP:MST:ENH:DPDC:CCOD:USER:CAT?", DataTypeCollection = true, InstrOptions = "(K42)" };
                case 821:
                    return new Attr(821, "W3GPP UE1 Overall Symbol Rate", AttrDataType.String, AttrAccess.ReadOnly, "D60K") { Command = "SOUR{Path}:BB:W3GP:MST:ENH:DPDC:ORAT?", InstrOptions = "(K42)" };
                case 822:
                    return new Attr(822, "W3GPP UE1 Bits per Frame DPDCH", AttrDataType.Int32, AttrAccess.ReadOnly, 600) { Command = "SOUR{Path}:BB:W3GP:MST:ENH:DPDC:BPFR?", InstrOptions = "(K42)" };
                case 823:
                    return new Attr(823, "W3GPP UE1 Interleaver 2 Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:W3GP:MST:ENH:DPDC:INT2", InstrOptions = "(K42)" };
                case 824:
                    return new Attr(824, "W3GPP UE1 BS Enhanced State", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = "SOUR{Path}:BB:W3GP:MST:ENH:DPDC:STAT?", InstrOptions = "(K42)" };
                case 825:
                    return new Attr(825, "W3GPP UE1 Data Source", AttrAccess.ReadWrite, EvteTix_rngDataSource.Generic, DataSource.All0) { Command = "SOUR{Path}:BB:W3GP:MST:ENH:DPDC:TCH{GPPTC}:DATA", InstrOptions = "(K42)" };
                // Goes through the same no-quote WriteCallback as case 813 with the same "#H0,1"
                // default. The sibling data list in 827 is written as an ordinary string.
                case 826:
                    return new Attr(826, "W3GPP UE1 Data Pattern", AttrDataType.String, AttrAccess.ReadWrite, "#H0,1") { Command = "SOUR{Path}:BB:W3GP:MST:ENH:DPDC:TCH{GPPTC}:DATA:PATT", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrOptions = "(K42)" };
                case 827:
                    return new Attr(827, "W3GPP UE1 Data List", AttrDataType.String, AttrAccess.ReadWrite, "dataList") { Command = "SOUR{Path}:BB:W3GP:MST:ENH:DPDC:TCH{GPPTC}:DATA:DSEL", InstrOptions = "(K42)" };
                case 828:
                    return new Attr(828, "W3GPP UE1 Transport Channel Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:W3GP:MST:ENH:DPDC:TCH{GPPTC}:STAT", InstrOptions = "(K42)" };
                // The transport block size is checked against its own table,
                // EvteTix_rngW3GPPTransportBlockSize, and its default of 100 has to fall inside
                // that table.
                case 829:
                    return new Attr(829, "W3GPP UE1 Transport Block Size", AttrDataType.Int32, AttrAccess.ReadWrite, 100) { Command = "SOUR{Path}:BB:W3GP:MST:ENH:DPDC:TCH{GPPTC}:TBS", RangeTableRanged = EvteTix_rngW3GPPTransportBlockSize, InstrOptions = "(K42)" };
                case 830:
                    // The number of transport blocks is validated against
                    // EvteTix_rngW3GPPInterTTIDistance, a range table shared by name with another
                    // setting. Editing that table also changes this limit.
                    return new Attr(830, "W3GPP UE1 Transport Blocks", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:W3GP:MST:ENH:DPDC:TCH{GPPTC}:TBC", RangeTableRanged = EvteTix_rngW3GPPInterTTIDistance, InstrOptions = "(K42)" };
                case 831:
                    return new Attr(831, "W3GPP UE1 Rate Matching Attribute", AttrDataType.Int32, AttrAccess.ReadWrite, 256) { Command = "SOUR{Path}:BB:W3GP:MST:ENH:DPDC:TCH{GPPTC}:RMAT", RangeTableRanged = EvteTix_rngW3GPPRateMatchingAttributeUE1, InstrOptions = "(K42)" };
                case 832:
                    return new Attr(832, "W3GPP UE1 Transport Time Interval", AttrAccess.ReadWrite, EvteTix_rngW3GPPTransportTimeInterval.Generic, W3GPPTransportTimeInterval.ms10) { Command = "SOUR{Path}:BB:W3GP:MST:ENH:DPDC:TCH{GPPTC}:TTIN", InstrOptions = "(K42)" };
                case 833:
                    return new Attr(833, "W3GPP UE1 Size Of CRC", AttrAccess.ReadWrite, EvteTix_rngW3GPPSizeOfCRC.Generic, W3GPPSizeOfCRC.CRCNone) { Command = "SOUR{Path}:BB:W3GP:MST:ENH:DPDC:TCH{GPPTC}:CRCS", InstrOptions = "(K42)" };
                case 834:
                    return new Attr(834, "W3GPP UE1 Error Protection", AttrAccess.ReadWrite, EvteTix_rngW3GPPErrorProtection.Generic, W3GPPErrorProtection.None) { Command = "SOUR{Path}:BB:W3GP:MST:ENH:DPDC:TCH{GPPTC}:EPR", InstrOptions = "(K42)" };
                case 835:
                    return new Attr(835, "W3GPP UE1 Interleaver 1 Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:W3GP:MST:ENH:DPDC:TCH{GPPTC}:INT", InstrOptions = "(K42)" };
                case 836:
                    return new Attr(836, "W3GPP UE1 Bit Error Insertion Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:W3GP:MST:ENH:DPDC:DERR:BIT:STAT", InstrOptions = "(K42)" };
                // The default 1.0000000000000001E-3 is the double nearest 0.001, printed with
                // enough digits to round-trip. This table is also the one the block error rate in
                // 840 is checked against.
                case 837:
                    return new Attr(837, "W3GPP UE1 Bit Error Rate", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0000000000000001E-3) { Command = "SOUR{Path}:BB:W3GP:MST:ENH:DPDC:DERR:BIT:RATE", RangeTableRanged = EvteTix_rngW3GPPBitErrorRateUE1, InstrOptions = "(K42)" };
                case 838:
                    return new Attr(838, "W3GPP UE1 Insert Errors On", AttrAccess.ReadWrite, EvteTix_rngW3GPPInsertErrorsOn.Generic, W3GPPInsertErrorsOn.Physical) { Command = "SOUR{Path}:BB:W3GP:MST:ENH:DPDC:DERR:BIT:LAY", InstrOptions = "(K42)" };
                // Block error insertion mirrors the bit-error pair 836 and 837: a separate enable
                // switch under DERR:BLOC, followed by its rate in 840.
                case 839:
                    return new Attr(839, "W3GPP UE1 Block Error Insertion Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:W3GP:MST:ENH:DPDC:DERR:BLOC:STAT", InstrOptions = "(K42)" };
                case 840:
                    // The block error rate reuses the bit-error-rate table
                    // EvteTix_rngW3GPPBitErrorRateUE1. Its default of 0.1, the double nearest 0.1,
                    // must stay inside that table.
                    return new Attr(840, "W3GPP UE1 Block Error Rate", AttrDataType.Real64, AttrAccess.ReadWrite, 0.10000000000000001) { Command = "SOUR{Path}:BB:W3GP:MST:ENH:DPDC:DERR:BLOC:RATE", RangeTableRanged = EvteTix_rngW3GPPBitErrorRateUE1, InstrOptions = "(K42)" };
                // From here on the templates carry a {UserEquipment} token again. The E-DPCCH and
                // E-DPDCH entries run through 871.
                case 841:
                    return new Attr(841, "W3GPP UE E-DPCCH Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:HSUP:DPCC:E:STAT", InstrOptions = "(K42)" };
                case 842:
                    return new Attr(842, "W3GPP UE E-DPCCH Power", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:HSUP:DPCC:E:POW", RangeTableRanged = EvteTix_rngW3GPPPowerOffset, InstrOptions = "(K42)" };
                case 843:
                    // The retransmission sequence number is checked against
                    // EvteTix_rngW3GPPSlotFormat, so its accepted range follows that table rather
                    // than one of its own.
                    return new Attr(843, "W3GPP UE E-DPCCH Retrans Sequence Number", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:HSUP:DPCC:E:RSN", RangeTableRanged = EvteTix_rngW3GPPSlotFormat, InstrOptions = "(K42)" };
                // Read-only query that sets neither InstrOptions nor a range table. Every other
                // entry in this method sets InstrOptions.
                case 844:
                    return new Attr(844, "W3GPP UE EDPCCH Channelization Code", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { Command = ":SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:E:CCOD?" };
                case 845:
                    return new Attr(845, "W3GPP UE E-DPCCH E-TFCI Information", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:HSUP:DPCC:E:TFCI", RangeTableRanged = EvteTix_rngW3GPPETFCIInformation, InstrOptions = "(K42)" };
                // Cases 846, 862, 872, 873 and 881 all use EvteTix_rngW3GPPERGCHEDCHTTI with
                // default ms2, so a change to that table affects all five.
                case 846:
                    return new Attr(846, "W3GPP UE E-DPCCH E-DCH TTI", AttrAccess.ReadWrite, EvteTix_rngW3GPPERGCHEDCHTTI.Generic, W3GPPERGCHEDCHTTI.ms2) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:HSUP:DPCC:E:TTIE", InstrOptions = "(K42)" };
                case 847:
                    return new Attr(847, "W3GPP UE E-DPCCH Happy Bit", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:HSUP:DPCC:E:HBIT", InstrOptions = "(K42)" };
                // The DTX pattern defaults to the string "1" and, unlike the data patterns, has no
                // WriteCallback, so it takes the ordinary string write. Cases 865 and 889 follow
                // the same form.
                case 848:
                    return new Attr(848, "W3GPP UE E-DPCCH DTX Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:HSUP:DPCC:E:DTX:STAT", InstrOptions = "(K42)" };
                case 849:
                    return new Attr(849, "W3GPP UE E-DPCCH DTX Pattern", AttrDataType.String, AttrAccess.ReadWrite, "1") { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:HSUP:DPCC:E:DTX:PATT", InstrOptions = "(K42)" };
                case 850:
                    return new Attr(850, "W3GPP UE E-DPCCH FRC UE Category", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:HSUP:DPCC:E:FRC:UEC?", InstrOptions = "(K42)" };
                case 851:
                    return new Attr(851, "W3GPP UE E-DPCCH FRC Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:HSUP:DPCC:E:FRC:STAT", InstrOptions = "(K42)" };
                case 852:
                    return new Attr(852, "W3GPP UE E-DPCCH FRC Data Source", AttrAccess.ReadWrite, EvteTix_rngDataSource.Generic, DataSource.All0) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:E:FRC:DATA", InstrOptions = "(K42)" };
                case 853:
                    return new Attr(853, "W3GPP UE E-DPCCH FRC Data List", AttrDataType.String, AttrAccess.ReadWrite, "dataList") { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:E:FRC:DATA:DSEL", InstrOptions = "(K42)" };
                case 854:
                    return new Attr(854, "W3GPP UE E-DPCCH FRC Pattern", AttrDataType.String, AttrAccess.ReadWrite, "#H0,1") { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:E:FRC:DATA:PATT", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrOptions = "(K42)" };
                case 855:
                    return new Attr(855, "W3GPP UE E-DPCCH FRC Overall Symbol Rate", AttrAccess.ReadWrite, EvteTix_rngW3GPPFRCOverallSymbolRate.Generic, W3GPPFRCOverallSymbolRate.D15K) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:HSUP:DPCC:E:FRC:ORAT", InstrOptions = "(K42)" };
                case 856:
                    return new Attr(856, "W3GPP UE E-DPCCH FRC TBS Table", AttrAccess.ReadWrite, EvteTix_rngW3GPPTBSTable.Generic, W3GPPTBSTable.TAB0TTI2) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:HSUP:DPCC:E:FRC:TBS:TABL", InstrOptions = "(K42)" };
                // Int32 with default 41 and no range table, so the index is not bounded here.
                // Nothing in this method ties it to the table selected in 856.
                case 857:
                    return new Attr(857, "W3GPP UE E-DPCCH FRC TBS Index", AttrDataType.Int32, AttrAccess.ReadWrite, 41) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:HSUP:DPCC:E:FRC:TBS:IND", InstrOptions = "(K42)" };
                case 858:
                    return new Attr(858, "W3GPP UE E-DPDCH Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:HSUP:DPDC:E:STAT", InstrOptions = "(K42)" };
                case 859:
                    return new Attr(859, "W3GPP UE E-DPDCH Channel Power", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:HSUP:DPDC:E:POW", RangeTableRanged = EvteTix_rngW3GPPPowerOffset, InstrOptions = "(K42)" };
                // Uses EvteTix_rngW3GPPOverallSymbolRate with default ksps60, a different table
                // and enum from the DPDCH overall rate in 808.
                case 860:
                    return new Attr(860, "W3GPP UE E-DPDCH Overall Symbol Rate", AttrAccess.ReadWrite, EvteTix_rngW3GPPOverallSymbolRate.Generic, W3GPPOverallSymbolRate.ksps60) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:HSUP:DPDC:E:ORAT", InstrOptions = "(K42)" };
                case 861:
                    return new Attr(861, "W3GPP UE E-DPDCH Modulation", AttrAccess.ReadWrite, EvteTix_rngW3GPPEDPDCHModulation.Generic, W3GPPEDPDCHModulation.BPSK) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:HSUP:DPDC:E:MOD", InstrOptions = "(K42)" };
                case 862:
                    return new Attr(862, "W3GPP UE E-DPDCH E-DCH TTI", AttrAccess.ReadWrite, EvteTix_rngW3GPPERGCHEDCHTTI.Generic, W3GPPERGCHEDCHTTI.ms2) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:HSUP:DPDC:E:TTIE", InstrOptions = "(K42)" };
                case 863:
                    return new Attr(863, "W3GPP UE E-DPDCH Force Channelization Code", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:HSUP:DPDC:E:FCIO", InstrOptions = "(K42)" };
                case 864:
                    return new Attr(864, "W3GPP UE E-DPDCH DTX Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:HSUP:DPDC:E:DTX:STAT", InstrOptions = "(K42)" };
                case 865:
                    return new Attr(865, "W3GPP UE E-DPDCH DTX Pattern", AttrDataType.String, AttrAccess.ReadWrite, "1") { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:HSUP:DPDC:E:DTX:PATT", InstrOptions = "(K42)" };
                case 866:
                    return new Attr(866, "W3GPP UE E-DPDCH Data Source", AttrAccess.ReadWrite, EvteTix_rngDataSource.Generic, DataSource.All0) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:CHAN{GPPDCH}:DPDC:E:DATA", InstrOptions = "(K42)" };
                // Another pattern sent through the no-quote WriteCallback, here per {GPPDCH}
                // channel, with the same "#H0,1" default as 813.
                case 867:
                    return new Attr(867, "W3GPP UE E-DPDCH Pattern", AttrDataType.String, AttrAccess.ReadWrite, "#H0,1") { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:CHAN{GPPDCH}:DPDC:E:DATA:PATT", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrOptions = "(K42)" };
                case 868:
                    return new Attr(868, "W3GPP UE E-DPDCH Data List", AttrDataType.String, AttrAccess.ReadWrite, "dataList") { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:CHAN{GPPDCH}:DPDC:E:DATA:DSEL", InstrOptions = "(K42)" };
                case 869:
                    return new Attr(869, "W3GPP UE EDPDCH Symbol Rate", AttrDataType.String, AttrAccess.ReadOnly, "D60K") { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:HSUP:CHAN{GPPDCH}:DPDC:E:SRAT?", InstrOptions = "(K42)" };
                case 870:
                    return new Attr(870, "W3GPP UE E-DPDCH Channelization Code and Modulation", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:CHAN{GPPDCH}:DPDC:E:CCOD?", InstrOptions = "(K42)" };
                // Per-channel power checked against its own table,
                // EvteTix_rngW3GPPUEEDPDCHSelectedChannelPower, not the shared power-offset table
                // used by 859.
                case 871:
                    return new Attr(871, "W3GPP UE E-DPDCH Selected Channel Power", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:HSUP:CHAN{GPPDCH}:DPDC:E:POW", RangeTableRanged = EvteTix_rngW3GPPUEEDPDCHSelectedChannelPower, InstrOptions = "(K42)" };
                // Cases 872 to 877 carry "(K45)" rather than "(K42)" in InstrOptions. Entry 873
                // queries the same TTIE command that 872 writes, exposed as a separate read-only
                // ID with the same enum and default.
                case 872:
                    return new Attr(872, "W3GPP UE E-DCH TTI", AttrAccess.ReadWrite, EvteTix_rngW3GPPERGCHEDCHTTI.Generic, W3GPPERGCHEDCHTTI.ms2) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:HSUP:EDCH:TTIE", InstrOptions = "(K45)" };
                case 873:
                    return new Attr(873, "W3GPP UE UL-DTX E-DCH TTI", AttrAccess.ReadOnly, EvteTix_rngW3GPPERGCHEDCHTTI.Generic, W3GPPERGCHEDCHTTI.ms2) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:HSUP:EDCH:TTIE?", InstrOptions = "(K45)" };
                case 874:
                    return new Attr(874, "W3GPP UE E-DCH Number of Table Rows", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:HSUP:EDCH:ROWC", RangeTableRanged = EvteTix_rngW3GPPUEEDCHNumberofTableRows, InstrOptions = "(K45)" };
                // There is no range table, so the repeat count is not bounded here. The row count
                // in 874 has its own table, but nothing in this method links the two values.
                case 875:
                    return new Attr(875, "W3GPP UE E-DCH Schedule Repeats After", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:HSUP:EDCH:REP", InstrOptions = "(K45)" };
                case 876:
                    // The From and To TTI settings both use EvteTix_rngW3GPPUEEDCHFromTTI, so each
                    // row's bounds share a single range. Nothing here checks that From is not
                    // greater than To.
                    return new Attr(876, "W3GPP UE E-DCH From TTI", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:HSUP:EDCH:ROW{GPPRowNumber}:FROM", RangeTableRanged = EvteTix_rngW3GPPUEEDCHFromTTI, InstrOptions = "(K45)" };
                case 877:
                    return new Attr(877, "W3GPP UE E-DCH To TTI", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:HSUP:EDCH:ROW{GPPRowNumber}:TO", RangeTableRanged = EvteTix_rngW3GPPUEEDCHFromTTI, InstrOptions = "(K45)" };
                // Same command template as case 851, so these two IDs address one setting under
                // different display names.
                case 878:
                    return new Attr(878, "W3GPP UE HSUPA FRC Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:HSUP:DPCC:E:FRC:STAT", InstrOptions = "(K42)" };
                case 879:
                    return new Attr(879, "W3GPP UE HSUPA FRC Channel", AttrDataType.Int32, AttrAccess.ReadWrite, 4) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:HSUP:DPCC:E:FRC:CHAN", RangeTableRanged = EvteTix_rngW3GPPHSUPAFRCChannel, InstrOptions = "(K42)" };
                case 880:
                    return new Attr(880, "W3GPP UE HSUPA FRC MIBRate", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:HSUP:DPCC:E:FRC:MIBR?", InstrOptions = "(K42)" };
                case 881:
                    return new Attr(881, "W3GPP UE HSUPA FRC E-DCH TTI", AttrAccess.ReadWrite, EvteTix_rngW3GPPERGCHEDCHTTI.Generic, W3GPPERGCHEDCHTTI.ms2) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:HSUP:DPCC:E:FRC:TTIE", InstrOptions = "(K42)" };
                // Cases 882 to 887 are read-only FRC results whose defaults are 4, 5076, 9600,
                // 0.0, 1 and "BPSK". Nothing in this method derives them from the FRC channel
                // chosen in 879.
                case 882:
                    return new Attr(882, "W3GPP UE HSUPA FRC HARQ Processes", AttrDataType.Int32, AttrAccess.ReadOnly, 4) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:HSUP:DPCC:E:FRC:HPRO?", InstrOptions = "(K42)" };
                case 883:
                    return new Attr(883, "W3GPP UE HSUPA FRC Paybits", AttrDataType.Int32, AttrAccess.ReadOnly, 5076) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:HSUP:DPCC:E:FRC:PAYB?", InstrOptions = "(K42)" };
                case 884:
                    return new Attr(884, "W3GPP UE HSUPA FRC TTIBits", AttrDataType.Int32, AttrAccess.ReadOnly, 9600) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:HSUP:DPCC:E:FRC:TTIB?", InstrOptions = "(K42)" };
                case 885:
                    return new Attr(885, "W3GPP UE HSUPA FRC Coding Rate", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:HSUP:DPCC:E:FRC:CRAT?", InstrOptions = "(K42)" };
                case 886:
                    return new Attr(886, "W3GPP UE HSUPA FRC Physical Chan Codes", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:HSUP:DPCC:E:FRC:PCCO?", InstrOptions = "(K42)" };
                case 887:
                    return new Attr(887, "W3GPP UE HSUPA FRC Modulation", AttrDataType.String, AttrAccess.ReadOnly, "BPSK") { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:HSUP:DPCC:E:FRC:MOD?", InstrOptions = "(K42)" };
                case 888:
                    return new Attr(888, "W3GPP UE HSUPA FRC DTX Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:HSUP:DPCC:E:FRC:DTX:STAT", InstrOptions = "(K42)" };
                case 889:
                    return new Attr(889, "W3GPP UE HSUPA FRC DTX Pattern", AttrDataType.String, AttrAccess.ReadWrite, "1") { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:HSUP:DPCC:E:FRC:DTX:PATT", InstrOptions = "(K42)" };
                case 890:
                    return new Attr(890, "W3GPP UE HSUPA FRC HARQ Mode", AttrAccess.ReadWrite, EvteTix_rngW3GPPHSUPAHARQMode.Generic, W3GPPHSUPAHARQMode.Feedback) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:E:FRC:HARQ:SIM:MODE", InstrOptions = "(K42)" };
                // Enable switch for HARQ feedback simulation. Its mode, redundancy-version option,
                // retransmission limit, ACK definition, connector and delays sit under the same
                // HARQ:SIM path in 890 and 892 to 897.
                case 891:
                    return new Attr(891, "W3GPP UE HSUPA FRC HARQ Feedback Simulation Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:E:FRC:HARQ:SIM", InstrOptions = "(K42)" };
                case 892:
                    return new Attr(892, "W3GPP UE HSUPA FRC HARQ Feedback Redundancy Version 0", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:E:FRC:HARQ:SIM:RVZ", InstrOptions = "(K42)" };
                // Default 4 with no range table, so the retransmission limit is not checked here.
                case 893:
                    return new Attr(893, "W3GPP UE HSUPA FRC HARQ Feedback Max Number Of Retransmissions", AttrDataType.Int32, AttrAccess.ReadWrite, 4) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:E:FRC:HARQ:SIM:MRET", InstrOptions = "(K42)" };
                case 894:
                    return new Attr(894, "W3GPP UE HSUPA FRC HARQ Feedback ACK Definition", AttrAccess.ReadWrite, EvteTix_rngW3GPPHSUPAACKDefinition.Generic, W3GPPHSUPAACKDefinition.High) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:E:FRC:HARQ:SIM:ADEF", InstrOptions = "(K42)" };
                // The only entry that sets InstrModels, a bar-separated list of model names in the
                // same alternation style as the InstrOptions strings.
                case 895:
                    return new Attr(895, "W3GPP HSUPA FRC HARQ Feedback Connector", AttrAccess.ReadWrite, EvteTix_rngW3GPPFeedbackConnector.Generic, W3GPPFeedbackConnector.LEVATT) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:E:FRC:HARQ:SIM:CONN", InstrModels = "SMU|SMATE|SMJ|AMU|SMW", InstrOptions = "(K42)" };
                case 896:
                    return new Attr(896, "W3GPP UE HSUPA FRC HARQ Feedback Delay Between Feedback And HARQ", AttrDataType.Int32, AttrAccess.ReadOnly, 138) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:E:FRC:HARQ:SIM:DEL:FEED?", InstrOptions = "(K42)" };
                // A writable delay checked against its own range table, beside the read-only
                // feedback delay in 896 whose default is 138.
                case 897:
                    return new Attr(897, "W3GPP UE HSUPA FRC HARQ Feedback Aditional User Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:DPCC:E:FRC:HARQ:SIM:DEL:AUS", RangeTableRanged = EvteTix_rngW3GPPAditionalUserDelay, InstrOptions = "(K42)" };
                case 898:
                    return new Attr(898, "W3GPP UE HSUPA FRC Bit Error Insertion Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:HSUP:DPCC:E:FRC:DERR:BIT:STAT", InstrOptions = "(K42)" };
                // Same default as 837, but checked against
                // EvteTix_rngW3GPPUEHSUPAFRCBitErrorInsertionRate. Editing one of the two
                // bit-error tables leaves the other rate's limits unchanged.
                case 899:
                    return new Attr(899, "W3GPP UE HSUPA FRC Bit Error Rate", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0000000000000001E-3) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:HSUP:DPCC:E:FRC:DERR:BIT:RATE", RangeTableRanged = EvteTix_rngW3GPPUEHSUPAFRCBitErrorInsertionRate, InstrOptions = "(K42)" };
                // Any ID outside 800 to 899 ends here. For 900 the message reads
                // "_CreateAttr_00800_00899: Unknown attribute ID 900". The base Exception type is
                // thrown, so a caller catching only a narrower exception type will not catch it.
                default:
                    throw new Exception(string.Format("_CreateAttr_00800_00899: Unknown attribute ID {0}", id));
            }
        }
    }
}
