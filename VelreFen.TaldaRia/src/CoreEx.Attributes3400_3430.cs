/*
 * Builds the definitions of the driver attributes numbered 3400 to 3430 and sets up the driver
 * session. Most definitions pair an ID with a command string, a data type, an access mode and a
 * default value. Some instead route reads and writes through callbacks, check integer values
 * against a range table, or map enum values through a discrete table. InitWithOptions parses the
 * option string once and applies the result to the instrument settings, the driver and the driver
 * properties. It then creates the Instrument, checks its identity if asked, and either resets it
 * or applies the default setup.
 */
using System;
using System.IO;
using System.IO.MemoryMappedFiles;
using System.Threading;
using IVINET.Internal;
using Ivi.Driver;
using Ivi.Scope;
namespace VelreFen.TaldaRia
{
	/// <summary>
	/// IVI driver for RTO
	/// </summary>
	internal partial class CoreEx : Core
	{
		/// <summary>Create attributes 3400..3430 included in a specific class only.</summary>
		/// <param name="id">Input: ID Attribute number</param>
		/// <returns>Created attribute according to its ID</returns>
		private Attr _CreateAttr_3400_3430(long id)
		{
			// None of these command strings contain "{...}" placeholders, so
			// Attr.BuildCommandString returns them unchanged and needs no repeated-capability
			// values.
			switch (id)
			{
				case 3400:
					return new Attr(3400, "System Error Code", AttrDataType.Int32,
									AttrAccess.ReadOnly, 0) { Command = "SYST:ERR:CODE?" };
				case 3401:
					return new Attr(3401, "System Error Count", AttrDataType.Int32,
									AttrAccess.ReadOnly, 0) { Command = "SYST:ERR:COUN?" };
				// Attr's RangeTableRanged setter throws for non-numeric types, so the range table
				// here is accepted only because the type is Int32.
				case 3402:
					return new Attr(3402, "Operation Register Enabled",
									AttrDataType.Int32, AttrAccess.ReadWrite, 1)
					{
						Command = "STAT:OPER:ENAB",
						RangeTableRanged = TaldaRia_rngRegister
					};
				case 3403:
					return new Attr(3403, "Operation Register Event",
									AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "STAT:OPER?" };
				// Command is null and the read and write callbacks supply the value instead of an
				// instrument command; DontCheckStatus is set so no error query follows the
				// callback.
				case 3404:
					return new Attr(3404, "Operation Complete (OPC) Timeout",
									AttrDataType.Int32,
									AttrAccess.ReadWrite, 0)
					{
						Command = null,
						ReadCallback = taldaria_GetOPCTimeout_Callback,
						WriteCallback = taldaria_SetOPCTimeout_Callback,
						DontCheckStatus = true
					};
				case 3405:
					return new Attr(3405, "Visa Timeout", AttrDataType.Int32, AttrAccess.ReadWrite,
									0)
					{
						Command = null,
						ReadCallback = taldaria_GetVisaTimeout_Callback,
						WriteCallback = taldaria_SetVisaTimeout_Callback,
						DontCheckStatus = true
					};
				// The three-argument constructor makes this attribute WriteOnly with a null
				// default and no value type, so it acts as a plain command; the same applies to
				// 3408, 3412 and 3414.
				case 3406:
					return new Attr(3406, "Process All Previous Commands",
									AttrDataType.None) { Command = "*WAI", DontCheckStatus = true };
				case 3407:
					return new Attr(3407, "Visa Manufacturer", AttrDataType.String,
									AttrAccess.ReadOnly, "manufacturer")
					{
						Command = null,
						ReadCallback = taldaria_VisaManufacturer_ReadCallback,
						DontCheckStatus = true
					};
				case 3408:
					return new Attr(3408, "Clear Status", AttrDataType.None) { Command = "*CLS" };
				case 3409:
					return new Attr(3409, "Option Checking", AttrDataType.Boolean,
									AttrAccess.ReadWrite, true)
					{
						Command = null,
						ReadCallback = taldaria_OptionChecking_ReadCallback,
						WriteCallback = taldaria_OptionChecking_WriteCallback,
						DontCheckStatus = true
					};
				case 3410:
					return new Attr(3410, "GPIB Address", AttrDataType.Int32, AttrAccess.ReadWrite,
									20)
					{
						Command = "GPIB:ADDR",
						RangeTableRanged = TaldaRia_rngGPIBAddress
					};
				// The enum constructor fixes the data type to Enum and stores the discrete table,
				// which ToStringValue uses to turn the enum value into its command text; 3422,
				// 3424 and 3425 follow the same pattern.
				case 3411:
					return new Attr(3411, "GPIB Terminator", AttrAccess.ReadWrite,
									TaldaRia_rngGPIBTerminator.Generic, GPIBTerminator.EOI)
					{
						Command = "GPIB:TERM"
					};
				case 3412:
					return new Attr(3412, "System Shutdown", AttrDataType.None)
					{Command = "SYST:SHUT"};
				// Read-only queries end in "?", and their default values only seed the attribute's
				// cache through SetCacheToDefault.
				case 3413:
					return new Attr(3413, "System Version", AttrDataType.String,
									AttrAccess.ReadOnly, "1999.0") { Command = "SYST:VERS?" };
				case 3414:
					return new Attr(3414, "System Preset", AttrDataType.None)
					{Command = "SYST:PRES"};
				case 3415:
					return new Attr(3415, "System Device ID", AttrDataType.String,
									AttrAccess.ReadOnly, "1316.1000K24-001122-jT") { Command = "SYST:DEV:ID?" };
				case 3416:
					return new Attr(3416, "Lock Local Keys", AttrDataType.Boolean,
									AttrAccess.ReadWrite, false)
					{Command = "SYST:KLOC"};
				case 3417:
					return new Attr(3417, "System Info Device Footprint",
									AttrDataType.String, AttrAccess.ReadWrite, "very long string")
					{Command = "SYST:DFPR"};
				case 3418:
					return new Attr(3418,
									"System Remote Control Command Set", AttrDataType.String, AttrAccess.ReadWrite, "SCPI")
					{Command = "SYST:LANG"};
				case 3419:
					return new Attr(3419, "Query System Date", AttrDataType.String,
									AttrAccess.ReadOnly, "2011,09,13") { Command = "SYST:DATE?" };
				case 3420:
					return new Attr(3420, "Query System Time", AttrDataType.String,
									AttrAccess.ReadOnly, "00,00,00") { Command = "SYST:TIME?" };
				// As a String attribute, ToStringValue wraps the value in single quotes, so a path
				// such as C:\a.txt becomes 'C:\a.txt'.
				case 3421:
					return new Attr(3421, "Remote Trace File Name", AttrDataType.String,
									AttrAccess.ReadWrite, @"C:\temp\remote_trace.txt")
					{
						Command = "TRAC:REM:MODE:FILE:NAME"
					};
				case 3422:
					return new Attr(3422, "Remote Trace File Format",
									AttrAccess.ReadWrite, TaldaRia_rngRemoteTraceFileFormat.Generic, FileFormat.ASCII)
					{
						Command = "TRAC:REM:MODE:FILE:FORM"
					};
				case 3423:
					return new Attr(3423, "Remote Trace File Size", AttrDataType.Int32,
									AttrAccess.ReadWrite, 1000000){Command = "TRAC:REM:MODE:FILE:SIZE"};
				case 3424:
					return new Attr(3424, "Remote Trace Start Mode", AttrAccess.ReadWrite,
									TaldaRia_rngStartMode.Generic, StartMode.Auto){Command = "TRAC:REM:MODE:FILE:STAR"};
				case 3425:
					return new Attr(3425, "Remote Trace Stop Mode", AttrAccess.ReadWrite,
									TaldaRia_rngStopMode.Generic, StopMode.Auto){Command = "TRAC:REM:MODE:FILE:STOP"};
				case 3426:
					return new Attr(3426, "Remote Trace Enabled", AttrDataType.Boolean,
									AttrAccess.ReadWrite, false){Command = "TRAC:REM:MODE:FILE:ENAB"};
				case 3427:
					return new Attr(3427,
									"Remote Trace Command Execution Duration Enabled", AttrDataType.Boolean,
									AttrAccess.ReadWrite, false) { Command = "TRAC:REM:MODE:FILE:DEX:DUR" };
				case 3428:
					return new Attr(3428, "Remote Trace RPC Output Enabled",
									AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{Command = "TRAC:REM:MODE:FILE:RPC"};
				case 3429:
					return new Attr(3429,
									"Remote Trace Parser Transitions Output Enabled", AttrDataType.Boolean,
									AttrAccess.ReadWrite, false) { Command = "TRAC:REM:MODE:FILE:PARS" };
				case 3430:
					return new Attr(3430,
									"Remote Trace Function Names Output Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite,
									false){Command = "TRAC:REM:MODE:FILE:FUNC"};
			}

			// Reached for any ID outside 3400..3430, because every handled case returns.
			throw new Exception(string.Format("_CreateAttr_3400_3430: Unknown attribute ID {0}", id));
		}



		public override void InitWithOptions(string resourceName, bool idQuery, bool resetDevice, LockType lockType, string accessKey, string optionString, IIviDriver driver)
		{
			GroupCapabilities = new[] {
				"IviScopeBase",
				"IviScopeInterpolation",
				"IviScopeTVTrigger",
				"IviScopeRuntTrigger",
				"IviScopeGlitchTrigger",
				"IviScopeWidthTrigger",
				"IviScopeWaveformMeas",
				"IviScopeProbeAutoSense",
				"IviScopeContinuousAcquisition",
				"IviScopeAverageAcquisition",
				"IviScopeSampleMode",
				"IviScopeTriggerModifier",
				"IviScopeAutoSetup",
			};

			SupportedInstrumentModels = new[] {
				"RTO",
				"RTE",
				"RTP",
			};

			// The lock manager is created before any instrument I/O is set up.
			LockMgr = new LockManager(driver, lockType, accessKey);

			var ioOptions = _ParseInitWithOptionsString(optionString);
			// These defaults are built first so the parsed options applied on the next line can
			// override them.
			InstrSetting = new InstrumentSettings(InstrViClearMode.ExecuteOnAll,
												 false, 0, 0, 1000000, WaitForOpcMode.StbPolling, 50000, 10000, 600000,
												 InstrOptionsParseMode.KeepAfterDash, InstrBinaryFloatNumbersFormat.Single_4bytes,
												 InstrBinaryIntegerNumbersFormat.Integer32_4bytes, NonVxiSessionKinds.Default, true);
			InstrSetting.ApplyOptionSettings(ioOptions);

			// Driver-level options are applied before the Instrument is constructed, because the
			// constructor reads Simulating.
			ApplyOptionSettings(ioOptions, true, true, true);

			// IO and Instrument refer to the same object, and QueryInstrumentStatus is passed in
			// as the status-query delegate.
			Instrument = new Instrument(resourceName, Simulating, InstrSetting,
										QueryInstrumentStatus);
			IO = Instrument;

			Properties = new DriverProperties();
			Properties.ApplyOptionSettings(ioOptions);
			// When simulating, fixed option and identification strings stand in for the
			// instrument's replies.
			if (Simulating)
			{
				Instrument.InstrumentOptionsString = TALDARIA_SIMULATION_OPT_QUERY;
				Instrument.IdnString = TALDARIA_SIMULATION_ID_QUERY;
			}
			Instrument.SetNewCheckStatusDelegate(null);

			// Compares the identification response with the valid-response pattern and the
			// supported model list.
			if (idQuery)
			{
				Instrument.FitsIdnPattern(false, TALDARIA_VALID_ID_RESPONSE_STRING, SupportedInstrumentModels);
			}

			// Exactly one of Reset or DefaultInstrSetup runs, so the instrument always gets a
			// known starting configuration.
			if (resetDevice)
			{
				Reset();
			}
			else
			{
				DefaultInstrSetup();
			}
			
			

			// These properties are filled last, so manufacturer and firmware revision come from
			// the identification already held by Instrument, including the simulated one.
			Properties.DriverSetup = optionString;
			Properties.IOResourceDescriptor = resourceName;
			Properties.LogicalName = resourceName;
			Properties.InstrumentManufacturer = Instrument.Manufacturer;
			Properties.InstrumentFirmwareRevision = Instrument.FirmwareRevision;
		}

		/// <summary>
		/// Sets fixed driver identity values that do not depend on the instrument or the option
		/// string.
		/// </summary>
		protected override void InitAttributes()
		{
			Properties.Description = TALDARIA_DESCRIPTION;
			Properties.SpecificationMajorVersion = 4;
			Properties.SpecificationMinorVersion = 1;
			Properties.Vendor = TALDARIA_VENDOR;
			Properties.Revision = TALDARIA_REVISION;
			Properties.Identifier = TALDARIA_IDENTIFIER;
		}
	}
} // end nameSpace
