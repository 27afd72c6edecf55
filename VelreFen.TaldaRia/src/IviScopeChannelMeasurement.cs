using System;
using System.ComponentModel;
using System.Text.RegularExpressions;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using Ivi.Scope;

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Represents the measurement of an arbitrary channel.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviScopeChannelMeasurement : IIviScopeChannelMeasurement
	{

#region IviScopeChannelMeasurement implementation

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="channel">IviScope Channel object</param>
		/// <param name="acquisition">IviScope Acquisition object</param>
		/// <param name="taldaRia">TaldaRia object</param>
		/// <param name="rsWaveform">Waveform object</param>
		public IviScopeChannelMeasurement(IIviScopeChannel channel, IIviScopeAcquisition acquisition, ITaldaRia taldaRia, ITaldaRiaWaveform rsWaveform)
		{
			this.channel = channel;
			this.acquisition = acquisition;
			this.rsWaveform = rsWaveform;
            this.taldaRia = taldaRia;
		}

		#region Private Members

        /// <summary>TaldaRia reference</summary>
        private VelreFen.TaldaRia.ITaldaRia taldaRia;

		/// <summary>IviScopeChannel reference</summary>
		private Ivi.Scope.IIviScopeChannel channel;

		/// <summary>IviScopeAcquisition reference</summary>
		private Ivi.Scope.IIviScopeAcquisition acquisition;

		/// <summary>RsWaveform reference</summary>
        private VelreFen.TaldaRia.ITaldaRiaWaveform rsWaveform;

		#endregion

		/// <summary>
		/// Implements Measurement.FetchWaveform, a method that acquires a new waveform, retrieves the acquired waveform, 
		/// copies the waveform to a waveform array, and returns the waveform array.  This method starts a new acquisition.
		/// </summary>
		/// <param name="waveform">A byte waveform array with 0 or more elements to be used an the output buffer.  
		/// If the instrument's current acquisition record length is larger than the allocated waveform array size, 
		/// the waveform data is truncated to the size of the array.  If the instrument's current acquisition record 
		/// length is smaller than the allocated output buffer size, the method inserts NaN values into the unused 
		/// portion of the waveform array.</param>
		/// <returns>A byte waveform array containing samples.</returns>
		public IWaveform<byte> FetchWaveform(IWaveform<byte> waveform)
		{
            // Only the double overload of FetchWaveform is supported. The byte, 16-bit and 32-bit
            // overloads always throw.
            throw new OperationNotSupportedException();
		}

		/// <summary>
		/// Implements Measurement.FetchWaveform, a method that acquires a new waveform, retrieves the acquired waveform, 
		/// copies the waveform to a waveform array, and returns the waveform array.  This method starts a new acquisition.
		/// </summary>
		/// <param name="waveform">A 16-bit signed integer waveform array with 0 or more elements to be used an the output buffer.  
		/// If the instrument's current acquisition record length is larger than the allocated waveform array size, 
		/// the waveform data is truncated to the size of the array.  If the instrument's current acquisition record 
		/// length is smaller than the allocated output buffer size, the method inserts NaN values into the unused 
		/// portion of the waveform array.</param>
		/// <returns>A 16-bit signed integer waveform array containing samples.</returns>
		public IWaveform<short> FetchWaveform(IWaveform<short> waveform)
		{
            throw new OperationNotSupportedException();
        }

		/// <summary>
		/// Implements Measurement.FetchWaveform, a method that acquires a new waveform, retrieves the acquired waveform, 
		/// copies the waveform to a waveform array, and returns the waveform array.  This method starts a new acquisition.
		/// </summary>
		/// <param name="waveform">A 32-bit signed integer waveform array with 0 or more elements to be used an the output buffer.  
		/// If the instrument's current acquisition record length is larger than the allocated waveform array size, 
		/// the waveform data is truncated to the size of the array.  If the instrument's current acquisition record 
		/// length is smaller than the allocated output buffer size, the method inserts NaN values into the unused 
		/// portion of the waveform array.</param>
		/// <returns>A 32-bit signed integer waveform array containing samples.</returns>
		public IWaveform<int> FetchWaveform(IWaveform<int> waveform)
		{
            throw new OperationNotSupportedException();
        }

		/// <summary>
		/// Implements Measurement.FetchWaveform, a method that acquires a new waveform, retrieves the acquired waveform, 
		/// copies the waveform to a waveform array, and returns the waveform array.  This method starts a new acquisition.
		/// </summary>
		/// <param name="waveform">A double precision floating point waveform array with 0 or more elements to be used an the output buffer.  
		/// If the instrument's current acquisition record length is larger than the allocated waveform array size, 
		/// the waveform data is truncated to the size of the array.  If the instrument's current acquisition record 
		/// length is smaller than the allocated output buffer size, the method inserts NaN values into the unused 
		/// portion of the waveform array.</param>
		/// <returns>A double precision floating point waveform array containing samples.</returns>
		public IWaveform<double> FetchWaveform(IWaveform<double> waveform)
		{
			// A disabled channel is refused before any instrument access.
			if(!channel.Enabled)
				throw new ChannelNotEnabledException();
			// Only normal, high-resolution and average acquisitions are passed on to the driver
			// waveform. Any other acquisition type throws InvalidAcquisitionTypeException.
			switch(acquisition.Type)
			{
				case Ivi.Scope.AcquisitionType.Normal:
				case Ivi.Scope.AcquisitionType.HighResolution:
				case Ivi.Scope.AcquisitionType.Average:
					// The caller's buffer is handed to the driver waveform, and its result is
					// returned unchanged.
					return rsWaveform.FetchWaveform(waveform);
				default:
					throw new InvalidAcquisitionTypeException();
			}
		}

		/// <summary>
		/// Implements Measurement.FetchWaveformMeasurement.  This method performs the specified scalar 
		/// measurement on the last acquired waveform and returns the measured value.
		/// </summary>
		/// <param name="measurementFunction">The <see cref="TimeMeasurementFunction"/> enum specifies 
		/// the measurement to perform on the acquired waveform.</param>
		/// <returns>Measured value.  Units: seconds.</returns>
		public PrecisionTimeSpan FetchWaveformMeasurement( TimeMeasurementFunction measurementFunction )
		{
			if(!channel.Enabled)
				throw new ChannelNotEnabledException();

            // The measurement slot is chosen from the first run of digits in the channel name, so
            // each channel uses its own slot. Example: "CH3" gives "Meas3", and "CH12" gives
            // "Meas12".
            String measurename = "Meas" + Regex.Match(channel.Name, @"\d+").Value;
            // Only the five time functions below have a driver type here. Any other function
            // throws ValueNotSupportedException before the measurement slot is touched.
            AmplitudeTimeMeasurementType type;
			// supported
			switch(measurementFunction)
			{
				case TimeMeasurementFunction.FallTime:
					type = AmplitudeTimeMeasurementType.FallTime;
					break;
				case TimeMeasurementFunction.Period:
					type = AmplitudeTimeMeasurementType.Period;
					break;
				case TimeMeasurementFunction.RiseTime:
					type = AmplitudeTimeMeasurementType.RiseTime;
					break;
				case TimeMeasurementFunction.Width:
					type = AmplitudeTimeMeasurementType.NegativePulse;
					break;
				case TimeMeasurementFunction.Width2:
					type = AmplitudeTimeMeasurementType.PositivePulse;
					break;
				default:
					throw new ValueNotSupportedException("FetchWaveformMeasurement", measurementFunction.ToString());
			}
            //Check if measurement is enabled, if not then enable it and set its source
            if (!taldaRia.Measurements[measurename].GeneralSettings.Enabled)
            {
                // The source is set only when this call turns the slot on. A slot that is already
                // enabled keeps whatever source it had.
                taldaRia.Measurements[measurename].GeneralSettings.Enabled = true;
                // Channel names other than CH1 to CH4 keep this channel 1 default.
                WaveformParameter src = WaveformParameter.Channel1Waveform1;

                if (channel.Name == "CH1")
                    src = WaveformParameter.Channel1Waveform1;
                else if (channel.Name == "CH2")
                    src = WaveformParameter.Channel2Waveform1;
                else if (channel.Name == "CH3")
                    src = WaveformParameter.Channel3Waveform1;
                else if (channel.Name == "CH4")
                    src = WaveformParameter.Channel4Waveform1;
                taldaRia.Measurements[measurename].GeneralSettings.Source(src);
            }
            //Check if the right measurement is selected if not the select the right one
            if (taldaRia.Measurements[measurename].AmplitudeTime.MainMeasurement != type)
            {
                // The main measurement is written only when it differs, so repeated calls for the
                // same function cause no extra write.
                taldaRia.Measurements[measurename].AmplitudeTime.MainMeasurement = type;
            }
			// Only the first value of the actual-statistics result is used, and an empty result
			// array throws IndexOutOfRangeException. The double-to-decimal cast throws
			// OverflowException for NaN, infinity, or a value outside the decimal range.
			return new PrecisionTimeSpan((decimal)taldaRia.Measurements[measurename].Results.FetchAmplitudeTimeMeasurement(StatisticsType.Actual, type)[0]);
		}

		/// <summary>
		/// Implements Measurement.FetchWaveformMeasurement.  This method performs the specified scalar 
		/// measurement on the last acquired waveform and returns the measured value.  This method does not 
		/// start a new acquisition.  
		/// </summary>
		/// <param name="measurementFunction">The <see cref="MeasurementFunction"/> enum specifies the 
		/// measurement to perform on the acquired waveform.</param>
		/// <returns>Measured value.</returns>
		public double FetchWaveformMeasurement( MeasurementFunction measurementFunction )
		{
			if(!channel.Enabled)
				throw new ChannelNotEnabledException();

            // The slot name is derived as in the time-measurement overload. Example: "CH2" gives
            // "Meas2".
            String measurename = "Meas" + Regex.Match(channel.Name, @"\d+").Value;
            AmplitudeTimeMeasurementType type;
            // Any function not listed throws ValueNotSupportedException before the measurement
            // slot is touched.
            switch (measurementFunction)
			{
				case MeasurementFunction.Amplitude:
					type = AmplitudeTimeMeasurementType.Amplitude;
					break;
				case MeasurementFunction.DutyCycleNegative:
					type = AmplitudeTimeMeasurementType.NegativeDutyCycle;
					break;
				case MeasurementFunction.DutyCyclePositive:
					type = AmplitudeTimeMeasurementType.PositiveDutyCycle;
					break;
				case MeasurementFunction.FallTime:
					type = AmplitudeTimeMeasurementType.FallTime;
					break;
				case MeasurementFunction.Frequency:
					type = AmplitudeTimeMeasurementType.Frequency;
					break;
				case MeasurementFunction.OvershootNegative:
					type = AmplitudeTimeMeasurementType.NegativeOvershoot;
					break;
				case MeasurementFunction.Period:
					type = AmplitudeTimeMeasurementType.Period;
					break;
				case MeasurementFunction.OvershootPositive:
					type = AmplitudeTimeMeasurementType.PositiveOvershoot;
					break;
				case MeasurementFunction.RiseTime:
					type = AmplitudeTimeMeasurementType.RiseTime;
					break;
				case MeasurementFunction.VoltageAverage:
					type = AmplitudeTimeMeasurementType.MeanValue;
					break;
				case MeasurementFunction.VoltageCycleAverage:
					type = AmplitudeTimeMeasurementType.CycleMean;
					break;
				case MeasurementFunction.VoltageCycleRms:
					type = AmplitudeTimeMeasurementType.CycleRMS;
					break;
				case MeasurementFunction.VoltageHigh:
					type = AmplitudeTimeMeasurementType.High;
					break;
				case MeasurementFunction.VoltageLow:
					type = AmplitudeTimeMeasurementType.Low;
					break;
				case MeasurementFunction.VoltageMax:
					type = AmplitudeTimeMeasurementType.Maximum;
					break;
				case MeasurementFunction.VoltageMin:
					type = AmplitudeTimeMeasurementType.Minimum;
					break;
				case MeasurementFunction.VoltagePeakToPeak:
					type = AmplitudeTimeMeasurementType.PeakToPeak;
					break;
				case MeasurementFunction.VoltageRms:
					type = AmplitudeTimeMeasurementType.RootMeanSquare;
					break;
				case MeasurementFunction.Width:
					type = AmplitudeTimeMeasurementType.NegativePulse;
					break;
				case MeasurementFunction.Width2:
					type = AmplitudeTimeMeasurementType.PositivePulse;
					break;

				default:
					throw new Ivi.Driver.ValueNotSupportedException("FetchWaveformMeasurement", measurementFunction.ToString());

			}
            //Check if measurement is enabled, if not then enable it and set its source
            if (!taldaRia.Measurements[measurename].GeneralSettings.Enabled)
            {
                // The source is assigned only when this call enables the slot. An already enabled
                // slot keeps its existing source.
                taldaRia.Measurements[measurename].GeneralSettings.Enabled = true;
                // Channel names other than CH1 to CH4 fall back to this channel 1 source.
                WaveformParameter src = WaveformParameter.Channel1Waveform1;

                if (channel.Name == "CH1")
                    src = WaveformParameter.Channel1Waveform1;
                else if (channel.Name == "CH2")
                    src = WaveformParameter.Channel2Waveform1;
                else if (channel.Name == "CH3")
                    src = WaveformParameter.Channel3Waveform1;
                else if (channel.Name == "CH4")
                    src = WaveformParameter.Channel4Waveform1;
                taldaRia.Measurements[measurename].GeneralSettings.Source(src);
            }
            //Check if the right measurement is selected if not the select the right one
            if (taldaRia.Measurements[measurename].AmplitudeTime.MainMeasurement != type)
            {
                // The selection is rewritten only when it differs from the requested type.
                taldaRia.Measurements[measurename].AmplitudeTime.MainMeasurement = type;
            }
            // The first element of the actual-statistics array is returned as is. There is no
            // decimal cast here, so NaN or infinity passes through, and an empty array throws
            // IndexOutOfRangeException.
            return taldaRia.Measurements[measurename].Results.FetchAmplitudeTimeMeasurement(StatisticsType.Actual, type)[0];
		}

		/// <summary>
		/// Implements Measurement.FetchWaveformMinMax.  This method acquires a new waveform, retrieves the 
		/// acquired waveform, separates the acquired waveform into two waveform arrays: minimum and maximum 
		/// arrays, and returns the minimum and maximum waveform arrays.  This method starts a new acquisition.
		/// </summary>
		/// <param name="waveform">An 8-bit unsigned integer waveform array with 0 or more elements to be used an the output buffer.  
		/// If the instrument's current acquisition record length is larger than the allocated waveform array size, 
		/// the waveform data is truncated to the size of the array.  If the instrument's current acquisition record 
		/// length is smaller than the allocated output buffer size, the method inserts NaN values into the unused 
		/// portion of the waveform array.</param>
		/// <returns>A MinMaxWaveform composed of an 8-bit unsigned integer array that contains the lower envelope 
		/// point for each time bucket and an 8-bit unsigned integer waveform array that contains the upper envelope 
		/// of each time bucket.</returns>
		public MinMaxWaveform<byte> FetchWaveformMinMax(MinMaxWaveform<byte> waveform)
		{
            // None of the min-max fetch overloads is supported, and each always throws.
            throw new OperationNotSupportedException();
        }

		/// <summary>
		/// Implements Measurement.FetchWaveformMinMax.  This method acquires a new waveform, retrieves the 
		/// acquired waveform, separates the acquired waveform into two waveform arrays: minimum and maximum 
		/// arrays, and returns the minimum and maximum waveform arrays.  This method starts a new acquisition.
		/// </summary>
		/// <param name="waveform">A 16-bit signed integer waveform array with 0 or more elements to be used an the output buffer.  
		/// If the instrument's current acquisition record length is larger than the allocated waveform array size, 
		/// the waveform data is truncated to the size of the array.  If the instrument's current acquisition record 
		/// length is smaller than the allocated output buffer size, the method inserts NaN values into the unused 
		/// portion of the waveform array.</param>
		/// <returns>A MinMaxWaveform composed of a 16-bit signed integer array that contains the lower envelope 
		/// point for each time bucket and a 16-bit signed integer waveform array that contains the upper envelope 
		/// of each time bucket.</returns>
		public MinMaxWaveform<short> FetchWaveformMinMax(MinMaxWaveform<short> waveform)
		{
            throw new OperationNotSupportedException();
		}

		/// <summary>
		/// Implements Measurement.FetchWaveformMinMax.  This method acquires a new waveform, retrieves the 
		/// acquired waveform, separates the acquired waveform into two waveform arrays: minimum and maximum 
		/// arrays, and returns the minimum and maximum waveform arrays.  This method starts a new acquisition.
		/// </summary>
		/// <param name="waveform">A 32-bit signed integer waveform array with 0 or more elements to be used an the output buffer.  
		/// If the instrument's current acquisition record length is larger than the allocated waveform array size, 
		/// the waveform data is truncated to the size of the array.  If the instrument's current acquisition record 
		/// length is smaller than the allocated output buffer size, the method inserts NaN values into the unused 
		/// portion of the waveform array.</param>
		/// <returns>A MinMaxWaveform composed of a 32-bit signed integer array that contains the lower envelope 
		/// point for each time bucket and a 32-bit signed integer waveform array that contains the upper envelope 
		/// of each time bucket.</returns>
		public MinMaxWaveform<int> FetchWaveformMinMax(MinMaxWaveform<int> waveform)
		{
            throw new OperationNotSupportedException();
		}

		/// <summary>
		/// Implements Measurement.FetchWaveformMinMax.  This method acquires a new waveform, retrieves the 
		/// acquired waveform, separates the acquired waveform into two waveform arrays: minimum and maximum 
		/// arrays, and returns the minimum and maximum waveform arrays.  This method starts a new acquisition.
		/// </summary>
		/// <param name="waveform">A double precision floating point waveform array with 0 or more elements to be used an the output buffer.  
		/// If the instrument's current acquisition record length is larger than the allocated waveform array size, 
		/// the waveform data is truncated to the size of the array.  If the instrument's current acquisition record 
		/// length is smaller than the allocated output buffer size, the method inserts NaN values into the unused 
		/// portion of the waveform array.</param>
		/// <returns>A MinMaxWaveform composed of a double precision floating point array that contains the lower 
		/// envelope point for each time bucket and a double precision floating point waveform array that contains 
		/// the upper envelope of each time bucket.</returns>
		public MinMaxWaveform<double> FetchWaveformMinMax(MinMaxWaveform<double> waveform)
		{
            throw new OperationNotSupportedException();
		}

		/// <summary>
		/// Implements Measurement.ReadWaveform, a method that retrieves the acquired waveform, copies 
		/// the waveform into a waveform array, and returns the waveform array.  This method allows the 
		/// waveform acquisition to be in progress when you initiate the read operation and is intended 
		/// to complete a multiple-record acquisition.
		/// </summary>
		/// <param name="maximumTime">Specifies the time to wait for all records.  If this time elapses 
		/// before all records are acquired, this method returns the records acquired up to that point.  
		/// A value of zero causes the method to return the waveform immediately.</param>
		/// param name="waveform">An 8-bit unsigned integer waveform array with 0 or more elements to be used an the output buffer.  
		/// If the instrument's current acquisition record length is larger than the allocated waveform array size, 
		/// the waveform data is truncated to the size of the array.  If the instrument's current acquisition record 
		/// length is smaller than the allocated output buffer size, the method inserts NaN values into the unused 
		/// portion of the waveform array.</param>
		/// <returns>A byte waveform array with samples.  If method reached the maximumTime, the number of samples is fewer than expected.</returns>
		public IWaveform<byte> ReadWaveform(PrecisionTimeSpan maximumTime, IWaveform<byte> waveform)
		{
            // Only the double overload of ReadWaveform is supported. The byte, 16-bit and 32-bit
            // overloads always throw.
            throw new OperationNotSupportedException();
		}

		/// <summary>
		/// Implements Measurement.ReadWaveform, a method that retrieves the acquired waveform, copies 
		/// the waveform into a waveform array, and returns the waveform array.  This method allows the 
		/// waveform acquisition to be in progress when you initiate the read operation and is intended 
		/// to complete a multiple-record acquisition.
		/// </summary>
		/// <param name="maximumTime">Specifies the time to wait for all records.  If this time elapses 
		/// before all records are acquired, this method returns the records acquired up to that point.  
		/// A value of zero causes the method to return the waveform immediately.</param>
		/// param name="waveform">A 16-bit signed integer waveform array with 0 or more elements to be used an the output buffer.  
		/// If the instrument's current acquisition record length is larger than the allocated waveform array size, 
		/// the waveform data is truncated to the size of the array.  If the instrument's current acquisition record 
		/// length is smaller than the allocated output buffer size, the method inserts NaN values into the unused 
		/// portion of the waveform array.</param>
		/// <returns>A 16-bit signed integer waveform array with samples.  If method reached the maximumTime, the number of samples is fewer than expected.</returns>
		public IWaveform<short> ReadWaveform(PrecisionTimeSpan maximumTime, IWaveform<short> waveform)
		{
            throw new OperationNotSupportedException();
		}

		/// <summary>
		/// Implements Measurement.ReadWaveform, a method that retrieves the acquired waveform, copies 
		/// the waveform into a waveform array, and returns the waveform array.  This method allows the 
		/// waveform acquisition to be in progress when you initiate the read operation and is intended 
		/// to complete a multiple-record acquisition.
		/// </summary>
		/// <param name="maximumTime">Specifies the time to wait for all records.  If this time elapses 
		/// before all records are acquired, this method returns the records acquired up to that point.  
		/// A value of zero causes the method to return the waveform immediately.</param>
		/// param name="waveform">A 32-bit signed integer waveform array with 0 or more elements to be used an the output buffer.  
		/// If the instrument's current acquisition record length is larger than the allocated waveform array size, 
		/// the waveform data is truncated to the size of the array.  If the instrument's current acquisition record 
		/// length is smaller than the allocated output buffer size, the method inserts NaN values into the unused 
		/// portion of the waveform array.</param>
		/// <returns>A 32-bit signed integer waveform array with samples.  If method reached the maximumTime, the number of samples is fewer than expected.</returns>
		public IWaveform<int> ReadWaveform(PrecisionTimeSpan maximumTime, IWaveform<int> waveform)
		{
            throw new OperationNotSupportedException();
		}

		/// <summary>
		/// Implements Measurement.ReadWaveform, a method that retrieves the acquired waveform, copies 
		/// the waveform into a waveform array, and returns the waveform array.  This method allows the 
		/// waveform acquisition to be in progress when you initiate the read operation and is intended 
		/// to complete a multiple-record acquisition.
		/// </summary>
		/// <param name="maximumTime">Specifies the time to wait for all records.  If this time elapses 
		/// before all records are acquired, this method returns the records acquired up to that point.  
		/// A value of zero causes the method to return the waveform immediately.</param>
		/// param name="waveform">A double precision floating point waveform array with 0 or more elements to be used an the output buffer.  
		/// If the instrument's current acquisition record length is larger than the allocated waveform array size, 
		/// the waveform data is truncated to the size of the array.  If the instrument's current acquisition record 
		/// length is smaller than the allocated output buffer size, the method inserts NaN values into the unused 
		/// portion of the waveform array.</param>
		/// <returns>A double precision floating point waveform array with samples.  If method reached the maximumTime, the number of samples is fewer than expected.</returns>
		public IWaveform<double> ReadWaveform(PrecisionTimeSpan maximumTime, IWaveform<double> waveform)
		{
			// A disabled channel is refused before the driver is asked to read.
			if(!channel.Enabled)
				throw new ChannelNotEnabledException();
			// The accepted acquisition types match FetchWaveform, and others throw
			// InvalidAcquisitionTypeException. maximumTime goes to the driver unchanged.
			switch(acquisition.Type)
			{
				case Ivi.Scope.AcquisitionType.Normal:
				case Ivi.Scope.AcquisitionType.HighResolution:
				case Ivi.Scope.AcquisitionType.Average:
					return rsWaveform.ReadWaveform(maximumTime, waveform);
				default:
					throw new InvalidAcquisitionTypeException();
			}
		}

		/// <summary>
		/// Implements Measurement.ReadWaveformMeasurement.  This method performs the specified 
		/// scalar measurement on the last acquired waveform and returns the measured value.  The 
		/// process of initiation acquisition is not started by this method.
		/// </summary>
		/// <param name="measurementFunction">The <see cref="TimeMeasurementFunction"/> enum specifies 
		/// the measurement to perform on the acquired waveform.</param>
		/// <param name="maximumTime">Specifies the time to wait for all records.  If this time elapses 
		/// before all records are acquired, this method returns the records acquired up to that point.  
		/// A value of zero causes the method to return the waveform immediately.  Units: seconds.</param>
		/// <returns>Measured value.  Units: seconds.</returns>
		public PrecisionTimeSpan ReadWaveformMeasurement(TimeMeasurementFunction measurementFunction, PrecisionTimeSpan maximumTime)
		{
			if(!channel.Enabled)
				throw new ChannelNotEnabledException();

            // The slot name comes from the digits in the channel name, as in the fetch forms.
            // Example: "CH1" gives "Meas1".
            String measurename = "Meas" + Regex.Match(channel.Name, @"\d+").Value;
            AmplitudeTimeMeasurementType type;
            // Only the five time functions have a driver type here, and others throw
            // ValueNotSupportedException before any slot access.
            switch (measurementFunction)
			{
				case TimeMeasurementFunction.FallTime:
					type = AmplitudeTimeMeasurementType.FallTime;
					break;
				case TimeMeasurementFunction.Period:
					type = AmplitudeTimeMeasurementType.Period;
					break;
				case TimeMeasurementFunction.RiseTime:
					type = AmplitudeTimeMeasurementType.RiseTime;
					break;
				case TimeMeasurementFunction.Width:
					type = AmplitudeTimeMeasurementType.NegativePulse;
					break;
				case TimeMeasurementFunction.Width2:
					type = AmplitudeTimeMeasurementType.PositivePulse;
					break;
				default:
					throw new ValueNotSupportedException("ReadWaveformMeasurement", measurementFunction.ToString());
			}
            //Check if measurement is enabled, if not then enable it and set its source
            if (!taldaRia.Measurements[measurename].GeneralSettings.Enabled)
            {
                // Enabling and source selection happen together, so an already enabled slot keeps
                // its source.
                taldaRia.Measurements[measurename].GeneralSettings.Enabled = true;
                // Channel names other than CH1 to CH4 keep this channel 1 default.
                WaveformParameter src = WaveformParameter.Channel1Waveform1;

                if (channel.Name == "CH1")
                    src = WaveformParameter.Channel1Waveform1;
                else if (channel.Name == "CH2")
                    src = WaveformParameter.Channel2Waveform1;
                else if (channel.Name == "CH3")
                    src = WaveformParameter.Channel3Waveform1;
                else if (channel.Name == "CH4")
                    src = WaveformParameter.Channel4Waveform1;
                taldaRia.Measurements[measurename].GeneralSettings.Source(src);
            }
            //Check if the right measurement is selected if not the select the right one
            if (taldaRia.Measurements[measurename].AmplitudeTime.MainMeasurement != type)
            {
                // The main measurement is written only when it differs, so repeated calls avoid
                // extra writes.
                taldaRia.Measurements[measurename].AmplitudeTime.MainMeasurement = type;
            }
			// maximumTime is passed to the driver unchanged. Only the first result value is used,
			// and the cast to decimal throws OverflowException for NaN, infinity, or out-of-range
			// values.
			return new PrecisionTimeSpan((decimal)taldaRia.Measurements[measurename].Results.ReadAmplitudeTimeMeasurement(maximumTime, StatisticsType.Actual, type)[0]);
		}

		/// <summary>
		/// Implements Measurement.ReadWaveformMeasurement.  This method performs the specified 
		/// scalar measurement on the last acquired waveform and returns the measured value.  The 
		/// process of initiation acquisition is not started by this method.
		/// </summary>
		/// <param name="measurementFunction">The <see cref="MeasurementFunction"/> enum specifies 
		/// the measurement to perform on the acquired waveform.</param>
		/// <param name="maximumTime">Specifies the time to wait for all records.  If this time elapses 
		/// before all records are acquired, this method returns the records acquired up to that point.  
		/// A value of zero causes the method to return the waveform immediately.  Units: seconds.</param>
		/// <returns>Measured value.</returns>
		public Double ReadWaveformMeasurement(MeasurementFunction measurementFunction, PrecisionTimeSpan maximumTime)
		{
			if(!channel.Enabled)
				throw new ChannelNotEnabledException();

            // The slot name is derived from the channel name digits. Example: "CH4" gives "Meas4".
            String measurename = "Meas" + Regex.Match(channel.Name, @"\d+").Value;
            AmplitudeTimeMeasurementType type;
            // Any function not listed throws ValueNotSupportedException before any slot access.
            switch (measurementFunction)
			{
				case MeasurementFunction.Amplitude:
					type = AmplitudeTimeMeasurementType.Amplitude;
					break;
				case MeasurementFunction.DutyCycleNegative:
					type = AmplitudeTimeMeasurementType.NegativeDutyCycle;
					break;
				case MeasurementFunction.DutyCyclePositive:
					type = AmplitudeTimeMeasurementType.PositiveDutyCycle;
					break;
				case MeasurementFunction.FallTime:
					type = AmplitudeTimeMeasurementType.FallTime;
					break;
				case MeasurementFunction.Frequency:
					type = AmplitudeTimeMeasurementType.Frequency;
					break;
				case MeasurementFunction.OvershootNegative:
					type = AmplitudeTimeMeasurementType.NegativeOvershoot;
					break;
				case MeasurementFunction.Period:
					type = AmplitudeTimeMeasurementType.Period;
					break;
				case MeasurementFunction.OvershootPositive:
					type = AmplitudeTimeMeasurementType.PositiveOvershoot;
					break;
				case MeasurementFunction.RiseTime:
					type = AmplitudeTimeMeasurementType.RiseTime;
					break;
				case MeasurementFunction.VoltageAverage:
					type = AmplitudeTimeMeasurementType.MeanValue;
					break;
				case MeasurementFunction.VoltageCycleAverage:
					type = AmplitudeTimeMeasurementType.CycleMean;
					break;
				case MeasurementFunction.VoltageCycleRms:
					type = AmplitudeTimeMeasurementType.CycleRMS;
					break;
				case MeasurementFunction.VoltageHigh:
					type = AmplitudeTimeMeasurementType.High;
					break;
				case MeasurementFunction.VoltageLow:
					type = AmplitudeTimeMeasurementType.Low;
					break;
				case MeasurementFunction.VoltageMax:
					type = AmplitudeTimeMeasurementType.Maximum;
					break;
				case MeasurementFunction.VoltageMin:
					type = AmplitudeTimeMeasurementType.Minimum;
					break;
				case MeasurementFunction.VoltagePeakToPeak:
					type = AmplitudeTimeMeasurementType.PeakToPeak;
					break;
				case MeasurementFunction.VoltageRms:
					type = AmplitudeTimeMeasurementType.RootMeanSquare;
					break;
				case MeasurementFunction.Width:
					type = AmplitudeTimeMeasurementType.NegativePulse;
					break;
				case MeasurementFunction.Width2:
					type = AmplitudeTimeMeasurementType.PositivePulse;
					break;
				default:
					throw new ValueNotSupportedException("ReadWaveformMeasurement", measurementFunction.ToString());

			}
            //Check if measurement is enabled, if not then enable it and set its source
            if (!taldaRia.Measurements[measurename].GeneralSettings.Enabled)
            {
                // The source is set only when this call enables the slot.
                taldaRia.Measurements[measurename].GeneralSettings.Enabled = true;
                // Channel names other than CH1 to CH4 keep this channel 1 default.
                WaveformParameter src = WaveformParameter.Channel1Waveform1;

                if (channel.Name == "CH1")
                    src = WaveformParameter.Channel1Waveform1;
                else if (channel.Name == "CH2")
                    src = WaveformParameter.Channel2Waveform1;
                else if (channel.Name == "CH3")
                    src = WaveformParameter.Channel3Waveform1;
                else if (channel.Name == "CH4")
                    src = WaveformParameter.Channel4Waveform1;
                taldaRia.Measurements[measurename].GeneralSettings.Source(src);
            }
            //Check if the right measurement is selected if not the select the right one
            if (taldaRia.Measurements[measurename].AmplitudeTime.MainMeasurement != type)
            {
                // The selection is rewritten only when it differs from the requested type.
                taldaRia.Measurements[measurename].AmplitudeTime.MainMeasurement = type;
            }
            // maximumTime is passed to the driver unchanged. The first result value is returned
            // without conversion, so NaN passes through.
            return taldaRia.Measurements[measurename].Results.ReadAmplitudeTimeMeasurement(maximumTime, StatisticsType.Actual, type)[0];
		}

		/// <summary>
		/// Implements Measurement.ReadWaveformMinMax.  This method retrieves the acquired waveform, 
		/// separates the waveform into two arrays: minimum and maximum, and returns the acquired 
		/// waveform as a minimum array and a maximum array.  The process of initiating the acquisition 
		/// is not started by this method.  This method allows the waveform acquisition to be in progress 
		/// when you initiate the read operation and is intended to complete a multiple-record acquisition.
		/// </summary>
		/// <param name="maximumTime">Specifies the time to wait for all records.  If this time elapses 
		/// before all records are acquired, this method returns the records acquired up to that point.  
		/// A value of zero causes the method to return the waveform immediately.</param>
		/// <param name="waveform">An 8-bit unsigned integer waveform array with 0 or more elements 
		/// to be used an the output buffer.  If the instrument's current acquisition record length 
		/// is larger than the allocated waveform array size, the waveform data is truncated to the size 
		/// of the array.  If the instrument's current acquisition record length is smaller than the allocated 
		/// output buffer size, the method inserts NaN values into the unused portion of the waveform array.</param>
		/// <returns>A min max waveform with 0 or more elements composed of an 8-bit unsigned integer.</returns>
		public MinMaxWaveform<byte> ReadWaveformMinMax(PrecisionTimeSpan maximumTime, MinMaxWaveform<byte> waveform)
		{
            // None of the min-max read overloads is supported, and each always throws.
            throw new OperationNotSupportedException();
        }

		/// <summary>
		/// Implements Measurement.ReadWaveformMinMax.  This method retrieves the acquired waveform, 
		/// separates the waveform into two arrays: minimum and maximum, and returns the acquired 
		/// waveform as a minimum array and a maximum array.  The process of initiating the acquisition 
		/// is not started by this method.  This method allows the waveform acquisition to be in progress 
		/// when you initiate the read operation and is intended to complete a multiple-record acquisition.
		/// </summary>
		/// <param name="maximumTime">Specifies the time to wait for all records.  If this time elapses 
		/// before all records are acquired, this method returns the records acquired up to that point.  
		/// A value of zero causes the method to return the waveform immediately.</param>
		/// <param name="waveform">A 16-bit unsigned integer waveform array with 0 or more elements 
		/// to be used an the output buffer.  If the instrument's current acquisition record length 
		/// is larger than the allocated waveform array size, the waveform data is truncated to the size 
		/// of the array.  If the instrument's current acquisition record length is smaller than the allocated 
		/// output buffer size, the method inserts NaN values into the unused portion of the waveform array.</param>
		/// <returns>A min max waveform with 0 or more elements composed of a 16-bit unsigned integer.</returns>
		public MinMaxWaveform<short> ReadWaveformMinMax(PrecisionTimeSpan maximumTime, MinMaxWaveform<short> waveform)
		{
            throw new OperationNotSupportedException();
        }

		/// <summary>
		/// Implements Measurement.ReadWaveformMinMax.  This method retrieves the acquired waveform, 
		/// separates the waveform into two arrays: minimum and maximum, and returns the acquired 
		/// waveform as a minimum array and a maximum array.  The process of initiating the acquisition 
		/// is not started by this method.  This method allows the waveform acquisition to be in progress 
		/// when you initiate the read operation and is intended to complete a multiple-record acquisition.
		/// </summary>
		/// <param name="maximumTime">Specifies the time to wait for all records.  If this time elapses 
		/// before all records are acquired, this method returns the records acquired up to that point.  
		/// A value of zero causes the method to return the waveform immediately.</param>
		/// <param name="waveform">A 32-bit unsigned integer waveform array with 0 or more elements 
		/// to be used an the output buffer.  If the instrument's current acquisition record length 
		/// is larger than the allocated waveform array size, the waveform data is truncated to the size 
		/// of the array.  If the instrument's current acquisition record length is smaller than the allocated 
		/// output buffer size, the method inserts NaN values into the unused portion of the waveform array.</param>
		/// <returns>A min max waveform with 0 or more elements composed of a 32-bit unsigned integer.</returns>
		public MinMaxWaveform<int> ReadWaveformMinMax(PrecisionTimeSpan maximumTime, MinMaxWaveform<int> waveform)
		{
            throw new OperationNotSupportedException();
		}

		/// <summary>
		/// Implements Measurement.ReadWaveformMinMax.  This method retrieves the acquired waveform, 
		/// separates the waveform into two arrays: minimum and maximum, and returns the acquired 
		/// waveform as a minimum array and a maximum array.  The process of initiating the acquisition 
		/// is not started by this method.  This method allows the waveform acquisition to be in progress 
		/// when you initiate the read operation and is intended to complete a multiple-record acquisition.
		/// </summary>
		/// <param name="maximumTime">Specifies the time to wait for all records.  If this time elapses 
		/// before all records are acquired, this method returns the records acquired up to that point.  
		/// A value of zero causes the method to return the waveform immediately.</param>
		/// <param name="waveform">A double precision floating point waveform array with 0 or more elements 
		/// to be used an the output buffer.  If the instrument's current acquisition record length 
		/// is larger than the allocated waveform array size, the waveform data is truncated to the size 
		/// of the array.  If the instrument's current acquisition record length is smaller than the allocated 
		/// output buffer size, the method inserts NaN values into the unused portion of the waveform array.</param>
		/// <returns>A min max waveform with 0 or more elements composed of a double precision floating 
		/// point value.</returns>
		public MinMaxWaveform<double> ReadWaveformMinMax(PrecisionTimeSpan maximumTime, MinMaxWaveform<double> waveform)
		{
            throw new OperationNotSupportedException();

		}

		#endregion
	}
}
