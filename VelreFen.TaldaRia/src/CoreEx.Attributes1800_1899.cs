/*
 * Maps each attribute ID from 1800 to 1899 to a freshly built IVINET.Internal.Attr descriptor, as
 * one partial piece of CoreEx, which derives from IVINET.Internal.Core. A single factory method
 * subtracts 1800 from the ID, rejects anything outside the hundred-slot window, and switches on
 * the remainder to a case that builds and returns the descriptor. Each descriptor pairs a display
 * name and access mode with either a data type and boxed default, or an enum range table and enum
 * default. It then sets the instrument command text, the read and write callbacks, and an option
 * string. The cases fall into consecutive runs for USB, USB PD, EbTb, SENT and DPHY search
 * settings and results.
 */
using System;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
	#pragma warning disable 1591

	#region TaldaRiaCoreEx
	/// <summary>
	/// Extend Ivi.Driver.Core with additional attributes
	/// </summary>
	internal partial class CoreEx : IVINET.Internal.Core
	{
		/// <summary>
		/// Returns a new descriptor on every call and keeps no state of its own, so two calls with
		/// the same ID yield two distinct objects with equal settings. The ID arrives as a long.
		/// Only 1800 through 1899 produce a result; every other value ends in an exception, either
		/// from the range check or from the final throw.
		/// </summary>
		private IVINET.Internal.Attr _CreateAttr_1800_1899(long id)
		{
			// Turns the ID into a zero-based slot. For example, 1837 gives 37, which selects the
			// USB PD data condition entry. An ID near long.MinValue either wraps to a huge
			// positive offset that fails the upper test below or, in a checked build, raises
			// OverflowException, so no descriptor comes back in either case.
			long idOffset = (id - 1800);
			// Both bounds matter: 1799 yields -1 and 1900 yields 100, and each is rejected with a
			// plain Exception whose message names this method and the offending ID. The upper
			// limit of 100 matches the case list, so any offset that passes finds a case.
			if(idOffset < 0 || idOffset >= 100)
				throw new Exception(String.Format("_CreateAttr_1800_1899: Unknown attribute ID {0}", id));

			// The switch runs on the long offset, and the int case labels convert to long. Offsets
			// 0 to 99 each hit exactly one case, and every case returns instead of falling
			// through.
			switch(idOffset)
			{
		// Offsets 0 to 33 form the USB run, IDs 1800 to 1833. Each of them carries the option
		// string "(K60)" except 1833, which carries "(K61)".
		case 0: 
				// A Boolean ReadWrite flag defaulting to false. Like every Boolean entry in this
				// method, it reads and writes through the search-name Boolean callbacks.
				return new IVINET.Internal.Attr(1800, // ----- Search USB
				"Search USB Error Glitch",
				IVINET.Internal.AttrDataType.Boolean,
				IVINET.Internal.AttrAccess.ReadWrite,
				(object) false )
				{Command = "SEAR:TRIG:USB:GLIT", ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback, WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback, InstrOptions = "(K60)"};
		// Starts the first of six four-entry groups: an enable flag, a condition, a min and a max.
		// The same shape repeats for address 1805 to 1808, frame 1814 to 1817, port 1820 to 1823,
		// SEU 1824 to 1827 and ET 1828 to 1831. Within this run the groups differ only in their
		// names and command suffixes.
		case 1: 
				return new IVINET.Internal.Attr(1801, // ----- Search USB
				"Search USB End Point Check",
				IVINET.Internal.AttrDataType.Boolean,
				IVINET.Internal.AttrAccess.ReadWrite,
				(object) false )
				{Command = "SEAR:TRIG:USB:WEND", ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback, WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback, InstrOptions = "(K60)"};
		// Enum-valued entries use the other constructor shape. Access comes third, followed by the
		// range table's Generic member and a default cast to System.Enum, with no AttrDataType
		// argument. This one, like most enum entries here, reads and writes through the
		// search-name Int32 callbacks.
		case 2: 
				return new IVINET.Internal.Attr(1802, // ----- Search USB
				"Search USB End Point Check Condition",
				IVINET.Internal.AttrAccess.ReadWrite,
				taldaria_rngProtocolTriggerCondition.Generic,
				(System.Enum) ProtocolTriggerCondition.Equal )
				{Command = "SEAR:TRIG:USB:ECON", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K60)"};
		// The USB min and max bounds are WriteOnly strings defaulting to "0". They set only a
		// WriteCallback, so no read callback is attached to them.
		case 3: 
				return new IVINET.Internal.Attr(1803, // ----- Search USB
				"Search USB End Point Check Min",
				IVINET.Internal.AttrDataType.String,
				IVINET.Internal.AttrAccess.WriteOnly,
				(object) "0" )
				{Command = "SEAR:TRIG:USB:EMIN", WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K60)"};
		case 4: 
				// Pairs with 1803 as the upper bound of the end point check and has the same
				// WriteOnly string shape.
				return new IVINET.Internal.Attr(1804, // ----- Search USB
				"Search USB End Point Check Max",
				IVINET.Internal.AttrDataType.String,
				IVINET.Internal.AttrAccess.WriteOnly,
				(object) "0" )
				{Command = "SEAR:TRIG:USB:EMAX", WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K60)"};
		case 5: 
				// Opens the address group, which has the same flag, condition, min and max layout
				// as the end point group before it.
				return new IVINET.Internal.Attr(1805, // ----- Search USB
				"Search USB Address Check",
				IVINET.Internal.AttrDataType.Boolean,
				IVINET.Internal.AttrAccess.ReadWrite,
				(object) false )
				{Command = "SEAR:TRIG:USB:WADD", ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback, WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback, InstrOptions = "(K60)"};
		case 6: 
				// Like every USB condition in this run, it uses the ProtocolTriggerCondition table
				// with Equal as the default.
				return new IVINET.Internal.Attr(1806, // ----- Search USB
				"Search USB Address Check Condition",
				IVINET.Internal.AttrAccess.ReadWrite,
				taldaria_rngProtocolTriggerCondition.Generic,
				(System.Enum) ProtocolTriggerCondition.Equal )
				{Command = "SEAR:TRIG:USB:ACON", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K60)"};
		case 7: 
				return new IVINET.Internal.Attr(1807, // ----- Search USB
				"Search USB Address Check Min",
				IVINET.Internal.AttrDataType.String,
				IVINET.Internal.AttrAccess.WriteOnly,
				(object) "0" )
				{Command = "SEAR:TRIG:USB:AMIN", WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K60)"};
		case 8: 
				return new IVINET.Internal.Attr(1808, // ----- Search USB
				"Search USB Address Check Max",
				IVINET.Internal.AttrDataType.String,
				IVINET.Internal.AttrAccess.WriteOnly,
				(object) "0" )
				{Command = "SEAR:TRIG:USB:AMAX", WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K60)"};
		case 9: 
				// The payload group breaks the four-entry pattern. It has an enable flag, a
				// payload condition whose default is Any rather than Equal, a ranged position, an
				// equal-or-not-equal data condition, and a single pattern string.
				return new IVINET.Internal.Attr(1809, // ----- Search USB
				"Search USB Payload Check",
				IVINET.Internal.AttrDataType.Boolean,
				IVINET.Internal.AttrAccess.ReadWrite,
				(object) false )
				{Command = "SEAR:TRIG:USB:WPAY", ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback, WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback, InstrOptions = "(K60)"};
		case 10: 
				// The payload condition has its own enum and range table,
				// ProtocolUSBPayloadCondition, and sends the DPOP command suffix.
				return new IVINET.Internal.Attr(1810, // ----- Search USB
				"Search USB Payload Check Condition",
				IVINET.Internal.AttrAccess.ReadWrite,
				taldaria_rngProtocolUSBPayloadCondition.Generic,
				(System.Enum) ProtocolUSBPayloadCondition.Any )
				{Command = "SEAR:TRIG:USB:DPOP", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K60)"};
		case 11: 
				// An Int32 whose allowed values come from RangeTableRanged set to
				// taldaria_rngProtocolUSBPayloadPosition. It is one of only three entries in this
				// method with a RangeTableRanged table, alongside the EbTb Dx and Dy values.
				return new IVINET.Internal.Attr(1811, // ----- Search USB
				"Search USB Payload Check Position",
				IVINET.Internal.AttrDataType.Int32,
				IVINET.Internal.AttrAccess.ReadWrite,
				(object) 0)
				{Command = "SEAR:TRIG:USB:DPOS", RangeTableRanged = taldaria_rngProtocolUSBPayloadPosition, ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K60)"};
		case 12: 
				// Takes its values from the NqEq range table, with Equal as the default, instead
				// of the ProtocolTriggerCondition table used by the other USB conditions.
				return new IVINET.Internal.Attr(1812, // ----- Search USB
				"Search USB Payload Check Data Condition",
				IVINET.Internal.AttrAccess.ReadWrite,
				taldaria_rngNqEq.Generic,
				(System.Enum) NqEq.Equal )
				{Command = "SEAR:TRIG:USB:DCON", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K60)"};
		case 13: 
				// The payload pattern is one WriteOnly string with only a write callback, not a
				// min and max pair.
				return new IVINET.Internal.Attr(1813, // ----- Search USB
				"Search USB Payload Check Pattern",
				IVINET.Internal.AttrDataType.String,
				IVINET.Internal.AttrAccess.WriteOnly,
				(object) "0" )
				{Command = "SEAR:TRIG:USB:PATT", WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K60)"};
		case 14: 
				// Opens the frame group, again laid out as flag, condition, min and max with the
				// same callbacks as the address group.
				return new IVINET.Internal.Attr(1814, // ----- Search USB
				"Search USB Frame Check",
				IVINET.Internal.AttrDataType.Boolean,
				IVINET.Internal.AttrAccess.ReadWrite,
				(object) false )
				{Command = "SEAR:TRIG:USB:WFRN", ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback, WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback, InstrOptions = "(K60)"};
		case 15: 
				return new IVINET.Internal.Attr(1815, // ----- Search USB
				"Search USB Frame Check Condition",
				IVINET.Internal.AttrAccess.ReadWrite,
				taldaria_rngProtocolTriggerCondition.Generic,
				(System.Enum) ProtocolTriggerCondition.Equal )
				{Command = "SEAR:TRIG:USB:FCON", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K60)"};
		case 16: 
				return new IVINET.Internal.Attr(1816, // ----- Search USB
				"Search USB Frame Check Min",
				IVINET.Internal.AttrDataType.String,
				IVINET.Internal.AttrAccess.WriteOnly,
				(object) "0" )
				{Command = "SEAR:TRIG:USB:FMIN", WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K60)"};
		case 17: 
				return new IVINET.Internal.Attr(1817, // ----- Search USB
				"Search USB Frame Check Max",
				IVINET.Internal.AttrDataType.String,
				IVINET.Internal.AttrAccess.WriteOnly,
				(object) "0" )
				{Command = "SEAR:TRIG:USB:FMAX", WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K60)"};
		case 18: 
				// The SC check has only two entries: this flag and the start/complete selector
				// that follows. It has no condition or bounds.
				return new IVINET.Internal.Attr(1818, // ----- Search USB
				"Search USB SC Check",
				IVINET.Internal.AttrDataType.Boolean,
				IVINET.Internal.AttrAccess.ReadWrite,
				(object) false )
				{Command = "SEAR:TRIG:USB:WSTC", ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback, WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback, InstrOptions = "(K60)"};
		case 19: 
				// The selector defaults to CompleteSplit and is read and written through the
				// search-name Int32 callbacks.
				return new IVINET.Internal.Attr(1819, // ----- Search USB
				"Search USB SC Check Start Complete",
				IVINET.Internal.AttrAccess.ReadWrite,
				taldaria_rngProtocolUSBSCCheckStartComplete.Generic,
				(System.Enum) ProtocolUSBSCCheckStartComplete.CompleteSplit )
				{Command = "SEAR:TRIG:USB:STCO", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K60)"};
		case 20: 
				// Opens the port group, which uses the PCON, PMIN and PMAX suffixes for its
				// condition and bounds.
				return new IVINET.Internal.Attr(1820, // ----- Search USB
				"Search USB Port Check",
				IVINET.Internal.AttrDataType.Boolean,
				IVINET.Internal.AttrAccess.ReadWrite,
				(object) false )
				{Command = "SEAR:TRIG:USB:WPOR", ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback, WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback, InstrOptions = "(K60)"};
		case 21: 
				return new IVINET.Internal.Attr(1821, // ----- Search USB
				"Search USB Port Check Condition",
				IVINET.Internal.AttrAccess.ReadWrite,
				taldaria_rngProtocolTriggerCondition.Generic,
				(System.Enum) ProtocolTriggerCondition.Equal )
				{Command = "SEAR:TRIG:USB:PCON", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K60)"};
		case 22: 
				return new IVINET.Internal.Attr(1822, // ----- Search USB
				"Search USB Port Check Min",
				IVINET.Internal.AttrDataType.String,
				IVINET.Internal.AttrAccess.WriteOnly,
				(object) "0" )
				{Command = "SEAR:TRIG:USB:PMIN", WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K60)"};
		case 23: 
				return new IVINET.Internal.Attr(1823, // ----- Search USB
				"Search USB Port Check Max",
				IVINET.Internal.AttrDataType.String,
				IVINET.Internal.AttrAccess.WriteOnly,
				(object) "0" )
				{Command = "SEAR:TRIG:USB:PMAX", WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K60)"};
		case 24: 
				// Opens the SEU group, whose condition and bounds use the SCON, SMIN and SMAX
				// suffixes.
				return new IVINET.Internal.Attr(1824, // ----- Search USB
				"Search USB SEU Check",
				IVINET.Internal.AttrDataType.Boolean,
				IVINET.Internal.AttrAccess.ReadWrite,
				(object) false )
				{Command = "SEAR:TRIG:USB:WSEU", ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback, WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback, InstrOptions = "(K60)"};
		case 25: 
				return new IVINET.Internal.Attr(1825, // ----- Search USB
				"Search USB SEU Check Condition",
				IVINET.Internal.AttrAccess.ReadWrite,
				taldaria_rngProtocolTriggerCondition.Generic,
				(System.Enum) ProtocolTriggerCondition.Equal )
				{Command = "SEAR:TRIG:USB:SCON", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K60)"};
		case 26: 
				return new IVINET.Internal.Attr(1826, // ----- Search USB
				"Search USB SEU Check Min",
				IVINET.Internal.AttrDataType.String,
				IVINET.Internal.AttrAccess.WriteOnly,
				(object) "0" )
				{Command = "SEAR:TRIG:USB:SMIN", WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K60)"};
		case 27: 
				return new IVINET.Internal.Attr(1827, // ----- Search USB
				"Search USB SEU Check Max",
				IVINET.Internal.AttrDataType.String,
				IVINET.Internal.AttrAccess.WriteOnly,
				(object) "0" )
				{Command = "SEAR:TRIG:USB:SMAX", WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K60)"};
		case 28: 
				// Opens the ET group, the last four-entry group in the USB run.
				return new IVINET.Internal.Attr(1828, // ----- Search USB
				"Search USB ET Check",
				IVINET.Internal.AttrDataType.Boolean,
				IVINET.Internal.AttrAccess.ReadWrite,
				(object) false )
				{Command = "SEAR:TRIG:USB:WETC", ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback, WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback, InstrOptions = "(K60)"};
		case 29: 
				return new IVINET.Internal.Attr(1829, // ----- Search USB
				"Search USB ET Check Condition",
				IVINET.Internal.AttrAccess.ReadWrite,
				taldaria_rngProtocolTriggerCondition.Generic,
				(System.Enum) ProtocolTriggerCondition.Equal )
				{Command = "SEAR:TRIG:USB:TCON", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K60)"};
		case 30: 
				return new IVINET.Internal.Attr(1830, // ----- Search USB
				"Search USB ET Check Min",
				IVINET.Internal.AttrDataType.String,
				IVINET.Internal.AttrAccess.WriteOnly,
				(object) "0" )
				{Command = "SEAR:TRIG:USB:TMIN", WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K60)"};
		case 31: 
				return new IVINET.Internal.Attr(1831, // ----- Search USB
				"Search USB ET Check Max",
				IVINET.Internal.AttrDataType.String,
				IVINET.Internal.AttrAccess.WriteOnly,
				(object) "0" )
				{Command = "SEAR:TRIG:USB:TMAX", WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K60)"};
		case 32: 
				// Result counts are ReadOnly Int32 values. Their commands end in "?" and they set
				// only a ReadCallback. This count and the frame counts at 1833, 1836, 1844, 1858
				// and 1881 all follow that shape.
				return new IVINET.Internal.Attr(1832, // ----- Search USB
				"Search USB Packet Count",
				IVINET.Internal.AttrDataType.Int32,
				IVINET.Internal.AttrAccess.ReadOnly,
				(object) 0)
				{Command = "SEAR:RES:USB:PCO?", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, InstrOptions = "(K60)"};
		case 33: 
				// Queries the USBT result node and carries "(K61)" instead of the "(K60)" used by
				// the entries before it.
				return new IVINET.Internal.Attr(1833, // ----- Search USB
				"Search USB31 Gen1 Frame Count",
				IVINET.Internal.AttrDataType.Int32,
				IVINET.Internal.AttrAccess.ReadOnly,
				(object) 0)
				{Command = "SEAR:RES:USBT:FCO?", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, InstrOptions = "(K61)"};
		// Offsets 34 to 44 form the USB PD run, IDs 1834 to 1844. Every entry in this run that
		// sets an option string uses "(K63)".
		case 34: 
				return new IVINET.Internal.Attr(1834, // ----- Search USB PD
				"USB PD Search Type",
				IVINET.Internal.AttrAccess.ReadWrite,
				TaldaRia_rngUSBPDTriggerType.Generic,
				(System.Enum) USBPDTriggerType.Start )
				{Command = "SEAR:TRIG:USBP:TYPE", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K63)"};
		case 35: 
				// Reads go through taldaria_empty_ReadCallback, while writes use the search-name
				// Int32 callback, so reading and writing this packet type take different paths.
				return new IVINET.Internal.Attr(1835, // ----- Search USB PD
				"USB PD Search Packet Type",
				IVINET.Internal.AttrAccess.ReadWrite,
				TaldaRia_rngUSBPDPacketType.Generic,
				(System.Enum) USBPDPacketType.Control )
				{Command = "SEAR:TRIG:USBP:FRAM:SEL", ReadCallback = taldaria_empty_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K63)"};
		case 36: 
				// Sends the same query, SEAR:RES:USBP:FCO?, as 1844 below. Unlike 1844, it sets no
				// InstrOptions.
				return new IVINET.Internal.Attr(1836, // ----- Search USB PD
				"USB PD Search Number Of Frames",
				IVINET.Internal.AttrDataType.Int32,
				IVINET.Internal.AttrAccess.ReadOnly,
				(object) 0)
				{Command = "SEAR:RES:USBP:FCO?", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback};
		case 37: 
				// Offsets 37 to 43 embed a {FieldNumber} placeholder in the command. Unlike the
				// entries around them, they are paired with the USBPDPacketType callbacks instead
				// of the search-name ones.
				return new IVINET.Internal.Attr(1837, // ----- Search USB PD
				"USB PD Search Data Condition",
				IVINET.Internal.AttrAccess.ReadWrite,
				taldaria_rngProtocolTriggerCondition.Generic,
				(System.Enum) ProtocolTriggerCondition.Equal )
				{Command = "SEAR:TRIG:USBP:FRAM:FIEL{FieldNumber}:DOP", ReadCallback = taldaria_FormatUSBPDPacketTypeInt32_ReadCallback, WriteCallback = taldaria_FormatUSBPDPacketTypeInt32_WriteCallback, InstrOptions = "(K63)"};
		case 38: 
				// The data bounds default to the eight-character string "00000000" instead of the
				// "0" used by every other string entry here. They are ReadWrite and set both
				// USBPDPacketType String callbacks.
				return new IVINET.Internal.Attr(1838, // ----- Search USB PD
				"USB PD Search Data Min",
				IVINET.Internal.AttrDataType.String,
				IVINET.Internal.AttrAccess.ReadWrite,
				(object) "00000000" )
				{Command = "SEAR:TRIG:USBP:FRAM:FIEL{FieldNumber}:DMIN", ReadCallback = taldaria_FormatUSBPDPacketTypeString_ReadCallback, WriteCallback = taldaria_FormatUSBPDPacketTypeString_WriteCallback, InstrOptions = "(K63)"};
		case 39: 
				return new IVINET.Internal.Attr(1839, // ----- Search USB PD
				"USB PD Search Data Max",
				IVINET.Internal.AttrDataType.String,
				IVINET.Internal.AttrAccess.ReadWrite,
				(object) "00000000" )
				{Command = "SEAR:TRIG:USBP:FRAM:FIEL{FieldNumber}:DMAX", ReadCallback = taldaria_FormatUSBPDPacketTypeString_ReadCallback, WriteCallback = taldaria_FormatUSBPDPacketTypeString_WriteCallback, InstrOptions = "(K63)"};
		case 40: 
				// Borrows the USB31Gen1IndexCondition range table and defaults to InRange, so this
				// index condition takes its values from that enum rather than from
				// ProtocolTriggerCondition.
				return new IVINET.Internal.Attr(1840, // ----- Search USB PD
				"USB PD Search Index Condition",
				IVINET.Internal.AttrAccess.ReadWrite,
				taldaria_rngUSB31Gen1IndexCondition.Generic,
				(System.Enum) USB31Gen1IndexCondition.InRange )
				{Command = "SEAR:TRIG:USBP:FRAM:FIEL{FieldNumber}:IOP", ReadCallback = taldaria_FormatUSBPDPacketTypeInt32_ReadCallback, WriteCallback = taldaria_FormatUSBPDPacketTypeInt32_WriteCallback, InstrOptions = "(K63)"};
		case 41: 
				// The index bounds are plain Int32 values with no range table. The defaults are 1
				// for the min and 2 for the max, so the starting min lies below the starting max.
				return new IVINET.Internal.Attr(1841, // ----- Search USB PD
				"USB PD Search Index Min",
				IVINET.Internal.AttrDataType.Int32,
				IVINET.Internal.AttrAccess.ReadWrite,
				(object) 1)
				{Command = "SEAR:TRIG:USBP:FRAM:FIEL{FieldNumber}:IMIN", ReadCallback = taldaria_FormatUSBPDPacketTypeInt32_ReadCallback, WriteCallback = taldaria_FormatUSBPDPacketTypeInt32_WriteCallback, InstrOptions = "(K63)"};
		case 42: 
				return new IVINET.Internal.Attr(1842, // ----- Search USB PD
				"USB PD Search Index Max",
				IVINET.Internal.AttrDataType.Int32,
				IVINET.Internal.AttrAccess.ReadWrite,
				(object) 2)
				{Command = "SEAR:TRIG:USBP:FRAM:FIEL{FieldNumber}:IMAX", ReadCallback = taldaria_FormatUSBPDPacketTypeInt32_ReadCallback, WriteCallback = taldaria_FormatUSBPDPacketTypeInt32_WriteCallback, InstrOptions = "(K63)"};
		case 43: 
				// The bit state defaults to BitState.One and uses the same {FieldNumber} command
				// form and USBPDPacketType Int32 callbacks as the other field entries.
				return new IVINET.Internal.Attr(1843, // ----- Search USB PD
				"USB PD Search Bit State",
				IVINET.Internal.AttrAccess.ReadWrite,
				TaldaRia_rngBitState.Generic,
				(System.Enum) BitState.One )
				{Command = "SEAR:TRIG:USBP:FRAM:FIEL{FieldNumber}:BIT", ReadCallback = taldaria_FormatUSBPDPacketTypeInt32_ReadCallback, WriteCallback = taldaria_FormatUSBPDPacketTypeInt32_WriteCallback, InstrOptions = "(K63)"};
		case 44: 
				// The last USB PD entry is a ReadOnly result count with only a read callback.
				return new IVINET.Internal.Attr(1844, // ----- Search USB PD
				"Search USB PD Frame Count",
				IVINET.Internal.AttrDataType.Int32,
				IVINET.Internal.AttrAccess.ReadOnly,
				(object) 0)
				{Command = "SEAR:RES:USBP:FCO?", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, InstrOptions = "(K63)"};
		// Offsets 45 to 58 form the EbTb run, IDs 1845 to 1858, each tagged "(K52)".
		case 45: 
				return new IVINET.Internal.Attr(1845, // ----- Search EbTb
				"Search EbTb Type",
				IVINET.Internal.AttrAccess.ReadWrite,
				TaldaRia_rngEbTbTriggerType.Generic,
				(System.Enum) EbTbTriggerType.Symbol )
				{Command = "SEAR:TRIG:EBTB:TYPE", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K52)"};
		case 46: 
				// The three error flags 1846 to 1848 are independent Boolean entries, each
				// defaulting to false.
				return new IVINET.Internal.Attr(1846, // ----- Search EbTb
				"Search EbTb Disparity Error",
				IVINET.Internal.AttrDataType.Boolean,
				IVINET.Internal.AttrAccess.ReadWrite,
				(object) false )
				{Command = "SEAR:TRIG:EBTB:DISP", ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback, WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback, InstrOptions = "(K52)"};
		case 47: 
				return new IVINET.Internal.Attr(1847, // ----- Search EbTb
				"Search EbTb Glitching Error",
				IVINET.Internal.AttrDataType.Boolean,
				IVINET.Internal.AttrAccess.ReadWrite,
				(object) false )
				{Command = "SEAR:TRIG:EBTB:GLIT", ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback, WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback, InstrOptions = "(K52)"};
		case 48: 
				return new IVINET.Internal.Attr(1848, // ----- Search EbTb
				"Search EbTb Unknown Symbol Error",
				IVINET.Internal.AttrDataType.Boolean,
				IVINET.Internal.AttrAccess.ReadWrite,
				(object) false )
				{Command = "SEAR:TRIG:EBTB:UNK", ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback, WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback, InstrOptions = "(K52)"};
		case 49: 
				// Type, search type, symbol type, symbol format and KD code are separate enum
				// entries. Each has its own range table and default, and all use the search-name
				// Int32 callbacks.
				return new IVINET.Internal.Attr(1849, // ----- Search EbTb
				"Search EbTb Search Type",
				IVINET.Internal.AttrAccess.ReadWrite,
				TaldaRia_rngEbTbSearchType.Generic,
				(System.Enum) EbTbSearchType.KDSymbol )
				{Command = "SEAR:TRIG:EBTB:STYP", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K52)"};
		case 50: 
				return new IVINET.Internal.Attr(1850, // ----- Search EbTb
				"Search EbTb Symbol Type",
				IVINET.Internal.AttrAccess.ReadWrite,
				TaldaRia_rngEbTbSymbolType.Generic,
				(System.Enum) EbTbSymbolType.Symbol )
				{Command = "SEAR:TRIG:EBTB:SSTY", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K52)"};
		case 51: 
				// The symbol format defaults to EbTbFormat.KD and sends the SYMF suffix.
				return new IVINET.Internal.Attr(1851, // ----- Search EbTb
				"Search EbTb Symbol Format",
				IVINET.Internal.AttrAccess.ReadWrite,
				TaldaRia_rngEbTbFormat.Generic,
				(System.Enum) EbTbFormat.KD )
				{Command = "SEAR:TRIG:EBTB:SYMF", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K52)"};
		case 52: 
				return new IVINET.Internal.Attr(1852, // ----- Search EbTb
				"Search EbTb KD Code Symbol",
				IVINET.Internal.AttrAccess.ReadWrite,
				TaldaRia_rngEbTbKDCode.Generic,
				(System.Enum) EbTbKDCode.K285 )
				{Command = "SEAR:TRIG:EBTB:SYMT", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K52)"};
		case 53: 
				// Dx and Dy are Int32 values limited by their own ranged tables,
				// TaldaRia_rngEbTbDx and TaldaRia_rngEbTbDy, and both default to 0.
				return new IVINET.Internal.Attr(1853, // ----- Search EbTb
				"Search EbTb Dx",
				IVINET.Internal.AttrDataType.Int32,
				IVINET.Internal.AttrAccess.ReadWrite,
				(object) 0)
				{Command = "SEAR:TRIG:EBTB:DX", RangeTableRanged = TaldaRia_rngEbTbDx, ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K52)"};
		case 54: 
				return new IVINET.Internal.Attr(1854, // ----- Search EbTb
				"Search EbTb Dy",
				IVINET.Internal.AttrDataType.Int32,
				IVINET.Internal.AttrAccess.ReadWrite,
				(object) 0)
				{Command = "SEAR:TRIG:EBTB:DY", RangeTableRanged = TaldaRia_rngEbTbDy, ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K52)"};
		case 55: 
				// Unlike the USB bounds, the EbTb pattern and expression strings are ReadWrite and
				// set both search-name String callbacks.
				return new IVINET.Internal.Attr(1855, // ----- Search EbTb
				"Search EBTB Eight Bit Pattern",
				IVINET.Internal.AttrDataType.String,
				IVINET.Internal.AttrAccess.ReadWrite,
				(object) "0" )
				{Command = "SEAR:TRIG:EBTB:EBPA", ReadCallback = taldaria_FormatSearchNameString_ReadCallback, WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K52)"};
		case 56: 
				return new IVINET.Internal.Attr(1856, // ----- Search EbTb
				"Search EBTB Ten Bit Pattern",
				IVINET.Internal.AttrDataType.String,
				IVINET.Internal.AttrAccess.ReadWrite,
				(object) "0" )
				{Command = "SEAR:TRIG:EBTB:TBPA", ReadCallback = taldaria_FormatSearchNameString_ReadCallback, WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K52)"};
		case 57: 
				// The expression uses the same String shape and callbacks as the two bit patterns
				// before it, and sends the SYME suffix.
				return new IVINET.Internal.Attr(1857, // ----- Search EbTb
				"Search EBTB Expression",
				IVINET.Internal.AttrDataType.String,
				IVINET.Internal.AttrAccess.ReadWrite,
				(object) "0" )
				{Command = "SEAR:TRIG:EBTB:SYME", ReadCallback = taldaria_FormatSearchNameString_ReadCallback, WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K52)"};
		case 58: 
				// The symbol count follows the ReadOnly result shape and queries
				// SEAR:RES:EBTB:SCO?.
				return new IVINET.Internal.Attr(1858, // ----- Search EbTb
				"Search EbTb Symbol Count",
				IVINET.Internal.AttrDataType.Int32,
				IVINET.Internal.AttrAccess.ReadOnly,
				(object) 0)
				{Command = "SEAR:RES:EBTB:SCO?", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, InstrOptions = "(K52)"};
		case 59: 
				// Offsets 59 to 81 form the SENT run, IDs 1859 to 1881, each tagged "(K10)".
				return new IVINET.Internal.Attr(1859, // ----- Search SENT
				"Search SENT Calibration Enabled",
				IVINET.Internal.AttrDataType.Boolean,
				IVINET.Internal.AttrAccess.ReadWrite,
				(object) false )
				{Command = "SEAR:TRIG:SENT:CAL", ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback, WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback, InstrOptions = "(K10)"};
		case 60: 
				// The transmission sequence settings 1860 to 1865 pair an enable flag and a type
				// with a status string, a condition, and a data min and max.
				return new IVINET.Internal.Attr(1860, // ----- Search SENT
				"Search SENT Transmission Sequence Enabled",
				IVINET.Internal.AttrDataType.Boolean,
				IVINET.Internal.AttrAccess.ReadWrite,
				(object) false )
				{Command = "SEAR:TRIG:SENT:TRAN", ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback, WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback, InstrOptions = "(K10)"};
		case 61: 
				return new IVINET.Internal.Attr(1861, // ----- Search SENT
				"Search SENT Transmission Sequence Type",
				IVINET.Internal.AttrAccess.ReadWrite,
				TaldaRia_rngSENTTriggerTSType.Generic,
				(System.Enum) SENTTriggerTSType.Status )
				{Command = "SEAR:TRIG:SENT:TTYP", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K10)"};
		case 62: 
				// The status is carried as a String defaulting to "0" and is read and written
				// through the search-name String callbacks.
				return new IVINET.Internal.Attr(1862, // ----- Search SENT
				"Search SENT Transmission Sequence Status",
				IVINET.Internal.AttrDataType.String,
				IVINET.Internal.AttrAccess.ReadWrite,
				(object) "0" )
				{Command = "SEAR:TRIG:SENT:STAT", ReadCallback = taldaria_FormatSearchNameString_ReadCallback, WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K10)"};
		case 63: 
				// Like the other SENT conditions, it uses ProtocolTriggerCondition with Equal as
				// the default.
				return new IVINET.Internal.Attr(1863, // ----- Search SENT
				"Search SENT Transmission Sequence Condition",
				IVINET.Internal.AttrAccess.ReadWrite,
				taldaria_rngProtocolTriggerCondition.Generic,
				(System.Enum) ProtocolTriggerCondition.Equal )
				{Command = "SEAR:TRIG:SENT:TDCN", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K10)"};
		case 64: 
				return new IVINET.Internal.Attr(1864, // ----- Search SENT
				"Search SENT Transmission Sequence Data Min",
				IVINET.Internal.AttrDataType.String,
				IVINET.Internal.AttrAccess.ReadWrite,
				(object) "0" )
				{Command = "SEAR:TRIG:SENT:TDMN", ReadCallback = taldaria_FormatSearchNameString_ReadCallback, WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K10)"};
		case 65: 
				return new IVINET.Internal.Attr(1865, // ----- Search SENT
				"Search SENT Transmission Sequence Data Max",
				IVINET.Internal.AttrDataType.String,
				IVINET.Internal.AttrAccess.ReadWrite,
				(object) "0" )
				{Command = "SEAR:TRIG:SENT:TDMX", ReadCallback = taldaria_FormatSearchNameString_ReadCallback, WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K10)"};
		case 66: 
				// The serial message settings 1866 to 1874 hold an enable flag and a type. These
				// are followed by an ID type with its condition and min and max, then a data
				// condition with its own min and max.
				return new IVINET.Internal.Attr(1866, // ----- Search SENT
				"Search SENT Serial Message Enabled",
				IVINET.Internal.AttrDataType.Boolean,
				IVINET.Internal.AttrAccess.ReadWrite,
				(object) false )
				{Command = "SEAR:TRIG:SENT:SMSG", ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback, WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback, InstrOptions = "(K10)"};
		case 67: 
				return new IVINET.Internal.Attr(1867, // ----- Search SENT
				"Search SENT Serial Message Type",
				IVINET.Internal.AttrAccess.ReadWrite,
				TaldaRia_rngSENTTriggerSMType.Generic,
				(System.Enum) SENTTriggerSMType.ID )
				{Command = "SEAR:TRIG:SENT:STYP", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K10)"};
		case 68: 
				return new IVINET.Internal.Attr(1868, // ----- Search SENT
				"Search SENT Serial Message ID Type",
				IVINET.Internal.AttrAccess.ReadWrite,
				TaldaRia_rngSENTIDType.Generic,
				(System.Enum) SENTFrameIDType.B4 )
				{Command = "SEAR:TRIG:SENT:SIDT", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K10)"};
		case 69: 
				// Governs the ID bounds at 1870 and 1871, which are ReadWrite strings rather than
				// integers.
				return new IVINET.Internal.Attr(1869, // ----- Search SENT
				"Search SENT Serial Message ID Condition",
				IVINET.Internal.AttrAccess.ReadWrite,
				taldaria_rngProtocolTriggerCondition.Generic,
				(System.Enum) ProtocolTriggerCondition.Equal )
				{Command = "SEAR:TRIG:SENT:SICN", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K10)"};
		case 70: 
				return new IVINET.Internal.Attr(1870, // ----- Search SENT
				"Search SENT Serial Message ID Min",
				IVINET.Internal.AttrDataType.String,
				IVINET.Internal.AttrAccess.ReadWrite,
				(object) "0" )
				{Command = "SEAR:TRIG:SENT:SIMN", ReadCallback = taldaria_FormatSearchNameString_ReadCallback, WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K10)"};
		case 71: 
				return new IVINET.Internal.Attr(1871, // ----- Search SENT
				"Search SENT Serial Message ID Max",
				IVINET.Internal.AttrDataType.String,
				IVINET.Internal.AttrAccess.ReadWrite,
				(object) "0" )
				{Command = "SEAR:TRIG:SENT:SIMX", ReadCallback = taldaria_FormatSearchNameString_ReadCallback, WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K10)"};
		case 72: 
				// Governs the data bounds at 1873 and 1874, with the same String shape as the ID
				// bounds.
				return new IVINET.Internal.Attr(1872, // ----- Search SENT
				"Search SENT Serial Message Data Condition",
				IVINET.Internal.AttrAccess.ReadWrite,
				taldaria_rngProtocolTriggerCondition.Generic,
				(System.Enum) ProtocolTriggerCondition.Equal )
				{Command = "SEAR:TRIG:SENT:SDCN", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K10)"};
		case 73: 
				return new IVINET.Internal.Attr(1873, // ----- Search SENT
				"Search SENT Serial Message Data Min",
				IVINET.Internal.AttrDataType.String,
				IVINET.Internal.AttrAccess.ReadWrite,
				(object) "0" )
				{Command = "SEAR:TRIG:SENT:SDMN", ReadCallback = taldaria_FormatSearchNameString_ReadCallback, WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K10)"};
		case 74: 
				return new IVINET.Internal.Attr(1874, // ----- Search SENT
				"Search SENT Serial Message Data Max",
				IVINET.Internal.AttrDataType.String,
				IVINET.Internal.AttrAccess.ReadWrite,
				(object) "0" )
				{Command = "SEAR:TRIG:SENT:SDMX", ReadCallback = taldaria_FormatSearchNameString_ReadCallback, WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K10)"};
		case 75: 
				// The error settings are 1875 followed by five further error flags through 1880.
				// All are Boolean and default to false.
				return new IVINET.Internal.Attr(1875, // ----- Search SENT
				"Search SENT Error Enabled",
				IVINET.Internal.AttrDataType.Boolean,
				IVINET.Internal.AttrAccess.ReadWrite,
				(object) false )
				{Command = "SEAR:TRIG:SENT:ERR", ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback, WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback, InstrOptions = "(K10)"};
		case 76: 
				return new IVINET.Internal.Attr(1876, // ----- Search SENT
				"Search SENT Form Error",
				IVINET.Internal.AttrDataType.Boolean,
				IVINET.Internal.AttrAccess.ReadWrite,
				(object) false )
				{Command = "SEAR:TRIG:SENT:FORM", ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback, WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback, InstrOptions = "(K10)"};
		case 77: 
				return new IVINET.Internal.Attr(1877, // ----- Search SENT
				"Search SENT Calibration Pulse Error",
				IVINET.Internal.AttrDataType.Boolean,
				IVINET.Internal.AttrAccess.ReadWrite,
				(object) false )
				{Command = "SEAR:TRIG:SENT:PULS", ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback, WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback, InstrOptions = "(K10)"};
		case 78: 
				return new IVINET.Internal.Attr(1878, // ----- Search SENT
				"Search SENT Pulse Period Error",
				IVINET.Internal.AttrDataType.Boolean,
				IVINET.Internal.AttrAccess.ReadWrite,
				(object) false )
				{Command = "SEAR:TRIG:SENT:PPER", ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback, WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback, InstrOptions = "(K10)"};
		case 79: 
				return new IVINET.Internal.Attr(1879, // ----- Search SENT
				"Search SENT CRC Error",
				IVINET.Internal.AttrDataType.Boolean,
				IVINET.Internal.AttrAccess.ReadWrite,
				(object) false )
				{Command = "SEAR:TRIG:SENT:CRC", ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback, WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback, InstrOptions = "(K10)"};
		case 80: 
				return new IVINET.Internal.Attr(1880, // ----- Search SENT
				"Search SENT Irregular Frame Length Error",
				IVINET.Internal.AttrDataType.Boolean,
				IVINET.Internal.AttrAccess.ReadWrite,
				(object) false )
				{Command = "SEAR:TRIG:SENT:IRFL", ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback, WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback, InstrOptions = "(K10)"};
		case 81: 
				// The SENT frame count follows the ReadOnly result shape and closes the SENT run.
				return new IVINET.Internal.Attr(1881, // ----- Search SENT
				"Search SENT Frame Count",
				IVINET.Internal.AttrDataType.Int32,
				IVINET.Internal.AttrAccess.ReadOnly,
				(object) 0)
				{Command = "SEAR:RES:SENT:FCO?", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, InstrOptions = "(K10)"};
		case 82: 
				// Offsets 82 to 99 form the DPHY run, IDs 1882 to 1899, each tagged "(K42)". After
				// the type and virtual channel entries they come in condition, min and max
				// triples, ending with a lone condition at 1899.
				return new IVINET.Internal.Attr(1882, // ----- Search DPHY
				"DPHY Search Type",
				IVINET.Internal.AttrAccess.ReadWrite,
				TaldaRia_rngDPHYTriggerType.Generic,
				(System.Enum) DPHYTriggerType.HSStartOfPacket )
				{Command = "SEAR:TRIG:DPHY:TYPE", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K42)"};
		case 83: 
				// The virtual channel is a ReadWrite string defaulting to "0", not an integer.
				return new IVINET.Internal.Attr(1883, // ----- Search DPHY
				"DPHY Search Virtual Channel",
				IVINET.Internal.AttrDataType.String,
				IVINET.Internal.AttrAccess.ReadWrite,
				(object) "0" )
				{Command = "SEAR:TRIG:DPHY:HSVC", ReadCallback = taldaria_FormatSearchNameString_ReadCallback, WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K42)"};
		case 84: 
				// Every DPHY condition uses the ProtocolTriggerCondition table with Equal as the
				// default, together with the search-name Int32 callbacks.
				return new IVINET.Internal.Attr(1884, // ----- Search DPHY
				"DPHY Search Data Type Condition",
				IVINET.Internal.AttrAccess.ReadWrite,
				taldaria_rngProtocolTriggerCondition.Generic,
				(System.Enum) ProtocolTriggerCondition.Equal )
				{Command = "SEAR:TRIG:DPHY:DTYP:COND", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K42)"};
		case 85: 
				// This entry reads and writes through the search-name String callbacks, like the
				// matching max entry.
				return new IVINET.Internal.Attr(1885, // ----- Search DPHY
				"DPHY Search Data Type Min",
				IVINET.Internal.AttrDataType.String,
				IVINET.Internal.AttrAccess.ReadWrite,
				(object) "0" )
				{Command = "SEAR:TRIG:DPHY:DTYP:MIN", ReadCallback = taldaria_FormatSearchNameString_ReadCallback, WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K42)"};
		case 86: 
				return new IVINET.Internal.Attr(1886, // ----- Search DPHY
				"DPHY Search Data Type Max",
				IVINET.Internal.AttrDataType.String,
				IVINET.Internal.AttrAccess.ReadWrite,
				(object) "0" )
				{Command = "SEAR:TRIG:DPHY:DTYP:MAX", ReadCallback = taldaria_FormatSearchNameString_ReadCallback, WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K42)"};
		case 87: 
				// Starts the word count triple, whose COND, MIN and MAX commands share the WCO
				// node.
				return new IVINET.Internal.Attr(1887, // ----- Search DPHY
				"DPHY Search Word Count Condition",
				IVINET.Internal.AttrAccess.ReadWrite,
				taldaria_rngProtocolTriggerCondition.Generic,
				(System.Enum) ProtocolTriggerCondition.Equal )
				{Command = "SEAR:TRIG:DPHY:WCO:COND", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K42)"};
		case 88: 
				// The word count bounds are strings, even though the index bounds at 1897 and 1898
				// are Int32.
				return new IVINET.Internal.Attr(1888, // ----- Search DPHY
				"DPHY Search Word Count Min",
				IVINET.Internal.AttrDataType.String,
				IVINET.Internal.AttrAccess.ReadWrite,
				(object) "0" )
				{Command = "SEAR:TRIG:DPHY:WCO:MIN", ReadCallback = taldaria_FormatSearchNameString_ReadCallback, WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K42)"};
		case 89: 
				return new IVINET.Internal.Attr(1889, // ----- Search DPHY
				"DPHY Search Word Count Max",
				IVINET.Internal.AttrDataType.String,
				IVINET.Internal.AttrAccess.ReadWrite,
				(object) "0" )
				{Command = "SEAR:TRIG:DPHY:WCO:MAX", ReadCallback = taldaria_FormatSearchNameString_ReadCallback, WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K42)"};
		case 90: 
				return new IVINET.Internal.Attr(1890, // ----- Search DPHY
				"DPHY Search High Speed Data Condition",
				IVINET.Internal.AttrAccess.ReadWrite,
				taldaria_rngProtocolTriggerCondition.Generic,
				(System.Enum) ProtocolTriggerCondition.Equal )
				{Command = "SEAR:TRIG:DPHY:DATA:COND", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K42)"};
		case 91: 
				// The high speed data bounds follow the same ReadWrite String shape as the data
				// type and word count bounds.
				return new IVINET.Internal.Attr(1891, // ----- Search DPHY
				"DPHY Search High Speed Data Min",
				IVINET.Internal.AttrDataType.String,
				IVINET.Internal.AttrAccess.ReadWrite,
				(object) "0" )
				{Command = "SEAR:TRIG:DPHY:DATA:MIN", ReadCallback = taldaria_FormatSearchNameString_ReadCallback, WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K42)"};
		case 92: 
				return new IVINET.Internal.Attr(1892, // ----- Search DPHY
				"DPHY Search High Speed Data Max",
				IVINET.Internal.AttrDataType.String,
				IVINET.Internal.AttrAccess.ReadWrite,
				(object) "0" )
				{Command = "SEAR:TRIG:DPHY:DATA:MAX", ReadCallback = taldaria_FormatSearchNameString_ReadCallback, WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K42)"};
		case 93: 
				// Starts the low power escape mode data triple under the ESDT node.
				return new IVINET.Internal.Attr(1893, // ----- Search DPHY
				"DPHY Search Low Power Escape Mode Data Condition",
				IVINET.Internal.AttrAccess.ReadWrite,
				taldaria_rngProtocolTriggerCondition.Generic,
				(System.Enum) ProtocolTriggerCondition.Equal )
				{Command = "SEAR:TRIG:DPHY:ESDT:COND", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K42)"};
		case 94: 
				return new IVINET.Internal.Attr(1894, // ----- Search DPHY
				"DPHY Search Low Power Escape Mode Data Min",
				IVINET.Internal.AttrDataType.String,
				IVINET.Internal.AttrAccess.ReadWrite,
				(object) "0" )
				{Command = "SEAR:TRIG:DPHY:ESDT:MIN", ReadCallback = taldaria_FormatSearchNameString_ReadCallback, WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K42)"};
		case 95: 
				return new IVINET.Internal.Attr(1895, // ----- Search DPHY
				"DPHY Search Low Power Escape Mode Data Max",
				IVINET.Internal.AttrDataType.String,
				IVINET.Internal.AttrAccess.ReadWrite,
				(object) "0" )
				{Command = "SEAR:TRIG:DPHY:ESDT:MAX", ReadCallback = taldaria_FormatSearchNameString_ReadCallback, WriteCallback = taldaria_FormatSearchNameString_WriteCallback, InstrOptions = "(K42)"};
		case 96: 
				// The index triple differs from the data triples. Its bounds at 1897 and 1898 are
				// Int32 values defaulting to 0 with no range table, read and written through the
				// search-name Int32 callbacks.
				return new IVINET.Internal.Attr(1896, // ----- Search DPHY
				"DPHY Search High Speed Data Index Condition",
				IVINET.Internal.AttrAccess.ReadWrite,
				taldaria_rngProtocolTriggerCondition.Generic,
				(System.Enum) ProtocolTriggerCondition.Equal )
				{Command = "SEAR:TRIG:DPHY:DIDX:COND", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K42)"};
		case 97: 
				return new IVINET.Internal.Attr(1897, // ----- Search DPHY
				"DPHY Search High Speed Data Index Min",
				IVINET.Internal.AttrDataType.Int32,
				IVINET.Internal.AttrAccess.ReadWrite,
				(object) 0)
				{Command = "SEAR:TRIG:DPHY:DIDX:MIN", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K42)"};
		case 98: 
				return new IVINET.Internal.Attr(1898, // ----- Search DPHY
				"DPHY Search High Speed Data Index Max",
				IVINET.Internal.AttrDataType.Int32,
				IVINET.Internal.AttrAccess.ReadWrite,
				(object) 0)
				{Command = "SEAR:TRIG:DPHY:DIDX:MAX", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K42)"};
		case 99: 
				// The last slot in the window. Offset 99 is the highest value the range check lets
				// through.
				return new IVINET.Internal.Attr(1899, // ----- Search DPHY
				"DPHY Search Low Power Escape Mode Data Index Condition",
				IVINET.Internal.AttrAccess.ReadWrite,
				taldaria_rngProtocolTriggerCondition.Generic,
				(System.Enum) ProtocolTriggerCondition.Equal )
				{Command = "SEAR:TRIG:DPHY:ESIN:COND", ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback, WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback, InstrOptions = "(K42)"};
		} // switch

		// A switch on a long with no default leaves a path that the compiler sees as ending
		// without a return, so this throw closes it. It uses the same message as the range check
		// above.
		throw new Exception(String.Format("_CreateAttr_1800_1899: Unknown attribute ID {0}", id));
		} // _CreateAttr_1800_1899

	} // class CoreEx
	#endregion

	#pragma warning restore 1591
}
