/*
 * Turns one attribute ID from 4700 to 4799 into a newly built Attr definition for uplink
 * reference-signal, sidelink, SCI-table and sidelink-allocation settings, using one switch case
 * per ID. Each case picks one of two constructor overloads. Scalar settings pass an AttrDataType
 * and a typed default. Enum settings pass a range table's Generic member and an enum default.
 * Object initializers then attach a command template with brace placeholders, an optional ranged
 * or coerced range table, optional read and write callbacks, and an instrument option string.
 * Read-only entries use query templates, and any ID outside the block ends in the throwing default
 * branch.
 */
namespace VelreFen.EvteTix
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;


	using AttrDataType = IVINET.Internal.AttrDataType;
	using AttrAccess = IVINET.Internal.AttrAccess;
	using Attr = IVINET.Internal.Attr;
	using ReadDelegate = IVINET.Internal.ReadDelegate;
	using WriteDelegate = IVINET.Internal.WriteDelegate;


	internal partial class CoreEx : IVINET.Internal.Core
	{
		#region Attributes

		
		/// <summary>
		/// Builds a fresh Attr definition for one attribute ID in this block of one hundred. It
		/// holds no state, so every call returns a new object.
		/// </summary>
		private Attr _CreateAttr_04700_04799(long id)
		{
			// The offset maps IDs 4700..4799 onto 0..99. Any other ID, including one from a
			// neighbouring block, falls through to the default branch and throws.
			switch(id - 4700)
			{
				// Worked example: ID 4800 gives offset 100 and ID 4699 gives offset -1. Neither
				// matches a label, so both land here. Placing default first does not change
				// matching, because a C# switch tests every case label whatever its position.
				default:
					// The message carries the full ID, not the offset, so it matches the ID the
					// caller passed.
					throw new Exception( string.Format( "_CreateAttr_04700_04799: Unknown attribute ID {0}", id ) );
				
				#region evtetix.EUTRAULRSHoppingPattern attribute: ID = 4700

				// Each label is written as full ID minus 4700 so the real attribute ID can be read
				// from the case. The leading zero does not make the literal octal in C#. Keep the
				// first constructor argument equal to that full ID.
				case 04700 - 4700:
					// {Path} and {UserEquipment} are index placeholders that are filled in when
					// the command is sent. Every entry in this block carries at least these two.
					return new Attr( 4700, "EUTRA UL UE Reference Frequency Hopping Pattern", AttrDataType.String, AttrAccess.ReadWrite, "hoppingPattern")
					{
						Command = "SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:REFS:SRS:HOPS",
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULRSSRSNumberOfAntennaPort attribute: ID = 4701

				// ID 4701 gives offset 1. This entry and the one at 4719 share the same enum range
				// table and the AntennaPortOne default. This one addresses the UE-level SRS node,
				// while 4719 adds cell and SRS-set indices to the path.
				case 04701 - 4700:
					// Enum-typed settings use the overload without an AttrDataType. The range
					// table's Generic member comes before the enum default, and that default must
					// be a member of the same enum.
					return new Attr( 4701, "EUTRA UL UE Reference SRS Number Of Antenna Port", AttrAccess.ReadWrite, EvteTix_rngEUTRAULUEReferenceSRSNumberOfAntennaPort.Generic, EUTRAULUEReferenceSRSNumberOfAntennaPort.AntennaPortOne)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:REFS:SRS:NAP",
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULRSDRSCellPowerOffset attribute: ID = 4702

				// Offset 2. From here through 4720, the templates insert a {EUTRACell} index after
				// {UserEquipment}, so both indices must be resolvable before the command can be
				// sent.
				case 04702 - 4700:
					// The default is the double literal 0.0, matching the Real64 data type. The
					// same power range table is reused by the SRS cell power offset at 4707, so a
					// change to that table affects both entries.
					return new Attr( 4702, "EUTRA UL UE Reference DRS Cell Power Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:CELL{EUTRACell}:REFS:DRS:POW",
						RangeTableRanged = EvteTix_rngEUTRADLReferencePower,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULRSDRSCellWithOCCForOneAntennaPort attribute: ID = 4703

				// Offset 3. This is the first cell-level Boolean entry, and it carries no range
				// table; the same holds for 4704 and 4705.
				case 04703 - 4700:
					// Defaults to false, so this flag starts off until it is written or read back.
					return new Attr( 4703, "EUTRA UL UE Reference DRS Cell With OCC For One Antenna Port", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:CELL{EUTRACell}:REFS:DRS:DWOC",
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULRSDRSCellEnhanced attribute: ID = 4704

				// Offset 4; the template is the same as 4703 except for the final ENH node.
				case 04704 - 4700:
					// Boolean with a false default and no range table, addressed per UE and per
					// cell.
					return new Attr( 4704, "EUTRA UL UE Reference DRS Cell Enhanced", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:CELL{EUTRACell}:REFS:DRS:ENH",
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULRSSRSCellEnabled attribute: ID = 4705

				// Offset 5. This entry switches the cell-level SRS node, while the other SRS
				// entries below configure values under the same SRS path.
				case 04705 - 4700:
					// Defaults to false, and like the other Boolean entries here it has no range
					// table.
					return new Attr( 4705, "EUTRA UL UE Reference SRS Cell Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:CELL{EUTRACell}:REFS:SRS:STAT",
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULRSSRSCellTransmitTriggerType0 attribute: ID = 4706

				// Offset 6. Among the block's Boolean entries, only this one and 4750 default to
				// true.
				case 04706 - 4700:
					// The default of true is set as the last constructor argument. Changing it
					// alters only the initial value held by the definition, not the command
					// template.
					return new Attr( 4706, "EUTRA UL UE Reference SRS Cell Transmit Trigger Type 0", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:CELL{EUTRACell}:REFS:SRS:TT0",
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULRSSRSCellPowerOffset attribute: ID = 4707

				// Offset 7. This is the SRS counterpart of the DRS power offset at 4702, and it
				// differs only in the SRS path node.
				case 04707 - 4700:
					// Real64 with a 0.0 default. It reuses the same power range table as 4702, so
					// both offsets share one set of limits.
					return new Attr( 4707, "EUTRA UL UE Reference SRS Cell Power Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:CELL{EUTRACell}:REFS:SRS:POW",
						RangeTableRanged = EvteTix_rngEUTRADLReferencePower,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULRSSRSCellbHop attribute: ID = 4708

				// Offset 8; b_hop is an Int32 setting under the cell-level SRS node.
				case 04708 - 4700:
					// Uses the same ranged table as B_SRS at 4714, so the two Int32 settings are
					// limited by one shared table.
					return new Attr( 4708, "EUTRA UL UE Reference SRS Cell b_hop", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:CELL{EUTRACell}:REFS:SRS:BHOP",
						RangeTableRanged = EvteTix_rngEUTRADLDCITPCPUSCH,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULRSSRSCellCyclicShift attribute: ID = 4709

				// Offset 9. From here through 4720, the template also carries {EUTRASRSSet}, so
				// each value is addressed per UE, per cell and per SRS set.
				case 04709 - 4700:
					// The cyclic shift borrows the delta-sequence-shift range table, and its
					// default of 0 must fall inside that table.
					return new Attr( 4709, "EUTRA UL UE Reference SRS Cell Cyclic Shift", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:CELL{EUTRACell}:REFS:SRS{EUTRASRSSet}:CYCS",
						RangeTableRanged = EvteTix_rngEUTRAULDeltaSequenceShift,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULRSSRSCellUpPTSAdd attribute: ID = 4710

				// Offset 10. This is the first entry in the block that sets RangeTableCoerced
				// instead of RangeTableRanged.
				case 04710 - 4700:
					// Int32 with a 0 default. The range table is assigned through the coerced
					// property, so the choice between ranged and coerced is made per entry, not
					// per type.
					return new Attr( 4710, "EUTRA UL UE Reference SRS Cell UpPTS Add", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:CELL{EUTRACell}:REFS:SRS{EUTRASRSSet}:UPPT",
						RangeTableCoerced = EvteTix_rngEUTRAULUEReferenceSRSCellUpPTSAdd,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULRSSRSCellISRS attribute: ID = 4711

				// Offset 11. I_SRS sets no range table, so no limits are attached to this Int32 in
				// its definition.
				case 04711 - 4700:
					// Writable Int32 with a 0 default, addressed per UE, cell and SRS set.
					return new Attr( 4711, "EUTRA UL UE Reference SRS Cell I_SRS", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:CELL{EUTRACell}:REFS:SRS{EUTRASRSSet}:ISRS",
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULRSSRSCellToffset attribute: ID = 4712

				// Offset 12. T_offset here and T_SRS at 4713 are both read-only and both set no
				// range table; only their defaults differ.
				case 04712 - 4700:
					// Read-only entries send a query command ending in "?". The default value is
					// used only until a value is read back from the instrument.
					return new Attr( 4712, "EUTRA UL UE Reference SRS Cell T_offset", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:CELL{EUTRACell}:REFS:SRS{EUTRASRSSet}:TOFF?",
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULRSSRSCellTSRS attribute: ID = 4713

				// Offset 13. This is the only read-only Int32 in the block whose default is not 0.
				case 04713 - 4700:
					// The default of 2 is held until a value is read back through the TSRS query
					// template.
					return new Attr( 4713, "EUTRA UL UE Reference SRS Cell T_SRS", AttrDataType.Int32, AttrAccess.ReadOnly, 2)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:CELL{EUTRACell}:REFS:SRS{EUTRASRSSet}:TSRS?",
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULRSSRSCellBSRS attribute: ID = 4714

				// Offset 14. B_SRS shares its ranged table with b_hop at 4708, but this path adds
				// the SRS-set index.
				case 04714 - 4700:
					// Int32 with a 0 default, writable per UE, cell and SRS set.
					return new Attr( 4714, "EUTRA UL UE Reference SRS Cell B_SRS", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:CELL{EUTRACell}:REFS:SRS{EUTRASRSSet}:BSRS",
						RangeTableRanged = EvteTix_rngEUTRADLDCITPCPUSCH,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULRSSRSCellTransmissionCombNumkTC attribute: ID = 4715

				// Offset 15. Both this entry and 4710 use coerced tables inside the SRS-set path.
				case 04715 - 4700:
					// The default of 2, rather than 0, must be a value the coerced
					// transmission-comb table accepts.
					return new Attr( 4715, "EUTRA UL UE Reference SRS Cell Transmission Comb Num k TC", AttrDataType.Int32, AttrAccess.ReadWrite, 2)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:CELL{EUTRACell}:REFS:SRS{EUTRASRSSet}:NKTC",
						RangeTableCoerced = EvteTix_rngEUTRAULUEReferenceSRSCellTransmissionCombNumkTC,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULRSSRSCellTransmissionCombination attribute: ID = 4716

				// Offset 16. The transmission combination uses its own ranged table, separate from
				// the comb number at 4715.
				case 04716 - 4700:
					// Int32 with a 0 default, addressed with the full UE, cell and SRS-set path.
					return new Attr( 4716, "EUTRA UL UE Reference SRS Cell Transmission Combination", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:CELL{EUTRACell}:REFS:SRS{EUTRASRSSet}:TRC",
						RangeTableRanged = EvteTix_rngEUTRATransmissionCombination,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULRSSRSCellnRRC attribute: ID = 4717

				// Offset 17. n_RRC sets no range table, like I_SRS at 4711.
				case 04717 - 4700:
					// Writable Int32 with a 0 default and no callbacks.
					return new Attr( 4717, "EUTRA UL UE Reference SRS Cell n_RRC", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:CELL{EUTRACell}:REFS:SRS{EUTRASRSSet}:NRRC",
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULRSSRSCellNumberOfTransmissions attribute: ID = 4718

				// Offset 18. The number-of-transmissions entry sets no range table.
				case 04718 - 4700:
					// Writable Int32 with a 0 default, addressed per SRS set.
					return new Attr( 4718, "EUTRA UL UE Reference SRS Number Of Transmissions", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:CELL{EUTRACell}:REFS:SRS{EUTRASRSSet}:NTR",
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULRSSRSCellNumberOfAntennaPort attribute: ID = 4719

				// Offset 19. This is the SRS-set-level twin of 4701, with the same enum range
				// table and default but a deeper path.
				case 04719 - 4700:
					// Enum overload: the Generic range member comes before the AntennaPortOne
					// default, matching the argument order used at 4701.
					return new Attr( 4719, "EUTRA UL UE Reference SRS Cell Number Of Antenna Port", AttrAccess.ReadWrite, EvteTix_rngEUTRAULUEReferenceSRSNumberOfAntennaPort.Generic, EUTRAULUEReferenceSRSNumberOfAntennaPort.AntennaPortOne)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:CELL{EUTRACell}:REFS:SRS{EUTRASRSSet}:NAP",
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULRSSRSCellSubframesForTransmission attribute: ID = 4720

				// Offset 20. This is the deepest template in the block, with five placeholders:
				// Path, UserEquipment, EUTRACell, EUTRASRSSet and EUTRATransmission.
				case 04720 - 4700:
					// Writable Int32 with a 0 default and no range table. The {EUTRATransmission}
					// index follows the SUBF node.
					return new Attr( 4720, "EUTRA UL UE Reference SRS Subframes For Transmission", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:CELL{EUTRACell}:REFS:SRS{EUTRASRSSet}:SUBF{EUTRATransmission}",
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLEnabled attribute: ID = 4721

				// Offset 21. The sidelink entries from here on drop the cell index and sit under
				// the UE's SL node.
				case 04721 - 4700:
					// Boolean with a false default, addressed with only Path and UserEquipment.
					return new Attr( 4721, "EUTRA UL Sidelink Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:STAT",
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLMode attribute: ID = 4722

				// Offset 22. This sidelink mode entry uses the enum overload, so it passes no
				// AttrDataType.
				case 04722 - 4700:
					// The default Communication is a member of the same enum whose range table
					// supplies Generic.
					return new Attr( 4722, "EUTRA UL Sidelink Mode", AttrAccess.ReadWrite, EvteTix_rngEUTRAULSidelinkMode.Generic, EUTRAULSidelinkMode.Communication)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:MODE",
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLDataSource attribute: ID = 4723

				// Offset 23. The data source is an enum built from the shared DataSource range
				// table and enum, not from an EUTRA-specific one.
				case 04723 - 4700:
					// Enum overload with a DataList default, writable per UE.
					return new Attr( 4723, "EUTRA UL Sidelink Data Source", AttrAccess.ReadWrite, EvteTix_rngDataSource.Generic, DataSource.DataList)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:DATA",
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLDataListSelect attribute: ID = 4724

				// Offset 24. This entry is a plain String with no callbacks, unlike the pattern
				// entry that follows.
				case 04724 - 4700:
					// The default is the literal "file"; as a String entry it has no range table.
					return new Attr( 4724, "EUTRA UL Sidelink Data List", AttrDataType.String, AttrAccess.ReadWrite, "file")
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:DSEL",
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLDataPattern attribute: ID = 4725

				// Offset 25. This is the first entry in the block to attach both the hex-pattern
				// read and write callbacks.
				case 04725 - 4700:
					// The default string is stored as written; reads and writes of this entry go
					// through the hex-pattern callback pair instead of a plain string transfer.
					return new Attr( 4725, "EUTRA UL Sidelink Data Pattern", AttrDataType.String, AttrAccess.ReadWrite, "1010101")
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:PATT",
						ReadCallback = evtetix_hexPattern_ReadCallback,
						WriteCallback = evtetix_hexPattern_WriteCallback,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLRestartAtEachSLTransmission attribute: ID = 4726

				// Offset 26. This is a Boolean restart flag under the SL node.
				case 04726 - 4700:
					// Defaults to false, with no range table.
					return new Attr( 4726, "EUTRA UL Sidelink Restart At Each SL Transmission Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:REST",
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLResourceCommunControlPeriod attribute: ID = 4727

				// Offset 27. This communication control period uses a coerced table, with a
				// default of 40.
				case 04727 - 4700:
					// The default 40 must be accepted by the coerced communication control-period
					// table. The discovery period at 4733 uses a different table and a default of
					// 32.
					return new Attr( 4727, "EUTRA UL Sidelink Resource Communication Control Period", AttrDataType.Int32, AttrAccess.ReadWrite, 40)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:RCTR:CPER",
						RangeTableCoerced = EvteTix_rngEUTRAULSidelinkResourceControlPeriodComm,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLResourceCommunOffsetIndicator attribute: ID = 4728

				// Offset 28. This table is shared with the V2X offset indicator at 4746, but not
				// with the discovery offset at 4734 or the data offset at 4754.
				case 04728 - 4700:
					// Int32 with a 0 default under the RCTR node.
					return new Attr( 4728, "EUTRA UL Sidelink Resource Communication Offset Indicator", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:RCTR:OFFS",
						RangeTableRanged = EvteTix_rngEUTRAULSidelinkResourceOffsetIndicator,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLResourceCommunPRBStart attribute: ID = 4729

				// Offset 29. The PRB start and end entries for communication (4729, 4730),
				// discovery (4735, 4736) and data (4755, 4756) all share one ranged table, and all
				// default to 99.
				case 04729 - 4700:
					// Because start and end both default to 99, a freshly built pair describes a
					// range with equal bounds.
					return new Attr( 4729, "EUTRA UL Sidelink Resource Communication PRB Start", AttrDataType.Int32, AttrAccess.ReadWrite, 99)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:RCTR:PRBS",
						RangeTableRanged = EvteTix_rngEUTRAPRBSStartEnd,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLResourceCommunPRBEnd attribute: ID = 4730

				// Offset 30. This is the end counterpart of 4729, with the same table and default.
				case 04730 - 4700:
					// Int32 with a default of 99 under the RCTR node.
					return new Attr( 4730, "EUTRA UL Sidelink Resource Communication PRB End", AttrDataType.Int32, AttrAccess.ReadWrite, 99)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:RCTR:PREN",
						RangeTableRanged = EvteTix_rngEUTRAPRBSStartEnd,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLResourceCommunPRBNumber attribute: ID = 4731

				// Offset 31. The PRB number table is shared with 4737 and 4757, and all three
				// default to 1.
				case 04731 - 4700:
					// Int32 with a default of 1 under the RCTR node.
					return new Attr( 4731, "EUTRA UL Sidelink Resource Communication PRB Number", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:RCTR:PRBN",
						RangeTableRanged = EvteTix_rngEUTRAPRBNumber,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLResourceCommunSubframeBitmap attribute: ID = 4732

				// Offset 32. This subframe bitmap is a String routed through the hex-pattern
				// callbacks, like 4738 and 4758.
				case 04732 - 4700:
					// The default is the string "0", not an Int32, so the bitmap value is carried
					// as text.
					return new Attr( 4732, "EUTRA UL Sidelink Resource Communication Subframe Bitmap", AttrDataType.String, AttrAccess.ReadWrite, "0")
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:RCTR:SFBM",
						ReadCallback = evtetix_hexPattern_ReadCallback,
						WriteCallback = evtetix_hexPattern_WriteCallback,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLResourceDiscoveryControlPeriod attribute: ID = 4733

				// Offset 33. The discovery control period is coerced against its own table, with a
				// default of 32.
				case 04733 - 4700:
					// Int32 with a default of 32 under the RDIS node.
					return new Attr( 4733, "EUTRA UL Sidelink Resource Discover Control Period", AttrDataType.Int32, AttrAccess.ReadWrite, 32)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:RDIS:CPER",
						RangeTableCoerced = EvteTix_rngEUTRAULSidelinkResourceControlPeriodDiscovery,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLResourceDiscovOffsetIndicator attribute: ID = 4734

				// Offset 34. The discovery offset indicator has a table of its own instead of the
				// one shared by 4728 and 4746.
				case 04734 - 4700:
					// Int32 with a 0 default under the RDIS node.
					return new Attr( 4734, "EUTRA UL Sidelink Resource Discovery Offset Indicator", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:RDIS:OFFS",
						RangeTableRanged = EvteTix_rngEUTRASidelinkOffsetIndicatorDiscovery,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLResourceDiscovPRBStart attribute: ID = 4735

				// Offset 35. This is the discovery PRB start, in the shared start and end table
				// group.
				case 04735 - 4700:
					// Default of 99, the same as every other PRB start and end entry in the block.
					return new Attr( 4735, "EUTRA UL Sidelink Resource Discovery PRB Start", AttrDataType.Int32, AttrAccess.ReadWrite, 99)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:RDIS:PRBS",
						RangeTableRanged = EvteTix_rngEUTRAPRBSStartEnd,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLResourceDiscovPRBEnd attribute: ID = 4736

				// Offset 36. This is the discovery PRB end, paired with 4735.
				case 04736 - 4700:
					// Int32 with a default of 99 and the shared PRB start and end table.
					return new Attr( 4736, "EUTRA UL Sidelink Resource Discovery PRB End", AttrDataType.Int32, AttrAccess.ReadWrite, 99)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:RDIS:PREN",
						RangeTableRanged = EvteTix_rngEUTRAPRBSStartEnd,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLResourceDiscovPRBNumber attribute: ID = 4737

				// Offset 37. This is the discovery PRB number, in the shared PRB-number table
				// group.
				case 04737 - 4700:
					// Int32 with a default of 1.
					return new Attr( 4737, "EUTRA UL Sidelink Resource Discovery PRB Number", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:RDIS:PRBN",
						RangeTableRanged = EvteTix_rngEUTRAPRBNumber,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLResourceDiscovSubframeBitmap attribute: ID = 4738

				// Offset 38. This is the discovery subframe bitmap, using the same callback pair
				// and "0" default as 4732.
				case 04738 - 4700:
					// String carried through the hex-pattern read and write callbacks.
					return new Attr( 4738, "EUTRA UL Sidelink Resource Discovery Subframe Bitmap", AttrDataType.String, AttrAccess.ReadWrite, "0")
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:RDIS:SFBM",
						ReadCallback = evtetix_hexPattern_ReadCallback,
						WriteCallback = evtetix_hexPattern_WriteCallback,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLResourceDiscovNrOfRetransmissions attribute: ID = 4739

				// Offset 39. The discovery retransmission count is checked against its own ranged
				// table.
				case 04739 - 4700:
					// Int32 with a 0 default under the RDIS node.
					return new Attr( 4739, "EUTRA UL Sidelink Resource Discovery Number Of Retransmissions", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:RDIS:NRET",
						RangeTableRanged = EvteTix_rngEUTRAULSidelinkResourceDiscoveryNumberOfRetransmissions,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLResourceDiscovRepetitions attribute: ID = 4740

				// Offset 40. The repetition count defaults to 1, unlike the retransmission count
				// above.
				case 04740 - 4700:
					// Int32 with a default of 1 and its own ranged table.
					return new Attr( 4740, "EUTRA UL Sidelink Resource Discovery Number Of Repetitions", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:RDIS:NREP",
						RangeTableRanged = EvteTix_rngEUTRAULSidelinkResourceDiscoveryNumberOfRepetitions,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLResourceDiscovN1PSCH attribute: ID = 4741

				// Offset 41. This is the first of three N-parameter entries, 4741 to 4743, each
				// with a default of 1.
				case 04741 - 4700:
					// Uses a ranged table; the third entry of the group, at 4743, uses a coerced
					// table instead.
					return new Attr( 4741, "EUTRA UL Sidelink Resource Discovery N(1) PDSCH", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:RDIS:N1PD",
						RangeTableRanged = EvteTix_rngEUTRAULSidelinkResourceDiscoveryN1PDSCH,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLResourceDiscovN2PSCH attribute: ID = 4742

				// Offset 42. This is the second N-parameter entry.
				case 04742 - 4700:
					// Int32 with a default of 1 and its own ranged table.
					return new Attr( 4742, "EUTRA UL Sidelink Resource Discovery N(2) PDSCH", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:RDIS:N2PD",
						RangeTableRanged = EvteTix_rngEUTRAULSidelinkResourceDiscoveryN2PDSCH,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLResourceDiscovN3PSCH attribute: ID = 4743

				// Offset 43. This is the third N-parameter entry.
				case 04743 - 4700:
					// The only one of the three N-parameter entries that sets RangeTableCoerced.
					return new Attr( 4743, "EUTRA UL Sidelink Resource Discovery N(3) PDSCH", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:RDIS:N3PD",
						RangeTableCoerced = EvteTix_rngEUTRAULSidelinkResourceDiscoveryN3PDSCH,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLResourceDiscovSubfIndex attribute: ID = 4744

				// Offset 44. This is the discovery subframe index.
				case 04744 - 4700:
					// Int32 with a 0 default and its own ranged table.
					return new Attr( 4744, "EUTRA UL Sidelink Resource Discovery Subframe Index", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:RDIS:SFIN",
						RangeTableRanged = EvteTix_rngEUTRAULSidelinkResourceDiscoverySubframeIndex,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLResourceDiscovPRBIndex attribute: ID = 4745

				// Offset 45. This is the discovery PRB index.
				case 04745 - 4700:
					// Int32 with a 0 default and its own ranged table.
					return new Attr( 4745, "EUTRA UL Sidelink Resource Discovery PRB Index", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:RDIS:PRIN",
						RangeTableRanged = EvteTix_rngEUTRAULSidelinkResourceDiscoveryPRBIndex,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLResourceV2XOffsetIndicator attribute: ID = 4746

				// Offset 46. This is the first V2X entry; it reuses the communication offset table
				// from 4728.
				case 04746 - 4700:
					// Int32 with a 0 default under the V2X node.
					return new Attr( 4746, "EUTRA UL Sidelink Resource V2X Offset Indicator", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:V2X:OFFS",
						RangeTableRanged = EvteTix_rngEUTRAULSidelinkResourceOffsetIndicator,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLResourceV2XSubframeBitmapLength attribute: ID = 4747

				// Offset 47. The bitmap length is coerced against its own table, with a default of
				// 16.
				case 04747 - 4700:
					// Int32 with a default of 16 under the V2X node.
					return new Attr( 4747, "EUTRA UL Sidelink Resource V2X Subframe Bitmap Length", AttrDataType.Int32, AttrAccess.ReadWrite, 16)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:V2X:BMPL",
						RangeTableCoerced = EvteTix_rngEUTRAULSidelinkResourceV2XSubframeBitmapLength,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLResourceV2XSubframeBitmapHigh attribute: ID = 4748

				// Offset 48. The V2X bitmap is split into High and Low entries, 4748 and 4749,
				// that are set separately.
				case 04748 - 4700:
					// String with a "0" default, carried through the hex-pattern callbacks.
					return new Attr( 4748, "EUTRA UL Sidelink Resource V2X Subframe Bitmap High", AttrDataType.String, AttrAccess.ReadWrite, "0")
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:V2X:BITH",
						ReadCallback = evtetix_hexPattern_ReadCallback,
						WriteCallback = evtetix_hexPattern_WriteCallback,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLResourceV2XSubframeBitmapLow attribute: ID = 4749

				// Offset 49. This is the Low half of the V2X bitmap, matching 4748 in type,
				// default and callbacks.
				case 04749 - 4700:
					// Only the BITL node separates this template from the BITH one at 4748.
					return new Attr( 4749, "EUTRA UL Sidelink Resource V2X Subframe Bitmap Low", AttrDataType.String, AttrAccess.ReadWrite, "0")
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:V2X:BITL",
						ReadCallback = evtetix_hexPattern_ReadCallback,
						WriteCallback = evtetix_hexPattern_WriteCallback,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLResourceV2XAdjacencyEnabled attribute: ID = 4750

				// Offset 50. This is the second Boolean in the block that defaults to true.
				case 04750 - 4700:
					// Boolean with a true default under the V2X node.
					return new Attr( 4750, "EUTRA UL Sidelink Resource V2X Adjacency Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:V2X:ADJC",
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLResourceV2XNumberOfSubchannel attribute: ID = 4751

				// Offset 51. This is the V2X subchannel count, coerced against its own table.
				case 04751 - 4700:
					// Int32 with a default of 1.
					return new Attr( 4751, "EUTRA UL Sidelink Resource V2X Number Of Subchannel", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:V2X:SUBC",
						RangeTableCoerced = EvteTix_rngEUTRAULSidelinkResourceV2XNumberOfSubchannel,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLResourceV2XSubchannelSize attribute: ID = 4752

				// Offset 52. This is the V2X subchannel size, also coerced.
				case 04752 - 4700:
					// Int32 with a default of 5.
					return new Attr( 4752, "EUTRA UL Sidelink Resource V2X Subchannel Size", AttrDataType.Int32, AttrAccess.ReadWrite, 5)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:V2X:SUBS",
						RangeTableCoerced = EvteTix_rngEUTRAULSidelinkResourceV2XSubchannelSize,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLResourceV2XStartRBSubchannel attribute: ID = 4753

				// Offset 53. This is the V2X start RB for the subchannel.
				case 04753 - 4700:
					// Int32 with a 0 default and a ranged table.
					return new Attr( 4753, "EUTRA UL Sidelink Resource V2X Start RB Subchannel", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:V2X:SRBS",
						RangeTableRanged = EvteTix_rngEUTRAULSidelinkResourceV2XStartRBSubchannel,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLResourceDataOffsetIndicator attribute: ID = 4754

				// Offset 54. The data resource offset has its own table, separate from the
				// communication, discovery and V2X offsets.
				case 04754 - 4700:
					// Int32 with a 0 default under the RDAT node.
					return new Attr( 4754, "EUTRA UL Sidelink Resource Data Offset Indicator", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:RDAT:OFFS",
						RangeTableRanged = EvteTix_rngEUTRAULSidelinkResourceDataOffsetIndicator,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLResourceDataPRBStart attribute: ID = 4755

				// Offset 55. This is the data PRB start, in the shared start and end table group.
				case 04755 - 4700:
					// Int32 with a default of 99.
					return new Attr( 4755, "EUTRA UL Sidelink Resource Data PRB Start", AttrDataType.Int32, AttrAccess.ReadWrite, 99)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:RDAT:PRBS",
						RangeTableRanged = EvteTix_rngEUTRAPRBSStartEnd,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLResourceDataPRBEnd attribute: ID = 4756

				// Offset 56. This is the data PRB end, paired with 4755.
				case 04756 - 4700:
					// Int32 with a default of 99 and the shared table.
					return new Attr( 4756, "EUTRA UL Sidelink Resource Data PRB End", AttrDataType.Int32, AttrAccess.ReadWrite, 99)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:RDAT:PREN",
						RangeTableRanged = EvteTix_rngEUTRAPRBSStartEnd,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLResourceDataPRBNumber attribute: ID = 4757

				// Offset 57. This is the data PRB number, in the shared PRB-number group.
				case 04757 - 4700:
					// Int32 with a default of 1.
					return new Attr( 4757, "EUTRA UL Sidelink Resource Data PRB Number", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:RDAT:PRBN",
						RangeTableRanged = EvteTix_rngEUTRAPRBNumber,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLResourceDataSubframeBitmap attribute: ID = 4758

				// Offset 58. This is the data subframe bitmap, using the same hex-pattern callback
				// pair as the other bitmaps.
				case 04758 - 4700:
					// String with a "0" default.
					return new Attr( 4758, "EUTRA UL Sidelink Resource Data Subframe Bitmap", AttrDataType.String, AttrAccess.ReadWrite, "0")
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:RDAT:SFBM",
						ReadCallback = evtetix_hexPattern_ReadCallback,
						WriteCallback = evtetix_hexPattern_WriteCallback,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLResourceDataTRPTSubset attribute: ID = 4759

				// Offset 59. The TRPT subset is also a hex-pattern String with a "0" default.
				case 04759 - 4700:
					// Both callbacks are set, so reads and writes of this entry go through them.
					return new Attr( 4759, "EUTRA UL Sidelink Resource Data TRPT Subset", AttrDataType.String, AttrAccess.ReadWrite, "0")
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:RDAT:TRPT",
						ReadCallback = evtetix_hexPattern_ReadCallback,
						WriteCallback = evtetix_hexPattern_WriteCallback,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLResourceDataHopping attribute: ID = 4760

				// Offset 60. This is the data hopping parameter.
				case 04760 - 4700:
					// Int32 with a 0 default and a ranged table.
					return new Attr( 4760, "EUTRA UL Sidelink Resource Data Hopping Parameter", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:RDAT:HOPP",
						RangeTableRanged = EvteTix_rngEUTRAULSidelinkResourceDataHoppingParameter,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLResourceDataNumberOfSubbands attribute: ID = 4761

				// Offset 61. The subband count is coerced against its own table.
				case 04761 - 4700:
					// Int32 with a default of 1 under the RDAT node.
					return new Attr( 4761, "EUTRA UL Sidelink Resource Data  Number Of Subbands", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:RDAT:NSUB",
						RangeTableCoerced = EvteTix_rngEUTRAULSidelinkResourceDataNumberOfSubbands,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLResourceDataRBOffset attribute: ID = 4762

				// Offset 62. This is the data RB offset.
				case 04762 - 4700:
					// Int32 with a 0 default and a ranged table.
					return new Attr( 4762, "EUTRA UL Sidelink Resource Data RB Offset", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:RDAT:RBOF",
						RangeTableRanged = EvteTix_rngEUTRAULSidelinkResourceDataRBOffset,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLSyncState attribute: ID = 4763

				// Offset 63. The synchronization entries, 4763 to 4766, sit under the SYNC node.
				case 04763 - 4700:
					// Boolean with a false default.
					return new Attr( 4763, "EUTRA UL Sidelink Synchronization State", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:SYNC:STAT",
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLSyncPSBCHMIBInCoverageFlag attribute: ID = 4764

				// Offset 64. This is the in-coverage flag under SYNC.
				case 04764 - 4700:
					// Boolean with a false default and no range table.
					return new Attr( 4764, "EUTRA UL Sidelink Synchronization PSBCH MIB-SL In-Coverage Flag", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:SYNC:INC",
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLSyncSLSSID attribute: ID = 4765

				// Offset 65. This is the SLSS ID, limited by its own ranged table.
				case 04765 - 4700:
					// Int32 with a 0 default.
					return new Attr( 4765, "EUTRA UL Sidelink Synchronization SLSS ID", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:SYNC:SLSS",
						RangeTableRanged = EvteTix_rngEUTRAULSidelinkSynchronizationSLSSID,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLSyncSLSSSyncOffsetIndicator attribute: ID = 4766

				// Offset 66. This is the sync offset indicator, with its own table.
				case 04766 - 4700:
					// Int32 with a 0 default under the SYNC node.
					return new Attr( 4766, "EUTRA UL Sidelink Synchronization SLSS Sync Offset Indicator", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:SYNC:OFFS",
						RangeTableRanged = EvteTix_rngEUTRAULSidelinkSynchronizationSLSSSyncOffsetIndicator,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLNrOfSciConfig attribute: ID = 4767

				// Offset 67. The SCI count is set at UE level. The entries from 4768 to 4786 are
				// addressed per SCI row through {EUTRASCI}.
				case 04767 - 4700:
					// Int32 with a 0 default and a ranged table.
					return new Attr( 4767, "EUTRA UL Sidelink SCI Number Of SCI Config", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:NSCI",
						RangeTableRanged = EvteTix_rngEUTRAULSidelinkSCINumberOfSCIConfig,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLSCITableTransmissionMode attribute: ID = 4768

				// Offset 68. This is the first SCI-row entry, with three placeholders: Path,
				// UserEquipment and EUTRASCI.
				case 04768 - 4700:
					// Int32 with a default of 1, unlike the 0 default of most SCI-row entries.
					return new Attr( 4768, "EUTRA UL Sidelink SCI Table Transmission Mode", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:SCI{EUTRASCI}:TXM",
						RangeTableRanged = EvteTix_rngEUTRAULSidelinkSCITableTransmissionMode,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLSCITablePSCCHPeriod attribute: ID = 4769

				// Offset 69. This is the PSCCH period for an SCI row.
				case 04769 - 4700:
					// Int32 with a 0 default and a ranged table.
					return new Attr( 4769, "EUTRA UL Sidelink SCI Table PSCCH Period", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:SCI{EUTRASCI}:PSCP",
						RangeTableRanged = EvteTix_rngEUTRAULSidelinkSCITablePSCCHPeriod,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLSCITablenPSCCH attribute: ID = 4770

				// Offset 70. This is n_PSCCH for an SCI row.
				case 04770 - 4700:
					// Int32 with a 0 default and a ranged table.
					return new Attr( 4770, "EUTRA UL Sidelink SCI Table n_PSCCH", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:SCI{EUTRASCI}:NPSC",
						RangeTableRanged = EvteTix_rngEUTRAULSidelinkSCITablen_PSCCH,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLSCITableStartSF attribute: ID = 4771

				// Offset 71. This is the start subframe for an SCI row.
				case 04771 - 4700:
					// Int32 with a 0 default and a ranged table.
					return new Attr( 4771, "EUTRA UL Sidelink SCI Table Start SF", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:SCI{EUTRASCI}:STAR",
						RangeTableRanged = EvteTix_rngEUTRAULSidelinkSCITableStartSF,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLSCITableSubchannel attribute: ID = 4772

				// Offset 72. This is the subchannel for an SCI row.
				case 04772 - 4700:
					// Int32 with a 0 default and a ranged table.
					return new Attr( 4772, "EUTRA UL Sidelink SCI Table Subchannel", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:SCI{EUTRASCI}:SUBC",
						RangeTableRanged = EvteTix_rngEUTRAULSidelinkSCITableSubchannel,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLSCITableSF attribute: ID = 4773

				// Offset 73. This is a read-only SF value per SCI row; it has a query template and
				// no range table.
				case 04773 - 4700:
					// The 0 default is held only until a read-back.
					return new Attr( 4773, "EUTRA UL Sidelink SCI Table SF", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:SCI{EUTRASCI}:SF?",
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLSCITableSCIFormat attribute: ID = 4774

				// Offset 74. This is the SCI format selector for a row.
				case 04774 - 4700:
					// Int32 with a 0 default and a ranged table.
					return new Attr( 4774, "EUTRA UL Sidelink SCI Table SCI Format", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:SCI{EUTRASCI}:FORM",
						RangeTableRanged = EvteTix_rngEUTRAULSidelinkSCITableSCIFormat,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLSCITableBitData attribute: ID = 4775

				// Offset 75. This read-only String sets no hex-pattern callbacks, unlike the
				// writable bitmap Strings above.
				case 04775 - 4700:
					// The default "0" is a plain string, read through the BITD query template.
					return new Attr( 4775, "EUTRA UL Sidelink SCI Table Bit Data", AttrDataType.String, AttrAccess.ReadOnly, "0")
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:SCI{EUTRASCI}:BITD?",
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLSCITableMCS attribute: ID = 4776

				// Offset 76. The SCI-row settings that follow use Format 0 tables through 4781 and
				// Format 1 tables from 4782 to 4785.
				case 04776 - 4700:
					// The MCS entry uses the format 0 range table even though this setting applies
					// to the whole SCI table row.
					return new Attr( 4776, "EUTRA UL Sidelink SCI Table Modulation And Coding Scheme", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:SCI{EUTRASCI}:MCS",
						RangeTableRanged = EvteTix_rngEUTRAULSidelinkSCITableFormat0ModulationAndCodingScheme,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLSCITableFHFlag attribute: ID = 4777

				// Offset 77. This is a Boolean frequency-hopping flag with no range table.
				case 04777 - 4700:
					// Boolean with a false default, addressed per SCI row.
					return new Attr( 4777, "EUTRA UL Sidelink SCI Table Format 0 Frequency Hopping Flag", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:SCI{EUTRASCI}:FHFL",
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLSCITableRBAAndHopping attribute: ID = 4778

				// Offset 78. This is the RBA and hopping value.
				case 04778 - 4700:
					// Int32 with a 0 default and a Format 0 ranged table.
					return new Attr( 4778, "EUTRA UL Sidelink SCI Table Format 0 RBA And Hopping RA", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:SCI{EUTRASCI}:RBAH",
						RangeTableRanged = EvteTix_rngEUTRAULSidelinkSCITableFormat0RBAAndHoppingRA,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLSCITableTimeResourcePattern attribute: ID = 4779

				// Offset 79. This is the time resource pattern.
				case 04779 - 4700:
					// Int32 with a 0 default and a Format 0 ranged table.
					return new Attr( 4779, "EUTRA UL Sidelink SCI Table Format 0 Time Resource Pattern", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:SCI{EUTRASCI}:TRP",
						RangeTableRanged = EvteTix_rngEUTRAULSidelinkSCITableFormat0TimeResourcePattern,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLSCITableTimingAdvance attribute: ID = 4780

				// Offset 80. This is the timing advance.
				case 04780 - 4700:
					// Int32 with a 0 default and a Format 0 ranged table.
					return new Attr( 4780, "EUTRA UL Sidelink SCI Table Format 0 Timing Advance", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:SCI{EUTRASCI}:TAIN",
						RangeTableRanged = EvteTix_rngEUTRAULSidelinkSCITableFormat0TimingAdvance,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLSCITableGroupDestinationID attribute: ID = 4781

				// Offset 81. This is the group destination ID, the last Format 0 entry.
				case 04781 - 4700:
					// Int32 with a 0 default and its own Format 0 table.
					return new Attr( 4781, "EUTRA UL Sidelink SCI Table Format 0 Group Destination ID", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:SCI{EUTRASCI}:GRID",
						RangeTableRanged = EvteTix_rngEUTRAULSidelinkSCITableFormat0GroupDestinationID,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLSCITablePriority attribute: ID = 4782

				// Offset 82. This is the first Format 1 entry, priority.
				case 04782 - 4700:
					// Int32 with a 0 default and a Format 1 ranged table.
					return new Attr( 4782, "EUTRA UL Sidelink SCI Table Format 1 Priority", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:SCI{EUTRASCI}:PRIR",
						RangeTableRanged = EvteTix_rngEUTRAULSidelinkSCITableFormat1Priority,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLSCITableResourceRes attribute: ID = 4783

				// Offset 83. This is the resource reservation.
				case 04783 - 4700:
					// Int32 with a 0 default and a Format 1 ranged table.
					return new Attr( 4783, "EUTRA UL Sidelink SCI Table Format 1 Resource Reservation", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:SCI{EUTRASCI}:RRES",
						RangeTableRanged = EvteTix_rngEUTRAULSidelinkSCITableFormat1ResourceReservation,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLSCITableFreqResLocation attribute: ID = 4784

				// Offset 84. This is the frequency resource location.
				case 04784 - 4700:
					// Int32 with a 0 default and a Format 1 ranged table.
					return new Attr( 4784, "EUTRA UL Sidelink SCI Table Format 1 Freq Res Location", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:SCI{EUTRASCI}:FREQ",
						RangeTableRanged = EvteTix_rngEUTRAULSidelinkSCITableFormat1FreqResLocation,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLSCITableTimeGap attribute: ID = 4785

				// Offset 85. This is the time gap.
				case 04785 - 4700:
					// Int32 with a 0 default and a Format 1 ranged table.
					return new Attr( 4785, "EUTRA UL Sidelink SCI Table Format 1 Time Gap", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:SCI{EUTRASCI}:TIMG",
						RangeTableRanged = EvteTix_rngEUTRAULSidelinkSCITableFormat1TimeGap,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLSCITableTXIN attribute: ID = 4786

				// Offset 86. The retransmission index is read-only, so it has a query template and
				// no Format 1 table.
				case 04786 - 4700:
					// Int32 with a 0 default, read per SCI row.
					return new Attr( 4786, "EUTRA UL Sidelink SCI Table Format 1 Retransmission Index", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:SCI{EUTRASCI}:TXIN?",
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLAllocationNrOfRetransmissions attribute: ID = 4787

				// Offset 87. The allocation count is set at UE level. The entries from 4788 to
				// 4799 are addressed per allocation through {AllocationUL}.
				case 04787 - 4700:
					// Int32 with a 0 default and a ranged table.
					return new Attr( 4787, "EUTRA UL Sidelink Allocation Number Of Retransmissions", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:NALL",
						RangeTableRanged = EvteTix_rngEUTRAULSidelinkAllocationNumberOfRetransmissions,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLAllocationContent attribute: ID = 4788

				// Offset 88. This is the only entry in the block that pairs the enum overload with
				// ReadOnly access.
				case 04788 - 4700:
					// The PSCCH enum default stands until the CONT query returns a value.
					return new Attr( 4788, "EUTRA UL Sidelink Allocation Content", AttrAccess.ReadOnly, EvteTix_rngEUTRAULSidelinkAllocationContent.Generic, EUTRAULSidelinkAllocationContent.PSCCH)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:ALL{AllocationUL}:CONT?",
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLAllocationDiscoveryType attribute: ID = 4789

				// Offset 89. This is a writable enum for the discovery type of an allocation.
				case 04789 - 4700:
					// Enum overload with a Type1 default.
					return new Attr( 4789, "EUTRA UL Sidelink Allocation Discovery Type", AttrAccess.ReadWrite, EvteTix_rngEUTRAULSidelinkAllocationDiscoveryType.Generic, EUTRAULSidelinkAllocationDiscoveryType.Type1)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:ALL{AllocationUL}:DISC",
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLAllocationPSDCHPeriod attribute: ID = 4790

				// Offset 90. This is the PSDCH period per allocation.
				case 04790 - 4700:
					// Int32 with a 0 default and a ranged table.
					return new Attr( 4790, "EUTRA UL Sidelink Allocation PSDCH Period", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:ALL{AllocationUL}:PSDP",
						RangeTableRanged = EvteTix_rngEUTRAULSidelinkAllocationPSDCHPeriod,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLAllocationNPSDCH attribute: ID = 4791

				// Offset 91. This is n_PSDCH per allocation.
				case 04791 - 4700:
					// Int32 with a 0 default and a ranged table.
					return new Attr( 4791, "EUTRA UL Sidelink Allocation n_PSDCH", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:ALL{AllocationUL}:NPDS",
						RangeTableRanged = EvteTix_rngEUTRAULSidelinkAllocationn_PSDCH,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLAllocationSF attribute: ID = 4792

				// Offset 92. This is a read-only String whose default is a comma-separated pair.
				case 04792 - 4700:
					// The "0,0" default is kept as a single String, not split into numbers.
					return new Attr( 4792, "EUTRA UL Sidelink Allocation SF", AttrDataType.String, AttrAccess.ReadOnly, "0,0")
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:ALL{AllocationUL}:SF?",
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLAllocationModulation attribute: ID = 4793

				// Offset 93. This is a read-only enum for the allocation modulation.
				case 04793 - 4700:
					// The QPSK default is declared directly here, while the range table passes
					// only its Generic member.
					return new Attr( 4793, "EUTRA UL Sidelink Allocation Modulation", AttrAccess.ReadOnly, EvteTix_rngEUTRAULSidelinkAllocationModulation.Generic, EUTRAULSidelinkAllocationModulation.QPSK)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:ALL{AllocationUL}:MOD?",
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLAllocationPhysicalBits attribute: ID = 4794

				// Offset 94. This is the read-only physical bit count.
				case 04794 - 4700:
					// Int32 with a 0 default, read through the PHYS query template.
					return new Attr( 4794, "EUTRA UL Sidelink Allocation Physical Bits", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:ALL{AllocationUL}:PHYS?",
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLAllocationPower attribute: ID = 4795

				// Offset 95. This is the only Real64 among the allocation entries.
				case 04795 - 4700:
					// The 0.0 default uses its own allocation power table, not the reference power
					// table of 4702 and 4707.
					return new Attr( 4795, "EUTRA UL Sidelink Allocation Power", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:ALL{AllocationUL}:POW",
						RangeTableRanged = EvteTix_rngEUTRAULSidelinkAllocationPower,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLAllocationState attribute: ID = 4796

				// Offset 96. This is a writable allocation state flag.
				case 04796 - 4700:
					// Boolean with a false default.
					return new Attr( 4796, "EUTRA UL Sidelink Allocation State", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:ALL{AllocationUL}:STAT",
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLAllocationConflict attribute: ID = 4797

				// Offset 97. This is a read-only Boolean, queried through CONF.
				case 04797 - 4700:
					// Defaults to false until it is read back.
					return new Attr( 4797, "EUTRA UL Sidelink Allocation Conflict", AttrDataType.Boolean, AttrAccess.ReadOnly, false)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:ALL{AllocationUL}:CONF?",
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLAllocationDRSCyclicShift attribute: ID = 4798

				// Offset 98. This is the allocation DRS cyclic shift, using a coerced table.
				case 04798 - 4700:
					// Int32 with a 0 default.
					return new Attr( 4798, "EUTRA UL Sidelink Allocation DRS Cyclic Shift", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:ALL{AllocationUL}:CYCS",
						RangeTableCoerced = EvteTix_rngEUTRAULSidelinkAllocationDRSCyclicShift,
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


				#region evtetix.EUTRAULSLAllocationScrambling attribute: ID = 4799

				// Offset 99 is the highest offset in the block; ID 4800 gives offset 100 and goes
				// to the default branch.
				case 04799 - 4700:
					// Boolean with a false default; its template ends in SCR:STAT.
					return new Attr( 4799, "EUTRA UL Sidelink Allocation Scrambling State", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = ":SOUR{Path}:BB:EUTR:UL:UE{UserEquipment}:SL:ALL{AllocationUL}:SCR:STAT",
InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" // end-attr
					};

				#endregion


			}
		}
		

		#endregion
	}
}
