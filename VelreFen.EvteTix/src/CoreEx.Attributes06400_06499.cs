using System;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	internal partial class CoreEx : Core
	{
		#region Extended instrument specific functions

		/// <summary>
		/// Creates the attribute object for an ID in the range 6400 to 6499.
		/// </summary>
		/// <param name="id">The attribute ID</param>
		/// <returns>The attribute object associated with the ID</returns>
		private Attr _CreateAttr_06400_06499(long id)
		{
			// Each case returns straight from the switch, so no case needs a break and none falls
			// through. Only an id that matches no label leaves the switch and reaches the throw
			// below. The labels are int constants and match a long id through the usual numeric
			// conversion.
			switch(id)
			{
				// The M0 entries are 6400 to 6410. Only GPS CNAV (6400) and GPS LNAV (6401) have a
				// scaled form. 6402 to 6410 are unscaled forms for QZSS, Galileo, BeiDou, GPS and
				// NavIC. For example, scaled GPS CNAV M0 at 6400 pairs with unscaled 6408, an
				// offset of 8.
				case 6400:
					// The first constructor argument repeats the case label, so the two must be
					// changed together. Otherwise a lookup for one ID would return an object that
					// reports another. The object initializer sets Command after the constructor
					// has run.
					return new Attr(6400,"SatNav GNSS Orbit GPS CNAV M0",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:EPH:MZER"};
				case 6401:
					return new Attr(6401,"SatNav GNSS Orbit GPS LNAV M0",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:LNAV:EPH:MZER"};
				case 6402:
					// An unscaled entry uses the same command path as its scaled entry plus a
					// trailing ":UNSC". Its data type, access and default stay the same: Int32,
					// ReadWrite and 0.
					return new Attr(6402,"SatNav GNSS Orbit QZSS NAV M0 Unscaled",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:NAV:EPH:MZER:UNSC"};
				case 6403:
					return new Attr(6403,"SatNav GNSS Orbit QZSS CNAV M0 Unscaled",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:EPH:MZER:UNSC"};
				case 6404:
					// The Galileo segment is written "GALileo" in mixed case in every Galileo
					// command in this method, while the other system segments are all upper case.
					// Any code that builds or compares these strings must keep that exact text.
					return new Attr(6404,"SatNav GNSS Orbit GALILEO FNAV M0 Unscaled",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GALileo:NMES:FNAV:EPH:MZER:UNSC"};
				case 6405:
					return new Attr(6405,"SatNav GNSS Orbit GALILEO INAV M0 Unscaled",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GALileo:NMES:INAV:EPH:MZER:UNSC"};
				case 6406:
					return new Attr(6406,"SatNav GNSS Orbit BeiDou CNAV M0 Unscaled",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:CNAV:EPH:MZER:UNSC"};
				case 6407:
					return new Attr(6407,"SatNav GNSS Orbit BeiDou DNAV M0 Unscaled",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:DNAV:EPH:MZER:UNSC"};
				case 6408:
					return new Attr(6408,"SatNav GNSS Orbit GPS CNAV M0 Unscaled",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:EPH:MZER:UNSC"};
				case 6409:
					return new Attr(6409,"SatNav GNSS Orbit GPS LNAV M0 Unscaled",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:LNAV:EPH:MZER:UNSC"};
				case 6410:
					// For NavIC the system segment and the message segment are both "NAV", giving
					// ":NAV:NMES:NAV:". Search or replace on "NAV" therefore hits two places in
					// these strings.
					return new Attr(6410,"SatNav GNSS Orbit NavIC NAV M0 Unscaled",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:NAV:NMES:NAV:EPH:MZER:UNSC"};
				case 6411:
					// The Idot entries are 6411 to 6428: nine scaled entries (6411 to 6419), then
					// nine unscaled (6420 to 6428). The unscaled block uses a different system
					// order, so no fixed offset links a pair. QZSS NAV 6411 maps to 6420 (+9),
					// Galileo FNAV 6414 to 6421 (+7), and QZSS CNAV 6412 and NavIC 6413 map to
					// 6427 and 6428 (+15).
					return new Attr(6411,"SatNav GNSS Orbit QZSS NAV Idot",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:NAV:EPH:IDOT"};
				case 6412:
					return new Attr(6412,"SatNav GNSS Orbit QZSS CNAV Idot",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:EPH:IDOT"};
				case 6413:
					return new Attr(6413,"SatNav GNSS Orbit NavIC NAV Idot",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:NAV:NMES:NAV:EPH:IDOT"};
				case 6414:
					return new Attr(6414,"SatNav GNSS Orbit GALILEO FNAV Idot",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GALileo:NMES:FNAV:EPH:IDOT"};
				case 6415:
					return new Attr(6415,"SatNav GNSS Orbit GALILEO INAV Idot",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GALileo:NMES:INAV:EPH:IDOT"};
				case 6416:
					return new Attr(6416,"SatNav GNSS Orbit BeiDou CNAV Idot",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:CNAV:EPH:IDOT"};
				case 6417:
					return new Attr(6417,"SatNav GNSS Orbit BeiDou DNAV Idot",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:DNAV:EPH:IDOT"};
				case 6418:
					return new Attr(6418,"SatNav GNSS Orbit GPS CNAV Idot",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:EPH:IDOT"};
				case 6419:
					return new Attr(6419,"SatNav GNSS Orbit GPS LNAV Idot",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:LNAV:EPH:IDOT"};
				case 6420:
					// The unscaled Idot order is QZSS NAV, Galileo FNAV, Galileo INAV, BeiDou
					// CNAV, BeiDou DNAV, GPS CNAV, GPS LNAV, then QZSS CNAV and NavIC at the end.
					// Find a value by its case label, not by position.
					return new Attr(6420,"SatNav GNSS Orbit QZSS NAV Idot Unscaled",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:NAV:EPH:IDOT:UNSC"};
				case 6421:
					return new Attr(6421,"SatNav GNSS Orbit GALILEO FNAV Idot Unscaled",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GALileo:NMES:FNAV:EPH:IDOT:UNSC"};
				case 6422:
					return new Attr(6422,"SatNav GNSS Orbit GALILEO INAV Idot Unscaled",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GALileo:NMES:INAV:EPH:IDOT:UNSC"};
				case 6423:
					return new Attr(6423,"SatNav GNSS Orbit BeiDou CNAV Idot Unscaled",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:CNAV:EPH:IDOT:UNSC"};
				case 6424:
					return new Attr(6424,"SatNav GNSS Orbit BeiDou DNAV Idot Unscaled",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:DNAV:EPH:IDOT:UNSC"};
				case 6425:
					return new Attr(6425,"SatNav GNSS Orbit GPS CNAV Idot Unscaled",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:EPH:IDOT:UNSC"};
				case 6426:
					return new Attr(6426,"SatNav GNSS Orbit GPS LNAV Idot Unscaled",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:LNAV:EPH:IDOT:UNSC"};
				case 6427:
					// The QZSS CNAV unscaled Idot sits at 6427, after the GPS entries. It does not
					// follow QZSS NAV as it does in the scaled block.
					return new Attr(6427,"SatNav GNSS Orbit QZSS CNAV Idot Unscaled",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:EPH:IDOT:UNSC"};
				case 6428:
					return new Attr(6428,"SatNav GNSS Orbit NavIC NAV Idot Unscaled",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:NAV:NMES:NAV:EPH:IDOT:UNSC"};
				case 6429:
					// The OmegaDot entries are 6429 to 6446: scaled 6429 to 6437 in the same order
					// as the scaled Idot block, then unscaled 6438 to 6446. Here QZSS CNAV stays
					// second, so QZSS NAV and QZSS CNAV pair at +9 (6429/6438, 6430/6439). Galileo
					// through GPS pair at +8 (6432/6440), and NavIC pairs at +15 (6431/6446).
					return new Attr(6429,"SatNav GNSS Orbit QZSS NAV OmegaDot",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:NAV:EPH:ODOT"};
				case 6430:
					return new Attr(6430,"SatNav GNSS Orbit QZSS CNAV OmegaDot",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:EPH:ODOT"};
				case 6431:
					return new Attr(6431,"SatNav GNSS Orbit NavIC NAV OmegaDot",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:NAV:NMES:NAV:EPH:ODOT"};
				case 6432:
					return new Attr(6432,"SatNav GNSS Orbit GALILEO FNAV OmegaDot",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GALileo:NMES:FNAV:EPH:ODOT"};
				case 6433:
					return new Attr(6433,"SatNav GNSS Orbit GALILEO INAV OmegaDot",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GALileo:NMES:INAV:EPH:ODOT"};
				case 6434:
					return new Attr(6434,"SatNav GNSS Orbit BeiDou CNAV OmegaDot",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:CNAV:EPH:ODOT"};
				case 6435:
					return new Attr(6435,"SatNav GNSS Orbit BeiDou DNAV OmegaDot",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:DNAV:EPH:ODOT"};
				case 6436:
					return new Attr(6436,"SatNav GNSS Orbit GPS CNAV OmegaDot",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:EPH:ODOT"};
				case 6437:
					return new Attr(6437,"SatNav GNSS Orbit GPS LNAV OmegaDot",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:LNAV:EPH:ODOT"};
				case 6438:
					return new Attr(6438,"SatNav GNSS Orbit QZSS NAV OmegaDot Unscaled",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:NAV:EPH:ODOT:UNSC"};
				case 6439:
					return new Attr(6439,"SatNav GNSS Orbit QZSS CNAV OmegaDot Unscaled",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:EPH:ODOT:UNSC"};
				case 6440:
					return new Attr(6440,"SatNav GNSS Orbit GALILEO FNAV OmegaDot Unscaled",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GALileo:NMES:FNAV:EPH:ODOT:UNSC"};
				case 6441:
					return new Attr(6441,"SatNav GNSS Orbit GALILEO INAV OmegaDot Unscaled",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GALileo:NMES:INAV:EPH:ODOT:UNSC"};
				case 6442:
					return new Attr(6442,"SatNav GNSS Orbit BeiDou CNAV OmegaDot Unscaled",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:CNAV:EPH:ODOT:UNSC"};
				case 6443:
					return new Attr(6443,"SatNav GNSS Orbit BeiDou DNAV OmegaDot Unscaled",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:DNAV:EPH:ODOT:UNSC"};
				case 6444:
					// For a worked lookup, id 6444 returns GPS CNAV OmegaDot Unscaled, with its
					// command ending ":GPS:NMES:CNAV:EPH:ODOT:UNSC". Its scaled counterpart is
					// 6436.
					return new Attr(6444,"SatNav GNSS Orbit GPS CNAV OmegaDot Unscaled",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:EPH:ODOT:UNSC"};
				case 6445:
					return new Attr(6445,"SatNav GNSS Orbit GPS LNAV OmegaDot Unscaled",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:LNAV:EPH:ODOT:UNSC"};
				case 6446:
					return new Attr(6446,"SatNav GNSS Orbit NavIC NAV OmegaDot Unscaled",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:NAV:NMES:NAV:EPH:ODOT:UNSC"};
				case 6447:
					// The Delta Omega Dot entries are 6447 to 6450 and cover only GPS and QZSS.
					// The display names leave out the message type, but every command uses the
					// CNAV message. Both scaled entries come first, then both unscaled, so each
					// pair is 2 apart.
					return new Attr(6447,"SatNav GNSS Orbit GPS Delta Omega Dot",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:EPH:DOD"};
				case 6448:
					return new Attr(6448,"SatNav GNSS Orbit QZSS Delta Omega Dot",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:EPH:DOD"};
				case 6449:
					return new Attr(6449,"SatNav GNSS Orbit GPS Delta Omega Dot Unscaled",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:EPH:DOD:UNSC"};
				case 6450:
					return new Attr(6450,"SatNav GNSS Orbit QZSS Delta Omega Dot Unscaled",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:EPH:DOD:UNSC"};
				case 6451:
					// The Delta N entries are 6451 to 6468 and follow the OmegaDot layout exactly.
					// There are nine scaled entries, then nine unscaled with NavIC moved to the
					// end. For example, NavIC 6453 pairs with 6468, and GPS LNAV 6459 with 6467.
					return new Attr(6451,"SatNav GNSS Orbit QZSS NAV Delta N",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:NAV:EPH:NDEL"};
				case 6452:
					return new Attr(6452,"SatNav GNSS Orbit QZSS CNAV Delta N",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:EPH:NDEL"};
				case 6453:
					return new Attr(6453,"SatNav GNSS Orbit NavIC NAV Delta N",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:NAV:NMES:NAV:EPH:NDEL"};
				case 6454:
					return new Attr(6454,"SatNav GNSS Orbit GALILEO FNAV Delta N",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GALileo:NMES:FNAV:EPH:NDEL"};
				case 6455:
					return new Attr(6455,"SatNav GNSS Orbit GALILEO INAV Delta N",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GALileo:NMES:INAV:EPH:NDEL"};
				case 6456:
					return new Attr(6456,"SatNav GNSS Orbit BeiDou CNAV Delta N",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:CNAV:EPH:NDEL"};
				case 6457:
					return new Attr(6457,"SatNav GNSS Orbit BeiDou DNAV Delta N",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:DNAV:EPH:NDEL"};
				case 6458:
					return new Attr(6458,"SatNav GNSS Orbit GPS CNAV Delta N",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:EPH:NDEL"};
				case 6459:
					return new Attr(6459,"SatNav GNSS Orbit GPS LNAV Delta N",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:LNAV:EPH:NDEL"};
				case 6460:
					return new Attr(6460,"SatNav GNSS Orbit QZSS NAV Delta N Unscaled",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:NAV:EPH:NDEL:UNSC"};
				case 6461:
					return new Attr(6461,"SatNav GNSS Orbit QZSS CNAV Delta N Unscaled",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:EPH:NDEL:UNSC"};
				case 6462:
					return new Attr(6462,"SatNav GNSS Orbit GALILEO FNAV Delta N Unscaled",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GALileo:NMES:FNAV:EPH:NDEL:UNSC"};
				case 6463:
					return new Attr(6463,"SatNav GNSS Orbit GALILEO INAV Delta N Unscaled",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GALileo:NMES:INAV:EPH:NDEL:UNSC"};
				case 6464:
					return new Attr(6464,"SatNav GNSS Orbit BeiDou CNAV Delta N Unscaled",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:CNAV:EPH:NDEL:UNSC"};
				case 6465:
					return new Attr(6465,"SatNav GNSS Orbit BeiDou DNAV Delta N Unscaled",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:DNAV:EPH:NDEL:UNSC"};
				case 6466:
					return new Attr(6466,"SatNav GNSS Orbit GPS CNAV Delta N Unscaled",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:EPH:NDEL:UNSC"};
				case 6467:
					return new Attr(6467,"SatNav GNSS Orbit GPS LNAV Delta N Unscaled",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:LNAV:EPH:NDEL:UNSC"};
				case 6468:
					return new Attr(6468,"SatNav GNSS Orbit NavIC NAV Delta N Unscaled",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:NAV:NMES:NAV:EPH:NDEL:UNSC"};
				case 6469:
					// The Delta N Dot entries are 6469 to 6474 and cover GPS, BeiDou and QZSS on
					// the CNAV message only. The three scaled entries come first, then the three
					// unscaled in the same system order, so each pair is 3 apart (6469/6472).
					return new Attr(6469,"SatNav GNSS Orbit GPS Delta N Dot",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:EPH:DND"};
				case 6470:
					return new Attr(6470,"SatNav GNSS Orbit BeiDou CNAV Delta N Dot",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:CNAV:EPH:DND"};
				case 6471:
					// Unlike the BeiDou entry, the QZSS and GPS display names here omit "CNAV",
					// but the command still routes through ":NMES:CNAV:". Display names and
					// commands cannot be matched by text alone.
					return new Attr(6471,"SatNav GNSS Orbit QZSS Delta N Dot",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:EPH:DND"};
				case 6472:
					return new Attr(6472,"SatNav GNSS Orbit GPS Delta N Dot Unscaled",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:EPH:DND:UNSC"};
				case 6473:
					return new Attr(6473,"SatNav GNSS Orbit BeiDou CNAV Delta N Dot Unscaled",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:CNAV:EPH:DND:UNSC"};
				case 6474:
					return new Attr(6474,"SatNav GNSS Orbit QZSS Delta N Dot Unscaled",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:EPH:DND:UNSC"};
				case 6475:
					// The A Dot entries are 6475 to 6480 and use the Delta N Dot layout. GPS,
					// BeiDou and QZSS CNAV come scaled, then unscaled, each pair 3 apart (6477
					// QZSS pairs with 6480).
					return new Attr(6475,"SatNav GNSS Orbit GPS A Dot",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:EPH:ADOT"};
				case 6476:
					return new Attr(6476,"SatNav GNSS Orbit BeiDou CNAV A Dot",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:CNAV:EPH:ADOT"};
				case 6477:
					return new Attr(6477,"SatNav GNSS Orbit QZSS A Dot",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:EPH:ADOT"};
				case 6478:
					return new Attr(6478,"SatNav GNSS Orbit GPS A Dot Unscaled",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:EPH:ADOT:UNSC"};
				case 6479:
					return new Attr(6479,"SatNav GNSS Orbit BeiDou CNAV A Dot Unscaled",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:CNAV:EPH:ADOT:UNSC"};
				case 6480:
					return new Attr(6480,"SatNav GNSS Orbit QZSS A Dot Unscaled",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:EPH:ADOT:UNSC"};
				case 6481:
					// The Delta A entries are 6481 to 6486 and repeat the same three-system,
					// scaled-then-unscaled layout. For example, BeiDou 6482 pairs with 6485.
					return new Attr(6481,"SatNav GNSS Orbit GPS Delta A",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:EPH:ADEL"};
				case 6482:
					return new Attr(6482,"SatNav GNSS Orbit BeiDou CNAV Delta A",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:CNAV:EPH:ADEL"};
				case 6483:
					return new Attr(6483,"SatNav GNSS Orbit QZSS Delta A",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:EPH:ADEL"};
				case 6484:
					return new Attr(6484,"SatNav GNSS Orbit GPS Delta A Unscaled",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:EPH:ADEL:UNSC"};
				case 6485:
					return new Attr(6485,"SatNav GNSS Orbit BeiDou CNAV Delta A Unscaled",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:CNAV:EPH:ADEL:UNSC"};
				case 6486:
					return new Attr(6486,"SatNav GNSS Orbit QZSS Delta A Unscaled",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:EPH:ADEL:UNSC"};
				case 6487:
					// This is the only entry in the range that is String-typed and ReadOnly, and
					// the only one with a non-numeric default, "TInterval". Its command already
					// ends in "?", so the stored template is a query and has no unscaled form.
					// Every other entry here is Int32, ReadWrite, with a default of 0.
					return new Attr(6487,"SatNav GNSS Orbit GLONASS T Interval",AttrDataType.String,AttrAccess.ReadOnly,"TInterval") {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:NMES:NAV:EPH:TINT?"};
				case 6488:
					// The GLONASS Tb Index pair, 6488 and 6489, differs only by ":UNSC". Its
					// display names start "SatNav GNSS GLONASS" without the "Orbit" word the
					// neighbouring names carry.
					return new Attr(6488,"SatNav GNSS GLONASS Tb Index",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:NMES:NAV:EPH:TIND"};
				case 6489:
					return new Attr(6489,"SatNav GNSS GLONASS Tb Index Unscaled",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:NMES:NAV:EPH:TIND:UNSC"};
				case 6490:
					// The SBAS coordinate entries 6490 to 6495 alternate scaled and unscaled for
					// each of Xn, Yn and Zn. Each pair is therefore adjacent, whereas most earlier
					// groups list all scaled entries first. For example, 6492 is Yn scaled and
					// 6493 is Yn unscaled.
					return new Attr(6490,"SatNav GNSS Orbit SBAS Xn",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:SBAS:NMES:NAV:EPH:XN"};
				case 6491:
					return new Attr(6491,"SatNav GNSS Orbit SBAS Xn Unscaled",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:SBAS:NMES:NAV:EPH:XN:UNSC"};
				case 6492:
					return new Attr(6492,"SatNav GNSS Orbit SBAS Yn",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:SBAS:NMES:NAV:EPH:YN"};
				case 6493:
					return new Attr(6493,"SatNav GNSS Orbit SBAS Yn Unscaled",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:SBAS:NMES:NAV:EPH:YN:UNSC"};
				case 6494:
					// The Zn pair, 6494 and 6495, ends the SBAS block, and GLONASS coordinates
					// follow with the same alternating layout.
					return new Attr(6494,"SatNav GNSS Orbit SBAS Zn",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:SBAS:NMES:NAV:EPH:ZN"};
				case 6495:
					return new Attr(6495,"SatNav GNSS Orbit SBAS Zn Unscaled",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:SBAS:NMES:NAV:EPH:ZN:UNSC"};
				case 6496:
					// The GLONASS Xn and Yn entries, 6496 to 6499, also alternate scaled and
					// unscaled and fill the range to its upper bound, 6499. They differ from the
					// SBAS entries only in the ":GLON:" system segment.
					return new Attr(6496,"SatNav GNSS Orbit GLONASS Xn",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:NMES:NAV:EPH:XN"};
				case 6497:
					return new Attr(6497,"SatNav GNSS Orbit GLONASS Xn Unscaled",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:NMES:NAV:EPH:XN:UNSC"};
				case 6498:
					return new Attr(6498,"SatNav GNSS Orbit GLONASS Yn",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:NMES:NAV:EPH:YN"};
				case 6499:
					// This is the last case the switch handles. Any larger id, even in a
					// neighbouring block, falls through to the throw below.
					return new Attr(6499,"SatNav GNSS Orbit GLONASS Yn Unscaled",AttrDataType.Int32,AttrAccess.ReadWrite,0) {Command=":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:NMES:NAV:EPH:YN:UNSC"};
			}
			// Any id with no matching case ends here: every value below 6400 or above 6499. The
			// message names this method and the id, for example "_CreateAttr_06400_06499: Unknown
			// attribute ID 6500". It throws the base Exception type, so a caller can only tell it
			// apart by catching Exception itself.
			throw new Exception(string.Format("_CreateAttr_06400_06499: Unknown attribute ID {0}", id));
		}

		#endregion
	}
}
