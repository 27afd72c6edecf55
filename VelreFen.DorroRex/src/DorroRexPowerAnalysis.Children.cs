using System;
using System.ComponentModel;

namespace VelreFen.DorroRex
{
	/// <summary>
	/// Contains the signal power trace results of the pulse data.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class DorroRexPowerAnalysisConfigurePulseDataTracesSignalPower : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue, IDorroRexPowerAnalysisConfigurePulseDataTracesSignalPower
	{
		/// <summary>
		/// Queries the minimum value of the pulse power signal trace. 
		/// </summary>
		public double Minimal
		{
			get
			{
				// The value comes from the instrument through the attribute core on every read and
				// is never cached here.
				return Core.GetAttributeDouble(this, 558);
			}
		}

		/// <summary>
		/// Enables the calculation of the minimum value of the pulse power signal trace.
		/// </summary>
		public bool MinimalEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 559);
			}
			set
			{
				// Enabling only turns on the calculation; Minimal is read separately afterwards.
				Core.SetAttributeBoolean(this, 559, value);
			}
		}

		/// <summary>
		/// Queries the peak value of the power signal trace. 
		/// </summary>
		public double Peak
		{
			get
			{
				// Read-only: no setter exists, so the peak can be queried but not written.
				return Core.GetAttributeDouble(this, 560);
			}
		}

		/// <summary>
		/// Enables the calculation of the peak value of the power signal trace.
		/// </summary>
		public bool PeakEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 561);
			}
			set
			{
				// Each result has its own enable attribute, one number above its value attribute.
				Core.SetAttributeBoolean(this, 561, value);
			}
		}

		/// <summary>
		/// Queries the average power of the pulse power signal trace. 
		/// </summary>
		public double Average
		{
			get
			{
				// Average pairs with AverageEnabled in the same way as Minimal and Peak pair with
				// their enables.
				return Core.GetAttributeDouble(this, 562);
			}
		}

		/// <summary>
		/// Enables the calculation of the average power of the pulse power signal trace.
		/// </summary>
		public bool AverageEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 563);
			}
			set
			{
				Core.SetAttributeBoolean(this, 563, value);
			}
		}

		#pragma warning disable 1591

		/// <summary>
		/// RepCapName and RepCapKey are plain auto-properties, set after construction rather than
		/// in the constructor.
		/// </summary>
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
		
		/// <summary>
		/// Name returns RepCapKey, so it is null until RepCapKey has been assigned.
		/// </summary>
		public
		string  Name { get { return RepCapKey; } }

		internal DorroRexPowerAnalysisConfigurePulseDataTracesSignalPower(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core is stored before Parent; every attribute call passes this object, so both must
			// be set before use.
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Create is the factory used in place of the internal constructor and returns the
		/// interface type.
		/// </summary>
		internal static IDorroRexPowerAnalysisConfigurePulseDataTracesSignalPower Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new DorroRexPowerAnalysisConfigurePulseDataTracesSignalPower(parent, core);
		}
		
		#pragma warning restore 1591
	}

	/// <summary>
	/// Contains specific configure trace methods for pulse measurement.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class DorroRexPowerAnalysisConfigurePulseDataTracesPulsePower : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue, IDorroRexPowerAnalysisConfigurePulseDataTracesPulsePower
	{
		/// <summary>
		/// Queries the 100 % level of the measured threshold crossing traces. 
		/// </summary>
		public double Top
		{
			get
			{
				// Top and Base are read-only levels, while each *Enabled flag beside them can be
				// written.
				return Core.GetAttributeDouble(this, 564);
			}
		}

		/// <summary>
		/// Enables the signal trace.
		/// </summary>
		public bool TopEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 565);
			}
			set
			{
				Core.SetAttributeBoolean(this, 565, value);
			}
		}

		/// <summary>
		/// Queries the 0 % level of the measured threshold crossing traces. 
		/// </summary>
		public double Base
		{
			get
			{
				return Core.GetAttributeDouble(this, 566);
			}
		}

		/// <summary>
		/// Enables the signal trace.
		/// </summary>
		public bool BaseEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 567);
			}
			set
			{
				Core.SetAttributeBoolean(this, 567, value);
			}
		}

		/// <summary>
		/// Queries the 90 % level of the measured threshold crossing traces. 
		/// </summary>
		public double Distal
		{
			get
			{
				// Distal, Mesial and Proximal follow the same pattern: one read-only level, then
				// its enable flag.
				return Core.GetAttributeDouble(this, 568);
			}
		}

		/// <summary>
		/// Enables the signal trace.
		/// </summary>
		public bool DistalEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 569);
			}
			set
			{
				Core.SetAttributeBoolean(this, 569, value);
			}
		}

		/// <summary>
		/// Queries the 50 % level of the measured threshold crossing traces. 
		/// </summary>
		public double Mesial
		{
			get
			{
				return Core.GetAttributeDouble(this, 570);
			}
		}

		/// <summary>
		/// Enables the signal trace.
		/// </summary>
		public bool MesialEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 571);
			}
			set
			{
				Core.SetAttributeBoolean(this, 571, value);
			}
		}

		/// <summary>
		/// Queries the 10 % level of the measured threshold crossing traces. 
		/// </summary>
		public double Proximal
		{
			get
			{
				return Core.GetAttributeDouble(this, 572);
			}
		}

		/// <summary>
		/// Enables the signal trace.
		/// </summary>
		public bool ProximalEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 573);
			}
			set
			{
				Core.SetAttributeBoolean(this, 573, value);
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

		internal DorroRexPowerAnalysisConfigurePulseDataTracesPulsePower(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IDorroRexPowerAnalysisConfigurePulseDataTracesPulsePower Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new DorroRexPowerAnalysisConfigurePulseDataTracesPulsePower(parent, core);
		}
		
		#pragma warning restore 1591
	}

	/// <summary>
	/// Contains the trigger settings of the pulse power measurement.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class DorroRexPowerAnalysisConfigureTriggerSensors : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue, IDorroRexPowerAnalysisConfigureTriggerSensors
	{
		/// <summary>
		/// Selects the trigger mode of the pulse power measurement. 
		/// </summary>
		public PowerAnalysisTriggerMode Mode
		{
			get
			{
				// The enum comes back through the generic getter and is cast again to the same
				// type.
				return (PowerAnalysisTriggerMode) Core.GetAttributeEnum<PowerAnalysisTriggerMode>(this, 574);
			}
			set
			{
				Core.SetAttributeEnum(this, 574, value);
			}
		}

		/// <summary>
		/// Specifies the power level that must be exceeded for the trigger to start the pulse power measurement. 
		/// </summary>
		public double Level
		{
			get
			{
				return Core.GetAttributeDouble(this, 575);
			}
			set
			{
				// Level is written through the attribute core, which can reject values the
				// instrument does not accept.
				Core.SetAttributeDouble(this, 575, value);
			}
		}

		/// <summary>
		/// Defines at which pulse power slope the trigger measurement must start.
		/// </summary>
		public Slope Slope
		{
			get
			{
				return (Slope) Core.GetAttributeEnum<Slope>(this, 576);
			}
			set
			{
				Core.SetAttributeEnum(this, 576, value);
			}
		}

		/// <summary>
		/// Sets the difference level between the trigger arming level and the trigger level required for the Armed Auto or Armed Single trigger mode.
		/// </summary>
		public double Hysteresis
		{
			get
			{
				return Core.GetAttributeDouble(this, 577);
			}
			set
			{
				// Hysteresis and DropOutTime apply to the armed trigger modes, according to their
				// summaries.
				Core.SetAttributeDouble(this, 577, value);
			}
		}

		/// <summary>
		/// Specifies the time the signal must stay below the trigger arming level before triggering can occur (for Armed Auto or Armed Single trigger modes only). 
		/// </summary>
		public double DropOutTime
		{
			get
			{
				return Core.GetAttributeDouble(this, 578);
			}
			set
			{
				Core.SetAttributeDouble(this, 578, value);
			}
		}

		/// <summary>
		/// Automatically sets the "Minimum Level" and Hysteresis for a stable triggering and sets the minimum drop out time. The command switches to Internal levels = RMS, the attenuators are set to automatic, and zero calibration is performed.
		/// </summary>
		public void AutoSet()
		{
			// AutoSet is an event attribute: it triggers one action on the instrument and carries
			// no value.
			Core.SetAttributeEvent(this, 579);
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

		internal DorroRexPowerAnalysisConfigureTriggerSensors(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IDorroRexPowerAnalysisConfigureTriggerSensors Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new DorroRexPowerAnalysisConfigureTriggerSensors(parent, core);
		}
		
		#pragma warning restore 1591
	}

	/// <summary>
	/// Stores a screenshot as .CSV or .PNG file. 
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class DorroRexPowerAnalysisScreenshot : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue, IDorroRexPowerAnalysisScreenshot
	{
		private VelreFen.DorroRex.IDorroRexPowerAnalysisScreenshotCSV _dorroRexPowerAnalysisScreenshotCSV;
		private VelreFen.DorroRex.IDorroRexPowerAnalysisScreenshotAutomaticNaming _dorroRexPowerAnalysisScreenshotAutomaticNaming;
		
		public IDorroRexPowerAnalysisScreenshotCSV CSV
		{
			get
			{
				// Child objects are created on first access and then reused, so each Screenshot
				// keeps one CSV and one AutomaticNaming instance.
				return _dorroRexPowerAnalysisScreenshotCSV ?? (_dorroRexPowerAnalysisScreenshotCSV = new DorroRexPowerAnalysisScreenshotCSV(this, Core));
			}
		}
		
		public IDorroRexPowerAnalysisScreenshotAutomaticNaming AutomaticNaming
		{
			get
			{
				return _dorroRexPowerAnalysisScreenshotAutomaticNaming ?? (_dorroRexPowerAnalysisScreenshotAutomaticNaming = new DorroRexPowerAnalysisScreenshotAutomaticNaming(this, Core));
			}
		}
		
		/// <summary>
		/// Sets the file name of the screenshot.
		/// </summary>
		public string FileName
		{
			get
			{
				return Core.GetAttributeString(this, 580);
			}
			set
			{
				// FileName is a string attribute written as given, with no checks in this class.
				Core.SetAttributeString(this, 580, value);
			}
		}

		/// <summary>
		/// Performs the selected action.
		/// </summary>
		public void Execute()
		{
			// Execute fires the event attribute once; Device, Size, Format and FileName should be
			// set before it is called.
			Core.SetAttributeEvent(this, 581);
		}

		public ScreenshotDevice Device
		{
			get
			{
				return (ScreenshotDevice) Core.GetAttributeEnum<ScreenshotDevice>(this, 582);
			}
			set
			{
				Core.SetAttributeEnum(this, 582, value);
			}
		}

		public ScreenshotSize Size
		{
			get
			{
				return (ScreenshotSize) Core.GetAttributeEnum<ScreenshotSize>(this, 583);
			}
			set
			{
				Core.SetAttributeEnum(this, 583, value);
			}
		}

		public ScreenshotFormat Format
		{
			get
			{
				return (ScreenshotFormat) Core.GetAttributeEnum<ScreenshotFormat>(this, 584);
			}
			set
			{
				Core.SetAttributeEnum(this, 584, value);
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

		internal DorroRexPowerAnalysisScreenshot(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IDorroRexPowerAnalysisScreenshot Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new DorroRexPowerAnalysisScreenshot(parent, core);
		}
		#pragma warning restore 1591

		/// <summary>
		/// Downloads the instrument screen data that is read after the GUI is stored to a screenshot file. 
		/// </summary>
		public void ReadScreenshotData(System.IO.Stream stream)
		{
			// In simulation nothing is sent and the stream is left unwritten.
			if (!Core.Simulating)
			{
				// The instrument's binary block reply is written into the caller's stream, which
				// this method does not close or rewind.
				Core.IO.QueryBinaryDataBlock("SENS:POW:SWE:HCOP:DATA?", stream);
				// The error status is checked after the transfer, so an instrument error is raised
				// after data may already be in the stream.
				Core.CheckStatus();
			}
		}
	}

	/// <summary>
	/// Manages the CSV screenshot configuration. 
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class DorroRexPowerAnalysisScreenshotCSV : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue, IDorroRexPowerAnalysisScreenshotCSV
	{
		public ScreenshotCSVHeaderEnabled HeaderEnabled
		{
			get
			{
				// The CSV settings are enum attributes and only affect files saved in CSV format.
				return (ScreenshotCSVHeaderEnabled) Core.GetAttributeEnum<ScreenshotCSVHeaderEnabled>(this, 585);
			}
			set
			{
				Core.SetAttributeEnum(this, 585, value);
			}
		}

		public ScreenshotCSVOrientation Orientation
		{
			get
			{
				return (ScreenshotCSVOrientation) Core.GetAttributeEnum<ScreenshotCSVOrientation>(this, 586);
			}
			set
			{
				Core.SetAttributeEnum(this, 586, value);
			}
		}

		public ScreenshotCSVColumnSeparator ColumnSeparator
		{
			get
			{
				return (ScreenshotCSVColumnSeparator) Core.GetAttributeEnum<ScreenshotCSVColumnSeparator>(this, 587);
			}
			set
			{
				Core.SetAttributeEnum(this, 587, value);
			}
		}

		public ScreenshotCSVDecimalSeparator DecimalSeparator
		{
			get
			{
				return (ScreenshotCSVDecimalSeparator) Core.GetAttributeEnum<ScreenshotCSVDecimalSeparator>(this, 588);
			}
			set
			{
				Core.SetAttributeEnum(this, 588, value);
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

		internal DorroRexPowerAnalysisScreenshotCSV(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IDorroRexPowerAnalysisScreenshotCSV Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new DorroRexPowerAnalysisScreenshotCSV(parent, core);
		}
		
		#pragma warning restore 1591
	}

	/// <summary>
	/// Configures automatic file naming. 
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class DorroRexPowerAnalysisScreenshotAutomaticNaming : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue, IDorroRexPowerAnalysisScreenshotAutomaticNaming
	{
		/// <summary>
		/// Enables automatic file naming.
		/// </summary>
		public bool Enabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 589);
			}
			set
			{
				Core.SetAttributeBoolean(this, 589, value);
			}
		}

		/// <summary>
		/// Sets the path to the directory that stores the screenshot.
		/// </summary>
		public string Directory
		{
			get
			{
				return Core.GetAttributeString(this, 590);
			}
			set
			{
				Core.SetAttributeString(this, 590, value);
			}
		}

		/// <summary>
		/// Clears the directory with manual screenshots. 
		/// </summary>
		public void ClearDirectory()
		{
			// ClearDirectory is an event attribute and takes effect on the instrument right away.
			Core.SetAttributeEvent(this, 591);
		}

		/// <summary>
		/// Enables automatic file name prefix.
		/// </summary>
		public bool PrefixEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 592);
			}
			set
			{
				Core.SetAttributeBoolean(this, 592, value);
			}
		}

		/// <summary>
		/// Sets a file name prefix. 
		/// </summary>
		public string Prefix
		{
			get
			{
				return Core.GetAttributeString(this, 593);
			}
			set
			{
				Core.SetAttributeString(this, 593, value);
			}
		}

		/// <summary>
		/// Uses the year as a file name postfix.
		/// </summary>
		public bool YearEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 594);
			}
			set
			{
				Core.SetAttributeBoolean(this, 594, value);
			}
		}

		/// <summary>
		/// Queries the last year detected by the instrument.
		/// </summary>
		public int Year
		{
			get
			{
				// Year, Month and Day are read-only values reported by the instrument; the
				// *Enabled flags only choose which ones go into the name.
				return Core.GetAttributeInt(this, 595);
			}
		}

		/// <summary>
		/// Uses the month as a file name postfix. 
		/// </summary>
		public bool MonthEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 596);
			}
			set
			{
				Core.SetAttributeBoolean(this, 596, value);
			}
		}

		/// <summary>
		/// Queries the last month detected by the instrument.
		/// </summary>
		public int Month
		{
			get
			{
				return Core.GetAttributeInt(this, 597);
			}
		}

		/// <summary>
		/// Uses the date as a file name postfix.
		/// </summary>
		public bool DayEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 598);
			}
			set
			{
				Core.SetAttributeBoolean(this, 598, value);
			}
		}

		/// <summary>
		/// Queries the last day detected by the instrument.
		/// </summary>
		public int Day
		{
			get
			{
				return Core.GetAttributeInt(this, 599);
			}
		}

		/// <summary>
		/// Queries the acquisition number used as a file name postfix. 
		/// </summary>
		public int Number
		{
			get
			{
				// Number is read-only and has no enable flag of its own.
				return Core.GetAttributeInt(this, 600);
			}
		}

		/// <summary>
		/// Queries the automatically generated file name. 
		/// </summary>
		public string FileName
		{
			get
			{
				// The generated name is read-only and reflects the naming settings at the time it
				// is read.
				return Core.GetAttributeString(this, 601);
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

		internal DorroRexPowerAnalysisScreenshotAutomaticNaming(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IDorroRexPowerAnalysisScreenshotAutomaticNaming Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new DorroRexPowerAnalysisScreenshotAutomaticNaming(parent, core);
		}
		
		#pragma warning restore 1591
	}
}
