/*
 * Builds the attribute descriptors whose IDs fall between 7200 and 7299, each one pairing a
 * display name, a value type or range, an access mode, a default and an instrument command
 * template. The factory method subtracts the range base from the ID and switches on the offset. It
 * returns a freshly built Attr for a matching case and throws for anything else. The hundred
 * entries form five families per satellite signal: message on/off switches, message type
 * selectors, hex pattern strings, write-only data list selectors and one Galileo OSNMA switch. The
 * command strings keep their {Path} and {SatNavSVID} tokens unexpanded.
 */
namespace VelreFen.EvteTix
{
	using IVINET.Internal;

	partial class CoreEx
	{
		/// <summary>
		/// Returns a new Attr for one ID in 7200..7299, so two calls with the same ID give two
		/// distinct objects and any sharing or caching belongs to the caller. It reads no fields
		/// and changes no state. Its only failure is the exception at the end for an ID outside the
		/// range. The class is partial, so the Attr type and the callbacks used below come from the
		/// class's other declarations.
		/// </summary>
		private Attr _CreateAttr_07200_07299( long id)
		{
			// Subtracting the base turns ID 7200 into offset 0 and 7299 into offset 99, so the
			// case labels run 0..99. The switch is on a long, and the int case constants convert
			// to it. An ID below 7200 gives a negative offset and one above 7299 gives 100 or
			// more. Neither matches a case, so control reaches the throw. In every case the first
			// constructor argument equals 7200 plus the case label, so the returned Attr carries
			// the ID that was asked for. Example: 7223 gives offset 23, and case 23 builds
			// Attr(7223, ...).
			switch( id - 7200)
			{
				// Cases 0 to 15 are Boolean, ReadWrite switches whose default is true. Their
				// commands stop at :DATA:NMES with no further node. This differs from the type,
				// pattern and data list entries, which add :TYPE, :PATT or :DSEL to a similar
				// path. The sixteen switches cover only Galileo E6 and E5, NavIC, GLONASS and
				// BeiDou signals.
				case 0:  return new Attr( 7200, "SatNav GNSS Signal GALILEO L2 Band E6S Nav Message Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:SIGN:L2B:E6S:DATA:NMES"};
				// The command's signal token is not always the text from the display name. Here
				// E6PRS in the name becomes E6PR in the command, just as GLONASS becomes GLON,
				// BeiDou becomes BEID and NavIC becomes NAV in other entries. When pairing entries
				// across families, compare command paths rather than names.
				case 1:  return new Attr( 7201, "SatNav GNSS Signal GALILEO L2 Band E6PRS Nav Message Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:SIGN:L2B:E6PR:DATA:NMES"};
				case 2:  return new Attr( 7202, "SatNav GNSS Signal GALILEO L5 Band E5A Nav Message Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:SIGN:L5B:E5A:DATA:NMES"};
				case 3:  return new Attr( 7203, "SatNav GNSS Signal GALILEO L5 Band E5B Nav Message Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:SIGN:L5B:E5B:DATA:NMES"};
				// The NavIC SPS path :NAV:SIGN:L5B:SPS:DATA:NMES is used three times in this
				// range: by this switch, by the type at 7227 with :TYPE added, and by the pattern
				// at 7258 with :PATT added.
				case 4:  return new Attr( 7204, "SatNav GNSS Signal NavIC L5 Band SPS Nav Message Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:NAV:SIGN:L5B:SPS:DATA:NMES"};
				// The GLONASS switches 7205 to 7209 come in a fixed order: two CA signals on L1B
				// and L2B, then three CDMA signals with tokens L1CD, L2CD and L3CD. The L5 band
				// CDMA entry uses L3CD under L5B, so its band node and signal token do not share a
				// number. The type entries 7230 to 7234 follow the same order at an offset of 25.
				case 5:  return new Attr( 7205, "SatNav GNSS Signal GLONASS L1 Band CA Nav Message Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:SIGN:L1B:CA:DATA:NMES"};
				case 6:  return new Attr( 7206, "SatNav GNSS Signal GLONASS L2 Band CA Nav Message Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:SIGN:L2B:CA:DATA:NMES"};
				case 7:  return new Attr( 7207, "SatNav GNSS Signal GLONASS L1 Band CDMA Nav Message Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:SIGN:L1B:L1CD:DATA:NMES"};
				case 8:  return new Attr( 7208, "SatNav GNSS Signal GLONASS L2 Band CDMA Nav Message Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:SIGN:L2B:L2CD:DATA:NMES"};
				case 9:  return new Attr( 7209, "SatNav GNSS Signal GLONASS L5 Band CDMA Nav Message Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:SIGN:L5B:L3CD:DATA:NMES"};
				// The BeiDou switches 7210 to 7215 cover B1C and B1I under L1B, B3I under L2B, and
				// B2A, B2I and B2B under L5B. The first three have type entries at 7235 to 7237,
				// 25 IDs higher. After that the offset no longer holds, because 7238 addresses
				// L2B:B2I.
				case 10: return new Attr( 7210, "SatNav GNSS Signal BeiDou L1 Band B1C Nav Message Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:SIGN:L1B:B1C:DATA:NMES"};
				case 11: return new Attr( 7211, "SatNav GNSS Signal BeiDou L1 Band B1I Nav Message Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:SIGN:L1B:B1I:DATA:NMES"};
				case 12: return new Attr( 7212, "SatNav GNSS Signal BeiDou L2 Band B3I Nav Message Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:SIGN:L2B:B3I:DATA:NMES"};
				case 13: return new Attr( 7213, "SatNav GNSS Signal BeiDou L5 Band B2A Nav Message Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:SIGN:L5B:B2A:DATA:NMES"};
				case 14: return new Attr( 7214, "SatNav GNSS Signal BeiDou L5 Band B2I Nav Message Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:SIGN:L5B:B2I:DATA:NMES"};
				// This is the last switch. The next case, 16, starts the nav message type family
				// described by the comment above it.
				case 15: return new Attr( 7215, "SatNav GNSS Signal BeiDou L5 Band B2B Nav Message Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:SIGN:L5B:B2B:DATA:NMES"};
				// Nav message type attributes run from 7216 to 7251. They use the Attr overload
				// that takes a range object instead of an AttrDataType. Every one is limited by
				// EvteTix_rngSatNavGNSSNavMessageType.Generic and defaults to
				// SatNavGNSSNavMessageType.RealNavigationData. Each command is the matching
				// signal's :DATA:NMES path with :TYPE appended. For example, the Galileo E6S
				// switch at 7200 and the E6S type at 7223 share the path up to NMES.
				case 16: return new Attr( 7216, "SatNav GNSS Signal GPS L1 Band C Nav Message Type", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageType.Generic, SatNavGNSSNavMessageType.RealNavigationData){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L1B:L1C:DATA:NMES:TYPE"};
				// The type IDs are not grouped by constellation. GPS L1C sits at 7216, ahead of
				// the SBAS and QZSS entries, while the other GPS types start at 7242. Locating an
				// entry by constellation therefore means reading its command, not counting from a
				// block start.
				case 17: return new Attr( 7217, "SatNav GNSS Signal SBAS L1 Band CA Nav Message Type", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageType.Generic, SatNavGNSSNavMessageType.RealNavigationData){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:SBAS:SIGN:L1B:CA:DATA:NMES:TYPE"};
				case 18: return new Attr( 7218, "SatNav GNSS Signal SBAS L5 Band EL5S Nav Message Type", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageType.Generic, SatNavGNSSNavMessageType.RealNavigationData){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:SBAS:SIGN:L5B:EL5S:DATA:NMES:TYPE"};
				case 19: return new Attr( 7219, "SatNav GNSS Signal QZSS L1 Band CA Nav Message Type", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageType.Generic, SatNavGNSSNavMessageType.RealNavigationData){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:SIGN:L1B:CA:DATA:NMES:TYPE"};
				case 20: return new Attr( 7220, "SatNav GNSS Signal QZSS L1 Band C Nav Message Type", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageType.Generic, SatNavGNSSNavMessageType.RealNavigationData){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:SIGN:L1B:L1C:DATA:NMES:TYPE"};
				case 21: return new Attr( 7221, "SatNav GNSS Signal GALILEO L1 Band E1OS Nav Message Type", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageType.Generic, SatNavGNSSNavMessageType.RealNavigationData){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:SIGN:L1B:E1OS:DATA:NMES:TYPE"};
				case 22: return new Attr( 7222, "SatNav GNSS Signal GALILEO L1 Band E1PRS Nav Message Type", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageType.Generic, SatNavGNSSNavMessageType.RealNavigationData){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:SIGN:L1B:E1PR:DATA:NMES:TYPE"};
				// Example of one signal across families: the Galileo E6S path appears as the
				// switch at 7200, this type at 7223 and the pattern at 7277. These differ only in
				// what follows :DATA:NMES, which is nothing, :TYPE or :PATT.
				case 23: return new Attr( 7223, "SatNav GNSS Signal GALILEO L2 Band E6S Nav Message Type", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageType.Generic, SatNavGNSSNavMessageType.RealNavigationData){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:SIGN:L2B:E6S:DATA:NMES:TYPE"};
				case 24: return new Attr( 7224, "SatNav GNSS Signal GALILEO L2 Band E6PRS Nav Message Type", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageType.Generic, SatNavGNSSNavMessageType.RealNavigationData){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:SIGN:L2B:E6PR:DATA:NMES:TYPE"};
				case 25: return new Attr( 7225, "SatNav GNSS Signal GALILEO L5 Band E5A Nav Message Type", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageType.Generic, SatNavGNSSNavMessageType.RealNavigationData){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:SIGN:L5B:E5A:DATA:NMES:TYPE"};
				case 26: return new Attr( 7226, "SatNav GNSS Signal GALILEO L5 Band E5B Nav Message Type", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageType.Generic, SatNavGNSSNavMessageType.RealNavigationData){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:SIGN:L5B:E5B:DATA:NMES:TYPE"};
				// The type entries for NavIC at 7227 and for QZSS L2C and L5S at 7228 and 7229 sit
				// between the Galileo and GLONASS groups. So even within one family, the QZSS
				// types do not sit at consecutive IDs: they are at 7219, 7220, 7228 and 7229.
				case 27: return new Attr( 7227, "SatNav GNSS Signal NavIC L5 Band SPS Nav Message Type", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageType.Generic, SatNavGNSSNavMessageType.RealNavigationData){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:NAV:SIGN:L5B:SPS:DATA:NMES:TYPE"};
				case 28: return new Attr( 7228, "SatNav GNSS Signal QZSS L2 Band L2C Nav Message Type", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageType.Generic, SatNavGNSSNavMessageType.RealNavigationData){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:SIGN:L2B:L2C:DATA:NMES:TYPE"};
				case 29: return new Attr( 7229, "SatNav GNSS Signal QZSS L5 Band L5S Nav Message Type", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageType.Generic, SatNavGNSSNavMessageType.RealNavigationData){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:SIGN:L5B:L5S:DATA:NMES:TYPE"};
				// The GLONASS types 7230 to 7234 use the same five paths as the switches 7205 to
				// 7209, in the same order. Each type ID is its switch ID plus 25, for example 7205
				// + 25 = 7230 for L1B:CA.
				case 30: return new Attr( 7230, "SatNav GNSS Signal GLONASS L1 Band CA Nav Message Type", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageType.Generic, SatNavGNSSNavMessageType.RealNavigationData){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:SIGN:L1B:CA:DATA:NMES:TYPE"};
				case 31: return new Attr( 7231, "SatNav GNSS Signal GLONASS L2 Band CA Nav Message Type", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageType.Generic, SatNavGNSSNavMessageType.RealNavigationData){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:SIGN:L2B:CA:DATA:NMES:TYPE"};
				case 32: return new Attr( 7232, "SatNav GNSS Signal GLONASS L1 Band CDMA Nav Message Type", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageType.Generic, SatNavGNSSNavMessageType.RealNavigationData){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:SIGN:L1B:L1CD:DATA:NMES:TYPE"};
				case 33: return new Attr( 7233, "SatNav GNSS Signal GLONASS L2 Band CDMA Nav Message Type", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageType.Generic, SatNavGNSSNavMessageType.RealNavigationData){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:SIGN:L2B:L2CD:DATA:NMES:TYPE"};
				case 34: return new Attr( 7234, "SatNav GNSS Signal GLONASS L5 Band CDMA Nav Message Type", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageType.Generic, SatNavGNSSNavMessageType.RealNavigationData){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:SIGN:L5B:L3CD:DATA:NMES:TYPE"};
				case 35: return new Attr( 7235, "SatNav GNSS Signal BeiDou L1 Band B1C Nav Message Type", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageType.Generic, SatNavGNSSNavMessageType.RealNavigationData){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:SIGN:L1B:B1C:DATA:NMES:TYPE"};
				// The command path :BEID:SIGN:L1B:B1I is the same one used by the switch at 7211
				// and the pattern at 7282. All three entries send commands to that same instrument
				// node.
				case 36: return new Attr( 7236, "SatNav GNSS Signal BeiDou L1 Band B1L Nav Message Type", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageType.Generic, SatNavGNSSNavMessageType.RealNavigationData){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:SIGN:L1B:B1I:DATA:NMES:TYPE"};
				case 37: return new Attr( 7237, "SatNav GNSS Signal BeiDou L2 Band B3I Nav Message Type", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageType.Generic, SatNavGNSSNavMessageType.RealNavigationData){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:SIGN:L2B:B3I:DATA:NMES:TYPE"};
				// The path L2B:B2I appears only here in this range. The L5B:B2I path used by 7214,
				// 7240 and 7285 is a different node, so the two must not be treated as one signal
				// when entries are matched by command.
				case 38: return new Attr( 7238, "SatNav GNSS Signal BeiDou L2 Band B2L Nav Message Type", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageType.Generic, SatNavGNSSNavMessageType.RealNavigationData){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:SIGN:L2B:B2I:DATA:NMES:TYPE"};
				case 39: return new Attr( 7239, "SatNav GNSS Signal BeiDou L5 Band B2A Nav Message Type", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageType.Generic, SatNavGNSSNavMessageType.RealNavigationData){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:SIGN:L5B:B2A:DATA:NMES:TYPE"};
				case 40: return new Attr( 7240, "SatNav GNSS Signal BeiDou L5 Band B2I Nav Message Type", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageType.Generic, SatNavGNSSNavMessageType.RealNavigationData){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:SIGN:L5B:B2I:DATA:NMES:TYPE"};
				case 41: return new Attr( 7241, "SatNav GNSS Signal BeiDou L5 Band B2B Nav Message Type", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageType.Generic, SatNavGNSSNavMessageType.RealNavigationData){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:SIGN:L5B:B2B:DATA:NMES:TYPE"};
				// The GPS types 7242 to 7251 run through L1B with CA, P, M and PY, then L2B with
				// L2C, P, CA, M and PY, then L5B:L5S. GPS L1C is not in this run; it sits at 7216.
				// Adding a GPS signal type here would shift no existing ID, because each case
				// hard-codes its own ID.
				case 42: return new Attr( 7242, "SatNav GNSS Signal GPS L1 Band CA Nav Message Type", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageType.Generic, SatNavGNSSNavMessageType.RealNavigationData){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L1B:CA:DATA:NMES:TYPE"};
				case 43: return new Attr( 7243, "SatNav GNSS Signal GPS L1 Band P Nav Message Type", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageType.Generic, SatNavGNSSNavMessageType.RealNavigationData){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L1B:P:DATA:NMES:TYPE"};
				case 44: return new Attr( 7244, "SatNav GNSS Signal GPS L1 Band M Nav Message Type", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageType.Generic, SatNavGNSSNavMessageType.RealNavigationData){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L1B:M:DATA:NMES:TYPE"};
				case 45: return new Attr( 7245, "SatNav GNSS Signal GPS L1 Band PY Nav Message Type", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageType.Generic, SatNavGNSSNavMessageType.RealNavigationData){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L1B:PY:DATA:NMES:TYPE"};
				case 46: return new Attr( 7246, "SatNav GNSS Signal GPS L2 Band L2C Nav Message Type", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageType.Generic, SatNavGNSSNavMessageType.RealNavigationData){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L2B:L2C:DATA:NMES:TYPE"};
				case 47: return new Attr( 7247, "SatNav GNSS Signal GPS L2 Band P Nav Message Type", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageType.Generic, SatNavGNSSNavMessageType.RealNavigationData){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L2B:P:DATA:NMES:TYPE"};
				case 48: return new Attr( 7248, "SatNav GNSS Signal GPS L2 Band CA Nav Message Type", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageType.Generic, SatNavGNSSNavMessageType.RealNavigationData){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L2B:CA:DATA:NMES:TYPE"};
				case 49: return new Attr( 7249, "SatNav GNSS Signal GPS L2 Band M Nav Message Type", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageType.Generic, SatNavGNSSNavMessageType.RealNavigationData){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L2B:M:DATA:NMES:TYPE"};
				case 50: return new Attr( 7250, "SatNav GNSS Signal GPS L2 Band PY Nav Message Type", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageType.Generic, SatNavGNSSNavMessageType.RealNavigationData){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L2B:PY:DATA:NMES:TYPE"};
				// This is the last type entry. Offset 51 maps to 7251, and offset 52 starts the
				// pattern family.
				case 51: return new Attr( 7251, "SatNav GNSS Signal GPS L5 Band L5S Nav Message Type", AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSNavMessageType.Generic, SatNavGNSSNavMessageType.RealNavigationData){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L5B:L5S:DATA:NMES:TYPE"};
				// Pattern attributes run from 7252 to 7286. They hold a string defaulting to "0"
				// and use the command of the same signal's nav message with :PATT appended. Every
				// one routes reads and writes through the evtetix_hexPattern callbacks. A new
				// pattern entry should set both callbacks the way these do, or its transfers will
				// not take the same path as its neighbours.
				case 52: return new Attr( 7252, "SatNav GNSS Signal SBAS L1 Band CA Nav Message Pattern", AttrDataType.String, AttrAccess.ReadWrite, "0"){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:SBAS:SIGN:L1B:CA:DATA:NMES:PATT", ReadCallback = evtetix_hexPattern_ReadCallback, WriteCallback = evtetix_hexPattern_WriteCallback};
				// The SBAS patterns at 7252 and 7253 cover the same two SBAS paths as the types at
				// 7217 and 7218. The default "0" is a plain string. Any hex handling lives in the
				// evtetix_hexPattern callbacks, not in this factory.
				case 53: return new Attr( 7253, "SatNav GNSS Signal SBAS L5 Band EL5S Nav Message Pattern", AttrDataType.String, AttrAccess.ReadWrite, "0"){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:SBAS:SIGN:L5B:EL5S:DATA:NMES:PATT", ReadCallback = evtetix_hexPattern_ReadCallback, WriteCallback = evtetix_hexPattern_WriteCallback};
				case 54: return new Attr( 7254, "SatNav GNSS Signal QZSS L1 Band CA Nav Message Pattern", AttrDataType.String, AttrAccess.ReadWrite, "0"){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:SIGN:L1B:CA:DATA:NMES:PATT", ReadCallback = evtetix_hexPattern_ReadCallback, WriteCallback = evtetix_hexPattern_WriteCallback};
				case 55: return new Attr( 7255, "SatNav GNSS Signal QZSS L1 Band C Nav Message Pattern", AttrDataType.String, AttrAccess.ReadWrite, "0"){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:SIGN:L1B:L1C:DATA:NMES:PATT", ReadCallback = evtetix_hexPattern_ReadCallback, WriteCallback = evtetix_hexPattern_WriteCallback};
				case 56: return new Attr( 7256, "SatNav GNSS Signal QZSS L2 Band L2C Nav Message Pattern", AttrDataType.String, AttrAccess.ReadWrite, "0"){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:SIGN:L2B:L2C:DATA:NMES:PATT", ReadCallback = evtetix_hexPattern_ReadCallback, WriteCallback = evtetix_hexPattern_WriteCallback};
				case 57: return new Attr( 7257, "SatNav GNSS Signal QZSS L5 Band L5S Nav Message Pattern", AttrDataType.String, AttrAccess.ReadWrite, "0"){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:SIGN:L5B:L5S:DATA:NMES:PATT", ReadCallback = evtetix_hexPattern_ReadCallback, WriteCallback = evtetix_hexPattern_WriteCallback};
				// The NavIC pattern at 7258 is the third entry on this signal's path, after the
				// switch at 7204 and the type at 7227.
				case 58: return new Attr( 7258, "SatNav GNSS Signal NavIC L5 Band SPS Nav Message Pattern", AttrDataType.String, AttrAccess.ReadWrite, "0"){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:NAV:SIGN:L5B:SPS:DATA:NMES:PATT", ReadCallback = evtetix_hexPattern_ReadCallback, WriteCallback = evtetix_hexPattern_WriteCallback};
				// The GPS patterns 7259 to 7269 keep L1C inside the run at 7261, between L1 P and
				// L1 M. This differs from the type family, where L1C stands apart at 7216. The L2
				// order here also differs from the types: CA comes before L2C and P.
				case 59: return new Attr( 7259, "SatNav GNSS Signal GPS L1 Band CA Nav Message Pattern", AttrDataType.String, AttrAccess.ReadWrite, "0"){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L1B:CA:DATA:NMES:PATT", ReadCallback = evtetix_hexPattern_ReadCallback, WriteCallback = evtetix_hexPattern_WriteCallback};
				case 60: return new Attr( 7260, "SatNav GNSS Signal GPS L1 Band P Nav Message Pattern", AttrDataType.String, AttrAccess.ReadWrite, "0"){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L1B:P:DATA:NMES:PATT", ReadCallback = evtetix_hexPattern_ReadCallback, WriteCallback = evtetix_hexPattern_WriteCallback};
				case 61: return new Attr( 7261, "SatNav GNSS Signal GPS L1 Band C Nav Message Pattern", AttrDataType.String, AttrAccess.ReadWrite, "0"){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L1B:L1C:DATA:NMES:PATT", ReadCallback = evtetix_hexPattern_ReadCallback, WriteCallback = evtetix_hexPattern_WriteCallback};
				case 62: return new Attr( 7262, "SatNav GNSS Signal GPS L1 Band M Nav Message Pattern", AttrDataType.String, AttrAccess.ReadWrite, "0"){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L1B:M:DATA:NMES:PATT", ReadCallback = evtetix_hexPattern_ReadCallback, WriteCallback = evtetix_hexPattern_WriteCallback};
				case 63: return new Attr( 7263, "SatNav GNSS Signal GPS L1 Band PY Nav Message Pattern", AttrDataType.String, AttrAccess.ReadWrite, "0"){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L1B:PY:DATA:NMES:PATT", ReadCallback = evtetix_hexPattern_ReadCallback, WriteCallback = evtetix_hexPattern_WriteCallback};
				case 64: return new Attr( 7264, "SatNav GNSS Signal GPS L2 Band CA Nav Message Pattern", AttrDataType.String, AttrAccess.ReadWrite, "0"){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L2B:CA:DATA:NMES:PATT", ReadCallback = evtetix_hexPattern_ReadCallback, WriteCallback = evtetix_hexPattern_WriteCallback};
				case 65: return new Attr( 7265, "SatNav GNSS Signal GPS L2 Band L2C Nav Message Pattern", AttrDataType.String, AttrAccess.ReadWrite, "0"){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L2B:L2C:DATA:NMES:PATT", ReadCallback = evtetix_hexPattern_ReadCallback, WriteCallback = evtetix_hexPattern_WriteCallback};
				case 66: return new Attr( 7266, "SatNav GNSS Signal GPS L2 Band P Nav Message Pattern", AttrDataType.String, AttrAccess.ReadWrite, "0"){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L2B:P:DATA:NMES:PATT", ReadCallback = evtetix_hexPattern_ReadCallback, WriteCallback = evtetix_hexPattern_WriteCallback};
				case 67: return new Attr( 7267, "SatNav GNSS Signal GPS L2 Band M Nav Message Pattern", AttrDataType.String, AttrAccess.ReadWrite, "0"){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L2B:M:DATA:NMES:PATT", ReadCallback = evtetix_hexPattern_ReadCallback, WriteCallback = evtetix_hexPattern_WriteCallback};
				case 68: return new Attr( 7268, "SatNav GNSS Signal GPS L2 Band PY Nav Message Pattern", AttrDataType.String, AttrAccess.ReadWrite, "0"){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L2B:PY:DATA:NMES:PATT", ReadCallback = evtetix_hexPattern_ReadCallback, WriteCallback = evtetix_hexPattern_WriteCallback};
				case 69: return new Attr( 7269, "SatNav GNSS Signal GPS L5 Band L5S Nav Message Pattern", AttrDataType.String, AttrAccess.ReadWrite, "0"){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L5B:L5S:DATA:NMES:PATT", ReadCallback = evtetix_hexPattern_ReadCallback, WriteCallback = evtetix_hexPattern_WriteCallback};
				// The GLONASS patterns 7270 to 7274 keep the same five paths in the same order as
				// the switches 7205 to 7209 and the types 7230 to 7234. Each pattern ID is its
				// type ID plus 40.
				case 70: return new Attr( 7270, "SatNav GNSS Signal GLONASS L1 Band CA Nav Message Pattern", AttrDataType.String, AttrAccess.ReadWrite, "0"){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:SIGN:L1B:CA:DATA:NMES:PATT", ReadCallback = evtetix_hexPattern_ReadCallback, WriteCallback = evtetix_hexPattern_WriteCallback};
				case 71: return new Attr( 7271, "SatNav GNSS Signal GLONASS L2 Band CA Nav Message Pattern", AttrDataType.String, AttrAccess.ReadWrite, "0"){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:SIGN:L2B:CA:DATA:NMES:PATT", ReadCallback = evtetix_hexPattern_ReadCallback, WriteCallback = evtetix_hexPattern_WriteCallback};
				case 72: return new Attr( 7272, "SatNav GNSS Signal GLONASS L1 Band CDMA Nav Message Pattern", AttrDataType.String, AttrAccess.ReadWrite, "0"){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:SIGN:L1B:L1CD:DATA:NMES:PATT", ReadCallback = evtetix_hexPattern_ReadCallback, WriteCallback = evtetix_hexPattern_WriteCallback};
				case 73: return new Attr( 7273, "SatNav GNSS Signal GLONASS L2 Band CDMA Nav Message Pattern", AttrDataType.String, AttrAccess.ReadWrite, "0"){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:SIGN:L2B:L2CD:DATA:NMES:PATT", ReadCallback = evtetix_hexPattern_ReadCallback, WriteCallback = evtetix_hexPattern_WriteCallback};
				case 74: return new Attr( 7274, "SatNav GNSS Signal GLONASS L5 Band CDMA Nav Message Pattern", AttrDataType.String, AttrAccess.ReadWrite, "0"){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:SIGN:L5B:L3CD:DATA:NMES:PATT", ReadCallback = evtetix_hexPattern_ReadCallback, WriteCallback = evtetix_hexPattern_WriteCallback};
				// The Galileo patterns 7275 to 7280 cover E1OS, E1PR, E6S, E6PR, E5A and E5B. In
				// the type family the same six are at 7221 to 7226, so each pattern ID here is its
				// type ID plus 54.
				case 75: return new Attr( 7275, "SatNav GNSS Signal GALILEO L1 Band E1OS Nav Message Pattern", AttrDataType.String, AttrAccess.ReadWrite, "0"){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:SIGN:L1B:E1OS:DATA:NMES:PATT", ReadCallback = evtetix_hexPattern_ReadCallback, WriteCallback = evtetix_hexPattern_WriteCallback};
				case 76: return new Attr( 7276, "SatNav GNSS Signal GALILEO L1 Band E1PRS Nav Message Pattern", AttrDataType.String, AttrAccess.ReadWrite, "0"){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:SIGN:L1B:E1PR:DATA:NMES:PATT", ReadCallback = evtetix_hexPattern_ReadCallback, WriteCallback = evtetix_hexPattern_WriteCallback};
				case 77: return new Attr( 7277, "SatNav GNSS Signal GALILEO L2 Band E6S Nav Message Pattern", AttrDataType.String, AttrAccess.ReadWrite, "0"){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:SIGN:L2B:E6S:DATA:NMES:PATT", ReadCallback = evtetix_hexPattern_ReadCallback, WriteCallback = evtetix_hexPattern_WriteCallback};
				case 78: return new Attr( 7278, "SatNav GNSS Signal GALILEO L2 Band E6PRS Nav Message Pattern", AttrDataType.String, AttrAccess.ReadWrite, "0"){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:SIGN:L2B:E6PR:DATA:NMES:PATT", ReadCallback = evtetix_hexPattern_ReadCallback, WriteCallback = evtetix_hexPattern_WriteCallback};
				case 79: return new Attr( 7279, "SatNav GNSS Signal GALILEO L5 Band E5A Nav Message Pattern", AttrDataType.String, AttrAccess.ReadWrite, "0"){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:SIGN:L5B:E5A:DATA:NMES:PATT", ReadCallback = evtetix_hexPattern_ReadCallback, WriteCallback = evtetix_hexPattern_WriteCallback};
				case 80: return new Attr( 7280, "SatNav GNSS Signal GALILEO L5 Band E5B Nav Message Pattern", AttrDataType.String, AttrAccess.ReadWrite, "0"){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:SIGN:L5B:E5B:DATA:NMES:PATT", ReadCallback = evtetix_hexPattern_ReadCallback, WriteCallback = evtetix_hexPattern_WriteCallback};
				// The BeiDou patterns 7281 to 7286 cover B1C, B1I, B3I, B2A, B2I and B2B. Their
				// six paths match the switches 7210 to 7215 path for path, though the switches
				// list B2I before B2A. They include no entry for the L2B:B2I path used by the type
				// at 7238.
				case 81: return new Attr( 7281, "SatNav GNSS Signal BeiDou L1 Band B1C Nav Message Pattern", AttrDataType.String, AttrAccess.ReadWrite, "0"){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:SIGN:L1B:B1C:DATA:NMES:PATT", ReadCallback = evtetix_hexPattern_ReadCallback, WriteCallback = evtetix_hexPattern_WriteCallback};
				case 82: return new Attr( 7282, "SatNav GNSS Signal BeiDou L1 Band B1I Nav Message Pattern", AttrDataType.String, AttrAccess.ReadWrite, "0"){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:SIGN:L1B:B1I:DATA:NMES:PATT", ReadCallback = evtetix_hexPattern_ReadCallback, WriteCallback = evtetix_hexPattern_WriteCallback};
				case 83: return new Attr( 7283, "SatNav GNSS Signal BeiDou L2 Band B3I Nav Message Pattern", AttrDataType.String, AttrAccess.ReadWrite, "0"){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:SIGN:L2B:B3I:DATA:NMES:PATT", ReadCallback = evtetix_hexPattern_ReadCallback, WriteCallback = evtetix_hexPattern_WriteCallback};
				case 84: return new Attr( 7284, "SatNav GNSS Signal BeiDou L5 Band B2A Nav Message Pattern", AttrDataType.String, AttrAccess.ReadWrite, "0"){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:SIGN:L5B:B2A:DATA:NMES:PATT", ReadCallback = evtetix_hexPattern_ReadCallback, WriteCallback = evtetix_hexPattern_WriteCallback};
				case 85: return new Attr( 7285, "SatNav GNSS Signal BeiDou L5 Band B2I Nav Message Pattern", AttrDataType.String, AttrAccess.ReadWrite, "0"){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:SIGN:L5B:B2I:DATA:NMES:PATT", ReadCallback = evtetix_hexPattern_ReadCallback, WriteCallback = evtetix_hexPattern_WriteCallback};
				// This is the last pattern entry, offset 86. From offset 87 the entries switch to
				// write-only data list selectors, with no read or write callbacks attached.
				case 86: return new Attr( 7286, "SatNav GNSS Signal BeiDou L5 Band B2B Nav Message Pattern", AttrDataType.String, AttrAccess.ReadWrite, "0"){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:SIGN:L5B:B2B:DATA:NMES:PATT", ReadCallback = evtetix_hexPattern_ReadCallback, WriteCallback = evtetix_hexPattern_WriteCallback};
				// The data list entries are String, WriteOnly and have no callbacks. Their default
				// is the literal text "fileName", and their commands end in :DATA:NMES:DSEL. Only
				// twelve signals in this range get one. Ten are at 7287 to 7296, and 7298 and 7299
				// come after the OSNMA entry at 7297.
				case 87: return new Attr( 7287, "SatNav GNSS Signal SBAS L5 Band EL5S Nav Message Data List", AttrDataType.String, AttrAccess.WriteOnly, "fileName"){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:SBAS:SIGN:L5B:EL5S:DATA:NMES:DSEL"};
				case 88: return new Attr( 7288, "SatNav GNSS Signal QZSS L1 Band C Nav Message Data List", AttrDataType.String, AttrAccess.WriteOnly, "fileName"){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:SIGN:L1B:L1C:DATA:NMES:DSEL"};
				case 89: return new Attr( 7289, "SatNav GNSS Signal GPS L1 Band C Nav Message Data List", AttrDataType.String, AttrAccess.WriteOnly, "fileName"){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L1B:L1C:DATA:NMES:DSEL"};
				// The GPS data lists 7289 to 7293 cover L1C, L1 M and L1 PY, then L2 M and L2 PY.
				// The CA, P, L2C and L5S signals, which have type and pattern entries above, have
				// no data list entry in this range.
				case 90: return new Attr( 7290, "SatNav GNSS Signal GPS L1 Band M Nav Message Data List", AttrDataType.String, AttrAccess.WriteOnly, "fileName"){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L1B:M:DATA:NMES:DSEL"};
				case 91: return new Attr( 7291, "SatNav GNSS Signal GPS L1 Band PY Nav Message Data List", AttrDataType.String, AttrAccess.WriteOnly, "fileName"){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L1B:PY:DATA:NMES:DSEL"};
				case 92: return new Attr( 7292, "SatNav GNSS Signal GPS L2 Band M Nav Message Data List", AttrDataType.String, AttrAccess.WriteOnly, "fileName"){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L2B:M:DATA:NMES:DSEL"};
				case 93: return new Attr( 7293, "SatNav GNSS Signal GPS L2 Band PY Nav Message Data List", AttrDataType.String, AttrAccess.WriteOnly, "fileName"){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:SIGN:L2B:PY:DATA:NMES:DSEL"};
				// The GLONASS data lists 7294 to 7296 cover only the three CDMA paths, L1CD, L2CD
				// and L3CD. The two CA signals, which have switches, types and patterns here, get
				// none.
				case 94: return new Attr( 7294, "SatNav GNSS Signal GLONASS L1 Band CDMA Nav Message Data List", AttrDataType.String, AttrAccess.WriteOnly, "fileName"){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:SIGN:L1B:L1CD:DATA:NMES:DSEL"};
				case 95: return new Attr( 7295, "SatNav GNSS Signal GLONASS L2 Band CDMA Nav Message Data List", AttrDataType.String, AttrAccess.WriteOnly, "fileName"){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:SIGN:L2B:L2CD:DATA:NMES:DSEL"};
				case 96: return new Attr( 7296, "SatNav GNSS Signal GLONASS L5 Band CDMA Nav Message Data List", AttrDataType.String, AttrAccess.WriteOnly, "fileName"){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:SIGN:L5B:L3CD:DATA:NMES:DSEL"};
				// This is the only entry whose command branches from :DATA without the :NMES node,
				// ending in :DATA:OSNM. It is also the only Boolean here that defaults to false,
				// unlike the true default of 7200 to 7215. Because it sits at 7297, the data list
				// IDs skip from 7296 to 7298.
				case 97: return new Attr( 7297, "SatNav GNSS Signal GALILEO L1 Band E1OS OSNMA Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:SIGN:L1B:E1OS:DATA:OSNM"};
				// The Galileo PRS data lists at 7298 and 7299 use the E1PR and E6PR tokens, the
				// same shortening of PRS seen in 7201, 7222, 7224, 7276 and 7278.
				case 98: return new Attr( 7298, "SatNav GNSS Signal GALILEO L1 Band E1PRS Nav Message Data List", AttrDataType.String, AttrAccess.WriteOnly, "fileName"){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:SIGN:L1B:E1PR:DATA:NMES:DSEL"};
				// Offset 99 is the highest case. It maps to 7299, the top of this method's range,
				// so any larger ID goes to the throw below.
				case 99: return new Attr( 7299, "SatNav GNSS Signal GALILEO L2 Band E6PRS Nav Message Data List", AttrDataType.String, AttrAccess.WriteOnly, "fileName"){ Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:SIGN:L2B:E6PR:DATA:NMES:DSEL"};
			}
			// Any ID whose offset matched no case arrives here, for example 7300 (offset 100) or
			// 7199 (offset -1). A plain System.Exception is thrown, with a message naming this
			// method and the raw ID. A caller that looks up IDs must catch the general exception
			// type, because no narrower type is used.
			throw new System.Exception( string.Format("_CreateAttr_07200_07299: Unknown attribute ID {0}", id));
		}
	}
}
