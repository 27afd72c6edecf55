using System;
using System.ComponentModel;

namespace VelreFen.DorroRex
{
	/// <summary>
	/// Provides instrument settings.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class DorroRexGeneralInstrumentSettings : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue, IDorroRexGeneralInstrumentSettings
	{
		private VelreFen.DorroRex.IDorroRexCalibration _dorroRexCalibration;
		private VelreFen.DorroRex.IDorroRexDiagnostic _dorroRexDiagnostic;
		private VelreFen.DorroRex.IDorroRexHardCopy _dorroRexHardCopy;
		private VelreFen.DorroRex.IDorroRexTest _dorroRexTest;
		private VelreFen.DorroRex.IDorroRexKeyboard _dorroRexKeyboard;
		private VelreFen.DorroRex.IDorroRexDisplay _dorroRexDisplay;
		private VelreFen.DorroRex.IDorroRexMMEMorySubsystem _dorroRexMMEMorySubsystem;
		private VelreFen.DorroRex.IDorroRexSystemSubsystem _dorroRexSystemSubsystem;
		private VelreFen.DorroRex.IDorroRexStatusSubsystem _dorroRexStatusSubsystem;
		private VelreFen.DorroRex.IDorroRexUnitSubsystem _dorroRexUnitSubsystem;
		private VelreFen.DorroRex.IDorroRexGeneralInstrumentSettingsSecurity _dorroRexGeneralInstrumentSettingsSecurity;
		private VelreFen.DorroRex.IDorroRexGeneralInstrumentSettingsSystemConfigurationExternalRF _dorroRexGeneralInstrumentSettingsSystemConfigurationExternalRF;
		
		/// <summary>
		/// Provides calibration commands.
		/// </summary>
		public IDorroRexCalibration Calibration
		{
			get
			{
				// Every child object below is created lazily on first access and shares this
				// object's Core.
				return _dorroRexCalibration ?? (_dorroRexCalibration = new DorroRexCalibration(this, Core));
			}
		}
		
		public IDorroRexDiagnostic Diagnostic
		{
			get
			{
				return _dorroRexDiagnostic ?? (_dorroRexDiagnostic = new DorroRexDiagnostic(this, Core));
			}
		}
		
		/// <summary>
		/// Provides commands to customize the hardcopy settings.
		/// </summary>
		public IDorroRexHardCopy HardCopy
		{
			get
			{
				return _dorroRexHardCopy ?? (_dorroRexHardCopy = new DorroRexHardCopy(this, Core));
			}
		}
		
		public IDorroRexTest Test
		{
			get
			{
				return _dorroRexTest ?? (_dorroRexTest = new DorroRexTest(this, Core));
			}
		}
		
		public IDorroRexKeyboard Keyboard
		{
			get
			{
				return _dorroRexKeyboard ?? (_dorroRexKeyboard = new DorroRexKeyboard(this, Core));
			}
		}
		
		/// <summary>
		/// Provides commands to configure the display backlight settings.
		/// </summary>
		public IDorroRexDisplay Display
		{
			get
			{
				return _dorroRexDisplay ?? (_dorroRexDisplay = new DorroRexDisplay(this, Core));
			}
		}
		
		public IDorroRexMMEMorySubsystem MMEMorySubsystem
		{
			get
			{
				return _dorroRexMMEMorySubsystem ?? (_dorroRexMMEMorySubsystem = new DorroRexMMEMorySubsystem(this, Core));
			}
		}
		
		/// <summary>
		/// Provides commands to use system functions.
		/// </summary>
		public IDorroRexSystemSubsystem SystemSubsystem
		{
			get
			{
				return _dorroRexSystemSubsystem ?? (_dorroRexSystemSubsystem = new DorroRexSystemSubsystem(this, Core));
			}
		}
		
		/// <summary>
		/// Provides commands to manage status subsystem.
		/// </summary>
		public IDorroRexStatusSubsystem StatusSubsystem
		{
			get
			{
				return _dorroRexStatusSubsystem ?? (_dorroRexStatusSubsystem = new DorroRexStatusSubsystem(this, Core));
			}
		}
		
		/// <summary>
		/// Provides commands to modify the power level setting.
		/// </summary>
		public IDorroRexUnitSubsystem UnitSubsystem
		{
			get
			{
				return _dorroRexUnitSubsystem ?? (_dorroRexUnitSubsystem = new DorroRexUnitSubsystem(this, Core));
			}
		}
		
		/// <summary>
		/// Provides instrument security.
		/// </summary>
		public IDorroRexGeneralInstrumentSettingsSecurity GeneralInstrumentSettingsSecurity
		{
			get
			{
				return _dorroRexGeneralInstrumentSettingsSecurity ?? (_dorroRexGeneralInstrumentSettingsSecurity = new DorroRexGeneralInstrumentSettingsSecurity(this, Core));
			}
		}
		
		/// <summary>
		/// Provides general set up and configuration.
		/// </summary>
		public IDorroRexGeneralInstrumentSettingsSystemConfigurationExternalRF SystemConfigurationExternalRF
		{
			get
			{
				return _dorroRexGeneralInstrumentSettingsSystemConfigurationExternalRF ?? (_dorroRexGeneralInstrumentSettingsSystemConfigurationExternalRF = new DorroRexGeneralInstrumentSettingsSystemConfigurationExternalRF(this, Core));
			}
		}
		
		/// <summary>
		/// Select all instrument settings. 
		/// </summary>
		public int All
		{
			get
			{
				// All is read-only and returned as an integer.
				return Core.GetAttributeInt(this, 602);
			}
		}

		#pragma warning disable 1591

		public 
		string RepCapName
		{
			get;
			set;
		}
		
		public
		string RepCapKey
		{
			get;
			set;
		}
		
		public 
		IVINET.Internal.IRepCapValue Parent
		{
			get;
			set;
		}
		
		/// <summary>
		/// Gets the <see cref="IVINET.Internal.Core"/> object for the current object.
		/// </summary>
		internal IVINET.Internal.Core Core
		{
			get;
			set;
		}
		
		public
		string  Name { get { return RepCapKey; } }

		internal DorroRexGeneralInstrumentSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IDorroRexGeneralInstrumentSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new DorroRexGeneralInstrumentSettings(parent, core);
		}
		#pragma warning restore 1591

