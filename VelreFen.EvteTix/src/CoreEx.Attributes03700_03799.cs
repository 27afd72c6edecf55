/*
 * Builds one Attr for each attribute ID from 3700 to 3799, describing one E-UTRA instrument
 * setting: its name, data type or enum table, access mode, default value, option list and SCPI
 * command template. All the logic is a single switch. Each case constructs a new Attr, sets
 * Command and, in most cases, InstrOptions. Some cases also attach a ranged table or conversion
 * callbacks before returning. Nothing is cached here, so two calls with the same ID return two
 * distinct objects that share only the referenced range tables and the callbacks bound to this
 * instance. An ID with no case ends in an exception.
 */
using System;
using System.IO;
using System.Collections.Generic;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Contains methods that will be added to the Core class.
	/// </summary>
	internal partial class CoreEx : Core
	{

		/// <summary>
		/// Returns an Attr instance for the attribute ID in the range of 3700-3799
		/// </summary>
		/// <param name="id">Attribute ID</param>
		/// <returns>
		/// An Attr instance.
		/// </returns>
		Attr _CreateAttr_03700_03799(Int64 id)
		{
			// The switch is the method's only range check. Every case ends in return and default
			// throws, so control never leaves the switch, and no return is needed after it.
			switch (id)
			{
				// Listing default first does not affect matching. C# compares id against every
				// case label and takes default only when none is equal. For example, 3699 and 3800
				// both land here.
				default:
				{
					// The message embeds the ID, for example "_CreateAttr_03700_03799: Unknown
					// attribute ID 3800". The thrown type is plain System.Exception, so a caller
					// that catches only a narrower exception type will not catch it.
					throw new Exception(string.Format("_CreateAttr_03700_03799: Unknown attribute ID {0}", id));
				}
				//------------------------------
				case 3700L:
				{
					// Enum-valued attributes use the overload that takes no AttrDataType. Instead
					// it takes the Generic member of the enum's range table and a default enum
					// member. This one is ReadOnly, and its command ends in '?', the SCPI query
					// form that every read-only attribute in this method uses.
					Attr x = new Attr(3700L, "EUTRA Wizard IS3 Propagation Conditions", AttrAccess.ReadOnly, EvteTix_rngEUTRAWizardWSPropagationConditions.Generic, EUTRAWizardWSPropagationConditions.EPA_5Hz);
					// InstrOptions is a parenthesised list of option codes separated by '|'. This
					// list omits K143, as do the lists of 3704, 3705 and 3791, while the other
					// lists here include it. Copy the matching variant when adding or editing a
					// case.
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K146)";
					// The template keeps {Path} as a literal token. Every command in this method
					// contains it, and some add a second token such as {EUTRACell}, {PMCH} or
					// {LoggingPoint}.
					x.Command = "SOUR{Path}:BB:EUTR:TCW:IS3:PRCO?";
					return x;
				}
				//------------------------------
				case 3701L:
				{
					// Read-only Int32 query with constructor default 14. No RangeTableRanged is
					// set here, and the same holds for every other read-only numeric attribute in
					// this method.
					Attr x = new Attr(3701L, "EUTRA Wizard IS3 Orthogonal Cover", AttrDataType.Int32, AttrAccess.ReadOnly, 14);
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:TCW:IS3:ORTC?";
					return x;
				}
				//------------------------------
				case 3702L:
				{
					// The power level is typed as String with default "0.0", not as Real64. The
					// value therefore stays text, no numeric range table applies, and any numeric
					// use needs parsing by the caller.
					Attr x = new Attr(3702L, "EUTRA Wizard IS3 Power Level", AttrDataType.String, AttrAccess.ReadOnly, "0.0");
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:TCW:IS3:PLEV?";
					return x;
				}
				//------------------------------
				case 3703L:
				{
					// Read-write enum with default Serial. The serial rate used in that mode is a
					// separate attribute, 3711, with its own enum table.
					Attr x = new Attr(3703L, "EUTRA Wizard RTF Mode", AttrAccess.ReadWrite, EvteTix_rngEUTRAWizardRTFMode.Generic, EUTRAWizardRTFMode.Serial);
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:TCW:RTF:MODE";
					return x;
				}
				//------------------------------
				case 3704L:
				{
					// This connector, the moving-UE connector in 3705 and the stationary-UE
					// connector in 3706 all use EvteTix_rngEUTRAWizardRTFConnector with default
					// User1. Editing that table changes the values accepted by all three. They
					// differ only in the final header: CONN, CONM and CONS.
					Attr x = new Attr(3704L, "EUTRA Wizard RTF Connector", AttrAccess.ReadWrite, EvteTix_rngEUTRAWizardRTFConnector.Generic, EUTRAWizardRTFConnector.User1);
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:TCW:RTF:CONN";
					return x;
				}
				//------------------------------
				case 3705L:
				{
					// Same enum table and default as 3704, with the header CONM. Its option list
					// also omits K143.
					Attr x = new Attr(3705L, "EUTRA Wizard RTF Connector Moving UE", AttrAccess.ReadWrite, EvteTix_rngEUTRAWizardRTFConnector.Generic, EUTRAWizardRTFConnector.User1);
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:TCW:RTF:CONM";
					return x;
				}
				//------------------------------
				case 3706L:
				{
					// Same enum table and default as 3704 and 3705, with the header CONS. Unlike
					// those two, its option list includes K143.
					Attr x = new Attr(3706L, "EUTRA Wizard RTF Connector Stationary UE", AttrAccess.ReadWrite, EvteTix_rngEUTRAWizardRTFConnector.Generic, EUTRAWizardRTFConnector.User1);
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:TCW:RTF:CONS";
					return x;
				}
				//------------------------------
				case 3707L:
				{
					// Real64 with a ranged table, so values outside
					// EvteTix_rngEUTRAWizardRTFAdditionalUserDelay are checked against that
					// table before the write.
					Attr x = new Attr(3707L, "EUTRA Wizard RTF Additional User Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0);
					x.RangeTableRanged = EvteTix_rngEUTRAWizardRTFAdditionalUserDelay;
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:TCW:RTF:AUSD";
					return x;
				}
				//------------------------------
				case 3708L:
				{
					// The three baseband selector attributes (3708 to 3710) share
					// EvteTix_rngEUTRAWizardRTFBasebandSelector. A change to that table affects
					// all three.
					Attr x = new Attr(3708L, "EUTRA Wizard RTF Baseband Selector", AttrDataType.Int32, AttrAccess.ReadWrite, 0);
					x.RangeTableRanged = EvteTix_rngEUTRAWizardRTFBasebandSelector;
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:TCW:RTF:BBS";
					return x;
				}
				//------------------------------
				case 3709L:
				{
					Attr x = new Attr(3709L, "EUTRA Wizard RTF Baseband Selector Moving UE", AttrDataType.Int32, AttrAccess.ReadWrite, 0);
					x.RangeTableRanged = EvteTix_rngEUTRAWizardRTFBasebandSelector;
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:TCW:RTF:BBSM";
					return x;
				}
				//------------------------------
				case 3710L:
				{
					Attr x = new Attr(3710L, "EUTRA Wizard RTF Baseband Selector Stationary UE", AttrDataType.Int32, AttrAccess.ReadWrite, 0);
					x.RangeTableRanged = EvteTix_rngEUTRAWizardRTFBasebandSelector;
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:TCW:RTF:BBSS";
					return x;
				}
				//------------------------------
				case 3711L:
				{
					// Enum attribute with default Sr1152k, drawn from
					// EvteTix_rngEUTRAWizardRTFSerialRate. It sits beside the RTF mode in 3703,
					// whose default is Serial.
					Attr x = new Attr(3711L, "EUTRA Wizard RTF Serial Rate", AttrAccess.ReadWrite, EvteTix_rngEUTRAWizardRTFSerialRate.Generic, EUTRAWizardRTFSerialRate.Sr1152k);
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:TCW:RTF:SERR";
					return x;
				}
				//------------------------------
				case 3712L:
				{
					// Enum attribute whose default member is High, validated through the Generic
					// member of EvteTix_rngEUTRAWizardRTFACKDefinition.
					Attr x = new Attr(3712L, "EUTRA Wizard RTF ACK Definition", AttrAccess.ReadWrite, EvteTix_rngEUTRAWizardRTFACKDefinition.Generic, EUTRAWizardRTFACKDefinition.High);
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:TCW:RTF:ACKD";
					return x;
				}
				//------------------------------
				case 3713L:
				{
					// Read-only like 3702 and also typed as String, so the AWGN power level
					// arrives as text. The constructor default is the literal "powerLevel".
					Attr x = new Attr(3713L, "EUTRA Wizard AWGN Power Level", AttrDataType.String, AttrAccess.ReadOnly, "powerLevel");
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:TCW:AWGN:PLEV?";
					return x;
				}
				//------------------------------
				case 3714L:
				{
					// First of the logging attributes, 3714 to 3737, whose commands all sit under
					// the BB:EUTR:LOGG subtree. This Boolean state defaults to false.
					Attr x = new Attr(3714L, "EUTRA Logfiles Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false);
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:LOGG:STAT";
					return x;
				}
				//------------------------------
				case 3715L:
				{
					// Read-write String attribute. The text goes to the LOGG:OUTP header as given,
					// with no range table or callback in between.
					Attr x = new Attr(3715L, "EUTRA Logfiles Output", AttrDataType.String, AttrAccess.ReadWrite, "output");
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:LOGG:OUTP";
					return x;
				}
				//------------------------------
				case 3716L:
				{
					// String attribute with default "K55Log". Like 3715, it is written without any
					// range check or conversion callback.
					Attr x = new Attr(3716L, "EUTRA Logfiles Preamble", AttrDataType.String, AttrAccess.ReadWrite, "K55Log");
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:LOGG:LFP";
					return x;
				}
				//------------------------------
				case 3717L:
				{
					Attr x = new Attr(3717L, "EUTRA Logfiles Generate Summary Log", AttrDataType.Boolean, AttrAccess.ReadWrite, false);
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = ":SOUR{Path}:BB:EUTR:LOGG:GSL";
					return x;
				}
				//------------------------------
				case 3718L:
				{
					Attr x = new Attr(3718L, "EUTRA Logfiles DL Extended Information", AttrDataType.Boolean, AttrAccess.ReadWrite, false);
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:LOGG:DL:EDL";
					return x;
				}
				//------------------------------
				case 3719L:
				{
					Attr x = new Attr(3719L, "EUTRA Logfiles UL Extended Information", AttrDataType.Boolean, AttrAccess.ReadWrite, false);
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:LOGG:UL:EUL";
					return x;
				}
				//------------------------------
				case 3720L:
				{
					// Uses the two-argument constructor with AttrDataType.None, so no access mode
					// or default is given, and the command carries neither a value nor '?'. The
					// attributes 3721, 3727 and 3728 use the same form.
					Attr x = new Attr(3720L, "EUTRA Logfiles DL Enable All", AttrDataType.None);
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:LOGG:DL:EALL";
					return x;
				}
				//------------------------------
				case 3721L:
				{
					// Counterpart of 3720 with the header DALL instead of EALL, and the same
					// constructor form.
					Attr x = new Attr(3721L, "EUTRA Logfiles DL Disable All", AttrDataType.None);
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:LOGG:DL:DALL";
					return x;
				}
				//------------------------------
				case 3722L:
				{
					// The DL channel log enables from 3722 to 3725 default to true. The log-state
					// switch in 3714 defaults to false.
					Attr x = new Attr(3722L, "EUTRA Logfiles DL ENCC Enable", AttrDataType.Boolean, AttrAccess.ReadWrite, true);
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:LOGG:DL:ENCC";
					return x;
				}
				//------------------------------
				case 3723L:
				{
					Attr x = new Attr(3723L, "EUTRA Logfiles DL PBCH Enable", AttrDataType.Boolean, AttrAccess.ReadWrite, true);
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:LOGG:DL:PBCH";
					return x;
				}
				//------------------------------
				case 3724L:
				{
					Attr x = new Attr(3724L, "EUTRA Logfiles DL PDSCH Enable", AttrDataType.Boolean, AttrAccess.ReadWrite, true);
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:LOGG:DL:PDSC";
					return x;
				}
				//------------------------------
				case 3725L:
				{
					Attr x = new Attr(3725L, "EUTRA Logfiles DL PMCH Enable", AttrDataType.Boolean, AttrAccess.ReadWrite, true);
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:LOGG:DL:PMCH";
					return x;
				}
				//------------------------------
				case 3726L:
				{
					Attr x = new Attr(3726L, "EUTRA Logfiles DL NWUS Enable", AttrDataType.Boolean, AttrAccess.ReadWrite, true);
					x.Command = ":SOUR{Path}:BB:EUTR:LOGG:DL:NWUS";
					return x;
				}
				//------------------------------
				case 3727L:
				{
					// UL counterpart of 3720, built the same way with AttrDataType.None and no
					// access or default.
					Attr x = new Attr(3727L, "EUTRA Logfiles UL Enable All", AttrDataType.None);
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:LOGG:UL:EALL";
					return x;
				}
				//------------------------------
				case 3728L:
				{
					Attr x = new Attr(3728L, "EUTRA Logfiles UL Disable All", AttrDataType.None);
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:LOGG:UL:DALL";
					return x;
				}
				//------------------------------
				case 3729L:
				{
					Attr x = new Attr(3729L, "EUTRA Logfiles UL PUSCH Enable", AttrDataType.Boolean, AttrAccess.ReadWrite, true);
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:LOGG:UL:PUSC";
					return x;
				}
				//------------------------------
				case 3730L:
				{
					Attr x = new Attr(3730L, "EUTRA Logfiles UL PUSDRS Enable", AttrDataType.Boolean, AttrAccess.ReadWrite, true);
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:LOGG:UL:PUSD";
					return x;
				}
				//------------------------------
				case 3731L:
				{
					Attr x = new Attr(3731L, "EUTRA Logfiles UL PUCDRS Enable", AttrDataType.Boolean, AttrAccess.ReadWrite, true);
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:LOGG:UL:PUCD";
					return x;
				}
				//------------------------------
				case 3732L:
				{
					// The two sidelink enables, 3732 and 3733, default to false, while the other
					// UL channel enables (3729 to 3731, 3734 and 3735) default to true.
					Attr x = new Attr(3732L, "EUTRA Logfiles UL Sidelink Enable", AttrDataType.Boolean, AttrAccess.ReadWrite, false);
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = ":SOUR{Path}:BB:EUTR:LOGG:UL:SL";
					return x;
				}
				//------------------------------
				case 3733L:
				{
					Attr x = new Attr(3733L, "EUTRA Logfiles UL Sidelink DRS Enable", AttrDataType.Boolean, AttrAccess.ReadWrite, false);
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = ":SOUR{Path}:BB:EUTR:LOGG:UL:SLD";
					return x;
				}
				//------------------------------
				case 3734L:
				{
					Attr x = new Attr(3734L, "EUTRA Logfiles UL SRS Enable", AttrDataType.Boolean, AttrAccess.ReadWrite, true);
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:LOGG:UL:SRS";
					return x;
				}
				//------------------------------
				case 3735L:
				{
					Attr x = new Attr(3735L, "EUTRA Logfiles UL PUCCH Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true);
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:LOGG:UL:PUCC";
					return x;
				}
				//------------------------------
				case 3736L:
				{
					Attr x = new Attr(3736L, "EUTRA Logfiles DL Logging Point Enable", AttrDataType.Boolean, AttrAccess.ReadWrite, false);
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					// Besides {Path}, the template holds a {LoggingPoint} token placed right after
					// LOGP with no separator. The UL attribute 3737 uses the same token on its own
					// branch.
					x.Command = "SOUR{Path}:BB:EUTR:LOGG:DL:LOGP{LoggingPoint}";
					return x;
				}
				//------------------------------
				case 3737L:
				{
					Attr x = new Attr(3737L, "EUTRA Logfiles UL Logging Point Enable", AttrDataType.Boolean, AttrAccess.ReadWrite, false);
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					// UL twin of 3736 with the same Boolean type, default false and {LoggingPoint}
					// token, differing only in the UL header.
					x.Command = "SOUR{Path}:BB:EUTR:LOGG:UL:LOGP{LoggingPoint}";
					return x;
				}
				//------------------------------
				case 3738L:
				{
					// Carrier aggregation master switch, default false. The per-cell attributes
					// 3739 to 3753 that follow all add a {EUTRACell} token to their templates.
					Attr x = new Attr(3738L, "EUTRA DL Carrier Aggregation Enable", AttrDataType.Boolean, AttrAccess.ReadWrite, false);
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:DL:CA:STAT";
					return x;
				}
				//------------------------------
				case 3739L:
				{
					// Int32 cell index, default 1, bounded by
					// EvteTix_rngEUTRADLCarrierAggregationCellIndex. The template's
					// CELL{EUTRACell} selects the cell, and IND carries the index value.
					Attr x = new Attr(3739L, "EUTRA DL Carrier Aggregation Cell Index", AttrDataType.Int32, AttrAccess.ReadWrite, 1);
					x.RangeTableRanged = EvteTix_rngEUTRADLCarrierAggregationCellIndex;
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:DL:CA:CELL{EUTRACell}:IND";
					return x;
				}
				//------------------------------
				case 3740L:
				{
					// Physical cell ID, default 1, checked against its own
					// EvteTix_rngEUTRADLCarrierAggregationPhysicalCellID table.
					Attr x = new Attr(3740L, "EUTRA DL Carrier Aggregation Physical Cell ID", AttrDataType.Int32, AttrAccess.ReadWrite, 1);
					x.RangeTableRanged = EvteTix_rngEUTRADLCarrierAggregationPhysicalCellID;
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:DL:CA:CELL{EUTRACell}:ID";
					return x;
				}
				//------------------------------
				case 3741L:
				{
					// Enum attribute defaulting to Bw10_00MHz from
					// EvteTix_rngEUTRADLCarrierAggregationCellBandwidth. This table is separate
					// from the one used by the DL channel bandwidth in 3791.
					Attr x = new Attr(3741L, "EUTRA DL Carrier Aggregation Cell Bandwidth", AttrAccess.ReadWrite, EvteTix_rngEUTRADLCarrierAggregationCellBandwidth.Generic, EUTRADLCarrierAggregationCellBandwidth.Bw10_00MHz);
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:DL:CA:CELL{EUTRACell}:BW";
					return x;
				}
				//------------------------------
				case 3742L:
				{
					// Enum attribute with default A. The range table name carries no DL part,
					// unlike the bandwidth table just above.
					Attr x = new Attr(3742L, "EUTRA DL Carrier Aggregation Cell Baseband", AttrAccess.ReadWrite, EvteTix_rngEUTRACarrierAggregationCellBaseband.Generic, EUTRACarrierAggregationCellBaseband.A);
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:DL:CA:CELL{EUTRACell}:BB";
					return x;
				}
				//------------------------------
				case 3743L:
				{
					// Real64 delta frequency, default 0.0, bounded by
					// EvteTix_rngEUTRACarrierAggregationCellDeltaFrequency.
					Attr x = new Attr(3743L, "EUTRA DL Carrier Aggregation Cell Delta Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0);
					x.RangeTableRanged = EvteTix_rngEUTRACarrierAggregationCellDeltaFrequency;
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:DL:CA:CELL{EUTRACell}:DFR";
					return x;
				}
				//------------------------------
				case 3744L:
				{
					// Shares EvteTix_rngEUTRADuplexing with the other duplexing attributes. FDD
					// is the default.
					Attr x = new Attr(3744L, "EUTRA DL Carrier Aggregation Cell Duplexing", AttrAccess.ReadWrite, EvteTix_rngEUTRADuplexing.Generic, EUTRADuplexing.FDD);
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = ":SOUR{Path}:BB:EUTR:DL:CA:CELL{EUTRACell}:DUPL";
					return x;
				}
				//------------------------------
				case 3745L:
				{
					// The TDD UL/DL configuration uses EvteTix_rngEUTRATDDULDLConfiguration, a
					// table name without a carrier aggregation prefix. The special subframe
					// configuration in 3746 uses a table named with a DLCA part.
					Attr x = new Attr(3745L, "EUTRA DL Carrier Aggregation Cell TDD UL DL Configuration", AttrDataType.Int32, AttrAccess.ReadWrite, 0);
					x.RangeTableRanged = EvteTix_rngEUTRATDDULDLConfiguration;
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = ":SOUR{Path}:BB:EUTR:DL:CA:CELL{EUTRACell}:UDC";
					return x;
				}
				//------------------------------
				case 3746L:
				{
					Attr x = new Attr(3746L, "EUTRA DL Carrier Aggregation Cell TDD Special Subframe Config", AttrDataType.Int32, AttrAccess.ReadWrite, 0);
					// Int32 with default 0, bounded by
					// EvteTix_rngEUTRADLCATDDSpecialSubframeConfig. Like 3744 and 3745, its
					// command starts with ':'.
					x.RangeTableRanged = EvteTix_rngEUTRADLCATDDSpecialSubframeConfig;
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = ":SOUR{Path}:BB:EUTR:DL:CA:CELL{EUTRACell}:SPSC";
					return x;
				}
				//------------------------------
				case 3747L:
				{
					// Boolean per-cell flag with default true, one of the few attributes in the
					// carrier aggregation block that starts enabled.
					Attr x = new Attr(3747L, "EUTRA DL Carrier Aggregation Cell CIF Present", AttrDataType.Boolean, AttrAccess.ReadWrite, true);
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:DL:CA:CELL{EUTRACell}:CIF";
					return x;
				}
				//------------------------------
				case 3748L:
				{
					Attr x = new Attr(3748L, "EUTRA DL Carrier Aggregation SchedCell Index", AttrDataType.Int32, AttrAccess.ReadWrite, 1);
					// The table name EvteTix_rngSetEUTRADLCarrierAggregationSchedCellIndex
					// contains "Set", unlike its neighbours. It must be referenced by exactly that
					// name. The default is 1.
					x.RangeTableRanged = EvteTix_rngSetEUTRADLCarrierAggregationSchedCellIndex;
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:DL:CA:CELL{EUTRACell}:SCIN";
					return x;
				}
				//------------------------------
				case 3749L:
				{
					// Int32 PDSCH start with default 2, checked against
					// EvteTix_rngEUTRACarrierAggregationCellPDSCHStart.
					Attr x = new Attr(3749L, "EUTRA DL Carrier Aggregation Cell PDSCH Start", AttrDataType.Int32, AttrAccess.ReadWrite, 2);
					x.RangeTableRanged = EvteTix_rngEUTRACarrierAggregationCellPDSCHStart;
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:DL:CA:CELL{EUTRACell}:PST";
					return x;
				}
				//------------------------------
				case 3750L:
				{
					// Real64 with default 0.0 and its own power range table. The header is POFF.
					Attr x = new Attr(3750L, "EUTRA DL Carrier Aggregation Cell Power", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0);
					x.RangeTableRanged = EvteTix_rngEUTRADLCarrierAggregationCellPower;
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:DL:CA:CELL{EUTRACell}:POFF";
					return x;
				}
				//------------------------------
				case 3751L:
				{
					// Int32 delay with default 0 and range table EvteTix_rngEUTRADLCellTimeDelay.
					// The attribute in 3752 also ends in TDEL but is typed as PrecisionTimeSpan
					// and uses another table.
					Attr x = new Attr(3751L, "EUTRA DL Carrier Aggregation Cell Time Delay", AttrDataType.Int32, AttrAccess.ReadWrite, 0);
					x.RangeTableRanged = EvteTix_rngEUTRADLCellTimeDelay;
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = ":SOUR{Path}:BB:EUTR:UL:CA:CELL{EUTRACell}:TDEL";
					return x;
				}
				//------------------------------
				case 3752L:
				{
					// Default is new PrecisionTimeSpan(0m), a zero built from a decimal literal.
					// The range table EvteTix_rngEUTRADLCarrierAggregationCellDelay bounds the
					// value.
					Attr x = new Attr(3752L, "EUTRA DL Carrier Aggregation Cell Delay", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, new PrecisionTimeSpan(0m));
					x.RangeTableRanged = EvteTix_rngEUTRADLCarrierAggregationCellDelay;
					// String conversion in both directions goes through the two evtetix_
					// callbacks. Because they are referenced through this, each Attr holds
					// delegates bound to this CoreEx instance.
					x.FromStringCallback = this.evtetix_FromDoubleStringNanoSecondsToPrecisionTimeSpan;
					x.ToStringCallback = this.evtetix_ToDoubleStringNanoSecondsFromPrecisionTimeSpan;
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:DL:CA:CELL{EUTRACell}:TDEL";
					return x;
				}
				//------------------------------
				case 3753L:
				{
					// Last per-cell attribute, a Boolean STAT with default false, matching the
					// aggregation master switch in 3738.
					Attr x = new Attr(3753L, "EUTRA DL Carrier Aggregation Cell Enable", AttrDataType.Boolean, AttrAccess.ReadWrite, false);
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:DL:CA:CELL{EUTRACell}:STAT";
					return x;
				}
				//------------------------------
				case 3754L:
				{
					// MBSFN mode enum with default Off. The attributes 3755 to 3790 all live under
					// the BB:EUTR:DL:MBSF subtree.
					Attr x = new Attr(3754L, "EUTRA DL MBSFN Mode", AttrAccess.ReadWrite, EvteTix_rngEUTRADLMBSFNMode.Generic, EUTRADLMBSFNMode.Off);
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:DL:MBSF:MODE";
					return x;
				}
				//------------------------------
				case 3755L:
				{
					// Rho A takes its bounds from EvteTix_rngEUTRADLReferencePower, a table not
					// named for MBSFN. Check other users of that table before changing it.
					Attr x = new Attr(3755L, "EUTRA DL MBSFN Rho A", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0);
					x.RangeTableRanged = EvteTix_rngEUTRADLReferencePower;
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:DL:MBSF:RHOA";
					return x;
				}
				//------------------------------
				case 3756L:
				{
					// Enum UE category with default C5 from EvteTix_rngEUTRADLMBSFNUECategory.
					Attr x = new Attr(3756L, "EUTRA DL MBSFN UE Category", AttrAccess.ReadWrite, EvteTix_rngEUTRADLMBSFNUECategory.Generic, EUTRADLMBSFNUECategory.C5);
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:DL:MBSF:UEC";
					return x;
				}
				//------------------------------
				case 3757L:
				{
					// Allocation period enum with default Ap1. The offset in 3758 and the mode in
					// 3759 configure the same SC allocation.
					Attr x = new Attr(3757L, "EUTRA DL MBSFN SC Radio Frame Allocation Period", AttrAccess.ReadWrite, EvteTix_rngEUTRADLMBSFNAllocationPeriod.Generic, EUTRADLMBSFNAllocationPeriod.Ap1);
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:DL:MBSF:SC:APER";
					return x;
				}
				//------------------------------
				case 3758L:
				{
					// Int32 offset with default 0, bounded by
					// EvteTix_rngEUTRADLMBSFNSCAllocationOffset.
					Attr x = new Attr(3758L, "EUTRA DL MBSFN SC Radio Frame Allocation Offset", AttrDataType.Int32, AttrAccess.ReadWrite, 0);
					x.RangeTableRanged = EvteTix_rngEUTRADLMBSFNSCAllocationOffset;
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:DL:MBSF:SC:AOFF";
					return x;
				}
				//------------------------------
				case 3759L:
				{
					// Subframe allocation mode enum with default Frame1.
					Attr x = new Attr(3759L, "EUTRA DL MBSFN SC Subframe Allocation Mode", AttrAccess.ReadWrite, EvteTix_rngEUTRADLMBSFNAllocationMode.Generic, EUTRADLMBSFNAllocationMode.Frame1);
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:DL:MBSF:SC:AMOD";
					return x;
				}
				//------------------------------
				case 3760L:
				{
					// Default 63, checked against EvteTix_rngEUTRADLMBSFNSCAllocationValue.
					Attr x = new Attr(3760L, "EUTRA DL MBSFN SC Allocation Value", AttrDataType.Int32, AttrAccess.ReadWrite, 63);
					x.RangeTableRanged = EvteTix_rngEUTRADLMBSFNSCAllocationValue;
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:DL:MBSF:SC:AVAL";
					return x;
				}
				//------------------------------
				case 3761L:
				{
					// Area ID with default 0, checked against EvteTix_rngEUTRADLMBSFNAIAreaID. The
					// AI attributes 3761 to 3778 all use the MBSF:AI branch.
					Attr x = new Attr(3761L, "EUTRA DL MBSFN AI Area ID", AttrDataType.Int32, AttrAccess.ReadWrite, 0);
					x.RangeTableRanged = EvteTix_rngEUTRADLMBSFNAIAreaID;
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:DL:MBSF:AI:ID";
					return x;
				}
				//------------------------------
				case 3762L:
				{
					// Region length with default 2, bounded by its own table.
					Attr x = new Attr(3762L, "EUTRA DL MBSFN AI Non-MBSFN Region Length", AttrDataType.Int32, AttrAccess.ReadWrite, 2);
					x.RangeTableRanged = EvteTix_rngEUTRADLMBSFNAIRegionLength;
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:DL:MBSF:AI:NMRL";
					return x;
				}
				//------------------------------
				case 3763L:
				{
					Attr x = new Attr(3763L, "EUTRA DL MBSFN AI Notification Indicator", AttrDataType.Int32, AttrAccess.ReadWrite, 0);
					x.RangeTableRanged = EvteTix_rngEUTRADLMBSFNNotificationIndicator;
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:DL:MBSF:AI:NIND";
					return x;
				}
				//------------------------------
				case 3764L:
				{
					// Boolean MCCH switch with default false. The MCCH attributes from 3765 to
					// 3778 share the AI:MCCH header prefix.
					Attr x = new Attr(3764L, "EUTRA DL MBSFN AI MCCH Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false);
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:DL:MBSF:AI:MCCH:STAT";
					return x;
				}
				//------------------------------
				case 3765L:
				{
					// Repetition period enum with default Rp32. The modification period in 3767
					// defaults to Frames512.
					Attr x = new Attr(3765L, "EUTRA DL MBSFN AI MCCH Repetition Period", AttrAccess.ReadWrite, EvteTix_rngEUTRADLMBSFNMCCHRepetitionPeriod.Generic, EUTRADLMBSFNMCCHRepetitionPeriod.Rp32);
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:DL:MBSF:AI:MCCH:RPER";
					return x;
				}
				//------------------------------
				case 3766L:
				{
					Attr x = new Attr(3766L, "EUTRA DL MBSFN AI MCCH Offset", AttrDataType.Int32, AttrAccess.ReadWrite, 0);
					x.RangeTableRanged = EvteTix_rngEUTRADLMBSFNAIMCCHOffset;
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:DL:MBSF:AI:MCCH:OFFS";
					return x;
				}
				//------------------------------
				case 3767L:
				{
					Attr x = new Attr(3767L, "EUTRA DL MBSFN AI MCCH Modification Period", AttrAccess.ReadWrite, EvteTix_rngEUTRADLMBSFNMCCHModificationPeriod.Generic, EUTRADLMBSFNMCCHModificationPeriod.Frames512);
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:DL:MBSF:AI:MCCH:MPER";
					return x;
				}
				//------------------------------
				case 3768L:
				{
					Attr x = new Attr(3768L, "EUTRA DL MBSFN AI MCCH MCS", AttrAccess.ReadWrite, EvteTix_rngEUTRADLMBSFNMCCHMCS.Generic, EUTRADLMBSFNMCCHMCS.Mcs2);
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:DL:MBSF:AI:MCCH:MCS";
					return x;
				}
				//------------------------------
				case 3769L:
				{
					// Read-only enum with default QPSK. As with every read-only attribute here,
					// the template is a query ending in '?'.
					Attr x = new Attr(3769L, "EUTRA DL MBSFN AI MCCH Modulation", AttrAccess.ReadOnly, EvteTix_rngEUTRADLMBSFNAIMCCHModulation.Generic, EUTRADLMBSFNAIMCCHModulation.QPSK);
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:DL:MBSF:AI:MCCH:MOD?";
					return x;
				}
				//------------------------------
				case 3770L:
				{
					// Read-only Int32 with constructor default 2216 and no range table.
					Attr x = new Attr(3770L, "EUTRA DL MBSFN AI MCCH Transport Block Size", AttrDataType.Int32, AttrAccess.ReadOnly, 2216);
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:DL:MBSF:AI:MCCH:TBS?";
					return x;
				}
				//------------------------------
				case 3771L:
				{
					// Data source enum with default PN9. The PMCH data source in 3788 uses the
					// same EvteTix_rngDataSource table and default, so both change together if the
					// table does.
					Attr x = new Attr(3771L, "EUTRA DL MBSFN AI MCCH Data Source", AttrAccess.ReadWrite, EvteTix_rngDataSource.Generic, DataSource.PN9);
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:DL:MBSF:AI:MCCH:DATA";
					return x;
				}
				//------------------------------
				case 3772L:
				{
					// String data list with default "dataList". It is passed as text with no range
					// table or callback.
					Attr x = new Attr(3772L, "EUTRA DL MBSFN AI MCCH Data List", AttrDataType.String, AttrAccess.ReadWrite, "dataList");
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:DL:MBSF:AI:MCCH:DLIS";
					return x;
				}
				//------------------------------
				case 3773L:
				{
					// The pattern is a String of '0' and '1' characters, default "1011". The same
					// pair of callbacks is used by 3778 and 3790.
					Attr x = new Attr(3773L, "EUTRA DL MBSFN AI MCCH Pattern", AttrDataType.String, AttrAccess.ReadWrite, "1011");
					// Reads and writes go through evtetix_binPattern_ReadCallback and
					// evtetix_binPattern_WriteCallback, both bound to this instance. Any change to
					// their format handling affects all three pattern attributes.
					x.ReadCallback = this.evtetix_binPattern_ReadCallback;
					x.WriteCallback = this.evtetix_binPattern_WriteCallback;
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:DL:MBSF:AI:MCCH:PATT";
					return x;
				}
				//------------------------------
				case 3774L:
				{
					// Read-only Int32 query under AI:MCCH with default 0. As with the other
					// read-only numbers, no range table is set.
					Attr x = new Attr(3774L, "EUTRA DL MBSFN AI Allocation Value", AttrDataType.Int32, AttrAccess.ReadOnly, 0);
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:DL:MBSF:AI:MCCH:AVAL?";
					return x;
				}
				//------------------------------
				case 3775L:
				{
					// Enum repetition coefficient with default Nrc2 from
					// EvteTix_rngEUTRADLMBSFNRepetitionCoefficient.
					Attr x = new Attr(3775L, "EUTRA DL MBSFN AI Notification Repetition Coefficient", AttrAccess.ReadWrite, EvteTix_rngEUTRADLMBSFNRepetitionCoefficient.Generic, EUTRADLMBSFNRepetitionCoefficient.Nrc2);
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:DL:MBSF:AI:MCCH:NRC";
					return x;
				}
				//------------------------------
				case 3776L:
				{
					Attr x = new Attr(3776L, "EUTRA DL MBSFN AI Notification Offset", AttrDataType.Int32, AttrAccess.ReadWrite, 0);
					x.RangeTableRanged = EvteTix_rngEUTRADLMBSFNNotificationOffset;
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:DL:MBSF:AI:MCCH:NOFF";
					return x;
				}
				//------------------------------
				case 3777L:
				{
					Attr x = new Attr(3777L, "EUTRA DL MBSFN AI Notification Subframe Index", AttrDataType.Int32, AttrAccess.ReadWrite, 1);
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:DL:MBSF:AI:MCCH:NSI";
					return x;
				}
				//------------------------------
				case 3778L:
				{
					// Second pattern attribute, default "10", wired to the same pair of binPattern
					// callbacks as 3773.
					Attr x = new Attr(3778L, "EUTRA DL MBSFN AI Notification Pattern", AttrDataType.String, AttrAccess.ReadWrite, "10");
					x.ReadCallback = this.evtetix_binPattern_ReadCallback;
					x.WriteCallback = this.evtetix_binPattern_WriteCallback;
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:DL:MBSF:AI:MCCH:NPAT";
					return x;
				}
				//------------------------------
				case 3779L:
				{
					// Enum with default AP4 under the MTCH header. Like 3781, its template has no
					// {PMCH} token.
					Attr x = new Attr(3779L, "EUTRA DL MBSFN PMCH Common Subframe AP", AttrAccess.ReadWrite, EvteTix_rngEUTRADLMBSFNPMCHCommonSubframeAP.Generic, EUTRADLMBSFNPMCHCommonSubframeAP.AP4);
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:DL:MBSF:MTCH:CSAP";
					return x;
				}
				//------------------------------
				case 3780L:
				{
					// This attribute and 3782 to 3790 insert a {PMCH} token after PMCH in their
					// templates, while 3779 and 3781 address MTCH without it.
					Attr x = new Attr(3780L, "EUTRA DL MBSFN PMCH Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true);
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:DL:MBSF:PMCH{PMCH}:STAT";
					return x;
				}
				//------------------------------
				case 3781L:
				{
					// Number of PMCHs, default 1, bounded by
					// EvteTix_rngEUTRADLMBSFNPMCHNumberofPMCHs.
					Attr x = new Attr(3781L, "EUTRA DL MBSFN PMCH Number of PMCHs", AttrDataType.Int32, AttrAccess.ReadWrite, 1);
					x.RangeTableRanged = EvteTix_rngEUTRADLMBSFNPMCHNumberofPMCHs;
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:DL:MBSF:MTCH:NPMC";
					return x;
				}
				//------------------------------
				case 3782L:
				{
					// The allocation start here and the end in 3783 share
					// EvteTix_rngEUTRADLMBSFNPMCHAllocationPeriod, and both default to 0. Editing
					// that table moves both bounds together.
					Attr x = new Attr(3782L, "EUTRA DL MBSFN PMCH SF Alloc Start", AttrDataType.Int32, AttrAccess.ReadWrite, 0);
					x.RangeTableRanged = EvteTix_rngEUTRADLMBSFNPMCHAllocationPeriod;
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:DL:MBSF:PMCH{PMCH}:SAST";
					return x;
				}
				//------------------------------
				case 3783L:
				{
					Attr x = new Attr(3783L, "EUTRA DL MBSFN PMCH SF Alloc End", AttrDataType.Int32, AttrAccess.ReadWrite, 0);
					x.RangeTableRanged = EvteTix_rngEUTRADLMBSFNPMCHAllocationPeriod;
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:DL:MBSF:PMCH{PMCH}:SAEN";
					return x;
				}
				//------------------------------
				case 3784L:
				{
					// Int32 MCS with default 2, bounded by EvteTix_rngEUTRADLMBSFNPMCHMCS. The
					// Boolean in 3785 is a separate attribute under MCST.
					Attr x = new Attr(3784L, "EUTRA DL MBSFN PMCH MCS", AttrDataType.Int32, AttrAccess.ReadWrite, 2);
					x.RangeTableRanged = EvteTix_rngEUTRADLMBSFNPMCHMCS;
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:DL:MBSF:PMCH{PMCH}:MCS";
					return x;
				}
				//------------------------------
				case 3785L:
				{
					Attr x = new Attr(3785L, "EUTRA DL MBSFN PMCH MCS Two", AttrDataType.Boolean, AttrAccess.ReadWrite, false);
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = ":SOUR{Path}:BB:EUTR:DL:MBSF:PMCH{PMCH}:MCST";
					return x;
				}
				//------------------------------
				case 3786L:
				{
					// Read-only enum query with default QPSK, the same default as the MCCH
					// modulation in 3769 but from a separate enum table.
					Attr x = new Attr(3786L, "EUTRA DL MBSFN PMCH Modulation", AttrAccess.ReadOnly, EvteTix_rngEUTRADLPMCHModulation.Generic, EUTRADLPMCHModulation.QPSK);
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = ":SOUR{Path}:BB:EUTR:DL:MBSF:PMCH{PMCH}:MOD?";
					return x;
				}
				//------------------------------
				case 3787L:
				{
					// Scheduling period enum with default Spm from
					// EvteTix_rngEUTRADLMBSFNPMCHSchedulingPeriod.
					Attr x = new Attr(3787L, "EUTRA DL MBSFN PMCH Scheduling Period", AttrAccess.ReadWrite, EvteTix_rngEUTRADLMBSFNPMCHSchedulingPeriod.Generic, EUTRADLMBSFNPMCHSchedulingPeriod.Spm);
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:DL:MBSF:PMCH{PMCH}:SPER";
					return x;
				}
				//------------------------------
				case 3788L:
				{
					Attr x = new Attr(3788L, "EUTRA DL MBSFN PMCH Data Source", AttrAccess.ReadWrite, EvteTix_rngDataSource.Generic, DataSource.PN9);
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:DL:MBSF:PMCH{PMCH}:DATA";
					return x;
				}
				//------------------------------
				case 3789L:
				{
					// PMCH counterpart of the MCCH data list in 3772, with the same "dataList"
					// default and no callback.
					Attr x = new Attr(3789L, "EUTRA DL MBSFN PMCH Data List", AttrDataType.String, AttrAccess.ReadWrite, "dataList");
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:DL:MBSF:PMCH{PMCH}:DLIS";
					return x;
				}
				//------------------------------
				case 3790L:
				{
					// Third pattern attribute, default "1101". It uses the same binPattern
					// callbacks as 3773 and 3778.
					Attr x = new Attr(3790L, "EUTRA DL MBSFN PMCH Pattern", AttrDataType.String, AttrAccess.ReadWrite, "1101");
					x.ReadCallback = this.evtetix_binPattern_ReadCallback;
					x.WriteCallback = this.evtetix_binPattern_WriteCallback;
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:DL:MBSF:PMCH{PMCH}:PATT";
					return x;
				}
				//------------------------------
				case 3791L:
				{
					// Enum bandwidth with default Bw10M. Its option list omits K143, like 3700,
					// 3704 and 3705.
					Attr x = new Attr(3791L, "EUTRA DL Physical Settings Channel Bandwidth", AttrAccess.ReadWrite, EvteTix_rngEUTRAPhysicalSettingsChannelBandwidth.Generic, EUTRAPhysicalSettingsChannelBandwidth.Bw10M);
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:DL:BW";
					return x;
				}
				//------------------------------
				case 3792L:
				{
					// Read-only Real64 query with default 0.0 and no range table.
					Attr x = new Attr(3792L, "EUTRA DL Physical Settings Sampling Rate", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0);
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:DL:SRAT?";
					return x;
				}
				//------------------------------
				case 3793L:
				{
					// FFT size with default 1024, bounded by
					// EvteTix_rngEUTRADLPhysicalSettingsFFTSize.
					Attr x = new Attr(3793L, "EUTRA DL Physical Settings FFT Size", AttrDataType.Int32, AttrAccess.ReadWrite, 1024);
					x.RangeTableRanged = EvteTix_rngEUTRADLPhysicalSettingsFFTSize;
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:DL:FFT";
					return x;
				}
				//------------------------------
				case 3794L:
				{
					// Read-only with default 601. Together with the guard defaults in 3795 and
					// 3796 it adds up to the FFT default.
					Attr x = new Attr(3794L, "EUTRA DL Physical Settings Occupied Subcarriers", AttrDataType.Int32, AttrAccess.ReadOnly, 601);
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:DL:OCCS?";
					return x;
				}
				//------------------------------
				case 3795L:
				{
					// Read-only left guard with default 212. The trace is 212 + 601 + 211 = 1024,
					// the FFT default in 3793.
					Attr x = new Attr(3795L, "EUTRA DL Physical Settings Left Guard Subcarriers", AttrDataType.Int32, AttrAccess.ReadOnly, 212);
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:DL:LGS?";
					return x;
				}
				//------------------------------
				case 3796L:
				{
					// Read-only right guard with default 211, completing the 1024 sum with the
					// values in 3794 and 3795.
					Attr x = new Attr(3796L, "EUTRA DL Physical Settings Right Guard Subcarriers", AttrDataType.Int32, AttrAccess.ReadOnly, 211);
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:DL:RGS?";
					return x;
				}
				//------------------------------
				case 3797L:
				{
					// Resource block count with default 50, bounded by
					// EvteTix_rngEUTRAPhysicalSettingsResourceBlocks.
					Attr x = new Attr(3797L, "EUTRA DL Physical Settings Resource Blocks", AttrDataType.Int32, AttrAccess.ReadWrite, 50);
					x.RangeTableRanged = EvteTix_rngEUTRAPhysicalSettingsResourceBlocks;
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:DL:NORB";
					return x;
				}
				//------------------------------
				case 3798L:
				{
					// Enum with default V80 from
					// EvteTix_rngEUTRADLPhysicalSettingsMappedResourceBlocks.
					Attr x = new Attr(3798L, "EUTRA DL Physical Settings Mapped Resource Blocks", AttrAccess.ReadWrite, EvteTix_rngEUTRADLPhysicalSettingsMappedResourceBlocks.Generic, EUTRADLPhysicalSettingsMappedResourceBlocks.V80);
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:DL:RBM";
					return x;
				}
				//------------------------------
				case 3799L:
				{
					// Read-only Real64 default 9.015, which equals 601 × 0.015 using the
					// occupied-subcarrier default in 3794.
					Attr x = new Attr(3799L, "EUTRA DL Physical Settings Occupied Bandwidth", AttrDataType.Real64, AttrAccess.ReadOnly, 9.015);
					x.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
					x.Command = "SOUR{Path}:BB:EUTR:DL:OCCB?";
					return x;
				}
			}
		}
	}
}
