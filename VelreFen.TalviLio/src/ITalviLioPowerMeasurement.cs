namespace VelreFen.TalviLio
{
	/// <summary>
	/// API functions for SENSe
	/// </summary>
	public interface ITalviLioPowerMeasurement : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
			/// <summary>Sets the unit of the measured power.</summary>
		PowerUnit Unit {
			get;
			// The unit changes how the readings are reported.
			set;
		}
		/// <summary>Sets the frequency of the power sensor.</summary>
		double Frequency {
			get;
			// The sensor frequency is used for frequency correction; Continuous keeps it tracking
			// the path.
			set;
		}
		/// <summary>Enables or disables data recording in the internal recorder.</summary>
		bool RecorderEnabled {
			get;
			set;
		}
		/// <summary>Sets the value that is added to the measurement result.</summary>
		double Offset {
			get;
			// The offset is added to the result only while OffsetEnabled is true.
			set;
		}
		/// <summary>Enables or disables the usage of the offset value.</summary>
		bool OffsetEnabled {
			get;
			set;
		}
		/// <summary>Sets the source of the measurement result.</summary>
		PowerSource Source {
			get;
			// The source decides where the measurement result comes from.
			set;
		}
		/// <summary>Executes auto zeroing. To avoid offset drift, you can initiate a zeroing procedure for the sensor. D..</summary>
		void Zero();
		/// <summary>Enables or disables the continuous update of the sensor DUT path frequency whenever the measured val..</summary>
		bool Continuous {
			get;
			// When on, the sensor frequency follows the DUT path and overrides a value set in
			// Frequency.
			set;
		}
		/// <summary>Enables or disables the ability of the power sensors to measure the S21 parameter of a DUT.</summary>
		bool UseSParameters {
			get;
			// SParameterList and SParameterSelect apply only while this is enabled.
			set;
		}
		/// <summary>Queries the S-Parameter list of measurements.</summary>
		/// <returns>Slist : string</returns>
		string SParameterList { get; }
		/// <summary>Selects an entry from the S-parameter list.</summary>
		double SParameterSelect {
			get;
			// Selects an entry from SParameterList.
			set;
		}
		/// <summary>Module for subgroup Display.</summary>
		ITalviLioPowerMeasurementDisplay Display { get; }
		/// <summary>Module for subgroup Filter.</summary>
		ITalviLioPowerMeasurementFilter Filter { get; }
		/// <summary>Module for subgroup ReadSensorInformation.</summary>
		ITalviLioPowerMeasurementReadSensorInformation ReadSensorInformation { get; }
		/// <summary>Module for subgroup SensorControl.</summary>
		ITalviLioPowerMeasurementSensorControl SensorControl { get; }
		/// <summary>Module for subgroup SensorMapping.</summary>
		ITalviLioPowerMeasurementSensorMapping SensorMapping { get; }
	}
	/// <summary>
	/// API functions for SENSe.DISPlay
	/// </summary>
	public interface ITalviLioPowerMeasurementDisplay : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
			/// <summary>Sets the permanent measurement state of a sensor.</summary>
		bool PermanentState {
			get;
			// The permanent display and its priority apply per sensor.
			set;
		}
		/// <summary>Sets the priority of the selected power sensor in the permanent result display.</summary>
		DisplayPriority PermanentPriority {
			get;
			set;
		}
	}
	/// <summary>
	/// API functions for SENSe.FILTer
	/// </summary>
	public interface ITalviLioPowerMeasurementFilter : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
			/// <summary>Sets the filter length.</summary>
		int FilterLength {
			get;
			// The filter length is used when the filter mode is fixed; LengthAuto reports the
			// automatic choice.
			set;
		}
		/// <summary>Sets the filter mode.</summary>
		PowerFilterMode Mode {
			get;
			// The mode decides whether FilterLength, NSRatio or the automatic length applies.
			set;
		}
		/// <summary>Sets the threshold in dB for the FLEXible TYPE. The threshold defines when the NSRatio must be resea..</summary>
		double NSRatio {
			get;
			// The threshold is in dB and applies to the flexible filter type.
			set;
		}
		/// <summary>Sets the maximum time to wait for data at each displayed time interval (default value 10 ). You can ..</summary>
		double NSRatioTimeout {
			get;
			// The timeout limits how long each reading waits for data.
			set;
		}
		/// <summary>Queries the automatically selected number of readings from which the measurement result is formed u..</summary>
		/// <returns>Lengthauto : int</returns>
		int LengthAuto { get; }
		/// <summary>Executes immediately one automatic search of an optimum filter length.</summary>
		void SearchOnce();
	}
	/// <summary>
	/// API functions for SENSe.READ
	/// </summary>
	public interface ITalviLioPowerMeasurementReadSensorInformation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
			/// <summary>Queries whether the selected sensor path is currently controlling power (BBMM:SOURce:PSEnsor) or ..</summary>
		/// <returns>Device : int</returns>
		int Device { get; }
		/// <summary>Queries the sensor type of the selected path.</summary>
		/// <returns>Senstype : string</returns>
		string Type { get; }
		/// <summary>Queries the value read from the sensor after zeroing in the selected path.</summary>
		/// <returns>Zvalue : int Range: -99E-18 W to 99E-18 W</returns>
		double ReadPower { get; }
		/// <summary>Queries the serial number of the sensor the selected path, or NONE when the sensor did not respond.</summary>
		/// <returns>Serial : string</returns>
		string SerialNumber { get; }
		/// <summary>Activates / deactivates the use of a default aperture time.</summary>
		bool DefaultApertureTimeEnabled {
			get;
			// When enabled, ApertureTime reports the default value instead of a user value.
			set;
		}
		/// <summary>Queries the aperture time value.</summary>
		/// <returns>Aptime : float Range: 0 s to 10 s</returns>
		double ApertureTime { get; }
	}
	/// <summary>
	/// API functions for SENSe.SENSe
	/// </summary>
	public interface ITalviLioPowerMeasurementSensorControl : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
			/// <summary>Sets the power sensor that is used in the selected path.</summary>
		PowerSensors Select {
			get;
			// Select chooses the sensor for the path; the other settings here act on that sensor.
			set;
		}
		/// <summary>Enables or disables the selected sensor</summary>
		bool Enabled {
			get;
			// A disabled sensor does not take part in measurement or regulation.
			set;
		}
		/// <summary>Sets an inner power control mode in the selected path.</summary>
		PowerSensorControlMode Mode {
			get;
			// Mode selects the inner power control that uses TargetLevel and CatchRange.
			set;
		}
		/// <summary>Executes a single measurement according to the selected filter mode.</summary>
		void ExecuteSingle();
		/// <summary>Sets the maximum catch range  the allowed power sensor level  that causes the inner power control t..</summary>
		double CatchRange {
			get;
			// Outside this range, the inner power control does not regulate.
			set;
		}
		/// <summary>Sets the time that elapses before the instrument responds to a new power sensor value.</summary>
		int Delay {
			get;
			// The delay before the instrument reacts to a new sensor value, as an integer.
			set;
		}
		/// <summary>Enables or disables the peak option in the selected sensors.</summary>
		bool PeakEnabled {
			get;
			set;
		}
		/// <summary>Sets the target level for regulation in the selected path. Commands in the subsystem CALibration:POW..</summary>
		double TargetLevel {
			get;
			// MeasureAsTargetLevel replaces this value with the current reading.
			set;
		}
		/// <summary>Takes the current measured value as the target level.</summary>
		void MeasureAsTargetLevel();
	}
	/// <summary>
	/// API functions for SENSe.SENSorn
	/// </summary>
	public interface ITalviLioPowerMeasurementSensorMapping : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
			/// <summary>Enables or disables the setting (uncoupling) of a sensor from a measurement path.</summary>
		bool Enabled {
			get;
			// Enabling this uncouples the sensor from its measurement path.
			set;
		}
		/// <summary>Gathers information on the sensor mappings to the paths.</summary>
		/// <returns>List : string</returns>
		string List { get; }
		/// <summary>Removes all LAN sensors.</summary>
		void RemovesAllLanSensors();
		/// <summary>Removes all USB sensors.</summary>
		void RemovesAllUSBSensors();
		/// <summary>Removes all connected sensors.</summary>
		void RemovesAllSensors();
		/// <summary>Sets the IP address of a power sensor which is integrated in a LAN.
		/// Available sensors can be found by BBMM:SENSn:LSENsor?</summary>
		string ScanLan {
			// Write-only: assigning an IP address adds that LAN sensor.
			set;
		}
		/// <summary>Executes the sensor mapping.
		/// The actual sensor mapping, as established by this command, is shown by BBMM:SENSn:LIST?.</summary>
		void Mapping(int sensor, PowerSensorMapping mapping);
		/// <summary>Executes a direct mapping of the sensor identified by the identifier (str_sensorID) to the requested path.</summary>
		void MappingDirectly(string sensorID, PowerSensorMapping mapping);
		/// <summary>Executes a direct mapping of the sensor identified by serial number and device type to the requested..</summary>
		void ScanUSB(int serial, int deviceID);
	}
}
