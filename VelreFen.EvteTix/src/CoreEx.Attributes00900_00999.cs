/*
 * Maps a numeric attribute ID from 900 to 999 to a descriptor for an instrument setting whose
 * command sits under the BB:W3GP or BB:C2K node. The one method switches on the ID and returns a
 * freshly built IVINET.Internal.Attr. Its constructor sets the ID, display name, data type, access
 * mode and default, and an object initializer then adds the command template, an optional range
 * table and option or model strings. Nothing is stored between calls, so each call yields a new
 * descriptor, and an ID with no case throws.
 */
using System;
using Ivi.Driver;


namespace VelreFen.EvteTix
{
    internal partial class CoreEx : IVINET.Internal.Core
    {
        
        /// <summary>
        /// Returns a new descriptor for the given ID from a single switch. Nothing is cached, so
        /// two calls with 903 give two distinct Attr objects with equal settings. The long
        /// parameter is compared with int case labels, which C# widens implicitly. Only 900 to 999
        /// match, so any other value, including a negative or very large one, reaches the default
        /// branch and throws.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_00900_00999(long id)
        {
            
            // Every case ends in a return and the default branch throws, so no branch needs a
            // break and control never falls through to the next case.
            switch (id) 
            { 

                // W3GPP UE HSUPA FRC Bit Error Insertion Rate
                case 900:
                {
                    // This is a read-only Real64 attribute. Its template ends in a question mark,
                    // the query form, and it has no range table because the value is only read.
                    // {Path} and {UserEquipment} are brace placeholders that this method leaves
                    // unexpanded in the string.
                    return new IVINET.Internal.Attr(900, "W3GPP UE HSUPA FRC Bit Error Insertion Rate", (IVINET.Internal.AttrDataType.Real64), (IVINET.Internal.AttrAccess.ReadOnly),0.000000)
                    {
                        
                        Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:HSUP:DPCC:E:FRC:DERR:BIT:RATE?",
                        InstrOptions = "(K42)",
                    };
                }
                
                // W3GPP UE HSUPA FRC Bit Error Insertion Layer
                case 901:
                {
                    // Enum-valued attributes use a different constructor overload: access first,
                    // then the Generic member of the matching range table, then the default cast
                    // to System.Enum. The cast boxes the W3GPPInsertErrorsOn value, so one
                    // parameter type can take defaults from any enum.
                    return new IVINET.Internal.Attr(901, "W3GPP UE HSUPA FRC Bit Error Insertion Layer", (IVINET.Internal.AttrAccess.ReadWrite),EvteTix_rngW3GPPInsertErrorsOn.Generic, (System.Enum)W3GPPInsertErrorsOn.Physical)
                    {
                        
                        Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:HSUP:DPCC:E:FRC:DERR:BIT:LAY",
                        InstrOptions = "(K42)",
                    };
                }
                
                // W3GPP UE HSUPA FRC Block Error Insertion Enabled
                case 902:
                {
                    // This Boolean flag starts false. Unlike the read-only rate in case 904, its
                    // template has no trailing question mark, which matches its ReadWrite access.
                    return new IVINET.Internal.Attr(902, "W3GPP UE HSUPA FRC Block Error Insertion Enabled", (IVINET.Internal.AttrDataType.Boolean), (IVINET.Internal.AttrAccess.ReadWrite),false)
                    {
                        
                        Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:HSUP:DPCC:E:FRC:DERR:BLOC:STAT",
                        InstrOptions = "(K42)",
                    };
                }
                
                // W3GPP UE HSUPA FRC Block Error Rate
                case 903:
                {
                    // The settable block error rate starts at 0.1 and carries
                    // EvteTix_rngW3GPPUEHSUPAFRCBlockErrorRate as its range table. Case 904 uses
                    // the same path with a trailing question mark and no table, so the two IDs
                    // must stay aligned.
                    return new IVINET.Internal.Attr(903, "W3GPP UE HSUPA FRC Block Error Rate", (IVINET.Internal.AttrDataType.Real64), (IVINET.Internal.AttrAccess.ReadWrite),0.100000)
                    {
                        
                        Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:HSUP:DPCC:E:FRC:DERR:BLOC:RATE",
                        RangeTableRanged = EvteTix_rngW3GPPUEHSUPAFRCBlockErrorRate,
                        InstrOptions = "(K42)",
                    };
                }
                
                // W3GPP UE HSUPA FRC Block Error Insertion Rate
                case 904:
                {
                    // Its path matches case 903 except for the trailing question mark. The two IDs
                    // separate the settable rate from the read-only one, so editing one template
                    // without the other makes them address different nodes.
                    return new IVINET.Internal.Attr(904, "W3GPP UE HSUPA FRC Block Error Insertion Rate", (IVINET.Internal.AttrDataType.Real64), (IVINET.Internal.AttrAccess.ReadOnly),0.000000)
                    {
                        
                        Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:HSUP:DPCC:E:FRC:DERR:BLOC:RATE?",
                        InstrOptions = "(K42)",
                    };
                }
                
                // W3GPP UE HSUPA FRC Virtual HARQ AckNack
                case 905:
                {
                    // This String attribute defaults to the one-character text "1", not a number.
                    // The {HARQ} placeholder sits directly after PATT, so the index becomes part
                    // of the node name in the template.
                    return new IVINET.Internal.Attr(905, "W3GPP UE HSUPA FRC Virtual HARQ AckNack", (IVINET.Internal.AttrDataType.String), (IVINET.Internal.AttrAccess.ReadWrite),"1")
                    {
                        
                        Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:HSUP:DPCC:E:FRC:HARQ:PATT{HARQ}",
                        InstrOptions = "(K42)",
                    };
                }
                
                // W3GPP HSDPA Bit Error Insertion
                case 906:
                {
                    // The default is the PhysicalLayerLayer1 member of
                    // W3GPPHSDPABitErrorInsertion. Unlike the UE attributes above, the template
                    // indexes a channel with {GPPCH} under BST:ENH, not a UE with {UserEquipment}.
                    return new IVINET.Internal.Attr(906, "W3GPP HSDPA Bit Error Insertion", (IVINET.Internal.AttrAccess.ReadWrite),EvteTix_rngW3GPPHSDPABitErrorInsertion.Generic, (System.Enum)W3GPPHSDPABitErrorInsertion.PhysicalLayerLayer1)
                    {
                        
                        Command = "SOUR{Path}:BB:W3GP:BST:ENH:CHAN{GPPCH}:HSDP:DERR:BIT:LAY",
                        InstrOptions = "(K42)",
                    };
                }
                
                // W3GPP HSDPA Bit Error Rate
                case 907:
                {
                    // The default bit error rate is 0.001, written as a double literal because the
                    // type is Real64. Within this method, EvteTix_rngW3GPPHSDPABitErrorRate is
                    // attached only here.
                    return new IVINET.Internal.Attr(907, "W3GPP HSDPA Bit Error Rate", (IVINET.Internal.AttrDataType.Real64), (IVINET.Internal.AttrAccess.ReadWrite),0.001000)
                    {
                        
                        Command = "SOUR{Path}:BB:W3GP:BST:ENH:CHAN{GPPCH}:HSDP:DERR:BIT:RATE",
                        RangeTableRanged = EvteTix_rngW3GPPHSDPABitErrorRate,
                        InstrOptions = "(K42)",
                    };
                }
                
                // W3GPP HSDPA Bit Error State
                case 908:
                {
                    // The bit error switch here and the block error switch in case 909 differ only
                    // in BIT versus BLOC in the path, and both start false.
                    return new IVINET.Internal.Attr(908, "W3GPP HSDPA Bit Error State", (IVINET.Internal.AttrDataType.Boolean), (IVINET.Internal.AttrAccess.ReadWrite),false)
                    {
                        
                        Command = "SOUR{Path}:BB:W3GP:BST:ENH:CHAN{GPPCH}:HSDP:DERR:BIT:STAT",
                        InstrOptions = "(K42)",
                    };
                }
                
                // W3GPP HSDPA Block Error State
                case 909:
                {
                    // This defaults to false, so block error insertion starts off; the matching
                    // rate is case 910.
                    return new IVINET.Internal.Attr(909, "W3GPP HSDPA Block Error State", (IVINET.Internal.AttrDataType.Boolean), (IVINET.Internal.AttrAccess.ReadWrite),false)
                    {
                        
                        Command = "SOUR{Path}:BB:W3GP:BST:ENH:CHAN{GPPCH}:HSDP:DERR:BLOC:STAT",
                        InstrOptions = "(K42)",
                    };
                }
                
                // W3GPP HSDPA Block Error Rate
                case 910:
                {
                    // Command template uses the ENH node like the other HSDPA error settings
                    // in cases 906–909.
                    return new IVINET.Internal.Attr(910, "W3GPP HSDPA Block Error Rate", (IVINET.Internal.AttrDataType.Real64), (IVINET.Internal.AttrAccess.ReadWrite),0.500000)
                    {
                        
                        Command = "SOUR{Path}:BB:W3GP:BST:ENH:CHAN{GPPCH}:HSDP:DERR:BLOC:RATE",
                        RangeTableRanged = EvteTix_rngW3GPPHSDPABlockErrorRate,
                        InstrOptions = "(K42)",
                    };
                }
                
                // W3GPP UE DTX Enabled
                case 911:
                {
                    // From here to case 916 the templates write MST1 literally. These UE DTX
                    // settings therefore have no UE placeholder and always name index 1 in the
                    // command text. The option string holds two names separated by a pipe, unlike
                    // the single-name strings above.
                    return new IVINET.Internal.Attr(911, "W3GPP UE DTX Enabled", (IVINET.Internal.AttrDataType.Boolean), (IVINET.Internal.AttrAccess.ReadWrite),false)
                    {
                        
                        Command = "SOUR{Path}:BB:W3GP:MST1:UDTX:STAT",
                        InstrOptions = "(K42|K59)",
                    };
                }
                
                // W3GPP UE DTX DPCCH Burst Length
                case 912:
                {
                    // This Int32 defaults to 1 and is bounded by EvteTix_rngW3GPPBurstLength.
                    // Integer defaults are passed as int literals, while Real64 attributes pass
                    // double literals such as 0.100000.
                    return new IVINET.Internal.Attr(912, "W3GPP UE DTX DPCCH Burst Length", (IVINET.Internal.AttrDataType.Int32), (IVINET.Internal.AttrAccess.ReadWrite),1)
                    {
                        
                        Command = "SOUR{Path}:BB:W3GP:MST1:UDTX:DPCC:BURS",
                        RangeTableRanged = EvteTix_rngW3GPPBurstLength,
                        InstrOptions = "(K42|K59)",
                    };
                }
                
                // W3GPP UE DTX DPCCH Cycle
                case 913:
                {
                    // The cycle defaults to 5 and has its own UE-specific range table. The offset
                    // in case 914 uses a separate table, so the two limits can be changed
                    // independently.
                    return new IVINET.Internal.Attr(913, "W3GPP UE DTX DPCCH Cycle", (IVINET.Internal.AttrDataType.Int32), (IVINET.Internal.AttrAccess.ReadWrite),5)
                    {
                        
                        Command = "SOUR{Path}:BB:W3GP:MST1:UDTX:DPCC:CYCL",
                        RangeTableRanged = EvteTix_rngW3GPPDTXDPCCHCycleUE,
                        InstrOptions = "(K42|K59)",
                    };
                }
                
                // W3GPP UE DTX DPCCH Offset
                case 914:
                {
                    // The offset starts at 0 and is bounded by EvteTix_rngW3GPPDTXDPCCHOffsetUE;
                    // the MST-level offset in case 921 uses a different table.
                    return new IVINET.Internal.Attr(914, "W3GPP UE DTX DPCCH Offset", (IVINET.Internal.AttrDataType.Int32), (IVINET.Internal.AttrAccess.ReadWrite),0)
                    {
                        
                        Command = "SOUR{Path}:BB:W3GP:MST1:UDTX:DPCC:OFFS",
                        RangeTableRanged = EvteTix_rngW3GPPDTXDPCCHOffsetUE,
                        InstrOptions = "(K42|K59)",
                    };
                }
                
                // W3GPP UE DTX DPCCH Preamble Length
                case 915:
                {
                    // The preamble length defaults to 2. Its range table is
                    // EvteTix_rngW3GPPAccessSlot rather than a table named for DTX, so any change
                    // to that table also reaches this attribute.
                    return new IVINET.Internal.Attr(915, "W3GPP UE DTX DPCCH Preamble Length", (IVINET.Internal.AttrDataType.Int32), (IVINET.Internal.AttrAccess.ReadWrite),2)
                    {
                        
                        Command = "SOUR{Path}:BB:W3GP:MST1:UDTX:DPCC:PRE",
                        RangeTableRanged = EvteTix_rngW3GPPAccessSlot,
                        InstrOptions = "(K42|K59)",
                    };
                }
                
                // W3GPP UE DTX DPCCH Postamble Length
                case 916:
                {
                    // This read-only query puts a {GPPPostamble} placeholder before the question
                    // mark. It is declared Real64 with default 0.0, whereas the read-only
                    // postamble lengths in cases 929 and 930 are Int32 with default 1.
                    return new IVINET.Internal.Attr(916, "W3GPP UE DTX DPCCH Postamble Length", (IVINET.Internal.AttrDataType.Real64), (IVINET.Internal.AttrAccess.ReadOnly),0.000000)
                    {
                        
                        Command = "SOUR{Path}:BB:W3GP:MST1:UDTX:DPCC:POST{GPPPostamble}?",
                        InstrOptions = "(K42|K59)",
                    };
                }
                
                // W3GPP UE UL-DTX User Scheduling State
                case 917:
                {
                    // Cases 917 to 932 use the unindexed MST node and an option string with two
                    // names. This flag starts false.
                    return new IVINET.Internal.Attr(917, "W3GPP UE UL-DTX User Scheduling State", (IVINET.Internal.AttrDataType.Boolean), (IVINET.Internal.AttrAccess.ReadWrite),false)
                    {
                        
                        Command = "SOUR{Path}:BB:W3GP:MST:ULDTX:STAT",
                        InstrOptions = "(K59|K45)",
                    };
                }
                
                // W3GPP UE DTX Mode
                case 918:
                {
                    // The default is W3GPPUEDTXMode.ULDTX, boxed to System.Enum like the other
                    // enum defaults, and the range table passes in its Generic member.
                    return new IVINET.Internal.Attr(918, "W3GPP UE DTX Mode", (IVINET.Internal.AttrAccess.ReadWrite),EvteTix_rngW3GPPUEDTXMode.Generic, (System.Enum)W3GPPUEDTXMode.ULDTX)
                    {
                        
                        Command = "SOUR{Path}:BB:W3GP:MST:UDTX:MODE",
                        InstrOptions = "(K59|K45)",
                    };
                }
                
                // W3GPP UE DTX Scheduling Catalog
                case 919:
                {
                    // This is a collection attribute: the String type plus DataTypeCollection =
                    // true mark it as a list. Its default is a one-element string array holding
                    // "catalog", not a single string, and it is read-only, queried with CAT?.
                    return new IVINET.Internal.Attr(919, "W3GPP UE DTX Scheduling Catalog", (IVINET.Internal.AttrDataType.String), (IVINET.Internal.AttrAccess.ReadOnly), new string[]{"catalog"})
                    {
                        
                        // DataTypeCollection is set in the initializer, so it is applied after the
                        // constructor has already received the array default; case 951 follows the
                        // same pattern.
                        Command = "SOUR{Path}:BB:W3GP:MST:UDTX:USCH:CAT?",
                        DataTypeCollection = true,
                        InstrOptions = "(K59|K45)",
                    };
                }
                
                // W3GPP UE DTX Select File
                case 920:
                {
                    // This takes a plain String default "file", not an array, and is ReadWrite. It
                    // sits under the same USCH node as the catalog query in case 919.
                    return new IVINET.Internal.Attr(920, "W3GPP UE DTX Select File", (IVINET.Internal.AttrDataType.String), (IVINET.Internal.AttrAccess.ReadWrite),"file")
                    {
                        
                        Command = "SOUR{Path}:BB:W3GP:MST:UDTX:USCH:FSEL",
                        InstrOptions = "(K59|K45)",
                    };
                }
                
                // W3GPP UE DTX Offset
                case 921:
                {
                    // The integer offset starts at 0 with EvteTix_rngW3GPPUEDTXOffset as its
                    // range. The DPCCH offset in case 914 lives under MST1:UDTX:DPCC and uses a
                    // different table.
                    return new IVINET.Internal.Attr(921, "W3GPP UE DTX Offset", (IVINET.Internal.AttrDataType.Int32), (IVINET.Internal.AttrAccess.ReadWrite),0)
                    {
                        
                        Command = "SOUR{Path}:BB:W3GP:MST:UDTX:OFFS",
                        RangeTableRanged = EvteTix_rngW3GPPUEDTXOffset,
                        InstrOptions = "(K59|K45)",
                    };
                }
                
                // W3GPP UE DTX Scheduling E-DCH TTI
                case 922:
                {
                    // The default is the ms2 member of W3GPPUEDTXSchedulingEDCHTTI, so renaming or
                    // removing that member breaks this line at compile time.
                    return new IVINET.Internal.Attr(922, "W3GPP UE DTX Scheduling E-DCH TTI", (IVINET.Internal.AttrAccess.ReadWrite),EvteTix_rngW3GPPUEDTXSchedulingEDCHTTI.Generic, (System.Enum)W3GPPUEDTXSchedulingEDCHTTI.ms2)
                    {
                        
                        Command = "SOUR{Path}:BB:W3GP:MST:UDTX:TTIE",
                        InstrOptions = "(K59|K45)",
                    };
                }
                
                // W3GPP UE DTX Inactivity Threshold for Cycle 2
                case 923:
                {
                    // The threshold is chosen from enum members rather than given as a ranged
                    // integer, and it defaults to Sixteen.
                    return new IVINET.Internal.Attr(923, "W3GPP UE DTX Inactivity Threshold for Cycle 2", (IVINET.Internal.AttrAccess.ReadWrite),EvteTix_rngW3GPPUEDTXInactivityThresholdforCycle2.Generic, (System.Enum)W3GPPUEDTXInactivityThresholdforCycle2.Sixteen)
                    {
                        
                        Command = "SOUR{Path}:BB:W3GP:MST:UDTX:ITHR",
                        InstrOptions = "(K59|K45)",
                    };
                }
                
                // W3GPP UE DTX Long Preamble Length
                case 924:
                {
                    // The default is the enum member Two, not the integer 2 that the read-only
                    // preamble lengths in cases 931 and 932 use as their Int32 defaults.
                    return new IVINET.Internal.Attr(924, "W3GPP UE DTX Long Preamble Length", (IVINET.Internal.AttrAccess.ReadWrite),EvteTix_rngW3GPPUEDTXLongPreambleLength.Generic, (System.Enum)W3GPPUEDTXLongPreambleLength.Two)
                    {
                        
                        Command = "SOUR{Path}:BB:W3GP:MST:UDTX:LPL",
                        InstrOptions = "(K59|K45)",
                    };
                }
                
                // W3GPP UE DTX Burst Length 1
                case 925:
                {
                    // Burst length 1 and burst length 2 (case 926) both use
                    // EvteTix_rngW3GPPUEDTXBurstLength1 and default to W3GPPUEDTXBurstLength1.One.
                    // They differ only in ID, name and the BURS1 versus BURS2 suffix.
                    return new IVINET.Internal.Attr(925, "W3GPP UE DTX Burst Length 1", (IVINET.Internal.AttrAccess.ReadWrite),EvteTix_rngW3GPPUEDTXBurstLength1.Generic, (System.Enum)W3GPPUEDTXBurstLength1.One)
                    {
                        
                        Command = "SOUR{Path}:BB:W3GP:MST:UDTX:BURS1",
                        InstrOptions = "(K59|K45)",
                    };
                }
                
                // W3GPP UE DTX Burst Length 2
                case 926:
                {
                    // This reuses the Burst Length 1 range table and enum type, so any change to
                    // that enum or table changes both attributes together.
                    return new IVINET.Internal.Attr(926, "W3GPP UE DTX Burst Length 2", (IVINET.Internal.AttrAccess.ReadWrite),EvteTix_rngW3GPPUEDTXBurstLength1.Generic, (System.Enum)W3GPPUEDTXBurstLength1.One)
                    {
                        
                        Command = "SOUR{Path}:BB:W3GP:MST:UDTX:BURS2",
                        InstrOptions = "(K59|K45)",
                    };
                }
                
                // W3GPP UE DTX Cycle 1
                case 927:
                {
                    // Cycle 1 and cycle 2 (case 928) each have their own enum and range table, and
                    // both default to Five.
                    return new IVINET.Internal.Attr(927, "W3GPP UE DTX Cycle 1", (IVINET.Internal.AttrAccess.ReadWrite),EvteTix_rngW3GPPUEDTXCycle1.Generic, (System.Enum)W3GPPUEDTXCycle1.Five)
                    {
                        
                        Command = "SOUR{Path}:BB:W3GP:MST:UDTX:CYCL1",
                        InstrOptions = "(K59|K45)",
                    };
                }
                
                // W3GPP UE DTX Cycle 2
                case 928:
                {
                    // The default is Five from W3GPPUEDTXCycle2, and the suffix in CYCL2 names the
                    // second cycle in the command text.
                    return new IVINET.Internal.Attr(928, "W3GPP UE DTX Cycle 2", (IVINET.Internal.AttrAccess.ReadWrite),EvteTix_rngW3GPPUEDTXCycle2.Generic, (System.Enum)W3GPPUEDTXCycle2.Five)
                    {
                        
                        Command = "SOUR{Path}:BB:W3GP:MST:UDTX:CYCL2",
                        InstrOptions = "(K59|K45)",
                    };
                }
                
                // W3GPP UE DTX Postamble Length 1
                case 929:
                {
                    // This read-only Int32 is queried with POST1?, defaults to 1 and has no range
                    // table, like the other read-only lengths through case 932.
                    return new IVINET.Internal.Attr(929, "W3GPP UE DTX Postamble Length 1", (IVINET.Internal.AttrDataType.Int32), (IVINET.Internal.AttrAccess.ReadOnly),1)
                    {
                        
                        Command = "SOUR{Path}:BB:W3GP:MST:UDTX:POST1?",
                        InstrOptions = "(K59|K45)",
                    };
                }
                
                // W3GPP UE DTX Postamble Length 2
                case 930:
                {
                    // This matches case 929 except for its ID, name and the POST2? suffix.
                    return new IVINET.Internal.Attr(930, "W3GPP UE DTX Postamble Length 2", (IVINET.Internal.AttrDataType.Int32), (IVINET.Internal.AttrAccess.ReadOnly),1)
                    {
                        
                        Command = "SOUR{Path}:BB:W3GP:MST:UDTX:POST2?",
                        InstrOptions = "(K59|K45)",
                    };
                }
                
                // W3GPP UE DTX Preamble Length 1
                case 931:
                {
                    // This read-only preamble length defaults to 2 and is queried with PRE1?.
                    return new IVINET.Internal.Attr(931, "W3GPP UE DTX Preamble Length 1", (IVINET.Internal.AttrDataType.Int32), (IVINET.Internal.AttrAccess.ReadOnly),2)
                    {
                        
                        Command = "SOUR{Path}:BB:W3GP:MST:UDTX:PRE1?",
                        InstrOptions = "(K59|K45)",
                    };
                }
                
                // W3GPP UE DTX Preamble Length 2
                case 932:
                {
                    // This read-only preamble length also defaults to 2. The settable long
                    // preamble length is the enum in case 924.
                    return new IVINET.Internal.Attr(932, "W3GPP UE DTX Preamble Length 2", (IVINET.Internal.AttrDataType.Int32), (IVINET.Internal.AttrAccess.ReadOnly),2)
                    {
                        
                        Command = "SOUR{Path}:BB:W3GP:MST:UDTX:PRE2?",
                        InstrOptions = "(K59|K45)",
                    };
                }
                
                // W3GPP UE Dynamic Power Control Enable
                case 933:
                {
                    // This is one of only two Boolean attributes here that default to true; the
                    // other is the fast store flag in case 952. Cases 933 to 943 return to a
                    // single-name option string.
                    return new IVINET.Internal.Attr(933, "W3GPP UE Dynamic Power Control Enable", (IVINET.Internal.AttrDataType.Boolean), (IVINET.Internal.AttrAccess.ReadWrite),true)
                    {
                        
                        Command = "SOUR{Path}:BB:W3GP:MST:DPC:STAT",
                        InstrOptions = "(K42)",
                    };
                }
                
                // W3GPP UE Dynamic Power Control Mode
                case 934:
                {
                    // The mode defaults to DynamicPowerControlMode.External, and neither this
                    // range table nor the enum carries a W3GPP prefix in its name.
                    return new IVINET.Internal.Attr(934, "W3GPP UE Dynamic Power Control Mode", (IVINET.Internal.AttrAccess.ReadWrite),EvteTix_rngDynamicPowerControlMode.Generic, (System.Enum)DynamicPowerControlMode.External)
                    {
                        
                        Command = "SOUR{Path}:BB:W3GP:MST:DPC:MODE",
                        InstrOptions = "(K42)",
                    };
                }
                
                // W3GPP UE Dynamic Power Control Manual
                case 935:
                {
                    // The default is Manual0 from W3GPPDynamicPowerControlManual, and the command
                    // adds STEP:MAN under the DPC node.
                    return new IVINET.Internal.Attr(935, "W3GPP UE Dynamic Power Control Manual", (IVINET.Internal.AttrAccess.ReadWrite),EvteTix_rngW3GPPDynamicPowerControlManual.Generic, (System.Enum)W3GPPDynamicPowerControlManual.Manual0)
                    {
                        
                        Command = "SOUR{Path}:BB:W3GP:MST:DPC:STEP:MAN",
                        InstrOptions = "(K42)",
                    };
                }
                
                // W3GPP UE Dynamic Power Control Direction
                case 936:
                {
                    // The direction defaults to ControlDirection.Up.
                    return new IVINET.Internal.Attr(936, "W3GPP UE Dynamic Power Control Direction", (IVINET.Internal.AttrAccess.ReadWrite),EvteTix_rngControlDirection.Generic, (System.Enum)ControlDirection.Up)
                    {
                        
                        Command = "SOUR{Path}:BB:W3GP:MST:DPC:DIR",
                        InstrOptions = "(K42)",
                    };
                }
                
                // W3GPP UE Dynamic Power Control Connector
                case 937:
                {
                    // Like case 941, the template inserts ENH:DPDC between MST and DPC, so it is
                    // not under the plain MST:DPC node the other power control commands share. The
                    // default connector is W3GPPFeedbackConnector.LEVATT.
                    return new IVINET.Internal.Attr(937, "W3GPP UE Dynamic Power Control Connector", (IVINET.Internal.AttrAccess.ReadWrite),EvteTix_rngW3GPPFeedbackConnector.Generic, (System.Enum)W3GPPFeedbackConnector.LEVATT)
                    {
                        
                        Command = "SOUR{Path}:BB:W3GP:MST:ENH:DPDC:DPC:CONN",
                        InstrOptions = "(K42)",
                    };
                }
                
                // W3GPP UE Dynamic Power Control Power Step
                case 938:
                {
                    // The power step defaults to 1.0 and is bounded by EvteTix_rngW3GPPPowerStep.
                    return new IVINET.Internal.Attr(938, "W3GPP UE Dynamic Power Control Power Step", (IVINET.Internal.AttrDataType.Real64), (IVINET.Internal.AttrAccess.ReadWrite),1.000000)
                    {
                        
                        Command = "SOUR{Path}:BB:W3GP:MST:DPC:STEP",
                        RangeTableRanged = EvteTix_rngW3GPPPowerStep,
                        InstrOptions = "(K42)",
                    };
                }
                
                // W3GPP UE Dynamic Power Control Up Range
                case 939:
                {
                    // The up range and the down range (case 940) share
                    // EvteTix_rngW3GPPDynamicPowerControlRange and the default 10.0; only the UP
                    // versus DOWN suffix and the ID differ.
                    return new IVINET.Internal.Attr(939, "W3GPP UE Dynamic Power Control Up Range", (IVINET.Internal.AttrDataType.Real64), (IVINET.Internal.AttrAccess.ReadWrite),10.000000)
                    {
                        
                        Command = "SOUR{Path}:BB:W3GP:MST:DPC:RANG:UP",
                        RangeTableRanged = EvteTix_rngW3GPPDynamicPowerControlRange,
                        InstrOptions = "(K42)",
                    };
                }
                
                // W3GPP UE Dynamic Power Control Down Range
                case 940:
                {
                    // This uses the same range table as case 939, so a change to that table moves
                    // both limits together.
                    return new IVINET.Internal.Attr(940, "W3GPP UE Dynamic Power Control Down Range", (IVINET.Internal.AttrDataType.Real64), (IVINET.Internal.AttrAccess.ReadWrite),10.000000)
                    {
                        
                        Command = "SOUR{Path}:BB:W3GP:MST:DPC:RANG:DOWN",
                        RangeTableRanged = EvteTix_rngW3GPPDynamicPowerControlRange,
                        InstrOptions = "(K42)",
                    };
                }
                
                // W3GPP UE Dynamic Power Control Power Deviation
                case 941:
                {
                    // This read-only deviation is read with ENH:DPDC:DPC?, defaults to 0.0 and has
                    // no range table.
                    return new IVINET.Internal.Attr(941, "W3GPP UE Dynamic Power Control Power Deviation", (IVINET.Internal.AttrDataType.Real64), (IVINET.Internal.AttrAccess.ReadOnly),0.000000)
                    {
                        
                        Command = "SOUR{Path}:BB:W3GP:MST:ENH:DPDC:DPC?",
                        InstrOptions = "(K42)",
                    };
                }
                
                // W3GPP UE Dynamic Power Control Assignment Mode
                case 942:
                {
                    // The assignment mode defaults to
                    // W3GPPDynamicPowerControlAssignmentMode.Normal.
                    return new IVINET.Internal.Attr(942, "W3GPP UE Dynamic Power Control Assignment Mode", (IVINET.Internal.AttrAccess.ReadWrite),EvteTix_rngW3GPPDynamicPowerControlAssignmentMode.Generic, (System.Enum)W3GPPDynamicPowerControlAssignmentMode.Normal)
                    {
                        
                        Command = "SOUR{Path}:BB:W3GP:MST:DPC:ASS",
                        InstrOptions = "(K42)",
                    };
                }
                
                // W3GPP UE Dynamic Power Control Enable All Active UEs
                case 943:
                {
                    // This flag defaults to false, and its template starts with a colon before
                    // SOUR, as case 998 also does.
                    return new IVINET.Internal.Attr(943, "W3GPP UE Dynamic Power Control Enable All Active UEs", (IVINET.Internal.AttrDataType.Boolean), (IVINET.Internal.AttrAccess.ReadWrite),false)
                    {
                        
                        Command = ":SOUR{Path}:BB:W3GP:MST:DPC:AOUE",
                        InstrOptions = "(K42)",
                    };
                }
                
                // C2k Enabled
                case 944:
                {
                    // This is the only attribute in this method with OpcSync = true, set in the
                    // initializer after construction. From here on the commands sit under BB:C2K,
                    // and most carry the K46 option string.
                    return new IVINET.Internal.Attr(944, "C2k Enabled", (IVINET.Internal.AttrDataType.Boolean), (IVINET.Internal.AttrAccess.ReadWrite),false)
                    {
                        
                        Command = "SOUR{Path}:BB:C2K:STAT",
                        OpcSync = true,
                        InstrOptions = "(K46)",
                    };
                }
                
                // C2k Set To Default
                case 945:
                {
                    // This is an action attribute. The constructor overload with only ID, name and
                    // AttrDataType.None takes no access mode or default, and the command has no
                    // query mark. Cases 949, 969, 970, 992, 996 and 997 are built the same way.
                    return new IVINET.Internal.Attr(945, "C2k Set To Default", (IVINET.Internal.AttrDataType.None))
                    {
                        
                        Command = "SOUR{Path}:BB:C2K:PRES",
                        InstrOptions = "(K46)",
                    };
                }
                
                // C2k Version
                case 946:
                {
                    // This read-only String is queried with VERS?, and its default is the text
                    // "Release C".
                    return new IVINET.Internal.Attr(946, "C2k Version", (IVINET.Internal.AttrDataType.String), (IVINET.Internal.AttrAccess.ReadOnly),"Release C")
                    {
                        
                        Command = "SOUR{Path}:BB:C2K:VERS?",
                        InstrOptions = "(K46)",
                    };
                }
                
                // C2k Spreading Rate
                case 947:
                {
                    // This read-only String is queried with CRAT?, and its default "R1M2" is plain
                    // text. The settable chip rate variation in case 964 extends the same CRAT
                    // path with :VAR.
                    return new IVINET.Internal.Attr(947, "C2k Spreading Rate", (IVINET.Internal.AttrDataType.String), (IVINET.Internal.AttrAccess.ReadOnly),"R1M2")
                    {
                        
                        Command = "SOUR{Path}:BB:C2K:CRAT?",
                        InstrOptions = "(K46)",
                    };
                }
                
                // C2k Link Direction
                case 948:
                {
                    // The link direction defaults to LinkDirection.Downlink.
                    return new IVINET.Internal.Attr(948, "C2k Link Direction", (IVINET.Internal.AttrAccess.ReadWrite),EvteTix_rngLinkDirection.Generic, (System.Enum)LinkDirection.Downlink)
                    {
                        
                        Command = "SOUR{Path}:BB:C2K:LINK",
                        InstrOptions = "(K46)",
                    };
                }
                
                // C2k Adjust Total Power To 0dB
                case 949:
                {
                    // This action takes no value and is built like case 945. Its command ends in
                    // POW:ADJ, while the read-only total power in case 950 queries POW?.
                    return new IVINET.Internal.Attr(949, "C2k Adjust Total Power To 0dB", (IVINET.Internal.AttrDataType.None))
                    {
                        
                        Command = "SOUR{Path}:BB:C2K:POW:ADJ",
                        InstrOptions = "(K46)",
                    };
                }
                
                // C2k Total Power
                case 950:
                {
                    // This read-only Real64 total power defaults to 0.0.
                    return new IVINET.Internal.Attr(950, "C2k Total Power", (IVINET.Internal.AttrDataType.Real64), (IVINET.Internal.AttrAccess.ReadOnly),0.000000)
                    {
                        
                        Command = "SOUR{Path}:BB:C2K:POW?",
                        InstrOptions = "(K46)",
                    };
                }
                
                // C2k CDMA2000 Settings Catalog
                case 951:
                {
                    // This is the second collection attribute and is built like case 919: String
                    // type, a one-element array default, and DataTypeCollection set in the
                    // initializer.
                    return new IVINET.Internal.Attr(951, "C2k CDMA2000 Settings Catalog", (IVINET.Internal.AttrDataType.String), (IVINET.Internal.AttrAccess.ReadOnly), new string[]{"catalog"})
                    {
                        
                        // The query is SETT:CAT? under BB:C2K; the fast store flag beside it uses
                        // SETT:STOR:FAST.
                        Command = "SOUR{Path}:BB:C2K:SETT:CAT?",
                        DataTypeCollection = true,
                        InstrOptions = "(K46)",
                    };
                }
                
                // C2k Fast Store
                case 952:
                {
                    // This defaults to true, the second Boolean in this method with that default
                    // after case 933.
                    return new IVINET.Internal.Attr(952, "C2k Fast Store", (IVINET.Internal.AttrDataType.Boolean), (IVINET.Internal.AttrAccess.ReadWrite),true)
                    {
                        
                        Command = "SOUR{Path}:BB:C2K:SETT:STOR:FAST",
                        InstrOptions = "(K46)",
                    };
                }
                
                // C2k Sequence Length ARB
                case 953:
                {
                    // The sequence length is an Int32 that defaults to 1 and is bounded by
                    // EvteTix_rngSequenceLengthARB.
                    return new IVINET.Internal.Attr(953, "C2k Sequence Length ARB", (IVINET.Internal.AttrDataType.Int32), (IVINET.Internal.AttrAccess.ReadWrite),1)
                    {
                        
                        Command = "SOUR{Path}:BB:C2K:SLEN",
                        RangeTableRanged = EvteTix_rngSequenceLengthARB,
                        InstrOptions = "(K46)",
                    };
                }
                
                // C2k Invert Q for Correct Baseband Output
                case 954:
                {
                    // This Boolean defaults to false, and its initializer sets only Command.
                    return new IVINET.Internal.Attr(954, "C2k Invert Q for Correct Baseband Output", (IVINET.Internal.AttrDataType.Boolean), (IVINET.Internal.AttrAccess.ReadWrite),false)
                    {
                        
                        Command = "SOUR{Path}:BB:C2K:IQSW",
                    };
                }
                
                // C2k Filter Type
                case 955:
                {
                    // The filter type defaults to FilterType.RootCosine. Cases 956 to 963 each
                    // hold a parameter under FILT:PAR with its own node name.
                    return new IVINET.Internal.Attr(955, "C2k Filter Type", (IVINET.Internal.AttrAccess.ReadWrite),EvteTix_rngFilterType.Generic, (System.Enum)FilterType.RootCosine)
                    {
                        
                        Command = "SOUR{Path}:BB:C2K:FILT:TYPE",
                        InstrOptions = "(K46)",
                    };
                }
                
                // C2k Filter Parameter APCO25
                case 956:
                {
                    // The APCO25 parameter defaults to 0.2 and is the only attribute here using
                    // EvteTix_rngFilterParameterAPCO25.
                    return new IVINET.Internal.Attr(956, "C2k Filter Parameter APCO25", (IVINET.Internal.AttrDataType.Real64), (IVINET.Internal.AttrAccess.ReadWrite),0.200000)
                    {
                        
                        Command = "SOUR{Path}:BB:C2K:FILT:PAR:APCO25",
                        RangeTableRanged = EvteTix_rngFilterParameterAPCO25,
                        InstrOptions = "(K46)",
                    };
                }
                
                // C2k Filter Parameter Cosine
                case 957:
                {
                    // The cosine parameter defaults to 0.35 and is bounded by
                    // EvteTix_rngFilterParameterRootCosine, the table the root cosine parameter in
                    // case 960 also uses.
                    return new IVINET.Internal.Attr(957, "C2k Filter Parameter Cosine", (IVINET.Internal.AttrDataType.Real64), (IVINET.Internal.AttrAccess.ReadWrite),0.350000)
                    {
                        
                        Command = "SOUR{Path}:BB:C2K:FILT:PAR:COS",
                        RangeTableRanged = EvteTix_rngFilterParameterRootCosine,
                        InstrOptions = "(K46)",
                    };
                }
                
                // C2k Filter Parameter Gauss
                case 958:
                {
                    // The Gauss parameter defaults to 0.5. Cases 958, 959 and 961 all attach
                    // EvteTix_rngFilterParameterGaussPure, so editing that table changes all
                    // three.
                    return new IVINET.Internal.Attr(958, "C2k Filter Parameter Gauss", (IVINET.Internal.AttrDataType.Real64), (IVINET.Internal.AttrAccess.ReadWrite),0.500000)
                    {
                        
                        Command = "SOUR{Path}:BB:C2K:FILT:PAR:GAUS",
                        RangeTableRanged = EvteTix_rngFilterParameterGaussPure,
                        InstrOptions = "(K46)",
                    };
                }
                
                // C2k Filter Parameter Pure Gauss
                case 959:
                {
                    // This uses the PGA node with a default of 0.5 and the same range table as
                    // case 958.
                    return new IVINET.Internal.Attr(959, "C2k Filter Parameter Pure Gauss", (IVINET.Internal.AttrDataType.Real64), (IVINET.Internal.AttrAccess.ReadWrite),0.500000)
                    {
                        
                        Command = "SOUR{Path}:BB:C2K:FILT:PAR:PGA",
                        RangeTableRanged = EvteTix_rngFilterParameterGaussPure,
                        InstrOptions = "(K46)",
                    };
                }
                
                // C2k Filter Parameter Root Cosine
                case 960:
                {
                    // This shares its range table with case 957. The two differ in default, 0.22
                    // versus 0.35, and in node, RCOS versus COS.
                    return new IVINET.Internal.Attr(960, "C2k Filter Parameter Root Cosine", (IVINET.Internal.AttrDataType.Real64), (IVINET.Internal.AttrAccess.ReadWrite),0.220000)
                    {
                        
                        Command = "SOUR{Path}:BB:C2K:FILT:PAR:RCOS",
                        RangeTableRanged = EvteTix_rngFilterParameterRootCosine,
                        InstrOptions = "(K46)",
                    };
                }
                
                // C2k Filter Parameter Split Phase
                case 961:
                {
                    // The split phase defaults to 2.0 and reuses
                    // EvteTix_rngFilterParameterGaussPure, the table of the Gauss parameters in
                    // cases 958 and 959.
                    return new IVINET.Internal.Attr(961, "C2k Filter Parameter Split Phase", (IVINET.Internal.AttrDataType.Real64), (IVINET.Internal.AttrAccess.ReadWrite),2.000000)
                    {
                        
                        Command = "SOUR{Path}:BB:C2K:FILT:PAR:SPH",
                        RangeTableRanged = EvteTix_rngFilterParameterGaussPure,
                        InstrOptions = "(K46)",
                    };
                }
                
                // C2k Filter Parameter Lowpass EVM
                case 962:
                {
                    // Lowpass EVM and plain lowpass (case 963) share
                    // EvteTix_rngFilterParameterLowpass and the default 0.5; their nodes are
                    // LPASSEVM and LPAS.
                    return new IVINET.Internal.Attr(962, "C2k Filter Parameter Lowpass EVM", (IVINET.Internal.AttrDataType.Real64), (IVINET.Internal.AttrAccess.ReadWrite),0.500000)
                    {
                        
                        Command = "SOUR{Path}:BB:C2K:FILT:PAR:LPASSEVM",
                        RangeTableRanged = EvteTix_rngFilterParameterLowpass,
                        InstrOptions = "(K46)",
                    };
                }
                
                // C2k Filter Parameter Lowpass
                case 963:
                {
                    // This has the same range table and default as case 962; only the ID, name and
                    // node differ.
                    return new IVINET.Internal.Attr(963, "C2k Filter Parameter Lowpass", (IVINET.Internal.AttrDataType.Real64), (IVINET.Internal.AttrAccess.ReadWrite),0.500000)
                    {
                        
                        Command = "SOUR{Path}:BB:C2K:FILT:PAR:LPAS",
                        RangeTableRanged = EvteTix_rngFilterParameterLowpass,
                        InstrOptions = "(K46)",
                    };
                }
                
                // C2k Chip Rate Variation
                case 964:
                {
                    // The Real64 default is written 1228800.000000, the whole number 1228800 as a
                    // double, and its range comes from EvteTix_rngC2kChipRateVariation.
                    return new IVINET.Internal.Attr(964, "C2k Chip Rate Variation", (IVINET.Internal.AttrDataType.Real64), (IVINET.Internal.AttrAccess.ReadWrite),1228800.000000)
                    {
                        
                        Command = "SOUR{Path}:BB:C2K:CRAT:VAR",
                        RangeTableRanged = EvteTix_rngC2kChipRateVariation,
                        InstrOptions = "(K46)",
                    };
                }
                
                // C2k Clipping Enabled
                case 965:
                {
                    // This clipping switch defaults to false; its level and mode follow in cases
                    // 966 and 967.
                    return new IVINET.Internal.Attr(965, "C2k Clipping Enabled", (IVINET.Internal.AttrDataType.Boolean), (IVINET.Internal.AttrAccess.ReadWrite),false)
                    {
                        
                        Command = "SOUR{Path}:BB:C2K:CLIP:STAT",
                        InstrOptions = "(K46)",
                    };
                }
                
                // C2k Clipping Level
                case 966:
                {
                    // The clipping level is an Int32 that defaults to 100 and is bounded by
                    // EvteTix_rngClippingLevel.
                    return new IVINET.Internal.Attr(966, "C2k Clipping Level", (IVINET.Internal.AttrDataType.Int32), (IVINET.Internal.AttrAccess.ReadWrite),100)
                    {
                        
                        Command = "SOUR{Path}:BB:C2K:CLIP:LEV",
                        RangeTableRanged = EvteTix_rngClippingLevel,
                        InstrOptions = "(K46)",
                    };
                }
                
                // C2k Clipping Mode
                case 967:
                {
                    // The clipping mode defaults to ClippingMode.Vector.
                    return new IVINET.Internal.Attr(967, "C2k Clipping Mode", (IVINET.Internal.AttrAccess.ReadWrite),EvteTix_rngClippingMode.Generic, (System.Enum)ClippingMode.Vector)
                    {
                        
                        Command = "SOUR{Path}:BB:C2K:CLIP:MODE",
                        InstrOptions = "(K46)",
                    };
                }
                
                // C2k Trigger Status
                case 968:
                {
                    // This read-only String is queried with TRIG:RMOD?, and its default is the
                    // text "STOP".
                    return new IVINET.Internal.Attr(968, "C2k Trigger Status", (IVINET.Internal.AttrDataType.String), (IVINET.Internal.AttrAccess.ReadOnly),"STOP")
                    {
                        
                        Command = "SOUR{Path}:BB:C2K:TRIG:RMOD?",
                        InstrOptions = "(K46)",
                    };
                }
                
                // C2k Trigger Arm
                case 969:
                {
                    // This action takes no value and sends TRIG:ARM:EXEC; it uses the
                    // three-argument constructor with AttrDataType.None.
                    return new IVINET.Internal.Attr(969, "C2k Trigger Arm", (IVINET.Internal.AttrDataType.None))
                    {
                        
                        Command = "SOUR{Path}:BB:C2K:TRIG:ARM:EXEC",
                        InstrOptions = "(K46)",
                    };
                }
                
                // C2k Trigger Execute
                case 970:
                {
                    // This has the same shape as case 969 and sends TRIG:EXEC.
                    return new IVINET.Internal.Attr(970, "C2k Trigger Execute", (IVINET.Internal.AttrDataType.None))
                    {
                        
                        Command = "SOUR{Path}:BB:C2K:TRIG:EXEC",
                        InstrOptions = "(K46)",
                    };
                }
                
                // C2k Trigger Mode
                case 971:
                {
                    // The trigger mode defaults to TriggerMode.Auto, and its command node is SEQ
                    // rather than a TRIG path.
                    return new IVINET.Internal.Attr(971, "C2k Trigger Mode", (IVINET.Internal.AttrAccess.ReadWrite),EvteTix_rngTriggerMode.Generic, (System.Enum)TriggerMode.Auto)
                    {
                        
                        Command = "SOUR{Path}:BB:C2K:SEQ",
                        InstrOptions = "(K46)",
                    };
                }
                
                // C2k Trigger Source
                case 972:
                {
                    // Cases 972 and 973 use the same query, TRIG:SOUR?, and both are read-only.
                    // They differ only in enum type and range table, TriggerSour versus
                    // SMUTriggerSour, and each defaults to its Internal member.
                    return new IVINET.Internal.Attr(972, "C2k Trigger Source", (IVINET.Internal.AttrAccess.ReadOnly),EvteTix_rngTriggerSour.Generic, (System.Enum)TriggerSour.Internal)
                    {
                        
                        Command = "SOUR{Path}:BB:C2K:TRIG:SOUR?",
                        InstrOptions = "(K46)",
                    };
                }
                
                // C2k Trigger Source Legacy
                case 973:
                {
                    // This is built like case 972 but with the SMU-prefixed enum and range table.
                    return new IVINET.Internal.Attr(973, "C2k Trigger Source Legacy", (IVINET.Internal.AttrAccess.ReadOnly),EvteTix_rngSMUTriggerSour.Generic, (System.Enum)SMUTriggerSour.Internal)
                    {
                        
                        Command = "SOUR{Path}:BB:C2K:TRIG:SOUR?",
                        InstrOptions = "(K46)",
                    };
                }
                
                // C2k Trigger Signal Duration
                case 974:
                {
                    // This Int32 defaults to 1 and has no range table; its unit is the enum in
                    // case 975.
                    return new IVINET.Internal.Attr(974, "C2k Trigger Signal Duration", (IVINET.Internal.AttrDataType.Int32), (IVINET.Internal.AttrAccess.ReadWrite),1)
                    {
                        
                        Command = "SOUR{Path}:BB:C2K:TRIG:SLEN",
                        InstrOptions = "(K46)",
                    };
                }
                
                // C2k Trigger Signal Duration Unit
                case 975:
                {
                    // The unit defaults to C2kTriggerSignalDurationUnit.Sequence.
                    return new IVINET.Internal.Attr(975, "C2k Trigger Signal Duration Unit", (IVINET.Internal.AttrAccess.ReadWrite),EvteTix_rngC2kTriggerSignalDurationUnit.Generic, (System.Enum)C2kTriggerSignalDurationUnit.Sequence)
                    {
                        
                        Command = "SOUR{Path}:BB:C2K:TRIG:SLUN",
                        InstrOptions = "(K46)",
                    };
                }
                
                // C2k Internal Trigger Delay
                case 976:
                {
                    // The internal and external trigger delays (case 978) share
                    // EvteTix_rngC2kTriggerDelay and the default 0.0.
                    return new IVINET.Internal.Attr(976, "C2k Internal Trigger Delay", (IVINET.Internal.AttrDataType.Real64), (IVINET.Internal.AttrAccess.ReadWrite),0.000000)
                    {
                        
                        Command = "SOUR{Path}:BB:C2K:TRIG:OBAS:DEL",
                        RangeTableRanged = EvteTix_rngC2kTriggerDelay,
                        InstrOptions = "(K46)",
                    };
                }
                
                // C2k Internal Trigger Inhibit
                case 977:
                {
                    // The inhibit is an Int32 that defaults to 0; unlike the delay in case 976, it
                    // has no range table.
                    return new IVINET.Internal.Attr(977, "C2k Internal Trigger Inhibit", (IVINET.Internal.AttrDataType.Int32), (IVINET.Internal.AttrAccess.ReadWrite),0)
                    {
                        
                        Command = "SOUR{Path}:BB:C2K:TRIG:OBAS:INH",
                        InstrOptions = "(K46)",
                    };
                }
                
                // C2k External Trigger Delay
                case 978:
                {
                    // The template uses the long form TRIGger and an {ExternalTrigger} placeholder
                    // for the input index, and it shares its range table with case 976.
                    return new IVINET.Internal.Attr(978, "C2k External Trigger Delay", (IVINET.Internal.AttrDataType.Real64), (IVINET.Internal.AttrAccess.ReadWrite),0.000000)
                    {
                        
                        Command = "SOUR{Path}:BB:C2K:TRIGger:EXT{ExternalTrigger}:DEL",
                        RangeTableRanged = EvteTix_rngC2kTriggerDelay,
                        InstrOptions = "(K46)",
                    };
                }
                
                // C2k External Trigger Inhibit
                case 979:
                {
                    // The external inhibit defaults to 0 and has the same
                    // TRIGger:EXT{ExternalTrigger} path shape as case 978, with no range table.
                    return new IVINET.Internal.Attr(979, "C2k External Trigger Inhibit", (IVINET.Internal.AttrDataType.Int32), (IVINET.Internal.AttrAccess.ReadWrite),0)
                    {
                        
                        Command = "SOUR{Path}:BB:C2K:TRIGger:EXT{ExternalTrigger}:INH",
                        InstrOptions = "(K46)",
                    };
                }
                
                // C2k Marker Mode
                case 980:
                {
                    // The marker attributes in cases 980 to 984, 986 and 987 put a {Marker}
                    // placeholder after OUTP. The mode defaults to C2kMarkerMode.RadioFrame.
                    return new IVINET.Internal.Attr(980, "C2k Marker Mode", (IVINET.Internal.AttrAccess.ReadWrite),EvteTix_rngC2kMarkerMode.Generic, (System.Enum)C2kMarkerMode.RadioFrame)
                    {
                        
                        Command = "SOUR{Path}:BB:C2K:TRIG:OUTP{Marker}:MODE",
                        InstrOptions = "(K46)",
                    };
                }
                
                // C2k Marker User Period
                case 981:
                {
                    // The user period is an Int32 that defaults to 38400 and has no range table.
                    return new IVINET.Internal.Attr(981, "C2k Marker User Period", (IVINET.Internal.AttrDataType.Int32), (IVINET.Internal.AttrAccess.ReadWrite),38400)
                    {
                        
                        Command = "SOUR{Path}:BB:C2K:TRIG:OUTP{Marker}:PER",
                        InstrOptions = "(K46)",
                    };
                }
                
                // C2k Marker Off Time
                case 982:
                {
                    // Off time and on time (case 983) both use EvteTix_rngMarkerOnTime and default
                    // to 1.
                    return new IVINET.Internal.Attr(982, "C2k Marker Off Time", (IVINET.Internal.AttrDataType.Int32), (IVINET.Internal.AttrAccess.ReadWrite),1)
                    {
                        
                        Command = "SOUR{Path}:BB:C2K:TRIG:OUTP{Marker}:OFFT",
                        RangeTableRanged = EvteTix_rngMarkerOnTime,
                        InstrOptions = "(K46)",
                    };
                }
                
                // C2k Marker On Time
                case 983:
                {
                    // This has the same range table and default as the off time in case 982; only
                    // the OFFT versus ONT node differs.
                    return new IVINET.Internal.Attr(983, "C2k Marker On Time", (IVINET.Internal.AttrDataType.Int32), (IVINET.Internal.AttrAccess.ReadWrite),1)
                    {
                        
                        Command = "SOUR{Path}:BB:C2K:TRIG:OUTP{Marker}:ONT",
                        RangeTableRanged = EvteTix_rngMarkerOnTime,
                        InstrOptions = "(K46)",
                    };
                }
                
                // C2k Marker Delay
                case 984:
                {
                    // The marker delay is an Int32 that defaults to 0, and the read-only DEL:MAX?
                    // and DEL:MIN? queries in cases 986 and 987 extend this same path.
                    return new IVINET.Internal.Attr(984, "C2k Marker Delay", (IVINET.Internal.AttrDataType.Int32), (IVINET.Internal.AttrAccess.ReadWrite),0)
                    {
                        
                        Command = "SOUR{Path}:BB:C2K:TRIG:OUTP{Marker}:DEL",
                        InstrOptions = "(K46)",
                    };
                }
                
                // C2k Fix Marker Delay To Current Range
                case 985:
                {
                    // This Boolean defaults to false, and its path has no {Marker} placeholder
                    // after OUTP.
                    return new IVINET.Internal.Attr(985, "C2k Fix Marker Delay To Current Range", (IVINET.Internal.AttrDataType.Boolean), (IVINET.Internal.AttrAccess.ReadWrite),false)
                    {
                        
                        Command = "SOUR{Path}:BB:C2K:TRIG:OUTP:DEL:FIX",
                        InstrOptions = "(K46)",
                    };
                }
                
                // C2k Fixed Marker Delay Maximum
                case 986:
                {
                    // This read-only Int32 is queried with DEL:MAX? under the marker path and
                    // defaults to 2000; the minimum in case 987 defaults to 0.
                    return new IVINET.Internal.Attr(986, "C2k Fixed Marker Delay Maximum", (IVINET.Internal.AttrDataType.Int32), (IVINET.Internal.AttrAccess.ReadOnly),2000)
                    {
                        
                        Command = "SOUR{Path}:BB:C2K:TRIG:OUTP{Marker}:DEL:MAX?",
                        InstrOptions = "(K46)",
                    };
                }
                
                // C2k Fixed Marker Delay Minimum
                case 987:
                {
                    // Its option string is K46, like the neighbouring C2k attributes, including
                    // the matching maximum in case 986.
                    return new IVINET.Internal.Attr(987, "C2k Fixed Marker Delay Minimum", (IVINET.Internal.AttrDataType.Int32), (IVINET.Internal.AttrAccess.ReadOnly),0)
                    {
                        
                        Command = "SOUR{Path}:BB:C2K:TRIG:OUTP{Marker}:DEL:MIN?",
                        InstrOptions = "(K46)",
                    };
                }
                
                // C2k Clock Source
                case 988:
                {
                    // Cases 988 and 989 share the query CLOC:SOUR? but differ in enum and
                    // InstrModels. This one lists only SMW, while case 989 lists several model
                    // names separated by pipes.
                    return new IVINET.Internal.Attr(988, "C2k Clock Source", (IVINET.Internal.AttrAccess.ReadOnly),EvteTix_rngClockSource.Generic, (System.Enum)ClockSource.Internal)
                    {
                        
                        Command = "SOUR{Path}:BB:C2K:CLOC:SOUR?",
                        InstrModels = "SMW",
                        InstrOptions = "(K46)",
                    };
                }
                
                // C2k Clock Source Legacy
                case 989:
                {
                    // This clock source uses SMUClockSource and a pipe-separated InstrModels list,
                    // and it defaults to Internal as case 988 does.
                    return new IVINET.Internal.Attr(989, "C2k Clock Source Legacy", (IVINET.Internal.AttrAccess.ReadOnly),EvteTix_rngSMUClockSource.Generic, (System.Enum)SMUClockSource.Internal)
                    {
                        
                        Command = "SOUR{Path}:BB:C2K:CLOC:SOUR?",
                        InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF",
                        InstrOptions = "(K46)",
                    };
                }
                
                // C2k Clock Mode
                case 990:
                {
                    // The clock mode defaults to C2kClockMode.Chip.
                    return new IVINET.Internal.Attr(990, "C2k Clock Mode", (IVINET.Internal.AttrAccess.ReadWrite),EvteTix_rngC2kClockMode.Generic, (System.Enum)C2kClockMode.Chip)
                    {
                        
                        Command = "SOUR{Path}:BB:C2K:CLOC:MODE",
                        InstrOptions = "(K46)",
                    };
                }
                
                // C2k Chip Clock Multiplier
                case 991:
                {
                    // The multiplier is an Int32 that defaults to 4 and is bounded by
                    // EvteTix_rngClockMultiplier.
                    return new IVINET.Internal.Attr(991, "C2k Chip Clock Multiplier", (IVINET.Internal.AttrDataType.Int32), (IVINET.Internal.AttrAccess.ReadWrite),4)
                    {
                        
                        Command = "SOUR{Path}:BB:C2K:CLOC:MULT",
                        RangeTableRanged = EvteTix_rngClockMultiplier,
                        InstrOptions = "(K46)",
                    };
                }
                
                // C2k Clock Synchronisation Execute
                case 992:
                {
                    // This action takes no value and is built like case 945 with the None
                    // constructor.
                    return new IVINET.Internal.Attr(992, "C2k Clock Synchronisation Execute", (IVINET.Internal.AttrDataType.None))
                    {
                        
                        Command = "SOUR:BB:C2K:CLOC:SYNC:EXEC",
                        InstrOptions = "(K46)",
                    };
                }
                
                // C2k Clock Synchronisation Mode
                case 993:
                {
                    // The range table is EvteTix_rngClockSynchronisationMode, while the default
                    // comes from SynchronisationMode.None, so the table and the enum type carry
                    // different names.
                    return new IVINET.Internal.Attr(993, "C2k Clock Synchronisation Mode", (IVINET.Internal.AttrAccess.ReadWrite),EvteTix_rngClockSynchronisationMode.Generic, (System.Enum)SynchronisationMode.None)
                    {
                        
                        Command = "SOUR{Path}:BB:C2K:CLOC:SYNC:MODE",
                        InstrOptions = "(K44)",
                    };
                }
                
                // C2k Clock Synchronization Output to External Trigger
                case 994:
                {
                    // This Boolean defaults to false and has an InstrModels string listing six
                    // model names separated by pipes.
                    return new IVINET.Internal.Attr(994, "C2k Clock Synchronization Output to External Trigger", (IVINET.Internal.AttrDataType.Boolean), (IVINET.Internal.AttrAccess.ReadWrite),false)
                    {
                        
                        Command = "SOUR{Path}:BB:C2K:TRIG:EXT:SYNC:OUTP",
                        InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF",
                        InstrOptions = "(K46)",
                    };
                }
                
                // C2k Copy Walsh Code Offset
                case 995:
                {
                    // The Walsh code offset is an Int32 that defaults to 0 and is bounded by
                    // EvteTix_rngC2kCopyWalshCodeOffset; the copy action itself is case 996.
                    return new IVINET.Internal.Attr(995, "C2k Copy Walsh Code Offset", (IVINET.Internal.AttrDataType.Int32), (IVINET.Internal.AttrAccess.ReadWrite),0)
                    {
                        
                        Command = "SOUR{Path}:BB:C2K:COPY:COFF",
                        RangeTableRanged = EvteTix_rngC2kCopyWalshCodeOffset,
                        InstrOptions = "(K46)",
                    };
                }
                
                // C2k Execute Copy
                case 996:
                {
                    // This action is built like case 945 and sends COPY:EXEC.
                    return new IVINET.Internal.Attr(996, "C2k Execute Copy", (IVINET.Internal.AttrDataType.None))
                    {
                        
                        Command = "SOUR{Path}:BB:C2K:COPY:EXEC",
                        InstrOptions = "(K46)",
                    };
                }
                
                // C2k BS Reset
                case 997:
                {
                    // This action sends BST:PRES with no base station index in the template,
                    // whereas cases 998 and 999 add {C2KBS}.
                    return new IVINET.Internal.Attr(997, "C2k BS Reset", (IVINET.Internal.AttrDataType.None))
                    {
                        
                        Command = "SOUR{Path}:BB:C2K:BST:PRES",
                        InstrOptions = "(K46)",
                    };
                }
                
                // C2k BS Enabled
                case 998:
                {
                    // The template starts with a colon before SOUR, as in case 943, and indexes
                    // the base station with {C2KBS}. It defaults to false.
                    return new IVINET.Internal.Attr(998, "C2k BS Enabled", (IVINET.Internal.AttrDataType.Boolean), (IVINET.Internal.AttrAccess.ReadWrite),false)
                    {
                        
                        Command = ":SOUR{Path}:BB:C2K:BST{C2KBS}:STAT",
                        InstrOptions = "(K46)",
                    };
                }
                
                // C2k BS Time Delay
                case 999:
                {
                    // The time delay is an Int32 that defaults to 0 and is bounded by
                    // EvteTix_rngC2kTimeDelay, for the base station named by {C2KBS}.
                    return new IVINET.Internal.Attr(999, "C2k BS Time Delay", (IVINET.Internal.AttrDataType.Int32), (IVINET.Internal.AttrAccess.ReadWrite),0)
                    {
                        
                        Command = "SOUR{Path}:BB:C2K:BST{C2KBS}:TDEL",
                        RangeTableRanged = EvteTix_rngC2kTimeDelay,
                        InstrOptions = "(K46)",
                    };
                }
                // Any ID outside 900 to 999 reaches this branch. For example, 1000 produces the
                // message "_CreateAttr_00900_00999: Unknown attribute ID 1000".
                default:
                    // The exception is the base System.Exception type, so a caller that wants to
                    // catch this case has to catch Exception itself.
                    throw new System.Exception(string.Format("_CreateAttr_00900_00999: Unknown attribute ID {0}", id));
            }
        }

        
    }
}