		/// <summary>
		/// Saves the current instrument configuration to an instrument setup file with *.SAV file extension.
		/// </summary>
		public void SaveImmediate(int position)
		{
			// In simulation neither save nor recall sends anything, so the position argument is
			// not checked.
			if (!Core.Simulating)
			{
				// The position goes into the command unchecked, so an out-of-range value is only
				// reported by CheckStatus.
				Core.IO.Write(string.Format("*SAV {0}", position));
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Loads the configuration of a file with SAV file extension.
		/// </summary>
		public void RecallImmediate(int position)
		{
			if (!Core.Simulating)
			{
				// Recalling replaces the current settings with those stored at the given position.
				Core.IO.Write(string.Format("*RCL {0}", position));
				Core.CheckStatus();
			}
		}
	}
	/// <summary>
	/// Enables you to perform a calibration at factory setting.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class DorroRexCalibration : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue, IDorroRexCalibration
	{
		/// <summary>
		/// Displays the time stamp of last factory calibration (date and time).
		/// </summary>
		public Ivi.Driver.PrecisionDateTime LastFactoryCalibrationDate
		{
			get
			{
				// Returned as an IVI PrecisionDateTime, not System.DateTime.
				return Core.GetAttributePrecisionDateTime(this, 603);
			}
		}

		/// <summary>
		/// Measures the internal reference frequency. This is a factory calibration, which can only be made by authorized service technicians because the instrument case has to be opened.
		/// </summary>
		public int InternalReferenceFrequency
		{
			get
			{
				return Core.GetAttributeInt(this, 604);
			}
			set
			{
				Core.SetAttributeInt(this, 604, value);
			}
		}

		/// <summary>
		/// Continues the calibration also if errors occur.
		/// </summary>
		public bool ContinueOnError
		{
			get
			{
				return Core.GetAttributeBoolean(this, 605);
			}
			set
			{
				Core.SetAttributeBoolean(this, 605, value);
			}
		}

		/// <summary>
		/// Queries the quoted value for generating the clocking frequency.
		/// </summary>
		public bool CalibrationClockSynthesis
		{
			// Read-only despite its calibration name; it only reports a boolean.
			get
			{
				return Core.GetAttributeBoolean(this, 606);
			}
		}

		/// <summary>
		/// Sets the level bandwidth of power measurements of the current instrument. 
		/// </summary>
		public CalibrationBandwidth LevelBandwidth
		{
			get
			{
				return (CalibrationBandwidth) Core.GetAttributeEnum<CalibrationBandwidth>(this, 607);
			}
			set
			{
				Core.SetAttributeEnum(this, 607, value);
			}
		}

		/// <summary>
		/// Queries the quoted value for the internal modulation generator.
		/// </summary>
		public bool InternalModulationGenerator
		{
			get
			{
				return Core.GetAttributeBoolean(this, 608);
			}
		}

		/// <summary>
		/// Displays the time stamp of the last adjustment with automatic selection of what adjustments are necessary (date and time).
		/// </summary>
		public Ivi.Driver.PrecisionDateTime LastFullAdjustment
		{
			get
			{
				return Core.GetAttributePrecisionDateTime(this, 609);
			}
		}

		/// <summary>
		/// Queries the temperature deviation since the last full adjustment.
		/// </summary>
		public string TemperatureOffsetToLastFullAdjustment
		{
			// Returned as a string, so the caller has to parse any number in it.
			get
			{
				return Core.GetAttributeString(this, 610);
			}
		}

		/// <summary>
		/// Enables logging in the calibration window and is not affected by instrument RESET or preset.
		/// </summary>
		public bool Logging
		{
			// Logging has no getter, so its state cannot be read back through this property.
			set
			{
				Core.SetAttributeBoolean(this, 611, value);
			}
		}

		/// <summary>
		/// Queries the calibration results of the internal reference frequency offset in Hz.
		/// </summary>
		public int FMOffset
		{
			get
			{
				return Core.GetAttributeInt(this, 612);
			}
		}

		/// <summary>
		/// Queries the used frequency shift of the reference frequency.
		/// </summary>
		public int Frequency
		{
			get
			{
				return Core.GetAttributeInt(this, 613);
			}
		}

		/// <summary>
		/// Sets the level calibration data that you want to remain the same (default) or in another certificate.
		/// </summary>
		public LevelCalibrationData LevelCalibrationData
		{
			get
			{
				return (LevelCalibrationData) Core.GetAttributeEnum<LevelCalibrationData>(this, 614);
			}
			set
			{
				Core.SetAttributeEnum(this, 614, value);
			}
		}

		/// <summary>
		/// Enables the level.
		/// </summary>
		public bool LevelEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 615);
			}
			set
			{
				Core.SetAttributeBoolean(this, 615, value);
			}
		}

		/// <summary>
		/// Queries the level calibration value.
		/// </summary>
		public int Level
		{
			get
			{
				return Core.GetAttributeInt(this, 616);
			}
		}

		/// <summary>
		/// Displays the time and last adjustment with automatic selection of what adjustments are necessary.
		/// </summary>
		public string Information
		{
			get
			{
				return Core.GetAttributeString(this, 617);
			}
		}

		/// <summary>
		/// Queries time and last adjustment with automatic selection of what adjustments are necessary.
		/// </summary>
		public string TimeSinceLastFullAdjustment
		{
			get
			{
				return Core.GetAttributeString(this, 618);
			}
		}

		/// <summary>
		/// Initiates data export to a device.
		/// </summary>
		public void DataExport()
		{
			Core.SetAttributeEvent(this, 619);
		}

		/// <summary>
		/// Sets a delay for starting the calibration routine to a minimum of 0.5 to a maximum of 600 minutes.
		/// </summary>
		public int DelayMinutes
		{
			get
			{
				return Core.GetAttributeInt(this, 620);
			}
			set
			{
				// The value is an int, so the 0.5 minute lower bound in the summary cannot be
				// passed exactly.
				Core.SetAttributeInt(this, 620, value);
			}
		}

		/// <summary>
		/// Sets automatic shut down of the instrument after the calibration routine has been performed with a delay for starting the calibration routine.
		/// </summary>
		public bool ShutdownAfterAdjustment
		{
			get
			{
				return Core.GetAttributeBoolean(this, 621);
			}
			set
			{
				Core.SetAttributeBoolean(this, 621, value);
			}
		}

		/// <summary>
		/// Queries the state of the delayed adjustment.
		/// </summary>
		public bool AdjustAllDelayed
		{
			get
			{
				// Read-only state flag; the delayed adjustment itself is set up with DelayMinutes
				// and ShutdownAfterAdjustment.
				return Core.GetAttributeBoolean(this, 622);
			}
		}

		#pragma warning disable 1591

		public 
		string RepCapName
		{
			get;
			set;
		}
		
		public
		string RepCapKey
		{
			get;
			set;
		}
		
		public 
		IVINET.Internal.IRepCapValue Parent
		{
			get;
			set;
		}
		
		/// <summary>
		/// Gets the <see cref="IVINET.Internal.Core"/> object for the current object.
		/// </summary>
		internal IVINET.Internal.Core Core
		{
			get;
			set;
		}
		
		public
		string  Name { get { return RepCapKey; } }

		internal DorroRexCalibration(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IDorroRexCalibration Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new DorroRexCalibration(parent, core);
		}
		#pragma warning restore 1591

		/// <summary>
		/// Starts the level calibration routine with the help of EXT calibration data that is sent to the instrument by an external controller. 
		/// </summary>
		public void StartLevelCalibrationFromData()
		{
			if (!Core.Simulating)
			{
				// Unlike the other commands here, this string ends in an explicit newline.
				Core.IO.Write(":CAL:LEV:EXT:EXEC\n");
				Core.CheckStatus();
			}
		}
	}
	/// <summary>
	/// Manages diagnostic functions.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class DorroRexDiagnostic : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue, IDorroRexDiagnostic
	{
		private VelreFen.DorroRex.IDorroRexDiagnosticHUMS _dorroRexDiagnosticHUMS;
		
		/// <summary>
		/// The instrument's HUMS interface allows you to obtain key operating data that can be used for practical fleet management and prognosis of subsequent failures.
		/// </summary>
		public IDorroRexDiagnosticHUMS HUMS
		{
			get
			{
				// Created on first access and reused afterwards, in the same way as the other
				// child objects.
				return _dorroRexDiagnosticHUMS ?? (_dorroRexDiagnosticHUMS = new DorroRexDiagnosticHUMS(this, Core));
			}
		}

		/// <summary>
		/// Returns the names of the diagnostic modules.
		/// </summary>
		public System.Collections.Generic.IEnumerable<string> ModuleNames
		{
			get
			{
				// The names come from the attribute core as an enumerable and are not copied here.
				return Core.GetAttributeIEnumerable<string>(this, 623);
			}
		}

		/// <summary>
		/// Returns the names of the diagnostic test points.
		/// </summary>
		public System.Collections.Generic.IEnumerable<string> TestPoints
		{
			get
			{
				return Core.GetAttributeIEnumerable<string>(this, 624);
			}
		}

		#pragma warning disable 1591

		public 
		string RepCapName
		{
			get;
			set;
		}
		
		public
		string RepCapKey
		{
			get;
			set;
		}
		
		public 
		IVINET.Internal.IRepCapValue Parent
		{
			get;
			set;
		}
		
		/// <summary>
		/// Gets the <see cref="IVINET.Internal.Core"/> object for the current object.
		/// </summary>
		internal IVINET.Internal.Core Core
		{
			get;
			set;
		}
		
		public
		string  Name { get { return RepCapKey; } }

		internal DorroRexDiagnostic(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IDorroRexDiagnostic Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new DorroRexDiagnostic(parent, core);
		}
		#pragma warning restore 1591

		/// <summary>
		/// Opens the diagnostic mode for the selected module and enables subsequent diagnostic commands to be sent directly to the module.
		/// </summary>
		public string GetDiagnosticModules(string moduleName)
		{
			if (!Core.Simulating)
			{
				// A null name is sent as an empty quoted string, and single quotes are doubled so
				// the name stays inside its quotes; e.g. O'Reilly becomes 'O''Reilly'.
				string result = Core.IO.QueryString(":DIAG:BGIN? '" + (moduleName ?? string.Empty).Replace("'", "''") + "'");
				Core.CheckStatus();
				return result;
			}
			else
			{
				// The simulated reply is a fixed placeholder and does not depend on moduleName.
				return "modules";
			}
		}

		/// <summary>
		/// Measures the voltage of specified test points. 
		/// </summary>
		public double GetDiagnosticTestPointVoltages(string testPointName)
		{
			if (!Core.Simulating)
			{
				// This uses the test-point query with the same quoting as GetDiagnosticModules
				// and parses the reply as a double.
				double result = Core.IO.QueryDouble(":DIAG:POIN? '" + (testPointName ?? string.Empty).Replace("'", "''") + "'");
				Core.CheckStatus();
				return result;
			}
			else
			{
				// In simulation the method returns 0.0 and nothing is sent to the instrument.
				return 0.0;
			}
		}
	}
}
