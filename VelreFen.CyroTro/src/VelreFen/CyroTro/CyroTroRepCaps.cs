using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Linq;

using VelreFen.CyroTro;

namespace VelreFen.CyroTro
{
	/// <summary>
	/// Represents the repeated capability CyroTroSettings
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class CyroTroSettings : ICyroTroSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		///  LCX Frequency in Hz.
		/// </summary>
		public double Frequency
		{
			get { return Core.GetAttributeDouble(this, Internal.CyroTroAttributes.Frequency); }
			// The value goes through Core without a local range check. For the 10 Hz to 120 kHz
			// limits and the 1 Hz resolution, out-of-range values are left to Core or the
			// instrument to reject.
			set { Core.SetAttributeDouble(this, Internal.CyroTroAttributes.Frequency, value); }
		}

		/// <summary>
		///  Voltage level in V.
		/// </summary>
		public double VoltageLevel
		{
			get { return Core.GetAttributeDouble(this, Internal.CyroTroAttributes.VoltageLevel); }
			set { Core.SetAttributeDouble(this, Internal.CyroTroAttributes.VoltageLevel, value); }
		}

		/// <summary>
		///  Current level in A.
		/// </summary>
		public double CurrentLevel
		{
			get { return Core.GetAttributeDouble(this, Internal.CyroTroAttributes.CurrentLevel); }
			set { Core.SetAttributeDouble(this, Internal.CyroTroAttributes.CurrentLevel, value); }
		}

		/// <summary>
		///  Enables or disables autorange. If enabled, the LCX selects the best measurement range for the measured impedance
		/// </summary>
		public bool AutorangeEnabled
		{
			get { return Core.GetAttributeBoolean(this, Internal.CyroTroAttributes.AutorangeEnabled); }
			// Enabling autorange sets ManualRangeValue to 0, so assign a manual range only after
			// setting this. The other order loses the range.
			set { Core.SetAttributeBoolean(this, Internal.CyroTroAttributes.AutorangeEnabled, value); }
		}

		/// <summary>
		///  Manual range in Ohms.
		/// </summary>
		public double ManualRangeValue
		{
			get { return Core.GetAttributeDouble(this, Internal.CyroTroAttributes.ManualRangeValue); }
			// Assigning a value here does not by itself turn autorange off. Check AutorangeEnabled
			// when relying on a fixed range.
			set { Core.SetAttributeDouble(this, Internal.CyroTroAttributes.ManualRangeValue, value); }
		}

