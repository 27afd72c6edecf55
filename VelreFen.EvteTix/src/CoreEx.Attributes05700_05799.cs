/*
 * Builds instrument attribute descriptors for one block of a hundred IDs through a single private
 * factory that switches on the requested ID. Each case uses one of three constructor forms. The
 * command form takes only data type None. The typed form adds an access mode and a default value.
 * The enum form takes its enum type from a range table's Generic member and its default from that
 * enum. Object initializers then attach the command template, an optional range table, and the
 * model and option strings. Nothing is stored between calls, so descriptors can be requested in
 * any order and any number of times.
 */
using System;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Partial view of the driver core: this factory builds attribute descriptors for IDs 5700 to
	/// 5799 on demand, one switch case per ID.
	/// </summary>
	internal partial class CoreEx : IVINET.Internal.Core
	{

		/// <summary>
		/// Maps one attribute ID to a new descriptor holding its name, data type, access, default,
		/// command template, range table and the instrument models and options it needs. A new
		/// object is built on every call, so callers that want a single shared descriptor per ID
		/// must keep it themselves. Any ID outside 5700 to 5799 reaches the default case and
		/// throws.
		/// </summary>
		private IVINET.Internal.Attr _CreateAttr_05700_05799(System.Int64 id)
		{
			// Every case returns straight away, so no case falls through into the next one; the
			// case label, the first constructor argument and the ID in the message must all stay
			// the same number.
			switch (id)
			{
				// Cases run in ascending ID order and are grouped by command path: obscuration
				// areas, per-SVID multipath, antenna, navigation and time conversion, power,
				// tuning, atmosphere, per-satellite settings and navigation message. The switch
				// does not depend on this order, but keeping a new entry beside its path group
				// keeps each block easy to compare.
				case 5700:
					// AttrDataType.None with no access or default marks an event-style attribute:
					// it sends a command and carries no value to read or store.
					return new IVINET.Internal.Attr(5700, "SatNav GLON Obscuration Area Insert", IVINET.Internal.AttrDataType.None)
					{
						Command = "SOUR{Path}:BB:GLON:OBSC:FULL:AREA{Area}:INS",
						InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K101)",
					};
				// Delete takes the same {Area} token as insert, so whoever fills the template
				// picks the area entry; the descriptor itself does not track which areas exist.
				case 5701:
					return new IVINET.Internal.Attr(5701, "SatNav GLON Obscuration Area Delete", IVINET.Internal.AttrDataType.None)
					{
						Command = "SOUR{Path}:BB:GLON:OBSC:FULL:AREA{Area}:DEL",
						InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K101)",
					};
				case 5702:
					// Reference and length of an obscuration area share the {Area} index with the
					// insert and delete commands above, so they act on the same area entry.
					return new IVINET.Internal.Attr(5702, "SatNav GLON Obscuration Area Reference", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
					{
						Command = "SOUR{Path}:BB:GLON:OBSC:FULL:AREA{Area}:REF",
						RangeTableRanged = EvteTix_rngSatNavObscurationAreaReference,
						InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K101)",
					};
				case 5703:
					// The default of 0.1 instead of 0.0 must stay inside
					// EvteTix_rngSatNavObscurationAreaLength, or the default would fail its own
					// range check.
					return new IVINET.Internal.Attr(5703, "SatNav GLON Obscuration Area Length", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.1)
					{
						Command = "SOUR{Path}:BB:GLON:OBSC:FULL:AREA{Area}:LENG",
						RangeTableRanged = EvteTix_rngSatNavObscurationAreaLength,
						InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K101)",
					};
				// Worked example of the grouping: for ID 5716, 5716 minus 5704 is 12. Then 12 / 4
				// = 3 selects the fourth group, Doppler shift, which follows enabled, tap count
				// and carrier phase. 12 % 4 = 0 selects GPS. For 5727, 23 / 4 = 5 gives the sixth
				// group, delay, and 23 % 4 = 3 gives BeiDou.
				case 5704:
					// IDs 5704 to 5727 form six groups of four with the order GPS, GALILEO,
					// GLONASS, BeiDou; a new standard or reordering would shift every later ID in
					// the group.
					return new IVINET.Internal.Attr(5704, "SatNav GLON Mpath Enabled GPS", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
					{
						Command = "SOUR{Path}:BB:GLON:SVID{SatNavSVID}:GPS:MPAT:STAT",
						InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)",
					};
				// Within each group only the standard segment after {SatNavSVID} changes (GPS,
				// GAL, GLON or BEID). The rest of the template, the default, the range table and
				// the option string stay the same across the four cases.
				case 5705:
					return new IVINET.Internal.Attr(5705, "SatNav GLON Mpath Enabled GALILEO", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
					{
						Command = "SOUR{Path}:BB:GLON:SVID{SatNavSVID}:GAL:MPAT:STAT",
						InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)",
					};
				case 5706:
					return new IVINET.Internal.Attr(5706, "SatNav GLON Mpath Enabled GLONASS", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
					{
						Command = "SOUR{Path}:BB:GLON:SVID{SatNavSVID}:GLON:MPAT:STAT",
						InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)",
					};
				case 5707:
					return new IVINET.Internal.Attr(5707, "SatNav GLON Mpath Enabled BeiDou", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
					{
						Command = "SOUR{Path}:BB:GLON:SVID{SatNavSVID}:BEID:MPAT:STAT",
						InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)",
					};
				case 5708:
					// Tap count defaults to 1; the per-tap attributes below address taps through
					// {SatNavTap}, which should not go above this count.
					return new IVINET.Internal.Attr(5708, "SatNav GLON Mpath Tap GPS", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
					{
						Command = "SOUR{Path}:BB:GLON:SVID{SatNavSVID}:GPS:MPAT:TAP:COUN",
						RangeTableRanged = EvteTix_rngSatNavTap,
						InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)",
					};
				// All four tap-count entries share EvteTix_rngSatNavTap, so changing that table
				// changes the limits for every standard at once.
				case 5709:
					return new IVINET.Internal.Attr(5709, "SatNav GLON Mpath Tap GALILEO", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
					{
						Command = "SOUR{Path}:BB:GLON:SVID{SatNavSVID}:GAL:MPAT:TAP:COUN",
						RangeTableRanged = EvteTix_rngSatNavTap,
						InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)",
					};
				case 5710:
					return new IVINET.Internal.Attr(5710, "SatNav GLON Mpath Tap GLONASS", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
					{
						Command = "SOUR{Path}:BB:GLON:SVID{SatNavSVID}:GLON:MPAT:TAP:COUN",
						RangeTableRanged = EvteTix_rngSatNavTap,
						InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)",
					};
				case 5711:
					return new IVINET.Internal.Attr(5711, "SatNav GLON Mpath Tap BeiDou", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
					{
						Command = "SOUR{Path}:BB:GLON:SVID{SatNavSVID}:BEID:MPAT:TAP:COUN",
						RangeTableRanged = EvteTix_rngSatNavTap,
						InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)",
					};
				// From here the templates carry a second index, TAP{SatNavTap}, so each per-tap
				// value needs both {SatNavSVID} and {SatNavTap} filled. The count set through IDs
				// 5708 to 5711 sits on a different template, and nothing in these descriptors
				// links the two.
				case 5712:
					return new IVINET.Internal.Attr(5712, "SatNav GLON Mpath Carrier Phase GPS", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
					{
						Command = "SOUR{Path}:BB:GLON:SVID{SatNavSVID}:GPS:MPAT:TAP{SatNavTap}:CPH",
						RangeTableRanged = EvteTix_rngSatNavMpathCPhase,
						InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)",
					};
				case 5713:
					return new IVINET.Internal.Attr(5713, "SatNav GLON Mpath Carrier Phase GALILEO", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
					{
						Command = "SOUR{Path}:BB:GLON:SVID{SatNavSVID}:GAL:MPAT:TAP{SatNavTap}:CPH",
						RangeTableRanged = EvteTix_rngSatNavMpathCPhase,
						InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)",
					};
				case 5714:
					return new IVINET.Internal.Attr(5714, "SatNav GLON Mpath Carrier Phase GLONASS", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
					{
						Command = "SOUR{Path}:BB:GLON:SVID{SatNavSVID}:GLON:MPAT:TAP{SatNavTap}:CPH",
						RangeTableRanged = EvteTix_rngSatNavMpathCPhase,
						InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)",
					};
				case 5715:
					return new IVINET.Internal.Attr(5715, "SatNav GLON Mpath Carrier Phase BeiDou", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
					{
						Command = "SOUR{Path}:BB:GLON:SVID{SatNavSVID}:BEID:MPAT:TAP{SatNavTap}:CPH",
						RangeTableRanged = EvteTix_rngSatNavMpathCPhase,
						InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)",
					};
				// The Doppler shift entries mirror the carrier-phase block four IDs earlier and
				// differ only in the DSH suffix and the EvteTix_rngSatNavDopplerShift table. IDs
				// 5716 to 5719 map to GPS, GALILEO, GLONASS and BeiDou in that order.
				case 5716:
					return new IVINET.Internal.Attr(5716, "SatNav GLON Mpath Doppler Shift GPS", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
					{
						Command = "SOUR{Path}:BB:GLON:SVID{SatNavSVID}:GPS:MPAT:TAP{SatNavTap}:DSH",
						RangeTableRanged = EvteTix_rngSatNavDopplerShift,
						InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)",
					};
				case 5717:
					return new IVINET.Internal.Attr(5717, "SatNav GLON Mpath Doppler Shift GALILEO", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
					{
						Command = "SOUR{Path}:BB:GLON:SVID{SatNavSVID}:GAL:MPAT:TAP{SatNavTap}:DSH",
						RangeTableRanged = EvteTix_rngSatNavDopplerShift,
						InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)",
					};
				case 5718:
					return new IVINET.Internal.Attr(5718, "SatNav GLON Mpath Doppler Shift GLONASS", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
					{
						Command = "SOUR{Path}:BB:GLON:SVID{SatNavSVID}:GLON:MPAT:TAP{SatNavTap}:DSH",
						RangeTableRanged = EvteTix_rngSatNavDopplerShift,
						InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)",
					};
				case 5719:
					return new IVINET.Internal.Attr(5719, "SatNav GLON Mpath Doppler Shift BeiDou", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
					{
						Command = "SOUR{Path}:BB:GLON:SVID{SatNavSVID}:BEID:MPAT:TAP{SatNavTap}:DSH",
						RangeTableRanged = EvteTix_rngSatNavDopplerShift,
						InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)",
					};
				// Per-tap power uses EvteTix_rngSatNavPower with a 0.0 default, so its limits are
				// set apart from the block-wide reference power at 5755, which has its own table
				// and a -30.0 default.
				case 5720:
					return new IVINET.Internal.Attr(5720, "SatNav GLON Mpath Power GPS", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
					{
						Command = "SOUR{Path}:BB:GLON:SVID{SatNavSVID}:GPS:MPAT:TAP{SatNavTap}:POW",
						RangeTableRanged = EvteTix_rngSatNavPower,
						InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)",
					};
				case 5721:
					return new IVINET.Internal.Attr(5721, "SatNav GLON Mpath Power GALILEO", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
					{
						Command = "SOUR{Path}:BB:GLON:SVID{SatNavSVID}:GAL:MPAT:TAP{SatNavTap}:POW",
						RangeTableRanged = EvteTix_rngSatNavPower,
						InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)",
					};
				case 5722:
					return new IVINET.Internal.Attr(5722, "SatNav GLON Mpath Power GLONASS", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
					{
						Command = "SOUR{Path}:BB:GLON:SVID{SatNavSVID}:GLON:MPAT:TAP{SatNavTap}:POW",
						RangeTableRanged = EvteTix_rngSatNavPower,
						InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)",
					};
				case 5723:
					return new IVINET.Internal.Attr(5723, "SatNav GLON Mpath Power BeiDou", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
					{
						Command = "SOUR{Path}:BB:GLON:SVID{SatNavSVID}:BEID:MPAT:TAP{SatNavTap}:POW",
						RangeTableRanged = EvteTix_rngSatNavPower,
						InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)",
					};
				// The delay group ends its templates in TSH, the same suffix that the
				// per-satellite time shift at 5793 uses under SAT{SatNavSat}. The two are told
				// apart by their path, not their suffix.
				case 5724:
					return new IVINET.Internal.Attr(5724, "SatNav GLON Mpath Delay GPS", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
					{
						Command = "SOUR{Path}:BB:GLON:SVID{SatNavSVID}:GPS:MPAT:TAP{SatNavTap}:TSH",
						RangeTableRanged = EvteTix_rngSatNavDelay,
						InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)",
					};
				case 5725:
					return new IVINET.Internal.Attr(5725, "SatNav GLON Mpath Delay GALILEO", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
					{
						Command = "SOUR{Path}:BB:GLON:SVID{SatNavSVID}:GAL:MPAT:TAP{SatNavTap}:TSH",
						RangeTableRanged = EvteTix_rngSatNavDelay,
						InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)",
					};
				case 5726:
					return new IVINET.Internal.Attr(5726, "SatNav GLON Mpath Delay GLONASS", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
					{
						Command = "SOUR{Path}:BB:GLON:SVID{SatNavSVID}:GLON:MPAT:TAP{SatNavTap}:TSH",
						RangeTableRanged = EvteTix_rngSatNavDelay,
						InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)",
					};
				case 5727:
					return new IVINET.Internal.Attr(5727, "SatNav GLON Mpath Delay BeiDou", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
					{
						Command = "SOUR{Path}:BB:GLON:SVID{SatNavSVID}:BEID:MPAT:TAP{SatNavTap}:TSH",
						RangeTableRanged = EvteTix_rngSatNavDelay,
						InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)",
					};
				case 5728:
					// With DataTypeCollection set, the String type holds a list of entries, and
					// the default is given as a one-element array instead of a plain string.
					return new IVINET.Internal.Attr(5728, "SatNav GLON Antenna Predefined Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new[] { "catalog" })
					{
						// The trailing question mark marks a query-only command, matching ReadOnly
						// access; a writable attribute on this template would have no set form to
						// send.
						Command = "SOUR{Path}:BB:GLON:APAT:CAT:PRED?",
						DataTypeCollection = true, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K102)",
					};
				// The user catalog differs from the predefined one only in the PRED versus USER
				// segment. Both share option K102 with every antenna entry up to 5731.
				case 5729:
					return new IVINET.Internal.Attr(5729, "SatNav GLON Antenna User Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new[] { "catalog" })
					{
						Command = "SOUR{Path}:BB:GLON:APAT:CAT:USER?",
						DataTypeCollection = true, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K102)",
					};
				case 5730:
					// Same collection pattern as the catalog entries above: a read-only string
					// list whose default is a single-element array.
					return new IVINET.Internal.Attr(5730, "SatNav GLON Antenna List", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new[] { "list" })
					{
						Command = "SOUR{Path}:BB:GLON:APAT:ANT:LIST?",
						DataTypeCollection = true, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K102)",
					};
				// Antenna ID is writable with a default of 0 and no range table, so no limits are
				// attached to this descriptor. It still lists K102 like the catalog and list
				// queries before it.
				case 5731:
					return new IVINET.Internal.Attr(5731, "SatNav GLON Antenna ID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
					{
						Command = "SOUR{Path}:BB:GLON:APAT:ANT:ID",
						InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K102)",
					};
				case 5732:
					// This overload takes no data type argument: the enum type comes from the
					// Generic range table, and the default has to be a member of that enum.
					return new IVINET.Internal.Attr(5732, "SatNav GLON Navigation Data Source", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngGPSDataSource.Generic, GPSDataSource.RealNavigationData)
					{
						Command = "SOUR{Path}:BB:GLON:NAV:DATA", InstrModels = "SMBV|SMA|SMB|SMC|SMF",
					};
				// Same enum form as 5732: EvteTix_rngADGTimeBasis.Generic fixes the type and
				// ADGTimeBasis.UTC is the default. Entries 5732 to 5738 set no InstrOptions,
				// unlike the optioned blocks before them.
				case 5733:
					return new IVINET.Internal.Attr(5733, "SatNav GLON Navigation System Time", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngADGTimeBasis.Generic, ADGTimeBasis.UTC)
					{
						Command = "SOUR{Path}:BB:GLON:NAV:SIM:TBAS", InstrModels = "SMBV|SMA|SMB|SMC|SMF",
					};
				case 5734:
					// The week number defaults to 1702 and has no range table, so only the
					// instrument limits the values sent.
					return new IVINET.Internal.Attr(5734, "SatNav GLON Navigation Week Number", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1702)
					{
						Command = "SOUR{Path}:BB:GLON:NAV:SIM:WNUM",
						InstrModels = "SMBV|SMA|SMB|SMC|SMF",
					};
				// Time of week is Real64 with EvteTix_rngSatNavSimulationStart attached, while the
				// week number beside it is Int32 with no table. The two parts of the simulated
				// start time therefore carry different limits.
				case 5735:
					return new IVINET.Internal.Attr(5735, "SatNav GLON Navigation Time Of Week", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
					{
						Command = "SOUR{Path}:BB:GLON:NAV:SIM:TOW",
						RangeTableRanged = EvteTix_rngSatNavSimulationStart,
						InstrModels = "SMBV|SMA|SMB|SMC|SMF",
					};
				case 5736:
					// Sending this command makes the instrument synchronize its leap second
					// setting; the current value can then be read back through the next attribute.
					return new IVINET.Internal.Attr(5736, "SatNav GLON TCON Leap Second Synchronize", IVINET.Internal.AttrDataType.None)
					{
						Command = "SOUR{Path}:BB:GLON:NAV:TCON:LEAP:SYNC",
						InstrModels = "SMBV|SMA|SMB|SMC|SMF",
					};
				// Writable access means the leap second count, default 15, can also be set
				// directly, not only changed through the synchronize command just before it.
				case 5737:
					return new IVINET.Internal.Attr(5737, "SatNav GLON TCON Leap Second Current", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 15)
					{
						Command = "SOUR{Path}:BB:GLON:NAV:TCON:LEAP:SEC",
						RangeTableRanged = EvteTix_rngEUTRANumberofRBs, InstrModels = "SMBV|SMA|SMB|SMC|SMF",
					};
				// This Boolean switch defaults to false and shares the TCON:LEAP path with the
				// synchronize, count and date entries around it, so all four address the same leap
				// second setup.
				case 5738:
					return new IVINET.Internal.Attr(5738, "SatNav GLON TCON Leap Second Simulate Transition", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
					{
						Command = "SOUR{Path}:BB:GLON:NAV:TCON:LEAP:SLST",
						InstrModels = "SMBV|SMA|SMB|SMC|SMF",
					};
				case 5739:
					// A read-only string whose default "date" only holds the slot until the
					// instrument reports a value; unlike its neighbours it also needs option K92.
					return new IVINET.Internal.Attr(5739, "SatNav GLON TCON UTC Reference Date", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "date")
					{
						Command = "SOUR{Path}:BB:GLON:NAV:TCON:LEAP:DATE?",
						InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K92)",
					};
				// UTC A0 and A1 sit under UTCS and each has its own range table,
				// EvteTix_rngSatNavai1 and EvteTix_rngGGNMESBGD. Changing one table leaves the
				// other coefficient's limits alone, even though both are Real64 with a 0.0
				// default.
				case 5740:
					return new IVINET.Internal.Attr(5740, "SatNav GLON TCON UTC A0", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
					{
						Command = "SOUR{Path}:BB:GLON:NAV:TCON:UTCS:AZER",
						RangeTableRanged = EvteTix_rngSatNavai1, InstrModels = "SMBV|SMA|SMB|SMC|SMF",
					};
				case 5741:
					return new IVINET.Internal.Attr(5741, "SatNav GLON TCON UTC A1", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
					{
						Command = "SOUR{Path}:BB:GLON:NAV:TCON:UTCS:AONE",
						RangeTableRanged = EvteTix_rngGGNMESBGD, InstrModels = "SMBV|SMA|SMB|SMC|SMF",
					};
				case 5742:
					// The A0 entries for each standard are Int32 with no range table, while the
					// matching A1 entries are Real64 and range-checked.
					return new IVINET.Internal.Attr(5742, "SatNav GLON TCON Parameters A0 GPS", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
					{
						Command = "SOUR{Path}:BB:GLON:NAV:TCON:GPS:AZER",
						InstrModels = "SMBV|SMA|SMB|SMC|SMF",
					};
				case 5743:
					return new IVINET.Internal.Attr(5743, "SatNav GLON TCON Parameters A0 GALILEO", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
					{
						Command = "SOUR{Path}:BB:GLON:NAV:TCON:GAL:AZER",
						InstrModels = "SMBV|SMA|SMB|SMC|SMF",
					};
				case 5744:
					return new IVINET.Internal.Attr(5744, "SatNav GLON TCON Parameters A0 GLONASS", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
					{
						Command = "SOUR{Path}:BB:GLON:NAV:TCON:GLON:AZER",
						InstrModels = "SMBV|SMA|SMB|SMC|SMF",
					};
				// The A1 entries for GPS, GALILEO and GLONASS all share
				// EvteTix_rngGPSNMESOMEGADOT. These time-conversion groups hold three standards,
				// with no BeiDou entry as the multipath groups have.
				case 5745:
					return new IVINET.Internal.Attr(5745, "SatNav GLON TCON Parameters A1 GPS", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
					{
						Command = "SOUR{Path}:BB:GLON:NAV:TCON:GPS:AONE",
						RangeTableRanged = EvteTix_rngGPSNMESOMEGADOT, InstrModels = "SMBV|SMA|SMB|SMC|SMF",
					};
				case 5746:
					return new IVINET.Internal.Attr(5746, "SatNav GLON TCON Parameters A1 GALILEO", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
					{
						Command = "SOUR{Path}:BB:GLON:NAV:TCON:GAL:AONE",
						RangeTableRanged = EvteTix_rngGPSNMESOMEGADOT, InstrModels = "SMBV|SMA|SMB|SMC|SMF",
					};
				case 5747:
					return new IVINET.Internal.Attr(5747, "SatNav GLON TCON Parameters A1 GLONASS", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
					{
						Command = "SOUR{Path}:BB:GLON:NAV:TCON:GLON:AONE",
						RangeTableRanged = EvteTix_rngGPSNMESOMEGADOT, InstrModels = "SMBV|SMA|SMB|SMC|SMF",
					};
				// All six T ot and WN ot entries are Int32 with a 0 default and share one range
				// table, so the time and week parts are held to the same limits. The order stays
				// GPS, GALILEO, GLONASS within each triple.
				case 5748:
					return new IVINET.Internal.Attr(5748, "SatNav GLON TCON Parameters T ot GPS", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
					{
						Command = "SOUR{Path}:BB:GLON:NAV:TCON:GPS:TOT",
						RangeTableRanged = EvteTix_rngEUTRADLMBSFNAIAreaID,
						InstrModels = "SMBV|SMA|SMB|SMC|SMF",
					};
				case 5749:
					return new IVINET.Internal.Attr(5749, "SatNav GLON TCON Parameters T ot GALILEO", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
					{
						Command = "SOUR{Path}:BB:GLON:NAV:TCON:GAL:TOT",
						RangeTableRanged = EvteTix_rngEUTRADLMBSFNAIAreaID,
						InstrModels = "SMBV|SMA|SMB|SMC|SMF",
					};
				case 5750:
					return new IVINET.Internal.Attr(5750, "SatNav GLON TCON Parameters T ot GLONASS", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
					{
						Command = "SOUR{Path}:BB:GLON:NAV:TCON:GLON:TOT",
						RangeTableRanged = EvteTix_rngEUTRADLMBSFNAIAreaID,
						InstrModels = "SMBV|SMA|SMB|SMC|SMF",
					};
				case 5751:
					return new IVINET.Internal.Attr(5751, "SatNav GLON TCON Parameters WN ot GPS", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
					{
						Command = "SOUR{Path}:BB:GLON:NAV:TCON:GPS:WNOT",
						RangeTableRanged = EvteTix_rngEUTRADLMBSFNAIAreaID,
						InstrModels = "SMBV|SMA|SMB|SMC|SMF",
					};
				case 5752:
					return new IVINET.Internal.Attr(5752, "SatNav GLON TCON Parameters WN ot GALILEO", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
					{
						Command = "SOUR{Path}:BB:GLON:NAV:TCON:GAL:WNOT",
						RangeTableRanged = EvteTix_rngEUTRADLMBSFNAIAreaID,
						InstrModels = "SMBV|SMA|SMB|SMC|SMF",
					};
				case 5753:
					return new IVINET.Internal.Attr(5753, "SatNav GLON TCON Parameters WN ot GLONASS", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
					{
						Command = "SOUR{Path}:BB:GLON:NAV:TCON:GLON:WNOT",
						RangeTableRanged = EvteTix_rngEUTRADLMBSFNAIAreaID,
						InstrModels = "SMBV|SMA|SMB|SMC|SMF",
					};
				// Power mode defaults to SatNavPowerMode.User through the enum form. Reference
				// power, satellite and standard follow as 5755, 5756 and 5758, with the read-only
				// total power query at 5757 between them.
				case 5754:
					return new IVINET.Internal.Attr(5754, "SatNav GLON Sat Power Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavPowerMode.Generic, SatNavPowerMode.User)
					{
						Command = "SOUR{Path}:BB:GLON:POW:MODE",
						InstrModels = "SMBV|SMA|SMB|SMC|SMF",
					};
				case 5755:
					// The default of -30.0 must stay within EvteTix_rngSatNavPowerReference.
					return new IVINET.Internal.Attr(5755, "SatNav GLON Sat Reference Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -30.0)
					{
						Command = "SOUR{Path}:BB:GLON:POW:REF",
						RangeTableRanged = EvteTix_rngSatNavPowerReference, InstrModels = "SMBV|SMA|SMB|SMC|SMF",
					};
				// Reference satellite and the satellite count at 5782 share
				// EvteTix_rngSatNavSATCount, so both are held to the same limits; the default 1
				// names the first satellite.
				case 5756:
					return new IVINET.Internal.Attr(5756, "SatNav GLON Sat Reference Satellite", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
					{
						Command = "SOUR{Path}:BB:GLON:POW:SREF",
						RangeTableRanged = EvteTix_rngSatNavSATCount, InstrModels = "SMBV|SMA|SMB|SMC|SMF",
					};
				// This total power entry, like 5760, 5762, 5763, 5787, 5788, 5790, 5795 and 5796,
				// is read-only Real64 with no range table, since nothing is written through it.
				case 5757:
					return new IVINET.Internal.Attr(5757, "SatNav GLON Sat Total Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
					{
						Command = "SOUR{Path}:BB:GLON:POW:TOT?", InstrModels = "SMBV|SMA|SMB|SMC|SMF",
					};
				// The reference standard uses the SatNavADGAssistanceMode enum with GPS as its
				// default, not the SatNavSatStandard enum used per satellite at 5784.
				case 5758:
					return new IVINET.Internal.Attr(5758, "SatNav GLON Sat Reference Standard", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavADGAssistanceMode.Generic, SatNavADGAssistanceMode.GPS)
					{
						Command = "SOUR{Path}:BB:GLON:POW:REF:STAN",
						InstrModels = "SMBV|SMA|SMB|SMC|SMF",
					};
				case 5759:
					// A read-only string whose default "RCA" only holds the slot until the
					// instrument reports a value.
					return new IVINET.Internal.Attr(5759, "SatNav GLON Sat Reference Signal", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "RCA")
					{
						Command = "SOUR{Path}:BB:GLON:POW:REF:SIGN?",
						InstrModels = "SMBV|SMA|SMB|SMC|SMF",
					};
				case 5760:
					return new IVINET.Internal.Attr(5760, "SatNav GLON Sat Reference Distance", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
					{
						Command = "SOUR{Path}:BB:GLON:POW:REF:DIST?", InstrModels = "SMBV|SMA|SMB|SMC|SMF",
					};
				// Elevation mask has no {SatNavSat} token, so it is one value for the whole block.
				// Its default is 5.0 and it carries EvteTix_rngGPSElevationMask.
				case 5761:
					return new IVINET.Internal.Attr(5761, "SatNav GLON Sat Elevation Mask", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 5.0)
					{
						Command = "SOUR{Path}:BB:GLON:SEM",
						RangeTableRanged = EvteTix_rngGPSElevationMask, InstrModels = "SMBV|SMA|SMB|SMC|SMF",
					};
				// HDOP and PDOP are read-only queries directly under the block root with no
				// satellite or SVID token, so each describes one figure for the whole setup.
				case 5762:
					return new IVINET.Internal.Attr(5762, "SatNav GLON Sat HDOP", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
					{
						Command = "SOUR{Path}:BB:GLON:HDOP?", InstrModels = "SMBV|SMA|SMB|SMC|SMF",
					};
				case 5763:
					return new IVINET.Internal.Attr(5763, "SatNav GLON Sat PDOP", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
					{
						Command = "SOUR{Path}:BB:GLON:PDOP?", InstrModels = "SMBV|SMA|SMB|SMC|SMF",
					};
				// Optimal constellation is a None-type command with no token beyond {Path}, so it
				// acts on the whole block rather than on one satellite or area.
				case 5764:
					return new IVINET.Internal.Attr(5764, "SatNav GLON Sat Optimal Constellation", IVINET.Internal.AttrDataType.None)
					{
						Command = "SOUR{Path}:BB:GLON:GOC", InstrModels = "SMBV|SMA|SMB|SMC|SMF",
					};
				case 5765:
					// Intra tuning commands need option K93 and use GPS in the command path even
					// though this group is GLONASS.
					return new IVINET.Internal.Attr(5765, "SatNav GLON Sat Tuning Intra Zero", IVINET.Internal.AttrDataType.None)
					{
						Command = "SOUR{Path}:BB:GLON:POW:INTR:GPS:PZER",
						InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K93)",
					};
				// Set-to-standard and zero differ only in the PST versus PZER suffix. The inter
				// pair at 5768 and 5769 repeats the same suffixes on the INT path.
				case 5766:
					return new IVINET.Internal.Attr(5766, "SatNav GLON Sat Tuning Intra Set To Standard", IVINET.Internal.AttrDataType.None)
					{
						Command = "SOUR{Path}:BB:GLON:POW:INTR:GPS:PST",
						InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K93)",
					};
				case 5767:
					// CA P uses the same INTR:GPS path but lists no option, unlike the intra zero
					// and set-to-standard commands beside it.
					return new IVINET.Internal.Attr(5767, "SatNav GLON Sat Tuning Intra CA P", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 3.0)
					{
						Command = "SOUR{Path}:BB:GLON:POW:INTR:GPS:CAP",
						RangeTableRanged = EvteTix_rngSatNavIntraGPSCAP, InstrModels = "SMBV|SMA|SMB|SMC|SMF",
					};
				// Inter tuning uses POW:INT instead of POW:INTR and lists no option string. Its
				// zero and set-to-standard commands take no token past {Path}.
				case 5768:
					return new IVINET.Internal.Attr(5768, "SatNav GLON Sat Tuning Inter Zero", IVINET.Internal.AttrDataType.None)
					{
						Command = "SOUR{Path}:BB:GLON:POW:INT:PZER", InstrModels = "SMBV|SMA|SMB|SMC|SMF",
					};
				case 5769:
					return new IVINET.Internal.Attr(5769, "SatNav GLON Sat Tuning Inter Set To Standard", IVINET.Internal.AttrDataType.None)
					{
						Command = "SOUR{Path}:BB:GLON:POW:INT:PST", InstrModels = "SMBV|SMA|SMB|SMC|SMF",
					};
				case 5770:
					// CA E1Def and CA RCA share EvteTix_rngSatNavE1DEF and the default -1.5.
					return new IVINET.Internal.Attr(5770, "SatNav GLON Sat Tuning Inter CA E1Def", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -1.5)
					{
						Command = "SOUR{Path}:BB:GLON:POW:INT:CAE1D",
						RangeTableRanged = EvteTix_rngSatNavE1DEF, InstrModels = "SMBV|SMA|SMB|SMC|SMF",
					};
				case 5771:
					return new IVINET.Internal.Attr(5771, "SatNav GLON Sat Tuning Inter CA RCA", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -1.5)
					{
						Command = "SOUR{Path}:BB:GLON:POW:INT:CARCA",
						RangeTableRanged = EvteTix_rngSatNavE1DEF, InstrModels = "SMBV|SMA|SMB|SMC|SMF",
					};
				// CA TO GEO defaults to 4.5 and has its own table, EvteTix_rngSatNavTuningCATOGEO,
				// unlike the two inter entries before it, which share one table.
				case 5772:
					return new IVINET.Internal.Attr(5772, "SatNav GLON Sat Tuning Inter CA TO GEO", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 4.5)
					{
						Command = "SOUR{Path}:BB:GLON:POW:INT:CABCAG",
						RangeTableRanged = EvteTix_rngSatNavTuningCATOGEO, InstrModels = "SMBV|SMA|SMB|SMC|SMF",
					};
				// Both atmospheric model entries use the enum form and default to the None member
				// of their own enum type.
				case 5773:
					return new IVINET.Internal.Attr(5773, "SatNav GLON Atmospheric Tropospheric Model", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavTroposphericModel.Generic, SatNavTroposphericModel.None)
					{
						Command = "SOUR{Path}:BB:GLON:ATM:TROP:MOD",
						InstrModels = "SMBV|SMA|SMB|SMC|SMF",
					};
				case 5774:
					return new IVINET.Internal.Attr(5774, "SatNav GLON Atmospheric Ionospheric Model", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavIonosphericModel.Generic, SatNavIonosphericModel.None)
					{
						Command = "SOUR{Path}:BB:GLON:ATM:ION:MOD",
						InstrModels = "SMBV|SMA|SMB|SMC|SMF",
					};
				// The GPS, Klobuchar and GALILEO alpha entries share EvteTix_rngGPSNMESTGD and the
				// index token {SatNavAlpha}, so one descriptor covers every alpha index of its
				// kind.
				case 5775:
					return new IVINET.Internal.Attr(5775, "SatNav GLON Atmospheric GPS Alpha", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
					{
						Command = "SOUR{Path}:BB:GLON:ATM:GPS:ION:ALPH{SatNavAlpha}",
						RangeTableRanged = EvteTix_rngGPSNMESTGD, InstrModels = "SMBV|SMA|SMB|SMC|SMF",
					};
				case 5776:
					return new IVINET.Internal.Attr(5776, "SatNav GLON Atmospheric Klobuchar Alpha", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
					{
						Command = "SOUR{Path}:BB:GLON:ATM:ION:KLOB:ALPH{SatNavAlpha}",
						RangeTableRanged = EvteTix_rngGPSNMESTGD, InstrModels = "SMBV|SMA|SMB|SMC|SMF",
					};
				case 5777:
					return new IVINET.Internal.Attr(5777, "SatNav GLON Atmospheric GPS Beta", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
					{
						Command = "SOUR{Path}:BB:GLON:ATM:GPS:ION:BETA{SatNavAlpha}",
						RangeTableRanged = EvteTix_rngGPSNMESTGD, InstrModels = "SMBV|SMA|SMB|SMC|SMF",
					};
				case 5778:
					return new IVINET.Internal.Attr(5778, "SatNav GLON Atmospheric Klobuchar Beta", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
					{
						Command = "SOUR{Path}:BB:GLON:ATM:ION:KLOB:BETA{SatNavAlpha}",
						RangeTableRanged = EvteTix_rngGPSNMESTGD, InstrModels = "SMBV|SMA|SMB|SMC|SMF",
					};
				case 5779:
					return new IVINET.Internal.Attr(5779, "SatNav GLON Atmospheric GALILEO Alpha", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
					{
						Command = "SOUR{Path}:BB:GLON:ATM:GAL:ION:AI{SatNavAlpha}",
						RangeTableRanged = EvteTix_rngGPSNMESTGD, InstrModels = "SMBV|SMA|SMB|SMC|SMF",
					};
				case 5780:
					return new IVINET.Internal.Attr(5780, "SatNav GLON Atmospheric GALILEO SF", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
					{
						Command = "SOUR{Path}:BB:GLON:ATM:GAL:ION:SF{SatNavRegion}",
						RangeTableRanged = EvteTix_rngGSMStealingFlag, InstrModels = "SMBV|SMA|SMB|SMC|SMF",
					};
				// Ephemeris projection under SAT:GRTP is block-wide. The SAT entries from 5783 on
				// insert {SatNavSat} to address a single satellite.
				case 5781:
					return new IVINET.Internal.Attr(5781, "SatNav GLON Sat Configuration Ephemeris Projection", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
					{
						Command = "SOUR{Path}:BB:GLON:SAT:GRTP", InstrModels = "SMBV|SMA|SMB|SMC|SMF",
					};
				// Satellite count defaults to 1. The per-satellite entries after it are addressed
				// through {SatNavSat}, and nothing in these descriptors ties that token to the
				// count.
				case 5782:
					return new IVINET.Internal.Attr(5782, "SatNav GLON Sat Configuration Number Of Satellites", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
					{
						Command = "SOUR{Path}:BB:GLON:SAT:COUN",
						RangeTableRanged = EvteTix_rngSatNavSATCount, InstrModels = "SMBV|SMA|SMB|SMC|SMF",
					};
				case 5783:
					return new IVINET.Internal.Attr(5783, "SatNav GLON Sat Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
					{
						Command = "SOUR{Path}:BB:GLON:SAT{SatNavSat}:STAT", InstrModels = "SMBV|SMA|SMB|SMC|SMF",
					};
				// Standard and signal per satellite use the enum form with defaults
				// SatNavSatStandard.GPS and SatNavSATSignal.CAC; both are keyed by {SatNavSat}.
				case 5784:
					return new IVINET.Internal.Attr(5784, "SatNav GLON Sat Standard", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavSatStandard.Generic, SatNavSatStandard.GPS)
					{
						Command = "SOUR{Path}:BB:GLON:SAT{SatNavSat}:STAN",
						InstrModels = "SMBV|SMA|SMB|SMC|SMF",
					};
				case 5785:
					return new IVINET.Internal.Attr(5785, "SatNav GLON Sat Signals", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavSATSignal.Generic, SatNavSATSignal.CAC)
					{
						Command = "SOUR{Path}:BB:GLON:SAT{SatNavSat}:SIGN",
						InstrModels = "SMBV|SMA|SMB|SMC|SMF",
					};
				case 5786:
					return new IVINET.Internal.Attr(5786, "SatNav GLON Sat Space Vehicle ID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
					{
						Command = "SOUR{Path}:BB:GLON:SAT{SatNavSat}:SVID",
						RangeTableRanged = EvteTix_rngEUTRADLConfigurableSubframes,
						InstrModels = "SMBV|SMA|SMB|SMC|SMF",
					};
				// Per-satellite power, chip rate and duration are read-only and keyed by
				// {SatNavSat}, so the same descriptor serves any satellite index.
				case 5787:
					return new IVINET.Internal.Attr(5787, "SatNav GLON Sat Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
					{
						Command = "SOUR{Path}:BB:GLON:SAT{SatNavSat}:POW?", InstrModels = "SMBV|SMA|SMB|SMC|SMF",
					};
				case 5788:
					return new IVINET.Internal.Attr(5788, "SatNav GLON Sat Standard Chip Rate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
					{
						Command = "SOUR{Path}:BB:GLON:SAT{SatNavSat}:SCR?", InstrModels = "SMBV|SMA|SMB|SMC|SMF",
					};
				case 5789:
					return new IVINET.Internal.Attr(5789, "SatNav GLON Sat Modulation", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavSATModulation.Generic, SatNavSATModulation.BPSK)
					{
						Command = "SOUR{Path}:BB:GLON:SAT{SatNavSat}:MOD",
						InstrModels = "SMBV|SMA|SMB|SMC|SMF",
					};
				case 5790:
					return new IVINET.Internal.Attr(5790, "SatNav GLON Sat Duration", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
					{
						Command = "SOUR{Path}:BB:GLON:SAT{SatNavSat}:DUR?", InstrModels = "SMBV|SMA|SMB|SMC|SMF",
					};
				// Pseudorange is writable with no range table, while its bias at 5792 carries one,
				// so only the bias descriptor has limits attached.
				case 5791:
					return new IVINET.Internal.Attr(5791, "SatNav GLON Sat Pseudorange", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
					{
						Command = "SOUR{Path}:BB:GLON:SAT{SatNavSat}:PRAN",
						InstrModels = "SMBV|SMA|SMB|SMC|SMF",
					};
				case 5792:
					return new IVINET.Internal.Attr(5792, "SatNav GLON Sat Pseudorange BIAS", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
					{
						Command = "SOUR{Path}:BB:GLON:SAT{SatNavSat}:PRB",
						RangeTableRanged = EvteTix_rngWLANNCartesianReal,
						InstrModels = "SMBV|SMA|SMB|SMC|SMF",
					};
				// Time shift and initial carrier phase each get their own range table and a 0.0
				// default, both keyed by {SatNavSat}.
				case 5793:
					return new IVINET.Internal.Attr(5793, "SatNav GLON Sat Time Shift", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
					{
						Command = "SOUR{Path}:BB:GLON:SAT{SatNavSat}:TSH",
						RangeTableRanged = EvteTix_rngSatNavSatTimeShift,
						InstrModels = "SMBV|SMA|SMB|SMC|SMF",
					};
				case 5794:
					return new IVINET.Internal.Attr(5794, "SatNav GLON Sat Initial Carrier Phase", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
					{
						Command = "SOUR{Path}:BB:GLON:SAT{SatNavSat}:ICPH",
						RangeTableRanged = EvteTix_rngGPSInitialCarrierPhase, InstrModels = "SMBV|SMA|SMB|SMC|SMF",
					};
				// Resulting start frequency and chip rate are read-only per-satellite entries that
				// use the FREQ? and CACR? query forms.
				case 5795:
					return new IVINET.Internal.Attr(5795, "SatNav GLON Sat Resulting Start Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
					{
						Command = "SOUR{Path}:BB:GLON:SAT{SatNavSat}:FREQ?",
						InstrModels = "SMBV|SMA|SMB|SMC|SMF",
					};
				case 5796:
					return new IVINET.Internal.Attr(5796, "SatNav GLON Sat Resulting Start Chip Rate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
					{
						Command = "SOUR{Path}:BB:GLON:SAT{SatNavSat}:CACR?",
						InstrModels = "SMBV|SMA|SMB|SMC|SMF",
					};
				// The navigation message entries go back to the {SatNavSVID} token of the
				// multipath block rather than {SatNavSat}. Page count defaults to 1 with
				// EvteTix_rngSatNavNavigationPages, and it and real-time projection list K65.
				case 5797:
					return new IVINET.Internal.Attr(5797, "SatNav GLON Sat Message Navigation Pages", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
					{
						Command = "SOUR{Path}:BB:GLON:SVID{SatNavSVID}:GAL:NMES:PAGE:COUN",
						RangeTableRanged = EvteTix_rngSatNavNavigationPages, InstrModels = "SMBV|SMA|SMB|SMC|SMF",
						InstrOptions = "(K65)",
					};
				case 5798:
					return new IVINET.Internal.Attr(5798, "SatNav GLON Sat Message Real Time Projection", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
					{
						Command = "SOUR{Path}:BB:GLON:SVID{SatNavSVID}:GAL:NMES:RTPR",
						InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65)",
					};
				// Set to almanac is a None-type command and the last case of the block. Worked
				// example: ID 5800 skips every case, reaches the default branch, and throws with
				// the message ending "Unknown attribute ID 5800".
				case 5799:
					return new IVINET.Internal.Attr(5799, "SatNav GLON Sat Message Set To Almanac", IVINET.Internal.AttrDataType.None)
					{
						Command = "SOUR{Path}:BB:GLON:SVID{SatNavSVID}:GAL:NMES:PRES",
						InstrModels = "SMBV|SMA|SMB|SMC|SMF",
					};
				default:
					// An ID outside 5700 to 5799 lands here; the message names this method so a
					// misrouted ID can be traced to the wrong range factory.
					throw new Exception(string.Format("_CreateAttr_05700_05799: Unknown attribute ID {0}", id));
			}
		}

	}
}
