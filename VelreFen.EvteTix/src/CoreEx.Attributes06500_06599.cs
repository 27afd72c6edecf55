/*
 * Maps a numeric attribute ID to a newly built Attr record that describes one instrument setting.
 * Each record holds the attribute's display name, the Int32 data type, read-write access, a boxed
 * default value and a colon-separated command template. The settings are orbit and ephemeris
 * fields for several satellite systems and navigation message types: GLONASS, SBAS, QZSS, NavIC,
 * Galileo, BeiDou and GPS. Most fields come in pairs, a plain attribute and an Unscaled one. The
 * lookup is a single switch in one partial method of CoreEx, and every call builds a fresh object.
 * An ID with no case ends in an exception.
 */
using System;
using System.IO;
using Ivi.RFSigGen;
using IVINET;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Contains methods and properties that the Core calls to run the driver.
	/// </summary>
	partial class CoreEx : Core
	{
		
		#region SatNav GNSS Orbit GLONASS Zn

/// <summary>
/// Creates the attributes with the IDs 6500 to 6599.
/// </summary>
private IVINET.Internal.Attr _CreateAttr_06500_06599(long id)
{
	// The switch works on the offset from SatNavGnssOrbitGlonassZn rather than on the raw ID.
	// Every case label subtracts that same base, so the labels stay compile-time constants and the
	// matching is the same as comparing IDs directly. Because each label is a constant, two enum
	// members with the same value would give a duplicate case label and stop the build. Adding a
	// member to EvteTixAttr therefore needs a distinct value before it can get a case here. The
	// subtraction is done in long, so the enum values cannot overflow it.
	switch( id - (long)EvteTixAttr.SatNavGnssOrbitGlonassZn )
	{
		// The first label is the base minus itself, so it is the constant 0, and this case is hit
		// exactly when id equals the base value. For example, if the base were 6500, an id of 6500
		// gives offset 0 and lands here. The Command string keeps {Path} and {SatNavSVID} as
		// literal brace tokens. This method passes the text to Attr unexpanded, so a maintainer
		// editing a template must keep those tokens spelled exactly as they are. The cast
		// (object)0 boxes an int, which matches the Int32 data type declared beside it.
		case (long) EvteTixAttr.SatNavGnssOrbitGlonassZn - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitGlonassZn, "SatNav GNSS Orbit GLONASS Zn", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:NMES:NAV:EPH:ZN"};
		// Each Unscaled entry pairs with the plain entry just above it. It has its own enum member
		// and ID, and its command is the plain command with ":UNSC" appended. Both members of the
		// pair share the same Int32 type, ReadWrite access and default of 0. Nothing in this
		// method ties the two attributes together, so a change to one template must be copied by
		// hand to its partner to keep the pair consistent.
		case (long) EvteTixAttr.SatNavGnssOrbitGlonassZnUnscaled - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitGlonassZnUnscaled, "SatNav GNSS Orbit GLONASS Zn Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:NMES:NAV:EPH:ZN:UNSC"};
		// This is the only entry in this switch whose default is 1 instead of 0. It is also the
		// only entry that sets RangeTableRanged, here to the
		// EvteTix_rngSatNavGNSSOrbitGLONASSCDMAFieldM field. That property is assigned in the
		// object initializer, so it is set after the Attr constructor has already run. This entry
		// has no Unscaled partner in this switch.
		case (long) EvteTixAttr.SatNavGnssOrbitGlonassCdmaFieldM - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitGlonassCdmaFieldM, "SatNav GNSS Orbit GLONASS CDMA Field M", AttrDataType.Int32, AttrAccess.ReadWrite, (object)1){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:NMES:NAV:EPH:CFM", RangeTableRanged = EvteTix_rngSatNavGNSSOrbitGLONASSCDMAFieldM};
		// The SBAS entries from here to the GLONASS Xn Dot case mirror the GLONASS rate entries
		// further down. Their command paths differ only in the system node: SBAS here, GLON there.
		// For example, both Xn Dot commands end in NMES:NAV:EPH:XDN. A copy-and-paste edit between
		// the two groups must therefore change that node, or two attributes would send the same
		// command.
		case (long) EvteTixAttr.SatNavGnssOrbitSbasXnDot - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitSbasXnDot, "SatNav GNSS Orbit SBAS Xn Dot", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:SBAS:NMES:NAV:EPH:XDN"};
		case (long) EvteTixAttr.SatNavGnssOrbitSbasXnDotUnscaled - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitSbasXnDotUnscaled, "SatNav GNSS Orbit SBAS Xn Dot Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:SBAS:NMES:NAV:EPH:XDN:UNSC"};
		// The Y component follows the same shape as X. The only change is that the final command
		// node is YDN instead of XDN, and the Unscaled partner appends ":UNSC" to it.
		case (long) EvteTixAttr.SatNavGnssOrbitSbasYnDot - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitSbasYnDot, "SatNav GNSS Orbit SBAS Yn Dot", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:SBAS:NMES:NAV:EPH:YDN"};
		case (long) EvteTixAttr.SatNavGnssOrbitSbasYnDotUnscaled - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitSbasYnDotUnscaled, "SatNav GNSS Orbit SBAS Yn Dot Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:SBAS:NMES:NAV:EPH:YDN:UNSC"};
		// The Z component completes the SBAS first-derivative trio with node ZDN. As with X and Y,
		// each component is a separate attribute with its own enum member, so setting one never
		// touches the others through this table.
		case (long) EvteTixAttr.SatNavGnssOrbitSbasZnDot - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitSbasZnDot, "SatNav GNSS Orbit SBAS Zn Dot", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:SBAS:NMES:NAV:EPH:ZDN"};
		case (long) EvteTixAttr.SatNavGnssOrbitSbasZnDotUnscaled - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitSbasZnDotUnscaled, "SatNav GNSS Orbit SBAS Zn Dot Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:SBAS:NMES:NAV:EPH:ZDN:UNSC"};
		// The GLONASS first-derivative group starts here and uses the GLON node. The enum member
		// names, display names and command nodes all keep the order X, Y, Z, each followed by its
		// Unscaled partner. Keeping that order when adding an entry makes it easier to check that
		// every plain attribute has its matching ":UNSC" twin.
		case (long) EvteTixAttr.SatNavGnssOrbitGlonassXnDot - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitGlonassXnDot, "SatNav GNSS Orbit GLONASS Xn Dot", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:NMES:NAV:EPH:XDN"};
		case (long) EvteTixAttr.SatNavGnssOrbitGlonassXnDotUnscaled - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitGlonassXnDotUnscaled, "SatNav GNSS Orbit GLONASS Xn Dot Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:NMES:NAV:EPH:XDN:UNSC"};
		case (long) EvteTixAttr.SatNavGnssOrbitGlonassYnDot - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitGlonassYnDot, "SatNav GNSS Orbit GLONASS Yn Dot", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:NMES:NAV:EPH:YDN"};
		case (long) EvteTixAttr.SatNavGnssOrbitGlonassYnDotUnscaled - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitGlonassYnDotUnscaled, "SatNav GNSS Orbit GLONASS Yn Dot Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:NMES:NAV:EPH:YDN:UNSC"};
		case (long) EvteTixAttr.SatNavGnssOrbitGlonassZnDot - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitGlonassZnDot, "SatNav GNSS Orbit GLONASS Zn Dot", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:NMES:NAV:EPH:ZDN"};
		case (long) EvteTixAttr.SatNavGnssOrbitGlonassZnDotUnscaled - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitGlonassZnDotUnscaled, "SatNav GNSS Orbit GLONASS Zn Dot Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:NMES:NAV:EPH:ZDN:UNSC"};
		// The second-derivative entries use the node XDDN, with a doubled D, where the
		// first-derivative entries use XDN. The enum and display names mark the same step with
		// "Dot Dot". A maintainer adding a component must change both the name and the node;
		// otherwise the command would point at the first-derivative field.
		case (long) EvteTixAttr.SatNavGnssOrbitSbasXnDotDot - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitSbasXnDotDot, "SatNav GNSS Orbit SBAS Xn Dot Dot", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:SBAS:NMES:NAV:EPH:XDDN"};
		case (long) EvteTixAttr.SatNavGnssOrbitSbasXnDotDotUnscaled - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitSbasXnDotDotUnscaled, "SatNav GNSS Orbit SBAS Xn Dot Dot Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:SBAS:NMES:NAV:EPH:XDDN:UNSC"};
		case (long) EvteTixAttr.SatNavGnssOrbitSbasYnDotDot - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitSbasYnDotDot, "SatNav GNSS Orbit SBAS Yn Dot Dot", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:SBAS:NMES:NAV:EPH:YDDN"};
		case (long) EvteTixAttr.SatNavGnssOrbitSbasYnDotDotUnscaled - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitSbasYnDotDotUnscaled, "SatNav GNSS Orbit SBAS Yn Dot Dot Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:SBAS:NMES:NAV:EPH:YDDN:UNSC"};
		case (long) EvteTixAttr.SatNavGnssOrbitSbasZnDotDot - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitSbasZnDotDot, "SatNav GNSS Orbit SBAS Zn Dot Dot", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:SBAS:NMES:NAV:EPH:ZDDN"};
		case (long) EvteTixAttr.SatNavGnssOrbitSbasZnDotDotUnscaled - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitSbasZnDotDotUnscaled, "SatNav GNSS Orbit SBAS Zn Dot Dot Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:SBAS:NMES:NAV:EPH:ZDDN:UNSC"};
		// The GLONASS second-derivative group repeats the SBAS pattern above with the GLON node.
		// The Zn Dot Dot pair at the end of this group is the last GLONASS entry handled by this
		// switch.
		case (long) EvteTixAttr.SatNavGnssOrbitGlonassXnDotDot - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitGlonassXnDotDot, "SatNav GNSS Orbit GLONASS Xn Dot Dot", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:NMES:NAV:EPH:XDDN"};
		case (long) EvteTixAttr.SatNavGnssOrbitGlonassXnDotDotUnscaled - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitGlonassXnDotDotUnscaled, "SatNav GNSS Orbit GLONASS Xn Dot Dot Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:NMES:NAV:EPH:XDDN:UNSC"};
		case (long) EvteTixAttr.SatNavGnssOrbitGlonassYnDotDot - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitGlonassYnDotDot, "SatNav GNSS Orbit GLONASS Yn Dot Dot", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:NMES:NAV:EPH:YDDN"};
		case (long) EvteTixAttr.SatNavGnssOrbitGlonassYnDotDotUnscaled - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitGlonassYnDotDotUnscaled, "SatNav GNSS Orbit GLONASS Yn Dot Dot Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:NMES:NAV:EPH:YDDN:UNSC"};
		case (long) EvteTixAttr.SatNavGnssOrbitGlonassZnDotDot - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitGlonassZnDotDot, "SatNav GNSS Orbit GLONASS Zn Dot Dot", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:NMES:NAV:EPH:ZDDN"};
		case (long) EvteTixAttr.SatNavGnssOrbitGlonassZnDotDotUnscaled - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitGlonassZnDotDotUnscaled, "SatNav GNSS Orbit GLONASS Zn Dot Dot Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:NMES:NAV:EPH:ZDDN:UNSC"};
		// The Cuc field starts a block that runs the same field across nine message types in a
		// fixed order. The order is QZSS NAV, QZSS CNAV, NavIC NAV, Galileo FNAV, Galileo INAV,
		// BeiDou CNAV, BeiDou DNAV, GPS CNAV and GPS LNAV. The same order repeats for Cus, Crc and
		// Crs, which makes a missing or misplaced entry easy to spot. The second command node
		// names the system, and the node after NMES names the message type.
		case (long) EvteTixAttr.SatNavGnssOrbitQzssNavCuc - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitQzssNavCuc, "SatNav GNSS Orbit QZSS NAV Cuc", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:NAV:EPH:CUC"};
		case (long) EvteTixAttr.SatNavGnssOrbitQzssCnavCuc - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitQzssCnavCuc, "SatNav GNSS Orbit QZSS CNAV Cuc", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:EPH:CUC"};
		// For NavIC the system node is NAV and the message-type node is also NAV, which gives
		// NAV:NMES:NAV in the command. A search for ":NAV:" will therefore match both positions,
		// so edits made by text replacement need care here. The display name uses the spelling
		// "NavIC" as it stands.
		case (long) EvteTixAttr.SatNavGnssOrbitNavicNavCuc - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitNavicNavCuc, "SatNav GNSS Orbit NavIC NAV Cuc", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:NAV:NMES:NAV:EPH:CUC"};
		// Galileo carries two message types, FNAV and INAV, as separate attributes. The GAL node
		// is shared and only the node after NMES differs. The two following BeiDou entries do the
		// same with CNAV and DNAV under the BEID node.
		case (long) EvteTixAttr.SatNavGnssOrbitGalileoFnavCuc - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitGalileoFnavCuc, "SatNav GNSS Orbit GALILEO FNAV Cuc", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:NMES:FNAV:EPH:CUC"};
		case (long) EvteTixAttr.SatNavGnssOrbitGalileoInavCuc - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitGalileoInavCuc, "SatNav GNSS Orbit GALILEO INAV Cuc", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:NMES:INAV:EPH:CUC"};
		case (long) EvteTixAttr.SatNavGnssOrbitBeidouCnavCuc - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitBeidouCnavCuc, "SatNav GNSS Orbit BeiDou CNAV Cuc", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:CNAV:EPH:CUC"};
		case (long) EvteTixAttr.SatNavGnssOrbitBeidouDnavCuc - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitBeidouDnavCuc, "SatNav GNSS Orbit BeiDou DNAV Cuc", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:DNAV:EPH:CUC"};
		// GPS likewise has two entries, CNAV and LNAV, under the GPS node. These two close the
		// plain Cuc block of nine. The Unscaled block that follows repeats the same nine message
		// types in the same order.
		case (long) EvteTixAttr.SatNavGnssOrbitGpsCnavCuc - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitGpsCnavCuc, "SatNav GNSS Orbit GPS CNAV Cuc", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:EPH:CUC"};
		case (long) EvteTixAttr.SatNavGnssOrbitGpsLnavCuc - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitGpsLnavCuc, "SatNav GNSS Orbit GPS LNAV Cuc", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:LNAV:EPH:CUC"};
		// The Unscaled Cuc block lists all nine message types together, after the plain block,
		// rather than pairing each one directly. This differs from the GLONASS and SBAS groups
		// above. The switch does not depend on the order of its labels, so moving entries around
		// changes nothing at run time.
		case (long) EvteTixAttr.SatNavGnssOrbitQzssNavCucUnscaled - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitQzssNavCucUnscaled, "SatNav GNSS Orbit QZSS NAV Cuc Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:NAV:EPH:CUC:UNSC"};
		case (long) EvteTixAttr.SatNavGnssOrbitQzssCnavCucUnscaled - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitQzssCnavCucUnscaled, "SatNav GNSS Orbit QZSS CNAV Cuc Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:EPH:CUC:UNSC"};
		case (long) EvteTixAttr.SatNavGnssOrbitNavicNavCucUnscaled - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitNavicNavCucUnscaled, "SatNav GNSS Orbit NavIC NAV Cuc Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:NAV:NMES:NAV:EPH:CUC:UNSC"};
		case (long) EvteTixAttr.SatNavGnssOrbitGalileoFnavCucUnscaled - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitGalileoFnavCucUnscaled, "SatNav GNSS Orbit GALILEO FNAV Cuc Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:NMES:FNAV:EPH:CUC:UNSC"};
		case (long) EvteTixAttr.SatNavGnssOrbitGalileoInavCucUnscaled - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitGalileoInavCucUnscaled, "SatNav GNSS Orbit GALILEO INAV Cuc Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:NMES:INAV:EPH:CUC:UNSC"};
		case (long) EvteTixAttr.SatNavGnssOrbitBeidouCnavCucUnscaled - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitBeidouCnavCucUnscaled, "SatNav GNSS Orbit BeiDou CNAV Cuc Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:CNAV:EPH:CUC:UNSC"};
		case (long) EvteTixAttr.SatNavGnssOrbitBeidouDnavCucUnscaled - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitBeidouDnavCucUnscaled, "SatNav GNSS Orbit BeiDou DNAV Cuc Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:DNAV:EPH:CUC:UNSC"};
		case (long) EvteTixAttr.SatNavGnssOrbitGpsCnavCucUnscaled - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitGpsCnavCucUnscaled, "SatNav GNSS Orbit GPS CNAV Cuc Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:EPH:CUC:UNSC"};
		case (long) EvteTixAttr.SatNavGnssOrbitGpsLnavCucUnscaled - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitGpsLnavCucUnscaled, "SatNav GNSS Orbit GPS LNAV Cuc Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:LNAV:EPH:CUC:UNSC"};
		// The Cus block follows the Cuc layout exactly. The command node changes from CUC to CUS,
		// and the enum and display names change from Cuc to Cus. Every entry stays Int32,
		// ReadWrite and defaults to 0.
		case (long) EvteTixAttr.SatNavGnssOrbitQzssNavCus - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitQzssNavCus, "SatNav GNSS Orbit QZSS NAV Cus", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:NAV:EPH:CUS"};
		case (long) EvteTixAttr.SatNavGnssOrbitQzssCnavCus - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitQzssCnavCus, "SatNav GNSS Orbit QZSS CNAV Cus", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:EPH:CUS"};
		case (long) EvteTixAttr.SatNavGnssOrbitNavicNavCus - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitNavicNavCus, "SatNav GNSS Orbit NavIC NAV Cus", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:NAV:NMES:NAV:EPH:CUS"};
		case (long) EvteTixAttr.SatNavGnssOrbitGalileoFnavCus - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitGalileoFnavCus, "SatNav GNSS Orbit GALILEO FNAV Cus", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:NMES:FNAV:EPH:CUS"};
		case (long) EvteTixAttr.SatNavGnssOrbitGalileoInavCus - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitGalileoInavCus, "SatNav GNSS Orbit GALILEO INAV Cus", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:NMES:INAV:EPH:CUS"};
		case (long) EvteTixAttr.SatNavGnssOrbitBeidouCnavCus - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitBeidouCnavCus, "SatNav GNSS Orbit BeiDou CNAV Cus", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:CNAV:EPH:CUS"};
		case (long) EvteTixAttr.SatNavGnssOrbitBeidouDnavCus - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitBeidouDnavCus, "SatNav GNSS Orbit BeiDou DNAV Cus", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:DNAV:EPH:CUS"};
		case (long) EvteTixAttr.SatNavGnssOrbitGpsCnavCus - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitGpsCnavCus, "SatNav GNSS Orbit GPS CNAV Cus", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:EPH:CUS"};
		case (long) EvteTixAttr.SatNavGnssOrbitGpsLnavCus - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitGpsLnavCus, "SatNav GNSS Orbit GPS LNAV Cus", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:LNAV:EPH:CUS"};
		// The Unscaled Cus entries append ":UNSC" to the matching plain Cus commands, again for
		// the same nine message types in the same order.
		case (long) EvteTixAttr.SatNavGnssOrbitQzssNavCusUnscaled - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitQzssNavCusUnscaled, "SatNav GNSS Orbit QZSS NAV Cus Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:NAV:EPH:CUS:UNSC"};
		case (long) EvteTixAttr.SatNavGnssOrbitQzssCnavCusUnscaled - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitQzssCnavCusUnscaled, "SatNav GNSS Orbit QZSS CNAV Cus Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:EPH:CUS:UNSC"};
		case (long) EvteTixAttr.SatNavGnssOrbitNavicNavCusUnscaled - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitNavicNavCusUnscaled, "SatNav GNSS Orbit NavIC NAV Cus Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:NAV:NMES:NAV:EPH:CUS:UNSC"};
		case (long) EvteTixAttr.SatNavGnssOrbitGalileoFnavCusUnscaled - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitGalileoFnavCusUnscaled, "SatNav GNSS Orbit GALILEO FNAV Cus Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:NMES:FNAV:EPH:CUS:UNSC"};
		case (long) EvteTixAttr.SatNavGnssOrbitGalileoInavCusUnscaled - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitGalileoInavCusUnscaled, "SatNav GNSS Orbit GALILEO INAV Cus Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:NMES:INAV:EPH:CUS:UNSC"};
		case (long) EvteTixAttr.SatNavGnssOrbitBeidouCnavCusUnscaled - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitBeidouCnavCusUnscaled, "SatNav GNSS Orbit BeiDou CNAV Cus Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:CNAV:EPH:CUS:UNSC"};
		case (long) EvteTixAttr.SatNavGnssOrbitBeidouDnavCusUnscaled - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitBeidouDnavCusUnscaled, "SatNav GNSS Orbit BeiDou DNAV Cus Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:DNAV:EPH:CUS:UNSC"};
		case (long) EvteTixAttr.SatNavGnssOrbitGpsCnavCusUnscaled - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitGpsCnavCusUnscaled, "SatNav GNSS Orbit GPS CNAV Cus Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:EPH:CUS:UNSC"};
		case (long) EvteTixAttr.SatNavGnssOrbitGpsLnavCusUnscaled - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitGpsLnavCusUnscaled, "SatNav GNSS Orbit GPS LNAV Cus Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:LNAV:EPH:CUS:UNSC"};
		// The Crc block repeats the same layout with the node CRC. Here CRC is a command node and
		// part of the attribute name, as the enum members show; it plays no part in checking any
		// data in this method.
		case (long) EvteTixAttr.SatNavGnssOrbitQzssNavCrc - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitQzssNavCrc, "SatNav GNSS Orbit QZSS NAV Crc", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:NAV:EPH:CRC"};
		case (long) EvteTixAttr.SatNavGnssOrbitQzssCnavCrc - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitQzssCnavCrc, "SatNav GNSS Orbit QZSS CNAV Crc", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:EPH:CRC"};
		case (long) EvteTixAttr.SatNavGnssOrbitNavicNavCrc - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitNavicNavCrc, "SatNav GNSS Orbit NavIC NAV Crc", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:NAV:NMES:NAV:EPH:CRC"};
		case (long) EvteTixAttr.SatNavGnssOrbitGalileoFnavCrc - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitGalileoFnavCrc, "SatNav GNSS Orbit GALILEO FNAV Crc", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:NMES:FNAV:EPH:CRC"};
		case (long) EvteTixAttr.SatNavGnssOrbitGalileoInavCrc - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitGalileoInavCrc, "SatNav GNSS Orbit GALILEO INAV Crc", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:NMES:INAV:EPH:CRC"};
		case (long) EvteTixAttr.SatNavGnssOrbitBeidouCnavCrc - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitBeidouCnavCrc, "SatNav GNSS Orbit BeiDou CNAV Crc", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:CNAV:EPH:CRC"};
		case (long) EvteTixAttr.SatNavGnssOrbitBeidouDnavCrc - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitBeidouDnavCrc, "SatNav GNSS Orbit BeiDou DNAV Crc", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:DNAV:EPH:CRC"};
		case (long) EvteTixAttr.SatNavGnssOrbitGpsCnavCrc - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitGpsCnavCrc, "SatNav GNSS Orbit GPS CNAV Crc", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:EPH:CRC"};
		case (long) EvteTixAttr.SatNavGnssOrbitGpsLnavCrc - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitGpsLnavCrc, "SatNav GNSS Orbit GPS LNAV Crc", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:LNAV:EPH:CRC"};
		// The Unscaled Crc entries mirror the nine plain Crc entries with ":UNSC" appended to each
		// command.
		case (long) EvteTixAttr.SatNavGnssOrbitQzssNavCrcUnscaled - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitQzssNavCrcUnscaled, "SatNav GNSS Orbit QZSS NAV Crc Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:NAV:EPH:CRC:UNSC"};
		case (long) EvteTixAttr.SatNavGnssOrbitQzssCnavCrcUnscaled - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitQzssCnavCrcUnscaled, "SatNav GNSS Orbit QZSS CNAV Crc Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:EPH:CRC:UNSC"};
		case (long) EvteTixAttr.SatNavGnssOrbitNavicNavCrcUnscaled - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitNavicNavCrcUnscaled, "SatNav GNSS Orbit NavIC NAV Crc Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:NAV:NMES:NAV:EPH:CRC:UNSC"};
		case (long) EvteTixAttr.SatNavGnssOrbitGalileoFnavCrcUnscaled - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitGalileoFnavCrcUnscaled, "SatNav GNSS Orbit GALILEO FNAV Crc Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:NMES:FNAV:EPH:CRC:UNSC"};
		case (long) EvteTixAttr.SatNavGnssOrbitGalileoInavCrcUnscaled - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitGalileoInavCrcUnscaled, "SatNav GNSS Orbit GALILEO INAV Crc Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:NMES:INAV:EPH:CRC:UNSC"};
		case (long) EvteTixAttr.SatNavGnssOrbitBeidouCnavCrcUnscaled - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitBeidouCnavCrcUnscaled, "SatNav GNSS Orbit BeiDou CNAV Crc Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:CNAV:EPH:CRC:UNSC"};
		case (long) EvteTixAttr.SatNavGnssOrbitBeidouDnavCrcUnscaled - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitBeidouDnavCrcUnscaled, "SatNav GNSS Orbit BeiDou DNAV Crc Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:DNAV:EPH:CRC:UNSC"};
		case (long) EvteTixAttr.SatNavGnssOrbitGpsCnavCrcUnscaled - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitGpsCnavCrcUnscaled, "SatNav GNSS Orbit GPS CNAV Crc Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:EPH:CRC:UNSC"};
		case (long) EvteTixAttr.SatNavGnssOrbitGpsLnavCrcUnscaled - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitGpsLnavCrcUnscaled, "SatNav GNSS Orbit GPS LNAV Crc Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:LNAV:EPH:CRC:UNSC"};
		// The Crs block uses the node CRS. It also covers the same nine message types, in the same
		// order as the Cuc, Cus and Crc blocks above.
		case (long) EvteTixAttr.SatNavGnssOrbitQzssNavCrs - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitQzssNavCrs, "SatNav GNSS Orbit QZSS NAV Crs", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:NAV:EPH:CRS"};
		case (long) EvteTixAttr.SatNavGnssOrbitQzssCnavCrs - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitQzssCnavCrs, "SatNav GNSS Orbit QZSS CNAV Crs", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:EPH:CRS"};
		case (long) EvteTixAttr.SatNavGnssOrbitNavicNavCrs - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitNavicNavCrs, "SatNav GNSS Orbit NavIC NAV Crs", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:NAV:NMES:NAV:EPH:CRS"};
		case (long) EvteTixAttr.SatNavGnssOrbitGalileoFnavCrs - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitGalileoFnavCrs, "SatNav GNSS Orbit GALILEO FNAV Crs", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:NMES:FNAV:EPH:CRS"};
		case (long) EvteTixAttr.SatNavGnssOrbitGalileoInavCrs - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitGalileoInavCrs, "SatNav GNSS Orbit GALILEO INAV Crs", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:NMES:INAV:EPH:CRS"};
		case (long) EvteTixAttr.SatNavGnssOrbitBeidouCnavCrs - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitBeidouCnavCrs, "SatNav GNSS Orbit BeiDou CNAV Crs", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:CNAV:EPH:CRS"};
		case (long) EvteTixAttr.SatNavGnssOrbitBeidouDnavCrs - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitBeidouDnavCrs, "SatNav GNSS Orbit BeiDou DNAV Crs", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:DNAV:EPH:CRS"};
		case (long) EvteTixAttr.SatNavGnssOrbitGpsCnavCrs - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitGpsCnavCrs, "SatNav GNSS Orbit GPS CNAV Crs", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:EPH:CRS"};
		case (long) EvteTixAttr.SatNavGnssOrbitGpsLnavCrs - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitGpsLnavCrs, "SatNav GNSS Orbit GPS LNAV Crs", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:LNAV:EPH:CRS"};
		// The Unscaled Crs entries complete the fourth field pair. Each one is the plain Crs
		// command with ":UNSC" appended.
		case (long) EvteTixAttr.SatNavGnssOrbitQzssNavCrsUnscaled - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitQzssNavCrsUnscaled, "SatNav GNSS Orbit QZSS NAV Crs Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:NAV:EPH:CRS:UNSC"};
		case (long) EvteTixAttr.SatNavGnssOrbitQzssCnavCrsUnscaled - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitQzssCnavCrsUnscaled, "SatNav GNSS Orbit QZSS CNAV Crs Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:EPH:CRS:UNSC"};
		case (long) EvteTixAttr.SatNavGnssOrbitNavicNavCrsUnscaled - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitNavicNavCrsUnscaled, "SatNav GNSS Orbit NavIC NAV Crs Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:NAV:NMES:NAV:EPH:CRS:UNSC"};
		case (long) EvteTixAttr.SatNavGnssOrbitGalileoFnavCrsUnscaled - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitGalileoFnavCrsUnscaled, "SatNav GNSS Orbit GALILEO FNAV Crs Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:NMES:FNAV:EPH:CRS:UNSC"};
		case (long) EvteTixAttr.SatNavGnssOrbitGalileoInavCrsUnscaled - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitGalileoInavCrsUnscaled, "SatNav GNSS Orbit GALILEO INAV Crs Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:NMES:INAV:EPH:CRS:UNSC"};
		case (long) EvteTixAttr.SatNavGnssOrbitBeidouCnavCrsUnscaled - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitBeidouCnavCrsUnscaled, "SatNav GNSS Orbit BeiDou CNAV Crs Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:CNAV:EPH:CRS:UNSC"};
		case (long) EvteTixAttr.SatNavGnssOrbitBeidouDnavCrsUnscaled - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitBeidouDnavCrsUnscaled, "SatNav GNSS Orbit BeiDou DNAV Crs Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:DNAV:EPH:CRS:UNSC"};
		case (long) EvteTixAttr.SatNavGnssOrbitGpsCnavCrsUnscaled - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitGpsCnavCrsUnscaled, "SatNav GNSS Orbit GPS CNAV Crs Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:EPH:CRS:UNSC"};
		case (long) EvteTixAttr.SatNavGnssOrbitGpsLnavCrsUnscaled - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitGpsLnavCrsUnscaled, "SatNav GNSS Orbit GPS LNAV Crs Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:LNAV:EPH:CRS:UNSC"};
		// Cic appears in this switch only for GPS CNAV and has no Unscaled partner here. It is the
		// final case label before the fall-through to the exception below.
		case (long) EvteTixAttr.SatNavGnssOrbitGpsCnavCic - (long) EvteTixAttr.SatNavGnssOrbitGlonassZn:
			return new Attr((long)EvteTixAttr.SatNavGnssOrbitGpsCnavCic, "SatNav GNSS Orbit GPS CNAV Cic", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0){Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:EPH:CIC"};
	}
	// This line is reached when the offset matches no case label. For example, if id were one
	// below the base, the offset would be -1, and that value equals no label unless some member
	// listed above happens to have that value. The throw uses the general Exception type, not a
	// more specific one, and the message names this method and the unmatched id. No Attr is
	// returned on this path.
	throw new Exception( String.Format("_CreateAttr_06500_06599: Unknown attribute ID {0}", id) );
}
#endregion

	} // class CoreEx
} // namespace VelreFen.EvteTix