		/// <summary>
		/// Returns RepCap identifier of this instance
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Returns unsubtituted value of RepCap
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Returns repcap name for this instance to be used in errors
		/// </summary>
		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// Returns the parent of this RepCap Identifier
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }	

		/// <summary>
		/// RepCapName and RepCapKey are not set here. They stay null until assigned, so Name
		/// returns null until then.
		/// </summary>
		internal CyroTroSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ICyroTroSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new CyroTroSettings(parent, core);
		}
	}
	/// <summary>
	/// Represents the repeated capability CyroTroFunctions
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class CyroTroFunctions : ICyroTroFunctions, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		private ICyroTroFunctionsLogging _cyroTroFunctionsLogging;
		private ICyroTroFunctionsDynamicImpedanceMeasurement _cyroTroFunctionsDynamicImpedanceMeasurement;
		private ICyroTroFunctionsBinning _cyroTroFunctionsBinning;

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		///  Contains advanced logging commands
		/// </summary>
		public ICyroTroFunctionsLogging Logging
		{
			// The child is created on first access and then reused, with this instance as its
			// parent and the same Core.
			get { return _cyroTroFunctionsLogging ?? (_cyroTroFunctionsLogging = new CyroTroFunctionsLogging(this, Core)); }
		}

		/// <summary>
		///  Contains commands for Dynamic Impedance Measurement
		/// </summary>
		public ICyroTroFunctionsDynamicImpedanceMeasurement DynamicImpedanceMeasurement
		{
			get { return _cyroTroFunctionsDynamicImpedanceMeasurement ?? (_cyroTroFunctionsDynamicImpedanceMeasurement = new CyroTroFunctionsDynamicImpedanceMeasurement(this, Core)); }
		}

		/// <summary>
		///  Contains commands for binning
		/// </summary>
		public ICyroTroFunctionsBinning Binning
		{
			get { return _cyroTroFunctionsBinning ?? (_cyroTroFunctionsBinning = new CyroTroFunctionsBinning(this, Core)); }
		}

		/// <summary>
		/// Returns RepCap identifier of this instance
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Returns unsubtituted value of RepCap
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Returns repcap name for this instance to be used in errors
		/// </summary>
		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// Returns the parent of this RepCap Identifier
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }	

		internal CyroTroFunctions(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ICyroTroFunctions Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new CyroTroFunctions(parent, core);
		}
	}
	/// <summary>
	/// Represents the repeated capability CyroTroFunctionsLogging
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class CyroTroFunctionsLogging : ICyroTroFunctionsLogging, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		///  Switches logging ON or OFF.
		/// </summary>
		public bool Enabled
		{
			get { return Core.GetAttributeBoolean(this, Internal.CyroTroAttributes.LoggingEnabled); }
			// Turning logging on turns every enabled logging condition into a pending event, so
			// configure the conditions before setting this to true.
			set { Core.SetAttributeBoolean(this, Internal.CyroTroAttributes.LoggingEnabled, value); }
		}

		/// <summary>
		///  Name of the logging file into which the pending logging events are to be written.
		///  
		///  The file name should either be an absolute path or a relative path with directories separated by the \ character.
		///  If the path is relative it is assumed to start from the default LCX logging directory.
		///  
		///  If the filename is an empty string it is assumed to mean the file logging.log in the default LCX logging directory.
		///  
		///  Example: Linux\log.txt
		/// </summary>
		public string FileName
		{
			get { return Core.GetAttributeString(this, Internal.CyroTroAttributes.LoggingFileName); }
			// An empty string selects logging.log in the default directory. A relative path starts
			// from that directory and uses '\' as its separator.
			set { Core.SetAttributeString(this, Internal.CyroTroAttributes.LoggingFileName, value); }
		}

		/// <summary>
		/// Defines the log behavior.
		/// </summary>
		public LoggingMode Mode
		{
			get { return Core.GetAttributeEnum<LoggingMode>(this, Internal.CyroTroAttributes.LoggingMode); }
			set { Core.SetAttributeEnum<LoggingMode>(this, Internal.CyroTroAttributes.LoggingMode, value); }
		}

		/// <summary>
		///  Defines the log interval when calculating the pending logging events. This is merely a criteria for defining
		///  what actually is to be logged. Therefore it does not set the interval between calculations of pending logging
		///  events.
		/// </summary>
		public double Interval
		{
			get { return Core.GetAttributeDouble(this, Internal.CyroTroAttributes.LoggingInterval); }
			// Setting Interval resets Count and Duration to 0. Set Interval first and then Count
			// or Duration, or their values are lost. With both at 0, logging waits for an explicit
			// trigger.
			set { Core.SetAttributeDouble(this, Internal.CyroTroAttributes.LoggingInterval, value); }
		}

		/// <summary>
		///  Sets the upper limit for the interval between pending logging events. If this property and the <see cref="Duration"/> property are both set to 0 the LCX will wait until you explicitly execute the pending logging event.
		/// </summary>
		public int Count
		{
			get { return Core.GetAttributeInt(this, Internal.CyroTroAttributes.LoggingCount); }
			// Count and Duration together bound the interval between pending events. If both are
			// left at 0, nothing is written until the pending event is run explicitly.
			set { Core.SetAttributeInt(this, Internal.CyroTroAttributes.LoggingCount, value); }
		}

		/// <summary>
		///  Sets the upper time limit for the interval between pending logging events. If this property and the <see cref="Count"/> property are both set to 0 the LCX will wait until you explicitly execute the pending logging event.
		/// </summary>
		public double Duration
		{
			get { return Core.GetAttributeDouble(this, Internal.CyroTroAttributes.LoggingDuration); }
			set { Core.SetAttributeDouble(this, Internal.CyroTroAttributes.LoggingDuration, value); }
		}

		/// <summary>
		///  Displays the absolute starting time of logging in the LCX.
		/// </summary>
		public Ivi.Driver.PrecisionDateTime StartTime
		{
			get { return Core.GetAttributePrecisionDateTime(this, Internal.CyroTroAttributes.LoggingStartTime); }
			// The time is kept with millisecond resolution through PrecisionDateTime.
			set { Core.SetAttributePrecisionDateTime(this, Internal.CyroTroAttributes.LoggingStartTime, value); }
		}

		/// <summary>
		/// Returns RepCap identifier of this instance
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Returns unsubtituted value of RepCap
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Returns repcap name for this instance to be used in errors
		/// </summary>
		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// Returns the parent of this RepCap Identifier
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }	

		internal CyroTroFunctionsLogging(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ICyroTroFunctionsLogging Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new CyroTroFunctionsLogging(parent, core);
		}
	}
	/// <summary>
	/// Represents the repeated capability CyroTroFunctionsDynamicImpedanceMeasurement
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class CyroTroFunctionsDynamicImpedanceMeasurement : ICyroTroFunctionsDynamicImpedanceMeasurement, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Measures a curve by sweeping the <see cref="SweepParameter"/>. The agent returns when the measurement is complete. This may take some time.
		/// </summary>
		public void Execute()
		{ 
			// This is an event attribute, so it carries no value. The sweep runs to completion
			// before the call returns, which can take a long time for large NumberOfPoints.
			Core.SetAttributeEvent(this, Internal.CyroTroAttributes.DynamicMeasurementExecute);
		}

		/// <summary>
		///  Sets the parameter used in the X axis in the displayed curve.
		/// </summary>
		public DIMeasureSweepParameter SweepParameter
		{
			get { return Core.GetAttributeEnum<DIMeasureSweepParameter>(this, Internal.CyroTroAttributes.DynamicMeasurementSweepParameter); }
			set { Core.SetAttributeEnum<DIMeasureSweepParameter>(this, Internal.CyroTroAttributes.DynamicMeasurementSweepParameter, value); }
		}

		/// <summary>
		///  Sets the lower limit for sweeping the variable in <see cref="SweepParameter"/>.
		/// </summary>
		public double Minimum
		{
			get { return Core.GetAttributeDouble(this, Internal.CyroTroAttributes.DynamicMeasurementMinimum); }
			// The sweep needs Minimum < Maximum. When both change, order the two writes so the
			// pair stays valid after each step. For example, moving from 1 k–2 k to 5 k–10 k means
			// setting Maximum first.
			set { Core.SetAttributeDouble(this, Internal.CyroTroAttributes.DynamicMeasurementMinimum, value); }
		}

		/// <summary>
		///  Sets the upper limit for sweeping the variable in <see cref="SweepParameter"/>.
		/// </summary>
		/// <remarks>
		///  Range: MIN=<see cref="Minimum"/>&lt;MAX=<see cref="Maximum"/>
		///  
		///  Permitted values: 0 Hz to 120 kHz
		/// </remarks>
		public double Maximum
		{
			get { return Core.GetAttributeDouble(this, Internal.CyroTroAttributes.DynamicMeasurementMaximum); }
			// This pairs with Minimum. When lowering the range, set Minimum before Maximum so
			// Minimum stays below Maximum throughout.
			set { Core.SetAttributeDouble(this, Internal.CyroTroAttributes.DynamicMeasurementMaximum, value); }
		}

		/// <summary>
		///  Selects how the parameter set in SWE is swept
		/// </summary>
		public DIMeasurementIntervalType IntervalType
		{
			get { return Core.GetAttributeEnum<DIMeasurementIntervalType>(this, Internal.CyroTroAttributes.DynamicMeasurementIntervalType); }
			set { Core.SetAttributeEnum<DIMeasurementIntervalType>(this, Internal.CyroTroAttributes.DynamicMeasurementIntervalType, value); }
		}

		/// <summary>
		/// Sets the step size with which <see cref="SweepParameter"/> is swept.
		/// </summary>
		public double StepSize
		{
			get { return Core.GetAttributeDouble(this, Internal.CyroTroAttributes.DynamicMeasurementStepSize); }
			set { Core.SetAttributeDouble(this, Internal.CyroTroAttributes.DynamicMeasurementStepSize, value); }
		}

		/// <summary>
		///  Sets the number of measurement points.
		/// </summary>
		/// <remarks>
		///  Range: 1 to 10,000
		/// </remarks>
		public int NumberOfPoints
		{
			get { return Core.GetAttributeInt(this, Internal.CyroTroAttributes.DynamicMeasurementNumberOfPoints); }
			// The documented range is 1 to 10,000 points, and the value is passed on without a
			// local check.
			set { Core.SetAttributeInt(this, Internal.CyroTroAttributes.DynamicMeasurementNumberOfPoints, value); }
		}

		/// <summary>
		/// Stops execution of the <see cref="Execute"/> command.
		/// </summary>
		public void Abort()
		{ 
			// Abort is sent as its own event. Because Execute blocks, it has to be called from
			// another thread to stop a running sweep.
			Core.SetAttributeEvent(this, Internal.CyroTroAttributes.DynamicMeasurementAbort);
		}

		/// <summary>
		/// Returns RepCap identifier of this instance
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Returns unsubtituted value of RepCap
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Returns repcap name for this instance to be used in errors
		/// </summary>
		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// Returns the parent of this RepCap Identifier
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }	

		internal CyroTroFunctionsDynamicImpedanceMeasurement(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ICyroTroFunctionsDynamicImpedanceMeasurement Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new CyroTroFunctionsDynamicImpedanceMeasurement(parent, core);
		}
	}
	/// <summary>
	/// Represents the repeated capability CyroTroFunctionsBinning
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class CyroTroFunctionsBinning : ICyroTroFunctionsBinning, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		///  Switches the binning functionality on or off
		/// </summary>
		public bool Enabled
		{
			get { return Core.GetAttributeBoolean(this, Internal.CyroTroAttributes.BinningEnabled); }
			set { Core.SetAttributeBoolean(this, Internal.CyroTroAttributes.BinningEnabled, value); }
		}

		/// <summary>
		/// Loads the specified file for binning.
		/// </summary>
		/// <remarks>
		///  Side effects: This command sets the <see cref="Enabled"/> property to true, as this is a prerequisite for
		///  loading.
		/// </remarks>
		/// <value>
		///   Name of file to be loaded for binning
		/// </value>
		public void LoadFromFile(string value)
		{ 
			// The file name is sent as a string attribute write, not as a read. Loading turns
			// binning on as a side effect, so Enabled reads true afterwards.
			Core.SetAttributeString(this, Internal.CyroTroAttributes.BinningLoad, value);
		}

		/// <summary>
		///  Returns the number of measurements that have been counted for binning.
		/// </summary>
		public int Samples
		{
			get { return Core.GetAttributeInt(this, Internal.CyroTroAttributes.BinningSamples); }
		}

		/// <summary>
		///  Returns the number of measurements that have been performed since the last reset.
		/// </summary>
		public int SamplesSinceReset
		{
			get { return Core.GetAttributeInt(this, Internal.CyroTroAttributes.BinningSamplesSinceReset); }
		}

		/// <summary>
		/// Resets the binning counter returned by <see cref="Samples"/>.
		/// </summary>
		/// <remarks>
		///  Side effects: Resets the Samples and SamplesSinceReset properties to 0.
		/// </remarks>
		public void CounterReset()
		{ 
			// This zeroes both Samples and SamplesSinceReset.
			Core.SetAttributeEvent(this, Internal.CyroTroAttributes.BinningCounterReset);
		}

		/// <summary>
		/// Returns RepCap identifier of this instance
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Returns unsubtituted value of RepCap
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Returns repcap name for this instance to be used in errors
		/// </summary>
		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// Returns the parent of this RepCap Identifier
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }	

		internal CyroTroFunctionsBinning(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ICyroTroFunctionsBinning Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new CyroTroFunctionsBinning(parent, core);
		}
	}

	/// <summary>
	/// Represents the repeated capability CyroTroMeasurement
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class CyroTroMeasurement : ICyroTroMeasurement, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		private ICyroTroSettingsBias _cyroTroSettingsBias;
		private ICyroTroSettingsCorrection _cyroTroSettingsCorrection;
		private ICyroTroMeasurementResults _cyroTroMeasurementResults;

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		///  Indicates the channel to be used for external bias current and bias voltage control.
		/// </summary>
		public ICyroTroSettingsBias Bias
		{
			// Bias, Correction and Results are each created once per measurement object and share
			// its Core.
			get { return _cyroTroSettingsBias ?? (_cyroTroSettingsBias = new CyroTroSettingsBias(this, Core)); }
		}

		/// <summary>
		///  Contains settings commands for measurement corrections.
		/// </summary>
		public ICyroTroSettingsCorrection Correction
		{
			get { return _cyroTroSettingsCorrection ?? (_cyroTroSettingsCorrection = new CyroTroSettingsCorrection(this, Core)); }
		}

		/// <summary>
		///  Contains fetch commands for measurement results	The <tt>Fetch</tt> command returns the latest sampled
		///  measurement result, without triggering a new measurement.
		/// </summary>
		public ICyroTroMeasurementResults Results
		{
			get { return _cyroTroMeasurementResults ?? (_cyroTroMeasurementResults = new CyroTroMeasurementResults(this, Core)); }
		}

		/// <summary>
		///  Configures the LCX sense system for Kelvin four-terminal, or three- and two-terminal spot measurements.
		/// </summary>
		/// <remarks>
		///  Kelvin four-terminal measurements are highly accurate, but only supported up to a frequency of 100 kHz.
		///  Alternatively, a two-terminal or three-terminal spot measurement system can be selected, which is supported up
		///  to a frequency of 120 kHz. These measurements are less accurate when DC and AC bias is applied.
		/// </remarks>
		public MeasurementMode Mode
		{
			get { return Core.GetAttributeEnum<MeasurementMode>(this, Internal.CyroTroAttributes.MeasurementMode); }
			// Four-terminal mode is specified only up to 100 kHz, so check Frequency after
			// switching modes.
			set { Core.SetAttributeEnum<MeasurementMode>(this, Internal.CyroTroAttributes.MeasurementMode, value); }
		}

		/// <summary>
		///  Selects the measurement speed.
		/// </summary>
		public MeasurementSpeed Speed
		{
			get { return Core.GetAttributeEnum<MeasurementSpeed>(this, Internal.CyroTroAttributes.MeasurementSpeed); }
			set { Core.SetAttributeEnum<MeasurementSpeed>(this, Internal.CyroTroAttributes.MeasurementSpeed, value); }
		}

		/// <summary>
		///  Enables compensation for the deviation error caused by using cables of different lengths to a maximum value of 5 m.
		///  
		///  If the cable length is set to 0 (=auto), the LCX is set to measure the cable length automatically and directly carry out cable compensation. The accuracy is 4% (normal) or 10% (fast).
		/// </summary>
		public int CableLength
		{
			get { return Core.GetAttributeInt(this, Internal.CyroTroAttributes.CableLength); }
			// A value of 0 selects automatic cable measurement and compensation. Positive values
			// are lengths up to 5 m.
			set { Core.SetAttributeInt(this, Internal.CyroTroAttributes.CableLength, value); }
		}

		/// <summary>
		///  Activates the Low-Z mode for measuring very low impedances at frequencies above 20 kHz.
		/// </summary>
		/// <remarks>
		///  Side effects: Resets the Frequency property to 100 kHz.
		/// </remarks>
		public bool LowZModeEnabled
		{
			get { return Core.GetAttributeBoolean(this, Internal.CyroTroAttributes.LowImpedanceModeEnabled); }
			// Enabling Low-Z resets Frequency to 100 kHz. Set Frequency after this if another
			// frequency is needed.
			set { Core.SetAttributeBoolean(this, Internal.CyroTroAttributes.LowImpedanceModeEnabled, value); }
		}

		/// <summary>
		/// Sets the type of the returned measurement.
		/// </summary>
		public MeasurementType Type
		{
			get { return Core.GetAttributeEnum<MeasurementType>(this, Internal.CyroTroAttributes.MeasurementType); }
			set { Core.SetAttributeEnum<MeasurementType>(this, Internal.CyroTroAttributes.MeasurementType, value); }
		}

		/// <summary>
		/// Configures the LCX so that it supplies measurement results in the specified impedance type.
		/// </summary>
		/// <remarks>
		///  See table "Equations of the measurement data" in the specification for details on the calculations.
		/// </remarks>
		public MeasurementImpedanceType ImpedanceType
		{
			get { return Core.GetAttributeEnum<MeasurementImpedanceType>(this, Internal.CyroTroAttributes.MeasurementImpedanceType); }
			// Fetch and Read return values in this type. FetchImpedance and ReadImpedance ignore
			// it.
			set { Core.SetAttributeEnum<MeasurementImpedanceType>(this, Internal.CyroTroAttributes.MeasurementImpedanceType, value); }
		}

		/// <summary>
		///  Indicates the trigger delay in seconds.
		/// </summary>
		public double TriggerDelay
		{
			get { return Core.GetAttributeDouble(this, Internal.CyroTroAttributes.MeasurementTriggerDelay); }
			set { Core.SetAttributeDouble(this, Internal.CyroTroAttributes.MeasurementTriggerDelay, value); }
		}

		/// <summary>
		///  The <tt>Init</tt> command starts one sweep with new measurements or one sequence of sweeps.
		/// </summary>
		/// <remarks>
		///  Side effects: Triggers new measurements
		///  
		///  Dependencies: Does not block the IO.
		/// </remarks>
		public void Init()
		{ 
			// Init only triggers; it does not wait for the measurement. Use Fetch afterwards for
			// the result, or Read to trigger and wait in one step.
			Core.SetAttributeEvent(this, Internal.CyroTroAttributes.MeasurementInit);
		}

		/// <summary>
		/// Returns RepCap identifier of this instance
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Returns unsubtituted value of RepCap
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Returns repcap name for this instance to be used in errors
		/// </summary>
		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// Returns the parent of this RepCap Identifier
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }	

		internal CyroTroMeasurement(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ICyroTroMeasurement Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new CyroTroMeasurement(parent, core);
		}
	}
	/// <summary>
	/// Represents the repeated capability CyroTroSettingsBias
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class CyroTroSettingsBias : ICyroTroSettingsBias, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Turns the bias on any or off
		/// </summary>
		/// <remarks>
		///  Take care! Always turn off bias before switching current or voltage off.
		/// </remarks>
		public bool Enabled
		{
			get { return Core.GetAttributeBoolean(this, Internal.CyroTroAttributes.BiasEnabled); }
			// Turn bias off before switching the current or voltage level off. Reverse the order
			// when powering up.
			set { Core.SetAttributeBoolean(this, Internal.CyroTroAttributes.BiasEnabled, value); }
		}

		/// <summary>
		/// Sets the parameters for configuring DC bias current generation. This setting has no effect if the external bias mode is set.
		///  
		///  Please note: Bias current measurements below 50 mA are usually inaccurate for currents nearly 50 mA due to the low 50 mV measurement voltage.
		/// </summary>
		/// <remarks>
		///  Side effect: Executes the measurement <see cref="ICyroTroMeasurement.Init"/>.
		/// </remarks>
		public double CurrentBias
		{
			get { return Core.GetAttributeDouble(this, Internal.CyroTroAttributes.BiasCurrent); }
			// Writing a bias current also starts a measurement, the same as Init. It has no effect
			// while ExternalEnabled is true.
			set { Core.SetAttributeDouble(this, Internal.CyroTroAttributes.BiasCurrent, value); }
		}

		/// <summary>
		/// Sets the parameters for configuring DC bias voltage generation. This setting has no effect if the external bias mode is set.
		///  
		///  Please note: Bias voltage measurements below 0.5 V are usually inaccurate for voltages near 0.5 V since the LCX uses preferred bias voltages.range
		/// </summary>
		/// <remarks>
		///  Side effect: Executes the measurement <see cref="ICyroTroMeasurement.Init"/>.
		/// </remarks>
		public double VoltageBias
		{
			get { return Core.GetAttributeDouble(this, Internal.CyroTroAttributes.BiasVoltage); }
			// Writing a bias voltage also starts a measurement. Results from Fetch are numeric
			// only when bias is enabled and this is about 0 V; otherwise INF is returned.
			set { Core.SetAttributeDouble(this, Internal.CyroTroAttributes.BiasVoltage, value); }
		}

		/// <summary>
		///  Switches the external bias mode on or off.
		/// </summary>
		/// <remarks>
		///  The external bias mode can be used to measure the bias voltage applied at the BIAS input. This provides the
		///  ability to add a third component to the bias network.
		/// </remarks>
		public bool ExternalEnabled
		{
			get { return Core.GetAttributeBoolean(this, Internal.CyroTroAttributes.BiasExternalEnabled); }
			// In external mode the CurrentBias and VoltageBias settings are ignored.
			// MeasureExternal reads the voltage at the BIAS input.
			set { Core.SetAttributeBoolean(this, Internal.CyroTroAttributes.BiasExternalEnabled, value); }
		}

		/// <summary>
		/// Returns the voltage measured at the external BNC input.
		/// </summary>
		public double MeasureExternal
		{
			get { return Core.GetAttributeDouble(this, Internal.CyroTroAttributes.MeasureExternalVoltage); }
		}

		/// <summary>
		/// Returns RepCap identifier of this instance
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Returns unsubtituted value of RepCap
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Returns repcap name for this instance to be used in errors
		/// </summary>
		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// Returns the parent of this RepCap Identifier
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }	

		internal CyroTroSettingsBias(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ICyroTroSettingsBias Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new CyroTroSettingsBias(parent, core);
		}
	}
	/// <summary>
	/// Represents the repeated capability CyroTroSettingsCorrection
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class CyroTroSettingsCorrection : ICyroTroSettingsCorrection, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		private ICyroTroSettingsCorrectionOpen _cyroTroSettingsCorrectionOpen;
		private ICyroTroSettingsCorrectionShort _cyroTroSettingsCorrectionShort;
		private ICyroTroSettingsCorrectionLoad _cyroTroSettingsCorrectionLoad;
		private ICyroTroSettingsCorrectionSpot _cyroTroSettingsCorrectionSpot;

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Contains settings commands for open correction
		/// </summary>
		public ICyroTroSettingsCorrectionOpen Open
		{
			get { return _cyroTroSettingsCorrectionOpen ?? (_cyroTroSettingsCorrectionOpen = new CyroTroSettingsCorrectionOpen(this, Core)); }
		}

		/// <summary>
		/// Contains settings commands for short correction
		/// </summary>
		public ICyroTroSettingsCorrectionShort Short
		{
			get { return _cyroTroSettingsCorrectionShort ?? (_cyroTroSettingsCorrectionShort = new CyroTroSettingsCorrectionShort(this, Core)); }
		}

		/// <summary>
		/// Contains settings commands for load correction
		/// </summary>
		public ICyroTroSettingsCorrectionLoad Load
		{
			get { return _cyroTroSettingsCorrectionLoad ?? (_cyroTroSettingsCorrectionLoad = new CyroTroSettingsCorrectionLoad(this, Core)); }
		}

		/// <summary>
		/// Contains settings commands for spot correction
		/// </summary>
		public ICyroTroSettingsCorrectionSpot Spot
		{
			// Unlike its siblings, the Spot child writes commands through Core.IO directly instead
			// of using attribute identifiers.
			get { return _cyroTroSettingsCorrectionSpot ?? (_cyroTroSettingsCorrectionSpot = new CyroTroSettingsCorrectionSpot(this, Core)); }
		}

		/// <summary>
		/// Returns RepCap identifier of this instance
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Returns unsubtituted value of RepCap
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Returns repcap name for this instance to be used in errors
		/// </summary>
		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// Returns the parent of this RepCap Identifier
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }	

		internal CyroTroSettingsCorrection(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ICyroTroSettingsCorrection Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new CyroTroSettingsCorrection(parent, core);
		}
	}
	/// <summary>
	/// Represents the repeated capability CyroTroSettingsCorrectionOpen
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class CyroTroSettingsCorrectionOpen : ICyroTroSettingsCorrectionOpen, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Enables open correction; identifies the working point for which calibration data has been collected
		/// </summary>
		public bool Enabled
		{
			get { return Core.GetAttributeBoolean(this, Internal.CyroTroAttributes.CorrectionOpenEnabled); }
			set { Core.SetAttributeBoolean(this, Internal.CyroTroAttributes.CorrectionOpenEnabled, value); }
		}

		/// <summary>
		/// Executes the correction.
		/// </summary>
		public void Execute()
		{ 
			// The open correction is run as an event with no value. Attach the open standard
			// before calling.
			Core.SetAttributeEvent(this, Internal.CyroTroAttributes.CorrectionOpenExecute);
		}

		/// <summary>
		/// Returns the correction mode; the LCX returns a numerical list of the working points for which correction
		/// has been carried out.
		/// </summary>
		/// <remarks>
		///  If spot correction has not been performed or if spot correction data has been deleted (setting <see cref="ICyroTroSettingsCorrectionSpot"/>), NONE is returned.
		/// </remarks>
		public string Mode
		{
			// The reply is the instrument's list of working points as a string, or NONE when no
			// spot correction data exists.
			get { return Core.GetAttributeString(this, Internal.CyroTroAttributes.CorrectionOpenMode); }
		}

		/// <summary>
		/// Returns RepCap identifier of this instance
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Returns unsubtituted value of RepCap
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Returns repcap name for this instance to be used in errors
		/// </summary>
		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// Returns the parent of this RepCap Identifier
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }	

		internal CyroTroSettingsCorrectionOpen(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ICyroTroSettingsCorrectionOpen Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new CyroTroSettingsCorrectionOpen(parent, core);
		}
	}
	/// <summary>
	/// Represents the repeated capability CyroTroSettingsCorrectionShort
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class CyroTroSettingsCorrectionShort : ICyroTroSettingsCorrectionShort, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Enables short correction; identifies the working point for which calibration data has been collected
		/// </summary>
		public bool Enabled
		{
			get { return Core.GetAttributeBoolean(this, Internal.CyroTroAttributes.CorrectionShortEnabled); }
			set { Core.SetAttributeBoolean(this, Internal.CyroTroAttributes.CorrectionShortEnabled, value); }
		}

		/// <summary>
		/// Executes the correction.
		/// </summary>
		public void Execute()
		{ 
			// Attach the short standard before calling, just as with open correction.
			Core.SetAttributeEvent(this, Internal.CyroTroAttributes.CorrectionShortExecute);
		}

		/// <summary>
		/// Returns the correction mode; the LCX returns a numerical list of the working points for which correction
		/// has been carried out.
		/// </summary>
		/// <remarks>
		///  If spot correction has not been performed or if spot correction data has been deleted (setting <see cref="ICyroTroSettingsCorrectionSpot"/>), NONE is returned.
		/// </remarks>
		public string Mode
		{
			get { return Core.GetAttributeString(this, Internal.CyroTroAttributes.CorrectionShortMode); }
		}

		/// <summary>
		/// Returns RepCap identifier of this instance
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Returns unsubtituted value of RepCap
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Returns repcap name for this instance to be used in errors
		/// </summary>
		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// Returns the parent of this RepCap Identifier
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }	

		internal CyroTroSettingsCorrectionShort(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ICyroTroSettingsCorrectionShort Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new CyroTroSettingsCorrectionShort(parent, core);
		}
	}
	/// <summary>
	/// Represents the repeated capability CyroTroSettingsCorrectionLoad
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class CyroTroSettingsCorrectionLoad : ICyroTroSettingsCorrectionLoad, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Enables load correction; identifies the working point for which calibration data has been collected
		/// </summary>
		public bool Enabled
		{
			get { return Core.GetAttributeBoolean(this, Internal.CyroTroAttributes.CorrectionLoadEnabled); }
			set { Core.SetAttributeBoolean(this, Internal.CyroTroAttributes.CorrectionLoadEnabled, value); }
		}

		/// <summary>
		/// Returns the correction mode; the LCX returns a numerical list of the working points for which correction
		/// has been carried out.
		/// </summary>
		/// <remarks>
		///  If spot correction has not been performed or if spot correction data has been deleted
		///  (setting <see cref="CyroTroSettingsCorrectionSpot"/>), NONE is returned.
		/// </remarks>
		public string Mode
		{
			get { return Core.GetAttributeString(this, Internal.CyroTroAttributes.CorrectionLoadMode); }
		}

		/// <summary>
		/// Returns RepCap identifier of this instance
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Returns unsubtituted value of RepCap
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Returns repcap name for this instance to be used in errors
		/// </summary>
		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// Returns the parent of this RepCap Identifier
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }	

		internal CyroTroSettingsCorrectionLoad(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ICyroTroSettingsCorrectionLoad Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new CyroTroSettingsCorrectionLoad(parent, core);
		}
	}
	/// <summary>
	/// Represents the repeated capability CyroTroSettingsCorrectionSpot
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class CyroTroSettingsCorrectionSpot : ICyroTroSettingsCorrectionSpot, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		/// <summary>
		/// Returns RepCap identifier of this instance
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Returns unsubtituted value of RepCap
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Returns repcap name for this instance to be used in errors
		/// </summary>
		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// Returns the parent of this RepCap Identifier
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }	

		internal CyroTroSettingsCorrectionSpot(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ICyroTroSettingsCorrectionSpot Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new CyroTroSettingsCorrectionSpot(parent, core);
		}

		/// <summary>
		/// Core is assigned by the constructor above, even though it is declared below it. The spot
		/// methods dereference it without a null check.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Defines the settings for collecting the calibration data with the standards (OPEN, SHORT, LOAD) attached to the DUT test port for all working points.
		/// </summary>
		/// <param name="workingPoint">Number of working point at which to execute Load correction.</param>
		public void LoadExecute(int workingPoint)
		{
			// In simulation mode the method returns before any I/O, so nothing is written and no
			// status check runs. Callers get no error either way.
			if (Core.Simulating)
				return;
			
			// The working point is an int, so a non-negative value prints as plain digits whatever
			// the culture. For example, 3 gives "CORR:SPOT3:LOAD".
			Core.IO.Write($@"CORR:SPOT{workingPoint}:LOAD");

			// The status check runs right after the write, so an instrument error from this
			// command is raised by this call and not by some later, unrelated one.
			Core.CheckStatus();
		}
	
		/// <summary>
		/// Defines the standard <tt>Z</tt> and <tt>Theta</tt> values for load correction.
		/// </summary>
		/// <param name="workingPoint">Number of working point at which to execute Load correction.</param>
		/// <param name="primary">Standard <tt>Z</tt> in Ohm.</param>
		/// <param name="secondary">Standard <tt>Theta</tt></param>
		public void DefineForLoadCorrection(int workingPoint, double primary, double secondary)
		{
			// Like the other spot methods, simulation skips both the write and the status check.
			if (Core.Simulating)
				return;

			// InvariantCulture fixes the decimal separator to '.', so the comma only ever splits
			// the two values. For example, workingPoint 2, primary 50.5 and secondary -1.25 give
			// "CORR:SPOT2:LOAD:STAN 50.5,-1.25". Under a culture that uses ',' as the decimal
			// mark, the same call would send "50,5,-1,25", which reads as four values.
			Core.IO.Write(string.Format(CultureInfo.InvariantCulture, "CORR:SPOT{0}:LOAD:STAN {1},{2}", workingPoint, primary, secondary));

			Core.CheckStatus();
		}

		/// <summary>
		/// Defines the settings for collecting the calibration data with the short standard attached to the DUT test port for all working points.
		/// </summary>
		/// <param name="workingPoint">Number of working point at which to execute Short correction.</param>
		public void ShortExecute(int workingPoint)
		{
			if (Core.Simulating)
				return;
				
			// Same shape as the load command, with SHOR in place of LOAD. For example, working
			// point 1 gives "CORR:SPOT1:SHOR".
			Core.IO.Write($@"CORR:SPOT{workingPoint}:SHOR");

			Core.CheckStatus();
		}

		/// <summary>
		/// Defines the settings for collecting the calibration data with the open standard attached to the DUT test port for all working points.
		/// </summary>
		/// <param name="workingPoint">Number of working point at which to execute Open correction.</param>
		public void OpenExecute(int workingPoint)
		{
			if (Core.Simulating)
				return;
			
			// Same shape again, with OPEN. For example, working point 4 gives "CORR:SPOT4:OPEN".
			Core.IO.Write($@"CORR:SPOT{workingPoint}:OPEN");

			Core.CheckStatus();
		}
	}

	/// <summary>
	/// Represents the repeated capability CyroTroMeasurementResults
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class CyroTroMeasurementResults : ICyroTroMeasurementResults, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Returns the voltage level of the AC signal.
		/// </summary>
		public double NextVoltage
		{
			// This is a plain attribute read and does not start a measurement.
			get { return Core.GetAttributeDouble(this, Internal.CyroTroAttributes.MeasurementResultsVoltage); }
		}

		/// <summary>
		/// Returns the current level of the AC signal.
		/// </summary>
		public double NextCurrent
		{
			get { return Core.GetAttributeDouble(this, Internal.CyroTroAttributes.MeasurementResultsCurrent); }
		}

		/// <summary>
		/// Returns RepCap identifier of this instance
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Returns unsubtituted value of RepCap
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Returns repcap name for this instance to be used in errors
		/// </summary>
		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// Returns the parent of this RepCap Identifier
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }	

		internal CyroTroMeasurementResults(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ICyroTroMeasurementResults Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new CyroTroMeasurementResults(parent, core);
		}

		/// <summary>
		/// Returns the latest measurement results. The query does not trigger any new measurements.
		/// </summary>
		public MeasurementResult Fetch()
		{
			// In simulation the caller gets a freshly constructed MeasurementResult with its
			// fields at their defaults, and nothing is queried.
			if (Core.Simulating)
				return new MeasurementResult();

			var result = new MeasurementResult();
			// The reply is parsed as a list of doubles, and only the first two are used: index 0
			// goes to Z and index 1 to Thetad. A reply with fewer than two values throws
			// IndexOutOfRangeException on the next lines, before the status check runs. Any values
			// past the second are ignored.
			var values = Core.IO.QueryAsciiDoubleArray($@"FETC?");
            result.Z = values[0];
			result.Thetad = values[1];

			// The status check comes after the values are copied, so an instrument error is
			// reported even though the parsed numbers were already read.
			Core.CheckStatus();

			return result;
		}
	
		/// <summary>
		/// Returns the latest measurement results in impedance format, irrespective of the setting <see cref="ICyroTroMeasurement.ImpedanceType"/>. The query does not trigger any new measurements.
		/// </summary>
		public MeasurementResult FetchImpedance()
		{
			if (Core.Simulating)
				return new MeasurementResult();

			var result = new MeasurementResult();
			// FETC:IMP? asks for impedance format whatever ImpedanceType is set to, so Z and
			// Thetad hold impedance and phase here. With Fetch they follow the configured type.
			var values = Core.IO.QueryAsciiDoubleArray($@"FETC:IMP?");
            result.Z = values[0];
			result.Thetad = values[1];

			Core.CheckStatus();
			return result;
		}
	
		/// <summary>
		/// Combines an <tt>Acquire</tt> command and a <tt>Fetch</tt> command in case of immediate trigger or measurement
		/// speed <tt>Fast</tt>. Starts a new measurement and returns the measurement results as soon as available, no storing
		/// of intermediate result.
		/// </summary>
		/// <remarks>
		///  Side effect: Triggers new measurements to be recorded and returned
		/// </remarks>
		public MeasurementResult Read()
		{
			if (Core.Simulating)
				return new MeasurementResult();

			var result = new MeasurementResult();
			// READ? starts a new measurement and waits for its result, so this call can take as
			// long as one measurement at the current Speed and TriggerDelay. Fetch returns at once
			// with stored data.
			var values = Core.IO.QueryAsciiDoubleArray($@"READ?");
            result.Z = values[0];
			result.Thetad = values[1];
			
			Core.CheckStatus();
			
			return result;
		}

		/// <summary>
		/// Returns the latest measurement results in impedance format, irrespective of the setting <see cref="ICyroTroMeasurement.ImpedanceType"/>.
		/// </summary>
		/// <remarks>
		///  Side effect: Triggers new measurements to be recorded and returned
		/// </remarks>
		public MeasurementResult ReadImpedance()
		{
			if (Core.Simulating)
				return new MeasurementResult();

			var result = new MeasurementResult();
			// This has the same trigger-and-wait behaviour as Read, but always in impedance
			// format.
			var values = Core.IO.QueryAsciiDoubleArray($@"READ:IMP?");
            result.Z = values[0];
			result.Thetad = values[1];

			Core.CheckStatus();
			
			return result;
		}
		
		/// <summary>
		/// Returns the best possible accuracy of the latest measurement results. The query does not trigger any new measurements.
		/// </summary>
		public MeasurementResult MeasurementAccuracy()
		{
			if (Core.Simulating)
				return new MeasurementResult();

			var result = new MeasurementResult();
			// The accuracy figures come back in the same two slots. Z holds the first reported
			// accuracy value and Thetad the second, not a measured impedance.
			var values = Core.IO.QueryAsciiDoubleArray($@"MEAS:ACC?");
            result.Z = values[0];
			result.Thetad = values[1];

			Core.CheckStatus();
			return result;
		}
	}
}

