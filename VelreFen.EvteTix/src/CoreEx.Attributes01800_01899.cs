/*
 * Provides the attribute descriptors for IDs 1800 through 1899. The command paths show two groups:
 * frame-block settings, which carry only the {WLANNFrameBlock} index, and per-user settings, which
 * add a {WLANNUser} index. One private method on the partial CoreEx class switches on the ID and
 * returns a descriptor filled through an object initializer. It keeps no state of its own, so the
 * order of calls does not matter. The range tables (EvteTix_rng...) and conversion methods
 * (evtetix_...) it refers to are members of the class. Several IDs share one table or one callback
 * pair, so changing a shared member changes every descriptor that uses it.
 */
using System;
using System.Runtime.InteropServices;
using System.Resources;
using System.Xml.XPath;
using IVINET.Internal;
using Ivi.RFSigGen;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    internal partial class CoreEx : Core
    {
        #region Attributes: Method

        #region WLANN (1800 - 1899)

        /// <summary>
        /// Builds the attribute descriptor for one ID in the 1800–1899 block. Every case returns a
        /// new Attr, so each call gives a fresh object, and only IDs outside the block reach the
        /// throw at the end. Each descriptor sets the instrument command, data type, access mode,
        /// default value, range table, conversion callbacks and the instrument option string. In
        /// every command, the tokens in braces ({Path}, {WLANNFrameBlock}, {WLANNUser}, {Address})
        /// are index placeholders that must be filled before the command is sent.
        /// </summary>
        private Attr _CreateAttr_01800_01899(long id)
        {
            // The cases are keyed by the same long ID that is passed as the first constructor
            // argument. If the case label and that argument fall out of step, the descriptor
            // reports a different ID than the one that was requested.
            switch (id)
            {
                // This is a frame-block setting: the command has no leading colon and carries only
                // the {Path} and {WLANNFrameBlock} indexes. The same range table and hex callback
                // pair appear on the user-level service field at 1810, and each copy has its own
                // command.
                case 1800L:
                    // This is an integer field that goes to and from the instrument through the
                    // hex read and write callbacks, not plain decimal formatting. The 16-bit range
                    // table limits it before a write.
                    return new IVINET.Internal.Attr(1800L, "WLANN Data Service Field", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:SERV:PATT"
                    ,
                        RangeTableRanged = EvteTix_rng16bit,
                        ReadCallback = new ReadDelegate(evtetix_hex_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_WriteCallback)
                    ,
                        InstrOptions = "(K54)"
                    };
                // The default is the bool literal true, not 1. That keeps the type of the boxed
                // default the same as the declared AttrDataType.Boolean. The data-time-domain
                // settings sit under the :TDW node of the frame-block path.
                case 1801L:
                    // This is a boolean state with no range table or callbacks. The default is
                    // true.
                    return new IVINET.Internal.Attr(1801L, "WLANN Data Time Domain Windowing Active", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:TDW:STAT"
                    ,
                        InstrOptions = "(K54)"
                    };
                // This is the only numeric attribute in the block that converts through
                // FromStringCallback and ToStringCallback instead of ReadCallback and
                // WriteCallback. The Int32 and Int64 hex helpers used elsewhere are not involved
                // here.
                case 1802L:
                    // This is a time value, not a number. The instrument exchanges it as a double
                    // string in seconds, and the two callbacks convert between that string and
                    // PrecisionTimeSpan. The default is built from the decimal 1. If a callback is
                    // dropped, the string is no longer turned into seconds.
                    return new IVINET.Internal.Attr(1802L, "WLANN Data Transition Time", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, new Ivi.Driver.PrecisionTimeSpan((decimal)1))
                    {
                        // The range check uses the transition-time range table, so the value must
                        // fall inside that table before it is sent.
                        Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:TTIM"
                    ,
                        RangeTableRanged = EvteTix_rngWLANNTransitionTime,
                        FromStringCallback = new FromStringDelegate(evtetix_FromDoubleStringSecondsToPrecisionTimeSpan),
                        ToStringCallback = new ToStringDelegate(evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan)
                    ,
                        InstrOptions = "(K54)"
                    };
                // The enum constructor overload takes its arguments in this order: ID, name,
                // access mode, the range table's Generic member, then the default. The numeric
                // cases pass the data type before the access mode, so a numeric case copied as a
                // template has to be reordered.
                case 1803L:
                    // This is an enum attribute. The constructor takes the range table's Generic
                    // member in place of an AttrDataType, and the default has to be a member of
                    // that enum.
                    return new IVINET.Internal.Attr(1803L, "WLANN Data Channel Bandwidth In Non HT", AttrAccess.ReadWrite, EvteTix_rngWLANNDuplicatedBandwidth.Generic, WLANNDuplicatedBandwidth.Off)
                    {
                        Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:CBIN"
                    ,
                        InstrOptions = "(K54)"
                    };
                // The table and the default both come from the WLANNScramblingSequence types, with
                // Static as the default member. The enum table is given only through the
                // constructor's Generic argument, and RangeTableRanged is not set.
                case 1804L:
                    // This is an enum attribute like 1803. The default has to be a value that the
                    // given range table's Generic member accepts, or the descriptor will not match
                    // its own range.
                    return new IVINET.Internal.Attr(1804L, "WLANN Data Dynamic Bandwidth In Non HT", AttrAccess.ReadWrite, EvteTix_rngWLANNScramblingSequence.Generic, WLANNScramblingSequence.Static)
                    {
                        Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:DBIN"
                    ,
                        InstrOptions = "(K54)"
                    };
                // The default of 1024 is written as a plain int to match Int32. Together with 158
                // at 1806, it is one of only two Int32 defaults in this block above 1. The length
                // is checked against EvteTix_rngWLANNDataLength before a write.
                case 1805L:
                    // User-level commands begin with a leading colon and carry a {WLANNUser} index
                    // on top of the frame block. This attribute has no option string, so it is not
                    // limited to instruments that report K54.
                    return new IVINET.Internal.Attr(1805L, "WLANN User Data Length", AttrDataType.Int32, AttrAccess.ReadWrite, 1024)
                    {
                        Command = ":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:USER{WLANNUser}:DATA:LENG"
                    ,
                        RangeTableRanged = EvteTix_rngWLANNDataLength
                    };
                // This sits next to the data length (1805) under the same :DATA node of the user
                // path. Both are Int32, but only the length carries a range table, so only the
                // length is checked by this descriptor before a write.
                case 1806L:
                    // This attribute has no range table, no callbacks and no option string. The
                    // default of 158 is passed as a plain integer.
                    return new IVINET.Internal.Attr(1806L, "WLANN User Data Number Of Data Symbols", AttrDataType.Int32, AttrAccess.ReadWrite, 158)
                    {
                        Command = ":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:USER{WLANNUser}:DATA:SYMB"
                    };
                // This user-level boolean requires option K54 and defaults to true. The two
                // user-level data settings just before it, 1805 and 1806, carry no option string.
                case 1807L:
                    return new IVINET.Internal.Attr(1807L, "WLANN User Data Interleaver Active", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = ":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:USER{WLANNUser}:ILE:STAT"
                    ,
                        InstrOptions = "(K54)"
                    };
                // The leading colon and the USER{WLANNUser} index scope the scrambler mode to one
                // user of one frame block. The init pattern for the same scrambler is at 1809,
                // under the same :SCR node.
                case 1808L:
                    // This is an enum attribute. The scrambler mode comes from the data-scrambler
                    // range table, and Random is the default member.
                    return new IVINET.Internal.Attr(1808L, "WLANN User Data Scrambler", AttrAccess.ReadWrite, EvteTix_rngWLANNDataScrambler.Generic, WLANNDataScrambler.Random)
                    {
                        Command = ":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:USER{WLANNUser}:SCR:MODE"
                    ,
                        InstrOptions = "(K54)"
                    };
                // With the mode at 1808, this pattern is the second half of the user scrambler
                // setup. The two are separate descriptors and separate commands, so each is
                // written on its own.
                case 1809L:
                    // The scrambler init uses its own range table, not the shared bit-width
                    // tables. It is exchanged through the hex callbacks, and its default is 1, not
                    // 0.
                    return new IVINET.Internal.Attr(1809L, "WLANN User Data Scrambler Init", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                    {
                        Command = ":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:USER{WLANNUser}:SCR:PATT"
                    ,
                        RangeTableRanged = EvteTix_rngWLANNDataScramblerInit,
                        ReadCallback = new ReadDelegate(evtetix_hex_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_WriteCallback)
                    ,
                        InstrOptions = "(K54)"
                    };
                // This is the user-level twin of 1800: same 16-bit range table, same hex read and
                // write callbacks, same default 0 and same option string. Only the command
                // differs, by the leading colon and the USER{WLANNUser} index.
                case 1810L:
                    return new IVINET.Internal.Attr(1810L, "WLANN User Data Service Field", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:USER{WLANNUser}:SERV:PATT"
                    ,
                        RangeTableRanged = EvteTix_rng16bit,
                        ReadCallback = new ReadDelegate(evtetix_hex_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_WriteCallback)
                    ,
                        InstrOptions = "(K54)"
                    };
                // This is a user-level boolean under the :DPNS node, with a default of true. It
                // pairs with the seed value at 1812, which has its own :PNS command and is a
                // separate descriptor.
                case 1811L:
                    // When this is true, the instrument uses its default seed. The PN seed value
                    // (1812) matters only when this is false.
                    return new IVINET.Internal.Attr(1811L, "WLANN User Data Deafult PN Seed Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = ":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:USER{WLANNUser}:DPNS:STAT"
                    ,
                        InstrOptions = "(K54)"
                    };
                // The 24-bit table is used only here in this block. The other hex fields use the
                // 1-, 2-, 3-, 4- or 16-bit tables or a table of their own.
                case 1812L:
                    // The PN seed uses the 24-bit range table and the hex callbacks. Its default
                    // of 0 stays in force while the default-seed flag (1811) keeps the
                    // instrument's own seed.
                    return new IVINET.Internal.Attr(1812L, "WLANN User Data PN Seed", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:USER{WLANNUser}:PNS"
                    ,
                        RangeTableRanged = EvteTix_rng24bit,
                        ReadCallback = new ReadDelegate(evtetix_hex_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_WriteCallback)
                    ,
                        InstrOptions = "(K54)"
                    };
                // This frame-block boolean lives under :PRE and defaults to true. Like every
                // boolean in this block, it sets no range table and no callbacks, so only the
                // access mode and option string govern it.
                case 1813L:
                    return new IVINET.Internal.Attr(1813L, "WLANN Preamble Header Active", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:PRE:STAT"
                    ,
                        InstrOptions = "(K54)"
                    };
                // The command has no :STAT suffix, so the boolean goes straight to the :SMO node.
                // The same holds for 1815 and its :NTPS command.
                case 1814L:
                    // This defaults to false, unlike the other header enables in this block.
                    return new IVINET.Internal.Attr(1814L, "WLANN Header Block Smoothing", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:SMO"
                    ,
                        InstrOptions = "(K54)"
                    };
                // This frame-block boolean is sent on :NTPS with a default of true. Like 1814, it
                // is written without a :STAT node, and it needs option K54.
                case 1815L:
                    return new IVINET.Internal.Attr(1815L, "WLANN Header No TXOP PS", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:NTPS"
                    ,
                        InstrOptions = "(K54)"
                    };
                // Partial AID uses its own named range table, EvteTix_rngWLANNHeaderPartialAID,
                // rather than one of the bit-width tables. Writes go through the Int32 hex write
                // callback.
                case 1816L:
                    // This one is write-only, but it still has a read callback. The access mode
                    // decides whether a read is allowed, so that callback is never used for a
                    // query as long as the mode stays WriteOnly.
                    return new IVINET.Internal.Attr(1816L, "WLANN Header Partial AID", AttrDataType.Int32, AttrAccess.WriteOnly, 0)
                    {
                        Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:PAID:PATT"
                    ,
                        RangeTableRanged = EvteTix_rngWLANNHeaderPartialAID,
                        ReadCallback = new ReadDelegate(evtetix_hex_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_WriteCallback)
                    ,
                        InstrOptions = "(K54)"
                    };
                // This is the frame-block MAC header switch, with a default of true. Every MAC
                // setting from 1818 to 1872 is sent on a command under the :MAC node of this same
                // frame-block path.
                case 1817L:
                    return new IVINET.Internal.Attr(1817L, "WLANN MAC Header Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MAC:STAT"
                    ,
                        InstrOptions = "(K54)"
                    };
                // This enables the FCS under the :MAC:FCS node. Its user-level counterpart is
                // 1875, which has the same default of true and the same option K54.
                case 1818L:
                    // This boolean state needs option K54, like most attributes in this block.
                    return new IVINET.Internal.Attr(1818L, "WLANN MAC FCS Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MAC:FCS:STAT"
                    ,
                        InstrOptions = "(K54)"
                    };
                // This is the whole frame control field as one 16-bit value, exchanged in hex. Its
                // sub-fields from 1825 to 1835 each have their own :FCON:<token> command, so
                // writing the whole field and writing a sub-field are separate descriptors and
                // separate writes.
                case 1819L:
                    return new IVINET.Internal.Attr(1819L, "WLANN MAC Frame Control", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MAC:FCON"
                    ,
                        RangeTableRanged = EvteTix_rng16bit,
                        ReadCallback = new ReadDelegate(evtetix_hex_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_WriteCallback)
                    ,
                        InstrOptions = "(K54)"
                    };
                // Duration ID is set up the same way as frame control at 1819: 16-bit table, Int32
                // hex callbacks, default 0 and option K54. The user-level copy is 1877.
                case 1820L:
                    return new IVINET.Internal.Attr(1820L, "WLANN MAC Duration ID", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MAC:DID"
                    ,
                        RangeTableRanged = EvteTix_rng16bit,
                        ReadCallback = new ReadDelegate(evtetix_hex_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_WriteCallback)
                    ,
                        InstrOptions = "(K54)"
                    };
                // This is the QoS control switch for the frame block, with a default of false. The
                // 16-bit QoS value that goes with it is at 1822, and the user-level pair is 1878
                // and 1879.
                case 1821L:
                    return new IVINET.Internal.Attr(1821L, "WLANN MAC QoS Control Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MAC:QSC:STAT"
                    ,
                        InstrOptions = "(K54)"
                    };
                // The value is sent in hex under :MAC:QSC and is limited by the 16-bit table. The
                // :STAT form of the same node is the boolean at 1821.
                case 1822L:
                    return new IVINET.Internal.Attr(1822L, "WLANN MAC QoS Control", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MAC:QSC"
                    ,
                        RangeTableRanged = EvteTix_rng16bit,
                        ReadCallback = new ReadDelegate(evtetix_hex_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_WriteCallback)
                    ,
                        InstrOptions = "(K54)"
                    };
                // Like the source address at 1824, the BSSID is kept as text rather than as the
                // Int64 used by the indexed addresses at 1837 and 1892. For that reason no hex
                // callback applies. The default has four hex digits, and 4 × 4 gives the 16 bits
                // named after the comma.
                case 1823L:
                    // This is a string in the "#H<hex>,<bits>" form. The default gives 16 bits
                    // with all bits zero. The text is passed as it is, with no range table.
                    return new IVINET.Internal.Attr(1823L, "WLANN MAC BSSID", AttrDataType.String, AttrAccess.ReadWrite, "#H0000,16")
                    {
                        Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MAC:BSS"
                    ,
                        InstrOptions = "(K54)"
                    };
                // The default has twelve hex digits, and 12 × 4 bits gives the 48 named after the
                // comma. A caller that changes the address length has to keep the digit count and
                // the bit count in step, because the string is sent as it is.
                case 1824L:
                    // The address is stored as a string in the instrument's "#H<hex>,<bits>" form.
                    // The default says 48 bits. This attribute has no option string.
                    return new IVINET.Internal.Attr(1824L, "WLANN MAC Source Address", AttrDataType.String, AttrAccess.ReadWrite, "#HFFFFFFFFFFFF,48")
                    {
                        Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MAC:SA"
                    };
                // This is the first of the Frame Control sub-fields. The set from 1825 to 1835
                // uses the 2-, 4- and 1-bit tables, while the whole field at 1819 uses the 16-bit
                // table.
                case 1825L:
                    // This is a sub-field of Frame Control (1819) with its own command, limited by
                    // the 2-bit range table and exchanged in hex.
                    return new IVINET.Internal.Attr(1825L, "WLANN MAC Frame Control Protocol Version", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MAC:FCON:PVER"
                    ,
                        RangeTableRanged = EvteTix_rng2bit,
                        ReadCallback = new ReadDelegate(evtetix_hex_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_WriteCallback)
                    ,
                        InstrOptions = "(K54)"
                    };
                // The Frame Control type is built like 1825: 2-bit table, Int32 hex callbacks,
                // default 0 and option K54. Only the ID, the name and the :TYPE token differ.
                case 1826L:
                    return new IVINET.Internal.Attr(1826L, "WLANN MAC Frame Control Type", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MAC:FCON:TYPE"
                    ,
                        RangeTableRanged = EvteTix_rng2bit,
                        ReadCallback = new ReadDelegate(evtetix_hex_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_WriteCallback)
                    ,
                        InstrOptions = "(K54)"
                    };
                // Subtype is the only Frame Control sub-field with the 4-bit table. Its user-level
                // copy, 1882, uses the same table.
                case 1827L:
                    // The subtype uses the 4-bit range table, which is wider than the other Frame
                    // Control flags.
                    return new IVINET.Internal.Attr(1827L, "WLANN MAC Frame Control Subtype", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MAC:FCON:SUBT"
                    ,
                        RangeTableRanged = EvteTix_rng4bit,
                        ReadCallback = new ReadDelegate(evtetix_hex_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_WriteCallback)
                    ,
                        InstrOptions = "(K54)"
                    };
                // To DS starts the run of 1-bit Frame Control flags that continues through 1835.
                // Each entry in that run differs from the next only in ID, name and the last
                // command token.
                case 1828L:
                    // This is a single-bit Frame Control flag, limited by the 1-bit range table.
                    // It is exchanged in hex like the full field.
                    return new IVINET.Internal.Attr(1828L, "WLANN MAC Frame Control To DS", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MAC:FCON:TDS"
                    ,
                        RangeTableRanged = EvteTix_rng1bit,
                        ReadCallback = new ReadDelegate(evtetix_hex_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_WriteCallback)
                    ,
                        InstrOptions = "(K54)"
                    };
                // This is the From DS flag under :FCON:FDS. It uses the same 1-bit table and the
                // same Int32 hex pair as To DS at 1828, with a default of 0.
                case 1829L:
                    return new IVINET.Internal.Attr(1829L, "WLANN MAC Frame Control From DS", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MAC:FCON:FDS"
                    ,
                        RangeTableRanged = EvteTix_rng1bit,
                        ReadCallback = new ReadDelegate(evtetix_hex_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_WriteCallback)
                    ,
                        InstrOptions = "(K54)"
                    };
                // This is the More Frag flag on :FCON:MFR. The value is written through the Int32
                // hex write callback, but the 1-bit table limits what passes the range check.
                case 1830L:
                    return new IVINET.Internal.Attr(1830L, "WLANN MAC Frame Control More Frag", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MAC:FCON:MFR"
                    ,
                        RangeTableRanged = EvteTix_rng1bit,
                        ReadCallback = new ReadDelegate(evtetix_hex_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_WriteCallback)
                    ,
                        InstrOptions = "(K54)"
                    };
                // This is the Retry flag on :FCON:RETR, at frame-block level. The user-level
                // version with the same table and callbacks is 1886.
                case 1831L:
                    return new IVINET.Internal.Attr(1831L, "WLANN MAC Frame Control Retry", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MAC:FCON:RETR"
                    ,
                        RangeTableRanged = EvteTix_rng1bit,
                        ReadCallback = new ReadDelegate(evtetix_hex_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_WriteCallback)
                    ,
                        InstrOptions = "(K54)"
                    };
                // This is the power management flag on :FCON:PMAN. It is set up the same way as
                // the other 1-bit flags from 1828 to 1835.
                case 1832L:
                    return new IVINET.Internal.Attr(1832L, "WLANN MAC Frame Control Power Management", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MAC:FCON:PMAN"
                    ,
                        RangeTableRanged = EvteTix_rng1bit,
                        ReadCallback = new ReadDelegate(evtetix_hex_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_WriteCallback)
                    ,
                        InstrOptions = "(K54)"
                    };
                // This is the More Data flag on :FCON:MDAT. It has a default of 0, is limited by
                // the 1-bit table, and is exchanged through the Int32 hex pair.
                case 1833L:
                    return new IVINET.Internal.Attr(1833L, "WLANN MAC Frame Control More Data", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MAC:FCON:MDAT"
                    ,
                        RangeTableRanged = EvteTix_rng1bit,
                        ReadCallback = new ReadDelegate(evtetix_hex_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_WriteCallback)
                    ,
                        InstrOptions = "(K54)"
                    };
                // This is the WEP flag on :FCON:WEP. It has the same descriptor shape as 1833,
                // changing only the ID, the name and the command token.
                case 1834L:
                    return new IVINET.Internal.Attr(1834L, "WLANN MAC Frame Control WEP", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MAC:FCON:WEP"
                    ,
                        RangeTableRanged = EvteTix_rng1bit,
                        ReadCallback = new ReadDelegate(evtetix_hex_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_WriteCallback)
                    ,
                        InstrOptions = "(K54)"
                    };
                // This is the Order flag on :FCON:ORD, the last of the frame-block Frame Control
                // sub-fields. The IDs that follow turn to the indexed MAC addresses.
                case 1835L:
                    return new IVINET.Internal.Attr(1835L, "WLANN MAC Frame Control Order", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MAC:FCON:ORD"
                    ,
                        RangeTableRanged = EvteTix_rng1bit,
                        ReadCallback = new ReadDelegate(evtetix_hex_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_WriteCallback)
                    ,
                        InstrOptions = "(K54)"
                    };
                // The address switch is indexed by {Address} as well as by the frame block, so
                // there is one enable per address slot. It pairs with the value at 1837, which
                // uses the same slot index in its command.
                case 1836L:
                    return new IVINET.Internal.Attr(1836L, "WLANN MAC Address Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MAC:ADDR{Address}:STAT"
                    ,
                        InstrOptions = "(K54)"
                    };
                // The default is written 0L, so the boxed default is a long and matches
                // AttrDataType.Int64. A plain 0 would box as an int.
                case 1837L:
                    // MAC addresses are Int64, so they use the Int64 hex callbacks. The Int32 hex
                    // callbacks used elsewhere in this block cannot carry a value this wide.
                    // {Address} selects which address slot is meant.
                    return new IVINET.Internal.Attr(1837L, "WLANN MAC Address", AttrDataType.Int64, AttrAccess.ReadWrite, 0L)
                    {
                        Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MAC:ADDR{Address}"
                    ,
                        RangeTableRanged = EvteTix_rngWLANNPPDUMACAddress,
                        ReadCallback = new ReadDelegate(evtetix_hex_Int64_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_Int64_WriteCallback)
                    ,
                        InstrOptions = "(K54)"
                    };
                // This is the sequence control switch for the frame block, with a default of
                // false. The start and increment values for fragment and sequence follow at 1839
                // to 1842, under the same :SCON node.
                case 1838L:
                    return new IVINET.Internal.Attr(1838L, "WLANN MAC Sequence Control Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MAC:SCON:STAT"
                    ,
                        InstrOptions = "(K54)"
                    };
                // The fragment-start table, EvteTix_rngWLANNMACSequenceControlFragStart, is shared
                // with the user-level fragment start at 1894. Changing it changes both.
                case 1839L:
                    // The fragment start is exchanged in hex and limited by its own range table.
                    return new IVINET.Internal.Attr(1839L, "WLANN MAC Sequence Control Frag Start", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MAC:SCON:FRAG:STAR"
                    ,
                        RangeTableRanged = EvteTix_rngWLANNMACSequenceControlFragStart,
                        ReadCallback = new ReadDelegate(evtetix_hex_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_WriteCallback)
                    ,
                        InstrOptions = "(K54)"
                    };
                // The increment table set here is shared by three other IDs: 1842, 1895 and 1897.
                // All four default to 1, and none of them sets a read or write callback.
                case 1840L:
                    // The increment has a range table but no hex callbacks, so it is exchanged in
                    // decimal, unlike the start values next to it. Its default is 1.
                    return new IVINET.Internal.Attr(1840L, "WLANN MAC Sequence Control Frag Increment", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                    {
                        Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MAC:SCON:FRAG:INCR"
                    ,
                        RangeTableRanged = EvteTix_rngWLANNPPDUMACSequenceControlFragIncrement
                    ,
                        InstrOptions = "(K54)"
                    };
                // The sequence start has the same setup as the user-level sequence start at 1896:
                // the same named table and the same Int32 hex callbacks.
                case 1841L:
                    // The sequence start is exchanged in hex and limited by its own range table,
                    // which is separate from the fragment start table.
                    return new IVINET.Internal.Attr(1841L, "WLANN MAC Sequence Control Seq Start", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MAC:SCON:SEQ:STAR"
                    ,
                        RangeTableRanged = EvteTix_rngWLANNMACSequenceControlSeqStart,
                        ReadCallback = new ReadDelegate(evtetix_hex_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_WriteCallback)
                    ,
                        InstrOptions = "(K54)"
                    };
                // The sequence increment has a default of 1 and no hex callbacks, so, like 1840,
                // it gets a range check but no hex conversion.
                case 1842L:
                    // The sequence increment reuses the fragment-increment range table. Changing
                    // that table changes both increments, at frame-block level and at user level.
                    return new IVINET.Internal.Attr(1842L, "WLANN MAC Sequence Control Seq Increment", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                    {
                        Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MAC:SCON:SEQ:INCR"
                    ,
                        RangeTableRanged = EvteTix_rngWLANNPPDUMACSequenceControlFragIncrement
                    ,
                        InstrOptions = "(K54)"
                    };
                // This is the HT control switch for the frame block, with a default of false. The
                // 64-bit HT control word is at 1844, and its sub-fields at 1845 to 1855 all sit
                // under :MAC:HTC.
                case 1843L:
                    return new IVINET.Internal.Attr(1843L, "WLANN MAC HT Control Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MAC:HTC:STAT"
                    ,
                        InstrOptions = "(K54)"
                    };
                // HT control is the whole word. The fields from 1845 to 1855 are set through their
                // own commands, so writing this word and writing one of those fields are separate
                // descriptors and separate instrument calls.
                case 1844L:
                    // HT control is 64-bit and uses the Int64 hex callbacks. Its range table is
                    // shared with the VHT control attribute (1858).
                    return new IVINET.Internal.Attr(1844L, "WLANN MAC HT Control", AttrDataType.Int64, AttrAccess.ReadWrite, 0L)
                    {
                        Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MAC:HTC"
                    ,
                        RangeTableRanged = EvteTix_rngWLANNPPDUMACHTControl,
                        ReadCallback = new ReadDelegate(evtetix_hex_Int64_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_Int64_WriteCallback)
                    ,
                        InstrOptions = "(K54)"
                    };
                // RDG More is a 1-bit flag in the HT control. Its VHT counterpart is 1859, with
                // the same table and callbacks.
                case 1845L:
                    return new IVINET.Internal.Attr(1845L, "WLANN MAC HT RDG More", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MAC:HTC:RDGM"
                    ,
                        RangeTableRanged = EvteTix_rng1bit,
                        ReadCallback = new ReadDelegate(evtetix_hex_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_WriteCallback)
                    ,
                        InstrOptions = "(K54)"
                    };
                // This is the AC constraint flag for HT, using the 1-bit table and the Int32 hex
                // pair. It is mirrored for VHT at 1860.
                case 1846L:
                    return new IVINET.Internal.Attr(1846L, "WLANN MAC HT AC Constraint", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MAC:HTC:ACC"
                    ,
                        RangeTableRanged = EvteTix_rng1bit,
                        ReadCallback = new ReadDelegate(evtetix_hex_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_WriteCallback)
                    ,
                        InstrOptions = "(K54)"
                    };
                // The HT reserved bits use their own named range table rather than a bit-width
                // table. The second reserved field at 1848 sets no table at all.
                case 1847L:
                    return new IVINET.Internal.Attr(1847L, "WLANN MAC HT Reserved", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MAC:HTC:RES"
                    ,
                        RangeTableRanged = EvteTix_rngWLANNPPDUMACHTReserved,
                        ReadCallback = new ReadDelegate(evtetix_hex_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_WriteCallback)
                    ,
                        InstrOptions = "(K54)"
                    };
                // The S reserved field sits under :HTC:SRES next to the reserved field at 1847.
                // Both are converted by the Int32 hex pair.
                case 1848L:
                    // This attribute has the hex callbacks but no range table, so any Int32 is
                    // converted and sent without a range check.
                    return new IVINET.Internal.Attr(1848L, "WLANN MAC HT S Reserved", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MAC:HTC:SRES"
                    ,
                        ReadCallback = new ReadDelegate(evtetix_hex_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_WriteCallback)
                    ,
                        InstrOptions = "(K54)"
                    };
                // ZLF announcement is a 1-bit HT field. Its default of 0 and its hex pair match
                // the NDP announcement at 1850.
                case 1849L:
                    // This is a 1-bit flag with hex callbacks. It has no option string, so it is
                    // not limited to K54 instruments.
                    return new IVINET.Internal.Attr(1849L, "WLANN MAC HT ZLF Announcement", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MAC:HTC:ZLF"
                    ,
                        RangeTableRanged = EvteTix_rng1bit,
                        ReadCallback = new ReadDelegate(evtetix_hex_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_WriteCallback)
                    };
                // This is the NDP announcement flag on :HTC:NDP. Unlike 1849 beside it, this one
                // carries option K54.
                case 1850L:
                    return new IVINET.Internal.Attr(1850L, "WLANN MAC HT NDP Announcement", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MAC:HTC:NDP"
                    ,
                        RangeTableRanged = EvteTix_rng1bit,
                        ReadCallback = new ReadDelegate(evtetix_hex_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_WriteCallback)
                    ,
                        InstrOptions = "(K54)"
                    };
                // CSI steering starts the run of 2-bit HT fields from 1851 to 1854. Each field in
                // that run has its own :HTC command token.
                case 1851L:
                    // This is a 2-bit field of HT control, exchanged in hex.
                    return new IVINET.Internal.Attr(1851L, "WLANN MAC HT CSI Steering", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MAC:HTC:CSIS"
                    ,
                        RangeTableRanged = EvteTix_rng2bit,
                        ReadCallback = new ReadDelegate(evtetix_hex_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_WriteCallback)
                    ,
                        InstrOptions = "(K54)"
                    };
                // This is the feedback request field: 2-bit table, Int32 hex pair and default 0.
                // Its command token is FREQ.
                case 1852L:
                    return new IVINET.Internal.Attr(1852L, "WLANN MAC HT Feedback Request", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MAC:HTC:FREQ"
                    ,
                        RangeTableRanged = EvteTix_rng2bit,
                        ReadCallback = new ReadDelegate(evtetix_hex_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_WriteCallback)
                    ,
                        InstrOptions = "(K54)"
                    };
                // The calibration sequence sits under the nested :HTC:CAL:SEQ node. Its sibling
                // under :CAL is the position at 1854.
                case 1853L:
                    return new IVINET.Internal.Attr(1853L, "WLANN MAC HT Calibration Sequence", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MAC:HTC:CAL:SEQ"
                    ,
                        RangeTableRanged = EvteTix_rng2bit,
                        ReadCallback = new ReadDelegate(evtetix_hex_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_WriteCallback)
                    ,
                        InstrOptions = "(K54)"
                    };
                // This is the calibration position on :HTC:CAL:POS, the last of the 2-bit HT
                // fields.
                case 1854L:
                    return new IVINET.Internal.Attr(1854L, "WLANN MAC HT Calibration Position", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MAC:HTC:CAL:POS"
                    ,
                        RangeTableRanged = EvteTix_rng2bit,
                        ReadCallback = new ReadDelegate(evtetix_hex_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_WriteCallback)
                    ,
                        InstrOptions = "(K54)"
                    };
                // Link adaptation control is the last writable HT field before the read-only
                // indicator at 1856.
                case 1855L:
                    // Link adaptation control has its own range table, not a bit-width table.
                    return new IVINET.Internal.Attr(1855L, "WLANN MAC HT Link Adaptation Control", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MAC:HTC:LAC"
                    ,
                        RangeTableRanged = EvteTix_rngWLANNPPDUMACHTLinkAdaptationControl,
                        ReadCallback = new ReadDelegate(evtetix_hex_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_WriteCallback)
                    ,
                        InstrOptions = "(K54)"
                    };
                // This is a read-only boolean with a default of false. The VHT and user-level
                // versions of this query are 1870 and 1899.
                case 1856L:
                    // The command ends in "?" because it can only be queried. This matches the
                    // ReadOnly access mode, so no write command exists for it.
                    return new IVINET.Internal.Attr(1856L, "WLANN MAC HT Enabled", AttrDataType.Boolean, AttrAccess.ReadOnly, false)
                    {
                        Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MAC:HTC:HVIN?"
                    ,
                        InstrOptions = "(K54)"
                    };
                // This is the VHT control switch. Its Int64 word is at 1858, and its fields at
                // 1859 to 1869 sit under :MAC:VHTC.
                case 1857L:
                    // This is a boolean enable. The default is true, while the other
                    // control-enable flags in this block default to false.
                    return new IVINET.Internal.Attr(1857L, "WLANN MAC VHT Control Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MAC:VHTC:STAT"
                    ,
                        InstrOptions = "(K54)"
                    };
                // It is an Int64 with a 0L default and the Int64 hex pair. Apart from the ID, the
                // name and the command, this is the same layout as the HT control word at 1844.
                case 1858L:
                    // VHT control reuses the HT control range table, so changing that table also
                    // changes the range for this attribute.
                    return new IVINET.Internal.Attr(1858L, "WLANN MAC VHT Control", AttrDataType.Int64, AttrAccess.ReadWrite, 0L)
                    {
                        Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MAC:VHTC"
                    ,
                        RangeTableRanged = EvteTix_rngWLANNPPDUMACHTControl,
                        ReadCallback = new ReadDelegate(evtetix_hex_Int64_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_Int64_WriteCallback)
                    ,
                        InstrOptions = "(K54)"
                    };
                // This is VHT RDG More, a 1-bit field, the VHT copy of 1845 under :VHTC:RDGM.
                case 1859L:
                    return new IVINET.Internal.Attr(1859L, "WLANN MAC VHT RDG More", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MAC:VHTC:RDGM"
                    ,
                        RangeTableRanged = EvteTix_rng1bit,
                        ReadCallback = new ReadDelegate(evtetix_hex_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_WriteCallback)
                    ,
                        InstrOptions = "(K54)"
                    };
                // This is the VHT AC constraint, a 1-bit field, the VHT copy of 1846 under
                // :VHTC:ACC.
                case 1860L:
                    return new IVINET.Internal.Attr(1860L, "WLANN MAC VHT AC Constraint", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MAC:VHTC:ACC"
                    ,
                        RangeTableRanged = EvteTix_rng1bit,
                        ReadCallback = new ReadDelegate(evtetix_hex_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_WriteCallback)
                    ,
                        InstrOptions = "(K54)"
                    };
                // This is the unsolicited MFB flag on :VHTC:UMFB, using the 1-bit table with the
                // Int32 hex pair.
                case 1861L:
                    return new IVINET.Internal.Attr(1861L, "WLANN MAC VHT Unsolicited MFB", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MAC:VHTC:UMFB"
                    ,
                        RangeTableRanged = EvteTix_rng1bit,
                        ReadCallback = new ReadDelegate(evtetix_hex_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_WriteCallback)
                    ,
                        InstrOptions = "(K54)"
                    };
                // This is the feedback Tx type flag on :VHTC:FTTY, with the same shape as 1861.
                case 1862L:
                    return new IVINET.Internal.Attr(1862L, "WLANN MAC VHT FB Tx Type", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MAC:VHTC:FTTY"
                    ,
                        RangeTableRanged = EvteTix_rng1bit,
                        ReadCallback = new ReadDelegate(evtetix_hex_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_WriteCallback)
                    ,
                        InstrOptions = "(K54)"
                    };
                // This is the coding type flag on :VHTC:CTYP, with a default of 0 and the 1-bit
                // table.
                case 1863L:
                    return new IVINET.Internal.Attr(1863L, "WLANN MAC VHT Coding Type", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MAC:VHTC:CTYP"
                    ,
                        RangeTableRanged = EvteTix_rng1bit,
                        ReadCallback = new ReadDelegate(evtetix_hex_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_WriteCallback)
                    ,
                        InstrOptions = "(K54)"
                    };
                // GID-H shares the 3-bit table with 1866 and 1867. These three are the only users
                // of that table in this block.
                case 1864L:
                    // This is a 3-bit VHT field, exchanged in hex.
                    return new IVINET.Internal.Attr(1864L, "WLANN MAC VHT GID-H", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MAC:VHTC:GIDH"
                    ,
                        RangeTableRanged = EvteTix_rng3bit,
                        ReadCallback = new ReadDelegate(evtetix_hex_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_WriteCallback)
                    ,
                        InstrOptions = "(K54)"
                    };
                // The MFB field sits between GID-H and MFSI/GID-L in ID order. It is the one VHT
                // sub-field with a named table instead of a bit-width table.
                case 1865L:
                    // The MFB field uses its own range table.
                    return new IVINET.Internal.Attr(1865L, "WLANN MAC VHT MFB", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MAC:VHTC:MFB"
                    ,
                        RangeTableRanged = EvteTix_rngWLANNMACVHTMFB,
                        ReadCallback = new ReadDelegate(evtetix_hex_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_WriteCallback)
                    ,
                        InstrOptions = "(K54)"
                    };
                // MFSI/GID-L uses the 3-bit table like 1864. The slash in the name does not reach
                // the command, which uses the MGL token.
                case 1866L:
                    return new IVINET.Internal.Attr(1866L, "WLANN MAC VHT MFSI/GID-L", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MAC:VHTC:MGL"
                    ,
                        RangeTableRanged = EvteTix_rng3bit,
                        ReadCallback = new ReadDelegate(evtetix_hex_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_WriteCallback)
                    ,
                        InstrOptions = "(K54)"
                    };
                // This is the MSI field on :VHTC:MSI, the third of the 3-bit fields.
                case 1867L:
                    return new IVINET.Internal.Attr(1867L, "WLANN MAC VHT MSI", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MAC:VHTC:MSI"
                    ,
                        RangeTableRanged = EvteTix_rng3bit,
                        ReadCallback = new ReadDelegate(evtetix_hex_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_WriteCallback)
                    ,
                        InstrOptions = "(K54)"
                    };
                // This is the MRQ flag on :VHTC:MRQ, which goes back to the 1-bit table.
                case 1868L:
                    return new IVINET.Internal.Attr(1868L, "WLANN MAC VHT MRQ", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MAC:VHTC:MRQ"
                    ,
                        RangeTableRanged = EvteTix_rng1bit,
                        ReadCallback = new ReadDelegate(evtetix_hex_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_WriteCallback)
                    ,
                        InstrOptions = "(K54)"
                    };
                // The VHT reserved field uses the 1-bit table and the :VRES token. The HT reserved
                // field at 1847 uses a named table and the :RES token.
                case 1869L:
                    return new IVINET.Internal.Attr(1869L, "WLANN MAC VHT Reserved", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MAC:VHTC:VRES"
                    ,
                        RangeTableRanged = EvteTix_rng1bit,
                        ReadCallback = new ReadDelegate(evtetix_hex_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_WriteCallback)
                    ,
                        InstrOptions = "(K54)"
                    };
                // This read-only boolean has a default of false and is built like 1856, except for
                // the :VHTC node in its command.
                case 1870L:
                    // This is a query-only indicator, like 1856. The "?" command and the ReadOnly
                    // access mode belong together.
                    return new IVINET.Internal.Attr(1870L, "WLANN MAC VHT Enabled", AttrDataType.Boolean, AttrAccess.ReadOnly, false)
                    {
                        Command = "SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MAC:VHTC:HVIN?"
                    ,
                        InstrOptions = "(K54)"
                    };
                // From here, the frame-block HE commands start with a leading colon, unlike the
                // other frame-block commands above. They still carry no {WLANNUser} index.
                case 1871L:
                    // HE control is Int64 but has no range table and no hex callbacks. The value
                    // is sent with the default formatting for its type.
                    return new IVINET.Internal.Attr(1871L, "WLANN MAC HE Control", AttrDataType.Int64, AttrAccess.ReadWrite, 0L)
                    {
                        Command = ":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MAC:HEC"
                    ,
                        InstrOptions = "(K54)"
                    };
                // Aggregated control is a sub-node of the HE control path at 1871, but it is typed
                // Int32, not Int64.
                case 1872L:
                    // This attribute has no range table or conversion callback, so any Int32 is
                    // passed through unchanged.
                    return new IVINET.Internal.Attr(1872L, "WLANN MAC HE Aggregated Control", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:MAC:HEC:ACON"
                    ,
                        InstrOptions = "(K54)"
                    };
                // This is typed Int32 rather than Boolean, unlike the read-only HT and VHT
                // indicators at 1856 and 1870. It sets no read callback, so no hex conversion is
                // attached to the reply.
                case 1873L:
                    // This is a query-only indicator at user level, so the command has a
                    // {WLANNUser} index and a leading colon.
                    return new IVINET.Internal.Attr(1873L, "WLANN MAC HE Indicator", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
                    {
                        Command = ":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:USER{WLANNUser}:MAC:HEC:HEIN?"
                    ,
                        InstrOptions = "(K54)"
                    };
                // This is the first of the user-level MAC settings from 1874 to 1899. Each of
                // their commands has the leading colon and both the frame-block and user indexes.
                case 1874L:
                    // This user-level enable has no option string.
                    return new IVINET.Internal.Attr(1874L, "WLANN User MAC Header Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = ":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:USER{WLANNUser}:MAC:STAT"
                    };
                // This is the user-level FCS enable, with a default of true. It copies 1818 with
                // the user index added.
                case 1875L:
                    return new IVINET.Internal.Attr(1875L, "WLANN User MAC FCS Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = ":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:USER{WLANNUser}:MAC:FCS:STAT"
                    ,
                        InstrOptions = "(K54)"
                    };
                // From 1876 to 1890, the user IDs repeat 1819 to 1822 and 1825 to 1835 in the same
                // order. The BSSID and source address (1823, 1824) have no user-level copy in this
                // block.
                case 1876L:
                    // This is the user-level copy of the frame-block MAC frame control (1819). It
                    // has the same range table and callbacks, but a command scoped to the user.
                    return new IVINET.Internal.Attr(1876L, "WLANN User MAC Frame Control", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:USER{WLANNUser}:MAC:FCON"
                    ,
                        RangeTableRanged = EvteTix_rng16bit,
                        ReadCallback = new ReadDelegate(evtetix_hex_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_WriteCallback)
                    ,
                        InstrOptions = "(K54)"
                    };
                // This is the user Duration ID: 16-bit table with hex exchange, a copy of 1820.
                case 1877L:
                    return new IVINET.Internal.Attr(1877L, "WLANN User MAC Duration ID", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:USER{WLANNUser}:MAC:DID"
                    ,
                        RangeTableRanged = EvteTix_rng16bit,
                        ReadCallback = new ReadDelegate(evtetix_hex_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_WriteCallback)
                    ,
                        InstrOptions = "(K54)"
                    };
                // This is the user QoS switch, with a default of false, a copy of 1821.
                case 1878L:
                    return new IVINET.Internal.Attr(1878L, "WLANN User MAC QoS Control Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:USER{WLANNUser}:MAC:QSC:STAT"
                    ,
                        InstrOptions = "(K54)"
                    };
                // This is the user QoS value with the 16-bit table and the Int32 hex pair, a copy
                // of 1822.
                case 1879L:
                    return new IVINET.Internal.Attr(1879L, "WLANN User MAC QoS Control", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:USER{WLANNUser}:MAC:QSC"
                    ,
                        RangeTableRanged = EvteTix_rng16bit,
                        ReadCallback = new ReadDelegate(evtetix_hex_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_WriteCallback)
                    ,
                        InstrOptions = "(K54)"
                    };
                // This is the user protocol version with the 2-bit table, a copy of 1825.
                case 1880L:
                    return new IVINET.Internal.Attr(1880L, "WLANN User MAC Frame Control Protocol Version", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:USER{WLANNUser}:MAC:FCON:PVER"
                    ,
                        RangeTableRanged = EvteTix_rng2bit,
                        ReadCallback = new ReadDelegate(evtetix_hex_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_WriteCallback)
                    ,
                        InstrOptions = "(K54)"
                    };
                // This is the user Frame Control type with the 2-bit table, a copy of 1826.
                case 1881L:
                    return new IVINET.Internal.Attr(1881L, "WLANN User MAC Frame Control Type", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:USER{WLANNUser}:MAC:FCON:TYPE"
                    ,
                        RangeTableRanged = EvteTix_rng2bit,
                        ReadCallback = new ReadDelegate(evtetix_hex_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_WriteCallback)
                    ,
                        InstrOptions = "(K54)"
                    };
                // This is the user subtype with the 4-bit table, a copy of 1827.
                case 1882L:
                    return new IVINET.Internal.Attr(1882L, "WLANN User MAC Frame Control Subtype", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:USER{WLANNUser}:MAC:FCON:SUBT"
                    ,
                        RangeTableRanged = EvteTix_rng4bit,
                        ReadCallback = new ReadDelegate(evtetix_hex_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_WriteCallback)
                    ,
                        InstrOptions = "(K54)"
                    };
                // This is the user To DS flag with the 1-bit table. It begins the user-level run
                // of 1-bit flags through 1890.
                case 1883L:
                    return new IVINET.Internal.Attr(1883L, "WLANN User MAC Frame Control To DS", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:USER{WLANNUser}:MAC:FCON:TDS"
                    ,
                        RangeTableRanged = EvteTix_rng1bit,
                        ReadCallback = new ReadDelegate(evtetix_hex_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_WriteCallback)
                    ,
                        InstrOptions = "(K54)"
                    };
                // This is the user From DS flag, a copy of 1829 with the user index in its
                // command.
                case 1884L:
                    return new IVINET.Internal.Attr(1884L, "WLANN User MAC Frame Control From DS", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:USER{WLANNUser}:MAC:FCON:FDS"
                    ,
                        RangeTableRanged = EvteTix_rng1bit,
                        ReadCallback = new ReadDelegate(evtetix_hex_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_WriteCallback)
                    ,
                        InstrOptions = "(K54)"
                    };
                // This is the user More Frag flag, a copy of 1830 with the user index in its
                // command.
                case 1885L:
                    return new IVINET.Internal.Attr(1885L, "WLANN User MAC Frame Control More Frag", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:USER{WLANNUser}:MAC:FCON:MFR"
                    ,
                        RangeTableRanged = EvteTix_rng1bit,
                        ReadCallback = new ReadDelegate(evtetix_hex_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_WriteCallback)
                    ,
                        InstrOptions = "(K54)"
                    };
                // This is the user Retry flag, a copy of 1831 with the user index in its command.
                case 1886L:
                    return new IVINET.Internal.Attr(1886L, "WLANN User MAC Frame Control Retry", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:USER{WLANNUser}:MAC:FCON:RETR"
                    ,
                        RangeTableRanged = EvteTix_rng1bit,
                        ReadCallback = new ReadDelegate(evtetix_hex_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_WriteCallback)
                    ,
                        InstrOptions = "(K54)"
                    };
                // This is the user power management flag, a copy of 1832 with the user index in
                // its command.
                case 1887L:
                    return new IVINET.Internal.Attr(1887L, "WLANN User MAC Frame Control Power Management", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:USER{WLANNUser}:MAC:FCON:PMAN"
                    ,
                        RangeTableRanged = EvteTix_rng1bit,
                        ReadCallback = new ReadDelegate(evtetix_hex_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_WriteCallback)
                    ,
                        InstrOptions = "(K54)"
                    };
                // This is the user More Data flag, a copy of 1833 with the user index in its
                // command.
                case 1888L:
                    return new IVINET.Internal.Attr(1888L, "WLANN User MAC Frame Control More Data", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:USER{WLANNUser}:MAC:FCON:MDAT"
                    ,
                        RangeTableRanged = EvteTix_rng1bit,
                        ReadCallback = new ReadDelegate(evtetix_hex_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_WriteCallback)
                    ,
                        InstrOptions = "(K54)"
                    };
                // This is the user WEP flag, a copy of 1834 with the user index in its command.
                case 1889L:
                    return new IVINET.Internal.Attr(1889L, "WLANN User MAC Frame Control WEP", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:USER{WLANNUser}:MAC:FCON:WEP"
                    ,
                        RangeTableRanged = EvteTix_rng1bit,
                        ReadCallback = new ReadDelegate(evtetix_hex_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_WriteCallback)
                    ,
                        InstrOptions = "(K54)"
                    };
                // This is the user Order flag, a copy of 1835 and the last of the user-level Frame
                // Control sub-fields.
                case 1890L:
                    return new IVINET.Internal.Attr(1890L, "WLANN User MAC Frame Control Order", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:USER{WLANNUser}:MAC:FCON:ORD"
                    ,
                        RangeTableRanged = EvteTix_rng1bit,
                        ReadCallback = new ReadDelegate(evtetix_hex_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_WriteCallback)
                    ,
                        InstrOptions = "(K54)"
                    };
                // This is a Boolean with a default of false. It needs three indexes beyond {Path}:
                // frame block, user and address slot.
                case 1891L:
                    // This user-level address enable has no option string. {Address} selects the
                    // slot, as in 1892.
                    return new IVINET.Internal.Attr(1891L, "WLANN User MAC Address Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:USER{WLANNUser}:MAC:ADDR{Address}:STAT"
                    };
                // The 0L default keeps the boxed value a long, as the Int64 data type requires.
                case 1892L:
                    // This is the user-level counterpart of 1837. It has the same Int64 hex
                    // callbacks and the same range table.
                    return new IVINET.Internal.Attr(1892L, "WLANN User MAC Address", AttrDataType.Int64, AttrAccess.ReadWrite, 0L)
                    {
                        Command = ":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:USER{WLANNUser}:MAC:ADDR{Address}"
                    ,
                        RangeTableRanged = EvteTix_rngWLANNPPDUMACAddress,
                        ReadCallback = new ReadDelegate(evtetix_hex_Int64_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_Int64_WriteCallback)
                    ,
                        InstrOptions = "(K54)"
                    };
                // This is the user sequence control switch, with a default of false, a copy of
                // 1838.
                case 1893L:
                    return new IVINET.Internal.Attr(1893L, "WLANN User MAC Sequence Control Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:USER{WLANNUser}:MAC:SCON:STAT"
                    ,
                        InstrOptions = "(K54)"
                    };
                // This is the user fragment start, with the shared fragment-start table and the
                // Int32 hex pair, a copy of 1839.
                case 1894L:
                    return new IVINET.Internal.Attr(1894L, "WLANN User MAC Sequence Control Frag Start", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:USER{WLANNUser}:MAC:SCON:FRAG:STAR"
                    ,
                        RangeTableRanged = EvteTix_rngWLANNMACSequenceControlFragStart,
                        ReadCallback = new ReadDelegate(evtetix_hex_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_WriteCallback)
                    ,
                        InstrOptions = "(K54)"
                    };
                // This is the user fragment increment: a default of 1, a range table but no
                // callbacks, a copy of 1840.
                case 1895L:
                    return new IVINET.Internal.Attr(1895L, "WLANN User MAC Sequence Control Frag Increment", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                    {
                        Command = ":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:USER{WLANNUser}:MAC:SCON:FRAG:INCR"
                    ,
                        RangeTableRanged = EvteTix_rngWLANNPPDUMACSequenceControlFragIncrement
                    ,
                        InstrOptions = "(K54)"
                    };
                // This is the user sequence start, sharing the sequence-start table and hex pair
                // with 1841.
                case 1896L:
                    return new IVINET.Internal.Attr(1896L, "WLANN User MAC Sequence Control Seq Start", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:USER{WLANNUser}:MAC:SCON:SEQ:STAR"
                    ,
                        RangeTableRanged = EvteTix_rngWLANNMACSequenceControlSeqStart,
                        ReadCallback = new ReadDelegate(evtetix_hex_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_WriteCallback)
                    ,
                        InstrOptions = "(K54)"
                    };
                // This is the user sequence increment, with a default of 1, a copy of 1842 using
                // the same shared increment table.
                case 1897L:
                    return new IVINET.Internal.Attr(1897L, "WLANN User MAC Sequence Control Seq Increment", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                    {
                        Command = ":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:USER{WLANNUser}:MAC:SCON:SEQ:INCR"
                    ,
                        RangeTableRanged = EvteTix_rngWLANNPPDUMACSequenceControlFragIncrement
                    ,
                        InstrOptions = "(K54)"
                    };
                // This is the user HT control switch, with a default of false, a copy of 1843. No
                // user-level HT word or HT fields follow, because the block ends at 1899.
                case 1898L:
                    return new IVINET.Internal.Attr(1898L, "WLANN User MAC HT Control Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:USER{WLANNUser}:MAC:HTC:STAT"
                    ,
                        InstrOptions = "(K54)"
                    };
                // This is the last case of the switch. Only the throw comes after it, so an ID of
                // 1900 lands there and gives "Unknown attribute ID 1900".
                case 1899L:
                    // This is read-only and queried with "?". The result is an Int32 that is
                    // decoded by the hex read callback.
                    return new IVINET.Internal.Attr(1899L, "WLANN User MAC VHT Enabled", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
                    {
                        Command = ":SOUR{Path}:BB:WLNN:FBL{WLANNFrameBlock}:USER{WLANNUser}:MAC:VHTC:HVIN?"
                    ,
                        ReadCallback = new ReadDelegate(evtetix_hex_ReadCallback),
                        WriteCallback = new WriteDelegate(evtetix_hex_WriteCallback)
                    ,
                        InstrOptions = "(K54)"
                    };
            }

            // This is reached only when the ID matches no case. All 100 IDs from 1800 to 1899 have
            // a case, so a caller that passes an ID from another block gets this exception rather
            // than a null descriptor. The message holds the ID to make the bad caller easy to
            // find.
            throw new Exception(string.Format("_CreateAttr_01800_01899: Unknown attribute ID {0}", id));
        }
        #endregion

        #endregion
    }
}
