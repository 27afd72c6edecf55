/*
 * Maps an attribute ID from 4800 to 4899 to a new descriptor. The descriptor ties a display name,
 * a data type or enum range table, an access mode and a default value to a command template and an
 * option list. The method subtracts the block base and checks that the offset lies in 0 to 99; a
 * switch on the offset then runs the single constructor call for that ID. Enumeration entries pass
 * a range table's Generic member in place of a data type, pattern strings attach a read and a
 * write callback, and many numeric entries attach a range table that other IDs also use. Any ID
 * outside the block reaches the exception at the end of the method.
 */
using System;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    internal partial class CoreEx : IVINET.Internal.Core
    {
        /// <summary>
        /// Builds the descriptor for one attribute ID in the block 4800 to 4899. Each call returns
        /// a new Attr, so callers that want one shared descriptor per ID must cache it themselves.
        /// IDs outside the block are rejected with an exception.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_04800_04899(long id)
        {
            // Turns the absolute ID into an offset within the block, so each case label matches
            // the last two digits of the ID. For example, ID 4863 gives offset 63, which is the
            // case that builds attribute 4863. Because id is a long, the subtraction cannot
            // overflow for any ID a caller could realistically pass.
            long o = id - (4800);
            // Without this check, any ID below 4800 or above 4899 would still reach the switch.
            // Such IDs give a negative offset or one above 99, and those match no case.
            if (o >= 0 && o <= 99)
            {
                // Every offset from 0 to 99 has a case that returns, so the switch never falls
                // through for an in-range ID. If a case is added or removed, its label, the ID
                // passed to Attr and the block limits in the check above must all stay consistent.
                switch (o)
                {
                    // Case labels are offsets, but the first Attr argument is the full ID. These
                    // two must always differ by exactly 4800, or the descriptor will report an ID
                    // other than the one that was requested.
                    case 0:
                        // Boolean, read/write attributes follow this pattern: data type, access
                        // mode and a default of false. The Command string is a template, and the
                        // braced names in it are tokens for the path, user equipment and
                        // allocation indices. The InstrOptions string lists the alternative option
                        // codes, separated by "|" inside parentheses.
                        return new IVINET.Internal.Attr(4800, "EUTRA UL Sidelink Allocation Channel Coding State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:ALL{AllocationUL}:CCOD:STAT", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    // 4801 and 4802 use 4800's command prefix up to the CCOD segment, so they need
                    // the same path, user equipment and allocation indices to be resolved. Both
                    // are Int32, default to 0 and have no range table, so this descriptor records
                    // no limits for them.
                    case 1:
                        // This command ends in "?", so it is query-only, which matches the
                        // ReadOnly access mode. Read-only attributes in this table always use a
                        // query form of the command.
                        return new IVINET.Internal.Attr(4801, "EUTRA UL Sidelink Allocation Channel Coding Transport Block Index", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:ALL{AllocationUL}:CCOD:TBSI?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    // Only the last segment separates this query from 4801's: TBS? here, TBSI?
                    // there. When either template is edited, keep the two distinct, or both IDs
                    // would send the same query.
                    case 2:
                        return new IVINET.Internal.Attr(4802, "EUTRA UL Sidelink Allocation Channel Coding Transport Block Size", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:ALL{AllocationUL}:CCOD:TBS?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    // 4803 to 4808 share the prefix ending in SL:RMC. That prefix takes only
                    // {Path} and {UserEquipment}, not the {AllocationUL} index that 4800 to 4802
                    // need, so these entries are addressed per user equipment and not per
                    // allocation.
                    case 3:
                        // Enumeration attributes use a different Attr overload. It takes no
                        // AttrDataType; instead it takes the range table's Generic member and a
                        // default enum value. Here the default is R821.
                        return new IVINET.Internal.Attr(4803, "EUTRA UL Sidelink Reference Measurement Channel Select", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRAULSidelinkReferenceMeasurementChannel.Generic, EUTRAULSidelinkReferenceMeasurementChannel.R821) { Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:RMC:RMC", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 4:
                        // Follows the Boolean pattern of 4800, but on the RMC prefix and not the
                        // allocation prefix. It is the only writable Boolean in the RMC group, and
                        // its template ends in STAT where 4803's ends in RMC.
                        return new IVINET.Internal.Attr(4804, "EUTRA UL Sidelink Reference Measurement Channel Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:RMC:STAT", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    // 4805, 4806 and 4807 each pair a nonzero default with a range table named
                    // after the attribute. Each reads through a query on the RMC prefix, so the
                    // user equipment index must be resolved for any of the three.
                    case 5:
                        // This read-only attribute still has a range table attached, so a range is
                        // recorded even though the attribute can only be read. The default of 3496
                        // is the value given before anything has been read back.
                        return new IVINET.Internal.Attr(4805, "EUTRA UL Sidelink Reference Measurement Channel Payload Size", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 3496) { Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:RMC:PAYS?", RangeTableRanged = EvteTix_rngEUTRAULSidelinkReferenceMeasurementChannelPayloadSize, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 6:
                        // A read-only Int32 with a default of 11520, and a range table of its own.
                        return new IVINET.Internal.Attr(4806, "EUTRA UL Sidelink Reference Measurement Channel Physical Bits", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 11520) { Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:RMC:PHYS?", RangeTableRanged = EvteTix_rngEUTRAULSidelinkReferenceMeasurementChannelPhysicalBits, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 7:
                        // A read-only Int32 with a default of 48, and a range table of its own.
                        return new IVINET.Internal.Attr(4807, "EUTRA UL Sidelink Reference Measurement Channel Resource Blocks", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 48) { Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:RMC:ARBL?", RangeTableRanged = EvteTix_rngEUTRAULSidelinkReferenceMeasurementChannelResourceBlocks, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 8:
                        // A read-only enumeration uses the same overload as the writable one in
                        // 4803. Only the access argument and the trailing ? of the command differ.
                        // The default QPSK comes from the enum type that matches the range table's
                        // name.
                        return new IVINET.Internal.Attr(4808, "EUTRA UL Sidelink Reference Measurement Channel Modulation Scheme", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngEUTRAULSidelinkReferenceMeasurementChannelModulationScheme.Generic, EUTRAULSidelinkReferenceMeasurementChannelModulationScheme.QPSK) { Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:RMC:MOD?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    // From here on the templates move from the sidelink UE{UserEquipment} prefix
                    // to per-subframe addressing through {Subframe}. Most of them then address the
                    // user equipment with ALL{UserEquipment}; 4809 itself stops at the subframe
                    // level and has no user equipment token.
                    case 9:
                        // The command template here has no leading colon, unlike the sidelink
                        // entries above. This table keeps each command string exactly as it is
                        // written.
                        return new IVINET.Internal.Attr(4809, "EUTRA UL Subframe Cyclic Prefix", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRAULSubframeCyclicPrefix.Generic, EUTRAULSubframeCyclicPrefix.Normal) { Command = "SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:CYCP", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    // The default PUSCH is taken from EUTRAULSubframeContentType, whose range
                    // table member carries the same suffix. When an enum entry is edited, the
                    // default must stay a member of the enum that the chosen range table
                    // describes.
                    case 10:
                        // This option list has one code fewer than the lists around it. Option
                        // lists are per attribute and are not shared, so each entry's list must be
                        // checked on its own.
                        return new IVINET.Internal.Attr(4810, "EUTRA UL User Equipment Content Type", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRAULSubframeContentType.Generic, EUTRAULSubframeContentType.PUSCH) { Command = "SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:ALL{UserEquipment}:CONT", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K146)" };
                    case 11:
                        // Switches one allocation on or off in one subframe. {Subframe} and
                        // {UserEquipment} must both be filled in before the template forms a
                        // complete command. 4822 and 4893 are the PUSCH and PUCCH switches on the
                        // same indices.
                        return new IVINET.Internal.Attr(4811, "EUTRA UL User Equipment Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:ALL{UserEquipment}:STAT", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 12:
                        // Its template matches 4811's except for the CONF? ending, so the flag is
                        // read for exactly the same subframe and user equipment that 4811
                        // switches. The default false is what the descriptor carries before
                        // anything is read.
                        return new IVINET.Internal.Attr(4812, "EUTRA UL User Equipment Conflict", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false) { Command = "SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:ALL{UserEquipment}:CONF?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 13:
                        // The default here is -1, not 0, as it is for the other physical-bit
                        // counts in this block (4817, 4820 and 4828).
                        return new IVINET.Internal.Attr(4813, "EUTRA UL User Equipment Physical Bits", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, -1) { Command = "SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:ALL{UserEquipment}:PHYS?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 14:
                        // The power attributes in this block (4814, 4821, 4824 and 4892) all share
                        // the same range table. Changing that table changes the allowed range for
                        // all of them at once.
                        return new IVINET.Internal.Attr(4814, "EUTRA UL User Equipment Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:ALL{UserEquipment}:POW", RangeTableRanged = EvteTix_rngEUTRADLReferencePower, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 15:
                        // A writable Int32 with default 2 and no range table, so this descriptor
                        // records no limits for the offset. 4830, the PUSCH offset resolved per
                        // {Set}, does name EvteTix_rngEUTRAULPUSCHVRBOffset.
                        return new IVINET.Internal.Attr(4815, "EUTRA UL User Equipment Virtual Resource Block Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 2) { Command = "SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:ALL{UserEquipment}:VRB", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 16:
                        // A read-only count with default 0. Unlike 4829, the writable PUSCH count,
                        // its template has no {Set} token and ends in a query. It has no range
                        // table.
                        return new IVINET.Internal.Attr(4816, "EUTRA UL User Equipment Number Of Resource Blocks", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = "SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:ALL{UserEquipment}:RBC?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 17:
                        // This command has an extra {CodeWord} token, so it is addressed per
                        // codeword as well as per subframe and user equipment.
                        return new IVINET.Internal.Attr(4817, "EUTRA UL User Equipment Codeword Physical Bits", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, -1) { Command = ":SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:ALL{UserEquipment}:CW{CodeWord}:PHYS?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 18:
                        // This command is indexed by {Slot} as well as {Subframe}, so it is
                        // resolved per slot.
                        return new IVINET.Internal.Attr(4818, "EUTRA UL User Equipment Physical Resource Block Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = "SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:SLOT{Slot}:ALL{UserEquipment}:RBOF?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 19:
                        // Uses EvteTix_rngEUTRAModulation with default QPSK, the same table and
                        // default as 4827. The template ends in MOD right after
                        // ALL{UserEquipment}, with no PUSC segment, even though the name says
                        // PUSCH.
                        return new IVINET.Internal.Attr(4819, "EUTRA UL PUSCH Modulation", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRAModulation.Generic, EUTRAModulation.QPSK) { Command = "SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:ALL{UserEquipment}:MOD", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 20:
                        // Defaults to -1, like 4813, 4817 and 4828. The template differs from
                        // 4813's only by the PUSC segment before PHYS?, so both are read for the
                        // same subframe and user equipment.
                        return new IVINET.Internal.Attr(4820, "EUTRA UL PUSCH Physical Bits", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, -1) { Command = "SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:ALL{UserEquipment}:PUSC:PHYS?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 21:
                        // The PUSCH counterpart of 4814. The data type, default and range table
                        // are the same, and PUSC is inserted before POW. The 0.0 default is a
                        // double literal, in step with the Real64 data type.
                        return new IVINET.Internal.Attr(4821, "EUTRA UL PUSCH Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:ALL{UserEquipment}:PUSC:POW", RangeTableRanged = EvteTix_rngEUTRADLReferencePower, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 22:
                        // The writable PUSCH switch with default false. 4825 is the same setting
                        // resolved per {EUTRACell}, and 4893 is the matching PUCCH switch.
                        return new IVINET.Internal.Attr(4822, "EUTRA UL PUSCH Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:ALL{UserEquipment}:PUSC:STAT", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 23:
                        // A read-only conflict flag on the PUSCH path. 4826 is its cell form and
                        // 4894 the PUCCH form; all three default to false.
                        return new IVINET.Internal.Attr(4823, "EUTRA UL PUSCH Conflict", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false) { Command = "SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:ALL{UserEquipment}:PUSC:CONF?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 24:
                        // The "Cell" variants add a {EUTRACell} token to the command but otherwise
                        // mirror the non-cell attribute with the same name. The paired entries
                        // share range tables and defaults.
                        return new IVINET.Internal.Attr(4824, "EUTRA UL PUSCH Cell Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:EUTR:UL:CELL{EUTRACell}:SUBF{Subframe}:ALL{UserEquipment}:PUSC:POW", RangeTableRanged = EvteTix_rngEUTRADLReferencePower, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 25:
                        // The cell form of 4822. Every template in this block that carries
                        // CELL{EUTRACell} begins with a leading colon, while several templates
                        // without a cell token omit it.
                        return new IVINET.Internal.Attr(4825, "EUTRA UL PUSCH Cell Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:EUTR:UL:CELL{EUTRACell}:SUBF{Subframe}:ALL{UserEquipment}:PUSC:STAT", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 26:
                        // The cell form of 4823. It is read-only with default false, on the same
                        // template with CELL{EUTRACell} inserted after the UL segment.
                        return new IVINET.Internal.Attr(4826, "EUTRA UL PUSCH Cell Conflict", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false) { Command = ":SOUR{Path}:BB:EUTR:UL:CELL{EUTRACell}:SUBF{Subframe}:ALL{UserEquipment}:PUSC:CONF?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 27:
                        // Besides {EUTRACell}, this template adds a PUSC segment and a {CodeWord}
                        // token that 4819's template lacks. It is therefore resolved per codeword
                        // as well as per cell, while its range table and QPSK default match 4819.
                        return new IVINET.Internal.Attr(4827, "EUTRA UL PUSCH Cell Modulation", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRAModulation.Generic, EUTRAModulation.QPSK) { Command = ":SOUR{Path}:BB:EUTR:UL:CELL{EUTRACell}:SUBF{Subframe}:ALL{UserEquipment}:CW{CodeWord}:MOD", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 28:
                        // A read-only bit count per cell and per codeword with default -1.
                        // Compared with 4820, its template adds both CELL{EUTRACell} and
                        // CW{CodeWord}, so both indices must be resolved before it can be queried.
                        return new IVINET.Internal.Attr(4828, "EUTRA UL PUSCH Cell Physical Bits", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, -1) { Command = ":SOUR{Path}:BB:EUTR:UL:CELL{EUTRACell}:SUBF{Subframe}:ALL{UserEquipment}:CW{CodeWord}:PUSC:PHYS?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    // 4829 to 4834 form two groups of three, first the non-cell entries and then
                    // the cell entries. Each is resolved per {Set} as well as per subframe and
                    // user equipment; within each group come a writable count, a writable offset
                    // and a read-only offset queried per {Slot}.
                    case 29:
                        // The read/write resource-block count for each {Set}. It shares its range
                        // table with 4832, the cell variant.
                        return new IVINET.Internal.Attr(4829, "EUTRA UL PUSCH Number Of Resource Blocks", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:ALL{UserEquipment}:PUSC:SET{Set}:RBC", RangeTableRanged = EvteTix_rngEUTRAULUEFRCDMRS, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 30:
                        // Shares its range table with 4833.
                        return new IVINET.Internal.Attr(4830, "EUTRA UL PUSCH Virtual Resource Block Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:ALL{UserEquipment}:PUSC:SET{Set}:VRB", RangeTableRanged = EvteTix_rngEUTRAULPUSCHVRBOffset, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 31:
                        // Read-only with default 0. Like 4818 it is resolved per {Slot}, and here
                        // also per {Set}. It has no range table.
                        return new IVINET.Internal.Attr(4831, "EUTRA UL PUSCH Physical Resource Block Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = "SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:SLOT{Slot}:ALL{UserEquipment}:PUSC:SET{Set}:RBOF?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 32:
                        // The cell form of 4829. It has the same Int32 type, default 0 and
                        // EvteTix_rngEUTRAULUEFRCDMRS table, with CELL{EUTRACell} added and a
                        // leading colon.
                        return new IVINET.Internal.Attr(4832, "EUTRA UL PUSCH Cell Number Of Resource Blocks", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:EUTR:UL:CELL{EUTRACell}:SUBF{Subframe}:ALL{UserEquipment}:PUSC:SET{Set}:RBC", RangeTableRanged = EvteTix_rngEUTRAULUEFRCDMRS, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 33:
                        // The cell form of 4830. It uses the same VRB offset range table and
                        // default, so changing that table changes the limits of both.
                        return new IVINET.Internal.Attr(4833, "EUTRA UL PUSCH Cell Virtual Resource Block Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:EUTR:UL:CELL{EUTRACell}:SUBF{Subframe}:ALL{UserEquipment}:PUSC:SET{Set}:VRB", RangeTableRanged = EvteTix_rngEUTRAULPUSCHVRBOffset, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 34:
                        // The cell form of 4831. Its template is the only one in this block that
                        // needs {EUTRACell}, {Subframe}, {Slot}, {UserEquipment} and {Set} all
                        // resolved together.
                        return new IVINET.Internal.Attr(4834, "EUTRA UL PUSCH Cell Physical Resource Block Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:BB:EUTR:UL:CELL{EUTRACell}:SUBF{Subframe}:SLOT{Slot}:ALL{UserEquipment}:PUSC:SET{Set}:RBOF?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    // From 4835 through 4889 every name carries Enhanced PUSCH, and every template
                    // continues with a PUSC segment after the user equipment or codeword token.
                    // Most entries have a cell form further down that adds CELL{EUTRACell}.
                    case 35:
                        // The range table here is shared with 4887 and 4889.
                        return new IVINET.Internal.Attr(4835, "EUTRA UL Enhanced PUSCH n(2) DMRS", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:ALL{UserEquipment}:PUSC:NDMR", RangeTableRanged = EvteTix_rngEUTRAULDeltaSequenceShift, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 36:
                        // Turns frequency hopping on, with default false. 4837 to 4839 are the
                        // related hopping settings, and 4859 is the cell form of this switch.
                        return new IVINET.Internal.Attr(4836, "EUTRA UL Enhanced PUSCH Frequency Hopping Enable", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:ALL{UserEquipment}:PUSC:FHOP:STAT", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 37:
                        // Shares its range table with 4860, the cell variant.
                        return new IVINET.Internal.Attr(4837, "EUTRA UL Enhanced PUSCH Information In Hopping Bits", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:ALL{UserEquipment}:PUSC:FHOP:IIHB", RangeTableRanged = EvteTix_rngEUTRAWizardRTFBasebandSelector, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 38:
                        // A read-only enumeration with a default of None, reported through a query
                        // command.
                        return new IVINET.Internal.Attr(4838, "EUTRA UL Enhanced PUSCH Frequency Hopping Type", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngEUTRAULSubframeEnhFrequencyHopping.Generic, EUTRAULSubframeEnhFrequencyHopping.None) { Command = "SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:ALL{UserEquipment}:PUSC:FHOP:TYPE?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    // Unlike 4836 to 4838, this template has no {Subframe} token. It is addressed
                    // by path and user equipment only, so one value covers all subframes for that
                    // user equipment.
                    case 39:
                        // An Int32 with no range table, so no range is recorded in this
                        // descriptor.
                        return new IVINET.Internal.Attr(4839, "EUTRA UL Enhanced PUSCH Frequency Hopping Mode", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:EUTR:UL:ALL{UserEquipment}:PUSC:FHOP:MODE", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 40:
                        // Shares the codeword-number range table with 4862.
                        return new IVINET.Internal.Attr(4840, "EUTRA UL Enhanced PUSCH Codeword Number", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:ALL{UserEquipment}:PUSC:CODW", RangeTableRanged = EvteTix_rngEUTRAULEnhancedPUSCHCodewordNumber, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 41:
                        // A writable enumeration with default One. 4885 is its cell form and uses
                        // the same range table member, so both offer the same choices.
                        return new IVINET.Internal.Attr(4841, "EUTRA UL Enhanced PUSCH Number Of Used Antenna Port", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRAULUEPUSCHNumberOfAntennaPorts.Generic, EUTRAULUEPUSCHNumberOfAntennaPorts.One) { Command = ":SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:ALL{UserEquipment}:PUSC:PREC:NAP", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 42:
                        // The range table member here is named for the subframe PUSCH ACK/NACK
                        // mode, while the default Mux comes from the enum
                        // EUTRANumberofACKNACKMode. 4863 pairs the same two, so any change to one
                        // should be matched in the other.
                        return new IVINET.Internal.Attr(4842, "EUTRA UL Enhanced PUSCH HARQ ACK NACK Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRAULSubframeEnhPUSCHNumberofACKNACKMode.Generic, EUTRANumberofACKNACKMode.Mux) { Command = "SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:ALL{UserEquipment}:PUSC:HARQ:MODE", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 43:
                        // Shares its range table with 4864.
                        return new IVINET.Internal.Attr(4843, "EUTRA UL Enhanced PUSCH HARQ N_bundled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:ALL{UserEquipment}:PUSC:HARQ:NBUN", RangeTableRanged = EvteTix_rngSetEUTRADLPRSDLSubframes, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 44:
                        // No range table is attached to this bit count.
                        return new IVINET.Internal.Attr(4844, "EUTRA UL Enhanced PUSCH HARQ Number of ACK NACK Bits", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:ALL{UserEquipment}:PUSC:HARQ:BITS", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 45:
                        // Pattern attributes are strings, and their reads and writes go through
                        // the evtetix_binPattern callbacks instead of a plain command transfer.
                        // The default pattern is "101010". The same callback pair serves every
                        // pattern entry in this block: 4847, 4849, 4852, 4865, 4868, 4870, 4898
                        // and 4899.
                        return new IVINET.Internal.Attr(4845, "EUTRA UL Enhanced PUSCH HARQ Pattern", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "101010") { Command = "SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:ALL{UserEquipment}:PUSC:HARQ:PATT", ReadCallback = new IVINET.Internal.ReadDelegate(evtetix_binPattern_ReadCallback), WriteCallback = new IVINET.Internal.WriteDelegate(evtetix_binPattern_WriteCallback), InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 46:
                        // Read-only with default 2 and no range table. 4876, the cell form, is
                        // also read per {CodeWord}, which this template does not take.
                        return new IVINET.Internal.Attr(4846, "EUTRA UL Enhanced PUSCH HARQ Number of Coded ACK NACK Bits", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 2) { Command = "SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:ALL{UserEquipment}:PUSC:HARQ:CBIT?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 47:
                        // This command template has no {Subframe} token, unlike the HARQ pattern
                        // above.
                        return new IVINET.Internal.Attr(4847, "EUTRA UL Enhanced PUSCH ACK/NACK Pattern", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "1010101") { Command = "SOUR{Path}:BB:EUTR:UL:ALL{UserEquipment}:PUSC:HARQ:ANP", ReadCallback = new IVINET.Internal.ReadDelegate(evtetix_binPattern_ReadCallback), WriteCallback = new IVINET.Internal.WriteDelegate(evtetix_binPattern_WriteCallback), InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 48:
                        // A read/write Int32 with a default of 1, limited by the range table named
                        // here.
                        return new IVINET.Internal.Attr(4848, "EUTRA UL Enhanced PUSCH RI Number of Bits", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:ALL{UserEquipment}:PUSC:RI:BITS", RangeTableRanged = EvteTix_rngEUTRADLPhysicalLayerID, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 49:
                        // The default pattern is the single character "0", which is read and
                        // written through the pattern callbacks.
                        return new IVINET.Internal.Attr(4849, "EUTRA UL Enhanced PUSCH RI Pattern", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "0") { Command = "SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:ALL{UserEquipment}:PUSC:RI:PATT", ReadCallback = new IVINET.Internal.ReadDelegate(evtetix_binPattern_ReadCallback), WriteCallback = new IVINET.Internal.WriteDelegate(evtetix_binPattern_WriteCallback), InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 50:
                        // Read-only with default 4 and no range table. 4874 is the per-cell,
                        // per-codeword form of this query and has the same default.
                        return new IVINET.Internal.Attr(4850, "EUTRA UL Enhanced PUSCH RI Number of Coded Bits", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 4) { Command = "SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:ALL{UserEquipment}:PUSC:RI:CBIT?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 51:
                        // A writable Int32 with default 4 and no range table, unlike the RI bit
                        // count in 4848. 4869 is its cell form, also without a range table.
                        return new IVINET.Internal.Attr(4851, "EUTRA UL Enhanced PUSCH CQI Number Of Bits", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 4) { Command = "SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:ALL{UserEquipment}:PUSC:CQI:BITS", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 52:
                        // A pattern string with the seven-character default "1010101". It reads
                        // and writes through the same callback pair as the other pattern entries.
                        // 4870 is its cell form with the same default.
                        return new IVINET.Internal.Attr(4852, "EUTRA UL Enhanced PUSCH CQI Pattern", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "1010101") { Command = "SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:ALL{UserEquipment}:PUSC:CQI:PATT", ReadCallback = new IVINET.Internal.ReadDelegate(evtetix_binPattern_ReadCallback), WriteCallback = new IVINET.Internal.WriteDelegate(evtetix_binPattern_WriteCallback), InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 53:
                        // A read-only enumeration with a default of CWOne, reported through a
                        // query command.
                        return new IVINET.Internal.Attr(4853, "EUTRA UL Enhanced PUSCH CQI Maped To", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngEUTRAULEnhancedPUSCHCQIMapedTo.Generic, EUTRAULEnhancedPUSCHCQIMapedTo.CWOne) { Command = ":SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:ALL{UserEquipment}:PUSC:CQI:CODW?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 54:
                        // This query has no {Subframe} token, while the cell variant, 4872, does
                        // have one.
                        return new IVINET.Internal.Attr(4854, "EUTRA UL Enhanced PUSCH CQI Number Of Coded Bits", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 22) { Command = "SOUR{Path}:BB:EUTR:UL:ALL{UserEquipment}:PUSC:CQI:CBIT?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 55:
                        // Read-only with default 1500. 4875 is the cell form, and it is read per
                        // {CodeWord} in addition to per cell.
                        return new IVINET.Internal.Attr(4855, "EUTRA UL Enhanced PUSCH UL-SCH Number of Coded Bits", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1500) { Command = "SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:ALL{UserEquipment}:PUSC:ULSC:BITS?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 56:
                        // Shares the transport block size range table with 4877. The default of
                        // 1500 equals the default of the read-only coded-bit count in 4855.
                        return new IVINET.Internal.Attr(4856, "EUTRA UL Enhanced PUSCH Transport Block Size", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1500) { Command = "SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:ALL{UserEquipment}:PUSC:CCOD:TBS", RangeTableRanged = EvteTix_rngEUTRAULSubframeEnhPUSCHCCODTransportBlockSize, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 57:
                        // Shares the redundancy version range table with 4878.
                        return new IVINET.Internal.Attr(4857, "EUTRA UL Enhanced PUSCH Redundancy Version Index", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:ALL{UserEquipment}:PUSC:CCOD:RVIN", RangeTableRanged = EvteTix_rngRedundancyVersionIndex, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 58:
                        // Shares its cyclic shift range table with 4873.
                        return new IVINET.Internal.Attr(4858, "EUTRA UL Enhanced PUSCH DRS Cyclic Shift", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:ALL{UserEquipment}:PUSC:DRS:CYCS", RangeTableRanged = EvteTix_rngEUTRAULEnhancedPUSCHDRSCyclicShift, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 59:
                        // The cell form of 4836. It is a writable Boolean with default false on
                        // the FHOP:STAT path.
                        return new IVINET.Internal.Attr(4859, "EUTRA UL Enhanced PUSCH Cell Frequency Hopping Enable", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:EUTR:UL:CELL{EUTRACell}:SUBF{Subframe}:ALL{UserEquipment}:PUSC:FHOP:STAT", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 60:
                        // The cell form of 4837, with the same default of 1 and the same range
                        // table, so both share one set of limits.
                        return new IVINET.Internal.Attr(4860, "EUTRA UL Enhanced PUSCH Cell Information In Hopping Bits", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:EUTR:UL:CELL{EUTRACell}:SUBF{Subframe}:ALL{UserEquipment}:PUSC:FHOP:IIHB", RangeTableRanged = EvteTix_rngEUTRAWizardRTFBasebandSelector, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 61:
                        // The cell form of 4838. It is a read-only enumeration with default None,
                        // read through a query.
                        return new IVINET.Internal.Attr(4861, "EUTRA UL Enhanced PUSCH Cell Frequency Hopping Type", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngEUTRAULSubframeEnhFrequencyHopping.Generic, EUTRAULSubframeEnhFrequencyHopping.None) { Command = ":SOUR{Path}:BB:EUTR:UL:CELL{EUTRACell}:SUBF{Subframe}:ALL{UserEquipment}:PUSC:FHOP:TYPE?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 62:
                        // The cell form of 4840, with default 1 and the codeword number range
                        // table.
                        return new IVINET.Internal.Attr(4862, "EUTRA UL Enhanced PUSCH Cell Codeword Number", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:EUTR:UL:CELL{EUTRACell}:SUBF{Subframe}:ALL{UserEquipment}:PUSC:CODW", RangeTableRanged = EvteTix_rngEUTRAULEnhancedPUSCHCodewordNumber, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 63:
                        // The cell form of 4842. It pairs the same range table member with the
                        // EUTRANumberofACKNACKMode enum and uses the default Mux.
                        return new IVINET.Internal.Attr(4863, "EUTRA UL Enhanced PUSCH Cell HARQ ACK NACK Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRAULSubframeEnhPUSCHNumberofACKNACKMode.Generic, EUTRANumberofACKNACKMode.Mux) { Command = ":SOUR{Path}:BB:EUTR:UL:CELL{EUTRACell}:SUBF{Subframe}:ALL{UserEquipment}:PUSC:HARQ:MODE", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 64:
                        // The cell form of 4843. It uses EvteTix_rngSetEUTRADLPRSDLSubframes and
                        // the default 1.
                        return new IVINET.Internal.Attr(4864, "EUTRA UL Enhanced PUSCH Cell HARQ N_bundled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:EUTR:UL:CELL{EUTRACell}:SUBF{Subframe}:ALL{UserEquipment}:PUSC:HARQ:NBUN", RangeTableRanged = EvteTix_rngSetEUTRADLPRSDLSubframes, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 65:
                        // The cell form of 4845. It has the same "101010" default and the same
                        // pattern callbacks; a new pair of delegate instances is built on each
                        // call.
                        return new IVINET.Internal.Attr(4865, "EUTRA UL Enhanced PUSCH Cell HARQ Pattern", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "101010") { Command = ":SOUR{Path}:BB:EUTR:UL:CELL{EUTRACell}:SUBF{Subframe}:ALL{UserEquipment}:PUSC:HARQ:PATT", ReadCallback = new IVINET.Internal.ReadDelegate(evtetix_binPattern_ReadCallback), WriteCallback = new IVINET.Internal.WriteDelegate(evtetix_binPattern_WriteCallback), InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 66:
                        // The cell form of 4844. It has default 1 and, like 4844, no range table.
                        return new IVINET.Internal.Attr(4866, "EUTRA UL Enhanced PUSCH Cell HARQ Number of ACK NACK Bits", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:EUTR:UL:CELL{EUTRACell}:SUBF{Subframe}:ALL{UserEquipment}:PUSC:HARQ:BITS", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 67:
                        // Uses a different range table from 4848, its non-cell counterpart.
                        return new IVINET.Internal.Attr(4867, "EUTRA UL Enhanced PUSCH Cell RI Number of Bits", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:EUTR:UL:CELL{EUTRACell}:SUBF{Subframe}:ALL{UserEquipment}:PUSC:RI:BITS", RangeTableRanged = EvteTix_rngEUTRAULEnhancedPUSCHCellRINumberofBits, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 68:
                        // The cell form of 4849, with the single-character "0" default and the
                        // shared pattern callbacks.
                        return new IVINET.Internal.Attr(4868, "EUTRA UL Enhanced PUSCH Cell RI Pattern", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "0") { Command = ":SOUR{Path}:BB:EUTR:UL:CELL{EUTRACell}:SUBF{Subframe}:ALL{UserEquipment}:PUSC:RI:PATT", ReadCallback = new IVINET.Internal.ReadDelegate(evtetix_binPattern_ReadCallback), WriteCallback = new IVINET.Internal.WriteDelegate(evtetix_binPattern_WriteCallback), InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 69:
                        // The cell form of 4851. It has default 4 and no range table.
                        return new IVINET.Internal.Attr(4869, "EUTRA UL Enhanced PUSCH Cell CQI Number Of Bits", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 4) { Command = ":SOUR{Path}:BB:EUTR:UL:CELL{EUTRACell}:SUBF{Subframe}:ALL{UserEquipment}:PUSC:CQI:BITS", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 70:
                        // The cell form of 4852, with the "1010101" default and the shared pattern
                        // callbacks.
                        return new IVINET.Internal.Attr(4870, "EUTRA UL Enhanced PUSCH Cell CQI Pattern", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "1010101") { Command = ":SOUR{Path}:BB:EUTR:UL:CELL{EUTRACell}:SUBF{Subframe}:ALL{UserEquipment}:PUSC:CQI:PATT", ReadCallback = new IVINET.Internal.ReadDelegate(evtetix_binPattern_ReadCallback), WriteCallback = new IVINET.Internal.WriteDelegate(evtetix_binPattern_WriteCallback), InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 71:
                        // The cell form of 4853. It is a read-only enumeration with default CWOne,
                        // read through a query.
                        return new IVINET.Internal.Attr(4871, "EUTRA UL Enhanced PUSCH Cell CQI Maped To", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngEUTRAULEnhancedPUSCHCQIMapedTo.Generic, EUTRAULEnhancedPUSCHCQIMapedTo.CWOne) { Command = ":SOUR{Path}:BB:EUTR:UL:CELL{EUTRACell}:SUBF{Subframe}:ALL{UserEquipment}:PUSC:CQI:CODW?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 72:
                        // Its default of 22 equals that of 4854, the non-cell query, and neither
                        // has a range table.
                        return new IVINET.Internal.Attr(4872, "EUTRA UL Enhanced PUSCH Cell CQI Number Of Coded Bits", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 22) { Command = ":SOUR{Path}:BB:EUTR:UL:CELL{EUTRACell}:SUBF{Subframe}:ALL{UserEquipment}:PUSC:CQI:CBIT?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 73:
                        // The cell form of 4858. It shares the DRS cyclic shift range table and
                        // the default 0.
                        return new IVINET.Internal.Attr(4873, "EUTRA UL Enhanced PUSCH Cell DRS Cyclic Shift", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:EUTR:UL:CELL{EUTRACell}:SUBF{Subframe}:ALL{UserEquipment}:PUSC:DRS:CYCS", RangeTableRanged = EvteTix_rngEUTRAULEnhancedPUSCHDRSCyclicShift, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 74:
                        // This query adds a {CodeWord} token, while the non-cell query in 4850 has
                        // none.
                        return new IVINET.Internal.Attr(4874, "EUTRA UL Enhanced PUSCH Cell RI Number of Coded Bits", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 4) { Command = ":SOUR{Path}:BB:EUTR:UL:CELL{EUTRACell}:SUBF{Subframe}:ALL{UserEquipment}:CW{CodeWord}:PUSC:RI:CBIT?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 75:
                        // A read-only count per cell and per codeword with default 1500, the cell
                        // form of 4855.
                        return new IVINET.Internal.Attr(4875, "EUTRA UL Enhanced PUSCH Cell UL-SCH Number of Coded Bits", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1500) { Command = ":SOUR{Path}:BB:EUTR:UL:CELL{EUTRACell}:SUBF{Subframe}:ALL{UserEquipment}:CW{CodeWord}:PUSC:ULSC:BITS?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 76:
                        // Default 2, like 4846, but resolved per {EUTRACell} and per {CodeWord}.
                        return new IVINET.Internal.Attr(4876, "EUTRA UL Enhanced PUSCH Cell HARQ Number of Coded ACK NACK Bits", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 2) { Command = ":SOUR{Path}:BB:EUTR:UL:CELL{EUTRACell}:SUBF{Subframe}:ALL{UserEquipment}:CW{CodeWord}:PUSC:HARQ:CBIT?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 77:
                        // Shares the transport block size range table and the default 1500 with
                        // 4856. It adds CELL{EUTRACell} and CW{CodeWord}, so both must be
                        // resolved.
                        return new IVINET.Internal.Attr(4877, "EUTRA UL Enhanced PUSCH Cell Transport Block Size", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1500) { Command = ":SOUR{Path}:BB:EUTR:UL:CELL{EUTRACell}:SUBF{Subframe}:ALL{UserEquipment}:CW{CodeWord}:PUSC:CCOD:TBS", RangeTableRanged = EvteTix_rngEUTRAULSubframeEnhPUSCHCCODTransportBlockSize, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 78:
                        // The per-cell, per-codeword form of 4857. It uses the same redundancy
                        // version range table and default 0.
                        return new IVINET.Internal.Attr(4878, "EUTRA UL Enhanced PUSCH Cell Redundancy Version Index", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:EUTR:UL:CELL{EUTRACell}:SUBF{Subframe}:ALL{UserEquipment}:CW{CodeWord}:PUSC:CCOD:RVIN", RangeTableRanged = EvteTix_rngRedundancyVersionIndex, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 79:
                        // Shares its number-of-layers range table with 4883.
                        return new IVINET.Internal.Attr(4879, "EUTRA UL Enhanced PUSCH Precoding Number Of Layers", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:ALL{UserEquipment}:PUSC:PREC:NOL", RangeTableRanged = EvteTix_rngEUTRAULEnhancedPUSCHPrecodingNumberOfLayers, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 80:
                        // A writable enumeration with default NONE. 4884 is the cell form with the
                        // same range table member.
                        return new IVINET.Internal.Attr(4880, "EUTRA UL Enhanced PUSCH Precoding Scheme", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRAULEnhancedPUSCHPrecodingScheme.Generic, EUTRAULEnhancedPUSCHPrecodingScheme.NONE) { Command = ":SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:ALL{UserEquipment}:PUSC:PREC:SCH", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 81:
                        // Shares its codebook index range table with 4886.
                        return new IVINET.Internal.Attr(4881, "EUTRA UL Enhanced PUSCH Precoding Codebook Index", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:ALL{UserEquipment}:PUSC:PREC:CBIN", RangeTableRanged = EvteTix_rngEUTRAULEnhancedPUSCHPrecodingCodebookIndex, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 82:
                        // This command template uses the UL path segment, like every other entry
                        // in this block.
                        return new IVINET.Internal.Attr(4882, "EUTRA UL Enhanced PUSCH Precoding Alternative Codebooks Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:ALL{UserEquipment}:PUSC:PREC:CBUA", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 83:
                        // The cell form of 4879. It uses the number-of-layers range table and
                        // default 1.
                        return new IVINET.Internal.Attr(4883, "EUTRA UL Enhanced PUSCH Precoding Cell Number Of Layers", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:EUTR:UL:CELL{EUTRACell}:SUBF{Subframe}:ALL{UserEquipment}:PUSC:PREC:NOL", RangeTableRanged = EvteTix_rngEUTRAULEnhancedPUSCHPrecodingNumberOfLayers, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 84:
                        // The cell form of 4880, with default NONE.
                        return new IVINET.Internal.Attr(4884, "EUTRA UL Enhanced PUSCH Precoding Cell Scheme", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRAULEnhancedPUSCHPrecodingScheme.Generic, EUTRAULEnhancedPUSCHPrecodingScheme.NONE) { Command = ":SOUR{Path}:BB:EUTR:UL:CELL{EUTRACell}:SUBF{Subframe}:ALL{UserEquipment}:PUSC:PREC:SCH", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 85:
                        // The cell form of 4841, with default One and the same antenna port range
                        // table.
                        return new IVINET.Internal.Attr(4885, "EUTRA UL Enhanced PUSCH Precoding Cell Number Of Used Antenna Port", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRAULUEPUSCHNumberOfAntennaPorts.Generic, EUTRAULUEPUSCHNumberOfAntennaPorts.One) { Command = ":SOUR{Path}:BB:EUTR:UL:CELL{EUTRACell}:SUBF{Subframe}:ALL{UserEquipment}:PUSC:PREC:NAP", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 86:
                        // The cell form of 4881, sharing the codebook index range table and
                        // default 0.
                        return new IVINET.Internal.Attr(4886, "EUTRA UL Enhanced PUSCH Precoding Cell Codebook Index", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:EUTR:UL:CELL{EUTRACell}:SUBF{Subframe}:ALL{UserEquipment}:PUSC:PREC:CBIN", RangeTableRanged = EvteTix_rngEUTRAULEnhancedPUSCHPrecodingCodebookIndex, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 87:
                        // A per-layer query, indexed by the {EUTRALayer} token.
                        return new IVINET.Internal.Attr(4887, "EUTRA UL Enhanced PUSCH n(2) DMRS Layers", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:ALL{UserEquipment}:PUSC:DRS:NDMR{EUTRALayer}?", RangeTableRanged = EvteTix_rngEUTRAULDeltaSequenceShift, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 88:
                        // The name has no Cell in it, yet the template carries CELL{EUTRACell}, so
                        // a cell index must be resolved along with subframe and user equipment. It
                        // is a writable Boolean with default false.
                        return new IVINET.Internal.Attr(4888, "EUTRA UL Enhanced PUSCH Bit For DMRS Mapping Table", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:EUTR:UL:CELL{EUTRACell}:SUBF{Subframe}:ALL{UserEquipment}:PUSC:MAPP", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 89:
                        // This mirrors the command template of 4887, with the {EUTRACell} token
                        // added so the setting is queried per cell.
                        return new IVINET.Internal.Attr(4889, "EUTRA UL Enhanced PUSCH Cell n(2) DMRS Layers", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:BB:EUTR:UL:CELL{EUTRACell}:SUBF{Subframe}:ALL{UserEquipment}:PUSC:DRS:NDMR{EUTRALayer}?", RangeTableRanged = EvteTix_rngEUTRAULDeltaSequenceShift, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 90:
                        // An enumeration with a default of Format1.
                        return new IVINET.Internal.Attr(4890, "EUTRA UL PUCCH Format", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRAULSubframeFormat.Generic, EUTRAULSubframeFormat.Format1) { Command = "SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:ALL{UserEquipment}:FORM", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 91:
                        // 4890 to 4899 move from the PUSCH path to the PUCCH path, with PUCC in
                        // place of PUSC. This bit count defaults to 0, where 4820's PUSCH count
                        // defaults to -1.
                        return new IVINET.Internal.Attr(4891, "EUTRA UL PUCCH Physical Bits", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = "SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:ALL{UserEquipment}:PUCC:PHYS?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 92:
                        // Uses the same range table and 0.0 default as the other power entries, so
                        // the PUCCH power limits change together with the PUSCH and user equipment
                        // power limits.
                        return new IVINET.Internal.Attr(4892, "EUTRA UL PUCCH Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:ALL{UserEquipment}:PUCC:POW", RangeTableRanged = EvteTix_rngEUTRADLReferencePower, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 93:
                        // The PUCCH switch with default false, matching 4822 on the PUSCH path.
                        return new IVINET.Internal.Attr(4893, "EUTRA UL PUCCH Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:ALL{UserEquipment}:PUCC:STAT", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 94:
                        // The read-only PUCCH conflict flag with default false, matching 4823 and
                        // 4826.
                        return new IVINET.Internal.Attr(4894, "EUTRA UL PUCCH Conflict", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false) { Command = "SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:ALL{UserEquipment}:PUCC:CONF?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 95:
                        // Read-only with default 0 and no range table, like 4816. The PUCC segment
                        // comes before RBC?.
                        return new IVINET.Internal.Attr(4895, "EUTRA UL PUCCH Number Of Resource Blocks", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = "SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:ALL{UserEquipment}:PUCC:RBC?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 96:
                        // Resolved per {Slot}, like 4818 and 4831, so a slot index must be filled
                        // in as well as subframe and user equipment.
                        return new IVINET.Internal.Attr(4896, "EUTRA UL PUCCH Physical Resource Block Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = "SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:SLOT{Slot}:ALL{UserEquipment}:PUCC:RBOF?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 97:
                        // An Int32 with no range table attached.
                        return new IVINET.Internal.Attr(4897, "EUTRA UL Enhanced n PUCCH", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:ALL{UserEquipment}:PUCC:NPAR", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 98:
                        // A pattern string with default "0" on the PUCC:HARQ path. It uses the
                        // shared pattern callbacks, which are attached anew on each call.
                        return new IVINET.Internal.Attr(4898, "EUTRA UL Enhanced PUCCH HARQ Pattern", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "0") { Command = "SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:ALL{UserEquipment}:PUCC:HARQ:PATT", ReadCallback = new IVINET.Internal.ReadDelegate(evtetix_binPattern_ReadCallback), WriteCallback = new IVINET.Internal.WriteDelegate(evtetix_binPattern_WriteCallback), InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                    case 99:
                        // The last ID in the block, reached with offset 99. An ID of 4900 gives
                        // offset 100, fails the range check and reaches the exception below; 4799
                        // gives -1 and takes the same path.
                        return new IVINET.Internal.Attr(4899, "EUTRA UL Enhanced PUCCH ACK NACK Pattern", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "1010101") { Command = "SOUR{Path}:BB:EUTR:UL:SUBF{Subframe}:ALL{UserEquipment}:PUCC:HARQ:ANP", ReadCallback = new IVINET.Internal.ReadDelegate(evtetix_binPattern_ReadCallback), WriteCallback = new IVINET.Internal.WriteDelegate(evtetix_binPattern_WriteCallback), InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
                }
            }
            // Reached only for IDs outside 4800 to 4899, because every in-range offset returns
            // above. The message includes the ID that was requested.
            throw new Exception(string.Format("_CreateAttr_04800_04899: Unknown attribute ID {0}", id));
        }
    }
}
