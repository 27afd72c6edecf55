/*
 * Builds the driver's attribute descriptors for identifiers 600 to 699: a single switch maps the
 * id to one IVINET.Internal.Attr built on the spot. Each case supplies the id, display name,
 * either a data type or an enumeration range table, the access mode and a default value, then sets
 * the instrument command text through an object initializer. Some cases go further and attach a
 * numeric range table, or model and option strings that limit where the attribute applies. Nothing
 * is stored between calls, so the result depends only on the id passed in. The entries fall into
 * groups: noise display and measurement, noise figure uncertainty, and analog demodulation with
 * its filters and results.
 */
using System;
using System.Text.RegularExpressions;

namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// The ZalvoBex specific extension to the IVI.NET Core class provides ZalvoBex specific methods not part of the standard.
	/// </summary>
	internal partial class CoreEx : IVINET.Internal.Core
	{
		/// <summary>
		/// Builds the attribute descriptor for one identifier in the 600 to 699 block. Each call
		/// returns a new Attr instance, so callers that want to share one descriptor must cache it
		/// themselves. An identifier outside the block falls through to the default branch and
		/// throws.
		/// </summary>
		private IVINET.Internal.Attr _CreateAttr_0600_0699(long id)
		{
			// The identifier is a long, so each int case label is widened to long for the
			// comparison. Every case returns straight away, so no case can run into the next and
			// no break is needed. Every identifier from 600 to 699 has exactly one case, with no
			// gaps.
			switch (id)
			{
				// Noise display entries 600 to 604 all use the same window trace prefix and all
				// carry the {Window} token, so each needs a window value before its command can be
				// sent.
				case 600:
					// Braced tokens such as {Window}, {Trace} and {ADEMDetector} are placeholders
					// in the command. They must be filled in before the command is sent, so
					// anything that issues these commands has to supply a value for each token it
					// contains.
					return new IVINET.Internal.Attr(600L, "Noise Display Automatic Scaling Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
					{
						Command = "DISPlay:WIND{Window}:TRAC:Y:AUTO"
					};
				case 601:
					// Enumerated attributes use the overload that takes a range table instead of a
					// data type. The default given here must be a member that the Generic table
					// accepts.
					return new IVINET.Internal.Attr(601L, "Noise Display Frequency Type", IVINET.Internal.AttrAccess.ReadWrite, ZalvoBex_rngNoiseDisplayFrequencyType.Generic, NoiseDisplayFrequencyType.RF)
					{
						Command = "DISPlay:WIND{Window}:TRAC:X"
					};
				// The id passed to the constructor repeats the case label, for example 602L under
				// case 602. The two must agree, or a lookup for one number would return a
				// descriptor that carries a different id.
				case 602:
					return new IVINET.Internal.Attr(602L, "Noise Display X Axis Symbols Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
					{
						Command = "DISPlay:WIND{Window}:TRAC:SYMB"
					};
				// The bottom default of -70.0 sits below the top default of 10.0 at 604. Left at
				// their defaults, the two limits are 80 units apart.
				case 603:
					return new IVINET.Internal.Attr(603L, "Noise Display X Axis Bottom", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -70.0)
					{
						Command = "DISPlay:WIND{Window}:TRAC:Y:BOTT"
					};
				// The top default is the upper of the two limits set by 603 and 604. Changing one
				// default without the other can leave the top below the bottom.
				case 604:
					return new IVINET.Internal.Attr(604L, "Noise Display X Axis Top", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 10.0)
					{
						Command = "DISPlay:WIND{Window}:TRAC:Y:TOP"
					};
				case 605:
					// This attribute shares the AutoMan table with the zoom length mode at 656.
					// Changing that table affects both attributes.
					return new IVINET.Internal.Attr(605L, "Noise Measurement Mode", IVINET.Internal.AttrAccess.ReadWrite, ZalvoBex_rngAutoMan.Generic, AutoMan.Auto)
					{
						Command = "CONF:CONT"
					};
				// Unlike 600 to 604, the measurement entries 605 and 606 carry no {Window} token,
				// so their commands need no window value.
				case 606:
					return new IVINET.Internal.Attr(606L, "Noise Measurement Type Of Power Measurement", IVINET.Internal.AttrAccess.ReadWrite, ZalvoBex_rngNoisePowerMeasurement.Generic, NoisePowerMeasurement.Hot)
					{
						Command = "CONF:MEAS"
					};
				// The read-only entries here and at 627 and 628 give a command that ends in '?',
				// and read-write entries give the bare header. The same pairing holds for the
				// other read-only entries at 645, 646, 693, 694 and 696 to 699, so a new read-only
				// entry should follow the same form.
				case 607:
					return new IVINET.Internal.Attr(607L, "Noise Figure Uncertainty Result", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.44)
					{
						Command = "CALC:UNC:RES?",
						InstrOptions = "(K30)"
					};
				case 608:
					// InstrOptions restricts the attribute to instruments that report the named
					// option. Every uncertainty attribute from 607 to 633 carries the same option
					// string, so keep them consistent if it changes.
					return new IVINET.Internal.Attr(608L, "Noise Figure Uncertainty Measurement Output Match VSWR", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.15)
					{
						Command = "CALC:UNC:MATC:SOUR",
						InstrOptions = "(K30)"
					};
				// The 23.13 default matches the 1.15 VSWR default at 608 through return loss =
				// -20·log10((VSWR−1)/(VSWR+1)). Here (1.15−1)/(1.15+1) = 0.15/2.15 ≈ 0.0698, and
				// −20·log10(0.0698) ≈ 23.13. Changing one of the two defaults without the other
				// breaks that match.
				case 609:
					return new IVINET.Internal.Attr(609L, "Noise Figure Uncertainty Measurement Output Match Return Loss", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 23.13)
					{
						Command = "CALC:UNC:MATC:SOUR:RL",
						InstrOptions = "(K30)"
					};
				// Entries 610 to 612 hold the measurement-side ENR values, and 616 to 618 repeat
				// them for calibration. The calibration entries keep the same defaults of 0.1, 0.0
				// and 0.0 and insert CAL after ENR in the command path.
				case 610:
					return new IVINET.Internal.Attr(610L, "Noise Figure Uncertainty Measurement ENR Uncertainty", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.1)
					{
						Command = "CALC:UNC:ENR:UNC",
						InstrOptions = "(K30)"
					};
				// The cold and hot entries both default to 0.0. Their commands differ from 610
				// only by a trailing :COLD or :HOT.
				case 611:
					return new IVINET.Internal.Attr(611L, "Noise Figure Uncertainty Measurement Resistor Cold Uncertainty", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
					{
						Command = "CALC:UNC:ENR:UNC:COLD",
						InstrOptions = "(K30)"
					};
				case 612:
					return new IVINET.Internal.Attr(612L, "Noise Figure Uncertainty Measurement Resistor Hot Uncertainty", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
					{
						Command = "CALC:UNC:ENR:UNC:HOT",
						InstrOptions = "(K30)"
					};
				case 613:
					return new IVINET.Internal.Attr(613L, "Noise Figure Uncertainty Common Source For Meas And Cal Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
					{
						Command = "CALC:UNC:COMM",
						InstrOptions = "(K30)"
					};
				// Entries 614 and 615 mirror 608 and 609 with the same 1.15 and 23.13 defaults, so
				// the return-loss match worked out at 609 holds here too. Their commands add :CAL
				// after SOUR, and in 615 it comes before :RL.
				case 614:
					return new IVINET.Internal.Attr(614L, "Noise Figure Uncertainty Calibration Output Match VSWR", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.15)
					{
						Command = "CALC:UNC:MATC:SOUR:CAL",
						InstrOptions = "(K30)"
					};
				case 615:
					return new IVINET.Internal.Attr(615L, "Noise Figure Uncertainty Calibration Output Match Return Loss", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 23.13)
					{
						Command = "CALC:UNC:MATC:SOUR:CAL:RL",
						InstrOptions = "(K30)"
					};
				case 616:
					return new IVINET.Internal.Attr(616L, "Noise Figure Uncertainty Calibration ENR Uncertainty", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.1)
					{
						Command = "CALC:UNC:ENR:CAL:UNC",
						InstrOptions = "(K30)"
					};
				case 617:
					return new IVINET.Internal.Attr(617L, "Noise Figure Uncertainty Calibration Resistor Cold Uncertainty", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
					{
						Command = "CALC:UNC:ENR:CAL:UNC:COLD",
						InstrOptions = "(K30)"
					};
				case 618:
					return new IVINET.Internal.Attr(618L, "Noise Figure Uncertainty Calibration Resistor Hot Uncertainty", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
					{
						Command = "CALC:UNC:ENR:CAL:UNC:HOT",
						InstrOptions = "(K30)"
					};
				// A VSWR default of 1.0, here and at 621, gives a ratio of (1−1)/(1+1) = 0 in the
				// formula shown at 609. −20·log10(0) has no finite value, so the 50.0 return-loss
				// defaults at 620 and 622 are not derived from it the way 609 and 633 are.
				case 619:
					return new IVINET.Internal.Attr(619L, "Noise Figure Uncertainty DUT Input Match VSWR", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.0)
					{
						Command = "CALC:UNC:MATC:DUT:IN",
						InstrOptions = "(K30)"
					};
				case 620:
					return new IVINET.Internal.Attr(620L, "Noise Figure Uncertainty DUT Input Match Return Loss", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 50.0)
					{
						Command = "CALC:UNC:MATC:DUT:IN:RL",
						InstrOptions = "(K30)"
					};
				case 621:
					return new IVINET.Internal.Attr(621L, "Noise Figure Uncertainty DUT Output Match VSWR", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.0)
					{
						Command = "CALC:UNC:MATC:DUT:OUT",
						InstrOptions = "(K30)"
					};
				case 622:
					return new IVINET.Internal.Attr(622L, "Noise Figure Uncertainty DUT Output Match Return Loss", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 50.0)
					{
						Command = "CALC:UNC:MATC:DUT:OUT:RL",
						InstrOptions = "(K30)"
					};
				// Entries 623 to 626 share the CALC:UNC:DATA prefix. 623 is a Boolean that
				// defaults to false, while 624 to 626 are Real64 values with defaults of 0.0, 0.0
				// and 1.0.
				case 623:
					return new IVINET.Internal.Attr(623L, "Noise Figure Uncertainty DUT Use Measurement Values Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
					{
						Command = "CALC:UNC:DATA:RES",
						InstrOptions = "(K30)"
					};
				case 624:
					return new IVINET.Internal.Attr(624L, "Noise Figure Uncertainty DUT Noise Figure", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
					{
						Command = "CALC:UNC:DATA:NOIS",
						InstrOptions = "(K30)"
					};
				case 625:
					return new IVINET.Internal.Attr(625L, "Noise Figure Uncertainty DUT Gain", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
					{
						Command = "CALC:UNC:DATA:GAIN",
						InstrOptions = "(K30)"
					};
				case 626:
					return new IVINET.Internal.Attr(626L, "Noise Figure Uncertainty DUT Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.0)
					{
						Command = "CALC:UNC:DATA:FREQ",
						InstrOptions = "(K30)"
					};
				// Entries 627 and 628 have ReadOnly access yet still supply nonzero defaults of
				// 0.15 and 0.05, as 607 does with 0.44.
				case 627:
					return new IVINET.Internal.Attr(627L, "Noise Figure Uncertainty Analyzer Gain Uncertainty", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.15)
					{
						Command = "CALC:UNC:SAN:GAIN:UNC?",
						InstrOptions = "(K30)"
					};
				case 628:
					return new IVINET.Internal.Attr(628L, "Noise Figure Uncertainty Analyzer Noise Figure Uncertainty", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.05)
					{
						Command = "CALC:UNC:SAN:NOIS:UNC?",
						InstrOptions = "(K30)"
					};
				// The preamp values 630 to 633 sit next to this Boolean, which defaults to false.
				// None of their descriptors refers to it, so nothing here links them.
				case 629:
					return new IVINET.Internal.Attr(629L, "Noise Figure Uncertainty Preamp Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
					{
						Command = "CALC:UNC:PRE:STAT",
						InstrOptions = "(K30)"
					};
				case 630:
					return new IVINET.Internal.Attr(630L, "Noise Figure Uncertainty Preamp Noise Figure", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 5.0)
					{
						Command = "CALC:UNC:PRE:NOIS",
						InstrOptions = "(K30)"
					};
				case 631:
					return new IVINET.Internal.Attr(631L, "Noise Figure Uncertainty Preamp Gain", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 20.0)
					{
						Command = "CALC:UNC:PRE:GAIN",
						InstrOptions = "(K30)"
					};
				case 632:
					return new IVINET.Internal.Attr(632L, "Noise Figure Uncertainty Preamp VSWR", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.5)
					{
						Command = "CALC:UNC:MATC:PRE",
						InstrOptions = "(K30)"
					};
				// The 13.98 default matches the 1.5 VSWR default at 632 through the formula shown
				// at 609. (1.5−1)/(1.5+1) = 0.5/2.5 = 0.2, and −20·log10(0.2) ≈ 13.98.
				case 633:
					return new IVINET.Internal.Attr(633L, "Noise Figure Uncertainty Preamp Return Loss", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 13.98)
					{
						Command = "CALC:UNC:MATC:PRE:RL",
						InstrOptions = "(K30)"
					};
				case 634:
					// This entry and 647 share the ADEMUnitAngle enum and its table but send
					// different commands. This one adds a {Window} suffix and is limited by model
					// and option, so the two are not interchangeable.
					return new IVINET.Internal.Attr(634L, "Analog Demodulation Scalling Angle Unit", IVINET.Internal.AttrAccess.ReadWrite, ZalvoBex_rngADEMUnitAngle.Generic, ADEMUnitAngle.Rad)
					{
						Command = "CALC{Window}:UNIT:ANGL",
						InstrModels = "FPL",
						InstrOptions = "(K7)"
					};
				case 635:
					// This entry uses a different enum and range table from the THD unit at 648,
					// even though both set a THD unit. Values of one type cannot be passed to the
					// other attribute.
					return new IVINET.Internal.Attr(635L, "Analog Demodulation Unit THD", IVINET.Internal.AttrAccess.ReadWrite, ZalvoBex_rngAnalogDemodulationUnitTHD.Generic, AnalogDemodulationUnitTHD.dB)
					{
						Command = "CALC{Window}:UNIT:THD",
						InstrModels = "FPL",
						InstrOptions = "(K7)"
					};
				// This is the last of the three entries, 634 to 636, that carry both a model
				// string and an option string. No other entry in this block sets InstrModels, and
				// unlike 634 and 635 this command has no {Window} token.
				case 636:
					return new IVINET.Internal.Attr(636L, "Analog Demodulation RF Input YIG Filter", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
					{
						Command = "INP:FILT:YIG",
						InstrModels = "FPL",
						InstrOptions = "(K7)"
					};
				// Eight entries are built from just an id, a name and AttrDataType.None: this one
				// and 637, 660, 666, 681, 685, 689 and 695. Those calls pass no access mode and no
				// default value, unlike every other entry.
				case 637:
					return new IVINET.Internal.Attr(637L, "ADEM Restore Configurations", IVINET.Internal.AttrDataType.None)
					{
						Command = "ADEM:PRES:REST"
					};
				// Seven Real64 entries set RangeTableRanged: 638 to 641, 650, 669 and 671. The
				// other Real64 entries in this block set no numeric limits in their descriptors.
				case 638:
					// RangeTableRanged sets the numeric limits checked for this Real64 value. The
					// 0.0 default must stay inside ZalvoBex_rngADEMTriggerLevelAM.
					return new IVINET.Internal.Attr(638L, "ADEM Trigger AM Level", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
					{
						Command = "TRIG:LEV:AM:REL",
						RangeTableRanged = ZalvoBex_rngADEMTriggerLevelAM
					};
				// The command here is TRIG:LEV:AM, while 638 sends TRIG:LEV:AM:REL. The two
				// commands differ only by the :REL suffix.
				case 639:
					// The -20.0 default has to fall within ZalvoBex_rngADEMTriggerLevelRF.
					return new IVINET.Internal.Attr(639L, "ADEM Trigger RF Level", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -20.0)
					{
						Command = "TRIG:LEV:AM",
						RangeTableRanged = ZalvoBex_rngADEMTriggerLevelRF
					};
				// Each trigger level from 638 to 641 names its own range table, so the limits of
				// one can change without affecting the others.
				case 640:
					return new IVINET.Internal.Attr(640L, "ADEM Trigger FM Level", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
					{
						Command = "TRIG:LEV:FM",
						RangeTableRanged = ZalvoBex_rngADEMTriggerLevelFM
					};
				case 641:
					return new IVINET.Internal.Attr(641L, "ADEM Trigger PM Level", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
					{
						Command = "TRIG:LEV:PM",
						RangeTableRanged = ZalvoBex_rngADEMTriggerLevelPM
					};
				// The 5000000.0 default is 5 MHz, the same value as the RF span defaults at 664
				// and 665.
				case 642:
					return new IVINET.Internal.Attr(642L, "ADEM Bandwidth", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 5000000.0)
					{
						Command = "BWID:DEM"
					};
				case 643:
					return new IVINET.Internal.Attr(643L, "ADEM Filter Type", IVINET.Internal.AttrAccess.ReadWrite, ZalvoBex_rngADEMFilterType.Generic, ADEMFilterType.Flat)
					{
						Command = "BWID:DEM:TYPE"
					};
				case 644:
					// 6.25E-05 s is 62.5 µs.
					return new IVINET.Internal.Attr(644L, "ADEM Measurement Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 6.25E-05)
					{
						Command = "ADEM:MTIM"
					};
				// 645 and 646 are queries with ReadOnly access. 646 is the only Int32 entry in the
				// block, and its default is 0.
				case 645:
					return new IVINET.Internal.Attr(645L, "ADEM Sample Rate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
					{
						Command = "ADEM:SRAT?"
					};
				case 646:
					return new IVINET.Internal.Attr(646L, "ADEM Record Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
					{
						Command = "ADEM:RLEN?"
					};
				case 647:
					return new IVINET.Internal.Attr(647L, "ADEM Unit Angle", IVINET.Internal.AttrAccess.ReadWrite, ZalvoBex_rngADEMUnitAngle.Generic, ADEMUnitAngle.Rad)
					{
						Command = "UNIT:ANGL"
					};
				// This entry uses ADEMUnitTHD and its table, while 635 uses
				// AnalogDemodulationUnitTHD. Both default to a member named dB, but under
				// different enum types.
				case 648:
					return new IVINET.Internal.Attr(648L, "ADEM Unit THD", IVINET.Internal.AttrAccess.ReadWrite, ZalvoBex_rngADEMUnitTHD.Generic, ADEMUnitTHD.dB)
					{
						Command = "UNIT:THD"
					};
				case 649:
					return new IVINET.Internal.Attr(649L, "ADEM Squelch Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
					{
						Command = "ADEM:SQU"
					};
				case 650:
					// The -40.0 default must lie inside ZalvoBex_rngADEMSquelchLevel. That limit
					// applies whether or not squelch is enabled at 649.
					return new IVINET.Internal.Attr(650L, "ADEM Squelch Level", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -40.0)
					{
						Command = "ADEM:SQU:LEV",
						RangeTableRanged = ZalvoBex_rngADEMSquelchLevel
					};
				// The position here and the mode at 652 share the ADEM:PM:RPO prefix, and 652 adds
				// :MODE. The mode defaults to the Manual member.
				case 651:
					return new IVINET.Internal.Attr(651L, "ADEM Zero Phase Reference Position", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
					{
						Command = "ADEM:PM:RPO"
					};
				case 652:
					return new IVINET.Internal.Attr(652L, "ADEM Zero Phase Reference Position Mode", IVINET.Internal.AttrAccess.ReadWrite, ZalvoBex_rngADEMZeroPhaseReferencePositionMode.Generic, ADEMZeroPhaseReferencePositionMode.Manual)
					{
						Command = "ADEM:PM:RPO:MODE"
					};
				// Entries 653 to 657 place {Window} after ADEM, so each needs a window value. The
				// nearby ADEM commands at 642 to 652 and 658 to 665 carry no token.
				case 653:
					return new IVINET.Internal.Attr(653L, "ADEM AF Coupling", IVINET.Internal.AttrAccess.ReadWrite, ZalvoBex_rngADEMAFCoupling.Generic, ADEMAFCoupling.DC)
					{
						Command = "ADEM{Window}:AF:COUP"
					};
				// The zoom switch defaults to false, and the start at 655 defaults to 0.0. Both
				// use the same windowed ADEM ZOOM prefix as 656 and 657.
				case 654:
					return new IVINET.Internal.Attr(654L, "ADEM Time Domain Zoom Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
					{
						Command = "ADEM{Window}:ZOOM"
					};
				case 655:
					return new IVINET.Internal.Attr(655L, "ADEM Time Domain Zoom Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
					{
						Command = "ADEM{Window}:ZOOM:STAR"
					};
				// This entry reuses the AutoMan table with 605 and defaults to Auto. The length it
				// governs is set at 657, with a default of 2.0.
				case 656:
					return new IVINET.Internal.Attr(656L, "ADEM Time Domain Zoom Length Mode", IVINET.Internal.AttrAccess.ReadWrite, ZalvoBex_rngAutoMan.Generic, AutoMan.Auto)
					{
						Command = "ADEM{Window}:ZOOM:LENG:MODE"
					};
				case 657:
					return new IVINET.Internal.Attr(657L, "ADEM Time Domain Zoom Length", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 2.0)
					{
						Command = "ADEM{Window}:ZOOM:LENG"
					};
				case 658:
					return new IVINET.Internal.Attr(658L, "ADEM AF Center", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1250000.0)
					{
						Command = "ADEM:AF:CENT"
					};
				case 659:
					// The span default of 9 MHz agrees with the start default of 0 at 661 and the
					// stop default of 9 MHz at 662, because start + span = stop.
					return new IVINET.Internal.Attr(659L, "ADEM AF Span", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 9000000.0)
					{
						Command = "ADEM:AF:SPAN"
					};
				case 660:
					return new IVINET.Internal.Attr(660L, "ADEM AF Span Full", IVINET.Internal.AttrDataType.None)
					{
						Command = "ADEM:AF:SPAN:FULL"
					};
				case 661:
					return new IVINET.Internal.Attr(661L, "ADEM AF Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
					{
						Command = "ADEM:AF:STAR"
					};
				case 662:
					return new IVINET.Internal.Attr(662L, "ADEM AF Stop", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 9000000.0)
					{
						Command = "ADEM:AF:STOP"
					};
				// This command is ADJ:SCAL:AUTO and does not start with ADEM like its neighbours.
				// A search by prefix will not find it with the AF entries.
				case 663:
					return new IVINET.Internal.Attr(663L, "ADEM AF Auto Scale Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
					{
						Command = "ADJ:SCAL:AUTO"
					};
				// The RF span and its zoom form at 665 both default to 5000000.0. They differ only
				// by the trailing :ZOOM in the command.
				case 664:
					return new IVINET.Internal.Attr(664L, "ADEM RF Span", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 5000000.0)
					{
						Command = "ADEM:SPEC:SPAN"
					};
				case 665:
					return new IVINET.Internal.Attr(665L, "ADEM RF Span Zoom", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 5000000.0)
					{
						Command = "ADEM:SPEC:SPAN:ZOOM"
					};
				// Every filter entry from 666 to 679 addresses FILT{Window}, so each needs a
				// window value before it is sent.
				case 666:
					return new IVINET.Internal.Attr(666L, "ADEM AF Filter All Off", IVINET.Internal.AttrDataType.None)
					{
						Command = "FILT{Window}:AOFF"
					};
				case 667:
					return new IVINET.Internal.Attr(667L, "ADEM AF High Pass Filter Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
					{
						Command = "FILT{Window}:HPAS"
					};
				// This entry picks a preset high pass frequency from an enum under HPAS:FREQ,
				// defaulting to Hz300. 669 sets a number under HPAS:FREQ:MAN instead. The low pass
				// side splits the same way at 673 and 671, and adds a relative form at 672.
				case 668:
					return new IVINET.Internal.Attr(668L, "ADEM AF High Pass Filter Type", IVINET.Internal.AttrAccess.ReadWrite, ZalvoBex_rngADEMAFHighPassFilterType.Generic, ADEMAFHighPassFilterType.Hz300)
					{
						Command = "FILT{Window}:HPAS:FREQ"
					};
				case 669:
					// The high pass cutoff at this entry and the low pass cutoff at 415 share
					// ZalvoBex_rngADEMCutoffFrequency. Both the 15000.0 default here and the 15.0
					// default there must fall inside that one table.
					return new IVINET.Internal.Attr(669L, "ADEM AF High Pass Filter Cutoff Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 15000.0)
					{
						Command = "FILT{Window}:HPAS:FREQ:MAN",
						RangeTableRanged = ZalvoBex_rngADEMCutoffFrequency
					};
				case 670:
					return new IVINET.Internal.Attr(670L, "ADEM AF Low Pass Filter Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
					{
						Command = "FILT{Window}:LPAS"
					};
				// This low pass cutoff shares ZalvoBex_rngADEMCutoffFrequency with the high pass
				// cutoff at 669. Editing that table shifts the limits of both entries, so 15.0
				// here and 15000.0 there must both still pass.
				case 671:
					return new IVINET.Internal.Attr(671L, "ADEM AF Low Pass Filter Cutoff Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 15.0)
					{
						Command = "FILT{Window}:LPAS:FREQ:MAN",
						RangeTableRanged = ZalvoBex_rngADEMCutoffFrequency
					};
				case 672:
					return new IVINET.Internal.Attr(672L, "ADEM AF Low Pass Filter Type Relative", IVINET.Internal.AttrAccess.ReadWrite, ZalvoBex_rngADEMAFLowPassFilterTypeRelative.Generic, ADEMLowPassFilterTypeRelative.Pct25)
					{
						Command = "FILT{Window}:LPAS:FREQ:REL"
					};
				// The absolute low pass command LPAS:FREQ is 671's command without :MAN, and 672
				// adds :REL instead. The default is the KHZ15 member.
				case 673:
					return new IVINET.Internal.Attr(673L, "ADEM AF Low Pass Filter Type Absolute", IVINET.Internal.AttrAccess.ReadWrite, ZalvoBex_rngADEMAFLowPassFilterTypeAbsolute.Generic, ADEMLowPassFilterTypeAbsolute.KHZ15)
					{
						Command = "FILT{Window}:LPAS:FREQ"
					};
				// The four weighting switches 674 to 677 are separate Booleans that all default to
				// false. None of their descriptors refers to the others.
				case 674:
					return new IVINET.Internal.Attr(674L, "ADEM AF Weighted Filter CCITT Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
					{
						Command = "FILT{Window}:CCIT"
					};
				case 675:
					return new IVINET.Internal.Attr(675L, "ADEM AF Weighted Filter Unweighted CCIR Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
					{
						Command = "FILT{Window}:CCIR"
					};
				case 676:
					return new IVINET.Internal.Attr(676L, "ADEM AF Weighted Filter Weighted CCIR Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
					{
						Command = "FILT{Window}:CCIR:WEIG"
					};
				case 677:
					return new IVINET.Internal.Attr(677L, "ADEM AF Weighted A Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
					{
						Command = "FILT{Window}:AWE"
					};
				case 678:
					return new IVINET.Internal.Attr(678L, "ADEM AF Deemphasis Filter Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
					{
						Command = "FILT{Window}:DEMP"
					};
				// The de-emphasis type pairs with the switch at 678. Its command adds :TCON under
				// DEMP, and the default is the US50 member.
				case 679:
					return new IVINET.Internal.Attr(679L, "ADEM AF Deemphasis Filter Type", IVINET.Internal.AttrAccess.ReadWrite, ZalvoBex_rngADEMAFDeemphasisFilterType.Generic, ADEMDeemphasisFilterType.US50)
					{
						Command = "FILT{Window}:DEMP:TCON"
					};
				// This entry and the set-reference entries 681, 685 and 689 carry no token. The
				// remaining entries from 682 to 692 each need an {ADEMDetector} value.
				case 680:
					return new IVINET.Internal.Attr(680L, "ADEM Relative Demodulation Results Unit", IVINET.Internal.AttrAccess.ReadWrite, ZalvoBex_rngADEMRelativeDemodulationResultsUnit.Generic, ADEMRelativeDemodulationResultsUnit.Pct)
					{
						Command = "CONF:ADEM:RES:UNIT"
					};
				case 681:
					// The set-reference command has no {ADEMDetector} token, while the
					// per-detector entries that follow all need one.
					return new IVINET.Internal.Attr(681L, "ADEM AM Demodulation Set Reference", IVINET.Internal.AttrDataType.None)
					{
						Command = "CONF:ADEM:RES:AM:DET:REF:MEAS"
					};
				case 682:
					return new IVINET.Internal.Attr(682L, "ADEM AM Relative Demodulation Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
					{
						Command = "CONF:ADEM:RES:AM:DET{ADEMDetector}:STAT"
					};
				case 683:
					// The AM, FM and PM groups repeat the same pattern of set reference, enabled,
					// mode and reference value. Only the modulation keyword in the command
					// differs, so keep the three groups aligned when editing one.
					return new IVINET.Internal.Attr(683L, "ADEM AM Relative Demodulation Result Mode", IVINET.Internal.AttrAccess.ReadWrite, ZalvoBex_rngADEMMode.Generic, ADEMMode.Overwrite)
					{
						Command = "CONF:ADEM:RES:AM:DET{ADEMDetector}:MODE"
					};
				// The reference value defaults to 1.0 in each of the AM, FM and PM groups, at 684,
				// 688 and 692.
				case 684:
					return new IVINET.Internal.Attr(684L, "ADEM AM Relative Demodulation Reference Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.0)
					{
						Command = "CONF:ADEM:RES:AM:DET{ADEMDetector}:REF"
					};
				case 685:
					return new IVINET.Internal.Attr(685L, "ADEM FM Demodulation Set Reference", IVINET.Internal.AttrDataType.None)
					{
						Command = "CONF:ADEM:RES:FM:DET:REF:MEAS"
					};
				case 686:
					return new IVINET.Internal.Attr(686L, "ADEM FM Relative Demodulation Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
					{
						Command = "CONF:ADEM:RES:FM:DET{ADEMDetector}:STAT"
					};
				// The result mode entries 683, 687 and 691 all use the ZalvoBex_rngADEMMode table
				// and default to Overwrite, so editing that table changes all three.
				case 687:
					return new IVINET.Internal.Attr(687L, "ADEM FM Relative Demodulation Result Mode", IVINET.Internal.AttrAccess.ReadWrite, ZalvoBex_rngADEMMode.Generic, ADEMMode.Overwrite)
					{
						Command = "CONF:ADEM:RES:FM:DET{ADEMDetector}:MODE"
					};
				case 688:
					return new IVINET.Internal.Attr(688L, "ADEM FM Relative Demodulation Reference Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.0)
					{
						Command = "CONF:ADEM:RES:FM:DET{ADEMDetector}:REF"
					};
				case 689:
					return new IVINET.Internal.Attr(689L, "ADEM PM Demodulation Set Reference", IVINET.Internal.AttrDataType.None)
					{
						Command = "CONF:ADEM:RES:PM:DET:REF:MEAS"
					};
				case 690:
					return new IVINET.Internal.Attr(690L, "ADEM PM Relative Demodulation Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
					{
						Command = "CONF:ADEM:RES:PM:DET{ADEMDetector}:STAT"
					};
				case 691:
					return new IVINET.Internal.Attr(691L, "ADEM PM Relative Demodulation Result Mode", IVINET.Internal.AttrAccess.ReadWrite, ZalvoBex_rngADEMMode.Generic, ADEMMode.Overwrite)
					{
						Command = "CONF:ADEM:RES:PM:DET{ADEMDetector}:MODE"
					};
				case 692:
					return new IVINET.Internal.Attr(692L, "ADEM PM Relative Demodulation Reference Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.0)
					{
						Command = "CONF:ADEM:RES:PM:DET{ADEMDetector}:REF"
					};
				// The query here and at 694 uses only {Window}, with no RES{Trace} suffix, unlike
				// 696 to 699.
				case 693:
					return new IVINET.Internal.Attr(693L, "ADEM Result Modulation Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
					{
						Command = "CALC{Window}:MARK:FUNC:ADEM:AFR?"
					};
				case 694:
					return new IVINET.Internal.Attr(694L, "ADEM Result Carrier Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
					{
						Command = "CALC{Window}:MARK:FUNC:ADEM:CARR?"
					};
				case 695:
					// The trace selection command needs both {Window} and {Trace}. The result
					// queries at 541 to 556 also take a {Trace} token.
					return new IVINET.Internal.Attr(695L, "ADEM Select Trace For Result Summary", IVINET.Internal.AttrDataType.None)
					{
						Command = "DISPlay:WIND{Window}:TRAC{Trace}:SEL"
					};
				// Entries 696 to 699 each need both {Window} and {Trace}. The trace value sits
				// between RES and the closing '?'.
				case 696:
					return new IVINET.Internal.Attr(696L, "ADEM Result THD", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
					{
						Command = "CALC{Window}:MARK:FUNC:ADEM:THD:RES{Trace}?"
					};
				case 697:
					return new IVINET.Internal.Attr(697L, "ADEM Result SINAD", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
					{
						Command = "CALC{Window}:MARK:FUNC:ADEM:SIN:RES{Trace}?"
					};
				case 698:
					return new IVINET.Internal.Attr(698L, "ADEM Result Carrier Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
					{
						Command = "CALC{Window}:MARK:FUNC:ADEM:FERRor:RES{Trace}?"
					};
				// This entry and 693 share the CALC{Window}:MARK:FUNC:ADEM:AFR stem. This one adds
				// RES{Trace}, so only this form needs a trace value.
				case 699:
					return new IVINET.Internal.Attr(699L, "ADEM Trace Result Modulation Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
					{
						Command = "CALC{Window}:MARK:FUNC:ADEM:AFR:RES{Trace}?"
					};
				// Because every identifier from 600 to 699 has a case, only an id outside that
				// block reaches this branch, for example 599 or 700.
				default:
					// A plain Exception is thrown rather than a typed one, so callers can only
					// catch it generally. The message carries both the method name and the
					// rejected identifier to show which block lookup failed.
					throw new Exception($"_CreateAttr_0600_0699: Unknown attribute ID {id}");
			}
		}
	}
}
