using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Globalization;
using Ivi.Driver;


namespace VelreFen.DorroRex
{
	/// <summary>Describes a single instance of the power measurement settings</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class DorroRexPowerMeasurement : IDorroRexPowerMeasurement, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The field stays null until the property is first read. The instance is then cached and
		/// reused. Creation is not synchronized, so two threads reading it for the first time at
		/// once can each build their own instance.
		/// </summary>
		private IDorroRexPowerMeasurementPowerLevelControl _dorroRexPowerMeasurementPowerLevelControl = null;
		/// <summary>	
		/// Provides access to the PowerMeasurementPowerLevelControl commands and controls power settings that are relevant when the signal path shown in the GUI contains no fixed elements.
		/// </summary>		
		public IDorroRexPowerMeasurementPowerLevelControl PowerLevelControl
		{
			get
			{
				if (this._dorroRexPowerMeasurementPowerLevelControl == null)
				{
					// The child gets this object as its parent and shares the same core, so its
					// attribute calls resolve through this instance's repeated-capability key.
					this._dorroRexPowerMeasurementPowerLevelControl = new DorroRexPowerMeasurementPowerLevelControl(this, this.Core);
				}
				return this._dorroRexPowerMeasurementPowerLevelControl;
			}
		}
		
		private IDorroRexPowerFilter _dorroRexPowerFilter = null;
		/// <summary>	
		/// Provides access to the PowerMeasurementPowerFilter commands to manage settings of the power filter.
		/// </summary>		
		public IDorroRexPowerFilter PowerFilter
		{
			get
			{
				if (this._dorroRexPowerFilter == null)
				{
					this._dorroRexPowerFilter = new DorroRexPowerFilter(this, this.Core);
				}
				return this._dorroRexPowerFilter;
			}
		}
		
		private IDorroRexPowerReadSensorInformation _dorroRexPowerReadSensorInformation = null;
		/// <summary>	
		/// Provides access to the PowerMeasurementPowerReadSensorInformation commands to read sensor information.
		/// </summary>		
		public IDorroRexPowerReadSensorInformation PowerReadSensorInformation
		{
			get
			{
				if (this._dorroRexPowerReadSensorInformation == null)
				{
					this._dorroRexPowerReadSensorInformation = new DorroRexPowerReadSensorInformation(this, this.Core);
				}
				return this._dorroRexPowerReadSensorInformation;
			}
		}
		
