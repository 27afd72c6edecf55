/*
 * Adapts the instrument-specific WelvoRa interfaces to the standard IVI DMM interfaces. Each
 * adapter wraps the driver object given to its constructor and does one of three things: forwards
 * calls to it, returns a fixed value, or throws OperationNotSupportedException. The driver class
 * creates each adapter on first use and passes in its own sub-objects. The temperature adapter
 * stores the chosen transducer type and hands out an RTD adapter that reads that type back, so
 * TransducerType should be set before Rtd.Configure is called. Multi-point fetches and reads take
 * the full array from the measurement object and trim it to the requested count.
 */
using System;
using System.ComponentModel;
using VelreFen.WelvoRa;

namespace VelreFen.WelvoRa
{
	/// <summary>
	/// Reports a fixed AC bandwidth of 3 to 300000 without querying the instrument.
	/// ConfigureBandwidth and both setters throw OperationNotSupportedException, so this range
	/// cannot be changed through the IVI interface.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviDmmAC : Ivi.Dmm.IIviDmmAC
	{
		#region IIviDmmAC Members

		public void ConfigureBandwidth(double minFreq, double maxFreq)
		{
			throw new Ivi.Driver.OperationNotSupportedException();			
		}

		public double FrequencyMax
		{
			get { return 300000; }
			set { throw new Ivi.Driver.OperationNotSupportedException(); }
		}

		public double FrequencyMin
		{
			get { return 3; }
			set { throw new Ivi.Driver.OperationNotSupportedException(); }
		}
		#endregion
	}
	/// <summary>
	/// Only ApertureTimeUnits answers, and it always returns seconds; every other member throws
	/// OperationNotSupportedException.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviDmmAdvanced : Ivi.Dmm.IIviDmmAdvanced
	{
        #region IIviDmmAdvanced Members
        IWelvoRaAdvanced _rsAdvanced;
        public IviDmmAdvanced(IWelvoRaAdvanced rsAdvanced)
        {
            _rsAdvanced = rsAdvanced;
        }


		public double ApertureTime
		{
			get { throw new Ivi.Driver.OperationNotSupportedException();}
		}

		public Ivi.Dmm.ApertureTimeUnits ApertureTimeUnits
		{
			get { return Ivi.Dmm.ApertureTimeUnits.Seconds; }
		}

		public Ivi.Dmm.Auto AutoZero
		{
			get { throw new Ivi.Driver.OperationNotSupportedException(); }
			set { throw new Ivi.Driver.OperationNotSupportedException(); }
		}

		public double PowerlineFrequency
		{
			get { throw new Ivi.Driver.OperationNotSupportedException(); }
			set { throw new Ivi.Driver.OperationNotSupportedException(); }
		}

		#endregion
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviDmmFrequency : Ivi.Dmm.IIviDmmFrequency
	{
       
        #region IIviDmmFrequency Members
        IWelvoRaFrequency _rsFrequency;
        public IviDmmFrequency(IWelvoRaFrequency rsFrequency)
        {
            _rsFrequency = rsFrequency;
        }

		public bool VoltageAutoRange
		{
			get { throw new Ivi.Driver.OperationNotSupportedException(); }
			set { throw new Ivi.Driver.OperationNotSupportedException(); }
		}

		/// <summary>
		/// Reads and writes go straight to FreqVoltageRange on the driver object, while the
		/// auto-range switch above is not available.
		/// </summary>
		public double VoltageRange
		{
			get { return _rsFrequency.FreqVoltageRange; }
			set { _rsFrequency.FreqVoltageRange = value; }
		}
		#endregion
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviDmmMeasurement : Ivi.Dmm.IIviDmmMeasurement
	{
        #region IIviDmmMeasurement Members
        private IWelvoRaMeasurement _rsMeasurement;
        public IviDmmMeasurement(IWelvoRaMeasurement rsMeasurement)
        {
            _rsMeasurement = rsMeasurement;
        }

		public void Abort()
		{
			throw new Ivi.Driver.OperationNotSupportedException();
		}

		/// <summary>
		/// Only the first value of the fetched array is returned; an empty array would make the
		/// index throw IndexOutOfRangeException.
		/// </summary>
		public double Fetch(Ivi.Driver.PrecisionTimeSpan maximumTime)
		{
			return _rsMeasurement.Fetch(maximumTime)[0];
		}

		public double[] FetchMultiPoint(Ivi.Driver.PrecisionTimeSpan maximumTime,int numberOfMeasurements)
		{
            // Copies the first numberOfMeasurements values. A longer array is truncated, for
            // example 10 values with a count of 4 gives 4. A shorter one makes Array.Copy throw
            // ArgumentException.
            double[] mesures = new double[numberOfMeasurements];
            System.Array.Copy(_rsMeasurement.Fetch(maximumTime), mesures, numberOfMeasurements);
            return mesures;
		}

		public double[] FetchMultiPoint(Ivi.Driver.PrecisionTimeSpan maximumTime)
		{
			return _rsMeasurement.Fetch(maximumTime);
			
		}

		public void Initiate()
		{
            _rsMeasurement.Initiate();
		}

		public bool IsOutOfRange(double measurementValue)
		{
            return _rsMeasurement.IsOutOfRange(measurementValue);
		}

		public bool IsOverRange(double measurementValue)
		{
            return _rsMeasurement.IsOverRange(measurementValue);
		}

		public bool IsUnderRange(double measurementValue)
		{
            return _rsMeasurement.IsUnderRange(measurementValue);
		}

		public double Read(Ivi.Driver.PrecisionTimeSpan maximumTime)
		{
            return _rsMeasurement.Read(maximumTime)[0];
		}

		public double[] ReadMultiPoint(Ivi.Driver.PrecisionTimeSpan maximumTime,int numberOfMeasurements)
		{
			// Same trimming rule as FetchMultiPoint, applied to the array returned by Read.
			double[] mesures = new double[numberOfMeasurements];
			System.Array.Copy(_rsMeasurement.Read(maximumTime),mesures,numberOfMeasurements);
			return mesures;
		}

		public double[] ReadMultiPoint(Ivi.Driver.PrecisionTimeSpan maximumTime)
		{
			return _rsMeasurement.Read(maximumTime);
		}

		public void SendSoftwareTrigger()
		{
			_rsMeasurement.SendSoftwareTrigger();
		}
	
		#endregion
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviDmmTemperature : Ivi.Dmm.IIviDmmTemperature
	{
        #region IIviDmmTemperature Members
        /// <summary>
        /// Internal so that IviDmmRtd.Configure can reach the instrument temperature object through
        /// its parent adapter.
        /// </summary>
        internal IWelvoRaTemperature _rsTemperature;
        IviDmmRtd _iviDmmRtd=null;
        /// <summary>
        /// Holds the enum default until the setter runs. It is never sent to the instrument by
        /// itself; it only takes effect when Rtd.Configure reads it.
        /// </summary>
        Ivi.Dmm.TransducerType _transducerType;

        public IviDmmTemperature(IWelvoRaTemperature rsTemperature)
        {
            _rsTemperature = rsTemperature;
        }

        public Ivi.Dmm.IIviDmmRtd Rtd
		{
			get {
                // Created once on first access and bound to this instance, so each Configure call
                // sees the TransducerType current at that moment.
                if (_iviDmmRtd == null)
                    _iviDmmRtd = new IviDmmRtd(this);
                return _iviDmmRtd;
            }
		}

		public Ivi.Dmm.IIviDmmThermistor Thermistor
		{
			get { throw new Ivi.Driver.OperationNotSupportedException(); }
		}

		public Ivi.Dmm.IIviDmmThermocouple Thermocouple
		{
			get { throw new Ivi.Driver.OperationNotSupportedException(); }
		}

		public Ivi.Dmm.TransducerType TransducerType
		{
			get { return _transducerType; }
			set {
				// Only two-wire and four-wire RTD are accepted; any other value throws
				// ValueNotSupportedException and leaves the stored type unchanged.
				if (value != Ivi.Dmm.TransducerType.FourWireRtd && value != Ivi.Dmm.TransducerType.TwoWireRtd)
					throw new Ivi.Driver.ValueNotSupportedException();

				_transducerType = value;
			}
		}
		#endregion
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviDmmRtd :  Ivi.Dmm.IIviDmmRtd
	{
        #region IIviDmmRtd Members
        IviDmmTemperature _iviTemperature;

        public IviDmmRtd(IviDmmTemperature iviTemperature)
        {
            _iviTemperature = iviTemperature;
        }

        public double Alpha
		{
			get { throw new Ivi.Driver.OperationNotSupportedException(); }
			set { throw new Ivi.Driver.OperationNotSupportedException(); }
		}

		public void Configure(double alpha,double resistance)
		{	
			TemperatureSensorType sensorType;
			// Picks the smallest sensor rating not below the nominal resistance. For example, 100
			// gives Pt100, 250 gives Pt500, and 1000 or 2000 gives Pt1000. Zero or negative values
			// also fall to Pt100.
			if (resistance <= 100)
				sensorType = TemperatureSensorType.Pt100;
			else if (resistance <= 500)
				sensorType = TemperatureSensorType.Pt500;
			else 
				sensorType = TemperatureSensorType.Pt1000;
						
			TransducerType transducerType;			
			
			// Any stored type other than TwoWireRtd, including the unset default, selects
			// four-wire wiring.
			if (_iviTemperature.TransducerType == Ivi.Dmm.TransducerType.TwoWireRtd)
				transducerType = TransducerType.TwoWireRtd;	
			else
				transducerType = TransducerType.FourWireRtd;

            // Wiring and sensor type reach the instrument together in this single call; nothing is
            // sent before this point.
            _iviTemperature._rsTemperature.Configure(transducerType, sensorType);

		}

		public double Resistance
		{
			get { throw new Ivi.Driver.OperationNotSupportedException(); }
			set { throw new Ivi.Driver.OperationNotSupportedException(); }
		}
		#endregion
	}
    /// <summary>
    /// Every member throws OperationNotSupportedException. The two Configure overloads do so
    /// through the Source setter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviDmmTrigger : Ivi.Dmm.IIviDmmTrigger
	{
        #region IIviDmmTrigger Members
        private IWelvoRaTrigger _rsTrigger;
        public IviDmmTrigger(IWelvoRaTrigger rsTrigger)
        {
            _rsTrigger = rsTrigger;
        }

		public void Configure(string triggerSource, bool autoTriggerDelay)
		{
			Source = triggerSource;			
		}

		public void Configure(string triggerSource, Ivi.Driver.PrecisionTimeSpan triggerDelay)
		{
			Source = triggerSource;			
		}

		public Ivi.Driver.PrecisionTimeSpan Delay
		{
			get { throw new Ivi.Driver.OperationNotSupportedException(); }
			set { throw new Ivi.Driver.OperationNotSupportedException(); }
		}

		public bool DelayAuto
		{
			get { throw new Ivi.Driver.OperationNotSupportedException(); }
			set { throw new Ivi.Driver.OperationNotSupportedException(); }
		}

		public string MeasurementCompleteDestination
		{
			get { throw new Ivi.Driver.OperationNotSupportedException(); }
			set { throw new Ivi.Driver.OperationNotSupportedException(); }
		}

		public Ivi.Dmm.IIviDmmMultiPoint MultiPoint
		{
			get { throw new Ivi.Driver.OperationNotSupportedException(); }
		}

		public Ivi.Dmm.Slope Slope
		{
			get { throw new Ivi.Driver.OperationNotSupportedException(); }
			set { throw new Ivi.Driver.OperationNotSupportedException(); }
		}

		public string Source
		{
			get { throw new Ivi.Driver.OperationNotSupportedException(); }
			set { throw new Ivi.Driver.OperationNotSupportedException(); }
		}
	
		#endregion
	}
}
