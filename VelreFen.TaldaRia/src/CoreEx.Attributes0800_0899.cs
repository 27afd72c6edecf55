/*
 * Builds attribute descriptors for IDs 800 through 899 on demand. The caller passes an absolute
 * ID, which the method reduces to an offset from 0 to 99. A switch then returns a newly
 * constructed Attr for that offset, or throws for any ID outside the block. Each descriptor pairs
 * a display name, a data type or enum range table, read-write access and a default value with a
 * command template under TRIG{Trigger}:, and many entries add an InstrModels string and an option
 * string. Nothing is cached or shared, so every call allocates a new object that the caller owns.
 */
using System;

using IVINET.Internal;

namespace VelreFen.TaldaRia
{
	internal partial class CoreEx : Core
	{
/// <summary>
/// Returns the Attr whose numeric ID equals id. Each case passes 800 plus its own offset as the
/// first constructor argument, so the returned object's ID matches the request. Failures surface as
/// plain System.Exception with the same message from both throw sites, so a caller cannot tell an
/// above-range ID from a below-range one by exception type.
/// </summary>
private Attr _CreateAttr_0800_0899(long id)
{
// Offset into this block. For example, id 845 gives relID 45, which selects the PCIe ERRC
// disparity entry further down.
var relID = id - 800;
// Only the upper bound is tested here, so ids of 900 and above stop at this check. Id 799 gives
// relID -1, which passes this test and is then rejected by the default branch of the switch.
if (relID > 99)
throw new Exception(String.Format("_CreateAttr_0800_0899: Unknown attribute ID {0}", id));

// The cast happens after the upper-bound test. Cases run in ascending order with no gaps from 0 to
// 99, so any offset in that range returns a descriptor and never reaches default.
switch ((int)relID)
{
// The five CXPI error switches use the data-type constructor form (ID, name, data type, access,
// default) and all default to true. Most of the PCIe ERRC switches further down default to false
// instead. The (K76) option string is stored as written.
case 0:
return new Attr(800, "CXPI Trigger Error IBS", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
{
Command = @"TRIG{Trigger}:CXPI:ERR:IBS",
InstrOptions = @"(K76)",
};

case 1:
return new Attr(801, "CXPI Trigger Error IFS", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
{
Command = @"TRIG{Trigger}:CXPI:ERR:IFS",
InstrOptions = @"(K76)",
};

case 2:
return new Attr(802, "CXPI Trigger Error Length", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
{
Command = @"TRIG{Trigger}:CXPI:ERR:LENG",
InstrOptions = @"(K76)",
};

case 3:
return new Attr(803, "CXPI Trigger Error Parity", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
{
Command = @"TRIG{Trigger}:CXPI:ERR:PAR",
InstrOptions = @"(K76)",
};

case 4:
return new Attr(804, "CXPI Trigger Error UART", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
{
Command = @"TRIG{Trigger}:CXPI:ERR:UART",
InstrOptions = @"(K76)",
};

// This is the first use of the second constructor form: access, then the Generic member of a range
// table, then a default of that table's enum type. The allowed values therefore come from the
// table, not from an AttrDataType.
case 5:
return new Attr(805, "PCIe Trigger Type", AttrAccess.ReadWrite, TaldaRia_rngPCIeTriggerType.Generic, PCIeTriggerType.TransactionLayer)
{
Command = @"TRIG{Trigger}:PCIE:TYPE",
InstrModels = @"RTO|RTP",
InstrOptions = @"(K72)",
};

// Numeric entries such as this Real64 level take their limits from RangeTableRanged instead of a
// Generic enum table. This method does not compare the 0.0 default against that table's range.
case 6:
return new Attr(806, "PCIe Trigger Level", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
{
Command = @"TRIG{Trigger}:PCIE:TRGL",
RangeTableRanged = TaldaRia_rngPCIeTriggerLevel,
};

case 7:
return new Attr(807, "PCIe Trigger TLP", AttrAccess.ReadWrite, TaldaRia_rngPCIeTLP.Generic, PCIeTLP.Any)
{
Command = @"TRIG{Trigger}:PCIE:TLP:TYPE",
InstrModels = @"RTO|RTP",
InstrOptions = @"(K72)",
};

// String-typed patterns default to a run of X characters, and the length of that run differs
// between fields. The text is stored exactly as given; neither its length nor its characters are
// validated here.
case 8:
return new Attr(808, "PCIe Trigger TLP Sequence Number", AttrDataType.String, AttrAccess.ReadWrite, @"XXXXXXXXXXXX")
{
Command = @"TRIG{Trigger}:PCIE:TLP:SNUM",
InstrModels = @"RTO|RTP",
InstrOptions = @"(K72)",
};

case 9:
return new Attr(809, "PCIe Trigger TLP TC", AttrAccess.ReadWrite, TaldaRia_rngPCIeTLPTC.Generic, PCIeTLPTC.Any)
{
Command = @"TRIG{Trigger}:PCIE:TLP:TCHN",
InstrModels = @"RTO|RTP",
InstrOptions = @"(K72)",
};

case 10:
return new Attr(810, "PCIe Trigger TLP Ordering", AttrAccess.ReadWrite, TaldaRia_rngPCIeTLPOrdering.Generic, PCIeTLPOrdering.Any)
{
Command = @"TRIG{Trigger}:PCIE:TLP:ORDE",
InstrModels = @"RTO|RTP",
InstrOptions = @"(K72)",
};

case 11:
return new Attr(811, "PCIe Trigger TLP Snoop", AttrAccess.ReadWrite, TaldaRia_rngPCIeTLPSnoop.Generic, PCIeTLPSnoop.Any)
{
Command = @"TRIG{Trigger}:PCIE:TLP:SNOO",
InstrModels = @"RTO|RTP",
InstrOptions = @"(K72)",
};

case 12:
return new Attr(812, "PCIe Trigger TLP Requester ID", AttrDataType.String, AttrAccess.ReadWrite, @"XXXXXXXXXXXXXXXX")
{
Command = @"TRIG{Trigger}:PCIE:TLP:REID",
InstrModels = @"RTO|RTP",
InstrOptions = @"(K72)",
};

case 13:
return new Attr(813, "PCIe Trigger TLP Device ID", AttrDataType.String, AttrAccess.ReadWrite, @"XXXXXXXXXXXXXXXX")
{
Command = @"TRIG{Trigger}:PCIE:TLP:DEID",
InstrModels = @"RTO|RTP",
InstrOptions = @"(K72)",
};

case 14:
return new Attr(814, "PCIe Trigger TLP Read Write", AttrAccess.ReadWrite, TaldaRia_rngPCIeTLPReadWrite.Generic, PCIeTLPReadWrite.Any)
{
Command = @"TRIG{Trigger}:PCIE:TLP:MERW",
InstrModels = @"RTO|RTP",
InstrOptions = @"(K72)",
};

case 15:
return new Attr(815, "PCIe Trigger TLP Address Type", AttrAccess.ReadWrite, TaldaRia_rngPCIeTLPAddressType.Generic, PCIeTLPAddressType.Any)
{
Command = @"TRIG{Trigger}:PCIE:TLP:ADRT",
InstrModels = @"RTO|RTP",
InstrOptions = @"(K72)",
};

case 16:
return new Attr(816, "PCIe Trigger TLP Type", AttrAccess.ReadWrite, TaldaRia_rngPCIeTLPType.Generic, PCIeTLPType.Any)
{
Command = @"TRIG{Trigger}:PCIE:TLP:CFGT",
InstrModels = @"RTO|RTP",
InstrOptions = @"(K72)",
};

// The TLP AT entry uses a range table and enum named TriggerTLPATType, without the PCIe prefix its
// neighbours carry. A search by the PCIe naming pattern will therefore miss it.
case 17:
return new Attr(817, "PCIe Trigger TLP AT Type", AttrAccess.ReadWrite, TaldaRia_rngTriggerTLPATType.Generic, TriggerTLPATType.Any)
{
Command = @"TRIG{Trigger}:PCIE:TLP:AT",
};

case 18:
return new Attr(818, "PCIe Trigger TLP Routing", AttrAccess.ReadWrite, TaldaRia_rngPCIeTLPRouting.Generic, PCIeTLPRouting.Any)
{
Command = @"TRIG{Trigger}:PCIE:TLP:MSGR",
InstrModels = @"RTO|RTP",
InstrOptions = @"(K72)",
};

case 19:
return new Attr(819, "PCIe Trigger TLP Message Code", AttrDataType.String, AttrAccess.ReadWrite, @"XXXXXXXX")
{
Command = @"TRIG{Trigger}:PCIE:TLP:MSGC",
InstrModels = @"RTO|RTP",
InstrOptions = @"(K72)",
};

case 20:
return new Attr(820, "PCIe Trigger TLP Status", AttrAccess.ReadWrite, TaldaRia_rngPCIeTLPStatus.Generic, PCIeTLPStatus.Any)
{
Command = @"TRIG{Trigger}:PCIE:TLP:CPLS",
InstrModels = @"RTO|RTP",
InstrOptions = @"(K72)",
};

case 21:
return new Attr(821, "PCIe Trigger TLP Completer ID", AttrDataType.String, AttrAccess.ReadWrite, @"XXXXXXXXXXXXXXXX")
{
Command = @"TRIG{Trigger}:PCIE:TLP:CPID",
InstrModels = @"RTO|RTP",
InstrOptions = @"(K72)",
};

case 22:
return new Attr(822, "PCIe Trigger DLLP", AttrAccess.ReadWrite, TaldaRia_rngPCIeDLLP.Generic, PCIeDLLP.AnyType)
{
Command = @"TRIG{Trigger}:PCIE:DLLP:TYPE",
InstrModels = @"RTO|RTP",
InstrOptions = @"(K72)",
};

// DLLP MR defaults are not uniform. This type defaults to Init and the VH group at 834 defaults to
// Zero, while most of the others default to Any.
case 23:
return new Attr(823, "PCIe Trigger DLLP MR Type", AttrAccess.ReadWrite, TaldaRia_rngPCIeDLLPMRType.Generic, PCIeDLLPMRType.Init)
{
Command = @"TRIG{Trigger}:PCIE:DLLP:MULT:TYPE",
InstrModels = @"RTO|RTP",
InstrOptions = @"(K72)",
};

// Offsets 24 to 27 and offset 30 all use the shared PCIeState table with default Any. Changing
// that table changes the allowed values of all five attributes at once.
case 24:
return new Attr(824, "PCIe Trigger DLLP MR Init Phase", AttrAccess.ReadWrite, TaldaRia_rngPCIeState.Generic, PCIeState.Any)
{
Command = @"TRIG{Trigger}:PCIE:DLLP:MULT:PHAS",
InstrModels = @"RTO|RTP",
InstrOptions = @"(K72)",
};

case 25:
return new Attr(825, "PCIe Trigger DLLP MR Init VH FC", AttrAccess.ReadWrite, TaldaRia_rngPCIeState.Generic, PCIeState.Any)
{
Command = @"TRIG{Trigger}:PCIE:DLLP:MULT:VHFC",
InstrModels = @"RTO|RTP",
InstrOptions = @"(K72)",
};

case 26:
return new Attr(826, "PCIe Trigger DLLP MR Init Mixed Type", AttrAccess.ReadWrite, TaldaRia_rngPCIeState.Generic, PCIeState.Any)
{
Command = @"TRIG{Trigger}:PCIE:DLLP:MULT:MIXT",
InstrModels = @"RTO|RTP",
InstrOptions = @"(K72)",
};

case 27:
return new Attr(827, "PCIe Trigger DLLP MR Init Authorized", AttrAccess.ReadWrite, TaldaRia_rngPCIeState.Generic, PCIeState.Any)
{
Command = @"TRIG{Trigger}:PCIE:DLLP:MULT:AUTH",
InstrModels = @"RTO|RTP",
InstrOptions = @"(K72)",
};

case 28:
return new Attr(828, "PCIe Trigger DLLP MR Init Device Port Type", AttrAccess.ReadWrite, TaldaRia_rngPCIeDevicePortType.Generic, PCIeDevicePortType.Any)
{
Command = @"TRIG{Trigger}:PCIE:DLLP:MULT:DVPT",
InstrModels = @"RTO|RTP",
InstrOptions = @"(K72)",
};

case 29:
return new Attr(829, "PCIe Trigger DLLP MR VL Number", AttrAccess.ReadWrite, TaldaRia_rngPCIeVLNumber.Generic, PCIeVLNumber.Any)
{
Command = @"TRIG{Trigger}:PCIE:DLLP:MULT:VLNR",
InstrModels = @"RTO|RTP",
InstrOptions = @"(K72)",
};

case 30:
return new Attr(830, "PCIe Trigger DLLP MR VH Absent", AttrAccess.ReadWrite, TaldaRia_rngPCIeState.Generic, PCIeState.Any)
{
Command = @"TRIG{Trigger}:PCIE:DLLP:MULT:HABS",
InstrModels = @"RTO|RTP",
InstrOptions = @"(K72)",
};

case 31:
return new Attr(831, "PCIe Trigger DLLP MR TLP Type", AttrAccess.ReadWrite, TaldaRia_rngPCIeDLLPMRTLPType.Generic, PCIeDLLPMRTLPType.Any)
{
Command = @"TRIG{Trigger}:PCIE:DLLP:MULT:TLPT",
InstrModels = @"RTO|RTP",
InstrOptions = @"(K72)",
};

case 32:
return new Attr(832, "PCIe Trigger DLLP MR Credit Type", AttrAccess.ReadWrite, TaldaRia_rngPCIeDLLPMRCreditType.Generic, PCIeDLLPMRCreditType.Any)
{
Command = @"TRIG{Trigger}:PCIE:DLLP:MULT:CRET",
InstrModels = @"RTO|RTP",
};

case 33:
return new Attr(833, "PCIe Trigger DLLP MR A", AttrAccess.ReadWrite, TaldaRia_rngPCIeTriggerDLLPMRA.Generic, PCIeTriggerDLLPMRA.Any)
{
Command = @"TRIG{Trigger}:PCIE:DLLP:MULT:RESA",
InstrModels = @"RTO|RTP",
InstrOptions = @"(K72)",
};

case 34:
return new Attr(834, "PCIe Trigger DLLP MR VH Group", AttrAccess.ReadWrite, TaldaRia_rngPCIeDLLPVHGroup.Generic, PCIeDLLPVHGroup.Zero)
{
Command = @"TRIG{Trigger}:PCIE:DLLP:MULT:VHGR",
InstrModels = @"RTO|RTP",
InstrOptions = @"(K72)",
};

case 35:
return new Attr(835, "PCIe Trigger DLLP Sequence", AttrDataType.String, AttrAccess.ReadWrite, @"XXXXXXXXXXXX")
{
Command = @"TRIG{Trigger}:PCIE:DLLP:SEQ",
InstrModels = @"RTO|RTP",
InstrOptions = @"(K72)",
};

case 36:
return new Attr(836, "PCIe Trigger DLLP FC Credit Type", AttrAccess.ReadWrite, TaldaRia_rngPCIeDLLPFCCreditType.Generic, PCIeDLLPFCCreditType.Any)
{
Command = @"TRIG{Trigger}:PCIE:DLLP:FCTL:CRET",
InstrModels = @"RTO|RTP",
InstrOptions = @"(K72)",
};

case 37:
return new Attr(837, "PCIe Trigger DLLP FC VC ID", AttrAccess.ReadWrite, TaldaRia_rngPCIeDLLPVCID.Generic, PCIeDLLPVCID.Any)
{
Command = @"TRIG{Trigger}:PCIE:DLLP:FCTL:VCID",
InstrModels = @"RTO|RTP",
InstrOptions = @"(K72)",
};

case 38:
return new Attr(838, "PCIe Trigger DLLP PM Type", AttrAccess.ReadWrite, TaldaRia_rngPCIeDLLPPMType.Generic, PCIeDLLPPMType.Any)
{
Command = @"TRIG{Trigger}:PCIE:DLLP:POWM",
InstrModels = @"RTO|RTP",
InstrOptions = @"(K72)",
};

case 39:
return new Attr(839, "PCIe Trigger DLLP Vendor Pattern", AttrDataType.String, AttrAccess.ReadWrite, @"XXXXXXXXXXXXXXXXXXXXXXXX")
{
Command = @"TRIG{Trigger}:PCIE:DLLP:VPAT",
InstrModels = @"RTO|RTP",
InstrOptions = @"(K72)",
};

// OSET type defaults to SKP rather than Any. It is one of the few PCIe selectors in this block
// with a specific starting value.
case 40:
return new Attr(840, "PCIe Trigger OSET Type", AttrAccess.ReadWrite, TaldaRia_rngPCIeOSETType.Generic, PCIeOSETType.SKP)
{
Command = @"TRIG{Trigger}:PCIE:OSET:TYPE",
InstrModels = @"RTO|RTP",
InstrOptions = @"(K72)",
};

// The twelve ERRC error flags at offsets 41 to 52 are Boolean and default to false. The exceptions
// are Max End Prefix at 848 and Sync Bit at 850, which default to true.
case 41:
return new Attr(841, "PCIe Trigger ERRC CRC16 Error", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
{
Command = @"TRIG{Trigger}:PCIE:ERRC:CRC",
InstrModels = @"RTO|RTP",
InstrOptions = @"(K72)",
};

case 42:
return new Attr(842, "PCIe Trigger ERRC LCRC Error", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
{
Command = @"TRIG{Trigger}:PCIE:ERRC:LCRC",
InstrModels = @"RTO|RTP",
InstrOptions = @"(K72)",
};

case 43:
return new Attr(843, "PCIe Trigger ERRC ECRC Error", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
{
Command = @"TRIG{Trigger}:PCIE:ERRC:ECRC",
InstrModels = @"RTO|RTP",
InstrOptions = @"(K72)",
};

case 44:
return new Attr(844, "PCIe Trigger ERRC Invalid Symbol", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
{
Command = @"TRIG{Trigger}:PCIE:ERRC:INVP",
InstrModels = @"RTO|RTP",
InstrOptions = @"(K72)",
};

case 45:
return new Attr(845, "PCIe Trigger ERRC Disparity Error", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
{
Command = @"TRIG{Trigger}:PCIE:ERRC:DISP",
InstrModels = @"RTO|RTP",
InstrOptions = @"(K72)",
};

case 46:
return new Attr(846, "PCIe Trigger ERRC Length", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
{
Command = @"TRIG{Trigger}:PCIE:ERRC:LENG",
InstrModels = @"RTO|RTP",
InstrOptions = @"(K72)",
};

case 47:
return new Attr(847, "PCIe Trigger ERRC Malform Error", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
{
Command = @"TRIG{Trigger}:PCIE:ERRC:MALF",
InstrModels = @"RTO|RTP",
InstrOptions = @"(K72)",
};

case 48:
return new Attr(848, "PCIe Trigger ERRC Max End Prefix", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
{
Command = @"TRIG{Trigger}:PCIE:ERRC:MXPF",
InstrModels = @"RTO|RTP",
InstrOptions = @"(K72)",
};

case 49:
return new Attr(849, "PCIe Trigger ERRC Prefix Order Error", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
{
Command = @"TRIG{Trigger}:PCIE:ERRC:PFOR",
InstrModels = @"RTO|RTP",
InstrOptions = @"(K72)",
};

case 50:
return new Attr(850, "PCIe Trigger ERRC Sync Bit", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
{
Command = @"TRIG{Trigger}:PCIE:ERRC:SYCB",
InstrModels = @"RTO|RTP",
InstrOptions = @"(K72)",
};

case 51:
return new Attr(851, "PCIe Trigger ERRC Value Out Of Range", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
{
Command = @"TRIG{Trigger}:PCIE:ERRC:VOOR",
InstrModels = @"RTO|RTP",
InstrOptions = @"(K72)",
};

case 52:
return new Attr(852, "PCIe Trigger ERRC Unknown Packet", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
{
Command = @"TRIG{Trigger}:PCIE:ERRC:UKNP",
InstrModels = @"RTO|RTP",
InstrOptions = @"(K72)",
};

// The EbTb entries run from 853 to 865. The type and condition-type selectors use enum tables,
// while the DX and DY symbols at 857 and 858 use ranged Int32 tables.
case 53:
return new Attr(853, "EbTb Trigger Type", AttrAccess.ReadWrite, TaldaRia_rngEbTbTriggerType.Generic, EbTbTriggerType.Symbol)
{
Command = @"TRIG{Trigger}:EBTB:TYPE",
};

case 54:
return new Attr(854, "EbTb Trigger Condition Type", AttrAccess.ReadWrite, TaldaRia_rngTriggerConditionType.Generic, TriggerConditionType.KDSymbol)
{
Command = @"TRIG{Trigger}:EBTB:STYP",
};

case 55:
return new Attr(855, "EbTb Trigger Disparity Error", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
{
Command = @"TRIG{Trigger}:EBTB:DISP",
InstrOptions = @"(K52)",
};

case 56:
return new Attr(856, "EbTb Trigger Data Character", AttrAccess.ReadWrite, TaldaRia_rngEbTbTriggerDataCharacter.Generic, EbTbTriggerDataCharacter.K285)
{
Command = @"TRIG{Trigger}:EBTB:SYMT",
InstrOptions = @"(K52)",
};

// DX defaults to 1 and DY to 0. Each is bounded by its own ranged table, so the two can carry
// different limits.
case 57:
return new Attr(857, "EbTb Trigger DX Symbol", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
{
Command = @"TRIG{Trigger}:EBTB:DX",
RangeTableRanged = TaldaRia_rngEbTbTriggerDXSymbol,
InstrOptions = @"(K52)",
};

case 58:
return new Attr(858, "EbTb Trigger DY Symbol", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
{
Command = @"TRIG{Trigger}:EBTB:DY",
RangeTableRanged = TaldaRia_rngEbTbTriggerDYSymbol,
InstrOptions = @"(K52)",
};

case 59:
return new Attr(859, "EbTb Trigger Symbol Format", AttrAccess.ReadWrite, TaldaRia_rngEbTbSymbTrgSymbolFormat.Generic, EbTbSymbTrgSymbolFormat.KD)
{
Command = @"TRIG{Trigger}:EBTB:SYMF",
InstrOptions = @"(K52)",
};

// The EB and TB pattern defaults are fixed literal strings of different lengths. They are stored
// verbatim and are not checked against each other or against the symbol settings above.
case 60:
return new Attr(860, "EbTb Trigger EB Pattern", AttrDataType.String, AttrAccess.ReadWrite, @"00110000")
{
Command = @"TRIG{Trigger}:EBTB:EBPA",
InstrOptions = @"(K52)",
};

case 61:
return new Attr(861, "EbTb Trigger TB Pattern", AttrDataType.String, AttrAccess.ReadWrite, @"0000000011")
{
Command = @"TRIG{Trigger}:EBTB:TBPA",
InstrOptions = @"(K52)",
};

case 62:
return new Attr(862, "EbTb Trigger Glitch Error", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
{
Command = @"TRIG{Trigger}:EBTB:GLIT",
InstrOptions = @"(K52)",
};

case 63:
return new Attr(863, "EbTb Trigger Symbol Type", AttrAccess.ReadWrite, TaldaRia_rngEbTbTriggerSymbolType.Generic, EbTbTriggerSymbolType.Symbol)
{
Command = @"TRIG{Trigger}:EBTB:SSTY",
InstrOptions = @"(K52)",
};

// Symbol Expression defaults to the literal word EXPRESSION. It is stored like any other string
// default, with no parsing in this method.
case 64:
return new Attr(864, "EbTb Trigger Symbol Expression", AttrDataType.String, AttrAccess.ReadWrite, @"EXPRESSION")
{
Command = @"TRIG{Trigger}:EBTB:SYME",
InstrOptions = @"(K52)",
};

case 65:
return new Attr(865, "EbTb Trigger Unknown Error", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
{
Command = @"TRIG{Trigger}:EBTB:UNK",
InstrOptions = @"(K52)",
};

// The 100BASE-T1 entries run from 866 to 887, mostly with the (K57) option string. The type uses a
// range table named for 100BASE-T1 but takes its default from an enum named simply FrameType.
case 66:
return new Attr(866, "100BASE-T1 Trigger Type", AttrAccess.ReadWrite, TaldaRia_rng100BASE_T1FrameType.Generic, FrameType.Start)
{
Command = @"TRIG{Trigger}:HBTO:TYPE",
InstrOptions = @"(K57)",
};

// Field filters come in condition, min, max triples. The conditions at 867, 870, 873, 876 and 879
// all use the shared ProtocolTriggerCondition table, and each matching min and max string defaults
// to 00000000.
case 67:
return new Attr(867, "100BASE-T1 Trigger Destination Address Condition", AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.Equal)
{
Command = @"TRIG{Trigger}:HBTO:DADD:COND",
InstrOptions = @"(K57)",
};

case 68:
return new Attr(868, "100BASE-T1 Trigger Destination Address Min", AttrDataType.String, AttrAccess.ReadWrite, @"00000000")
{
Command = @"TRIG{Trigger}:HBTO:DADD:MIN",
InstrOptions = @"(K57)",
};

case 69:
return new Attr(869, "100BASE-T1 Trigger Destination Address Max", AttrDataType.String, AttrAccess.ReadWrite, @"00000000")
{
Command = @"TRIG{Trigger}:HBTO:DADD:MAX",
InstrOptions = @"(K57)",
};

case 70:
return new Attr(870, "100BASE-T1 Trigger Source Address Condition", AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.Equal)
{
Command = @"TRIG{Trigger}:HBTO:SADD:COND",
InstrOptions = @"(K57)",
};

case 71:
return new Attr(871, "100BASE-T1 Trigger Source Address Min", AttrDataType.String, AttrAccess.ReadWrite, @"00000000")
{
Command = @"TRIG{Trigger}:HBTO:SADD:MIN",
InstrOptions = @"(K57)",
};

case 72:
return new Attr(872, "100BASE-T1 Trigger Source Address Max", AttrDataType.String, AttrAccess.ReadWrite, @"00000000")
{
Command = @"TRIG{Trigger}:HBTO:SADD:MAX",
InstrOptions = @"(K57)",
};

case 73:
return new Attr(873, "100BASE-T1 Trigger Type Length Condition", AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.Equal)
{
Command = @"TRIG{Trigger}:HBTO:LENG:COND",
InstrOptions = @"(K57)",
};

case 74:
return new Attr(874, "100BASE-T1 Trigger Type Length Min", AttrDataType.String, AttrAccess.ReadWrite, @"00000000")
{
Command = @"TRIG{Trigger}:HBTO:LENG:MIN",
};

case 75:
return new Attr(875, "100BASE-T1 Trigger Type Length Max", AttrDataType.String, AttrAccess.ReadWrite, @"00000000")
{
Command = @"TRIG{Trigger}:HBTO:LENG:MAX",
InstrOptions = @"(K57)",
};

case 76:
return new Attr(876, "100BASE-T1 Trigger CRC Condition", AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.Equal)
{
Command = @"TRIG{Trigger}:HBTO:CRC:COND",
InstrOptions = @"(K57)",
};

case 77:
return new Attr(877, "100BASE-T1 Trigger CRC Min", AttrDataType.String, AttrAccess.ReadWrite, @"00000000")
{
Command = @"TRIG{Trigger}:HBTO:CRC:MIN",
InstrOptions = @"(K57)",
};

case 78:
return new Attr(878, "100BASE-T1 Trigger CRC Max", AttrDataType.String, AttrAccess.ReadWrite, @"00000000")
{
Command = @"TRIG{Trigger}:HBTO:CRC:MAX",
InstrOptions = @"(K57)",
};

case 79:
return new Attr(879, "100BASE-T1 Trigger Data Condition", AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.Equal)
{
Command = @"TRIG{Trigger}:HBTO:DATA:DCON",
InstrOptions = @"(K57)",
};

case 80:
return new Attr(880, "100BASE-T1 Trigger Data Min", AttrDataType.String, AttrAccess.ReadWrite, @"00000000")
{
Command = @"TRIG{Trigger}:HBTO:DATA:DMIN",
InstrOptions = @"(K57)",
};

case 81:
return new Attr(881, "100BASE-T1 Trigger Data Max", AttrDataType.String, AttrAccess.ReadWrite, @"00000000")
{
Command = @"TRIG{Trigger}:HBTO:DATA:DMAX",
InstrOptions = @"(K57)",
};

// This is the only condition in the method that defaults to InRange rather than Equal. It is
// paired with the numeric index bounds that follow.
case 82:
return new Attr(882, "100BASE-T1 Trigger Index Condition", AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.InRange)
{
Command = @"TRIG{Trigger}:HBTO:DATA:ICON",
InstrOptions = @"(K57)",
};

// Index min and max share one ranged table and both default to 1. A newly created pair therefore
// spans 1 to 1, and both bounds obey the same limits.
case 83:
return new Attr(883, "100BASE-T1 Trigger Index Min", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
{
Command = @"TRIG{Trigger}:HBTO:DATA:IMIN",
RangeTableRanged = TaldaRia_rng100BASE_T1TriggerIndex,
InstrOptions = @"(K57)",
};

case 84:
return new Attr(884, "100BASE-T1 Trigger Index Max", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
{
Command = @"TRIG{Trigger}:HBTO:DATA:IMAX",
RangeTableRanged = TaldaRia_rng100BASE_T1TriggerIndex,
InstrOptions = @"(K57)",
};

// The three 100BASE-T1 error flags default to true, like the CXPI flags and unlike most of the
// PCIe ERRC flags.
case 85:
return new Attr(885, "100BASE-T1 Trigger Error Preamble", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
{
Command = @"TRIG{Trigger}:HBTO:ERR:PRE",
InstrOptions = @"(K57)",
};

case 86:
return new Attr(886, "100BASE-T1 Trigger Error CRC", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
{
Command = @"TRIG{Trigger}:HBTO:ERR:CRC",
InstrOptions = @"(K57)",
};

case 87:
return new Attr(887, "100BASE-T1 Trigger Error SFD", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
{
Command = @"TRIG{Trigger}:HBTO:ERR:SFD",
InstrOptions = @"(K57)",
};

// The 1000BASE-T1 entries run from 888 to 899 with the (K58) option string. This type uses the
// Search1000BASE_T1Type enum and its table, even though the command sits under TRIG.
case 88:
return new Attr(888, "Protocol 1000BASE-T1 Trigger Type", AttrAccess.ReadWrite, TaldaRia_rngSearch1000BASE_T1Type.Generic, Search1000BASE_T1Type.Start)
{
Command = @"TRIG{Trigger}:TBTO:TYPE",
InstrOptions = @"(K58)",
};

// The level defaults to 0.01, unlike the 0.0 default of the PCIe level at 806. It is bounded by
// its own ranged table.
case 89:
return new Attr(889, "Protocol 1000BASE-T1 Trigger Level", AttrDataType.Real64, AttrAccess.ReadWrite, 0.01)
{
Command = @"TRIG{Trigger}:TBTO:TRGL",
RangeTableRanged = TaldaRia_rngProtocol1000BASET1TriggerLevel,
InstrOptions = @"(K58)",
};

// Conditions in this block use ProtocolTriggerConditionStrict and its table instead of
// ProtocolTriggerCondition. The values accepted here can therefore differ from those of the
// 100BASE-T1 conditions above.
case 90:
return new Attr(890, "Protocol 1000BASE-T1 Trigger Destination Address Condition", AttrAccess.ReadWrite, taldaria_rngProtocolTriggerConditionStrict.Generic, ProtocolTriggerConditionStrict.Equal)
{
Command = @"TRIG{Trigger}:TBTO:DADD:COND",
InstrOptions = @"(K58)",
};

// Min and max strings in this block default to a single X, not to the 00000000 used by the
// 100BASE-T1 fields.
case 91:
return new Attr(891, "Protocol 1000BASE-T1 Trigger Destination Address Min", AttrDataType.String, AttrAccess.ReadWrite, @"X")
{
Command = @"TRIG{Trigger}:TBTO:DADD:MIN",
InstrOptions = @"(K58)",
};

case 92:
return new Attr(892, "Protocol 1000BASE-T1 Trigger Destination Address Max", AttrDataType.String, AttrAccess.ReadWrite, @"X")
{
Command = @"TRIG{Trigger}:TBTO:DADD:MAX",
InstrOptions = @"(K58)",
};

case 93:
return new Attr(893, "Protocol 1000BASE-T1 Trigger Source Address Condition", AttrAccess.ReadWrite, taldaria_rngProtocolTriggerConditionStrict.Generic, ProtocolTriggerConditionStrict.Equal)
{
Command = @"TRIG{Trigger}:TBTO:SADD:COND",
InstrOptions = @"(K58)",
};

case 94:
return new Attr(894, "Protocol 1000BASE-T1 Trigger Source Address Min", AttrDataType.String, AttrAccess.ReadWrite, @"X")
{
Command = @"TRIG{Trigger}:TBTO:SADD:MIN",
InstrOptions = @"(K58)",
};

case 95:
return new Attr(895, "Protocol 1000BASE-T1 Trigger Source Address Max", AttrDataType.String, AttrAccess.ReadWrite, @"X")
{
Command = @"TRIG{Trigger}:TBTO:SADD:MAX",
InstrOptions = @"(K58)",
};

case 96:
return new Attr(896, "Protocol 1000BASE-T1 Trigger Length Type Condition", AttrAccess.ReadWrite, taldaria_rngProtocolTriggerConditionStrict.Generic, ProtocolTriggerConditionStrict.Equal)
{
Command = @"TRIG{Trigger}:TBTO:LENG:COND",
InstrOptions = @"(K58)",
};

case 97:
return new Attr(897, "Protocol 1000BASE-T1 Trigger Length Type Min", AttrDataType.String, AttrAccess.ReadWrite, @"X")
{
Command = @"TRIG{Trigger}:TBTO:LENG:MIN",
InstrOptions = @"(K58)",
};

case 98:
return new Attr(898, "Protocol 1000BASE-T1 Trigger Length Type Max", AttrDataType.String, AttrAccess.ReadWrite, @"X")
{
Command = @"TRIG{Trigger}:TBTO:LENG:MAX",
InstrOptions = @"(K58)",
};

// Offset 99 is the last case, so 899 is the highest ID this method returns. Ids of 900 and above
// were already rejected by the relID check.
case 99:
return new Attr(899, "Protocol 1000BASE-T1 Trigger Frame Check CRC Condition", AttrAccess.ReadWrite, taldaria_rngProtocolTriggerConditionStrict.Generic, ProtocolTriggerConditionStrict.Equal)
{
Command = @"TRIG{Trigger}:TBTO:CRC:COND",
InstrOptions = @"(K58)",
};

// Reached only for negative offsets, because offsets 0 to 99 all have cases and larger ones threw
// before the switch. The message reports the caller's id, not relID.
default:
throw new Exception(String.Format("_CreateAttr_0800_0899: Unknown attribute ID {0}", id));
}
}
	}
}
