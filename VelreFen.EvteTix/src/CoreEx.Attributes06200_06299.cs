/*
 * Builds the descriptor for one driver attribute whose ID lies in 6200..6299, as one part of the
 * partial CoreEx class. The switch maps the offset from 6200 to a new IVINET.Internal.Attr that
 * holds the ID, a display name, data type, access mode and default value. Each descriptor also
 * carries a Command template and, for some numeric attributes, a range table. Each call creates a
 * fresh object, so callers that need one instance per ID must keep the result themselves. IDs that
 * hit no case end in an exception rather than a null result.
 */
using System;
using IVI = Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Represents the Base IVI .NET driver functionality implementation.
	/// </summary>
	internal partial class CoreEx : IVINET.Internal.Core
	{
		
		/////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Creates the attribute with the specified ID in the range 6200..6299.
		/// </summary>
		private IVINET.Internal.Attr _CreateAttr_06200_06299(long id)
		{
			// range 6200..6299 implement as switch table
			switch ((uint)(id - 6200L))
			{
			// Cases 0 to 16 are Boolean read/write switches with default false. Each command path
			// has the form DISP:POW:SYST:<system>:SIGN:<band>:<signal> under a monitor indexed by
			// {SatNavMonitor}. The case label is always the ID minus 6200, so 6200 lands on case
			// 0. When you add an entry, keep the label and the ID literal in step, or a lookup
			// will return a descriptor whose ID differs from the one asked for.
			case 0: return new IVINET.Internal.Attr(6200L, "SatNav GNSS Monitor Signal QZSS L2 Band L2C", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:MON{SatNavMonitor}:DISP:POW:SYST:QZSS:SIGN:L2B:L2C" };
			case 1: return new IVINET.Internal.Attr(6201L, "SatNav GNSS Monitor Signal GZSS L5 Band L5S", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:MON{SatNavMonitor}:DISP:POW:SYST:QZSS:SIGN:L5B:L5S" };
			case 2: return new IVINET.Internal.Attr(6202L, "SatNav GNSS Monitor Signal QZSS L1 Band C", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:MON{SatNavMonitor}:DISP:POW:SYST:QZSS:SIGN:L1B:L1C" };
			// The SBAS entries follow the same Boolean pattern as the QZSS ones above. Only the
			// system and signal mnemonics at the end of the command change.
			case 3: return new IVINET.Internal.Attr(6203L, "SatNav GNSS Monitor Signal SBAS L1 Band CA", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:MON{SatNavMonitor}:DISP:POW:SYST:SBAS:SIGN:L1B:CA" };
			case 4: return new IVINET.Internal.Attr(6204L, "SatNav GNSS Monitor Signal SBAS L5 Band EL5S", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:MON{SatNavMonitor}:DISP:POW:SYST:SBAS:SIGN:L5B:EL5S" };
			// The GPS signals run from case 5 to case 15 and are not grouped by band in ID order
			// (L5, then L2, then L1). Lookup depends only on the numeric offset, so this order has
			// no effect on behaviour.
			case 5: return new IVINET.Internal.Attr(6205L, "SatNav GNSS Monitor Signal GPS L5 Band L5S", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:MON{SatNavMonitor}:DISP:POW:SYST:GPS:SIGN:L5B:L5S" };
			case 6: return new IVINET.Internal.Attr(6206L, "SatNav GNSS Monitor Signal GPS L2 Band CA", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:MON{SatNavMonitor}:DISP:POW:SYST:GPS:SIGN:L2B:CA" };
			case 7: return new IVINET.Internal.Attr(6207L, "SatNav GNSS Monitor Signal GPS L2 Band L2C", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:MON{SatNavMonitor}:DISP:POW:SYST:GPS:SIGN:L2B:L2C" };
			case 8: return new IVINET.Internal.Attr(6208L, "SatNav GNSS Monitor Signal GPS L2 Band P", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:MON{SatNavMonitor}:DISP:POW:SYST:GPS:SIGN:L2B:P" };
			case 9: return new IVINET.Internal.Attr(6209L, "SatNav GNSS Monitor Signal GPS L2 Band M", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:MON{SatNavMonitor}:DISP:POW:SYST:GPS:SIGN:L2B:M" };
			case 10: return new IVINET.Internal.Attr(6210L, "SatNav GNSS Monitor Signal GPS L2 Band PY", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:MON{SatNavMonitor}:DISP:POW:SYST:GPS:SIGN:L2B:PY" };
			case 11: return new IVINET.Internal.Attr(6211L, "SatNav GNSS Monitor Signal GPS L1 Band P", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:MON{SatNavMonitor}:DISP:POW:SYST:GPS:SIGN:L1B:P" };
			case 12: return new IVINET.Internal.Attr(6212L, "SatNav GNSS Monitor Signal GPS L1 Band CA", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:MON{SatNavMonitor}:DISP:POW:SYST:GPS:SIGN:L1B:CA" };
			case 13: return new IVINET.Internal.Attr(6213L, "SatNav GNSS Monitor Signal GPS L1 Band C", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:MON{SatNavMonitor}:DISP:POW:SYST:GPS:SIGN:L1B:L1C" };
			case 14: return new IVINET.Internal.Attr(6214L, "SatNav GNSS Monitor Signal GPS L1 Band M", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:MON{SatNavMonitor}:DISP:POW:SYST:GPS:SIGN:L1B:M" };
			case 15: return new IVINET.Internal.Attr(6215L, "SatNav GNSS Monitor Signal GPS L1 Band PY", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:MON{SatNavMonitor}:DISP:POW:SYST:GPS:SIGN:L1B:PY" };
			// The NavIC signal uses the mnemonic NAV in its command path, and the same mnemonic
			// appears in the NavIC atmosphere and orbit commands further down.
			case 16: return new IVINET.Internal.Attr(6216L, "SatNav GNSS Monitor Signal NavIC L5 Band SPS", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:MON{SatNavMonitor}:DISP:POW:SYST:NAV:SIGN:L5B:SPS" };
			// Enumerated attributes use a different constructor overload that takes no
			// AttrDataType. Instead it receives the Generic member of a range table plus a typed
			// enum default, here SatNavGNSSTroposphericModel.None.
			case 17: return new IVINET.Internal.Attr(6217L, "SatNav GNSS Tropospheric Model", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSTroposphericModel.Generic, SatNavGNSSTroposphericModel.None) { Command = ":SOUR{Path}:BB:GNSS:ATM:TROP:MOD" };
			case 18: return new IVINET.Internal.Attr(6218L, "SatNav GNSS Ionospheric Model", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSIonosphericModel.Generic, SatNavGNSSIonosphericModel.None) { Command = ":SOUR{Path}:BB:GNSS:ATM:ION:MOD" };
			// Real64 attribute with a default of 0D and a RangeTableRanged limit. For example, id
			// 6219 gives offset 19 and returns this descriptor with the solar flux range table
			// attached.
			case 19: return new IVINET.Internal.Attr(6219L, "SatNav GNSS Ionospheric Solar Flux", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0D) { Command = ":SOUR{Path}:BB:GNSS:ATM:ION:NEQ:SFL", RangeTableRanged = EvteTix_rngSatNavGNSSIonosphericSolarFlux };
			// Same shape as the solar flux entry, but its default is 100D rather than 0D, and it
			// is bound to its own sunspot range table.
			case 20: return new IVINET.Internal.Attr(6220L, "SatNav GNSS Ionospheric Sunspot Number", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 100D) { Command = ":SOUR{Path}:BB:GNSS:ATM:ION:NEQ:SUNS", RangeTableRanged = EvteTix_rngSatNavGNSSIonosphericSunspotNumber };
			// A Boolean with no range table, so any true/false value is accepted at this level.
			case 21: return new IVINET.Internal.Attr(6221L, "SatNav GNSS Ionospheric UMSN", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:ATM:ION:NEQ:UMSN" };
			// An enumerated attribute whose default is VerticalDelay rather than a None member.
			case 22: return new IVINET.Internal.Attr(6222L, "SatNav GNSS Ionospheric MOPS Display", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSIonosphericMOPSDisplay.Generic, SatNavGNSSIonosphericMOPSDisplay.VerticalDelay) { Command = ":SOUR{Path}:BB:GNSS:ATM:ION:MOPS:DISP" };
			// WriteOnly string attribute. Its command has no trailing "?" because it is only ever
			// set. The default is the literal text "directory".
			case 23: return new IVINET.Internal.Attr(6223L, "SatNav GNSS MOPS Import Add Directory", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "directory") { Command = ":SOUR{Path}:BB:GNSS:ATM:ION:MOPS:IMP:ADD:DIR" };
			// ReadOnly string attribute. Its command ends in "?", the query form, and its default
			// is the literal text "list".
			case 24: return new IVINET.Internal.Attr(6224L, "SatNav GNSS MOPS Import List", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "list") { Command = ":SOUR{Path}:BB:GNSS:ATM:ION:MOPS:IMP:LIST?" };
			// Cases 25 to 27 use the three-argument overload with AttrDataType.None, so no access
			// mode, default value or range table is supplied. These entries carry a command string
			// only.
			case 25: return new IVINET.Internal.Attr(6225L, "SatNav GNSS MOPS Import Execute", IVINET.Internal.AttrDataType.None) { Command = ":SOUR{Path}:BB:GNSS:ATM:ION:MOPS:IMP:EXEC" };
			case 26: return new IVINET.Internal.Attr(6226L, "SatNav GNSS MOPS Import Remove All Files", IVINET.Internal.AttrDataType.None) { Command = ":SOUR{Path}:BB:GNSS:ATM:ION:MOPS:IMP:REM:ALL" };
			// The {SatNavGridFile} placeholder sits inside the FILE node, so this command
			// addresses a file selected by that index. The remove-all command in case 26 has no
			// such placeholder.
			case 27: return new IVINET.Internal.Attr(6227L, "SatNav GNSS MOPS Import Remove File", IVINET.Internal.AttrDataType.None) { Command = ":SOUR{Path}:BB:GNSS:ATM:ION:MOPS:IMP:REM:FILE{SatNavGridFile}" };
			// The Klobuchar alpha entry is Real64 and the beta entry in the next case is Int32.
			// Neither sets a range table. The beta command reuses the {SatNavAlpha} placeholder
			// for its index.
			case 28: return new IVINET.Internal.Attr(6228L, "SatNav GNSS Ionospheric Klobuchar Alpha Unscaled", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0D) { Command = ":SOUR{Path}:BB:GNSS:ATM:ION:KLOB:ALPH{SatNavAlpha}:UNSC" };
			case 29: return new IVINET.Internal.Attr(6229L, "SatNav GNSS Ionospheric Klobuchar Beta Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:ATM:ION:KLOB:BETA{SatNavAlpha}:UNSC" };
			// From here to case 69, each ionospheric coefficient comes as a pair: a plain command
			// and the same command with :UNSC appended. Both members of a pair are Int32
			// read/write with default 0 and share one range table, so editing that table changes
			// both the scaled and unscaled forms.
			case 30: return new IVINET.Internal.Attr(6230L, "SatNav GNSS GPS CNAV Ionospheric Alpha", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:ATM:GPS:NMES:CNAV:ION:ALPH{SatNavAlpha}", RangeTableRanged = EvteTix_rngSatNavGNSSIonosphericAlpha };
			case 31: return new IVINET.Internal.Attr(6231L, "SatNav GNSS GPS CNAV Ionospheric Alpha Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:ATM:GPS:NMES:CNAV:ION:ALPH{SatNavAlpha}:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSIonosphericAlpha };
			// The GPS CNAV beta pair uses the QZSS beta range table. The same table serves the
			// beta entries for GPS LNAV, BeiDou (base and DNAV), QZSS (base and NAV) and NavIC.
			case 32: return new IVINET.Internal.Attr(6232L, "SatNav GNSS GPS CNAV Ionospheric Beta", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:ATM:GPS:NMES:CNAV:ION:BETA{SatNavAlpha}", RangeTableRanged = EvteTix_rngSatNavGNSSQZSSIonosphericBeta };
			case 33: return new IVINET.Internal.Attr(6233L, "SatNav GNSS GPS CNAV Ionospheric Beta Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:ATM:GPS:NMES:CNAV:ION:BETA{SatNavAlpha}:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSQZSSIonosphericBeta };
			// The GPS LNAV message entries mirror the CNAV ones in cases 30 to 33. Only the NMES
			// node changes from CNAV to LNAV.
			case 34: return new IVINET.Internal.Attr(6234L, "SatNav GNSS GPS LNAV Ionospheric Alpha", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:ATM:GPS:NMES:LNAV:ION:ALPH{SatNavAlpha}", RangeTableRanged = EvteTix_rngSatNavGNSSIonosphericAlpha };
			case 35: return new IVINET.Internal.Attr(6235L, "SatNav GNSS GPS LNAV Ionospheric Alpha Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:ATM:GPS:NMES:LNAV:ION:ALPH{SatNavAlpha}:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSIonosphericAlpha };
			case 36: return new IVINET.Internal.Attr(6236L, "SatNav GNSS GPS LNAV Ionospheric Beta", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:ATM:GPS:NMES:LNAV:ION:BETA{SatNavAlpha}", RangeTableRanged = EvteTix_rngSatNavGNSSQZSSIonosphericBeta };
			case 37: return new IVINET.Internal.Attr(6237L, "SatNav GNSS GPS LNAV Ionospheric Beta Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:ATM:GPS:NMES:LNAV:ION:BETA{SatNavAlpha}:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSQZSSIonosphericBeta };
			// The Galileo coefficients use the AI node and the Ai range table instead of
			// ALPH/BETA. Cases 38 and 39 sit directly under ION, while cases 40 and 41 sit under
			// NMES:INAV.
			case 38: return new IVINET.Internal.Attr(6238L, "SatNav GNSS GALILEO Ionospheric Ai", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:ATM:GAL:ION:AI{SatNavAlpha}", RangeTableRanged = EvteTix_rngSatNavGNSSAi };
			case 39: return new IVINET.Internal.Attr(6239L, "SatNav GNSS GALILEO Ionospheric Ai Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:ATM:GAL:ION:AI{SatNavAlpha}:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSAi };
			case 40: return new IVINET.Internal.Attr(6240L, "SatNav GNSS GALILEO INAV Ionospheric Ai", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:ATM:GAL:NMES:INAV:ION:AI{SatNavAlpha}", RangeTableRanged = EvteTix_rngSatNavGNSSAi };
			case 41: return new IVINET.Internal.Attr(6241L, "SatNav GNSS GALILEO INAV Ionospheric Ai Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:ATM:GAL:NMES:INAV:ION:AI{SatNavAlpha}:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSAi };
			// The BeiDou entries repeat the alpha/beta pair pattern three times: base ION, then
			// NMES:DNAV, then NMES:CNAV.
			case 42: return new IVINET.Internal.Attr(6242L, "SatNav GNSS BeiDou Ionospheric Alpha", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:ATM:BEID:ION:ALPH{SatNavAlpha}", RangeTableRanged = EvteTix_rngSatNavGNSSIonosphericAlpha };
			case 43: return new IVINET.Internal.Attr(6243L, "SatNav GNSS BeiDou Ionospheric Alpha Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:ATM:BEID:ION:ALPH{SatNavAlpha}:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSIonosphericAlpha };
			case 44: return new IVINET.Internal.Attr(6244L, "SatNav GNSS BeiDou Ionospheric Beta", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:ATM:BEID:ION:BETA{SatNavAlpha}", RangeTableRanged = EvteTix_rngSatNavGNSSQZSSIonosphericBeta };
			case 45: return new IVINET.Internal.Attr(6245L, "SatNav GNSS BeiDou Ionospheric Beta Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:ATM:BEID:ION:BETA{SatNavAlpha}:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSQZSSIonosphericBeta };
			case 46: return new IVINET.Internal.Attr(6246L, "SatNav GNSS BeiDou DNAV Ionospheric Alpha", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:ATM:BEID:NMES:DNAV:ION:ALPH{SatNavAlpha}", RangeTableRanged = EvteTix_rngSatNavGNSSIonosphericAlpha };
			case 47: return new IVINET.Internal.Attr(6247L, "SatNav GNSS BeiDou DNAV Ionospheric Alpha Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:ATM:BEID:NMES:DNAV:ION:ALPH{SatNavAlpha}:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSIonosphericAlpha };
			case 48: return new IVINET.Internal.Attr(6248L, "SatNav GNSS BeiDou DNAV Ionospheric Beta", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:ATM:BEID:NMES:DNAV:ION:BETA{SatNavAlpha}", RangeTableRanged = EvteTix_rngSatNavGNSSQZSSIonosphericBeta };
			case 49: return new IVINET.Internal.Attr(6249L, "SatNav GNSS BeiDou DNAV Ionospheric Beta Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:ATM:BEID:NMES:DNAV:ION:BETA{SatNavAlpha}:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSQZSSIonosphericBeta };
			// In the BeiDou CNAV block, the BETA commands are bound to the alpha range table. A
			// change to EvteTix_rngSatNavGNSSIonosphericAlpha therefore limits these beta values
			// too.
			case 50: return new IVINET.Internal.Attr(6250L, "SatNav GNSS BeiDou CNAV Ionospheric Alpha", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:ATM:BEID:NMES:CNAV:ION:ALPH{SatNavAlpha}", RangeTableRanged = EvteTix_rngSatNavGNSSIonosphericAlpha };
			case 51: return new IVINET.Internal.Attr(6251L, "SatNav GNSS BeiDou CNAV Ionospheric Alpha Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:ATM:BEID:NMES:CNAV:ION:ALPH{SatNavAlpha}:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSIonosphericAlpha };
			case 52: return new IVINET.Internal.Attr(6252L, "SatNav GNSS BeiDou CNAV Ionospheric Beta", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:ATM:BEID:NMES:CNAV:ION:BETA{SatNavAlpha}", RangeTableRanged = EvteTix_rngSatNavGNSSIonosphericAlpha };
			case 53: return new IVINET.Internal.Attr(6253L, "SatNav GNSS BeiDou CNAV Ionospheric Beta Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:ATM:BEID:NMES:CNAV:ION:BETA{SatNavAlpha}:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSIonosphericAlpha };
			// The QZSS coefficients follow the BeiDou layout: base ION, then NMES:NAV, then
			// NMES:CNAV, each with scaled and :UNSC forms.
			case 54: return new IVINET.Internal.Attr(6254L, "SatNav GNSS QZSS Ionospheric Alpha", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:ATM:QZSS:ION:ALPH{SatNavAlpha}", RangeTableRanged = EvteTix_rngSatNavGNSSIonosphericAlpha };
			case 55: return new IVINET.Internal.Attr(6255L, "SatNav GNSS QZSS Ionospheric Alpha Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:ATM:QZSS:ION:ALPH{SatNavAlpha}:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSIonosphericAlpha };
			case 56: return new IVINET.Internal.Attr(6256L, "SatNav GNSS QZSS Ionospheric Beta", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:ATM:QZSS:ION:BETA{SatNavAlpha}", RangeTableRanged = EvteTix_rngSatNavGNSSQZSSIonosphericBeta };
			case 57: return new IVINET.Internal.Attr(6257L, "SatNav GNSS QZSS Ionospheric Beta Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:ATM:QZSS:ION:BETA{SatNavAlpha}:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSQZSSIonosphericBeta };
			case 58: return new IVINET.Internal.Attr(6258L, "SatNav GNSS QZSS NAV Ionospheric Alpha", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:ATM:QZSS:NMES:NAV:ION:ALPH{SatNavAlpha}", RangeTableRanged = EvteTix_rngSatNavGNSSIonosphericAlpha };
			case 59: return new IVINET.Internal.Attr(6259L, "SatNav GNSS QZSS NAV Ionospheric Alpha Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:ATM:QZSS:NMES:NAV:ION:ALPH{SatNavAlpha}:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSIonosphericAlpha };
			case 60: return new IVINET.Internal.Attr(6260L, "SatNav GNSS QZSS NAV Ionospheric Beta", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:ATM:QZSS:NMES:NAV:ION:BETA{SatNavAlpha}", RangeTableRanged = EvteTix_rngSatNavGNSSQZSSIonosphericBeta };
			case 61: return new IVINET.Internal.Attr(6261L, "SatNav GNSS QZSS NAV Ionospheric Beta Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:ATM:QZSS:NMES:NAV:ION:BETA{SatNavAlpha}:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSQZSSIonosphericBeta };
			// Like the BeiDou CNAV block, the QZSS CNAV beta commands in cases 64 and 65 take the
			// alpha range table.
			case 62: return new IVINET.Internal.Attr(6262L, "SatNav GNSS QZSS CNAV Ionospheric Alpha", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:ATM:QZSS:NMES:CNAV:ION:ALPH{SatNavAlpha}", RangeTableRanged = EvteTix_rngSatNavGNSSIonosphericAlpha };
			case 63: return new IVINET.Internal.Attr(6263L, "SatNav GNSS QZSS CNAV Ionospheric Alpha Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:ATM:QZSS:NMES:CNAV:ION:ALPH{SatNavAlpha}:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSIonosphericAlpha };
			case 64: return new IVINET.Internal.Attr(6264L, "SatNav GNSS QZSS CNAV Ionospheric Beta", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:ATM:QZSS:NMES:CNAV:ION:BETA{SatNavAlpha}", RangeTableRanged = EvteTix_rngSatNavGNSSIonosphericAlpha };
			case 65: return new IVINET.Internal.Attr(6265L, "SatNav GNSS QZSS CNAV Ionospheric Beta Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:ATM:QZSS:NMES:CNAV:ION:BETA{SatNavAlpha}:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSIonosphericAlpha };
			// The NavIC coefficients use the NAV mnemonic and return to the QZSS beta range table
			// for their BETA commands.
			case 66: return new IVINET.Internal.Attr(6266L, "SatNav GNSS NavIC Ionospheric Alpha", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:ATM:NAV:ION:ALPH{SatNavAlpha}", RangeTableRanged = EvteTix_rngSatNavGNSSIonosphericAlpha };
			case 67: return new IVINET.Internal.Attr(6267L, "SatNav GNSS NavIC Ionospheric Alpha Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:ATM:NAV:ION:ALPH{SatNavAlpha}:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSIonosphericAlpha };
			case 68: return new IVINET.Internal.Attr(6268L, "SatNav GNSS NavIC Ionospheric Beta", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:ATM:NAV:ION:BETA{SatNavAlpha}", RangeTableRanged = EvteTix_rngSatNavGNSSQZSSIonosphericBeta };
			case 69: return new IVINET.Internal.Attr(6269L, "SatNav GNSS NavIC Ionospheric Beta Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:ATM:NAV:ION:BETA{SatNavAlpha}:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSQZSSIonosphericBeta };
			// These two Galileo entries are indexed by {Subframe} instead of {SatNavAlpha}, and
			// both share the SF range table. They differ only in the FNAV or INAV message node.
			case 70: return new IVINET.Internal.Attr(6270L, "SatNav GNSS Ionospheric GALILEO FNAV SF", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:ATM:GAL:NMES:FNAV:ION:SF{Subframe}", RangeTableRanged = EvteTix_rngSatNavGNSSSF };
			case 71: return new IVINET.Internal.Attr(6271L, "SatNav GNSS Ionospheric GALILEO INAV SF", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:ATM:GAL:NMES:INAV:ION:SF{Subframe}", RangeTableRanged = EvteTix_rngSatNavGNSSSF };
			// The ADG mode reuses the SatNavStandard enum and its range table, with GPS as the
			// default.
			case 72: return new IVINET.Internal.Attr(6272L, "SatNav GNSS ADG Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavStandard.Generic, SatNavStandard.GPS) { Command = ":SOUR{Path}:BB:GNSS:ADG:MODE" };
			// The ADG data format defaults to SatNavGNSSADGDataFormat.LNAV through that enum's own
			// range table.
			case 73: return new IVINET.Internal.Attr(6273L, "SatNav GNSS ADG Data Format", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSADGDataFormat.Generic, SatNavGNSSADGDataFormat.LNAV) { Command = ":SOUR{Path}:BB:GNSS:ADG:NAV:DFOR" };
			// From here to the end, commands sit under SVID{SatNavSVID}, so each value applies to
			// one satellite selected by that index. Both Galileo IODnav entries share one range
			// table.
			case 74: return new IVINET.Internal.Attr(6274L, "SatNav GNSS Orbit Galileo FNAV IODnav", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:NMES:FNAV:EPH:IODN", RangeTableRanged = EvteTix_rngSatNavGNSSIODnav };
			case 75: return new IVINET.Internal.Attr(6275L, "SatNav GNSS Orbit Galileo INAV IODnav", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:NMES:INAV:EPH:IODN", RangeTableRanged = EvteTix_rngSatNavGNSSIODnav };
			// The NavIC health flags are Booleans with default false and no range table.
			case 76: return new IVINET.Internal.Attr(6276L, "SatNav GNSS Orbit NavIC L5 Health", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:NAV:NMES:NAV:EPH:L5H" };
			case 77: return new IVINET.Internal.Attr(6277L, "SatNav GNSS Orbit NavIC S Health", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:NAV:NMES:NAV:EPH:SHE" };
			// The IODe entries for QZSS, NavIC, BeiDou DNAV and GPS LNAV all share
			// EvteTix_rngSatNavGNSSIODe.
			case 78: return new IVINET.Internal.Attr(6278L, "SatNav GNSS Orbit QZSS IODe", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:NAV:EPH:IODE", RangeTableRanged = EvteTix_rngSatNavGNSSIODe };
			// The only ReadOnly Int32 in this range. Its command ends in "?", it has no range
			// table, and its default is 31 rather than 0.
			case 79: return new IVINET.Internal.Attr(6279L, "SatNav GNSS Orbit QZSS AODO", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 31) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:NAV:EPH:AODO?" };
			case 80: return new IVINET.Internal.Attr(6280L, "SatNav GNSS Orbit NavIC IODe", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:NAV:NMES:NAV:EPH:IODE", RangeTableRanged = EvteTix_rngSatNavGNSSIODe };
			case 81: return new IVINET.Internal.Attr(6281L, "SatNav GNSS Orbit BeiDou IODe", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:DNAV:EPH:IODE", RangeTableRanged = EvteTix_rngSatNavGNSSIODe };
			case 82: return new IVINET.Internal.Attr(6282L, "SatNav GNSS Orbit GPS IODe", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:LNAV:EPH:IODE", RangeTableRanged = EvteTix_rngSatNavGNSSIODe };
			// Cases 83 to 92 are ephemeris Toe values: Int32 read/write with default 0 and no
			// range table. Any Int32 passes at this layer, so limits come only from whatever
			// receives the command.
			case 83: return new IVINET.Internal.Attr(6283L, "SatNav GNSS Orbit SBAS NAV Toe", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:SBAS:NMES:NAV:EPH:TOE" };
			case 84: return new IVINET.Internal.Attr(6284L, "SatNav GNSS Orbit QZSS NAV Toe", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:NAV:EPH:TOE" };
			case 85: return new IVINET.Internal.Attr(6285L, "SatNav GNSS Orbit QZSS CNAV Toe", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:EPH:TOE" };
			case 86: return new IVINET.Internal.Attr(6286L, "SatNav GNSS Orbit NavIC NAV Toe", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:NAV:NMES:NAV:EPH:TOE" };
			// The Galileo orbit commands spell the node as GALileo, while the atmosphere commands
			// above use GAL. Keep each string as it stands when editing, since the text is what
			// gets sent.
			case 87: return new IVINET.Internal.Attr(6287L, "SatNav GNSS Orbit GALILEO FNAV Toe", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GALileo:NMES:FNAV:EPH:TOE" };
			case 88: return new IVINET.Internal.Attr(6288L, "SatNav GNSS Orbit GALILEO INAV Toe", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GALileo:NMES:INAV:EPH:TOE" };
			case 89: return new IVINET.Internal.Attr(6289L, "SatNav GNSS Orbit BeiDou CNAV Toe", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:CNAV:EPH:TOE" };
			case 90: return new IVINET.Internal.Attr(6290L, "SatNav GNSS Orbit BeiDou DNAV Toe", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:DNAV:EPH:TOE" };
			case 91: return new IVINET.Internal.Attr(6291L, "SatNav GNSS Orbit GPS CNAV Toe", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:EPH:TOE" };
			case 92: return new IVINET.Internal.Attr(6292L, "SatNav GNSS Orbit GPS LNAV Toe", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:LNAV:EPH:TOE" };
			// Cases 93 to 99 repeat the Toe entries of cases 83 to 92 with :UNSC appended. They
			// cover the same systems and message types, except GPS CNAV and GPS LNAV, which have
			// no :UNSC entry. Like the scaled ones, they have no range table.
			case 93: return new IVINET.Internal.Attr(6293L, "SatNav GNSS Orbit SBAS NAV Toe Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:SBAS:NMES:NAV:EPH:TOE:UNSC" };
			case 94: return new IVINET.Internal.Attr(6294L, "SatNav GNSS Orbit QZSS NAV Toe Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:NAV:EPH:TOE:UNSC" };
			case 95: return new IVINET.Internal.Attr(6295L, "SatNav GNSS Orbit QZSS CNAV Toe Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:EPH:TOE:UNSC" };
			case 96: return new IVINET.Internal.Attr(6296L, "SatNav GNSS Orbit GALILEO FNAV Toe Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GALileo:NMES:FNAV:EPH:TOE:UNSC" };
			case 97: return new IVINET.Internal.Attr(6297L, "SatNav GNSS Orbit GALILEO INAV Toe Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GALileo:NMES:INAV:EPH:TOE:UNSC" };
			case 98: return new IVINET.Internal.Attr(6298L, "SatNav GNSS Orbit BeiDou CNAV Toe Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:CNAV:EPH:TOE:UNSC" };
			// Offset 99 is the highest case. With the default unchecked cast, id 6300 gives 100
			// and id 6199 gives -1, which becomes 0xFFFFFFFF as a uint; neither matches a case.
			case 99: return new IVINET.Internal.Attr(6299L, "SatNav GNSS Orbit BeiDou DNAV Toe Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:DNAV:EPH:TOE:UNSC" };
			}
			// Reached when no case returns, for example id 6300. The message names the method and
			// the ID it was given, and the exception type is the base System.Exception.
			throw new Exception(string.Format("_CreateAttr_06200_06299: Unknown attribute ID {0}", id));
		}
	}
}
