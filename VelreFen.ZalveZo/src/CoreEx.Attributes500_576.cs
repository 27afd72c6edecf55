/*
 * Defines the driver attributes with ids 500 to 576, opens and identifies the instrument session,
 * uploads Touchstone files, and rebuilds the keys of the dynamic repeated capabilities from
 * instrument catalogs. _CreateAttr_500_576 builds one Attr per id, and each Attr is tied either to
 * a SCPI command or to read and write callbacks. InitWithOptions must run first: it creates the
 * lock manager, I/O settings, Instrument and Properties that the other members reach through IO,
 * Simulating and RepCapManager. In simulation, the upload and the synchronization return without
 * touching the instrument. The synchronization reads catalogs and per-channel counts through
 * attributes, then replaces the Channel, Window and segment keys.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.ZalveZo
{
	/// <summary>
	/// The last CoreEx piece, which no file held: the attributes 500-576 (printer and page setup,
	/// general settings, external application control, system, logger, memory), rebuilt from their
	/// callers and the SCPI forms of the driver's other attributes and of its sibling network
	/// analyzer driver, and the session start (InitWithOptions, InitAttributes), the
	/// synchronization of the dynamic repeated capabilities and the Touchstone file upload.
	/// </summary>
	internal partial class CoreEx : Core
	{
		/// <summary>
		/// Every call builds a new Attr for the given id, so callers get no shared instance from
		/// here. Three constructor shapes appear: a data type with access and default, an enum
		/// range table with an enum default, or AttrDataType.None for a command with no value.
		/// </summary>
		private Attr _CreateAttr_500_576(long id)
		{
			switch (id)
			{
				// Commands ending in a question mark are queries, and every one of them here is
				// paired with ReadOnly access.
				case 500: return new Attr(500, "Hcopy First Printer", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "SYST:COMM:PRIN:ENUM:FIRS?" };
				case 501: return new Attr(501, "Hcopy Next Printer", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "SYST:COMM:PRIN:ENUM?" };
				case 502: return new Attr(502, "Hcopy Page Orientation", AttrAccess.ReadWrite, ZalveZo_rngPageOrientation.Generic, PageOrientation.Portrait) { Command = "HCOP:PAGE:ORI" };
				case 503: return new Attr(503, "Hcopy Page Windows Per Page", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "HCOP:PAGE:WIND:COUN" };
				case 504: return new Attr(504, "Hcopy Page Scale To Fit Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "HCOP:PAGE:SCAL" };
				case 505: return new Attr(505, "Hcopy Page Margin Unit", AttrAccess.ReadWrite, ZalveZo_rngPageMarginUnit.Generic, PageMarginUnit.mm) { Command = "HCOP:PAGE:MARG:UNIT" };
				// The four margin defaults of 4.23 are expressed in the unit that attribute 505
				// selects, whose default is mm.
				case 506: return new Attr(506, "Hcopy Page Margin Bottom", AttrDataType.Real64, AttrAccess.ReadWrite, 4.23) { Command = "HCOP:PAGE:MARG:BOTT" };
				case 507: return new Attr(507, "Hcopy Page Margin Left", AttrDataType.Real64, AttrAccess.ReadWrite, 4.23) { Command = "HCOP:PAGE:MARG:LEFT" };
				case 508: return new Attr(508, "Hcopy Page Margin Right", AttrDataType.Real64, AttrAccess.ReadWrite, 4.23) { Command = "HCOP:PAGE:MARG:RIGH" };
				case 509: return new Attr(509, "Hcopy Page Margin Top", AttrDataType.Real64, AttrAccess.ReadWrite, 4.23) { Command = "HCOP:PAGE:MARG:TOP" };
				case 510: return new Attr(510, "Hcopy Color Printing Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "HCOP:PAGE:COL" };
				case 511: return new Attr(511, "General Reference Oscillator Source", AttrAccess.ReadWrite, ZalveZo_rngROSCSource.Generic, ROSCSource.Internal) { Command = "ROSC:SOUR" };
				// Within this factory, this is the only entry that carries a RangeTableRanged
				// table besides its enum-based siblings' Generic tables.
				case 512: return new Attr(512, "General External Reference Oscillator Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 10e6) { Command = "ROSC:EXT:FREQ", RangeTableRanged = ZalveZo_rngExternalReferenceOscillatorFrequency };
				case 513: return new Attr(513, "General Auto Power Reduction For Cal Unit", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SYST:COMM:RDEV:AKAL:PRED" };
				case 514: return new Attr(514, "General Calibration Auto Averaging", AttrAccess.ReadWrite, ZalveZo_rngCalibrationAutoAveraging.Generic, CalibrationAutoAveraging.Auto) { Command = "CORR:COLL:AVER" };
				// Write-only, so this path can be sent but never read back through this attribute.
				case 515: return new Attr(515, "General Search Path For Additional Cal Kits And Connector Types", AttrDataType.String, AttrAccess.WriteOnly, "") { Command = "MMEM:LOAD:CKIT:UDIR" };
				case 516: return new Attr(516, "General Geometric Calculation Of Bandfilter Center", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:MARK:FUNC:BWID:GMC" };
				case 517: return new Attr(517, "General Touchstone Export Positive Number Prefix", AttrAccess.ReadWrite, ZalveZo_rngGeneralTouchstoneExportPositiveNumberPrefix.Generic, PositiveNumberPrefix.Space) { Command = "MMEM:STOR:TRAC:OPT:PLUS" };
				case 518: return new Attr(518, "General Touchstone Export Skip Separator Lines", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "MMEM:STOR:TRAC:OPT:SSEP" };
				case 519: return new Attr(519, "General Touchstone Export Use TAB", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "MMEM:STOR:TRAC:OPT:TABS" };
				case 520: return new Attr(520, "General Touchstone Export Trim Leading Whitespace", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "MMEM:STOR:TRAC:OPT:TRIM" };
				case 521: return new Attr(521, "General Export Comment", AttrDataType.String, AttrAccess.ReadWrite, "") { Command = "MMEM:STOR:TRAC:OPT:COMM" };
				case 522: return new Attr(522, "General Power Mode At Sweep End", AttrAccess.ReadWrite, ZalveZo_rngSweepEndModes.Generic, SweepEndModes.Auto) { Command = "SOUR:POW:SWE:MODE" };
				case 523: return new Attr(523, "General Sweep End Settling Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR:POW:SWE:SDEL" };
				// Only 524, 556 and 557 set OpcSync, the three entries whose commands are the self
				// test and the two presets.
				case 524: return new Attr(524, "General Self Test", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "*TST?", OpcSync = true };
				case 525: return new Attr(525, "General Remote Logging Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SYST:LOGG:REM" };
				case 526: return new Attr(526, "General Display Language", AttrAccess.ReadWrite, ZalveZo_rngGeneralDisplayLanguage.Generic, DisplayLanguage.EN) { Command = "SYST:DISP:LANG" };
				// AttrDataType.None entries carry no value or access; the command header alone is
				// the whole action.
				case 527: return new Attr(527, "General Reset Revision To Factory Default", AttrDataType.None) { Command = "SYST:REV:FACT" };
				case 528: return new Attr(528, "General Reset IDN Query To Factory Default", AttrDataType.None) { Command = "SYST:IDEN:FACT" };
				// Its default, like that of 555, is the simulation identity string, which is the
				// same constant InitWithOptions assigns to Instrument.IdnString when simulating.
				case 529: return new Attr(529, "General IDN Query String", AttrDataType.String, AttrAccess.ReadWrite, ZALVEZO_SIMULATION_ID_QUERY) { Command = "SYST:IDEN" };
				case 530: return new Attr(530, "General IDN Format", AttrAccess.ReadWrite, ZalveZo_rngGeneralIDNFormat.Generic, IDNFormat.New) { Command = "SYST:FORM:IDEN" };
				case 531: return new Attr(531, "General Local Lockout Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SYST:KLOC" };
				case 532: return new Attr(532, "General Remote Control", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SYST:DISP:BAR:STAT" };
				case 533: return new Attr(533, "General LXI Info", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "LXI:INFO?" };
				case 534: return new Attr(534, "General LXI LAN Reset", AttrDataType.None) { Command = "LXI:LANR" };
				case 535: return new Attr(535, "General LXI Instrument Description", AttrDataType.String, AttrAccess.ReadWrite, "") { Command = "LXI:MDES" };
				case 536: return new Attr(536, "General LXI Password", AttrDataType.String, AttrAccess.ReadWrite, "") { Command = "LXI:PASS" };
				case 537: return new Attr(537, "General Display Update Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SYST:DISP:UPD" };
				case 538: return new Attr(538, "General Display Error Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SYST:ERR:DISP" };
				case 539: return new Attr(539, "General System Error", AttrDataType.String, AttrAccess.ReadOnly, "0,\"No error\"") { Command = "SYST:ERR?" };
				case 540: return new Attr(540, "General Clear System Messages", AttrDataType.None) { Command = "SYST:ERR:CLE:ALL" };
				case 541: return new Attr(541, "General Clear Remote Errors", AttrDataType.None) { Command = "SYST:ERR:CLE:REM" };
				case 542: return new Attr(542, "General Remote Control Command Set", AttrDataType.String, AttrAccess.ReadWrite, "SCPI") { Command = "SYST:LANG" };
				case 543: return new Attr(543, "General Conductance In Embedding Networks Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SYST:DISP:COND" };
				// Unlike the other value-less commands, this one carries its argument inside the
				// Command string itself.
				case 544: return new Attr(544, "General Update Settings", AttrDataType.None) { Command = "SYST:SETT:UPD ONCE" };
				case 545: return new Attr(545, "General Instrument Hostname", AttrDataType.String, AttrAccess.ReadWrite, "") { Command = "SYST:COMM:NET:HOST" };
				case 546: return new Attr(546, "External Application Control Select Application", AttrAccess.ReadWrite, ZalveZo_rngExternalApplicationControlSelectApplication.Generic, SelectApplication.Program) { Command = "PROG:NAME" };
				case 547: return new Attr(547, "External Application Control Wait To Finish", AttrDataType.None) { Command = "PROG:WAIT" };
				case 548: return new Attr(548, "External Application Control Return Value", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "PROG:RETV?" };
				case 549: return new Attr(549, "BIOS Info", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "DIAG:SERV:BIOS?" };
				case 550: return new Attr(550, "System HW Info", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "DIAG:SERV:HWIN?" };
				case 551: return new Attr(551, "Version Info", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "DIAG:SERV:VERS?" };
				case 552: return new Attr(552, "Dump File Size", AttrAccess.ReadWrite, ZalveZo_rngDumpSize.Generic, DumpSize.None) { Command = "DIAG:DUMP:SIZE" };
				case 553:
					// The VISA timeout of the session, given as a time span rather than milliseconds.
					return new Attr(553, "IO Timeout", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, PrecisionTimeSpan.FromSeconds(10))
					{
						ReadCallback = zalvezo_GetVisaTimeout_Callback,
						WriteCallback = zalvezo_SetVisaTimeout_Callback,
						DontCheckStatus = true
					};
				// Status Preset and Clear Status (564) are plain commands that keep the normal
				// status check, unlike 559, 560 and 562.
				case 554: return new Attr(554, "Status Preset", AttrDataType.None) { Command = "STAT:PRES" };
				case 555: return new Attr(555, "ID Query Response", AttrDataType.String, AttrAccess.ReadOnly, ZALVEZO_SIMULATION_ID_QUERY) { Command = "*IDN?" };
				case 556: return new Attr(556, "System Preset", AttrDataType.None) { Command = "SYST:PRES", OpcSync = true };
				case 557: return new Attr(557, "Preset Channel", AttrDataType.None) { Command = "SYST:PRES:CHAN", OpcSync = true };
				case 558: return new Attr(558, "System Preset Mode", AttrAccess.ReadWrite, ZalveZo_rngPresetMode.Generic, PresetMode.VNA) { Command = "SYST:PRES:MODE" };
				// Reboot, shutdown and *WAI (562) are the only command-based entries that set
				// DontCheckStatus; the callback entries 553, 561, 563, 565 and 566 set it as well.
				case 559: return new Attr(559, "Reboot", AttrDataType.None) { Command = "SYST:REB", DontCheckStatus = true };
				case 560: return new Attr(560, "Shutdown", AttrDataType.None) { Command = "SYST:SHUT", DontCheckStatus = true };
				// Served entirely by callbacks, with no Command, so the value is handled by the
				// driver's own read and write methods.
				case 561:
					return new Attr(561, "Operation Complete (OPC) Timeout", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
					{
						ReadCallback = zalvezo_GetOPCTimeout_Callback,
						WriteCallback = zalvezo_SetOPCTimeout_Callback,
						DontCheckStatus = true
					};
				case 562: return new Attr(562, "Process All Previous Commands", AttrDataType.None) { Command = "*WAI", DontCheckStatus = true };
				case 563:
					// The default "manufacturer" is only the Attr default; a read goes through the
					// callback.
					return new Attr(563, "Visa Manufacturer", AttrDataType.String, AttrAccess.ReadOnly, "manufacturer")
					{
						ReadCallback = zalvezo_VisaManufacturer_ReadCallback,
						DontCheckStatus = true
					};
				case 564: return new Attr(564, "Clear Status", AttrDataType.None) { Command = "*CLS" };
				case 565:
					// Read and written through callbacks rather than SCPI, with a default of true.
					return new Attr(565, "Option Checking", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
					{
						ReadCallback = zalvezo_OptionChecking_ReadCallback,
						WriteCallback = zalvezo_OptionChecking_WriteCallback,
						DontCheckStatus = true
					};
				case 566:
					return new Attr(566, "Logging", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						ReadCallback = zalvezo_logging_ReadCallback,
						WriteCallback = zalvezo_logging_WriteCallback,
						DontCheckStatus = true
					};
				case 567: return new Attr(567, "Password Reset", AttrDataType.None) { Command = "SYST:PASS:RES" };
				case 568: return new Attr(568, "Password", AttrDataType.String, AttrAccess.ReadWrite, "") { Command = "SYST:PASS" };
				// This is the only entry here with RawString data, a null default and
				// DataTypeCollection set.
				case 569: return new Attr(569, "Hidden Data Memory Add Trace", AttrDataType.RawString, AttrAccess.WriteOnly, null) { Command = "SYST:DATA:MEM:ADD", DataTypeCollection = true };
				case 570: return new Attr(570, "Data Memory Names Catalog", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "SYST:DATA:MEM:CAT?" };
				case 571: return new Attr(571, "Data Memory Commit Name", AttrDataType.String, AttrAccess.WriteOnly, "") { Command = "SYST:DATA:MEM:COMM" };
				case 572: return new Attr(572, "Data Memory Delete", AttrDataType.String, AttrAccess.WriteOnly, "") { Command = "SYST:DATA:MEM:DEL" };
				case 573: return new Attr(573, "Data Memory Initialize New Shared Buffer", AttrDataType.None) { Command = "SYST:DATA:MEM:INIT" };
				case 574: return new Attr(574, "Data Memory Offset", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "SYST:DATA:MEM:OFFS?" };
				case 575: return new Attr(575, "Data Memory Delete All Shared Buffers", AttrDataType.None) { Command = "SYST:DATA:MEM:RES" };
				case 576: return new Attr(576, "Data Memory Size", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "SYST:DATA:MEM:SIZE?" };
				// Any id outside 500 to 576 ends here with a plain Exception that names the id.
				default:
					throw new Exception(string.Format("_CreateAttr_500_576: Unknown attribute ID {0}", id));
			}
		}

		/// <summary>
		/// Opens the session: option string, instrument settings, the instrument, simulation
		/// values, identity check, then reset or default setup.
		/// </summary>
		public override void InitWithOptions(string resourceName, bool idQuery, bool resetDevice, LockType lockType, string accessKey, string optionString, IIviDriver driver)
		{
			// Set before anything else, so later steps see an empty group list and the two
			// supported model names.
			GroupCapabilities = new string[0];
			SupportedInstrumentModels = new[] { "ZNL", "ZNLE" };

			// The lock manager is built from the caller's lock type and access key before any I/O
			// object exists.
			LockMgr = new LockManager(driver, lockType, accessKey);
			var initOptions = _ParseInitWithOptionsString(optionString);
			// The settings object must exist before the parsed options are applied to it, and
			// before the Instrument is constructed with it.
			InstrSetting = new InstrumentSettings(InstrViClearMode.ExecuteOnAll, false, 0, 0, 1000000,
				WaitForOpcMode.StbPolling, 50000, 10000, 600000, InstrOptionsParseMode.KeepAfterDash,
				InstrBinaryFloatNumbersFormat.Single_4bytes, InstrBinaryIntegerNumbersFormat.Integer32_4bytes,
				NonVxiSessionKinds.Default);
			InstrSetting.ApplyOptionSettings(initOptions);
			// Runs before the Instrument is created, so the Simulating value it may set is the one
			// passed to the Instrument constructor.
			ApplyOptionSettings(initOptions, true, true, true);

			// QueryInstrumentStatus is handed over as the status query routine; IO then refers to
			// the same object as Instrument.
			Instrument = new Instrument(resourceName, Simulating, InstrSetting, QueryInstrumentStatus);
			IO = Instrument;
			Properties = new DriverProperties();
			Properties.ApplyOptionSettings(initOptions);

			// Without an instrument, the option and identity strings come from the simulation
			// constants, so the identity check and option lookups below still have values to work
			// on.
			if (Simulating)
			{
				Instrument.InstrumentOptionsString = ZALVEZO_SIMULATION_OPT_QUERY;
				Instrument.IdnString = ZALVEZO_SIMULATION_ID_QUERY;
			}

			// Null is passed as the new status-check delegate before the identity check and the
			// reset or default setup run.
			Instrument.SetNewCheckStatusDelegate(null);

			if (idQuery)
			{
				// The identity answer is matched against two accepted response strings and the
				// models ZNL and ZNLE; this runs only when the caller asked for it.
				Instrument.FitsIdnPattern(false, new[] { ZALVEZO_VALID_ID_RESPONSE_STRING1, ZALVEZO_VALID_ID_RESPONSE_STRING2 }, SupportedInstrumentModels);
			}

			// Exactly one of Reset or DefaultInstrSetup runs, so the instrument always gets some
			// setup during session start.
			if (resetDevice)
			{
				Reset();
			}
			else
			{
				DefaultInstrSetup();
			}

			// These properties are filled after the reset or setup, so manufacturer and firmware
			// revision are read from the Instrument as it stands at the end of initialization; the
			// resource name also serves as the logical name.
			Properties.DriverSetup = optionString;
			Properties.IOResourceDescriptor = resourceName;
			Properties.LogicalName = resourceName;
			Properties.InstrumentManufacturer = Instrument.Manufacturer;
			Properties.InstrumentFirmwareRevision = Instrument.FirmwareRevision;
		}

		/// <summary>Sets the driver's identity values.</summary>
		protected override void InitAttributes()
		{
			// Copies the driver's constant identity values into Properties, so it needs Properties
			// to exist already.
			Properties.Description = ZALVEZO_DESCRIPTION;
			Properties.SpecificationMajorVersion = ZALVEZO_SPECIFICATION_MAJOR_VERSION;
			Properties.SpecificationMinorVersion = ZALVEZO_SPECIFICATION_MINOR_VERSION;
			Properties.Vendor = ZALVEZO_VENDOR;
			Properties.Revision = ZALVEZO_REVISION;
			Properties.Identifier = ZALVEZO_IDENTIFIER;
		}

		/// <summary>
		/// Whether a CALC:PAR:CAT? answer, trace names and measured quantities in turn, holds the
		/// trace name; only the name entries are compared, each whole.
		/// </summary>
		internal static bool CatalogHasTrace(string traceCatalog, string traceName) =>
			traceCatalog.Trim().Trim('\'', '"').Split(',').Where((item, index) => index % 2 == 0).Any(item => item.Trim() == traceName);

		/// <summary>Sends a Touchstone file of the controller as a binary block after the command.</summary>
		public void SendTouchstoneFileToInstrument(string cmd, string touchstoneFile)
		{
			// Both arguments are checked before the simulation test, so empty input fails even
			// when simulating.
			if (string.IsNullOrEmpty(cmd))
			{
				throw new ValueNotSupportedException("Parameter cmd is null or empty");
			}

			if (string.IsNullOrEmpty(touchstoneFile))
			{
				throw new ValueNotSupportedException("Parameter touchstoneFile is null or empty");
			}

			if (!Simulating)
			{
				// The file is opened read-only, and FileShare.ReadWrite lets other processes keep
				// it open for writing; a missing file makes File.Open throw before anything is
				// sent.
				using (var stream = System.IO.File.Open(touchstoneFile, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite))
				{
					// The using block disposes the stream once the binary block has been written.
					IO.WriteBinaryDataBlock(cmd, stream);
				}

				// The instrument's error state is checked only after a real write; in simulation
				// nothing is read, sent or checked.
				CheckStatus();
			}
		}

		/// <summary>
		/// Reads the channels, diagram windows and segments the instrument has and makes them the
		/// keys of their repeated capabilities, named as the RepCap enums name them (Channel2,
		/// Win3, Seg1, LimitSegment1, RippleSegment1), each standing for its number.
		/// </summary>
		internal void SynchronizeDynamicRepeatedCapability(RepeatedCapability repeatedCapability)
		{
			// In simulation, the existing keys stay as they are.
			if (Simulating)
			{
				return;
			}

			// Throws for a value missing from the range table before any repeated capability is cleared.
			ZalveZo_rngRepeatedCapability.GetCmdString(repeatedCapability);
			// All selects every branch below; the Channel branch runs before the segment branches,
			// so the segment counts are read over the freshly synchronized channel keys.
			var all = repeatedCapability == RepeatedCapability.All;

			// Clears the capability and recreates one key per value, for example prefix Win and
			// value 3 give key Win3 with value "3". The values are computed before this runs, so a
			// failed catalog read leaves the old keys in place.
			void SetValues(IEnumerable<int> values, string name, string prefix)
			{
				RepCapManager.Clear(name);
				foreach (var value in values)
				{
					RepCapManager.Create(name, prefix + value, value.ToString());
				}
			}

			// A catalog answers number,name pairs ("1,'Ch1',3,'Ch3'"); the numbers are the even positions.
			IEnumerable<int> Numbers(long catalogId)
			{
				var catalog = GetAttributeString(catalogId);
				try
				{
					// ToList forces the parse inside the try; a lazy sequence would throw only
					// later, outside it, after SetValues had already cleared the keys. An empty
					// catalog splits into one empty item, which int.Parse rejects with a
					// FormatException.
					return catalog.Split(',').Where((_, i) => i % 2 == 0).Select(x => int.Parse(x.Trim())).ToList();
				}
				catch (FormatException ex)
				{
					// The raw catalog text is kept in the message, and the parse error is kept as
					// the inner exception.
					throw new UnexpectedResponseException($"{nameof(SynchronizeDynamicRepeatedCapability)}: Unexpected catalog \"{catalog}\"", ex);
				}
			}

			// Segments are numbered per channel; the keys run from 1 to the largest count of any channel.
			IEnumerable<int> UpToLargestCount(long countId)
			{
				// Uses the Channel keys currently in RepCapManager, not a fresh catalog read.
				var channels = Enumerable.Range(0, RepCapManager.Count("Channel")).Select(i => RepCapManager.GetKey("Channel", i)).ToList();
				// Each channel key is queried for the count attribute. With channels 1 and 3
				// holding 2 and 5 segments, largest is 5, giving keys 1 to 5. With no channels,
				// DefaultIfEmpty makes largest 0, so Range(1, 0) is empty and the capability is
				// left with no keys.
				var largest = channels.Select(key => ConvertObject.ToInt32(GetAttribute(new RepCapItemCollection { new RepCapItem("Channel", key, RepCapManager.GetValue("Channel", key)) }, countId))).DefaultIfEmpty(0).Max();
				return Enumerable.Range(1, largest);
			}

			if (all || repeatedCapability == RepeatedCapability.Channel)
			{
				// The numbers come from the catalog read through attribute 353; catalog
				// "1,'Ch1',3,'Ch3'" gives keys Channel1 and Channel3.
				SetValues(Numbers(353L), "Channel", "Channel");
			}

			if (all || repeatedCapability == RepeatedCapability.Window)
			{
				// The window keys are built the same way from the catalog of attribute 408, with
				// the shorter prefix Win.
				SetValues(Numbers(408L), "Window", "Win");
			}

			if (all || repeatedCapability == RepeatedCapability.Segment)
			{
				SetValues(UpToLargestCount((long)ZalveZoAttributes.VatSweepSegmentCount), "Segment", "Seg");
			}

			if (all || repeatedCapability == RepeatedCapability.LimitSegment)
			{
				// Limit and ripple segments take their counts per channel from attributes 184 and
				// 199 and use the capability name itself as the key prefix.
				SetValues(UpToLargestCount(184L), "LimitSegment", "LimitSegment");
			}

			if (all || repeatedCapability == RepeatedCapability.RippleSegment)
			{
				SetValues(UpToLargestCount(199L), "RippleSegment", "RippleSegment");
			}
		}
	}
}
