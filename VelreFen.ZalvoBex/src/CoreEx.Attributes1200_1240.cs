/*
 * Adds the attribute descriptions for IDs 1200 to 1240 and starts the driver session. The factory
 * follows the same single-switch form as the one for 1100 to 1199. Several entries here have no
 * Command and instead work through callbacks on values the driver holds, such as the VISA timeout,
 * OPC timeout, option checking and logging. InitWithOptions builds the lock manager, settings,
 * Instrument, IO and Properties in a fixed order, because each later step uses what the earlier
 * ones set. InitAttributes fills the fixed identity values of Properties.
 */
using System;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// The last CoreEx piece, which no file held: the attributes 1200-1240 (calibration and
	/// checks, service functions, system, logger), rebuilt from their callers and the SCPI forms of
	/// the driver's other attributes, and the session start (InitWithOptions, InitAttributes).
	/// </summary>
	internal partial class CoreEx : Core
	{
		/// <summary>
		/// This works like _CreateAttr_1100_1199, with most cases on one line. Entries without a
		/// Command rely on their read and write callbacks instead.
		/// </summary>
		private Attr _CreateAttr_1200_1240(long id)
		{
			switch (id)
			{
				// 1200 reads CAL:ALL? as a Boolean with OpcSync, while 1201 reads the result
				// separately as a String defaulting to PASSED.
				case 1200: return new Attr(1200, "Calibrate All", AttrDataType.Boolean, AttrAccess.ReadOnly, true) { Command = "CAL:ALL?", OpcSync = true };
				case 1201: return new Attr(1201, "Calibration Result", AttrDataType.String, AttrAccess.ReadOnly, "PASSED") { Command = "CAL:RES?" };
				// 1202 to 1208 configure the calibration signal on the DIAG:SERV:INP branch. The
				// frequencies are Real64 values in hertz, so 50e6 is 50 MHz and 7e9 is 7 GHz.
				case 1202: return new Attr(1202, "Calibration Signal Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 50e6) { Command = "DIAG:SERV:INP:RF:FREQ" };
				case 1203: return new Attr(1203, "Calibration Signal Bandwidth", AttrAccess.ReadWrite, ZalvoBex_rngCalibrationSignalBandwidth.Generic, CalibrationSignalBandwidth.Narrowband) { Command = "DIAG:SERV:INP:RF:SPEC" };
				case 1204: return new Attr(1204, "Calibration Input Source", AttrAccess.ReadWrite, ZalvoBex_rngCalibrationInputSource.Generic, CalibrationInputSource.RF) { Command = "DIAG:SERV:INP:SEL" };
				case 1205: return new Attr(1205, "Calibration Signal Frequency 43 MHz Plus", AttrDataType.Real64, AttrAccess.ReadWrite, 43e6) { Command = "DIAG:SERV:INP:PULS:CFR" };
				case 1206: return new Attr(1206, "Calibration Signal Peak Distance", AttrAccess.ReadWrite, ZalvoBex_rngCalibrationSignalPeakDistance.Generic, CalibrationSignalPeakDistance.Small) { Command = "DIAG:SERV:INP:MC:DIST" };
				case 1207: return new Attr(1207, "Calibration Signal Frequency 7 GHz Plus", AttrDataType.Real64, AttrAccess.ReadWrite, 7e9) { Command = "DIAG:SERV:INP:MC:CFR" };
				case 1208: return new Attr(1208, "Calibration Signal Wideband Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 50e6) { Command = "DIAG:SERV:INP:WBAN:FREQ" };
				case 1209: return new Attr(1209, "Frontend Temperature", AttrDataType.Real64, AttrAccess.ReadOnly, 25.0) { Command = "SOUR:TEMP:FRON?" };
				case 1210: return new Attr(1210, "Self Test Results", AttrDataType.String, AttrAccess.ReadOnly, "PASSED") { Command = "DIAG:SERV:STES:RES?" };
				case 1211: return new Attr(1211, "Recall Calibration", AttrDataType.None) { Command = "CAL:DATA:REC", OpcSync = true };
				// 1212 writes a path to CAL:DATA:SAVE, and 1213 queries the same node with a
				// question mark. Saving and reading the path back therefore use one command in two
				// forms.
				case 1212: return new Attr(1212, "Save Calibration To Path", AttrDataType.String, AttrAccess.WriteOnly, "") { Command = "CAL:DATA:SAVE" };
				case 1213: return new Attr(1213, "Calibration Save File Path", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "CAL:DATA:SAVE?" };
				// 1214 to 1216 are the service function String, its last result as a read-only
				// String, and an action that deletes that result.
				case 1214: return new Attr(1214, "Service Function", AttrDataType.String, AttrAccess.ReadWrite, "") { Command = "DIAG:SERV:SFUN" };
				case 1215: return new Attr(1215, "Service Function Last Result", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "DIAG:SERV:SFUN:LAST?" };
				case 1216: return new Attr(1216, "Service Function Delete Last Result", AttrDataType.None) { Command = "DIAG:SERV:SFUN:RES:DEL" };
				case 1217: return new Attr(1217, "System Information File Name", AttrDataType.String, AttrAccess.ReadWrite, "") { Command = "DIAG:SERV:SINF:FILE" };
				case 1218: return new Attr(1218, "System Information File Path", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "DIAG:SERV:SINF?" };
				// 1219 and 1220 both sit on SYST:PASS: a reset action and a write-only password
				// String with an empty default.
				case 1219: return new Attr(1219, "Service Reset Password", AttrDataType.None) { Command = "SYST:PASS:RES" };
				case 1220: return new Attr(1220, "Service Password", AttrDataType.String, AttrAccess.WriteOnly, "") { Command = "SYST:PASS" };
				case 1221: return new Attr(1221, "BIOS Info", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "DIAG:SERV:BIOS?" };
				case 1222: return new Attr(1222, "System HW Info", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "DIAG:SERV:HWIN?" };
				case 1223: return new Attr(1223, "Version Info", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "DIAG:SERV:VERS?" };
				case 1224: return new Attr(1224, "Battery Level", AttrDataType.Real64, AttrAccess.ReadOnly, 100.0) { Command = "DIAG:SERV:BATT:LEV?" };
				// Reading divides the milliseconds by 1000, so 10000 ms gives 10 s. Writing casts
				// TotalMilliseconds to int, which drops any fraction, so 2.7 ms becomes 2. No
				// Command is set, so only the session value changes.
				case 1225:
					// The VISA timeout of the session, given as a time span rather than milliseconds.
					return new Attr(1225, "IO Timeout", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, PrecisionTimeSpan.FromSeconds(10))
					{
						ReadCallback = (rc, at) => PrecisionTimeSpan.FromSeconds(Instrument.VisaTimeoutMs / 1000.0),
						WriteCallback = (rc, at, value) => Instrument.VisaTimeoutMs = (int)((PrecisionTimeSpan)value).TotalMilliseconds,
						DontCheckStatus = true
					};
				// 1226 to 1229 preset the status system or clear errors. 1228 reads the whole
				// error list as one String, and its default shows the no-error entry.
				case 1226: return new Attr(1226, "Status Preset", AttrDataType.None) { Command = "STAT:PRES" };
				case 1227: return new Attr(1227, "Clear Errors", AttrDataType.None) { Command = "SYST:ERR:CLE:ALL" };
				case 1228: return new Attr(1228, "System Error List", AttrDataType.String, AttrAccess.ReadOnly, "0,\"No error\"") { Command = "SYST:ERR:LIST?" };
				case 1229: return new Attr(1229, "Clear Remote Errors Table", AttrDataType.None) { Command = "SYST:ERR:CLE:REM" };
				// The default is the same simulation ID constant that InitWithOptions assigns to
				// Instrument.IdnString when simulating.
				case 1230: return new Attr(1230, "ID Query Response", AttrDataType.String, AttrAccess.ReadOnly, ZALVOBEX_SIMULATION_ID_QUERY) { Command = "*IDN?" };
				// System and channel preset set OpcSync; reboot and shutdown, 1233 and 1234, do
				// not.
				case 1231: return new Attr(1231, "System Preset", AttrDataType.None) { Command = "SYST:PRES", OpcSync = true };
				case 1232: return new Attr(1232, "Preset Channel", AttrDataType.None) { Command = "SYST:PRES:CHAN", OpcSync = true };
				case 1233: return new Attr(1233, "Reboot", AttrDataType.None) { Command = "SYST:REB" };
				case 1234: return new Attr(1234, "Shutdown", AttrDataType.None) { Command = "SYST:SHUT" };
				// There is no Command here: the OPC timeout is read and written only through the
				// two callbacks, with DontCheckStatus set.
				case 1235:
					return new Attr(1235, "Operation Complete (OPC) Timeout", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
					{
						ReadCallback = zalvobex_GetOPCTimeout_Callback,
						WriteCallback = zalvobex_SetOPCTimeout_Callback,
						DontCheckStatus = true
					};
				// *WAI is the IEEE 488.2 wait command. DontCheckStatus is set here, as it is on
				// every callback-only entry in this range.
				case 1236: return new Attr(1236, "Process All Previous Commands", AttrDataType.None) { Command = "*WAI", DontCheckStatus = true };
				// Only a read callback is set and access is ReadOnly, so no SCPI command is
				// involved in getting this value.
				case 1237:
					return new Attr(1237, "Visa Manufacturer", AttrDataType.String, AttrAccess.ReadOnly, "manufacturer")
					{
						ReadCallback = zalvobex_VisaManufacturer_ReadCallback,
						DontCheckStatus = true
					};
				// *CLS is the IEEE 488.2 clear-status command.
				case 1238: return new Attr(1238, "Clear Status", AttrDataType.None) { Command = "*CLS" };
				case 1239:
					// 1239 and 1240 are switches handled entirely by callbacks, with no Command.
					// Option checking defaults to true and logging to false.
					return new Attr(1239, "Option Checking", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
					{
						ReadCallback = zalvobex_OptionChecking_ReadCallback,
						WriteCallback = zalvobex_OptionChecking_WriteCallback,
						DontCheckStatus = true
					};
				case 1240:
					return new Attr(1240, "Logging", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						ReadCallback = zalvobex_logging_ReadCallback,
						WriteCallback = zalvobex_logging_WriteCallback,
						DontCheckStatus = true
					};
				// Unknown IDs throw a plain Exception naming the ID, in the same way as the 1100
				// to 1199 factory.
				default:
					throw new Exception(string.Format("_CreateAttr_1200_1240: Unknown attribute ID {0}", id));
			}
		}

		/// <summary>
		/// Opens the session: option string, instrument settings, the instrument, simulation
		/// values, identity check, then reset or default setup.
		/// </summary>
		public override void InitWithOptions(string resourceName, bool idQuery, bool resetDevice, LockType lockType, string accessKey, string optionString, IIviDriver driver)
		{
			// These are the IviSpecAn group capability names the driver reports. The model list
			// holds a single entry, which the identity check below compares against.
			GroupCapabilities = new[] { "IviSpecAnBase", "IviSpecAnMultitrace", "IviSpecAnMarker", "IviSpecAnTrigger", "IviSpecAnExternalTrigger", "IviSpecAnVideoTrigger", "IviSpecAnDisplay", "IviSpecAnMarkerType", "IviSpecAnDeltaMarker", "IviSpecAnFrequencyCounter", "IviSpecAnPreselector" };
			SupportedInstrumentModels = new[] { "FPL" };

			// The lock manager comes first, and the option string is parsed once. The same parsed
			// result is then applied to InstrSetting, to this core and to Properties.
			LockMgr = new LockManager(driver, lockType, accessKey);
			var initOptions = _ParseInitWithOptionsString(optionString);
			// These are the starting instrument settings set in code. The next line can override
			// them from the option string, so the option string takes precedence over these
			// values.
			InstrSetting = new InstrumentSettings(InstrViClearMode.ExecuteOnAll, false, 0, 0, 1000000,
				WaitForOpcMode.StbPolling, 50000, 10000, 600000, InstrOptionsParseMode.KeepAfterDash,
				InstrBinaryFloatNumbersFormat.Single_4bytes, InstrBinaryIntegerNumbersFormat.Integer32_4bytes,
				NonVxiSessionKinds.Default);
			InstrSetting.ApplyOptionSettings(initOptions);
			ApplyOptionSettings(initOptions, true, true, true);

			// The instrument is created only after the options are applied to InstrSetting and to
			// this core, so it receives the finished settings and the current Simulating value. IO
			// refers to the same object.
			Instrument = new Instrument(resourceName, Simulating, InstrSetting, QueryInstrumentStatus);
			IO = Instrument;
			Properties = new DriverProperties();
			Properties.ApplyOptionSettings(initOptions);

			// When simulating, the identity and options strings come from constants, so the
			// identity check below compares a fixed string.
			if (Simulating)
			{
				Instrument.InstrumentOptionsString = ZALVOBEX_SIMULATION_OPT_QUERY;
				Instrument.IdnString = ZALVOBEX_SIMULATION_ID_QUERY;
			}

			Instrument.SetNewCheckStatusDelegate(null);

			// The pattern check against the valid response string and the supported models runs
			// only when idQuery is true.
			if (idQuery)
			{
				Instrument.FitsIdnPattern(false, ZALVOBEX_VALID_ID_RESPONSE_STRING, SupportedInstrumentModels);
			}

			// Exactly one of Reset and DefaultInstrSetup runs, chosen by resetDevice.
			if (resetDevice)
			{
				Reset();
			}
			else
			{
				DefaultInstrSetup();
			}

			// Properties are filled last because the manufacturer and firmware revision are read
			// from Instrument, which exists by this point.
			Properties.DriverSetup = optionString;
			Properties.IOResourceDescriptor = resourceName;
			Properties.LogicalName = resourceName;
			Properties.InstrumentManufacturer = Instrument.Manufacturer;
			Properties.InstrumentFirmwareRevision = Instrument.FirmwareRevision;
		}

		/// <summary>Sets the driver's identity values.</summary>
		protected override void InitAttributes()
		{
			// This only copies fixed constants into Properties and touches no instrument state.
			Properties.Description = ZALVOBEX_DESCRIPTION;
			Properties.SpecificationMajorVersion = ZALVOBEX_SPECIFICATION_MAJOR_VERSION;
			Properties.SpecificationMinorVersion = ZALVOBEX_SPECIFICATION_MINOR_VERSION;
			Properties.Vendor = ZALVOBEX_VENDOR;
			Properties.Revision = ZALVOBEX_REVISION;
			Properties.Identifier = ZALVOBEX_IDENTIFIER;
		}
	}
}
