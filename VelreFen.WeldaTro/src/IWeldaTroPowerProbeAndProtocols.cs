using System;
using Ivi.Driver;
using Ivi.Scope;

namespace VelreFen.WeldaTro
{
	#region Interfaces
	
	#region IWeldaTroPowerOnOffMeasurement
	
	/// <summary>
	/// Power on/off measurement. Its results are a repeated capability keyed by RepCapOnOffResult,
	/// so each result is reached through the Results group rather than through a single property.
	/// Type is read/write and selects the on/off variant.
	/// </summary>
	public interface IWeldaTroPowerOnOffMeasurement : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// No XML for function: Start
		/// </summary>
		void Start();
		
		/// <summary>
		/// Type
		/// </summary>
		OnOffType Type { get; set; }
		
		/// <summary>
		/// No XML for function: AddReport
		/// </summary>
		void AddReport();
		
		/// <summary>
		/// Repeated capability for Results
		/// </summary>
		/// <value>
		/// No XML for function: Result
		/// </value>
		IVINET.Internal.RepCapGroup<IWeldaTroPowerOnOffMeasurementResults, RepCapOnOffResult> Results { get; }
	}
	#endregion
	
	#region IWeldaTroPowerOnOffMeasurementResults
	
	/// <summary>
	/// One entry of the on/off result group. It exposes a single read-only double.
	/// </summary>
	public interface IWeldaTroPowerOnOffMeasurementResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Result
		/// </summary>
		double Result { get; }
	}
	#endregion
	
	#region IWeldaTroPowerQualityMeasurement
	
	/// <summary>
	/// Power quality measurement. Results is a plain sub-object, not a repeated capability group,
	/// unlike on/off and spectrum.
	/// </summary>
	public interface IWeldaTroPowerQualityMeasurement : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Results
		/// </summary>
		IWeldaTroPowerQualityMeasurementResults Results { get; }
		
		/// <summary>
		/// No XML for function: Start
		/// </summary>
		void Start();
		
		/// <summary>
		/// No XML for function: AddReport
		/// </summary>
		void AddReport();
	}
	#endregion
	
	#region IWeldaTroPowerQualityMeasurementResults
	
	/// <summary>
	/// Quality readings are returned through out parameters, one value per call. Each call chooses
	/// a quantity type and a statistic, where the statistic is max, min, average, rms or standard
	/// deviation. Power takes QualityTypePower while Voltage and Current take QualityType, so the
	/// two enums are not interchangeable.
	/// </summary>
	public interface IWeldaTroPowerQualityMeasurementResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// No XML for function: Voltage
		/// </summary>
		/// <param name="type">
		/// The type of parameter to be specified.
		/// </param>
		/// <param name="statistics">
		/// Selects the the maximum, minimum, average, rms, or standard deviation on the queried parameter.
		/// </param>
		/// <param name="result">
		/// The returned value of the measurement.
		/// </param>
		void Voltage(QualityType type, Statistics statistics, out double result);	
		
		/// <summary>
		/// No XML for function: Current
		/// </summary>
		/// <param name="type">
		/// The type of parameter to be specified.
		/// </param>
		/// <param name="statistics">
		/// Selects the the maximum, minimum, average, rms, or standard deviation on the queried parameter.
		/// </param>
		/// <param name="result">
		/// The returned value of the measurement.
		/// </param>
		void Current(QualityType type, Statistics statistics, out double result);	
		
		/// <summary>
		/// No XML for function: Power
		/// </summary>
		/// <param name="type">
		/// The type of parameter to be specified.
		/// </param>
		/// <param name="statistics">
		/// Selects the the maximum, minimum, average, rms, or standard deviation on the queried parameter.
		/// </param>
		/// <param name="result">
		/// The returned value of the measurement.
		/// </param>
		void Power(QualityTypePower type, Statistics statistics, out double result);	
	}
	#endregion
	
	#region IWeldaTroPowerRippleMeasurement
	
	/// <summary>
	/// Ripple measurement. Results is a single sub-object queried by ripple type and statistic.
	/// </summary>
	public interface IWeldaTroPowerRippleMeasurement : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Results
		/// </summary>
		IWeldaTroPowerRippleMeasurementResults Results { get; }
		
		/// <summary>
		/// No XML for function: Start
		/// </summary>
		void Start();
		
		/// <summary>
		/// No XML for function: AddReport
		/// </summary>
		void AddReport();
	}
	#endregion
	
	#region IWeldaTroPowerRippleMeasurementResults
	
	/// <summary>
	/// Returns one ripple value per call through the out parameter, chosen by RippleType and a
	/// statistic.
	/// </summary>
	public interface IWeldaTroPowerRippleMeasurementResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Results() ([input: type; maximum, minimum, average, rms, stdDeviation] output: statistics) type, statistics, result
		/// </summary>
		/// <param name="type">
		/// The type of parameter to be specified.
		/// </param>
		/// <param name="statistics">
		/// Selects the the maximum, minimum, average, rms, or standard deviation on the queried parameter.
		/// </param>
		/// <param name="result">
		/// The returned value of the measurement.
		/// </param>
		void Results(RippleType type, Statistics statistics, out double result);	
	}
	#endregion
	
	#region IWeldaTroPowerSafeOperatingArea
	
	/// <summary>
	/// Safe-operating-area measurement. Mask points are edited through write-only properties:
	/// LinInsert and LinRemove, and LogInsert and LogRemove, take an int and have no getter. An
	/// insert or remove cannot be read back, so check LinCount or LogCount after each edit to
	/// confirm the point list changed as expected. There are separate point lists and counts for
	/// the linear and the logarithmic scale, and Scale, MaskScale and DisplayScale are each set
	/// independently.
	/// </summary>
	public interface IWeldaTroPowerSafeOperatingArea : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Point
		/// </summary>
		IWeldaTroPowerSafeOperatingAreaPoint Point { get; }
		
		/// <summary>
		/// Results
		/// </summary>
		IWeldaTroPowerSafeOperatingAreaResults Results { get; }
		
		/// <summary>
		/// No XML for function: Start
		/// </summary>
		void Start();
		
		/// <summary>
		/// No XML for function: Restart
		/// </summary>
		void Restart();
		
		/// <summary>
		/// No XML for function: AddReport
		/// </summary>
		void AddReport();
		
		/// <summary>
		/// Scale
		/// </summary>
		ScaleLinLog Scale { get; set; }
		
		/// <summary>
		/// MaskScale
		/// </summary>
		ScaleLinLog MaskScale { get; set; }
		
		/// <summary>
		/// DisplayScale
		/// </summary>
		ScaleLinLog DisplayScale { get; set; }
		
		/// <summary>
		/// No XML for function: LinAdd
		/// </summary>
		void LinAdd();
		
		/// <summary>
		/// LinInsert
		/// </summary>
		int LinInsert { set; }
		
		/// <summary>
		/// LinRemove
		/// </summary>
		int LinRemove { set; }
		
		/// <summary>
		/// LinCount
		/// </summary>
		int LinCount { get; }

		/// <summary>
		/// No XML for function: LogAdd
		/// </summary>
		void LogAdd();
		
		/// <summary>
		/// LogInsert
		/// </summary>
		int LogInsert { set; }
		
		/// <summary>
		/// LogRemove
		/// </summary>
		int LogRemove { set; }
		
		/// <summary>
		/// LogCount
		/// </summary>
		int LogCount { get; }
		
		/// <summary>
		/// SelectedPoint
		/// </summary>
		int SelectedPoint { get; set; }
	}
	#endregion
	
	#region IWeldaTroPowerSafeOperatingAreaPoint
	
	/// <summary>
	/// One mask point of the safe operating area. It carries voltage, current and a current min/max
	/// pair for both the linear and the logarithmic scale, all as read/write doubles. No ordering
	/// between Min and Max is enforced by this interface, so a caller that sets both should keep
	/// Min not above Max itself.
	/// </summary>
	public interface IWeldaTroPowerSafeOperatingAreaPoint : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// LinearVoltage
		/// </summary>
		double LinearVoltage { get; set; }
		
		/// <summary>
		/// LinearCurrent
		/// </summary>
		double LinearCurrent { get; set; }
		
		/// <summary>
		/// LinearCurrentMin
		/// </summary>
		double LinearCurrentMin { get; set; }
		
		/// <summary>
		/// LinearCurrentMax
		/// </summary>
		double LinearCurrentMax { get; set; }
		
		/// <summary>
		/// LogarithmicVoltage
		/// </summary>
		double LogarithmicVoltage { get; set; }
		
		/// <summary>
		/// LogarithmicCurrent
		/// </summary>
		double LogarithmicCurrent { get; set; }
		
		/// <summary>
		/// LogarithmicCurrentMin
		/// </summary>
		double LogarithmicCurrentMin { get; set; }
		
		/// <summary>
		/// LogarithmicCurrentMax
		/// </summary>
		double LogarithmicCurrentMax { get; set; }
	}
	#endregion
	
	#region IWeldaTroPowerSafeOperatingAreaResultAcquisitionsPoint
	
	/// <summary>
	/// Per-acquisition violation data for a safe-operating-area point. It has the same member set
	/// as IWeldaTroPowerSafeOperatingAreaResultTotalPoint, but its members return per-acquisition
	/// types rather than total types. Violation returns a flat double array, so the caller must
	/// know the layout to split it into a count and the two waveforms.
	/// </summary>
	public interface IWeldaTroPowerSafeOperatingAreaResultAcquisitionsPoint : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// VoltageData
		/// </summary>
		IWeldaTroPowerSafeOperatingAreaResultAcquisitionsPointVoltageData VoltageData { get; }
		
		/// <summary>
		/// VoltageDataConversion
		/// </summary>
		IWeldaTroPowerSafeOperatingAreaResultAcquisitionsPointVoltageDataConversion VoltageDataConversion { get; }
		
		/// <summary>
		/// CurrentData
		/// </summary>
		IWeldaTroPowerSafeOperatingAreaResultAcquisitionsPointCurrentData CurrentData { get; }
		
		/// <summary>
		/// CurrentDataConversion
		/// </summary>
		IWeldaTroPowerSafeOperatingAreaResultAcquisitionsPointCurrentDataConversion CurrentDataConversion { get; }
		
		/// <summary>
		/// ViolationStr
		/// </summary>
		string ViolationStr { get; }
		
		/// <summary>
		/// ViolationCurrent
		/// </summary>
		double ViolationCurrent { get; }
		
		/// <summary>
		/// ViolationVoltage
		/// </summary>
		double ViolationVoltage { get; }

		/// <summary>
		/// No XML for function: Violation
		/// </summary>
		/// <returns>
		/// [return: violationCount, currentWaveform, voltageWaveform]
		/// </returns>
		double[] Violation();
	}
	#endregion
	
	#region IWeldaTroPowerSafeOperatingAreaResultAcquisitionsPointCurrentData
	
	/// <summary>
	/// Current waveform of one acquisition point. Read takes a maximum time, where -1 waits
	/// indefinitely, and a waveform to fill; reading after partial acquisition returns data
	/// together with an error. Fetch takes no time limit. Header reports the x span, the record
	/// length and the values per sample through out parameters.
	/// </summary>
	public interface IWeldaTroPowerSafeOperatingAreaResultAcquisitionsPointCurrentData : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// No XML for function: Read
		/// </summary>
		/// <param name="maximumTime">
		/// Specifies the time to allow for the acquisition to complete before canceling the operation. Specifying -1 (InfiniteTimeout) shall
		/// wait indefinitely until the acquisition is complete or until the user cancels the function by some method outside the instrument
		/// driver. Reading after some data has been acquired shall return the acquired data but also return an error.
		/// </param>
		/// <param name="waveform">
		/// New Member
		/// </param>
		/// <returns>
		/// Returns the waveform of data acquired the specified waveform object and returns the status information described in the help
		/// topic for the Waveform class.
		/// </returns>
		Ivi.Driver.IWaveform<double> Read(Ivi.Driver.PrecisionTimeSpan maximumTime, Ivi.Driver.IWaveform<double> waveform);	
		
		/// <summary>
		/// No XML for function: Fetch
		/// </summary>
		/// <param name="waveform">
		/// New Member
		/// </param>
		/// <returns>
		/// Returns the waveform of data acquired the specified waveform object and returns the status information described in the help
		/// topic for the Waveform class.
		/// </returns>
		Ivi.Driver.IWaveform<double> Fetch(Ivi.Driver.IWaveform<double> waveform);	
		
		/// <summary>
		/// No XML for function: Header
		/// </summary>
		/// <param name="xStart">
		/// New Member
		/// </param>
		/// <param name="xStop">
		/// New Member
		/// </param>
		/// <param name="recordLength">
		/// New Member
		/// </param>
		/// <param name="valuesPerSample">
		/// New Member
		/// </param>
		void Header(out double xStart, out double xStop, out int recordLength, out int valuesPerSample);		
	}
	#endregion
	
	#region IWeldaTroPowerSafeOperatingAreaResultAcquisitionsPointCurrentDataConversion
	
	/// <summary>
	/// Scaling data for the current waveform of one acquisition point. It holds an x start and step
	/// and a y start and step, all doubles, plus an integer YResolution. A sample's x position is
	/// XStart plus index times XIncrement; for example, 1e-6 + 10 × 2e-9 gives 1.02e-6.
	/// </summary>
	public interface IWeldaTroPowerSafeOperatingAreaResultAcquisitionsPointCurrentDataConversion : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// XStart
		/// </summary>
		double XStart { get; }
		
		/// <summary>
		/// XIncrement
		/// </summary>
		double XIncrement { get; }
		
		/// <summary>
		/// YStart
		/// </summary>
		double YStart { get; }
		
		/// <summary>
		/// YIncrement
		/// </summary>
		double YIncrement { get; }
		
		/// <summary>
		/// YResolution
		/// </summary>
		int YResolution { get; }
	}
	#endregion
	
	#region IWeldaTroPowerSafeOperatingAreaResultAcquisitionsPointVoltageData
	
	/// <summary>
	/// Voltage waveform of one acquisition point, with the same Read, Fetch and Header contract as
	/// the current-data interface. A -1 maximum time on Read waits without limit.
	/// </summary>
	public interface IWeldaTroPowerSafeOperatingAreaResultAcquisitionsPointVoltageData : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// No XML for function: Read
		/// </summary>
		/// <param name="maximumTime">
		/// Specifies the time to allow for the acquisition to complete before canceling the operation. Specifying -1 (InfiniteTimeout) shall
		/// wait indefinitely until the acquisition is complete or until the user cancels the function by some method outside the instrument
		/// driver. Reading after some data has been acquired shall return the acquired data but also return an error.
		/// </param>
		/// <param name="waveform">
		/// New Member
		/// </param>
		/// <returns>
		/// Returns the waveform of data acquired the specified waveform object and returns the status information described in the help
		/// topic for the Waveform class.
		/// </returns>
		Ivi.Driver.IWaveform<double> Read(Ivi.Driver.PrecisionTimeSpan maximumTime, Ivi.Driver.IWaveform<double> waveform);	
		
		/// <summary>
		/// No XML for function: Fetch
		/// </summary>
		/// <param name="waveform">
		/// New Member
		/// </param>
		/// <returns>
		/// Returns the waveform of data acquired the specified waveform object and returns the status information described in the help
		/// topic for the Waveform class.
		/// </returns>
		Ivi.Driver.IWaveform<double> Fetch(Ivi.Driver.IWaveform<double> waveform);	
		
		/// <summary>
		/// No XML for function: Header
		/// </summary>
		/// <param name="xStart">
		/// New Member
		/// </param>
		/// <param name="xStop">
		/// New Member
		/// </param>
		/// <param name="recordLength">
		/// New Member
		/// </param>
		/// <param name="valuesPerSample">
		/// New Member
		/// </param>
		void Header(out double xStart, out double xStop, out int recordLength, out int valuesPerSample);		
	}
	#endregion
	
	#region IWeldaTroPowerSafeOperatingAreaResultAcquisitionsPointVoltageDataConversion
	
	/// <summary>
	/// Scaling data for the voltage waveform of one acquisition point, laid out exactly like the
	/// current conversion. With XStart 0 and XIncrement 1e-9, sample 500 lies at 5e-7.
	/// </summary>
	public interface IWeldaTroPowerSafeOperatingAreaResultAcquisitionsPointVoltageDataConversion : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// XStart
		/// </summary>
		double XStart { get; }
		
		/// <summary>
		/// XIncrement
		/// </summary>
		double XIncrement { get; }
		
		/// <summary>
		/// YStart
		/// </summary>
		double YStart { get; }
		
		/// <summary>
		/// YIncrement
		/// </summary>
		double YIncrement { get; }
		
		/// <summary>
		/// YResolution
		/// </summary>
		int YResolution { get; }
	}
	#endregion
	
	#region IWeldaTroPowerSafeOperatingAreaResultTotalPoint
	
	/// <summary>
	/// Violation data for a safe-operating-area point across all acquisitions. It mirrors the
	/// acquisition point, but its waveform members return the total-point types.
	/// </summary>
	public interface IWeldaTroPowerSafeOperatingAreaResultTotalPoint : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// VoltageData
		/// </summary>
		IWeldaTroPowerSafeOperatingAreaResultTotalPointVoltageData VoltageData { get; }
		
		/// <summary>
		/// VoltageDataConversion
		/// </summary>
		IWeldaTroPowerSafeOperatingAreaResultTotalPointVoltageDataConversion VoltageDataConversion { get; }
		
		/// <summary>
		/// CurrentData
		/// </summary>
		IWeldaTroPowerSafeOperatingAreaResultTotalPointCurrentData CurrentData { get; }
		
		/// <summary>
		/// CurrentDataConversion
		/// </summary>
		IWeldaTroPowerSafeOperatingAreaResultTotalPointCurrentDataConversion CurrentDataConversion { get; }
		
		/// <summary>
		/// ViolationStr
		/// </summary>
		string ViolationStr { get; }
		
		/// <summary>
		/// ViolationCurrent
		/// </summary>
		double ViolationCurrent { get; }
		
		/// <summary>
		/// ViolationVoltage
		/// </summary>
		double ViolationVoltage { get; }

		/// <summary>
		/// No XML for function: Violation
		/// </summary>
		/// <returns>
		/// [return: violationCount, currentWaveform, voltageWaveform]
		/// </returns>
		double[] Violation();
	}
	#endregion
	
	#region IWeldaTroPowerSafeOperatingAreaResultTotalPointCurrentData
	
	/// <summary>
	/// Current waveform for the total point. Read with a maximum time of -1 waits indefinitely, and
	/// a partial read returns its data along with an error.
	/// </summary>
	public interface IWeldaTroPowerSafeOperatingAreaResultTotalPointCurrentData : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// No XML for function: Read
		/// </summary>
		/// <param name="maximumTime">
		/// Specifies the time to allow for the acquisition to complete before canceling the operation. Specifying -1 (InfiniteTimeout) shall
		/// wait indefinitely until the acquisition is complete or until the user cancels the function by some method outside the instrument
		/// driver. Reading after some data has been acquired shall return the acquired data but also return an error.
		/// </param>
		/// <param name="waveform">
		/// New Member
		/// </param>
		/// <returns>
		/// Returns the waveform of data acquired the specified waveform object and returns the status information described in the help
		/// topic for the Waveform class.
		/// </returns>
		Ivi.Driver.IWaveform<double> Read(Ivi.Driver.PrecisionTimeSpan maximumTime, Ivi.Driver.IWaveform<double> waveform);	
		
		/// <summary>
		/// No XML for function: Fetch
		/// </summary>
		/// <param name="waveform">
		/// New Member
		/// </param>
		/// <returns>
		/// Returns the waveform of data acquired the specified waveform object and returns the status information described in the help
		/// topic for the Waveform class.
		/// </returns>
		Ivi.Driver.IWaveform<double> Fetch(Ivi.Driver.IWaveform<double> waveform);	
		
		/// <summary>
		/// No XML for function: Header
		/// </summary>
		/// <param name="xStart">
		/// New Member
		/// </param>
		/// <param name="xStop">
		/// New Member
		/// </param>
		/// <param name="recordLength">
		/// New Member
		/// </param>
		/// <param name="valuesPerSample">
		/// New Member
		/// </param>
		void Header(out double xStart, out double xStop, out int recordLength, out int valuesPerSample);		
	}
	#endregion
	
	#region IWeldaTroPowerSafeOperatingAreaResultTotalPointCurrentDataConversion
	
	/// <summary>
	/// Scaling data for the total-point current waveform, matching the other conversion interfaces
	/// field for field.
	/// </summary>
	public interface IWeldaTroPowerSafeOperatingAreaResultTotalPointCurrentDataConversion : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// XStart
		/// </summary>
		double XStart { get; }
		
		/// <summary>
		/// XIncrement
		/// </summary>
		double XIncrement { get; }
		
		/// <summary>
		/// YStart
		/// </summary>
		double YStart { get; }
		
		/// <summary>
		/// YIncrement
		/// </summary>
		double YIncrement { get; }
		
		/// <summary>
		/// YResolution
		/// </summary>
		int YResolution { get; }
	}
	#endregion
	
	#region IWeldaTroPowerSafeOperatingAreaResultTotalPointVoltageData
	
	/// <summary>
	/// Voltage waveform for the total point, with the same Read, Fetch and Header contract as the
	/// other data interfaces.
	/// </summary>
	public interface IWeldaTroPowerSafeOperatingAreaResultTotalPointVoltageData : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// No XML for function: Read
		/// </summary>
		/// <param name="maximumTime">
		/// Specifies the time to allow for the acquisition to complete before canceling the operation. Specifying -1 (InfiniteTimeout) shall
		/// wait indefinitely until the acquisition is complete or until the user cancels the function by some method outside the instrument
		/// driver. Reading after some data has been acquired shall return the acquired data but also return an error.
		/// </param>
		/// <param name="waveform">
		/// New Member
		/// </param>
		/// <returns>
		/// Returns the waveform of data acquired the specified waveform object and returns the status information described in the help
		/// topic for the Waveform class.
		/// </returns>
		Ivi.Driver.IWaveform<double> Read(Ivi.Driver.PrecisionTimeSpan maximumTime, Ivi.Driver.IWaveform<double> waveform);	
		
		/// <summary>
		/// No XML for function: Fetch
		/// </summary>
		/// <param name="waveform">
		/// New Member
		/// </param>
		/// <returns>
		/// Returns the waveform of data acquired the specified waveform object and returns the status information described in the help
		/// topic for the Waveform class.
		/// </returns>
		Ivi.Driver.IWaveform<double> Fetch(Ivi.Driver.IWaveform<double> waveform);	
		
		/// <summary>
		/// No XML for function: Header
		/// </summary>
		/// <param name="xStart">
		/// New Member
		/// </param>
		/// <param name="xStop">
		/// New Member
		/// </param>
		/// <param name="recordLength">
		/// New Member
		/// </param>
		/// <param name="valuesPerSample">
		/// New Member
		/// </param>
		void Header(out double xStart, out double xStop, out int recordLength, out int valuesPerSample);		
	}
	#endregion
	
	#region IWeldaTroPowerSafeOperatingAreaResultTotalPointVoltageDataConversion
	
	/// <summary>
	/// Scaling data for the total-point voltage waveform. YResolution is an int, while every other
	/// value here is a double.
	/// </summary>
	public interface IWeldaTroPowerSafeOperatingAreaResultTotalPointVoltageDataConversion : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// XStart
		/// </summary>
		double XStart { get; }
		
		/// <summary>
		/// XIncrement
		/// </summary>
		double XIncrement { get; }
		
		/// <summary>
		/// YStart
		/// </summary>
		double YStart { get; }
		
		/// <summary>
		/// YIncrement
		/// </summary>
		double YIncrement { get; }
		
		/// <summary>
		/// YResolution
		/// </summary>
		int YResolution { get; }
	}
	#endregion
	
	#region IWeldaTroPowerSafeOperatingAreaResults
	
	/// <summary>
	/// Splits safe-operating-area results into the current acquisition and the running total. Each
	/// side has its own Tolerance setter, so setting one does not appear in the other's signature.
	/// </summary>
	public interface IWeldaTroPowerSafeOperatingAreaResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Acquisition
		/// </summary>
		IWeldaTroPowerSafeOperatingAreaResultsAcquisition Acquisition { get; }
		
		/// <summary>
		/// Total
		/// </summary>
		IWeldaTroPowerSafeOperatingAreaResultsTotal Total { get; }
	}
	#endregion
	
	#region IWeldaTroPowerSafeOperatingAreaResultsAcquisition
	
	/// <summary>
	/// Results over the points of one acquisition. PassedResults, FailedResults and ViolationCount
	/// are ints, and FailedRate is a double. Tolerance is the only writable member here.
	/// </summary>
	public interface IWeldaTroPowerSafeOperatingAreaResultsAcquisition : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Point
		/// </summary>
		IWeldaTroPowerSafeOperatingAreaResultAcquisitionsPoint Point { get; }
		
		/// <summary>
		/// Tolerance
		/// </summary>
		double Tolerance { get; set; }
		
		/// <summary>
		/// PassedResults
		/// </summary>
		int PassedResults { get; }
		
		/// <summary>
		/// FailedResults
		/// </summary>
		int FailedResults { get; }
		
		/// <summary>
		/// FailedRate
		/// </summary>
		double FailedRate { get; }
		
		/// <summary>
		/// NumberOfPoints
		/// </summary>
		int NumberOfPoints { get; }
		
		/// <summary>
		/// Status
		/// </summary>
		bool Status { get; }
		
		/// <summary>
		/// ViolationCount
		/// </summary>
		int ViolationCount { get; }
	}
	#endregion
	
	#region IWeldaTroPowerSafeOperatingAreaResultsTotal
	
	/// <summary>
	/// Results accumulated over all acquisitions. It has the same members as the acquisition
	/// results plus sample-level counts. Here NumberOfAcquisitions takes the place of
	/// NumberOfPoints.
	/// </summary>
	public interface IWeldaTroPowerSafeOperatingAreaResultsTotal : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Point
		/// </summary>
		IWeldaTroPowerSafeOperatingAreaResultTotalPoint Point { get; }
		
		/// <summary>
		/// Tolerance
		/// </summary>
		double Tolerance { get; set; }
		
		/// <summary>
		/// PassedResults
		/// </summary>
		int PassedResults { get; }
		
		/// <summary>
		/// FailedResults
		/// </summary>
		int FailedResults { get; }
		
		/// <summary>
		/// FailedRate
		/// </summary>
		double FailedRate { get; }
		
		/// <summary>
		/// NumberOfAcquisitions
		/// </summary>
		int NumberOfAcquisitions { get; }
		
		/// <summary>
		/// Status
		/// </summary>
		bool Status { get; }
		
		/// <summary>
		/// ViolationCount
		/// </summary>
		int ViolationCount { get; }
		
		/// <summary>
		/// PassedSamples
		/// </summary>
		int PassedSamples { get; }
		
		/// <summary>
		/// FailedSamples
		/// </summary>
		int FailedSamples { get; }
		
		/// <summary>
		/// NumberOfSamples
		/// </summary>
		int NumberOfSamples { get; }
	}
	#endregion
	
	#region IWeldaTroPowerSlewRateMeasurement
	
	/// <summary>
	/// Slew-rate measurement. DeltaSample and DeltaTime are both writable doubles, so the interface
	/// itself does not stop a caller from setting both.
	/// </summary>
	public interface IWeldaTroPowerSlewRateMeasurement : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Results
		/// </summary>
		IWeldaTroPowerSlewRateMeasurementResults Results { get; }
		
		/// <summary>
		/// No XML for function: Start
		/// </summary>
		void Start();
		
		/// <summary>
		/// DeltaSample
		/// </summary>
		double DeltaSample { get; set; }
		
		/// <summary>
		/// DeltaTime
		/// </summary>
		double DeltaTime { get; set; }
		
		/// <summary>
		/// No XML for function: AddReport
		/// </summary>
		void AddReport();
	}
	#endregion
	
	#region IWeldaTroPowerSlewRateMeasurementResults
	
	/// <summary>
	/// Returns one slew-rate value per call, chosen by SlewRateType and a statistic.
	/// </summary>
	public interface IWeldaTroPowerSlewRateMeasurementResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Results() ([input: type; maximum, minimum, average, rms, stdDeviation] output: statistics) type, statistics, result
		/// </summary>
		/// <param name="type">
		/// The type of parameter to be specified.
		/// </param>
		/// <param name="statistics">
		/// Selects the the maximum, minimum, average, rms, or standard deviation on the queried parameter.
		/// </param>
		/// <param name="result">
		/// The returned value of the measurement.
		/// </param>
		void Results(SlewRateType type, Statistics statistics, out double result);	
	}
	#endregion
	
	#region IWeldaTroPowerSpectrumMeasurement
	
	/// <summary>
	/// Spectrum measurement. Results are a repeated capability keyed by RepCapResultNumber, and
	/// Frequency is a read/write double.
	/// </summary>
	public interface IWeldaTroPowerSpectrumMeasurement : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// No XML for function: Start
		/// </summary>
		void Start();
		
		/// <summary>
		/// Frequency
		/// </summary>
		double Frequency { get; set; }
		
		/// <summary>
		/// No XML for function: AddReport
		/// </summary>
		void AddReport();
		
		/// <summary>
		/// Repeated capability for Results
		/// </summary>
		/// <value>
		/// No XML for function: Results
		/// </value>
		IVINET.Internal.RepCapGroup<IWeldaTroPowerSpectrumMeasurementResults, RepCapResultNumber> Results { get; }
	}
	#endregion
	
	#region IWeldaTroPowerSpectrumMeasurementResults
	
	/// <summary>
	/// One spectrum result entry. Results returns a single value for a SpectrumType through the out
	/// parameter. Reset is declared on each entry, not on the measurement.
	/// </summary>
	public interface IWeldaTroPowerSpectrumMeasurementResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// No XML for function: Reset
		/// </summary>
		void Reset();
		
		/// <summary>
		/// No XML for function: Results
		/// </summary>
		/// <param name="type">
		/// Specify the type of result to query.
		/// </param>
		/// <param name="result">
		/// The returned value of the measurement.
		/// </param>
		void Results(SpectrumType type, out double result);	
	}
	#endregion
	
	#region IWeldaTroPowerSwitchinglossMeasurement
	
	/// <summary>
	/// Switching-loss measurement. Results are grouped by RepCapGate, and gate times are set
	/// through Gate.
	/// </summary>
	public interface IWeldaTroPowerSwitchinglossMeasurement : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Gate
		/// </summary>
		IWeldaTroPowerSwitchinglossMeasurementGate Gate { get; }
		
		/// <summary>
		/// No XML for function: Start
		/// </summary>
		void Start();
		
		/// <summary>
		/// Type
		/// </summary>
		SwitchinglossType Type { get; set; }
		
		/// <summary>
		/// No XML for function: AddReport
		/// </summary>
		void AddReport();
		
		/// <summary>
		/// Repeated capability for Results
		/// </summary>
		/// <value>
		/// Results
		/// </value>
		IVINET.Internal.RepCapGroup<IWeldaTroPowerSwitchinglossMeasurementResults, RepCapGate> Results { get; }
	}
	#endregion
	
	#region IWeldaTroPowerSwitchinglossMeasurementGate
	
	/// <summary>
	/// Gate windows for the switching-loss phases. Each of conduction, no conduction, turn on and
	/// turn off has its own start and stop double. Start is not constrained to be below stop by
	/// this interface. SetToWaveform takes no arguments.
	/// </summary>
	public interface IWeldaTroPowerSwitchinglossMeasurementGate : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// No XML for function: SetToWaveform
		/// </summary>
		void SetToWaveform();
		
		/// <summary>
		/// ConductionStart
		/// </summary>
		double ConductionStart { get; set; }
		
		/// <summary>
		/// ConductionStop
		/// </summary>
		double ConductionStop { get; set; }
		
		/// <summary>
		/// NoConductionStart
		/// </summary>
		double NoConductionStart { get; set; }
		
		/// <summary>
		/// NoConductionStop
		/// </summary>
		double NoConductionStop { get; set; }
		
		/// <summary>
		/// TurnOnStart
		/// </summary>
		double TurnOnStart { get; set; }
		
		/// <summary>
		/// TurnOnStop
		/// </summary>
		double TurnOnStop { get; set; }
		
		/// <summary>
		/// TurnOffStart
		/// </summary>
		double TurnOffStart { get; set; }
		
		/// <summary>
		/// TurnOffStop
		/// </summary>
		double TurnOffStop { get; set; }
	}
	#endregion
	
	#region IWeldaTroPowerSwitchinglossMeasurementResults
	
	/// <summary>
	/// Switching-loss results. They give energy and power for each phase plus totals, all read-only
	/// doubles.
	/// </summary>
	public interface IWeldaTroPowerSwitchinglossMeasurementResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// ConductionEnergy
		/// </summary>
		double ConductionEnergy { get; }
		
		/// <summary>
		/// ConductionPower
		/// </summary>
		double ConductionPower { get; }
		
		/// <summary>
		/// NoConductionEnergy
		/// </summary>
		double NoConductionEnergy { get; }
		
		/// <summary>
		/// NoConductionPower
		/// </summary>
		double NoConductionPower { get; }
		
		/// <summary>
		/// TurnOnEnergy
		/// </summary>
		double TurnOnEnergy { get; }
		
		/// <summary>
		/// TurnOnPower
		/// </summary>
		double TurnOnPower { get; }
		
		/// <summary>
		/// TurnOffEnergy
		/// </summary>
		double TurnOffEnergy { get; }
		
		/// <summary>
		/// TurnOffPower
		/// </summary>
		double TurnOffPower { get; }
		
		/// <summary>
		/// TotalEnergy
		/// </summary>
		double TotalEnergy { get; }
		
		/// <summary>
		/// TotalPower
		/// </summary>
		double TotalPower { get; }
	}
	#endregion
	
	#region IWeldaTroPowerTransientResponse
	
	/// <summary>
	/// Transient response measurement. SignalHigh and SignalLow, and StartTime and StopTime, are
	/// independent setters, so the interface leaves their order to the caller.
	/// </summary>
	public interface IWeldaTroPowerTransientResponse : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Results
		/// </summary>
		IWeldaTroPowerTransientResponseResults Results { get; }
		
		/// <summary>
		/// No XML for function: Start
		/// </summary>
		void Start();
		
		/// <summary>
		/// SignalHigh
		/// </summary>
		double SignalHigh { get; set; }
		
		/// <summary>
		/// SignalLow
		/// </summary>
		double SignalLow { get; set; }
		
		/// <summary>
		/// No XML for function: AddReport
		/// </summary>
		void AddReport();
		
		/// <summary>
		/// StartTime
		/// </summary>
		double StartTime { get; set; }
		
		/// <summary>
		/// StopTime
		/// </summary>
		double StopTime { get; set; }
	}
	#endregion
	
	#region IWeldaTroPowerTransientResponseResults
	
	/// <summary>
	/// Read-only transient results. Times and values are all doubles.
	/// </summary>
	public interface IWeldaTroPowerTransientResponseResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// DelayTime
		/// </summary>
		double DelayTime { get; }
		
		/// <summary>
		/// Overshoot
		/// </summary>
		double Overshoot { get; }
		
		/// <summary>
		/// PeakTime
		/// </summary>
		double PeakTime { get; }
		
		/// <summary>
		/// PeakValue
		/// </summary>
		double PeakValue { get; }
		
		/// <summary>
		/// RiseTime
		/// </summary>
		double RiseTime { get; }
		
		/// <summary>
		/// SettlingTime
		/// </summary>
		double SettlingTime { get; }
	}
	#endregion
	
	#region IWeldaTroProbe
	
	/// <summary>
	/// Probe settings and readings. Identity fields are read-only, and SoftwareVersion,
	/// ProductionDate, PartNumber and SerialNumber are returned as strings. BuildNumber is an int.
	/// Attenuation and gain have both a read-only value and a writable manual value with its own
	/// unit. Degauss, CopyToOffset and ProbeSaveZeroAdjust take no arguments and return nothing.
	/// </summary>
	public interface IWeldaTroProbe : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// ProbeMeter
		/// </summary>
		IWeldaTroProbeProbeMeter ProbeMeter { get; }
		
		/// <summary>
		/// Type
		/// </summary>
		string Type { get; }
		
		/// <summary>
		/// ProbeName
		/// </summary>
		string ProbeName { get; }
		
		/// <summary>
		/// InputImpedance
		/// </summary>
		ProbeInputImpedance InputImpedance { get; }
		
		/// <summary>
		/// InputCapacitance
		/// </summary>
		double InputCapacitance { get; }

		/// <summary>
		/// No XML for function: Degauss
		/// </summary>
		void Degauss();
		
		/// <summary>
		/// ProbeAttenuation
		/// </summary>
		double ProbeAttenuation { get; }
		
		/// <summary>
		/// Gain
		/// </summary>
		double Gain { get; }
		
		/// <summary>
		/// Bandwidth
		/// </summary>
		double Bandwidth { get; }
		
		/// <summary>
		/// DCOffset
		/// </summary>
		double DCOffset { get; }
		
		/// <summary>
		/// CMOffset
		/// </summary>
		double CMOffset { get; set; }
		
		/// <summary>
		/// AdditionalOffset
		/// </summary>
		double AdditionalOffset { get; set; }
		
		/// <summary>
		/// VoltmeterEnabled
		/// </summary>
		bool VoltmeterEnabled { get; set; }
		
		/// <summary>
		/// AttenuationUnit
		/// </summary>
		ProbeUnit AttenuationUnit { get; set; }
		
		/// <summary>
		/// ProbeAttenuationManual
		/// </summary>
		double ProbeAttenuationManual { get; set; }
		
		/// <summary>
		/// GainUnit
		/// </summary>
		ProbeUnit GainUnit { get; set; }
		
		/// <summary>
		/// GainManual
		/// </summary>
		double GainManual { get; set; }
		
		/// <summary>
		/// MicroButtonAction
		/// </summary>
		ButtonAction MicroButtonAction { get; set; }
		
		/// <summary>
		/// SoftwareVersion
		/// </summary>
		string SoftwareVersion { get; }
		
		/// <summary>
		/// ProductionDate
		/// </summary>
		string ProductionDate { get; }
		
		/// <summary>
		/// PartNumber
		/// </summary>
		string PartNumber { get; }
		
		/// <summary>
		/// BuildNumber
		/// </summary>
		int BuildNumber { get; }
		
		/// <summary>
		/// SerialNumber
		/// </summary>
		string SerialNumber { get; }

		/// <summary>
		/// No XML for function: CopyToOffset
		/// </summary>
		void CopyToOffset();
		
		/// <summary>
		/// AttenuatorRTZA15Enabled
		/// </summary>
		bool AttenuatorRTZA15Enabled { get; set; }
		
		/// <summary>
		/// ZeroAdjust
		/// </summary>
		double ZeroAdjust { get; set; }

		/// <summary>
		/// No XML for function: ProbeSaveZeroAdjust
		/// </summary>
		void ProbeSaveZeroAdjust();
		
		/// <summary>
		/// InputVoltageRange
		/// </summary>
		ProbeInputVoltageRange InputVoltageRange { get; set; }
		
		/// <summary>
		/// BandwidthLimit
		/// </summary>
		bool BandwidthLimit { get; set; }
		
		/// <summary>
		/// AudibleOverrange
		/// </summary>
		bool AudibleOverrange { get; set; }
		
		/// <summary>
		/// MeasMode
		/// </summary>
		ProbeMeasMode MeasMode { get; set; }
		
		/// <summary>
		/// ProbeACCoupling
		/// </summary>
		bool ProbeACCoupling { get; set; }
	}
	#endregion
	
	#region IWeldaTroProbeProbeMeter
	
	/// <summary>
	/// Probe meter readings. Single, common, differential, negative and positive results are
	/// separate read-only doubles, and Visibility is the only writable member.
	/// </summary>
	public interface IWeldaTroProbeProbeMeter : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Visibility
		/// </summary>
		bool Visibility { get; set; }
		
		/// <summary>
		/// ResultSingle
		/// </summary>
		double ResultSingle { get; }
		
		/// <summary>
		/// ResultCommon
		/// </summary>
		double ResultCommon { get; }
		
		/// <summary>
		/// ResultDifferential
		/// </summary>
		double ResultDifferential { get; }
		
		/// <summary>
		/// ResultNegative
		/// </summary>
		double ResultNegative { get; }
		
		/// <summary>
		/// ResultPositive
		/// </summary>
		double ResultPositive { get; }
	}
	#endregion
	
	#region IWeldaTroProtocols
	
	/// <summary>
	/// Protocol decoding root. Every bus type has its own sub-object, and Type selects the active
	/// protocol. SaveDecodedData is write-only and takes a string, while Content is a read-only
	/// string.
	/// </summary>
	public interface IWeldaTroProtocols : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Display
		/// </summary>
		IWeldaTroProtocolsDisplay Display { get; }
		
		/// <summary>
		/// I2C
		/// </summary>
		IWeldaTroProtocolsI2C I2C { get; }
		
		/// <summary>
		/// SPI
		/// </summary>
		IWeldaTroProtocolsSPI SPI { get; }
		
		/// <summary>
		/// UART
		/// </summary>
		IWeldaTroProtocolsUART UART { get; }
		
		/// <summary>
		/// LIN
		/// </summary>
		IWeldaTroProtocolsLIN LIN { get; }
		
		/// <summary>
		/// CAN
		/// </summary>
		IWeldaTroProtocolsCAN CAN { get; }
		
		/// <summary>
		/// ParallelBus
		/// </summary>
		IWeldaTroProtocolsParallelBus ParallelBus { get; }
		
		/// <summary>
		/// AudioSignals
		/// </summary>
		IWeldaTroProtocolsAudioSignals AudioSignals { get; }
		
		/// <summary>
		/// MILSTD
		/// </summary>
		IWeldaTroProtocolsMILSTD MILSTD { get; }
		
		/// <summary>
		/// ARINC429
		/// </summary>
		IWeldaTroProtocolsARINC429 ARINC429 { get; }
		
		/// <summary>
		/// Enabled
		/// </summary>
		bool Enabled { get; set; }
		
		/// <summary>
		/// Type
		/// </summary>
		ProtocolType Type { get; set; }
		
		/// <summary>
		/// SaveDecodedData
		/// </summary>
		string SaveDecodedData { set; }
		
		/// <summary>
		/// Content
		/// </summary>
		string Content { get; }
	}
	#endregion
	
	#region IWeldaTroProtocolsARINC429
	
	/// <summary>
	/// ARINC 429 setup. ThresholdHigh and ThresholdLow are set separately, and BitRate sits beside
	/// BitRateMode.
	/// </summary>
	public interface IWeldaTroProtocolsARINC429 : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// DecodingResults
		/// </summary>
		IWeldaTroProtocolsARINC429DecodingResults DecodingResults { get; }
		
		/// <summary>
		/// Source
		/// </summary>
		Source Source { get; set; }
		
		/// <summary>
		/// Polarity
		/// </summary>
		ProtocolARINC429Polarity Polarity { get; set; }
		
		/// <summary>
		/// BitRateMode
		/// </summary>
		BitRateMode BitRateMode { get; set; }
		
		/// <summary>
		/// BitRate
		/// </summary>
		double BitRate { get; set; }
		
		/// <summary>
		/// ThresholdHigh
		/// </summary>
		double ThresholdHigh { get; set; }
		
		/// <summary>
		/// ThresholdLow
		/// </summary>
		double ThresholdLow { get; set; }
		
		/// <summary>
		/// DataFormat
		/// </summary>
		ProtocolARINC429DataFormat DataFormat { get; set; }
	}
	#endregion
	
	#region IWeldaTroProtocolsARINC429DecodingResults
	
	/// <summary>
	/// Decoded ARINC 429 words. The per-word getters take no index; SelectedWord is the only
	/// settable index, and WordCount bounds it. ReadWordDataBytes is the one member that takes a
	/// word number directly and returns a byte array.
	/// </summary>
	public interface IWeldaTroProtocolsARINC429DecodingResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// WordCount
		/// </summary>
		int WordCount { get; }
		
		/// <summary>
		/// SelectedWord
		/// </summary>
		int SelectedWord { get; set; }
		
		/// <summary>
		/// WordStatus
		/// </summary>
		ARINC429WordStatus WordStatus { get; }
		
		/// <summary>
		/// Start
		/// </summary>
		double Start { get; }
		
		/// <summary>
		/// Stop
		/// </summary>
		double Stop { get; }
		
		/// <summary>
		/// WordSDI
		/// </summary>
		int WordSDI { get; }
		
		/// <summary>
		/// WordSSM
		/// </summary>
		int WordSSM { get; }
		
		/// <summary>
		/// WordLabel
		/// </summary>
		string WordLabel { get; }
		
		/// <summary>
		/// WordLabelValue
		/// </summary>
		int WordLabelValue { get; }
		
		/// <summary>
		/// WordPattern
		/// </summary>
		int WordPattern { get; }
		
		/// <summary>
		/// WordParity
		/// </summary>
		int WordParity { get; }
		
		/// <summary>
		/// WordFormat
		/// </summary>
		ProtocolARINC429DataFormat WordFormat { get; }
		
		/// <summary>
		/// WordData
		/// </summary>
		int WordData { get; }

		/// <summary>
		/// No XML for function: ReadWordDataBytes
		/// </summary>
		byte[] ReadWordDataBytes(int word);
	}
	#endregion
	
	#region IWeldaTroProtocolsAudioSignals
	
	/// <summary>
	/// Audio bus setup and decoded frames. The frame getters take no index, and SelectedFrame is
	/// the settable index bounded by FrameCount. Per-TDM-channel values come through a group keyed
	/// by RepCapTDMChannel.
	/// </summary>
	public interface IWeldaTroProtocolsAudioSignals : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Clock
		/// </summary>
		IWeldaTroProtocolsAudioSignalsClock Clock { get; }
		
		/// <summary>
		/// WordSelect
		/// </summary>
		IWeldaTroProtocolsAudioSignalsWordSelect WordSelect { get; }
		
		/// <summary>
		/// Data
		/// </summary>
		IWeldaTroProtocolsAudioSignalsData Data { get; }
		
		/// <summary>
		/// TrackWaveform
		/// </summary>
		IWeldaTroProtocolsAudioSignalsTrackWaveform TrackWaveform { get; }
		
		/// <summary>
		/// AudioVariant
		/// </summary>
		AudioVariant AudioVariant { get; set; }
		
		/// <summary>
		/// WordLength
		/// </summary>
		int WordLength { get; set; }
		
		/// <summary>
		/// ChannelOrder
		/// </summary>
		AudioChannelOrder ChannelOrder { get; set; }
		
		/// <summary>
		/// BitOrder
		/// </summary>
		ProtocolAudioBitOrder BitOrder { get; set; }
		
		/// <summary>
		/// ChannelOffset
		/// </summary>
		int ChannelOffset { get; set; }
		
		/// <summary>
		/// ChannelLength
		/// </summary>
		int ChannelLength { get; set; }
		
		/// <summary>
		/// FrameOffset
		/// </summary>
		int FrameOffset { get; set; }
		
		/// <summary>
		/// TDMChannels
		/// </summary>
		int TDMChannels { get; set; }
		
		/// <summary>
		/// SelectedFrame
		/// </summary>
		int SelectedFrame { get; set; }
		
		/// <summary>
		/// FrameCount
		/// </summary>
		int FrameCount { get; }
		
		/// <summary>
		/// FrameStatus
		/// </summary>
		AudioFrameStatus FrameStatus { get; }
		
		/// <summary>
		/// FrameStart
		/// </summary>
		double FrameStart { get; }
		
		/// <summary>
		/// FrameStop
		/// </summary>
		double FrameStop { get; }
		
		/// <summary>
		/// FrameLeftChannelStatus
		/// </summary>
		AudioFrameStatus FrameLeftChannelStatus { get; }
		
		/// <summary>
		/// FrameRightChannelStatus
		/// </summary>
		AudioFrameStatus FrameRightChannelStatus { get; }
		
		/// <summary>
		/// FrameLeftChannelValue
		/// </summary>
		double FrameLeftChannelValue { get; }
		
		/// <summary>
		/// FrameRightChannelValue
		/// </summary>
		double FrameRightChannelValue { get; }
		
		/// <summary>
		/// Repeated capability for TDMChannel
		/// </summary>
		/// <value>
		/// No XML for function: FrameTDMStatus
		/// </value>
		IVINET.Internal.RepCapGroup<IWeldaTroProtocolsAudioSignalsTDMChannel, RepCapTDMChannel> TDMChannel { get; }
	}
	#endregion
	
	#region IWeldaTroProtocolsAudioSignalsClock
	
	/// <summary>
	/// Audio clock line, with source, threshold and polarity.
	/// </summary>
	public interface IWeldaTroProtocolsAudioSignalsClock : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Source
		/// </summary>
		ProtocolWfmSource Source { get; set; }
		
		/// <summary>
		/// Threshold
		/// </summary>
		double Threshold { get; set; }
		
		/// <summary>
		/// Polarity
		/// </summary>
		AudioClockPolarity Polarity { get; set; }
	}
	#endregion
	
	#region IWeldaTroProtocolsAudioSignalsData
	
	/// <summary>
	/// Audio data line. Its Polarity is typed as SPIMISOPolarity, not as an audio-specific enum.
	/// </summary>
	public interface IWeldaTroProtocolsAudioSignalsData : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Source
		/// </summary>
		ProtocolWfmSource Source { get; set; }
		
		/// <summary>
		/// Threshold
		/// </summary>
		double Threshold { get; set; }
		
		/// <summary>
		/// Polarity
		/// </summary>
		SPIMISOPolarity Polarity { get; set; }
	}
	#endregion
	
	#region IWeldaTroProtocolsAudioSignalsTDMChannel
	
	/// <summary>
	/// Status and value of one TDM channel in the frame chosen by the parent.
	/// </summary>
	public interface IWeldaTroProtocolsAudioSignalsTDMChannel : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// FrameTDMStatus
		/// </summary>
		AudioFrameStatus FrameTDMStatus { get; }
		
		/// <summary>
		/// FrameTDMValue
		/// </summary>
		double FrameTDMValue { get; }
	}
	#endregion
	
	#region IWeldaTroProtocolsAudioSignalsTrackChannel
	
	/// <summary>
	/// Display settings of one tracked audio channel.
	/// </summary>
	public interface IWeldaTroProtocolsAudioSignalsTrackChannel : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// ChannelEnabled
		/// </summary>
		bool ChannelEnabled { get; set; }
		
		/// <summary>
		/// ChannelPosition
		/// </summary>
		double ChannelPosition { get; set; }
		
		/// <summary>
		/// ChannelScale
		/// </summary>
		double ChannelScale { get; set; }
	}
	#endregion
	
	#region IWeldaTroProtocolsAudioSignalsTrackWaveform
	
	/// <summary>
	/// Track waveform display. The track-channel group reuses RepCapTDMChannel as its key, so the
	/// same channel identifiers address both TDMChannel and TrackChannel. SetToDefault and
	/// SetToScreen take no arguments.
	/// </summary>
	public interface IWeldaTroProtocolsAudioSignalsTrackWaveform : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// DisplayMode
		/// </summary>
		TrackDisplayMode DisplayMode { get; set; }
		
		/// <summary>
		/// LeftPosition
		/// </summary>
		double LeftPosition { get; set; }
		
		/// <summary>
		/// LeftScale
		/// </summary>
		double LeftScale { get; set; }
		
		/// <summary>
		/// RightPosition
		/// </summary>
		double RightPosition { get; set; }
		
		/// <summary>
		/// RightScale
		/// </summary>
		double RightScale { get; set; }

		/// <summary>
		/// No XML for function: SetToDefault
		/// </summary>
		void SetToDefault();
		
		/// <summary>
		/// No XML for function: SetToScreen
		/// </summary>
		void SetToScreen();
		
		/// <summary>
		/// Repeated capability for TrackChannel
		/// </summary>
		/// <value>
		/// No XML for function: ChannelEnabled
		/// </value>
		IVINET.Internal.RepCapGroup<IWeldaTroProtocolsAudioSignalsTrackChannel, RepCapTDMChannel> TrackChannel { get; }
	}
	#endregion
	
	#region IWeldaTroProtocolsAudioSignalsWordSelect
	
	/// <summary>
	/// Word-select line. Its polarity type rngAudioWSPolarity is used as named.
	/// </summary>
	public interface IWeldaTroProtocolsAudioSignalsWordSelect : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Source
		/// </summary>
		ProtocolWfmSource Source { get; set; }
		
		/// <summary>
		/// Threshold
		/// </summary>
		double Threshold { get; set; }
		
		/// <summary>
		/// Polarity
		/// </summary>
		rngAudioWSPolarity Polarity { get; set; }
	}
	#endregion
	
	#region IWeldaTroProtocolsCAN
	
	/// <summary>
	/// CAN decoding. The frame and byte getters take no index; they follow SelectedFrame and
	/// SelectedByte, bounded by FrameCount and FrameByteCount. The ack, checksum, data-length, ID
	/// and byte states all share the CANAckState type. FrameAllData takes the frame number directly
	/// and returns ints through an out array.
	/// </summary>
	public interface IWeldaTroProtocolsCAN : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// LineType
		/// </summary>
		CANLineType LineType { get; set; }
		
		/// <summary>
		/// Source
		/// </summary>
		ChannelAndDigitalSource Source { get; set; }
		
		/// <summary>
		/// BitRate
		/// </summary>
		double BitRate { get; set; }
		
		/// <summary>
		/// SamplePoint
		/// </summary>
		double SamplePoint { get; set; }
		
		/// <summary>
		/// FrameCount
		/// </summary>
		int FrameCount { get; }
		
		/// <summary>
		/// SelectedFrame
		/// </summary>
		int SelectedFrame { get; set; }
		
		/// <summary>
		/// FrameType
		/// </summary>
		CANFrameType FrameType { get; }
		
		/// <summary>
		/// FrameStatus
		/// </summary>
		CANFrameStatus FrameStatus { get; }
		
		/// <summary>
		/// FrameStart
		/// </summary>
		double FrameStart { get; }
		
		/// <summary>
		/// FrameEnd
		/// </summary>
		double FrameEnd { get; }
		
		/// <summary>
		/// FrameData
		/// </summary>
		string FrameData { get; }
		
		/// <summary>
		/// FrameAckState
		/// </summary>
		CANAckState FrameAckState { get; }
		
		/// <summary>
		/// FrameAckValue
		/// </summary>
		int FrameAckValue { get; }
		
		/// <summary>
		/// FrameChecksumState
		/// </summary>
		CANAckState FrameChecksumState { get; }
		
		/// <summary>
		/// FrameChecksumValue
		/// </summary>
		int FrameChecksumValue { get; }
		
		/// <summary>
		/// FrameDataLengthState
		/// </summary>
		CANAckState FrameDataLengthState { get; }
		
		/// <summary>
		/// FrameDataLengthValue
		/// </summary>
		int FrameDataLengthValue { get; }
		
		/// <summary>
		/// FrameIDState
		/// </summary>
		CANAckState FrameIDState { get; }
		
		/// <summary>
		/// FrameIDValue
		/// </summary>
		int FrameIDValue { get; }
		
		/// <summary>
		/// FrameIDType
		/// </summary>
		CANIDType FrameIDType { get; }
		
		/// <summary>
		/// FrameBSEPosition
		/// </summary>
		double FrameBSEPosition { get; }
		
		/// <summary>
		/// FrameByteCount
		/// </summary>
		int FrameByteCount { get; }
		
		/// <summary>
		/// SelectedByte
		/// </summary>
		int SelectedByte { get; set; }
		
		/// <summary>
		/// ByteState
		/// </summary>
		CANAckState ByteState { get; }
		
		/// <summary>
		/// ByteValue
		/// </summary>
		int ByteValue { get; }

		/// <summary>
		/// FrameAllData
		/// </summary>
		/// <param name="frame">frame to read</param>
		/// <param name="data">read data</param>
		void FrameAllData(int frame, out int[] data);
	}
	#endregion
	
	#region IWeldaTroProtocolsDisplay
	
	/// <summary>
	/// Layout of the protocol display, covering format, height, line and result toggles and a
	/// vertical double.
	/// </summary>
	public interface IWeldaTroProtocolsDisplay : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Format
		/// </summary>
		ProtocolFormat Format { get; set; }
		
		/// <summary>
		/// Height
		/// </summary>
		ProtocolHeight Height { get; set; }
		
		/// <summary>
		/// Lines
		/// </summary>
		bool Lines { get; set; }
		
		/// <summary>
		/// Vertical
		/// </summary>
		double Vertical { get; set; }
		
		/// <summary>
		/// Results
		/// </summary>
		bool Results { get; set; }
	}
	#endregion
	
	#region IWeldaTroProtocolsI2C
	
	/// <summary>
	/// I2C decoding. The frame getters work from SelectedFrame and the byte getters from
	/// SelectedByte, with ByteCount as the byte bound. FrameAddress and FrameAddressWithoutBit are
	/// separate ints. FrameAllData takes the frame number explicitly.
	/// </summary>
	public interface IWeldaTroProtocolsI2C : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// ClockSource
		/// </summary>
		ChannelAndDigitalSource ClockSource { get; set; }
		
		/// <summary>
		/// DataSource
		/// </summary>
		ChannelAndDigitalSource DataSource { get; set; }
		
		/// <summary>
		/// FrameCount
		/// </summary>
		int FrameCount { get; }
		
		/// <summary>
		/// SelectedFrame
		/// </summary>
		int SelectedFrame { get; set; }
		
		/// <summary>
		/// FrameData
		/// </summary>
		string FrameData { get; }
		
		/// <summary>
		/// FrameStatus
		/// </summary>
		I2CFrameState FrameStatus { get; }
		
		/// <summary>
		/// FrameStart
		/// </summary>
		double FrameStart { get; }
		
		/// <summary>
		/// FrameEnd
		/// </summary>
		double FrameEnd { get; }
		
		/// <summary>
		/// FrameTransferDirection
		/// </summary>
		I2CFrameTransferDirection FrameTransferDirection { get; }
		
		/// <summary>
		/// FrameAddressAcknowledge
		/// </summary>
		ProtocolAckBit FrameAddressAcknowledge { get; }
		
		/// <summary>
		/// FrameAddressEnabled
		/// </summary>
		bool FrameAddressEnabled { get; }
		
		/// <summary>
		/// FrameAddressStartAckBit
		/// </summary>
		double FrameAddressStartAckBit { get; }
		
		/// <summary>
		/// FrameAddress
		/// </summary>
		int FrameAddress { get; }
		
		/// <summary>
		/// FrameAddressWithoutBit
		/// </summary>
		int FrameAddressWithoutBit { get; }
		
		/// <summary>
		/// FrameAddressLength
		/// </summary>
		FrameAddressLength FrameAddressLength { get; }
		
		/// <summary>
		/// FrameAddressStart
		/// </summary>
		double FrameAddressStart { get; }
		
		/// <summary>
		/// SelectedByte
		/// </summary>
		int SelectedByte { get; set; }
		
		/// <summary>
		/// ByteCount
		/// </summary>
		int ByteCount { get; }
		
		/// <summary>
		/// ByteAckBit
		/// </summary>
		ProtocolAckBit ByteAckBit { get; }
		
		/// <summary>
		/// ByteAckBitStart
		/// </summary>
		double ByteAckBitStart { get; }
		
		/// <summary>
		/// ByteEnabled
		/// </summary>
		bool ByteEnabled { get; }
		
		/// <summary>
		/// ByteStart
		/// </summary>
		double ByteStart { get; }
		
		/// <summary>
		/// ByteValue
		/// </summary>
		int ByteValue { get; }

		/// <summary>
		/// FrameAllData
		/// </summary>
		/// <param name="frame">frame to read</param>
		/// <param name="data">read data</param>
		void FrameAllData(int frame, out int[] data);
	}
	#endregion
	
	#region IWeldaTroProtocolsLIN
	
	/// <summary>
	/// LIN decoding. FrameChecksumEnabled and FrameSyncEnabled are both typed LINChecksum, and
	/// ParityEnabled is typed LINParity. Selection rules match those of the other bus decoders.
	/// </summary>
	public interface IWeldaTroProtocolsLIN : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Source
		/// </summary>
		ChannelAndDigitalSource Source { get; set; }
		
		/// <summary>
		/// Polarity
		/// </summary>
		LINPolarity Polarity { get; set; }
		
		/// <summary>
		/// Standard
		/// </summary>
		LINStandard Standard { get; set; }
		
		/// <summary>
		/// BitRate
		/// </summary>
		double BitRate { get; set; }
		
		/// <summary>
		/// FrameCount
		/// </summary>
		int FrameCount { get; }
		
		/// <summary>
		/// SelectedFrame
		/// </summary>
		int SelectedFrame { get; set; }
		
		/// <summary>
		/// FrameData
		/// </summary>
		string FrameData { get; }
		
		/// <summary>
		/// FrameStatus
		/// </summary>
		LINFrameStatus FrameStatus { get; }
		
		/// <summary>
		/// FrameStart
		/// </summary>
		double FrameStart { get; }
		
		/// <summary>
		/// FrameEnd
		/// </summary>
		double FrameEnd { get; }
		
		/// <summary>
		/// FrameChecksumEnabled
		/// </summary>
		LINChecksum FrameChecksumEnabled { get; }
		
		/// <summary>
		/// FrameChecksumValue
		/// </summary>
		int FrameChecksumValue { get; }
		
		/// <summary>
		/// ParityEnabled
		/// </summary>
		LINParity ParityEnabled { get; }
		
		/// <summary>
		/// FrameParityValue
		/// </summary>
		int FrameParityValue { get; }
		
		/// <summary>
		/// FrameIDValue
		/// </summary>
		int FrameIDValue { get; }
		
		/// <summary>
		/// FrameSyncEnabled
		/// </summary>
		LINChecksum FrameSyncEnabled { get; }
		
		/// <summary>
		/// FrameSyncValue
		/// </summary>
		int FrameSyncValue { get; }
		
		/// <summary>
		/// FrameVersion
		/// </summary>
		LINFrameVersion FrameVersion { get; }
		
		/// <summary>
		/// ByteCount
		/// </summary>
		int ByteCount { get; }
		
		/// <summary>
		/// SelectedByte
		/// </summary>
		int SelectedByte { get; set; }
		
		/// <summary>
		/// ByteEnabled
		/// </summary>
		LINByteEnabled ByteEnabled { get; }
		
		/// <summary>
		/// ByteValue
		/// </summary>
		int ByteValue { get; }

		/// <summary>
		/// FrameAllData
		/// </summary>
		/// <param name="frame">frame to read</param>
		/// <param name="data">read data</param>
		void FrameAllData(int frame, out int[] data);
	}
	#endregion
	
	#region IWeldaTroProtocolsMILSTD
	
	/// <summary>
	/// MIL-STD setup. TresholdHigh and TresholdLow are used as named. Each of the gap-time and
	/// response-time limits pairs a min/max double with an Infinite flag that is set separately.
	/// </summary>
	public interface IWeldaTroProtocolsMILSTD : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// WordResults
		/// </summary>
		IWeldaTroProtocolsMILSTDWord WordResults { get; }
		
		/// <summary>
		/// Source
		/// </summary>
		Source Source { get; set; }
		
		/// <summary>
		/// Polarity
		/// </summary>
		Polarity Polarity { get; set; }
		
		/// <summary>
		/// TresholdHigh
		/// </summary>
		double TresholdHigh { get; set; }
		
		/// <summary>
		/// TresholdLow
		/// </summary>
		double TresholdLow { get; set; }
		
		/// <summary>
		/// Timing
		/// </summary>
		double Timing { get; set; }
		
		/// <summary>
		/// InterMessageGapTimeInfinite
		/// </summary>
		bool InterMessageGapTimeInfinite { get; set; }
		
		/// <summary>
		/// InterMessageGapTimeMinimum
		/// </summary>
		double InterMessageGapTimeMinimum { get; set; }
		
		/// <summary>
		/// InterMessageGapTimeMaximum
		/// </summary>
		double InterMessageGapTimeMaximum { get; set; }
		
		/// <summary>
		/// ResponseTimeInfinite
		/// </summary>
		bool ResponseTimeInfinite { get; set; }
		
		/// <summary>
		/// ResponseTimeMinimum
		/// </summary>
		double ResponseTimeMinimum { get; set; }
		
		/// <summary>
		/// ResponseTimeMaximum
		/// </summary>
		double ResponseTimeMaximum { get; set; }
	}
	#endregion
	
	#region IWeldaTroProtocolsMILSTDWord
	
	/// <summary>
	/// Decoded MIL-STD word selected by SelectedWord and bounded by Count. Command and status
	/// fields sit in the sub-objects.
	/// </summary>
	public interface IWeldaTroProtocolsMILSTDWord : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Command
		/// </summary>
		IWeldaTroProtocolsMILSTDWordCommand Command { get; }
		
		/// <summary>
		/// BitStatus
		/// </summary>
		IWeldaTroProtocolsMILSTDWordBitStatus BitStatus { get; }
		
		/// <summary>
		/// Count
		/// </summary>
		int Count { get; }
		
		/// <summary>
		/// SelectedWord
		/// </summary>
		int SelectedWord { get; set; }
		
		/// <summary>
		/// Start
		/// </summary>
		double Start { get; }
		
		/// <summary>
		/// Stop
		/// </summary>
		double Stop { get; }
		
		/// <summary>
		/// Status
		/// </summary>
		MILSTDStatus Status { get; }
		
		/// <summary>
		/// TransmissionDirection
		/// </summary>
		MILSTDTransmissionDirection TransmissionDirection { get; }
		
		/// <summary>
		/// Type
		/// </summary>
		MILSTDType Type { get; }
		
		/// <summary>
		/// Parity
		/// </summary>
		int Parity { get; }
		
		/// <summary>
		/// ResponseTime
		/// </summary>
		double ResponseTime { get; }
		
		/// <summary>
		/// Value
		/// </summary>
		double Value { get; }
		
		/// <summary>
		/// IntermessageGateTime
		/// </summary>
		double IntermessageGateTime { get; }
	}
	#endregion
	
	#region IWeldaTroProtocolsMILSTDWordBitStatus
	
	/// <summary>
	/// Status-word bit fields. They are read-only ints, except RTAddress, which is a string.
	/// </summary>
	public interface IWeldaTroProtocolsMILSTDWordBitStatus : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Received
		/// </summary>
		int Received { get; }
		
		/// <summary>
		/// Busy
		/// </summary>
		int Busy { get; }
		
		/// <summary>
		/// BusControl
		/// </summary>
		int BusControl { get; }
		
		/// <summary>
		/// Instrumentation
		/// </summary>
		int Instrumentation { get; }
		
		/// <summary>
		/// MessageError
		/// </summary>
		int MessageError { get; }
		
		/// <summary>
		/// RTAddress
		/// </summary>
		string RTAddress { get; }
		
		/// <summary>
		/// Subsystem
		/// </summary>
		int Subsystem { get; }
		
		/// <summary>
		/// Terminal
		/// </summary>
		int Terminal { get; }
		
		/// <summary>
		/// ServiceRequest
		/// </summary>
		int ServiceRequest { get; }
	}
	#endregion
	
	#region IWeldaTroProtocolsMILSTDWordCommand
	
	/// <summary>
	/// Command-word fields. Here RTAddress and SubAddress are strings and ModeCodeValue is a
	/// double.
	/// </summary>
	public interface IWeldaTroProtocolsMILSTDWordCommand : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Count
		/// </summary>
		int Count { get; }
		
		/// <summary>
		/// ModeCodeType
		/// </summary>
		MILSTDCodeType ModeCodeType { get; }
		
		/// <summary>
		/// ModeCodeValue
		/// </summary>
		double ModeCodeValue { get; }
		
		/// <summary>
		/// RTAddress
		/// </summary>
		string RTAddress { get; }
		
		/// <summary>
		/// SubAddress
		/// </summary>
		string SubAddress { get; }
	}
	#endregion
	
	#region IWeldaTroProtocolsParallelBus
	
	/// <summary>
	/// Unclocked parallel bus decoding. Per-line settings come through a group keyed by
	/// RepCapParallelLine. The frame getters follow SelectedFrame.
	/// </summary>
	public interface IWeldaTroProtocolsParallelBus : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// ParallelBusClocked
		/// </summary>
		IWeldaTroProtocolsParallelBusClocked ParallelBusClocked { get; }
		
		/// <summary>
		/// AnalyzedLines
		/// </summary>
		int AnalyzedLines { get; set; }
		
		/// <summary>
		/// FrameCount
		/// </summary>
		int FrameCount { get; }
		
		/// <summary>
		/// SelectedFrame
		/// </summary>
		int SelectedFrame { get; set; }
		
		/// <summary>
		/// FrameData
		/// </summary>
		string FrameData { get; }
		
		/// <summary>
		/// FrameEnabled
		/// </summary>
		ParallelBusFrameEnabled FrameEnabled { get; }
		
		/// <summary>
		/// FrameStart
		/// </summary>
		double FrameStart { get; }
		
		/// <summary>
		/// FrameEnd
		/// </summary>
		double FrameEnd { get; }
		
		/// <summary>
		/// Repeated capability for Line
		/// </summary>
		/// <value>
		/// Line
		/// </value>
		IVINET.Internal.RepCapGroup<IWeldaTroProtocolsParallelBusLine, RepCapParallelLine> Line { get; }
	}
	#endregion
	
	#region IWeldaTroProtocolsParallelBusClocked
	
	/// <summary>
	/// Clocked parallel bus decoding. ChipSelectSource is a separate setter from ChipSelectEnabled,
	/// and the lines are grouped by RepCapParallelLine as in the unclocked form.
	/// </summary>
	public interface IWeldaTroProtocolsParallelBusClocked : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// AnalyzedLines
		/// </summary>
		int AnalyzedLines { get; set; }
		
		/// <summary>
		/// FrameCount
		/// </summary>
		int FrameCount { get; }
		
		/// <summary>
		/// ClockedSlope
		/// </summary>
		Slope ClockedSlope { get; set; }
		
		/// <summary>
		/// CSPolarity
		/// </summary>
		Polarity CSPolarity { get; set; }
		
		/// <summary>
		/// SelectedFrame
		/// </summary>
		int SelectedFrame { get; set; }
		
		/// <summary>
		/// FrameData
		/// </summary>
		string FrameData { get; }
		
		/// <summary>
		/// FrameEnabled
		/// </summary>
		ParallelBusFrameEnabled FrameEnabled { get; }
		
		/// <summary>
		/// FrameStart
		/// </summary>
		double FrameStart { get; }
		
		/// <summary>
		/// FrameEnd
		/// </summary>
		double FrameEnd { get; }
		
		/// <summary>
		/// Source
		/// </summary>
		ClockedSource Source { get; set; }
		
		/// <summary>
		/// ChipSelectEnabled
		/// </summary>
		bool ChipSelectEnabled { get; set; }
		
		/// <summary>
		/// ChipSelectSource
		/// </summary>
		ClockedSource ChipSelectSource { get; set; }
		
		/// <summary>
		/// Repeated capability for Line
		/// </summary>
		/// <value>
		/// Line
		/// </value>
		IVINET.Internal.RepCapGroup<IWeldaTroProtocolsParallelBusClockedLine, RepCapParallelLine> Line { get; }
	}
	#endregion
	#endregion
}