namespace VelreFen.CyroTro.Internal
{
	/// <summary>
	///  Attribute identifiers used by the repeated capabilities
	/// </summary>
	internal static class CyroTroAttributes
	{
		/// <summary>
		/// Each constant is the key Core uses to select one attribute. The values run contiguously
		/// from 0 to 47 and must stay distinct, so a new attribute needs an unused value.
		/// Renumbering one changes which attribute every accessor that uses it reads or writes.
		/// </summary>
		public const long Frequency = 0L;
		public const long VoltageLevel = 1L;
		public const long CurrentLevel = 2L;
		public const long AutorangeEnabled = 3L;
		public const long ManualRangeValue = 4L;
		public const long LoggingEnabled = 5L;
		public const long LoggingFileName = 6L;
		public const long LoggingMode = 7L;
		public const long LoggingInterval = 8L;
		public const long LoggingCount = 9L;
		public const long LoggingDuration = 10L;
		public const long LoggingStartTime = 11L;
		public const long DynamicMeasurementExecute = 12L;
		public const long DynamicMeasurementSweepParameter = 13L;
		public const long DynamicMeasurementMinimum = 14L;
		public const long DynamicMeasurementMaximum = 15L;
		public const long DynamicMeasurementIntervalType = 16L;
		public const long DynamicMeasurementStepSize = 17L;
		public const long DynamicMeasurementNumberOfPoints = 18L;
		public const long DynamicMeasurementAbort = 19L;
		public const long BinningEnabled = 20L;
		public const long BinningLoad = 21L;
		public const long BinningSamples = 22L;
		public const long BinningSamplesSinceReset = 23L;
		public const long BinningCounterReset = 24L;
		/// <summary>
		/// This identifier is the measurement Mode (the terminal configuration), not the logging
		/// mode, which has its own identifier at 7.
		/// </summary>
		public const long MeasurementMode = 25L;
		public const long MeasurementSpeed = 26L;
		public const long CableLength = 27L;
		public const long LowImpedanceModeEnabled = 28L;
		public const long MeasurementType = 29L;
		public const long MeasurementImpedanceType = 30L;
		public const long MeasurementTriggerDelay = 31L;
		public const long MeasurementInit = 32L;
		public const long BiasEnabled = 33L;
		public const long BiasCurrent = 34L;
		public const long BiasVoltage = 35L;
		public const long BiasExternalEnabled = 36L;
		public const long MeasureExternalVoltage = 37L;
		public const long CorrectionOpenEnabled = 38L;
		public const long CorrectionOpenExecute = 39L;
		public const long CorrectionOpenMode = 40L;
		public const long CorrectionShortEnabled = 41L;
		public const long CorrectionShortExecute = 42L;
		public const long CorrectionShortMode = 43L;
		public const long CorrectionLoadEnabled = 44L;
		public const long CorrectionLoadMode = 45L;
		public const long MeasurementResultsVoltage = 46L;
		public const long MeasurementResultsCurrent = 47L;
	}
}