		private IDorroRexPowerSensorMapping _dorroRexPowerSensorMapping = null;
		/// <summary>	
		/// Provides access to the PowerMeasurementPowerSensorMapping commands to manage the sensors for the power measurement.
		/// </summary>		
		public IDorroRexPowerSensorMapping PowerSensorMapping
		{
			get
			{
				if (this._dorroRexPowerSensorMapping == null)
				{
					this._dorroRexPowerSensorMapping = new DorroRexPowerSensorMapping(this, this.Core);
				}
				return this._dorroRexPowerSensorMapping;
			}
		}
		/// <summary>	
		/// Activates/deactivates the continuous power measurement.
		/// </summary>		
		public bool Continuous
		{
			get
			{
				// Each accessor reads or writes the device attribute through its numeric id. The
				// ids in this file are unique and run in sequence, one per property or event.
				return Core.GetAttributeBoolean(this, 393L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 393L, value);
			}
		}
		/// <summary>	
		/// Queries the measured power.
		/// </summary>		
		public double Power
		{
			get
			{
				return Core.GetAttributeDouble(this, 394L);
			}
		}
		/// <summary>	
		/// Configures the power unit.
		/// </summary>		
		public PowerUnit Unit
		{
			get
			{
				return Core.GetAttributeEnum<PowerUnit>(this, 395L);
			}
			set
			{
				Core.SetAttributeEnum<PowerUnit>(this, 395L, value);
			}
		}
		/// <summary>	
		/// Activates/deactivates the automatic definition and selection of the aperture time.
		/// </summary>		
		public bool DefaultApertureTimeEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 396L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 396L, value);
			}
		}
		/// <summary>	
		/// Defines the aperture time of the measurement.
		/// </summary>		
		public double ApertureTime
		{
			get
			{
				return Core.GetAttributeDouble(this, 397L);
			}
			set
			{
				Core.SetAttributeDouble(this, 397L, value);
			}
		}
		/// <summary>	
		/// Activates/deactivates S-parameter curves to determine frequency offset.
		/// </summary>		
		public bool UseSParameters
		{
			get
			{
				return Core.GetAttributeBoolean(this, 398L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 398L, value);
			}
		}
		/// <summary>	
		/// Selects the S-parameter curve to be used for calibration.
		/// </summary>		
		public double SParameterDataSet
		{
			get
			{
				return Core.GetAttributeDouble(this, 399L);
			}
			set
			{
				Core.SetAttributeDouble(this, 399L, value);
			}
		}
		/// <summary>	
		/// Queries the available S-parameter curves.
		/// </summary>		
		public string SParameterDataSetList
		{
			get
			{
				return Core.GetAttributeString(this, 400L);
			}
		}
		/// <summary>	
		/// Opens/closes the display of a permanent power marker.
		/// </summary>		
		public bool DisplayPermanent
		{
			get
			{
				return Core.GetAttributeBoolean(this, 401L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 401L, value);
			}
		}
		/// <summary>	
		/// Selects the sensor for the permanent power display.
		/// </summary>		
		public PowerDisplayPermanent PowerDisplayPermanent
		{
			get
			{
				return Core.GetAttributeEnum<PowerDisplayPermanent>(this, 402L);
			}
			set
			{
				Core.SetAttributeEnum<PowerDisplayPermanent>(this, 402L, value);
			}
		}
		/// <summary>	
		/// Configures the measurement frequency.
		/// </summary>		
		public double Frequency
		{
			get
			{
				return Core.GetAttributeDouble(this, 403L);
			}
			set
			{
				Core.SetAttributeDouble(this, 403L, value);
			}
		}
		/// <summary>	
		/// Activates/deactivates the recording of measurements.
		/// </summary>		
		public bool RecorderState
		{
			get
			{
				return Core.GetAttributeBoolean(this, 404L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 404L, value);
			}
		}
		/// <summary>	
		/// Sets an offset value for the displayed level.
		/// </summary>		
		public double Offset
		{
			get
			{
				return Core.GetAttributeDouble(this, 405L);
			}
			set
			{
				Core.SetAttributeDouble(this, 405L, value);
			}
		}
		/// <summary>	
		/// Activates/deactivates an offset value for the displayed level. You can specify the value using the control command method DorroRex.Driver.DorroRexPowerMeasurement.Offset.
		/// </summary>		
		public bool OffsetEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 406L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 406L, value);
			}
		}
		/// <summary>	
		/// Selects the power sensor to be used.
		/// </summary>		
		public PowerSource Source
		{
			get
			{
				return Core.GetAttributeEnum<PowerSource>(this, 407L);
			}
			set
			{
				Core.SetAttributeEnum<PowerSource>(this, 407L, value);
			}
		}
		/// <summary>	
		/// Zeroes the selected source.
		/// </summary>			
		public void PowerZero()
		{
			// This is an event attribute, so it carries no value and only triggers the action on
			// the instrument.
			this.Core.SetAttributeEvent(this, 408L);
		}

		/// <summary>Name of the repeated capability.</summary>
		public string RepCapName { get; set; }
		/// <summary>Key of the repeated capability instance.</summary>
		public string RepCapKey { get; set; }
		/// <summary>Parent object of this instance.</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>Name of the repeated capability instance.</summary>
		public string Name
		{
			get
			{
				// Name is just the repeated-capability key. It stays null until RepCapKey is
				// assigned from outside, because the constructor never sets it.
				return this.RepCapKey;
			}
		}

		/// <summary>
		/// The constructor only stores the parent and core. RepCapName and RepCapKey are left for
		/// the caller to set.
		/// </summary>
		internal DorroRexPowerMeasurement(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		/// <summary>
		/// This factory matches the CreateClass delegate shape so that repeated-capability groups
		/// can build instances without calling the internal constructor directly.
		/// </summary>
		internal static IDorroRexPowerMeasurement Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new DorroRexPowerMeasurement(parent, core);
		}

	}
	
	/// <summary>Provides access to the PowerMeasurementPowerLevelControl commands and controls power settings that are relevant when the signal path shown in the GUI contains no fixed elements.</summary>	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class DorroRexPowerMeasurementPowerLevelControl : IDorroRexPowerMeasurementPowerLevelControl, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>	
		/// Selects whether a sensor selection table (SPC) is used to calculate the power measurement results (SPCState = ON) or not (SPC State = OFF).
		/// </summary>		
		public bool SPCState
		{
			get
			{
				return Core.GetAttributeBoolean(this, 409L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 409L, value);
			}
		}
		/// <summary>	
		/// Specifies the sensor to which the configured power measurement settings apply.
		/// </summary>		
		public PowerSPCSensorSelect SensorSelect
		{
			get
			{
				return Core.GetAttributeEnum<PowerSPCSensorSelect>(this, 410L);
			}
			set
			{
				Core.SetAttributeEnum<PowerSPCSensorSelect>(this, 410L, value);
			}
		}
		/// <summary>	
		/// Selects whether the peak power or the average power is used as the calibration power.
		/// </summary>		
		public bool PeakPower
		{
			get
			{
				return Core.GetAttributeBoolean(this, 411L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 411L, value);
			}
		}
		/// <summary>	
		/// Specifies the time that passes at least between the measurements of the sensor selection table.
		/// </summary>		
		public int DelayTime
		{
			get
			{
				return Core.GetAttributeInt(this, 412L);
			}
			set
			{
				Core.SetAttributeInt(this, 412L, value);
			}
		}
		/// <summary>	
		/// Defines a target level of the output signal at the calibration point. During the sensor level check
		/// action (SENSe:PMETer:SPC:MODE SCAN), a deviation from the target level must not exceed the catch range.
		/// (If it does, a warning message is displayed and SENSe:PMETer:SPC:WARN? returns 1.)
		/// The target level is defined as the level at the calibration point, for example, the RF output connector of the
		/// signal generator or the RF input of the signal analyzer in the unfixed part of the signal path. The value is an
		/// average power value calculated from the peak traces and displayed at the calibration point, irrespective of the
		/// value of SENS:PMET:SPC:PEAK:PMET ON | OFF. The top line displays this value in dBm.
		/// The actual level deviation of the test setup is characterized by frequency-dependent factors in a gain file, which
		/// relates the actual output level at the calibration point to the indicated level and is available for download .
		/// If you download the gain file in the I/Q Analyzer or in the Vector Signal Generator for Windows and run a sensor
		/// level check from the GUI in combination with the downloaded gain file, the gain file is applied automatically and
		/// the target level that you have to consider is the level the instrument displays in the top line.
		/// In this case, the DorroRex.Driver.DorroRexSense.PowerLevelControl. does not consider the gain file and the target level is a
		/// level corrected by the gain file.
		/// Type: Float, Range: -99.99 to 99.99 dB
		/// Default unit: dB		
		/// </summary>		
		public double TargetLevel
		{
			get
			{
				return Core.GetAttributeDouble(this, 413L);
			}
			set
			{
				Core.SetAttributeDouble(this, 413L, value);
			}
		}
		/// <summary>	
		/// Specifies the upper and lower limit for the target level.
		/// Type: Float, Range: 0 (?) to 10 (OFF) dB
		/// Default unit: dB		
		/// </summary>		
		public double CatchRange
		{
			get
			{
				return Core.GetAttributeDouble(this, 414L);
			}
			set
			{
				Core.SetAttributeDouble(this, 414L, value);
			}
		}
		/// <summary>	
		/// Specifies the calibration level to the current measurement result.
		/// See also:method DorroRex.Driver.DorroRexSense.PowerLevelControl.TakeMeasurementAsTargetLevel
		/// </summary>			
		public void TakeMeasurementAsTargetLevel()
		{
			// This is an event attribute that sends no value. It copies the current measurement
			// into the target level on the instrument.
			this.Core.SetAttributeEvent(this, 415L);
		}
		/// <summary>	
		/// Selects the operating mode of the sensor level check:
		/// ●REFerence: data based on the power at the calibration point or on the calibration table calculated with the
		/// best success, depending on the SPC state
		/// ●SCAN: power difference between the target level and the level of other sensors
		/// </summary>		
		public PowerSPCMode Mode
		{
			get
			{
				return Core.GetAttributeEnum<PowerSPCMode>(this, 416L);
			}
			set
			{
				Core.SetAttributeEnum<PowerSPCMode>(this, 416L, value);
			}
		}
		/// <summary>	
		/// Starts the sensor level check when SCAN mode of SENS:PMET:SPC:MODE is selected.
		/// </summary>			
		public void SingleEvent()
		{
			// The check only starts when Mode is set to SCAN, so set Mode before calling this.
			this.Core.SetAttributeEvent(this, 417L);
		}
		/// <summary>	
		/// This command queries whether differences of the measured power values exceed the catch range during the SCAN mode of SENS:PMET:SPC:MODE.
		/// </summary>		
		public bool Warning
		{
			get
			{
				return Core.GetAttributeBoolean(this, 418L);
			}
		}

		/// <summary>Name of the repeated capability.</summary>
		public string RepCapName { get; set; }
		/// <summary>Key of the repeated capability instance.</summary>
		public string RepCapKey { get; set; }
		/// <summary>Parent object of this instance.</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>Name of the repeated capability instance.</summary>
		public string Name
		{
			get
			{
				return this.RepCapKey;
			}
		}

		internal DorroRexPowerMeasurementPowerLevelControl(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		internal static IDorroRexPowerMeasurementPowerLevelControl Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new DorroRexPowerMeasurementPowerLevelControl(parent, core);
		}

	}
	
	/// <summary>Provides access to the PowerMeasurementPowerFilter commands to manage settings of the power filter.</summary>	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class DorroRexPowerFilter : IDorroRexPowerFilter, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>	
		/// This command queries the current automatically calculated filter length, which is used if filter length
		/// and filter length mode of the power sensor are set to auto.
		/// Type: Numeric, Range: 1...65535		
		/// </summary>		
		public int FilterLengthAuto
		{
			get
			{
				return Core.GetAttributeInt(this, 419L);
			}
		}
		/// <summary>	
		/// Specifies the filter length manually if filter length mode is set to manual.
		/// Type: Numeric, Range: 1...65535		
		/// </summary>		
		public int FilterLength
		{
			get
			{
				return Core.GetAttributeInt(this, 420L);
			}
			set
			{
				// The value is passed through without a local check against 1 to 65535, and it
				// applies only when FilterMode is manual.
				Core.SetAttributeInt(this, 420L, value);
			}
		}
		/// <summary>	
		/// Selects whether the filter length is selected automatically or manually.
		/// </summary>		
		public PowerFilterMode FilterMode
		{
			get
			{
				return Core.GetAttributeEnum<PowerFilterMode>(this, 421L);
			}
			set
			{
				Core.SetAttributeEnum<PowerFilterMode>(this, 421L, value);
			}
		}
		/// <summary>	
		/// Defines the expected noise (1), or spurious emissions (2) to signal ratio.
		/// Type: Float, Range: 1 (linear), 2 (spurious suppression)		
		/// </summary>		
		public double NSRatio
		{
			get
			{
				return Core.GetAttributeDouble(this, 422L);
			}
			set
			{
				Core.SetAttributeDouble(this, 422L, value);
			}
		}
		/// <summary>	
		/// Specifies the timeout when searching for a trigger.
		/// Type: Numeric, Range: 0 (OFF) to 200
		/// Default unit: s	
		/// </summary>		
		public Ivi.Driver.PrecisionTimeSpan Timeout
		{
			get
			{
				// The timeout is read and written as a PrecisionTimeSpan, not a plain number of
				// seconds. Converting it to the instrument's unit is up to the core.
				return Core.GetAttributePrecisionTimeSpan(this, 423L);
			}
			set
			{
				Core.SetAttributePrecisionTimeSpan(this, 423L, value);
			}
		}
		/// <summary>	
		/// Searches for a trigger.
		/// </summary>			
		public void SearchOnce()
		{
			this.Core.SetAttributeEvent(this, 424L);
		}

		/// <summary>Name of the repeated capability.</summary>
		public string RepCapName { get; set; }
		/// <summary>Key of the repeated capability instance.</summary>
		public string RepCapKey { get; set; }
		/// <summary>Parent object of this instance.</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>Name of the repeated capability instance.</summary>
		public string Name
		{
			get
			{
				return this.RepCapKey;
			}
		}

		internal DorroRexPowerFilter(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		internal static IDorroRexPowerFilter Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new DorroRexPowerFilter(parent, core);
		}

	}
	
	/// <summary>Provides access to the PowerMeasurementPowerReadSensorInformation commands to read sensor information.</summary>	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class DorroRexPowerReadSensorInformation : IDorroRexPowerReadSensorInformation, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>	
		/// Queries whether a sensor is connected.
		/// </summary>		
		public bool Device
		{
			get
			{
				return Core.GetAttributeBoolean(this, 425L);
			}
		}
		/// <summary>	
		/// Queries the sensor type.
		/// </summary>		
		public string Type
		{
			get
			{
				return Core.GetAttributeString(this, 426L);
			}
		}
		/// <summary>	
		/// Queries the sensor version.
		/// </summary>		
		public string Version
		{
			get
			{
				return Core.GetAttributeString(this, 427L);
			}
		}
		/// <summary>	
		/// Queries the sensor serial number.
		/// Type: Numeric, Range: 0 to 999999		
		/// </summary>		
		public string SerialNumber
		{
			get
			{
				return Core.GetAttributeString(this, 428L);
			}
		}

		/// <summary>Name of the repeated capability.</summary>
		public string RepCapName { get; set; }
		/// <summary>Key of the repeated capability instance.</summary>
		public string RepCapKey { get; set; }
		/// <summary>Parent object of this instance.</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>Name of the repeated capability instance.</summary>
		public string Name
		{
			get
			{
				return this.RepCapKey;
			}
		}

		internal DorroRexPowerReadSensorInformation(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		internal static IDorroRexPowerReadSensorInformation Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new DorroRexPowerReadSensorInformation(parent, core);
		}

	}
	
	/// <summary>Provides access to the PowerMeasurementPowerSensorMapping commands to manage the sensors for the power measurement.</summary>	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class DorroRexPowerSensorMapping : IDorroRexPowerSensorMapping, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>	
		/// Activates/deactivates the automatic adding of newly connected NRP-Zxx sensors.
		/// </summary>		
		public bool ScanEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 429L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 429L, value);
			}
		}
		/// <summary>	
		/// Returns a list of the power sensors recognized by the instrument.
		/// This command does not return the PC-LAN sensor status. These sensors always show the status auto.
		/// Type: String
		/// </summary>		
		public string List
		{
			get
			{
				return Core.GetAttributeString(this, 430L);
			}
		}
		/// <summary>	
		/// Adds a LAN power sensor.
		/// </summary>		
		public string AddLANSensor
		{
			get
			{
				return Core.GetAttributeString(this, 431L);
			}
			set
			{
				// This setter uses the normal string attribute path, unlike the raw path used for
				// adding USB sensors.
				Core.SetAttributeString(this, 431L, value);
			}
		}
		/// <summary>	
		/// Lists the subnet IP address for which USB power sensors can be added.
		/// </summary>		
		public string AddUSBSensorAttribute
		{
			get
			{
				// The raw-string accessors bypass whatever quoting the normal string attribute
				// applies, which is why AddUSBSensor builds its own quotes.
				return Core.GetAttributeRawString(this, 432L);
			}
			set
			{
				Core.SetAttributeRawString(this, 432L, value);
			}
		}
		/// <summary>	
		/// Removes all LAN power sensors.
		/// </summary>			
		public void RemoveLANSensors()
		{
			this.Core.SetAttributeEvent(this, 433L);
		}
		/// <summary>	
		/// Removes all USB power sensors.
		/// </summary>			
		public void RemoveUSBSensors()
		{
			this.Core.SetAttributeEvent(this, 434L);
		}
		/// <summary>	
		/// Removes all connected power sensors (local and remote).
		/// </summary>			
		public void RemoveAll()
		{
			this.Core.SetAttributeEvent(this, 435L);
		}

		/// <summary>Name of the repeated capability.</summary>
		public string RepCapName { get; set; }
		/// <summary>Key of the repeated capability instance.</summary>
		public string RepCapKey { get; set; }
		/// <summary>Parent object of this instance.</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>Name of the repeated capability instance.</summary>
		public string Name
		{
			get
			{
				return this.RepCapKey;
			}
		}

		internal DorroRexPowerSensorMapping(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		internal static IDorroRexPowerSensorMapping Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new DorroRexPowerSensorMapping(parent, core);
		}

		/// <summary>	
		/// Assigns a mapping to the sensor at the given list position.
		/// </summary>			
		public void Mapping(int sensor, PowerSensorMapping mapping)
		{
			// In simulation mode nothing is written and no status is checked, so this call has no
			// effect at all, not even argument validation.
			if (!this.Core.Simulating)
			{
				// The enum value is turned into its command token through the range table. The
				// token is what goes on the wire, not the enum name or its number.
				string mappingCmd = this.Core.Ex.DorroRex_rngPowerSensorMapping.GetCmdString(mapping);
				// The sensor index is placed straight into the ELEM suffix with no range check.
				// For example, sensor 2 with a mapping whose token is SENS1 gives
				// ":SLIS:ELEM2:MAPP SENS1".
				this.Core.IO.Write(string.Format(":SLIS:ELEM{0}:MAPP {1}", sensor, mappingCmd));
				// The status is checked right after the write, so an instrument error on this
				// command surfaces here and is not left for a later call.
				this.Core.CheckStatus();
			}
		}
		/// <summary>	
		/// Assigns a mapping to the sensor with the given ID.
		/// </summary>			
		public void Mapping(string sensorId, PowerSensorMapping mapping)
		{
			if (!this.Core.Simulating)
			{
				// The mapping goes through the same enum-to-token conversion as the overload that
				// takes a list position.
				string mappingCmd = this.Core.Ex.DorroRex_rngPowerSensorMapping.GetCmdString(mapping);
				// Here the sensor ID is wrapped in double quotes but not escaped, and the MAP
				// keyword is used where the other overload uses MAPP. For example, ID "ABC" and
				// token SENS1 give ":SLIS:ELEM:MAP "ABC",SENS1".
				this.Core.IO.Write(":SLIS:ELEM:MAP \"" + sensorId + "\"," + mappingCmd);
				this.Core.CheckStatus();
			}
		}
		/// <summary>	
		/// Adds a USB power sensor given its device ID and serial number.
		/// </summary>			
		public void AddUSBSensor(string deviceID, int serial)
		{
			if (!this.Core.Simulating)
			{
				// The bound check runs only when range checking is on, and only if the serial is
				// outside 0 to 999999, so an in-range serial never triggers the assertion. With
				// range checking off, any int is sent on to the instrument as given.
				if (this.Core.RangeCheck && (serial < 0 || serial > 999999))
				{
					IVINET.Internal.RangeTableErrors.AssertRangedRtValueInRange(serial, IVINET.Internal.AttrDataType.Int32, 0d, 999999d);
				}
				int deviceNumber;
				// A device ID that parses as an int is sent bare. Any other ID is wrapped in
				// double quotes so the instrument reads it as a string. For example, "3" and 1234
				// give 3,1234, while "NRP18S" and 1234 give "NRP18S",1234. The ID itself is not
				// escaped, so an ID that contains a quote will change the command text.
				if (int.TryParse(deviceID, out deviceNumber))
				{
					// This goes through the raw-string attribute setter, so the value is written
					// exactly as formatted here, with no further conversion of the string.
					this.AddUSBSensorAttribute = string.Format("{0},{1}", deviceNumber, serial);
				}
				else
				{
					this.AddUSBSensorAttribute = string.Format("\"{0}\",{1}", deviceID, serial);
				}
			}
		}

	}
	
	/// <summary>Describes a single instance of the power analysis settings</summary>	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class DorroRexPowerAnalysis : IDorroRexPowerAnalysis, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		private IDorroRexPowerAnalysisConfigureMeasurement _dorroRexPowerAnalysisConfigureMeasurement = null;
		/// <summary>	
		/// Provides access to the PowerAnalysisConfigureMeasurement commands to configure the power analysis measurement.
		/// </summary>		
		public IDorroRexPowerAnalysisConfigureMeasurement ConfigureMeasurement
		{
			get
			{
				if (this._dorroRexPowerAnalysisConfigureMeasurement == null)
				{
					this._dorroRexPowerAnalysisConfigureMeasurement = new DorroRexPowerAnalysisConfigureMeasurement(this, this.Core);
				}
				return this._dorroRexPowerAnalysisConfigureMeasurement;
			}
		}
		
		private IDorroRexPowerAnalysisConfigureDiagram _dorroRexPowerAnalysisConfigureDiagram = null;
		/// <summary>	
		/// Provides access to the PowerAnalysisConfigureDiagram commands to configure the x-axis and y-axis of the power analysis diagram.
		/// </summary>		
		public IDorroRexPowerAnalysisConfigureDiagram ConfigureDiagram
		{
			get
			{
				if (this._dorroRexPowerAnalysisConfigureDiagram == null)
				{
					this._dorroRexPowerAnalysisConfigureDiagram = new DorroRexPowerAnalysisConfigureDiagram(this, this.Core);
				}
				return this._dorroRexPowerAnalysisConfigureDiagram;
			}
		}
		
		private IDorroRexPowerAnalysisConfigureGateMode _dorroRexPowerAnalysisConfigureGateMode = null;
		/// <summary>	
		/// Provides access to the PowerAnalysisConfigureGateMode commands to define the gate mode and  displayed modulation modes.
		/// </summary>		
		public IDorroRexPowerAnalysisConfigureGateMode ConfigureGateMode
		{
			get
			{
				if (this._dorroRexPowerAnalysisConfigureGateMode == null)
				{
					this._dorroRexPowerAnalysisConfigureGateMode = new DorroRexPowerAnalysisConfigureGateMode(this, this.Core);
				}
				return this._dorroRexPowerAnalysisConfigureGateMode;
			}
		}
		
		private IDorroRexPowerAnalysisScreenshot _dorroRexPowerAnalysisScreenshot = null;
		/// <summary>	
		/// Provides access to the PowerAnalysisScreenshot commands to transmit screenshots.
		/// </summary>		
		public IDorroRexPowerAnalysisScreenshot Screenshot
		{
			get
			{
				if (this._dorroRexPowerAnalysisScreenshot == null)
				{
					this._dorroRexPowerAnalysisScreenshot = new DorroRexPowerAnalysisScreenshot(this, this.Core);
				}
				return this._dorroRexPowerAnalysisScreenshot;
			}
		}
		/// <summary>	
		/// Aborts the current and starts a new measurement.
		/// </summary>			
		public void Initiate()
		{
			// This aborts the running measurement before starting a new one, so results from the
			// aborted run are lost.
			this.Core.SetAttributeEvent(this, 436L);
		}
		/// <summary>	
		/// Resets the instrument completely and stops the current activity.
		/// </summary>			
		public void Abort()
		{
			this.Core.SetAttributeEvent(this, 437L);
		}
		
		/// <summary>	
		/// Provides access to trace management and settings.
		/// </summary>		
		public IVINET.Internal.RepCapGroup<IDorroRexPowerAnalysisTraces, RepCapTrace> Traces { get; }
		
		/// <summary>	
		/// Provides access to a sensor.
		/// </summary>		
		public IVINET.Internal.RepCapGroup<IDorroRexPowerAnalysisSensors, RepCapSense> Sensors { get; }
		
		/// <summary>	
		/// Provides access to a pulse data trace.
		/// </summary>		
		public IVINET.Internal.RepCapGroup<IDorroRexPowerAnalysisConfigurePulseDataTraces, RepCapTrace> ConfigurePulseDataTraces { get; }
		
		/// <summary>	
		/// Provides access to a sensor.
		/// </summary>		
		public IVINET.Internal.RepCapGroup<IDorroRexPowerAnalysisConfigureTriggerSensors, RepCapSense> ConfigureTriggerSensors { get; }

		/// <summary>Name of the repeated capability.</summary>
		public string RepCapName { get; set; }
		/// <summary>Key of the repeated capability instance.</summary>
		public string RepCapKey { get; set; }
		/// <summary>Parent object of this instance.</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>Name of the repeated capability instance.</summary>
		public string Name
		{
			get
			{
				return this.RepCapKey;
			}
		}

		internal DorroRexPowerAnalysis(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
			// The Traces group and the ConfigurePulseDataTraces group both use the repeated
			// capability name "Trace", and Sensors and ConfigureTriggerSensors both use "Sense".
			// Each pair therefore resolves keys under the same name but hands out different
			// interface types.
			this.Traces = new IVINET.Internal.RepCapGroup<IDorroRexPowerAnalysisTraces, RepCapTrace>("Trace", this, new IVINET.Internal.CreateClass(DorroRexPowerAnalysisTraces.Create), core);
			this.Sensors = new IVINET.Internal.RepCapGroup<IDorroRexPowerAnalysisSensors, RepCapSense>("Sense", this, new IVINET.Internal.CreateClass(DorroRexPowerAnalysisSensors.Create), core);
			this.ConfigurePulseDataTraces = new IVINET.Internal.RepCapGroup<IDorroRexPowerAnalysisConfigurePulseDataTraces, RepCapTrace>("Trace", this, new IVINET.Internal.CreateClass(DorroRexPowerAnalysisConfigurePulseDataTraces.Create), core);
			// The four repeated-capability groups are built once in the constructor and share the
			// parent's core. Unlike the lazily created sub-objects, they exist for as long as the
			// instance does.
			this.ConfigureTriggerSensors = new IVINET.Internal.RepCapGroup<IDorroRexPowerAnalysisConfigureTriggerSensors, RepCapSense>("Sense", this, new IVINET.Internal.CreateClass(DorroRexPowerAnalysisConfigureTriggerSensors.Create), core);
		}

		internal static IDorroRexPowerAnalysis Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new DorroRexPowerAnalysis(parent, core);
		}
	}
	
	/// <summary>Provides access to trace management and settings.</summary>	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class DorroRexPowerAnalysisTraces : IDorroRexPowerAnalysisTraces, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		private IDorroRexPowerAnalysisTracesDefineFrequencyReference _dorroRexPowerAnalysisTracesDefineFrequencyReference = null;
		/// <summary>	
		/// Provides access to the PowerAnalysisTracesDefineFrequencyReference commands to define a normalization curve on the basis of frequency.
		/// </summary>		
		public IDorroRexPowerAnalysisTracesDefineFrequencyReference DefineFrequencyReference
		{
			get
			{
				if (this._dorroRexPowerAnalysisTracesDefineFrequencyReference == null)
				{
					this._dorroRexPowerAnalysisTracesDefineFrequencyReference = new DorroRexPowerAnalysisTracesDefineFrequencyReference(this, this.Core);
				}
				return this._dorroRexPowerAnalysisTracesDefineFrequencyReference;
			}
		}
		
		private IDorroRexPowerAnalysisTracesDefinePowerReference _dorroRexPowerAnalysisTracesDefinePowerReference = null;
		/// <summary>	
		/// Provides access to the PowerAnalysisTracesDefinePowerReference commands to define a normalization curve on the basis of power.
		/// </summary>		
		public IDorroRexPowerAnalysisTracesDefinePowerReference DefinePowerReference
		{
			get
			{
				if (this._dorroRexPowerAnalysisTracesDefinePowerReference == null)
				{
					this._dorroRexPowerAnalysisTracesDefinePowerReference = new DorroRexPowerAnalysisTracesDefinePowerReference(this, this.Core);
				}
				return this._dorroRexPowerAnalysisTracesDefinePowerReference;
			}
		}
		
		private IDorroRexPowerAnalysisTracesDefineTimeReference _dorroRexPowerAnalysisTracesDefineTimeReference = null;
		/// <summary>	
		/// Provides access to the PowerAnalysisTracesDefineTimeReference commands to define a normalization curve on the basis of time.
		/// </summary>		
		public IDorroRexPowerAnalysisTracesDefineTimeReference DefineTimeReference
		{
			get
			{
				if (this._dorroRexPowerAnalysisTracesDefineTimeReference == null)
				{
					this._dorroRexPowerAnalysisTracesDefineTimeReference = new DorroRexPowerAnalysisTracesDefineTimeReference(this, this.Core);
				}
				return this._dorroRexPowerAnalysisTracesDefineTimeReference;
			}
		}
		
		private IDorroRexPowerAnalysisMathematics _dorroRexPowerAnalysisMathematics = null;
		/// <summary>	
		/// Provides access to the PowerAnalysisMathematics commands to define a correction curve (NRT-Z3).
		/// </summary>		
		public IDorroRexPowerAnalysisMathematics Mathematics
		{
			get
			{
				if (this._dorroRexPowerAnalysisMathematics == null)
				{
					this._dorroRexPowerAnalysisMathematics = new DorroRexPowerAnalysisMathematics(this, this.Core);
				}
				return this._dorroRexPowerAnalysisMathematics;
			}
		}
		
		private IDorroRexPowerAnalysisTracesData _dorroRexPowerAnalysisTracesData = null;
		/// <summary>	
		/// Provides access to the PowerAnalysisTracesData commands to get measured results as numeric values.
		/// </summary>		
		public IDorroRexPowerAnalysisTracesData Data
		{
			get
			{
				if (this._dorroRexPowerAnalysisTracesData == null)
				{
					this._dorroRexPowerAnalysisTracesData = new DorroRexPowerAnalysisTracesData(this, this.Core);
				}
				return this._dorroRexPowerAnalysisTracesData;
			}
		}
		/// <summary>	
		/// Activates/deactivates the selected trace.
		/// </summary>		
		public PowerAnalysisTraceState State
		{
			get
			{
				return Core.GetAttributeEnum<PowerAnalysisTraceState>(this, 438L);
			}
			set
			{
				Core.SetAttributeEnum<PowerAnalysisTraceState>(this, 438L, value);
			}
		}
		/// <summary>	
		/// Starts a new measurement on all traces selected as the normalization curve.
		/// See also:Waveform/Normalize More details see at method DorroRex.Driver.DorroRexPowerAnalysisTraces.State.
		/// </summary>			
		public void Reference()
		{
			// This is an event attribute with no value. It measures again on every trace chosen as
			// the normalization curve, not only on this trace.
			this.Core.SetAttributeEvent(this, 439L);
		}
		/// <summary>	
		/// Selects the source of the measurement data for displaying power traces.
		/// </summary>		
		public PowerAnalysisTraceSource Source
		{
			get
			{
				return Core.GetAttributeEnum<PowerAnalysisTraceSource>(this, 440L);
			}
			set
			{
				Core.SetAttributeEnum<PowerAnalysisTraceSource>(this, 440L, value);
			}
		}
		/// <summary>	
		/// Selects the color of the power trace.
		/// </summary>		
		public PowerAnalysisTraceColor Color
		{
			get
			{
				return Core.GetAttributeEnum<PowerAnalysisTraceColor>(this, 441L);
			}
			set
			{
				Core.SetAttributeEnum<PowerAnalysisTraceColor>(this, 441L, value);
			}
		}
		/// <summary>	
		/// Selects the source of the frequency values.
		/// </summary>		
		public PowerAnalysisSource FrequencySource
		{
			get
			{
				return Core.GetAttributeEnum<PowerAnalysisSource>(this, 442L);
			}
			set
			{
				Core.SetAttributeEnum<PowerAnalysisSource>(this, 442L, value);
			}
		}
		/// <summary>	
		/// Selects the source of the power values.
		/// </summary>		
		public PowerAnalysisSource PowerSource
		{
			get
			{
				return Core.GetAttributeEnum<PowerAnalysisSource>(this, 443L);
			}
			set
			{
				Core.SetAttributeEnum<PowerAnalysisSource>(this, 443L, value);
			}
		}
		/// <summary>	
		/// Defines the source of the time values.
		/// </summary>		
		public PowerAnalysisSource TimeSource
		{
			get
			{
				return Core.GetAttributeEnum<PowerAnalysisSource>(this, 444L);
			}
			set
			{
				Core.SetAttributeEnum<PowerAnalysisSource>(this, 444L, value);
			}
		}

		/// <summary>Name of the repeated capability.</summary>
		public string RepCapName { get; set; }
		/// <summary>Key of the repeated capability instance.</summary>
		public string RepCapKey { get; set; }
		/// <summary>Parent object of this instance.</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>Name of the repeated capability instance.</summary>
		public string Name
		{
			get
			{
				return this.RepCapKey;
			}
		}

		internal DorroRexPowerAnalysisTraces(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		internal static IDorroRexPowerAnalysisTraces Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new DorroRexPowerAnalysisTraces(parent, core);
		}

	}
	
	/// <summary>Provides access to the PowerAnalysisTracesDefineFrequencyReference commands to define a normalization curve on the basis of frequency.</summary>	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class DorroRexPowerAnalysisTracesDefineFrequencyReference : IDorroRexPowerAnalysisTracesDefineFrequencyReference, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>	
		/// Starts a new measurement on all traces selected as the normalization curve.
		/// See also:Waveform/DefineReference More details see at method DorroRex.Driver.DorroRexPowerAnalysisTracesDefineFrequencyReference.Define.
		/// </summary>			
		public void Generate()
		{
			this.Core.SetAttributeEvent(this, 445L);
		}
		/// <summary>	
		/// This command queries the number of frequency values in a frequency vs. power diagram. This equals the number of power values in a trace.
		/// </summary>		
		public int Points
		{
			get
			{
				// This is a read-only count that equals the number of power values in a trace,
				// which is useful for sizing the data read back.
				return Core.GetAttributeInt(this, 446L);
			}
		}

		/// <summary>Name of the repeated capability.</summary>
		public string RepCapName { get; set; }
		/// <summary>Key of the repeated capability instance.</summary>
		public string RepCapKey { get; set; }
		/// <summary>Parent object of this instance.</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>Name of the repeated capability instance.</summary>
		public string Name
		{
			get
			{
				return this.RepCapKey;
			}
		}

		internal DorroRexPowerAnalysisTracesDefineFrequencyReference(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		internal static IDorroRexPowerAnalysisTracesDefineFrequencyReference Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new DorroRexPowerAnalysisTracesDefineFrequencyReference(parent, core);
		}

		/// <summary>	
		/// Defines the normalization curve on the basis of frequency by two points.
		/// </summary>			
		public void Define(Point pointA, Point pointB)
		{
			// Both writes are skipped entirely in simulation mode.
			if (!this.Core.Simulating)
			{
				// The X values of both points are sent first and the Y values second, as two
				// separate commands, with the status checked after each one. If the X write fails,
				// the Y write is never sent, which can leave only the X half defined on the
				// instrument.
				this.Core.IO.Write(string.Format(CultureInfo.InvariantCulture, "SENS:SWE:FREQ:REF:DATA:XVAL {0},{1}", pointA.X, pointB.X));
				this.Core.CheckStatus();
				// The numbers are formatted with string.Format under the invariant culture, so
				// the decimal separator is always a point and the list splits cleanly into two
				// values.
				this.Core.IO.Write(string.Format(CultureInfo.InvariantCulture, "SENS:SWE:FREQ:REF:DATA:YVAL {0},{1}", pointA.Y, pointB.Y));
				this.Core.CheckStatus();
			}
		}

	}
	
	/// <summary>Provides access to the PowerAnalysisTracesDefinePowerReference commands to define a normalization curve on the basis of power.</summary>	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class DorroRexPowerAnalysisTracesDefinePowerReference : IDorroRexPowerAnalysisTracesDefinePowerReference, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>	
		/// Starts a new measurement on all traces selected as the normalization curve.
		/// See also:Waveform/DefineReference More details see at method DorroRex.Driver.DorroRexPowerAnalysisTracesDefinePowerReference.Define.
		/// </summary>			
		public void Generate()
		{
			this.Core.SetAttributeEvent(this, 447L);
		}
		/// <summary>	
		/// This command queries the number of power values in the power vs. time diagram.
		/// This equals the number of X-values in a trace.
		/// </summary>		
		public int Points
		{
			get
			{
				return Core.GetAttributeInt(this, 448L);
			}
		}

		/// <summary>Name of the repeated capability.</summary>
		public string RepCapName { get; set; }
		/// <summary>Key of the repeated capability instance.</summary>
		public string RepCapKey { get; set; }
		/// <summary>Parent object of this instance.</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>Name of the repeated capability instance.</summary>
		public string Name
		{
			get
			{
				return this.RepCapKey;
			}
		}

		internal DorroRexPowerAnalysisTracesDefinePowerReference(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		internal static IDorroRexPowerAnalysisTracesDefinePowerReference Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new DorroRexPowerAnalysisTracesDefinePowerReference(parent, core);
		}

		/// <summary>	
		/// Defines the normalization curve on the basis of power by two points.
		/// </summary>			
		public void Define(Point pointA, Point pointB)
		{
			// The order is the same as in the frequency reference: X values, a status check, then
			// Y values and a status check, all skipped when simulating.
			if (!this.Core.Simulating)
			{
				// Invariant-culture number formatting applies here as well. Point A is always sent
				// before point B in each list.
				this.Core.IO.Write(string.Format(CultureInfo.InvariantCulture, "SENS:SWE:POW:REF:DATA:XVAL {0},{1}", pointA.X, pointB.X));
				this.Core.CheckStatus();
				this.Core.IO.Write(string.Format(CultureInfo.InvariantCulture, "SENS:SWE:POW:REF:DATA:YVAL {0},{1}", pointA.Y, pointB.Y));
				this.Core.CheckStatus();
			}
		}

	}

}
