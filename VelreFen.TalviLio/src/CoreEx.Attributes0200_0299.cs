/*
 * Builds the attribute descriptors for ids 200 to 299 on demand, as one branch of the partial
 * CoreEx class. The single method turns an id into a fresh IVINET.Internal.Attr that carries a
 * display name, a data type or enum range, an access mode, a default value and an instrument
 * command template. The ids fall into blocks by name prefix: one T-DMB entry at 200, DRM at
 * 201-224, ATSC-MH at 225-258 and ATSC 3.0 at 259-299. Most entries also get an option string, and
 * bounded numbers get a range table. An id with no matching case ends in an exception rather than
 * a null result.
 */
using System;
using System.Linq;
using System.ComponentModel.Design;

namespace VelreFen.TalviLio
{
    /////////////////////////////////////////////////////////////////////////////////////////////
	// implements core behavior

	internal partial class CoreEx : IVINET.Internal.Core
	{
		/// <summary>
		/// Creates the attribute with the given id from the id range 200-299.
		/// </summary>
		private IVINET.Internal.Attr _CreateAttr_0200_0299( long id )
		{
			// Starts as null and stays null only when no case label matches, which is the
			// condition the code after the switch relies on to choose between returning and
			// throwing.
			IVINET.Internal.Attr r = null;
			// Subtracting 200 maps ids 200..299 onto case labels 0..99; for example, id 247 gives
			// 47 and lands on the symbol rate case. Each case passes 200 plus its own label to the
			// constructor, so the returned Attr's id matches the requested one. Every call runs
			// the constructor again, so callers get a new object each time, and changes to one
			// Attr do not touch another.
			switch( id - 200)
			{
							case 0:
				{
				// Uses the plain form of the constructor: id, display name, value type, access
				// mode and default. The range table is assigned after construction, so a default
				// of 0 should lie inside TalviLio_rngTDMBDABSpecialTestSignalSubchannelID. Unlike
				// every later case, this one sets no InstrOptions.
				r = new IVINET.Internal.Attr( 200, "T-DMB DAB Special Test Signal Subchannel ID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0 );
				// Every command in this method contains the {Path} placeholder, and this method
				// leaves it unfilled. Queries end in "?", and each ReadOnly entry below follows
				// that pattern while the writable ones do not.
				r.Command = ":SOUR{Path}:BB:TDMB:TEST:SCID";
				r.RangeTableRanged = TalviLio_rngTDMBDABSpecialTestSignalSubchannelID;
				break;
				}
							case 1:
				{
				// Start of the DRM block. Every case from 201 to 224 sets the same "(K160)" option
				// string, so a change to that string has to be repeated across all twenty-four
				// cases.
				r = new IVINET.Internal.Attr( 201, "DRM Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false );
				r.Command = ":SOUR{Path}:BB:DRM:STAT";
				r.InstrOptions = "(K160)";
				break;
				}
							case 2:
				{
				// This three-argument form takes AttrDataType.None and gives no access mode or
				// default. It is used for the action-style entries that carry no value: 202 here,
				// and 227, 260 and 266 further down.
				r = new IVINET.Internal.Attr( 202, "DRM Set To Default", IVINET.Internal.AttrDataType.None );
				r.Command = ":SOUR{Path}:BB:DRM:PRES";
				r.InstrOptions = "(K160)";
				break;
				}
							case 3:
				{
				// A WriteOnly string whose default is the literal "fileName". The neighbouring
				// save and delete entries use "filename" in lower case, so the default strings are
				// not shared between them.
				r = new IVINET.Internal.Attr( 203, "DRM Recall Settings", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "fileName" );
				r.Command = ":SOUR{Path}:BB:DRM:SETT:LOAD";
				r.InstrOptions = "(K160)";
				break;
				}
							case 4:
				{
				r = new IVINET.Internal.Attr( 204, "DRM Save Settings", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "filename" );
				r.Command = ":SOUR{Path}:BB:DRM:SETT:STOR";
				r.InstrOptions = "(K160)";
				break;
				}
							case 5:
				{
				r = new IVINET.Internal.Attr( 205, "DRM Delete Settings", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "filename" );
				r.Command = ":SOUR{Path}:BB:DRM:SETT:DEL";
				r.InstrOptions = "(K160)";
				break;
				}
							case 6:
				{
				// The catalog is ReadOnly, which pairs with the trailing "?" on its command. The
				// same layout repeats for ATSC-MH at 230 and ATSC 3.0 at 263.
				r = new IVINET.Internal.Attr( 206, "DRM Settings Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "catalog" );
				r.Command = ":SOUR{Path}:BB:DRM:SETT:CAT?";
				r.InstrOptions = "(K160)";
				break;
				}
							case 7:
				{
				// The enum-typed constructor form: access mode, then the range table's Generic
				// member, then an enum default, with no AttrDataType argument. The default must be
				// a member that the given range table lists, here DRMInputSource.File.
				r = new IVINET.Internal.Attr( 207, "DRM Input Source", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngDRMInputSource.Generic, DRMInputSource.File );
				r.Command = ":SOUR{Path}:BB:DRM:SOUR";
				r.InstrOptions = "(K160)";
				break;
				}
							case 8:
				{
				// A read-write string with no range table, so this method bounds its value by
				// nothing but the data type.
				r = new IVINET.Internal.Attr( 208, "DRM Input Select File", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "filename" );
				r.Command = ":SOUR{Path}:BB:DRM:FIL";
				r.InstrOptions = "(K160)";
				break;
				}
							case 9:
				{
				// Int32 with default 8100, checked against the shared 16-bit table named in the
				// comment below.
				r = new IVINET.Internal.Attr( 209, "DRM Input UDP Port", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 8100 );
				r.Command = ":SOUR{Path}:BB:DRM:PORT";
				// TalviLio_rng16bit is shared with attribute 272. Changing it changes the accepted
				// port values for both.
				r.RangeTableRanged = TalviLio_rng16bit;
				r.InstrOptions = "(K160)";
				break;
				}
							case 10:
				{
				// A read-only enum whose default is the member zero. The same shape is repeated
				// for the data services count at 211.
				r = new IVINET.Internal.Attr( 210, "DRM Input Audio Services Number", IVINET.Internal.AttrAccess.ReadOnly, TalviLio_rngDRMInputAudioServicesNumberDFA.Generic, DRMInputAudioServicesNumber.zero );
				r.Command = ":SOUR{Path}:BB:DRM:NUM?";
				r.InstrOptions = "(K160)";
				break;
				}
							case 11:
				{
				r = new IVINET.Internal.Attr( 211, "DRM Input Data Services Number", IVINET.Internal.AttrAccess.ReadOnly, TalviLio_rngDRMInputDataServicesNumber.Generic, DRMInputDataServicesNumber.zero );
				r.Command = ":SOUR{Path}:BB:DRM:NUMD?";
				r.InstrOptions = "(K160)";
				break;
				}
							case 12:
				{
				r = new IVINET.Internal.Attr( 212, "DRM Input Layer Type", IVINET.Internal.AttrAccess.ReadOnly, TalviLio_rngDRMInputLayerType.Generic, DRMInputLayerType.Base );
				r.Command = ":SOUR{Path}:BB:DRM:TYPE?";
				r.InstrOptions = "(K160)";
				break;
				}
							case 13:
				{
				// A string default of "DRM Service No.A" that is returned until the instrument is
				// queried. This method sets no range table for it.
				r = new IVINET.Internal.Attr( 213, "DRM Input Label", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "DRM Service No.A" );
				r.Command = ":SOUR{Path}:BB:DRM:LAB?";
				r.InstrOptions = "(K160)";
				break;
				}
							case 14:
				{
				// Several read-only DRM enums default to an Invalid member: 214, 215, 216, 219 and
				// 221 to 224. A value read back as Invalid therefore matches the declared default
				// rather than a coding mode.
				r = new IVINET.Internal.Attr( 214, "DRM Coding Robustness Mode", IVINET.Internal.AttrAccess.ReadOnly, TalviLio_rngDRMCodingRobustnessMode.Generic, DRMCodingRobustnessMode.Invalid );
				r.Command = ":SOUR{Path}:BB:DRM:MODE?";
				r.InstrOptions = "(K160)";
				break;
				}
							case 15:
				{
				r = new IVINET.Internal.Attr( 215, "DRM Coding Constellation MSC", IVINET.Internal.AttrAccess.ReadOnly, TalviLio_rngDRMCodingConstellationMSC.Generic, DRMCodingConstellationMSC.Invalid );
				r.Command = ":SOUR{Path}:BB:DRM:MSC:CONS?";
				r.InstrOptions = "(K160)";
				break;
				}
							case 16:
				{
				r = new IVINET.Internal.Attr( 216, "DRM Coding Constellation SDC", IVINET.Internal.AttrAccess.ReadOnly, TalviLio_rngDRMCodingConstellationSDC.Generic, DRMCodingConstellationSDC.Invalid );
				r.Command = ":SOUR{Path}:BB:DRM:SDC:CONS?";
				r.InstrOptions = "(K160)";
				break;
				}
							case 17:
				{
				// Unlike the Invalid defaults around it, the interleaver depth defaults to
				// miliSeconds4. The channel bandwidth at 218 likewise defaults to a concrete
				// member, K20.
				r = new IVINET.Internal.Attr( 217, "DRM Coding Interleaver Depth", IVINET.Internal.AttrAccess.ReadOnly, TalviLio_rngDRMCodingInterleaverDepth.Generic, DRMCodingInterleaverDepth.miliSeconds4 );
				r.Command = ":SOUR{Path}:BB:DRM:INT?";
				r.InstrOptions = "(K160)";
				break;
				}
							case 18:
				{
				r = new IVINET.Internal.Attr( 218, "DRM Coding Channel Bandwidth", IVINET.Internal.AttrAccess.ReadOnly, TalviLio_rngDRMCodingChannelBandwidth.Generic, DRMCodingChannelBandwidth.K20 );
				r.Command = ":SOUR{Path}:BB:DRM:BAND?";
				r.InstrOptions = "(K160)";
				break;
				}
							case 19:
				{
				r = new IVINET.Internal.Attr( 219, "DRM Code Rate SDC Protection Profile", IVINET.Internal.AttrAccess.ReadOnly, TalviLio_rngDRMCodeRateSDCProtectionProfile.Generic, DRMCodeRateSDCProtectionProfile.Invalid );
				// Adds a second placeholder, {SDCChannel}, after the path. Entries 219 to 221 use
				// it, and 222 to 224 use {MSCChannel} instead, so filling in these commands needs
				// that extra index beside {Path}.
				r.Command = ":SOUR{Path}:BB:DRM:SDC:PROF{SDCChannel}?";
				r.InstrOptions = "(K160)";
				break;
				}
							case 20:
				{
				r = new IVINET.Internal.Attr( 220, "DRM Code Rate SDC Protection Level", IVINET.Internal.AttrAccess.ReadOnly, TalviLio_rngDRMCodeRateSDCProtectionLevel.Generic, DRMCodeRateSDCProtectionLevel.Zero );
				r.Command = ":SOUR{Path}:BB:DRM:SDC:LEV{SDCChannel}?";
				r.InstrOptions = "(K160)";
				break;
				}
							case 21:
				{
				// The code rate reads back through its own table, TalviLio_rngDRMSDCCodeRate. That
				// table is separate from the profile and level tables above, even though all three
				// share the {SDCChannel} index.
				r = new IVINET.Internal.Attr( 221, "DRM SDC Code Rate", IVINET.Internal.AttrAccess.ReadOnly, TalviLio_rngDRMSDCCodeRate.Generic, DRMSDCCodeRate.Invalid );
				r.Command = ":SOUR{Path}:BB:DRM:SDC:RATE{SDCChannel}?";
				r.InstrOptions = "(K160)";
				break;
				}
							case 22:
				{
				r = new IVINET.Internal.Attr( 222, "DRM Code Rate MSC Protection Profile", IVINET.Internal.AttrAccess.ReadOnly, TalviLio_rngDRMCodeRateMSCProtectionProfile.Generic, DRMCodeRateMSCProtectionProfile.Invalid );
				r.Command = ":SOUR{Path}:BB:DRM:MSC:PROF{MSCChannel}?";
				r.InstrOptions = "(K160)";
				break;
				}
							case 23:
				{
				r = new IVINET.Internal.Attr( 223, "DRM Code Rate MSC Protection Level", IVINET.Internal.AttrAccess.ReadOnly, TalviLio_rngDRMCodeRateMSCProtectionLevel.Generic, DRMCodeRateMSCProtectionLevel.Invalid );
				r.Command = ":SOUR{Path}:BB:DRM:MSC:LEV{MSCChannel}?";
				r.InstrOptions = "(K160)";
				break;
				}
							case 24:
				{
				r = new IVINET.Internal.Attr( 224, "DRM MSC Code Rate", IVINET.Internal.AttrAccess.ReadOnly, TalviLio_rngDRMMSCCodeRate.Generic, DRMMSCCodeRate.Invalid );
				r.Command = ":SOUR{Path}:BB:DRM:MSC:RATE{MSCChannel}?";
				r.InstrOptions = "(K160)";
				break;
				}
							case 25:
				{
				// Start of the ATSC-MH block, 225 to 258. Every case in it sets "(K161)". Its
				// enable flag is a Boolean defaulting to false, the same as DRM at 201 and ATSC
				// 3.0 at 259.
				r = new IVINET.Internal.Attr( 225, "ATSC-MH Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false );
				r.Command = "SOUR{Path}:BB:ATSM:STAT";
				r.InstrOptions = "(K161)";
				break;
				}
							case 26:
				{
				// A read-write enum whose default is VSBFrequency.Pilot, bounded by
				// TalviLio_rngATSCVSBFrequency.
				r = new IVINET.Internal.Attr( 226, "ATSC-MH VSB Frequency", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngATSCVSBFrequency.Generic, VSBFrequency.Pilot );
				r.Command = "SOUR{Path}:BB:ATSM:FREQ:VSBF";
				r.InstrOptions = "(K161)";
				break;
				}
							case 27:
				{
				// An action entry with no value, built the same way as the DRM preset at 202.
				r = new IVINET.Internal.Attr( 227, "ATSC-MH Set To Default", IVINET.Internal.AttrDataType.None );
				r.Command = "SOUR{Path}:BB:ATSM:PRES";
				r.InstrOptions = "(K161)";
				break;
				}
							case 28:
				{
				// Unlike DRM recall at 203 and ATSC 3.0 recall at 261, which are WriteOnly, this
				// recall entry is declared ReadWrite with the default string "settings".
				r = new IVINET.Internal.Attr( 228, "ATSC-MH Recall Settings", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "settings" );
				r.Command = "SOUR{Path}:BB:ATSM:SETT:LOAD";
				r.InstrOptions = "(K161)";
				break;
				}
							case 29:
				{
				r = new IVINET.Internal.Attr( 229, "ATSC-MH Save Settings", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "//var//user//settings.atscmh" );
				r.Command = "SOUR{Path}:BB:ATSM:SETT:STOR";
				r.InstrOptions = "(K161)";
				break;
				}
							case 30:
				{
				r = new IVINET.Internal.Attr( 230, "ATSC-MH Settings Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "settings" );
				r.Command = "SOUR{Path}:BB:ATSM:SETT:CAT?";
				r.InstrOptions = "(K161)";
				break;
				}
							case 31:
				{
				// Delete is WriteOnly with the same "settings" default used by the catalog and
				// recall entries of this block.
				r = new IVINET.Internal.Attr( 231, "ATSC-MH Delete Settings", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "settings" );
				r.Command = "SOUR{Path}:BB:ATSM:SETT:DEL";
				r.InstrOptions = "(K161)";
				break;
				}
							case 32:
				{
				// TalviLio_rngBroadcastInputSource and the External default are also used by the
				// ATSC 3.0 source at 270, so editing that table changes the accepted values for
				// both standards.
				r = new IVINET.Internal.Attr( 232, "ATSC-MH Source", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngBroadcastInputSource.Generic, BroadcastInputSource.External );
				r.Command = "SOUR{Path}:BB:ATSM:SOUR";
				r.InstrOptions = "(K161)";
				break;
				}
							case 33:
				{
				r = new IVINET.Internal.Attr( 233, "ATSC-MH External Input", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngATSCMHExternalInput.Generic, ATSCMHExternalInput.TransportStream );
				r.Command = "SOUR{Path}:BB:ATSM:INP";
				r.InstrOptions = "(K161)";
				break;
				}
							case 34:
				{
				// The serial input format defaults to ASI and is bounded by its own
				// TalviLio_rngATSCMHInputFormat table.
				r = new IVINET.Internal.Attr( 234, "ATSC-MH Serial Input Format", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngATSCMHInputFormat.Generic, ATSCMHInputFormat.ASI );
				r.Command = "SOUR{Path}:BB:ATSM:INP:FORM";
				r.InstrOptions = "(K161)";
				break;
				}
							case 35:
				{
				// Int32 with default 1. TalviLio_rngIPTSChannel bounds the channel number.
				r = new IVINET.Internal.Attr( 235, "ATSC-MH IP TS Channel", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1 );
				r.Command = "SOUR{Path}:BB:ATSM:INP:TSCH";
				r.RangeTableRanged = TalviLio_rngIPTSChannel;
				r.InstrOptions = "(K161)";
				break;
				}
							case 36:
				{
				// One of the few Boolean entries here that defaults to true; the conformance check
				// at 268 is another.
				r = new IVINET.Internal.Attr( 236, "ATSC-MH Stuffing Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true );
				r.Command = "SOUR{Path}:BB:ATSM:STUF";
				r.InstrOptions = "(K161)";
				break;
				}
							case 37:
				{
				// A read-only packet length with an Invalid default, the same pattern as the ATSC
				// 3.0 PLP packet length at 275.
				r = new IVINET.Internal.Attr( 237, "ATSC-MH Info Packet Length", IVINET.Internal.AttrAccess.ReadOnly, TalviLio_rngATSCMHPacketLength.Generic, ATSCMHPacketLength.Invalid );
				r.Command = "SOUR{Path}:BB:ATSM:PACK?";
				r.InstrOptions = "(K161)";
				break;
				}
							case 38:
				{
				// The ATSC-MH data rate readings at 238 to 240 are all ReadOnly Real64 with
				// default 0.0 and no range table.
				r = new IVINET.Internal.Attr( 238, "ATSC-MH Info Max Useful Datarate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0 );
				r.Command = "SOUR{Path}:BB:ATSM:USEF:MAX?";
				r.InstrOptions = "(K161)";
				break;
				}
							case 39:
				{
				r = new IVINET.Internal.Attr( 239, "ATSC-MH Info Measured Datarate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0 );
				r.Command = "SOUR{Path}:BB:ATSM:DAT?";
				r.InstrOptions = "(K161)";
				break;
				}
							case 40:
				{
				r = new IVINET.Internal.Attr( 240, "ATSC-MH Useful Datarate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0 );
				r.Command = "SOUR{Path}:BB:ATSM:USEF?";
				r.InstrOptions = "(K161)";
				break;
				}
							case 41:
				{
				// The test signal defaults to TestTSPacket. The packet, PID, payload and PRBS
				// entries that follow configure that test signal.
				r = new IVINET.Internal.Attr( 241, "ATSC-MH Test Signal", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngATSCMHTestSignal.Generic, ATSCMHTestSignal.TestTSPacket );
				r.Command = "SOUR{Path}:BB:ATSM:TEST";
				r.InstrOptions = "(K161)";
				break;
				}
							case 42:
				{
				// TalviLio_rngTestTSPacketStructure is shared with 281, and
				// TalviLio_rngTestPIDPacket is shared with 282. The ATSC-MH and ATSC 3.0 test
				// packets accept the same set of values.
				r = new IVINET.Internal.Attr( 242, "ATSC-MH Test TS Packet", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngTestTSPacketStructure.Generic, TestTSPacketStructure.Head184 );
				r.Command = "SOUR{Path}:BB:ATSM:TSP";
				r.InstrOptions = "(K161)";
				break;
				}
							case 43:
				{
				r = new IVINET.Internal.Attr( 243, "ATSC-MH Test PID Test Packet", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngTestPIDPacket.Generic, TestPIDPacket.Null );
				r.Command = "SOUR{Path}:BB:ATSM:PIDT";
				r.InstrOptions = "(K161)";
				break;
				}
							case 44:
				{
				// 8191 equals 2^13 - 1, the largest value a 13-bit field can hold. The same
				// default is used by 283 against the same TalviLio_rng13bit table.
				r = new IVINET.Internal.Attr( 244, "ATSC-MH Test PID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 8191 );
				r.Command = "SOUR{Path}:BB:ATSM:PID";
				r.RangeTableRanged = TalviLio_rng13bit;
				r.InstrOptions = "(K161)";
				break;
				}
							case 45:
				{
				// TalviLio_rngTestSignalPayload and TalviLio_rngPRBSSequence are reused by 284 and
				// 285, with the same PRBS and PRBS23 defaults, so the two blocks stay in step when
				// either table changes.
				r = new IVINET.Internal.Attr( 245, "ATSC-MH Test Payload", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngTestSignalPayload.Generic, TestSignalPayload.PRBS );
				r.Command = "SOUR{Path}:BB:ATSM:PAYL";
				r.InstrOptions = "(K161)";
				break;
				}
							case 46:
				{
				r = new IVINET.Internal.Attr( 246, "ATSC-MH Test PRBS", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngPRBSSequence.Generic, PRBSSequence.PRBS23 );
				r.Command = "SOUR{Path}:BB:ATSM:PRBS";
				r.InstrOptions = "(K161)";
				break;
				}
							case 47:
				{
				// 10762238 fits easily in Int32, whose maximum is 2147483647. It must also lie
				// inside TalviLio_rngATSCMHSymbolRate.
				r = new IVINET.Internal.Attr( 247, "ATSC-MH Coding Symbol Rate", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 10762238 );
				r.Command = "SOUR{Path}:BB:ATSM:SYMB";
				r.RangeTableRanged = TalviLio_rngATSCMHSymbolRate;
				r.InstrOptions = "(K161)";
				break;
				}
							case 48:
				{
				// The constellation and the roll-off at 249 are ReadOnly, so their defaults VSB8
				// and R115 are only starting values until the instrument is queried.
				r = new IVINET.Internal.Attr( 248, "ATSC-MH Coding Constellation", IVINET.Internal.AttrAccess.ReadOnly, TalviLio_rngATSCMHConstellation.Generic, ATSCMHConstellation.VSB8 );
				r.Command = "SOUR{Path}:BB:ATSM:CONS?";
				r.InstrOptions = "(K161)";
				break;
				}
							case 49:
				{
				r = new IVINET.Internal.Attr( 249, "ATSC-MH Coding Roll Off", IVINET.Internal.AttrAccess.ReadOnly, TalviLio_rngATSCMHRollOff.Generic, ATSCMHRollOff.R115 );
				r.Command = "SOUR{Path}:BB:ATSM:ROLL?";
				r.InstrOptions = "(K161)";
				break;
				}
							case 50:
				{
				// A plain Boolean flag defaulting to false, with no option beyond the block's
				// "(K161)".
				r = new IVINET.Internal.Attr( 250, "ATSC-MH Coding MH State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false );
				r.Command = "SOUR{Path}:BB:ATSM:MHST";
				r.InstrOptions = "(K161)";
				break;
				}
							case 51:
				{
				// Default 8185 is checked against the same TalviLio_rng13bit table as the test
				// PID.
				r = new IVINET.Internal.Attr( 251, "ATSC-MH Networking MHE PID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 8185 );
				r.Command = "SOUR{Path}:BB:ATSM:MHEP";
				r.RangeTableRanged = TalviLio_rng13bit;
				r.InstrOptions = "(K161)";
				break;
				}
							case 52:
				{
				// The RF watermark switch; the transmitter address, network id, bury ratio and
				// MTXID entries after it carry the related values.
				r = new IVINET.Internal.Attr( 252, "ATSC-MH Networking RF Watermark", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false );
				r.Command = "SOUR{Path}:BB:ATSM:WAT";
				r.InstrOptions = "(K161)";
				break;
				}
							case 53:
				{
				// 253 and 254 both use TalviLio_rng12bit with default 0.
				r = new IVINET.Internal.Attr( 253, "ATSC-MH Networking TX Address", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0 );
				r.Command = "SOUR{Path}:BB:ATSM:TX:ADDR";
				r.RangeTableRanged = TalviLio_rng12bit;
				r.InstrOptions = "(K161)";
				break;
				}
							case 54:
				{
				// Shares TalviLio_rng12bit and a default of 0 with the TX address just above.
				r = new IVINET.Internal.Attr( 254, "ATSC-MH Networking Network ID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0 );
				r.Command = "SOUR{Path}:BB:ATSM:NETW:ID";
				r.RangeTableRanged = TalviLio_rng12bit;
				r.InstrOptions = "(K161)";
				break;
				}
							case 55:
				{
				// An enum-typed entry whose default is dB30 from TalviLio_rngATSCMHBuryRatio.
				r = new IVINET.Internal.Attr( 255, "ATSC-MH Networking Bury Ratio", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngATSCMHBuryRatio.Generic, ATSCMHBuryRatio.dB30 );
				r.Command = "SOUR{Path}:BB:ATSM:BURY:RAT";
				r.InstrOptions = "(K161)";
				break;
				}
							case 56:
				{
				// A Boolean that defaults to false. The transmitter and market ids that follow are
				// separate Int32 attributes and are not switched by this flag in this method.
				r = new IVINET.Internal.Attr( 256, "ATSC-MH Networking MTXID Transmission", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false );
				r.Command = "SOUR{Path}:BB:ATSM:TRAN";
				r.InstrOptions = "(K161)";
				break;
				}
							case 57:
				{
				// The transmitter id at 257 uses TalviLio_rng5bit and the market id at 258 uses
				// TalviLio_rng9bit. Both default to 0.
				r = new IVINET.Internal.Attr( 257, "ATSC-MH Networking Transmitter ID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0 );
				r.Command = "SOUR{Path}:BB:ATSM:MTX:TID";
				r.RangeTableRanged = TalviLio_rng5bit;
				r.InstrOptions = "(K161)";
				break;
				}
							case 58:
				{
				r = new IVINET.Internal.Attr( 258, "ATSC-MH Networking Market ID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0 );
				r.Command = "SOUR{Path}:BB:ATSM:MTX:MID";
				r.RangeTableRanged = TalviLio_rng9bit;
				r.InstrOptions = "(K161)";
				break;
				}
							case 59:
				{
				// Start of the ATSC 3.0 block, 259 to 299. Every case sets "(K162)" except 289.
				r = new IVINET.Internal.Attr( 259, "ATSC 3.0 Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false );
				r.Command = "SOUR{Path}:BB:A3TS:STAT";
				r.InstrOptions = "(K162)";
				break;
				}
							case 60:
				{
				// A value-less action entry, like 202 and 227; the STL log reset at 266 uses the
				// same form.
				r = new IVINET.Internal.Attr( 260, "ATSC 3.0 Set To Default", IVINET.Internal.AttrDataType.None );
				r.Command = "SOUR{Path}:BB:A3TS:PRES";
				r.InstrOptions = "(K162)";
				break;
				}
							case 61:
				{
				r = new IVINET.Internal.Attr( 261, "ATSC 3.0 Recall Settings", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "settings" );
				r.Command = "SOUR{Path}:BB:A3TS:SETT:LOAD";
				r.InstrOptions = "(K162)";
				break;
				}
							case 62:
				{
				// Save settings is ReadWrite, the same as the ATSC-MH save at 229.
				r = new IVINET.Internal.Attr( 262, "ATSC 3.0 Save Settings", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "//var//user//settings.atsc30" );
				r.Command = "SOUR{Path}:BB:A3TS:SETT:STOR";
				r.InstrOptions = "(K162)";
				break;
				}
							case 63:
				{
				r = new IVINET.Internal.Attr( 263, "ATSC 3.0 Settings Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "settings" );
				r.Command = "SOUR{Path}:BB:A3TS:SETT:CAT?";
				r.InstrOptions = "(K162)";
				break;
				}
							case 64:
				{
				r = new IVINET.Internal.Attr( 264, "ATSC 3.0 Delete Settings", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "settings" );
				r.Command = "SOUR{Path}:BB:A3TS:SETT:DEL";
				r.InstrOptions = "(K162)";
				break;
				}
							case 65:
				{
				r = new IVINET.Internal.Attr( 265, "ATSC 3.0 STL Interface Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false );
				r.Command = "SOUR{Path}:BB:A3TS:INP:STL:INT";
				r.InstrOptions = "(K162)";
				break;
				}
							case 66:
				{
				// Another value-less action, built with AttrDataType.None only.
				r = new IVINET.Internal.Attr( 266, "ATSC 3.0 STL Reset Log", IVINET.Internal.AttrDataType.None );
				r.Command = "SOUR{Path}:BB:A3TS:INP:STL:RES";
				r.InstrOptions = "(K162)";
				break;
				}
							case 67:
				{
				// A read-only status string whose default is "No error" until it is read from the
				// instrument.
				r = new IVINET.Internal.Attr( 267, "ATSC 3.0 Coder Status", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "No error" );
				r.Command = "SOUR{Path}:BB:A3TS:INP:STAT?";
				r.InstrOptions = "(K162)";
				break;
				}
							case 68:
				{
				// The input conformance check defaults to true, unlike most Boolean entries here.
				r = new IVINET.Internal.Attr( 268, "ATSC 3.0 Input Conformance Check", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true );
				r.Command = "SOUR{Path}:BB:A3TS:INP:CCH";
				r.InstrOptions = "(K162)";
				break;
				}
							case 69:
				{
				// A ReadOnly Int32 with default 1 and no range table, unlike the Int32 entries
				// whose ranges are set here.
				r = new IVINET.Internal.Attr( 269, "ATSC 3.0 Input Number Of PLPs", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1 );
				r.Command = "SOUR{Path}:BB:A3TS:INP:NPLP?";
				r.InstrOptions = "(K162)";
				break;
				}
							case 70:
				{
				// Reuses the ATSC-MH source table and default; see 232.
				r = new IVINET.Internal.Attr( 270, "ATSC 3.0 Input Source", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngBroadcastInputSource.Generic, BroadcastInputSource.External );
				r.Command = "SOUR{Path}:BB:A3TS:SOUR";
				r.InstrOptions = "(K162)";
				break;
				}
							case 71:
				{
				// A read-write string with no range table, so this method places no limit on its
				// form.
				r = new IVINET.Internal.Attr( 271, "ATSC 3.0 Input Destination IP", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "239.255.10.10" );
				r.Command = "SOUR{Path}:BB:A3TS:INP:DEST:IP:ADDR";
				r.InstrOptions = "(K162)";
				break;
				}
							case 72:
				{
				// Uses the same 16-bit table as the DRM port at 209 but a different default, 5001
				// against 8100. Both defaults must fit that one table.
				r = new IVINET.Internal.Attr( 272, "ATSC 3.0 Input Destination Port", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 5001 );
				r.Command = "SOUR{Path}:BB:A3TS:INP:DEST:IP:PORT";
				r.RangeTableRanged = TalviLio_rng16bit;
				r.InstrOptions = "(K162)";
				break;
				}
							case 73:
				{
				// The input type defaults to TS and is bounded by TalviLio_rngATSC3InputType.
				r = new IVINET.Internal.Attr( 273, "ATSC 3.0 Input Type", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngATSC3InputType.Generic, ATSC3InputType.TS );
				r.Command = "SOUR{Path}:BB:A3TS:INP:TYPE";
				r.InstrOptions = "(K162)";
				break;
				}
							case 74:
				{
				r = new IVINET.Internal.Attr( 274, "ATSC 3.0 Input Protocol", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "UDP/RTP" );
				r.Command = "SOUR{Path}:BB:A3TS:INP:PROT?";
				r.InstrOptions = "(K162)";
				break;
				}
							case 75:
				{
				r = new IVINET.Internal.Attr( 275, "ATSC 3.0 Info PLP Packet Length", IVINET.Internal.AttrAccess.ReadOnly, TalviLio_rngATSC3PLPPacketLength.Generic, ATSC3PLPPacketLength.Invalid );
				// From here the PLP info entries carry a {PLP} index in the command, so each read
				// targets one PLP.
				r.Command = "SOUR{Path}:BB:A3TS:PLP{PLP}:PACK?";
				r.InstrOptions = "(K162)";
				break;
				}
							case 76:
				{
				// Unlike the other data rate readings, which default to 0.0, this one has a
				// non-zero fractional default.
				r = new IVINET.Internal.Attr( 276, "ATSC 3.0 Info PLP Max Useful Datarate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 6396204.65138401 );
				r.Command = "SOUR{Path}:BB:A3TS:PLP{PLP}:USEF:MAX?";
				r.InstrOptions = "(K162)";
				break;
				}
							case 77:
				{
				r = new IVINET.Internal.Attr( 277, "ATSC 3.0 Info PLP Measured Datarate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0 );
				r.Command = "SOUR{Path}:BB:A3TS:PLP{PLP}:INP:DAT?";
				r.InstrOptions = "(K162)";
				break;
				}
							case 78:
				{
				r = new IVINET.Internal.Attr( 278, "ATSC 3.0 Info PLP Useful Datarate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0 );
				r.Command = "SOUR{Path}:BB:A3TS:PLP{PLP}:USEF?";
				r.InstrOptions = "(K162)";
				break;
				}
							case 79:
				{
				// This command contains "PLP" but no {PLP} placeholder, so unlike the info entries
				// above it takes no PLP index.
				r = new IVINET.Internal.Attr( 279, "ATSC 3.0 Test Signal", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngATSC3TestSignal.Generic, ATSC3TestSignal.TSPackets );
				r.Command = "SOUR{Path}:BB:A3TS:PLP:INP:TEST";
				r.InstrOptions = "(K162)";
				break;
				}
							case 80:
				{
				// Only the ATSC 3.0 block has an IP packet structure entry; it defaults to
				// HeadUDP.
				r = new IVINET.Internal.Attr( 280, "ATSC 3.0 Test IP Packet", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngTestIPPacketStructure.Generic, TestIPPacketStructure.HeadUDP );
				r.Command = "SOUR{Path}:BB:A3TS:IPP";
				r.InstrOptions = "(K162)";
				break;
				}
							case 81:
				{
				// Mirrors the ATSC-MH test packet at 242 in table and default.
				r = new IVINET.Internal.Attr( 281, "ATSC 3.0 Test TS Packet", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngTestTSPacketStructure.Generic, TestTSPacketStructure.Head184 );
				r.Command = "SOUR{Path}:BB:A3TS:TSP";
				r.InstrOptions = "(K162)";
				break;
				}
							case 82:
				{
				r = new IVINET.Internal.Attr( 282, "ATSC 3.0 Test PID Test Packet", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngTestPIDPacket.Generic, TestPIDPacket.Null );
				r.Command = "SOUR{Path}:BB:A3TS:PIDT";
				r.InstrOptions = "(K162)";
				break;
				}
							case 83:
				{
				// Mirrors the ATSC-MH test PID at 244, with the same default and the same 13-bit
				// table.
				r = new IVINET.Internal.Attr( 283, "ATSC 3.0 Test PID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 8191 );
				r.Command = "SOUR{Path}:BB:A3TS:PID";
				r.RangeTableRanged = TalviLio_rng13bit;
				r.InstrOptions = "(K162)";
				break;
				}
							case 84:
				{
				r = new IVINET.Internal.Attr( 284, "ATSC 3.0 Test Payload", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngTestSignalPayload.Generic, TestSignalPayload.PRBS );
				r.Command = "SOUR{Path}:BB:A3TS:PAYL";
				r.InstrOptions = "(K162)";
				break;
				}
							case 85:
				{
				r = new IVINET.Internal.Attr( 285, "ATSC 3.0 Test PRBS Sequence", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngPRBSSequence.Generic, PRBSSequence.PRBS23 );
				r.Command = "SOUR{Path}:BB:A3TS:PRBS";
				r.InstrOptions = "(K162)";
				break;
				}
							case 86:
				{
				// The entries from 286 to 299 all use the {PLP} index. This one is ReadOnly and
				// defaults to IP.
				r = new IVINET.Internal.Attr( 286, "ATSC 3.0 Encaps ALP Encapsulation Type", IVINET.Internal.AttrAccess.ReadOnly, TalviLio_rngATSC3ALPEncapsulation.Generic, ATSC3ALPEncapsulation.IP );
				r.Command = "SOUR{Path}:BB:A3TS:PLP{PLP}:ALPT?";
				r.InstrOptions = "(K162)";
				break;
				}
							case 87:
				{
				// Frame padding at 287 is ReadOnly, while the frame counter at 288 is ReadWrite;
				// both default to false.
				r = new IVINET.Internal.Attr( 287, "ATSC 3.0 Encaps BB Frame Padding Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false );
				r.Command = "SOUR{Path}:BB:A3TS:PLP{PLP}:BBFP?";
				r.InstrOptions = "(K162)";
				break;
				}
							case 88:
				{
				r = new IVINET.Internal.Attr( 288, "ATSC 3.0 Encaps BB Frame Counter Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false );
				r.Command = "SOUR{Path}:BB:A3TS:PLP{PLP}:BBFC";
				r.InstrOptions = "(K162)";
				break;
				}
							case 89:
				{
				// The PLP id is checked against TalviLio_rng6bit. Unlike the other ATSC 3.0 cases,
				// this case sets no InstrOptions.
				r = new IVINET.Internal.Attr( 289, "ATSC 3.0 BICM PLP ID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0 );
				r.Command = "SOUR{Path}:BB:A3TS:PLP{PLP}:ID";
				r.RangeTableRanged = TalviLio_rng6bit;
				break;
				}
							case 90:
				{
				// The LDM layer and injection level at 291 are read-only enums whose defaults are
				// Core and dB0_0.
				r = new IVINET.Internal.Attr( 290, "ATSC 3.0 BICM PLP LDM Layer", IVINET.Internal.AttrAccess.ReadOnly, TalviLio_rngATSC3PLPLDMLayer.Generic, ATSC3PLPLDMLayer.Core );
				r.Command = "SOUR{Path}:BB:A3TS:PLP{PLP}:LAY:LAY?";
				r.InstrOptions = "(K162)";
				break;
				}
							case 91:
				{
				r = new IVINET.Internal.Attr( 291, "ATSC 3.0 BICM PLP LDM Injection Level", IVINET.Internal.AttrAccess.ReadOnly, TalviLio_rngATSC3LDMInjectionLevel.Generic, ATSC3LDMInjectionLevel.dB0_0 );
				r.Command = "SOUR{Path}:BB:A3TS:PLP{PLP}:LAY:LEV?";
				r.InstrOptions = "(K162)";
				break;
				}
							case 92:
				{
				// This ReadOnly Int32 carries a range table, TalviLio_rng24bit, while the
				// read-only scrambler at 293 has none.
				r = new IVINET.Internal.Attr( 292, "ATSC 3.0 BICM PLP Size", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0 );
				r.Command = "SOUR{Path}:BB:A3TS:PLP{PLP}:SIZE?";
				r.RangeTableRanged = TalviLio_rng24bit;
				r.InstrOptions = "(K162)";
				break;
				}
							case 93:
				{
				r = new IVINET.Internal.Attr( 293, "ATSC 3.0 BICM PLP Scrambler", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0 );
				r.Command = "SOUR{Path}:BB:A3TS:PLP{PLP}:SCR?";
				r.InstrOptions = "(K162)";
				break;
				}
							case 94:
				{
				// FEC type, code rate and constellation (294 to 296) are read-write enums
				// defaulting to BCH_64k, R9_15 and QPSK.
				r = new IVINET.Internal.Attr( 294, "ATSC 3.0 BICM PLP FEC Type", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngATSC3PLPFECType.Generic, ATSC3PLPFECType.BCH_64k );
				r.Command = "SOUR{Path}:BB:A3TS:PLP{PLP}:FECT";
				r.InstrOptions = "(K162)";
				break;
				}
							case 95:
				{
				r = new IVINET.Internal.Attr( 295, "ATSC 3.0 BICM PLP Code Rate", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngATSC3PLPCodeRate.Generic, ATSC3PLPCodeRate.R9_15 );
				r.Command = "SOUR{Path}:BB:A3TS:PLP{PLP}:RATE";
				r.InstrOptions = "(K162)";
				break;
				}
							case 96:
				{
				r = new IVINET.Internal.Attr( 296, "ATSC 3.0 BICM PLP Constellation", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngATSC3PLPConstellation.Generic, ATSC3PLPConstellation.QPSK );
				r.Command = "SOUR{Path}:BB:A3TS:PLP{PLP}:CONS";
				r.InstrOptions = "(K162)";
				break;
				}
							case 97:
				{
				// A read-only enum defaulting to Absent, bounded by
				// TalviLio_rngATSC3NetworkLowLevelSignaling.
				r = new IVINET.Internal.Attr( 297, "ATSC 3.0 BICM PLP Low Level Signaling", IVINET.Internal.AttrAccess.ReadOnly, TalviLio_rngATSC3NetworkLowLevelSignaling.Generic, ATSC3NetworkLowLevelSignaling.Absent );
				r.Command = "SOUR{Path}:BB:A3TS:PLP{PLP}:LLS?";
				r.InstrOptions = "(K162)";
				break;
				}
							case 98:
				{
				// The interleaving type defaults to NonDispersed; the subslice count at 299 is the
				// related Int32 setting.
				r = new IVINET.Internal.Attr( 298, "ATSC 3.0 BICM PLP Interleaving Type", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngATSC3PLPInterleavingType.Generic, ATSC3PLPInterleavingType.NonDispersed );
				r.Command = "SOUR{Path}:BB:A3TS:PLP{PLP}:TYPE:TYPE";
				r.InstrOptions = "(K162)";
				break;
				}
							case 99:
				{
				// The default of 2 subslices must lie inside
				// TalviLio_rngATSC3PLPNumberOfSubslices.
				r = new IVINET.Internal.Attr( 299, "ATSC 3.0 BICM PLP Interleaving Number of Subslices", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 2 );
				r.Command = "SOUR{Path}:BB:A3TS:PLP{PLP}:TYPE:NSUB";
				r.RangeTableRanged = TalviLio_rngATSC3PLPNumberOfSubslices;
				r.InstrOptions = "(K162)";
				break;
				}

			}

			// Every case assigns r before break, so reaching here with null means the id fell
			// outside 200..299; for example, id 300 gives 100 and id 199 gives -1, and neither
			// matches.
			if( r != null )
				return r;

            // Throws the base System.Exception rather than returning null, so a caller must catch
            // Exception itself. For id 300 the message reads "_CreateAttr_0200_0299: Unknown
            // attribute ID 300".
            throw new Exception( string.Format( "_CreateAttr_0200_0299: Unknown attribute ID {0}", id ) );
		}
	}
}
