/*
 * Builds the definition of one instrument setting from an attribute ID in the range 4300 to 4399.
 * The settings cover eMTC downlink DCI and allocation parameters, downlink LAA cells and bursts,
 * and uplink carrier aggregation cells. Each definition pairs the ID and a display name with
 * either a data type or an enum range, an access mode, a default value, a SCPI header template
 * whose braces mark index placeholders, and a regex alternation of instrument options. Read-only
 * entries query with a header ending in "?", and read-write entries use the bare header; some also
 * attach a range table or named read and write callbacks. The method keeps no state, so calls may
 * come in any order.
 */
namespace VelreFen.EvteTix
{
    #region Namespaces
    using Ivi.Driver;
    using Ivi.RFSigGen;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    #endregion

    #pragma warning disable 219 // variable assigned but never used
    #pragma warning disable 649 // variable is never assigned to
    internal partial class CoreEx : IVINET.Internal.Core
    {
        /// <summary>
        /// Builds the attribute definition for one ID in the 4300–4399 block. Each call returns a
        /// new Attr instance, so callers do not share one object between calls.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_04300_04399(long id)
        {
            // Every ID from 4300 to 4399 has its own case, and each case returns at once, so no
            // case falls through and the order of cases does not matter. The case label and the
            // first constructor argument repeat the same number. They must be edited together, or
            // a lookup by one ID returns a definition that reports another.
            switch( id )
            {
                #region Attributes 04300-04399
                // Read-only attributes query with a trailing "?" and have no range table for
                // writes. The read-write attributes below send the same header without "?".
                case 4300: return new IVINET.Internal.Attr(4300, "EUTRA eMTC Allocation Number", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:NALL?",
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // Written values are checked against EvteTix_rngEUTRAeMTCDCIAllocationsNumber. The
                // read-only count in 4300 has no such table.
                case 4301: return new IVINET.Internal.Attr(4301, "EUTRA eMTC DCI Allocations Number", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:DCI:NALL",
                    RangeTableRanged = EvteTix_rngEUTRAeMTCDCIAllocationsNumber,
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // Any one option from the alternation list enables the attribute. This list
                // matches most entries in the block, but not 4334 or 4354.
                case 4302: return new IVINET.Internal.Attr(4302, "EUTRA eMTC DCI Wrap Around Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                    Command = ":SOUR{Path}:BB:EUTR:DL:EMTC:DCI:AWAR",
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // Enum-valued attributes pass define and defineDefault instead of datatype and
                // defaultValue. defineDefault must be a member of the range's Generic set.
                case 4303: return new IVINET.Internal.Attr(4303, "EUTRA eMTC DCI User", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRAeMTCDCIUser.Generic, EUTRAeMTCDCIUser.User1)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:DCI:ALL{AllocationDL}:USER",
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // This attribute is read-only but still carries a range table, so the table only
                // constrains values as they are read back.
                case 4304: return new IVINET.Internal.Attr(4304, "EUTRA eMTC DCI UEID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, (int)0)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:DCI:ALL{AllocationDL}:UEID?",
                    RangeTableRanged = EvteTix_rngEUTRAeMTCDCIUEID,
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // Like 4303 and every entry through 4344, this header carries an {AllocationDL}
                // placeholder, so the caller must supply an allocation index. The headers of 4300
                // to 4302 address the eMTC downlink as a whole and need no such index. The default
                // here is MPD1.
                case 4305: return new IVINET.Internal.Attr(4305, "EUTRA eMTC DCI MPDCCH Set", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRAeMTCDCIMPDCCHSet.Generic, EUTRAeMTCDCIMPDCCHSet.MPD1)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:DCI:ALL{AllocationDL}:MPDC",
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // The DCI format is an enum that defaults to F60A. The entries named Format 60AB,
                // 61AB and 62 further down share the same per-allocation DCI header prefix and
                // differ only in their final mnemonic.
                case 4306: return new IVINET.Internal.Attr(4306, "EUTRA eMTC DCI Format", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRAeMTCDCIFormat.Generic, EUTRAeMTCDCIFormat.F60A)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:DCI:ALL{AllocationDL}:FMT",
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // The search space defaults to UEspec. Like every enum entry in this block, the
                // allowed set comes from the range's Generic member, and no RangeTableRanged
                // property is set.
                case 4307: return new IVINET.Internal.Attr(4307, "EUTRA eMTC DCI Search Space", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRAeMTCDCISearchSpace.Generic, EUTRAeMTCDCISearchSpace.UEspec)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:DCI:ALL{AllocationDL}:SSP",
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // The integer start subframe defaults to 1 and has a range table. The display name
                // and the range member both use the spelling shown, and lookups by name must match
                // it exactly.
                case 4308: return new IVINET.Internal.Attr(4308, "EUTRA eMTC DCI Start Sufbrame", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:DCI:ALL{AllocationDL}:STSF",
                    RangeTableRanged = EvteTix_rngEUTRAeMTCDCIStartSufbrame,
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // The enum DCI format in 4306 draws its values from an enum range. This MPDCCH
                // format is instead an Int32 with default 0, bounded by its own range table and
                // sent under the PDCC mnemonic.
                case 4309: return new IVINET.Internal.Attr(4309, "EUTRA eMTC DCI MPDCCH Format", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)0)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:DCI:ALL{AllocationDL}:PDCC",
                    RangeTableRanged = EvteTix_rngEUTRAeMTCDCIMPDCCHFormat,
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // This read-only count has no range table. Its default is the bare literal 1,
                // which boxes to the same Int32 as the (int) casts used elsewhere, so both
                // spellings give the same default object type.
                case 4310: return new IVINET.Internal.Attr(4310, "EUTRA eMTC DCI Number ECCEs", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:DCI:ALL{AllocationDL}:CCES?",
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // The writable ECCE index defaults to 0 and has its own range table. The read-only
                // ECCE count in 4310 has no table.
                case 4311: return new IVINET.Internal.Attr(4311, "EUTRA eMTC DCI ECCE Index", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)0)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:DCI:ALL{AllocationDL}:IDCC",
                    RangeTableRanged = EvteTix_rngEUTRAeMTCDCIECCEIndex,
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // This is read-only with a default of 25, the only numeric default above 1 among
                // the DCI entries. The access mode gives callers no write through this definition,
                // so 25 is only the starting value it holds.
                case 4312: return new IVINET.Internal.Attr(4312, "EUTRA eMTC DCI Number Dummy ECCEs", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, (int)25)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:DCI:ALL{AllocationDL}:NDCC?",
                    RangeTableRanged = EvteTix_rngEUTRAeMTCDCINumberDummyECCEs,
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // This is a read-only Boolean per allocation with default false. No Boolean entry
                // in this block sets a range table.
                case 4313: return new IVINET.Internal.Attr(4313, "EUTRA eMTC DCI Conflict", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:DCI:ALL{AllocationDL}:CONF?",
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // The bit content is returned as a String, so its length is not bounded by a
                // numeric type.
                case 4314: return new IVINET.Internal.Attr(4314, "EUTRA eMTC DCI Content Bit Data", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "0")
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:DCI:ALL{AllocationDL}:BITS?",
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // Reads and writes go through the bit pattern callbacks instead of plain string
                // conversion, and the default "2" passes through them too. If the callbacks are
                // removed, the raw string is sent as is.
                case 4315: return new IVINET.Internal.Attr(4315, "EUTRA eMTC DCI Content Format 3", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "2")
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:DCI:ALL{AllocationDL}:TCMD",
                    ReadCallback = evtetix_binPattern_ReadCallback,
                    WriteCallback = evtetix_binPattern_WriteCallback,
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // This read-only transport block size sits under the DCI content header. It is
                // separate from the channel-coding sizes in 4375 and 4376, which sit under the
                // allocation's CCOD header.
                case 4316: return new IVINET.Internal.Attr(4316, "EUTRA eMTC DCI Content Transport Block Size", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, (int)0)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:DCI:ALL{AllocationDL}:TBS?",
                    RangeTableRanged = EvteTix_rngEUTRAeMTCDCIContentTransportBlockSize,
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // This read-only repetition count defaults to 1 and has a range table. Its
                // mnemonic REPM differs by one letter from REPP in 4318, so editing one header
                // must leave the other untouched.
                case 4317: return new IVINET.Internal.Attr(4317, "EUTRA eMTC DCI Content MPDCCH Repetitions", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:DCI:ALL{AllocationDL}:REPM?",
                    RangeTableRanged = EvteTix_rngEUTRAeMTCDCIContentMPDCCHRepetitions,
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // This is the companion of 4317 in the same DCI content group. It has the same
                // type, read-only access and default 1, but its own range table.
                case 4318: return new IVINET.Internal.Attr(4318, "EUTRA eMTC DCI Content PDSCH Repetitions", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:DCI:ALL{AllocationDL}:REPP?",
                    RangeTableRanged = EvteTix_rngEUTRAeMTCDCIContentPDSCHRepetitions,
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // This read-only Boolean under DCI content uses the header PDSH. The writable
                // Format 60AB hopping flag in 4321 is a separate setting with the header PFRH.
                case 4319: return new IVINET.Internal.Attr(4319, "EUTRA eMTC DCI Content PDSCH Hopping", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:DCI:ALL{AllocationDL}:PDSH?",
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // This read-only starting redundancy version is bounded by its own table. The
                // writable Format 60AB redundancy version in 4327 uses RVER and a different table,
                // so the two ranges are set independently.
                case 4320: return new IVINET.Internal.Attr(4320, "EUTRA eMTC DCI Content Starting Redundancy Version", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, (int)0)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:DCI:ALL{AllocationDL}:STRV?",
                    RangeTableRanged = EvteTix_rngEUTRAeMTCDCIContentStartingRedundancyVersion,
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // This opens the Format 60AB entries, which run through 4333. All of them are
                // read-write and addressed per {AllocationDL}. Each is either an Int32 with a
                // range table or a Boolean without one.
                case 4321: return new IVINET.Internal.Attr(4321, "EUTRA eMTC DCI Format 60AB PUSCH Frequency Hopping", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:DCI:ALL{AllocationDL}:PFRH",
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // The resource block assignment is an Int32 with default 0 and a range table. Its
                // header RBA is also the stem of RBAF, the read-only Format 61AB flag in 4335, so
                // take care when searching or editing by mnemonic.
                case 4322: return new IVINET.Internal.Attr(4322, "EUTRA eMTC DCI Format 60AB Resource Block Assignment", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)0)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:DCI:ALL{AllocationDL}:RBA",
                    RangeTableRanged = EvteTix_rngEUTRAeMTCDCIFormat60ABResourceBlockAssignment,
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // The modulation and coding scheme is held as an integer index with default 0.
                // This definition names only the range table; the valid limits come from that
                // table.
                case 4323: return new IVINET.Internal.Attr(4323, "EUTRA eMTC DCI Format 60AB Modulation and Coding Scheme", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)0)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:DCI:ALL{AllocationDL}:MCS",
                    RangeTableRanged = EvteTix_rngEUTRAeMTCDCIFormat60ABModulationandCodingScheme,
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // This repetition number defaults to 0 under the header NREP. The subframe
                // repetition number in 4333 is a separate attribute under SFRN with its own range
                // table.
                case 4324: return new IVINET.Internal.Attr(4324, "EUTRA eMTC DCI Format 60AB Repetition Number", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)0)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:DCI:ALL{AllocationDL}:NREP",
                    RangeTableRanged = EvteTix_rngEUTRAeMTCDCIFormat60ABRepetitionNumber,
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // The HARQ process number is an Int32 with default 0, bounded by its range table
                // under the header HARQ. The HARQ-ACK resource offset in 4339 belongs to the
                // Format 61AB group and is a different attribute.
                case 4325: return new IVINET.Internal.Attr(4325, "EUTRA eMTC DCI Format 60AB HARQ Process Number", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)0)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:DCI:ALL{AllocationDL}:HARQ",
                    RangeTableRanged = EvteTix_rngEUTRAeMTCDCIFormat60ABHARQProcessNumber,
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // The new data indicator is a read-write Boolean with default false, sent under
                // the header NDIN.
                case 4326: return new IVINET.Internal.Attr(4326, "EUTRA eMTC DCI Format 60AB New Data Indicator", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:DCI:ALL{AllocationDL}:NDIN",
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // This is the writable Format 60AB redundancy version, an Int32 with default 0,
                // bounded by its range table and sent under RVER.
                case 4327: return new IVINET.Internal.Attr(4327, "EUTRA eMTC DCI Format 60AB Redundancy Version", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)0)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:DCI:ALL{AllocationDL}:RVER",
                    RangeTableRanged = EvteTix_rngEUTRAeMTCDCIFormat60ABRedundancyVersion,
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // The display name is shortened to "TPC PUSCH", but the range member spells out
                // TPCCommandforScheduledPUSCH. Names and range identifiers in this block need not
                // match, so link them by attribute ID, not by text.
                case 4328: return new IVINET.Internal.Attr(4328, "EUTRA eMTC DCI Format 60AB TPC PUSCH", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)0)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:DCI:ALL{AllocationDL}:TPCP",
                    RangeTableRanged = EvteTix_rngEUTRAeMTCDCIFormat60ABTPCCommandforScheduledPUSCH,
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // The UL index is an Int32 with default 0 and a range table, sent under the header
                // ULIN.
                case 4329: return new IVINET.Internal.Attr(4329, "EUTRA eMTC DCI Format 60AB UL Index", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)0)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:DCI:ALL{AllocationDL}:ULIN",
                    RangeTableRanged = EvteTix_rngEUTRAeMTCDCIFormat60ABULIndex,
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // The downlink assignment index belongs to the Format 60AB group. It is an Int32
                // with default 0, bounded by its range table and sent under DAIN.
                case 4330: return new IVINET.Internal.Attr(4330, "EUTRA eMTC DCI Format 60AB Downlink Assignment Index", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)0)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:DCI:ALL{AllocationDL}:DAIN",
                    RangeTableRanged = EvteTix_rngEUTRAeMTCDCIFormat60ABDownlinkAssignmentIndex,
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // The CSI request flag is a read-write Boolean with default false and no range
                // table.
                case 4331: return new IVINET.Internal.Attr(4331, "EUTRA eMTC DCI Format 60AB CSI Request", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:DCI:ALL{AllocationDL}:CSIR",
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // The SRS request flag is built the same way as 4331, with the header ending in
                // SRSR.
                case 4332: return new IVINET.Internal.Attr(4332, "EUTRA eMTC DCI Format 60AB SRS Request", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:DCI:ALL{AllocationDL}:SRSR",
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // This is the last Format 60AB entry. The next one, 4334, starts the Format 61AB
                // group, and its option list is shorter than this one.
                case 4333: return new IVINET.Internal.Attr(4333, "EUTRA eMTC DCI Format 60AB Subframe Repetition Number", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)0)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:DCI:ALL{AllocationDL}:SFRN",
                    RangeTableRanged = EvteTix_rngEUTRAeMTCDCIFormat60ABSubframeRepetitionNumber,
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // K143 is missing from this list, although it appears in almost every other entry.
                // With only K143 installed, this mode is unavailable.
                case 4334: return new IVINET.Internal.Attr(4334, "EUTRA eMTC DCI Format 61AB Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRAeMTCDCIFormat61ABMode.Generic, EUTRAeMTCDCIFormat61ABMode.STD)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:DCI:ALL{AllocationDL}:UEM",
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K146)"
                };
                // This read-only flag's header starts with a colon. In SCPI a leading colon
                // anchors the path at the root, so it names the same node as the colon-free form
                // most neighbours use.
                case 4335: return new IVINET.Internal.Attr(4335, "EUTRA eMTC DCI Format 61AB Resource Block Assignement Flag", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false)
                {
                    Command = ":SOUR{Path}:BB:EUTR:DL:EMTC:DCI:ALL{AllocationDL}:RBAF?",
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // From here to 4342, the Format 61AB entries use the full option list again,
                // including K143. APSI is an Int32 with default 0 and its own range table.
                case 4336: return new IVINET.Internal.Attr(4336, "EUTRA eMTC DCI Format 61AB APSI", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)0)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:DCI:ALL{AllocationDL}:APSI",
                    RangeTableRanged = EvteTix_rngEUTRAeMTCDCIFormat61ABAPSI,
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // The TPMI precoding value is an Int32 with default 0, bounded by its range table
                // and sent under TPMP.
                case 4337: return new IVINET.Internal.Attr(4337, "EUTRA eMTC DCI Format 61AB TPMI Precoding", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)0)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:DCI:ALL{AllocationDL}:TPMP",
                    RangeTableRanged = EvteTix_rngEUTRAeMTCDCIFormat61ABTPMIPrecoding,
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // The PMI confirmation flag is a read-write Boolean with default false, sent under
                // PMIC.
                case 4338: return new IVINET.Internal.Attr(4338, "EUTRA eMTC DCI Format 61AB PMI Confirmation", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:DCI:ALL{AllocationDL}:PMIC",
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // The display name and the range member both spell "Ressource". A lookup by name
                // must use the string exactly as written here.
                case 4339: return new IVINET.Internal.Attr(4339, "EUTRA eMTC DCI Format 61AB HARQ-ACK Ressource Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)0)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:DCI:ALL{AllocationDL}:HRES",
                    RangeTableRanged = EvteTix_rngEUTRAeMTCDCIFormat61ABHARQACKRessourceOffset,
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // The preamble index is an Int32 with default 0 under the header PRAP. Entries
                // 4341 and 4342 share the PRA stem and end in M and S, so a one-letter slip in an
                // edit addresses a different setting.
                case 4340: return new IVINET.Internal.Attr(4340, "EUTRA eMTC DCI Format 61AB Preamble Index", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)0)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:DCI:ALL{AllocationDL}:PRAP",
                    RangeTableRanged = EvteTix_rngEUTRAeMTCDCIFormat61ABPreambleIndex,
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // The PRACH mask index is an Int32 with default 0, bounded by its range table and
                // sent under PRAM.
                case 4341: return new IVINET.Internal.Attr(4341, "EUTRA eMTC DCI Format 61AB PRACH Mask Index", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)0)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:DCI:ALL{AllocationDL}:PRAM",
                    RangeTableRanged = EvteTix_rngEUTRAeMTCDCIFormat61ABPRACHMaskIndex,
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // The starting CE level is an Int32 with default 0 and a range table. Its header
                // is PRAS, the third header with the PRA stem.
                case 4342: return new IVINET.Internal.Attr(4342, "EUTRA eMTC DCI Format 61AB Starting CE Level", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)0)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:DCI:ALL{AllocationDL}:PRAS",
                    RangeTableRanged = EvteTix_rngEUTRAeMTCDCIFormat61ABStartingCELevel,
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // This starts the Format 62 pair, 4343 and 4344. Paging is a read-write Boolean
                // with default false.
                case 4343: return new IVINET.Internal.Attr(4343, "EUTRA eMTC DCI Format 62 Paging", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:DCI:ALL{AllocationDL}:PAGN",
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // Direct indication information is an Int32 with default 0 and a range table. It
                // is the last entry whose header runs through the DCI level.
                case 4344: return new IVINET.Internal.Attr(4344, "EUTRA eMTC DCI Format 62 Direct Indication Information", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)0)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:DCI:ALL{AllocationDL}:DIIN",
                    RangeTableRanged = EvteTix_rngEUTRAeMTCDCIFormat62DirectIndicationInformation,
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // From here through 4382, headers use EMTC:ALL{AllocationDL} with no DCI level.
                // The content type is a read-only enum with default PDSCh.
                case 4345: return new IVINET.Internal.Attr(4345, "EUTRA eMTC Allocation Content Type", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngEUTRAeMTCAllocationContentType.Generic, EUTRAeMTCAllocationContentType.PDSCh)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:ALL{AllocationDL}:CONT?",
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // The modulation is a read-only enum with default QPSK, queried with MOD?.
                case 4346: return new IVINET.Internal.Attr(4346, "EUTRA eMTC Allocation Modulation", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngEUTRAeMTCAllocationModulation.Generic, EUTRAeMTCAllocationModulation.QPSK)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:ALL{AllocationDL}:MOD?",
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // This read-only start subframe has a range table. Its mnemonic STSF matches the
                // writable DCI start subframe in 4308, but it sits under a different parent
                // header, so the two are separate settings with separate tables.
                case 4347: return new IVINET.Internal.Attr(4347, "EUTRA eMTC Allocation Start SF", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, (int)0)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:ALL{AllocationDL}:STSF?",
                    RangeTableRanged = EvteTix_rngEUTRAeMTCAllocationStartSF,
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // The absolute subframe value is a read-only Int32 with default 0, bounded by its
                // own range table.
                case 4348: return new IVINET.Internal.Attr(4348, "EUTRA eMTC Allocation Absolute Subframes", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, (int)0)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:ALL{AllocationDL}:ABSF?",
                    RangeTableRanged = EvteTix_rngEUTRAeMTCAllocationAbsoluteSubframes,
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // The start NB is a read-only Int32 with default 0 and a range table, queried with
                // STNB?.
                case 4349: return new IVINET.Internal.Attr(4349, "EUTRA eMTC Allocation Start NB", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, (int)0)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:ALL{AllocationDL}:STNB?",
                    RangeTableRanged = EvteTix_rngEUTRAeMTCAllocationStartNB,
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // This read-only start symbol defaults to 1, not 0, and is bounded by its range
                // table.
                case 4350: return new IVINET.Internal.Attr(4350, "EUTRA eMTC Allocation Start Symbol", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:ALL{AllocationDL}:STSY?",
                    RangeTableRanged = EvteTix_rngEUTRAeMTCAllocationStartSymbol,
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // This read-only RB count defaults to 1. Its neighbours 4350 and 4352 both carry
                // range tables, but this entry has none.
                case 4351: return new IVINET.Internal.Attr(4351, "EUTRA eMTC Allocation Number Of RB", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:ALL{AllocationDL}:NORB?",
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // The VRB offset is a read-only Int32 with default 0 and a range table.
                case 4352: return new IVINET.Internal.Attr(4352, "EUTRA eMTC Allocation Offset VRB", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, (int)0)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:ALL{AllocationDL}:OVRB?",
                    RangeTableRanged = EvteTix_rngEUTRAeMTCAllocationOffsetVRB,
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // The physical bit count is a read-only Int32 with default 0 and a range table. It
                // is the last read-only allocation query before the writable data source in 4354.
                case 4353: return new IVINET.Internal.Attr(4353, "EUTRA eMTC Allocation Physical Bits", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, (int)0)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:ALL{AllocationDL}:PHYS?",
                    RangeTableRanged = EvteTix_rngEUTRAeMTCAllocationPhysicalBits,
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // K143 is also absent here, as in 4334. With only K143 installed, the data source
                // cannot be set.
                case 4354: return new IVINET.Internal.Attr(4354, "EUTRA eMTC Allocation Data Source", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRAeMTCAllocationDataSource.Generic, EUTRAeMTCAllocationDataSource.MIB)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:ALL{AllocationDL}:DATA",
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K146)"
                };
                // The default is a file path on the instrument side, not a path on the host.
                case 4355: return new IVINET.Internal.Attr(4355, "EUTRA eMTC Allocation Data List", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, @"/var/user/datalist.dm_iqd")
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:ALL{AllocationDL}:DSEL",
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // The pattern uses the hexPattern callbacks, which differ from the bit pattern
                // callbacks in 4315. Keep the pairs matched when editing.
                case 4356: return new IVINET.Internal.Attr(4356, "EUTRA eMTC Allocation Pattern", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "0")
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:ALL{AllocationDL}:PATT",
                    ReadCallback = evtetix_hexPattern_ReadCallback,
                    WriteCallback = evtetix_hexPattern_WriteCallback,
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // The (double) cast makes the boxed default a double to match Real64. A bare 0
                // would box as an int.
                case 4357: return new IVINET.Internal.Attr(4357, "EUTRA eMTC Allocation Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)0)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:ALL{AllocationDL}:POW",
                    RangeTableRanged = EvteTix_rngEUTRAeMTCAllocationPower,
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // The allocation's enabled state is read-only and queried with STAT?. The
                // scrambling and channel-coding switches in 4372 and 4374 use writable STAT
                // headers.
                case 4358: return new IVINET.Internal.Attr(4358, "EUTRA eMTC Allocation Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:ALL{AllocationDL}:STAT?",
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // This is the allocation-level conflict query. The DCI-level conflict in 4313 uses
                // the same CONF? mnemonic under the DCI parent, so the two differ only in their
                // header path.
                case 4359: return new IVINET.Internal.Attr(4359, "EUTRA eMTC Allocation Conflict", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:ALL{AllocationDL}:CONF?",
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // This is the only eMTC allocation entry whose name reads "EUTRA DL eMTC". Lookups
                // by name must use this exact string.
                case 4360: return new IVINET.Internal.Attr(4360, "EUTRA DL eMTC PDSCH Codeword", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, (int)0)
                {
                    Command = ":SOUR{Path}:BB:EUTR:DL:EMTC:ALL{AllocationDL}:CODW?",
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // The precoding scheme is a writable enum with default None. Of the PREC entries
                // that follow, 4362 to 4371, only 4366, 4367 and 4368 are writable; the rest are
                // read-only queries.
                case 4361: return new IVINET.Internal.Attr(4361, "EUTRA eMTC PDSCH Precoding Scheme", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRAeMTCPDSCHPrecodingScheme.Generic, EUTRAeMTCPDSCHPrecodingScheme.None)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:ALL{AllocationDL}:PREC:SCH",
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // The layer count is a read-only Int32 with default 1, bounded by its range table.
                // Its header has no leading colon, unlike the PREC entries after it.
                case 4362: return new IVINET.Internal.Attr(4362, "EUTRA eMTC PDSCH Precoding Number Of Layers", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:ALL{AllocationDL}:PREC:NOL?",
                    RangeTableRanged = EvteTix_rngEUTRAeMTCPDSCHPrecodingNumberOfLayers,
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // This read-only antenna port value defaults to 1 and has no range table. From
                // here through 4371, every PREC header starts with a colon.
                case 4363: return new IVINET.Internal.Attr(4363, "EUTRA eMTC PDSCH Precoding Antenna Ports", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1)
                {
                    Command = ":SOUR{Path}:BB:EUTR:DL:EMTC:ALL{AllocationDL}:PREC:AP?",
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // This reuses the DL user port-mapping enum and range. Changes to that shared
                // range also affect this attribute.
                case 4364: return new IVINET.Internal.Attr(4364, "EUTRA eMTC PDSCH Precoding Antenna Port Mapping", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngEUTRADLUserAPMPortMapping.Generic, EUTRADLUserAPMPortMapping.Codebook)
                {
                    Command = ":SOUR{Path}:BB:EUTR:DL:EMTC:ALL{AllocationDL}:PREC:APM?",
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // The transmission scheme is a read-only enum with default TM9, queried with
                // TRSC?.
                case 4365: return new IVINET.Internal.Attr(4365, "EUTRA eMTC PDSCH Precoding Transmission Scheme", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngEUTRAeMTCPDSCHPrecodingTransmissionScheme.Generic, EUTRAeMTCPDSCHPrecodingTransmissionScheme.TM9)
                {
                    Command = ":SOUR{Path}:BB:EUTR:DL:EMTC:ALL{AllocationDL}:PREC:TRSC?",
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // The mapping coordinates default to Cartesian. This entry uses the general
                // EUTRAMappingCoordinates enum and range, not an eMTC-specific one, so edits to
                // that shared range affect every attribute built on it.
                case 4366: return new IVINET.Internal.Attr(4366, "EUTRA eMTC PDSCH Precoding Mapping Coordinates", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRAMappingCoordinates.Generic, EUTRAMappingCoordinates.Cartesian)
                {
                    Command = ":SOUR{Path}:BB:EUTR:DL:EMTC:ALL{AllocationDL}:PREC:DAF",
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // The writable codebook index has a range table. Its default is a bare 0, which
                // boxes as an int just as the (int)0 defaults do.
                case 4367: return new IVINET.Internal.Attr(4367, "EUTRA eMTC PDSCH Precoding Codebook Index", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                {
                    Command = ":SOUR{Path}:BB:EUTR:DL:EMTC:ALL{AllocationDL}:PREC:CBIN",
                    RangeTableRanged = EvteTix_rngEUTRAeMTCPDSCHPrecodingCodebookIndex,
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // Cyclic delay diversity reuses the downlink enum and range
                // EUTRADLCyclicDelayDiversity and defaults to NoCCD. Changes to that shared range
                // also reach this attribute.
                case 4368: return new IVINET.Internal.Attr(4368, "EUTRA eMTC PDSCH Precoding Cyclic Delay Diversity", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRADLCyclicDelayDiversity.Generic, EUTRADLCyclicDelayDiversity.NoCCD)
                {
                    Command = ":SOUR{Path}:BB:EUTR:DL:EMTC:ALL{AllocationDL}:PREC:CCD",
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // The scrambling identity is read-only, with default 0 and no range table.
                case 4369: return new IVINET.Internal.Attr(4369, "EUTRA eMTC PDSCH Precoding Scrambling Identity n_SCID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
                {
                    Command = ":SOUR{Path}:BB:EUTR:DL:EMTC:ALL{AllocationDL}:PREC:SCID?",
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // The command needs {EUTRAAntennaPort} and {Baseband} as well as {Path} and
                // {AllocationDL}, and has the most indices in this block. 4371 has the same
                // indices.
                case 4370: return new IVINET.Internal.Attr(4370, "EUTRA eMTC PDSCH Precoding Mapping Table Real", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                {
                    Command = ":SOUR{Path}:BB:EUTR:DL:EMTC:ALL{AllocationDL}:PREC:AP{EUTRAAntennaPort}:BB{Baseband}:REAL?",
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // This is the imaginary part of the mapping table entry. Keep its header in step
                // with 4370, apart from the final IMAG? mnemonic.
                case 4371: return new IVINET.Internal.Attr(4371, "EUTRA eMTC PDSCH Precoding Mapping Table Imaginary", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0)
                {
                    Command = ":SOUR{Path}:BB:EUTR:DL:EMTC:ALL{AllocationDL}:PREC:AP{EUTRAAntennaPort}:BB{Baseband}:IMAG?",
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // Scrambling enable is a writable Boolean with default true. It is one of three
                // Booleans here that default to true, with 4374 and 4377.
                case 4372: return new IVINET.Internal.Attr(4372, "EUTRA eMTC PDSCH Scrambling Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:ALL{AllocationDL}:SCR:STAT",
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // This read-only UEID for PDSCH scrambling is an Int32 with default 0 and a range
                // table. The DCI-level UEID in 4304 uses its own, different table.
                case 4373: return new IVINET.Internal.Attr(4373, "EUTRA eMTC PDSCH Scrambling UEID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, (int)0)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:ALL{AllocationDL}:SCR:UEID?",
                    RangeTableRanged = EvteTix_rngEUTRAeMTCPDSCHScramblingUEID,
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // Channel coding enable is a writable Boolean with default true. The headers from
                // here through 4382 all use the CCOD stem under the allocation.
                case 4374: return new IVINET.Internal.Attr(4374, "EUTRA eMTC PDSCH Channel Coding Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:ALL{AllocationDL}:CCOD:STAT",
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // This is read-write with no range table, so written values are not range-checked
                // here. The related read-only payload is 4376, which queries TBS? rather than
                // TBSI.
                case 4375: return new IVINET.Internal.Attr(4375, "EUTRA eMTC PDSCH Channel Coding Transport Block Size", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)34)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:ALL{AllocationDL}:CCOD:TBSI",
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // This read-only payload defaults to 16, below the default of 34 for the writable
                // size in 4375. Neither entry has a range table.
                case 4376: return new IVINET.Internal.Attr(4376, "EUTRA eMTC PDSCH Channel Coding Transport Block Payload", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, (int)16)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:ALL{AllocationDL}:CCOD:TBS?",
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // The MIB flag is a writable Boolean with default true. The spare bits in 4378
                // follow it under the same CCOD stem.
                case 4377: return new IVINET.Internal.Attr(4377, "EUTRA eMTC PDSCH Channel Coding MIB", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:ALL{AllocationDL}:CCOD:MIB",
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // The default "00" is a two-character pattern routed through the hexPattern
                // callbacks.
                case 4378: return new IVINET.Internal.Attr(4378, "EUTRA eMTC PDSCH Channel Coding MIB Spare Bits", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "00")
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:ALL{AllocationDL}:CCOD:MSP",
                    ReadCallback = evtetix_hexPattern_ReadCallback,
                    WriteCallback = evtetix_hexPattern_WriteCallback,
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // The SFN offset is an Int32 with default 0, bounded by its range table and sent
                // under SOFF.
                case 4379: return new IVINET.Internal.Attr(4379, "EUTRA eMTC PDSCH Channel Coding SFN Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)0)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:EMTC:ALL{AllocationDL}:CCOD:SOFF",
                    RangeTableRanged = EvteTix_rngEUTRAeMTCPDSCHChannelCodingSFNOffset,
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // The starting SIB1 value is an Int32 with default 0 and a range table. From here
                // through 4382, the CCOD headers start with a colon.
                case 4380: return new IVINET.Internal.Attr(4380, "EUTRA eMTC PDSCH Channel Coding Starting SIB1", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)0)
                {
                    Command = ":SOUR{Path}:BB:EUTR:DL:EMTC:ALL{AllocationDL}:CCOD:SIB",
                    RangeTableRanged = EvteTix_rngEUTRAeMTCPDSCHChannelCodingStartingSIB1,
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // This read-only repetition count for SIB1 defaults to 0 and has no range table.
                case 4381: return new IVINET.Internal.Attr(4381, "EUTRA eMTC PDSCH Channel Coding Repetitions SIB1-RB", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, (int)0)
                {
                    Command = ":SOUR{Path}:BB:EUTR:DL:EMTC:ALL{AllocationDL}:CCOD:RSIB?",
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // The SFN restart period is a writable enum with default SequenceLength. It is the
                // last eMTC downlink entry in this block.
                case 4382: return new IVINET.Internal.Attr(4382, "EUTRA eMTC PDSCH Channel Coding SFN Restart Period", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRAeMTCPDSCHChannelCodingSFNRestartPeriod.Generic, EUTRAeMTCPDSCHChannelCodingSFNRestartPeriod.SequenceLength)
                {
                    Command = ":SOUR{Path}:BB:EUTR:DL:EMTC:ALL{AllocationDL}:CCOD:SRP",
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // The cell index is written without a {Cell} placeholder. The LAA entries that
                // follow are addressed per {Cell}, and per {LAABurst} from 4385 onward.
                case 4383: return new IVINET.Internal.Attr(4383, "EUTRA DL LAA Cell Index", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRADLLAACell.Generic, EUTRADLLAACell.SC1)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:LAA:CEIN",
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // The burst count per {Cell} is an Int32 with default 0 and a range table. Entries
                // 4385 to 4391 add a {LAABurst} index, so both indices must be filled to address
                // one burst.
                case 4384: return new IVINET.Internal.Attr(4384, "EUTRA DL LAA Number Of Bursts", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)0)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:LAA:CELL{Cell}:NUMB",
                    RangeTableRanged = EvteTix_rngEUTRADLLAANumberOfBursts,
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // A burst's starting subframe is an Int32 with default 0, bounded by its range
                // table.
                case 4385: return new IVINET.Internal.Attr(4385, "EUTRA DL LAA Starting Subframe", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)0)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:LAA:CELL{Cell}:BURS{LAABurst}:STSF",
                    RangeTableRanged = EvteTix_rngEUTRADLLAAStartingSubframe,
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // The burst starting symbol is an enum with default First, addressed by {Cell} and
                // {LAABurst}.
                case 4386: return new IVINET.Internal.Attr(4386, "EUTRA DL LAA Starting Symbol", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRADLLAAStartingSymbol.Generic, EUTRADLLAAStartingSymbol.First)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:LAA:CELL{Cell}:BURS{LAABurst}:STSL",
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // The burst duration defaults to 10, written as a bare int literal, and is bounded
                // by its range table.
                case 4387: return new IVINET.Internal.Attr(4387, "EUTRA DL LAA Burst Duration", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 10)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:LAA:CELL{Cell}:BURS{LAABurst}:DUR",
                    RangeTableRanged = EvteTix_rngEUTRADLLAABurstDuration,
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // The number of ending symbols is an enum that defaults to Symb14 and is sent
                // under LSFS.
                case 4388: return new IVINET.Internal.Attr(4388, "EUTRA DL LAA Number Of Ending Symbols", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRADLLAANumberOfEndingSymbols.Generic, EUTRADLLAANumberOfEndingSymbols.Symb14)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:LAA:CELL{Cell}:BURS{LAABurst}:LSFS",
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // The ending subframe is only queried. It is set indirectly, through start,
                // duration and ending symbols (4385–4388).
                case 4389: return new IVINET.Internal.Attr(4389, "EUTRA DL LAA Ending Subframe", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, (int)0)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:LAA:CELL{Cell}:BURS{LAABurst}:ENSF?",
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // The DCI 1C mode per burst is an enum with default N1N.
                case 4390: return new IVINET.Internal.Attr(4390, "EUTRA DL LAA DCI 1C Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRADLLAADCI1CMode.Generic, EUTRADLLAADCI1CMode.N1N)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:LAA:CELL{Cell}:BURS{LAABurst}:C1M",
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // The EPDCCH format per burst is an enum with default F2. This entry closes the
                // LAA group.
                case 4391: return new IVINET.Internal.Attr(4391, "EUTRA DL LAA EPDCCH Format", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRADLLAAEPDCCHFormat.Generic, EUTRADLLAAEPDCCHFormat.F2)
                {
                    Command = "SOUR{Path}:BB:EUTR:DL:LAA:CELL{Cell}:BURS{LAABurst}:EPDC",
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // This is the first uplink entry, a read-only count under UL:EMTC with default 1.
                // It has no range table and no index besides {Path}.
                case 4392: return new IVINET.Internal.Attr(4392, "EUTRA UL Number Of Widebands", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1)
                {
                    Command = ":SOUR{Path}:BB:EUTR:UL:EMTC:NWB?",
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // The uplink carrier aggregation switch is a writable Boolean with default false.
                // It takes no cell index; the per-cell entries 4394 to 4399 follow.
                case 4393: return new IVINET.Internal.Attr(4393, "EUTRA UL Carrier Aggregation Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                {
                    Command = ":SOUR{Path}:BB:EUTR:UL:CA:STAT",
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // From here, uplink carrier aggregation uses the {EUTRACell} placeholder, not the
                // {Cell} placeholder used by the LAA entries.
                case 4394: return new IVINET.Internal.Attr(4394, "EUTRA UL Carrier Aggregation Cell Index", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
                {
                    Command = ":SOUR{Path}:BB:EUTR:UL:CA:CELL{EUTRACell}:IND",
                    RangeTableRanged = EvteTix_rngEUTRAULCACellIndex,
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // The uplink physical cell ID shares the DL carrier aggregation range table.
                // Editing that table changes what is valid for both.
                case 4395: return new IVINET.Internal.Attr(4395, "EUTRA UL Carrier Aggregation Physical Cell ID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
                {
                    Command = "SOUR{Path}:BB:EUTR:UL:CA:CELL{EUTRACell}:ID",
                    RangeTableRanged = EvteTix_rngEUTRADLCarrierAggregationPhysicalCellID,
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // The uplink bandwidth reuses the DL carrier aggregation bandwidth enum and range.
                // Its default is Bw10_00MHz.
                case 4396: return new IVINET.Internal.Attr(4396, "EUTRA UL Carrier Aggregation Cell Bandwidth", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRADLCarrierAggregationCellBandwidth.Generic, EUTRADLCarrierAggregationCellBandwidth.Bw10_00MHz)
                {
                    Command = "SOUR{Path}:BB:EUTR:UL:CA:CELL{EUTRACell}:BW",
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // The (double) cast keeps the boxed default consistent with Real64.
                case 4397: return new IVINET.Internal.Attr(4397, "EUTRA UL Carrier Aggregation Cell Delta Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)0)
                {
                    Command = "SOUR{Path}:BB:EUTR:UL:CA:CELL{EUTRACell}:DFR",
                    RangeTableRanged = EvteTix_rngEUTRACarrierAggregationCellDeltaFrequency,
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // Duplexing per uplink carrier aggregation cell uses the shared EUTRADuplexing
                // enum and range, with default FDD.
                case 4398: return new IVINET.Internal.Attr(4398, "EUTRA UL Carrier Aggregation Duplexing", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRADuplexing.Generic, EUTRADuplexing.FDD)
                {
                    Command = ":SOUR{Path}:BB:EUTR:UL:CA:CELL{EUTRACell}:DUPL",
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                // The range is EvteTix_rngEUTRACarrierAggregationULDLConfNum, and the default 0
                // must lie inside it.
                case 4399: return new IVINET.Internal.Attr(4399, "EUTRA UL Carrier Aggregation UL DL Configuration Number", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                {
                    Command = ":SOUR{Path}:BB:EUTR:UL:CA:CELL{EUTRACell}:UDC",
                    RangeTableRanged = EvteTix_rngEUTRACarrierAggregationULDLConfNum,
                    InstrOptions = @"(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                };
                #endregion
            }
            // Reached for any ID outside 4300–4399 and for any ID inside the block that has no
            // case. Callers must pass only IDs this block defines.
            throw new Exception(String.Format("_CreateAttr_04300_04399: Unknown attribute ID {0}", id));
        }
    }
    #pragma warning restore 219
    #pragma warning restore 649
}
