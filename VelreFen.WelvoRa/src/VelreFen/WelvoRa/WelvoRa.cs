using System;
using IVINET.Internal;
using Ivi.Driver;
using Ivi.Dmm;

namespace VelreFen.WelvoRa
{
    /// <summary>Represents the HMC8012 digital multimeter instrument driver.</summary>
    public class WelvoRa : IVINET.Internal.IRepCapValue, IIviDmm, IWelvoRa
    {
        #region Private Fields

        /// <summary>
        /// IVI-facing adapters. Each is built on first access and kept for the life of the session.
        /// </summary>
        private IIviDmmAC _iviDmmAC = null;
        private IIviDmmAdvanced _iviDmmAdvanced = null;
        private IIviDmmFrequency _iviDmmFrequency = null;
        private IIviDmmMeasurement _iviDmmMeasurement = null;
        private IIviDmmTrigger _iviDmmTrigger = null;
        private IIviDmmTemperature _iviDmmTemperature = null;

		/// <summary>
		/// Native sub-objects. Each is built on first access with this instance and Core, so Core
		/// must be set before any of them is touched.
		/// </summary>
		private IWelvoRaBase _base = null;
		private IWelvoRaDC _dCMeasurements = null;
		private IWelvoRaAC _aCMeasurements = null;
		private IWelvoRaAdvanced _advancedSettings = null;
		private IWelvoRaFrequency _frequencyMeasurement = null;
		private IWelvoRaResistance _resistance = null;
		private IWelvoRaTemperature _temperatureMeasurement = null;
		private IWelvoRaCapacitance _capacitance = null;
		private IMivomexWelvoRaContinuity _continuity = null;
		private IMivomexWelvoRaDiode _diode = null;
		private IWelvoRaMeasurement _measurementSpecific = null;
		private IWelvoRaTrigger _triggerConfiguration = null;
		private IWelvoRaMath _math = null;
		private IWelvoRaHardcopy _hardcopy = null;
		private IWelvoRaDataAndFileManagement _dataAndFileManagement = null;
		private IWelvoRaSystem _system = null;
		private IWelvoRaUtilityFunctions _utilityFunctions = null;

		private IIviDriverOperation _iviDriverOperation = null;
		private IIviDriverIdentity _iviDriverIdentity = null;
		private IIviDriverUtility _iviDriverUtility = null;

		#endregion

        #region Public Properties

        /// <summary>Returns the current interface of type IIviDmmAC. </summary>
        public IIviDmmAC AC
        {
            // IviDmmAC has no native dependency, so it is created without arguments.
            get { return _iviDmmAC ?? (_iviDmmAC = new IviDmmAC()); }
        }

        /// <summary>Returns the current interface of type IIviDmmAdvanced. </summary>
        public IIviDmmAdvanced Advanced
        {
            get {
				return _iviDmmAdvanced ?? (_iviDmmAdvanced = new IviDmmAdvanced(
                    AdvancedSettings
                    ));
            }
        }

		/// <summary>Determines if the DMM automatically selects the measurement range, resolution and trigger delay. </summary>
		public Ivi.Dmm.Auto AutoRange
		{
			// The auto-range flag belongs to each function on the meter, so the current function
			// is queried first and the matching sub-object is read.
			get
			{
                MeasurementFunction measurementFunction = this.Base.MeasurementFunction;
                // Starts as Off, so any function not listed in the switch (temperature, for
                // example) returns Off without an error.
                Ivi.Dmm.Auto aAutoRange = Ivi.Dmm.Auto.Off;

				switch (measurementFunction)
				{
					case VelreFen.WelvoRa.MeasurementFunction.ACCurrent:
						aAutoRange = this.ACMeasurements.Current.AutoRange ?
							Ivi.Dmm.Auto.On : Ivi.Dmm.Auto.Off;
						break;
					case VelreFen.WelvoRa.MeasurementFunction.ACVolts:
						aAutoRange = this.ACMeasurements.Voltage.AutoRange ?
							Ivi.Dmm.Auto.On : Ivi.Dmm.Auto.Off;
						break;
					case VelreFen.WelvoRa.MeasurementFunction.DCCurrent:
						aAutoRange = this.DCMeasurements.Current.AutoRange ?
							Ivi.Dmm.Auto.On : Ivi.Dmm.Auto.Off;
						break;
					case VelreFen.WelvoRa.MeasurementFunction.DCVolts:
						aAutoRange = this.DCMeasurements.Voltage.AutoRange ?
							Ivi.Dmm.Auto.On : Ivi.Dmm.Auto.Off;
						break;
					case VelreFen.WelvoRa.MeasurementFunction.FourWireResistance:
						aAutoRange = this.Resistance.FourWires.AutoRange ?
							Ivi.Dmm.Auto.On : Ivi.Dmm.Auto.Off;
						break;
					case VelreFen.WelvoRa.MeasurementFunction.TwoWireResistance:
						aAutoRange = this.Resistance.TwoWires.AutoRange ?
							Ivi.Dmm.Auto.On : Ivi.Dmm.Auto.Off;
						break;
					case VelreFen.WelvoRa.MeasurementFunction.Capacitance:
						aAutoRange = this.Capacitance.AutoRange ?
							Ivi.Dmm.Auto.On : Ivi.Dmm.Auto.Off;
						break;
					case VelreFen.WelvoRa.MeasurementFunction.Frequency:
					case VelreFen.WelvoRa.MeasurementFunction.Continuity:
					case VelreFen.WelvoRa.MeasurementFunction.Diode:
						throw new ValueNotSupportedException(
							"Measurement function " + measurementFunction.ToString() + " auto range not supported");
				}

				return aAutoRange;
			}
			// A function not listed in the switch silently ignores the value. Once is rejected
			// before the function is checked.
			set
			{
                MeasurementFunction measurementFunction = this.Base.MeasurementFunction;
						
				if (value == Ivi.Dmm.Auto.Once)
				{
					throw new ValueNotSupportedException(
						"Auto Range Once is not supported by instrument");
				}

				switch (measurementFunction)
				{
					case VelreFen.WelvoRa.MeasurementFunction.ACCurrent:
						// Off and On are the only values left at this point; anything other than
						// On is sent as false.
						this.ACMeasurements.Current.AutoRange = value == Ivi.Dmm.Auto.On;
						break;
					case VelreFen.WelvoRa.MeasurementFunction.ACVolts:
						this.ACMeasurements.Voltage.AutoRange = value == Ivi.Dmm.Auto.On;
						break;
					case VelreFen.WelvoRa.MeasurementFunction.DCCurrent:
						this.DCMeasurements.Current.AutoRange = value == Ivi.Dmm.Auto.On;
						break;
					case VelreFen.WelvoRa.MeasurementFunction.DCVolts:
						this.DCMeasurements.Voltage.AutoRange = value == Ivi.Dmm.Auto.On;
						break;
					case VelreFen.WelvoRa.MeasurementFunction.FourWireResistance:
						this.Resistance.FourWires.AutoRange = value == Ivi.Dmm.Auto.On;
						break;
					case VelreFen.WelvoRa.MeasurementFunction.TwoWireResistance:
						this.Resistance.TwoWires.AutoRange = value == Ivi.Dmm.Auto.On;
						break;
					case VelreFen.WelvoRa.MeasurementFunction.Capacitance:
						this.Capacitance.AutoRange = value == Ivi.Dmm.Auto.On;
						break;
                    case VelreFen.WelvoRa.MeasurementFunction.Frequency:
                    case VelreFen.WelvoRa.MeasurementFunction.Continuity:
                    case VelreFen.WelvoRa.MeasurementFunction.Diode:
						throw new ValueNotSupportedException(
							"Measurement function " + measurementFunction.ToString() + " auto range not supported");
				}
			}
		}

        /// <summary>
        /// This method configures the measurement function, autorange and resolution properties.
        /// </summary>
        /// <param name="measurementFunction">Configures the MeasurementFunction property. Specifies the instrument function.</param>
        /// <param name="autoRange">Configures the AutoRange property.</param>
        /// <param name="resolution">Configures the Resolution property.</param>
        public void Configure(Ivi.Dmm.MeasurementFunction measurementFunction, Ivi.Dmm.Auto autoRange, double resolution)
        {
            // The meter has no one-shot auto range. Off and On are passed as a bool.
            if (autoRange == Ivi.Dmm.Auto.Once)
            {
                throw new ValueNotSupportedException("Auto Range Once is not supported by instrument");
            }
            this.Base.Configure((MeasurementFunction)measurementFunction, autoRange == Ivi.Dmm.Auto.On, resolution);
        }


        /// <summary>
        /// This method configures the measurement function, range, and resolution properties.
        /// </summary>
        /// <param name="measurementFunction">Configures the MeasurementFunction property. Specifies the instrument function.</param>
        /// <param name="range">Configures the Range property.</param>
        /// <param name="resolution">Configures the Resolution property.</param>
        public void Configure(Ivi.Dmm.MeasurementFunction measurementFunction, double range, double resolution)
        {
            this.Base.Configure((MeasurementFunction)measurementFunction, range, resolution);
        }

		/// <summary>Returns the current interface of type IIviDmmFrequency. </summary>
		public IIviDmmFrequency Frequency
		{
			get {
				return _iviDmmFrequency ?? (_iviDmmFrequency = new IviDmmFrequency(
                    FrequencyMeasurement
                    ));
			}
		}

		/// <summary>Returns the current interface of type IIviDmmMeasurement. </summary>
		public Ivi.Dmm.IIviDmmMeasurement Measurement
		{
			get {
				return _iviDmmMeasurement ?? (_iviDmmMeasurement = new IviDmmMeasurement(
                    MeasurementSpecific
                    ));
			}
		}

		/// <summary>Specifies the instrument function. </summary>
		public Ivi.Dmm.MeasurementFunction MeasurementFunction
		{
			get { return (Ivi.Dmm.MeasurementFunction)this.Base.MeasurementFunction; }
			set { this.Base.MeasurementFunction = (MeasurementFunction)value; }
		}

		/// <summary>Selects the measurement range of the DMM in the appropriate units for the DMM mode selected. If the AutoRange property is set to VI_ON, querying this property will return the automatically selected range. </summary>
		public double Range
		{
			get
			{
                MeasurementFunction measurementFunction = this.Base.MeasurementFunction;
                double aRange = Double.NaN;
				switch (measurementFunction)
				{
					case VelreFen.WelvoRa.MeasurementFunction.ACCurrent:
						aRange = this.ACMeasurements.Current.Range;
						break;
					case VelreFen.WelvoRa.MeasurementFunction.ACVolts:
						aRange = this.ACMeasurements.Voltage.Range;
						break;
					case VelreFen.WelvoRa.MeasurementFunction.DCCurrent:
						aRange = this.DCMeasurements.Current.Range;
						break;
					case VelreFen.WelvoRa.MeasurementFunction.DCVolts:
						aRange = this.DCMeasurements.Voltage.Range;
						break;
					case VelreFen.WelvoRa.MeasurementFunction.FourWireResistance:
						aRange = this.Resistance.FourWires.Range;
						break;
					case VelreFen.WelvoRa.MeasurementFunction.TwoWireResistance:
						aRange = this.Resistance.TwoWires.Range;
						break;
					case VelreFen.WelvoRa.MeasurementFunction.Frequency:
					case VelreFen.WelvoRa.MeasurementFunction.Capacitance:
					case VelreFen.WelvoRa.MeasurementFunction.Continuity:
					case VelreFen.WelvoRa.MeasurementFunction.Diode:
						throw new ValueNotSupportedException(
							"Measurement function " + measurementFunction.ToString() + " range not supported");
				}
				return aRange;
			}
			// A function not listed in the switch drops the value without an error.
			set
			{
                MeasurementFunction measurementFunction = this.Base.MeasurementFunction;
				switch (measurementFunction)
				{
					case VelreFen.WelvoRa.MeasurementFunction.ACCurrent:
						this.ACMeasurements.Current.Range = value;
						break;
					case VelreFen.WelvoRa.MeasurementFunction.ACVolts:
						this.ACMeasurements.Voltage.Range = value;
						break;
					case VelreFen.WelvoRa.MeasurementFunction.DCCurrent:
						this.DCMeasurements.Current.Range = value;
						break;
					case VelreFen.WelvoRa.MeasurementFunction.DCVolts:
						this.DCMeasurements.Voltage.Range = value;
						break;
					case VelreFen.WelvoRa.MeasurementFunction.FourWireResistance:
						this.Resistance.FourWires.Range = value;
						break;
					case VelreFen.WelvoRa.MeasurementFunction.TwoWireResistance:
						this.Resistance.TwoWires.Range = value;
						break;
                    case VelreFen.WelvoRa.MeasurementFunction.Frequency:
                    case VelreFen.WelvoRa.MeasurementFunction.Capacitance:
                    case VelreFen.WelvoRa.MeasurementFunction.Continuity:
					case VelreFen.WelvoRa.MeasurementFunction.Diode:
						throw new ValueNotSupportedException(
							"Measurement function " + measurementFunction.ToString() + " range not supported");
				}
			}
		}

		/// <summary>This channel specific Property determines the resolution of the currently selected function of the instrument.</summary>
		public double Resolution
		{
			get
			{
                MeasurementFunction measurementFunction = this.Base.MeasurementFunction;
                double aResolution = Double.NaN;
				switch (measurementFunction)
				{
					case VelreFen.WelvoRa.MeasurementFunction.ACCurrent:
					case VelreFen.WelvoRa.MeasurementFunction.ACVolts:
					case VelreFen.WelvoRa.MeasurementFunction.DCCurrent:
					case VelreFen.WelvoRa.MeasurementFunction.DCVolts:
					case VelreFen.WelvoRa.MeasurementFunction.FourWireResistance:
					case VelreFen.WelvoRa.MeasurementFunction.TwoWireResistance:
					case VelreFen.WelvoRa.MeasurementFunction.Frequency:
					case VelreFen.WelvoRa.MeasurementFunction.Capacitance:
					case VelreFen.WelvoRa.MeasurementFunction.Continuity:
					case VelreFen.WelvoRa.MeasurementFunction.Diode:
						throw new ValueNotSupportedException("Measurement function " +
							measurementFunction.ToString() + " resolution not supported");
				}
				return aResolution;
			}
			set
			{
                MeasurementFunction measurementFunction = this.Base.MeasurementFunction;
				switch (measurementFunction)
				{
					case VelreFen.WelvoRa.MeasurementFunction.ACCurrent:
					case VelreFen.WelvoRa.MeasurementFunction.ACVolts:
					case VelreFen.WelvoRa.MeasurementFunction.DCCurrent:
					case VelreFen.WelvoRa.MeasurementFunction.DCVolts:
					case VelreFen.WelvoRa.MeasurementFunction.FourWireResistance:
                    case VelreFen.WelvoRa.MeasurementFunction.TwoWireResistance:
                    case VelreFen.WelvoRa.MeasurementFunction.Frequency:
                    case VelreFen.WelvoRa.MeasurementFunction.Capacitance:
                    case VelreFen.WelvoRa.MeasurementFunction.Continuity:
                    case VelreFen.WelvoRa.MeasurementFunction.Diode:
						throw new ValueNotSupportedException(
							"Measurement function " + measurementFunction.ToString() + " resolution not supported");
				}
			}
		}

		/// <summary>Returns the current interface of type IIviDmmTemperature. </summary>
		public IIviDmmTemperature Temperature
		{
			get {
				return _iviDmmTemperature ?? (_iviDmmTemperature = new IviDmmTemperature(
                    TemperatureMeasurement
                    ));
			}
		}

		/// <summary>Returns the current interface of type IIviDmmTrigger. </summary>
		public IIviDmmTrigger Trigger
		{
            get {
                return _iviDmmTrigger ?? (_iviDmmTrigger = new IviDmmTrigger(
                    TriggerConfiguration
                    ));
			}
		}

		/// <summary>Includes the configuration of measurement, trigger and arm parameters.</summary>
		public IWelvoRaBase Base { get { return this._base ?? (this._base = new WelvoRaBase(this, Core)); } }

		/// <summary>Configure the DC measurement functions.</summary>
		public IWelvoRaDC DCMeasurements { get { return this._dCMeasurements ?? (this._dCMeasurements = new WelvoRaDC(this, Core)); } }

		/// <summary>Configure the AC measurement functions.</summary>
		public IWelvoRaAC ACMeasurements { get { return this._aCMeasurements ?? (this._aCMeasurements = new WelvoRaAC(this, Core)); } }

		/// <summary>Control the advanced properties of the instrument.</summary>
		public IWelvoRaAdvanced AdvancedSettings { get { return this._advancedSettings ?? (this._advancedSettings = new WelvoRaAdvanced(this, Core)); } }

		/// <summary>Configure the  frequency measurement functions.</summary>
		public IWelvoRaFrequency FrequencyMeasurement { get { return this._frequencyMeasurement ?? (this._frequencyMeasurement = new WelvoRaFrequency(this, Core)); } }

		/// <summary>Configure the  resistance measurement functions.</summary>
		public IWelvoRaResistance Resistance { get { return this._resistance ?? (this._resistance = new WelvoRaResistance(this, Core)); } }

		/// <summary>Configure the temperature measurement functions.</summary>
		public IWelvoRaTemperature TemperatureMeasurement { get { return this._temperatureMeasurement ?? (this._temperatureMeasurement = new WelvoRaTemperature(this, Core)); } }

		/// <summary>Capacitance measurement functions.</summary>
		public IWelvoRaCapacitance Capacitance { get { return this._capacitance ?? (this._capacitance = new WelvoRaCapacitance(this, Core)); } }

		/// <summary>Configure the continuity measurement functions.</summary>
		public IMivomexWelvoRaContinuity Continuity { get { return this._continuity ?? (this._continuity = new MivomexWelvoRaContinuity(this, Core)); } }

		/// <summary>Configure the diode measurement functions.</summary>
		public IMivomexWelvoRaDiode Diode { get { return this._diode ?? (this._diode = new MivomexWelvoRaDiode(this, Core)); } }

		/// <summary>Start a measurement, read the results and stop a measurement. </summary>
		public IWelvoRaMeasurement MeasurementSpecific { get { return this._measurementSpecific ?? (this._measurementSpecific = new WelvoRaMeasurement(this, Core)); } }

		/// <summary>This command block is used to configure and control a trigger action.</summary>
		public IWelvoRaTrigger TriggerConfiguration { get { return this._triggerConfiguration ?? (this._triggerConfiguration = new WelvoRaTrigger(this, Core)); } }

		/// <summary>The measurement results can be processed by using the following math functions.</summary>
		public IWelvoRaMath Math { get { return this._math ?? (this._math = new WelvoRaMath(this, Core)); } }

		/// <summary>Control of hardcopy related functions.</summary>
		public IWelvoRaHardcopy Hardcopy { get { return this._hardcopy ?? (this._hardcopy = new WelvoRaHardcopy(this, Core)); } }

		/// <summary>User input functions to store and recall files and settings.</summary>
		public IWelvoRaDataAndFileManagement DataAndFileManagement { get { return this._dataAndFileManagement ?? (this._dataAndFileManagement = new WelvoRaDataAndFileManagement(this, Core)); } }

		/// <summary>Control of system related functions.</summary>
		public IWelvoRaSystem System { get { return this._system ?? (this._system = new WelvoRaSystem(this, Core)); } }

		/// <summary>Control of utility functions.</summary>
		public IWelvoRaUtilityFunctions UtilityFunctions { get { return this._utilityFunctions ?? (this._utilityFunctions = new WelvoRaUtilityFunctions(this, Core)); } }

        #endregion

        #region IVINET.Internal.IRepCapValue interface implementation

        /// <summary>
        /// Gets & sets the name of the RepCap structure.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets & sets the key of the RepCap structure.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets & sets the parent RepCap value.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets the instance name for a RepCap.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        #endregion

        #region IVINET.Internal.Core

        /// <summary>
        /// Gets & sets the private core object.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        #endregion

        #region Public Constructors

        /// <summary>
		/// Opens a session to the device.
		/// </summary>
		/// <param name = "resourceName">Specifies the resource name of the device to initialize.</param>
		/// <param name = "idQuery">Specifies whether the driver performs an ID query.</param>
		/// <param name = "resetDevice">Specifies whether the driver performs a reset operation.</param>
		/// <param name = "optionString">The option string can be used to configure various initialization parameters.</param>
		public WelvoRa(string resourceName, bool idQuery, bool resetDevice, string optionString)
		{
			// All three constructors build the core the same way and register this object as both
			// the IIviDriver and the IIviDmm service, so GetService can return it under either
			// interface.
			this.Core = new CoreEx(resourceName, idQuery, resetDevice, LockType.None, String.Empty, optionString, this, new RepCapManagerEx());
            this.Core.AddService(typeof(IIviDriver), this);
            this.Core.AddService(typeof(IIviDmm), this);
		}

		/// <summary>
        /// Opens a session to the device.
		/// </summary>
		/// <param name = "resourceName">Specifies the resource name of the device to initialize.</param>
		/// <param name = "idQuery">Specifies whether the driver performs an ID query.</param>
		/// <param name = "resetDevice">Specifies whether the driver performs a reset operation.</param>
		public WelvoRa(string resourceName, bool idQuery, bool resetDevice)
		{
            // Passing null as the option string leaves the core's default options in effect.
            this.Core = new CoreEx(resourceName, idQuery, resetDevice, LockType.None, String.Empty, null, this, new RepCapManagerEx());
            this.Core.AddService(typeof(IIviDriver), this);
            this.Core.AddService(typeof(IIviDmm), this);
		}

		/// <summary>
		/// Opens a session to the device.
		/// </summary>
		/// <param name = "resourceName">Specifies the resource name of the device to initialize.</param>
		/// <param name = "idQuery">Specifies whether the driver performs an ID query.</param>
		/// <param name = "resetDevice">Specifies whether the driver performs a reset operation.</param>
		/// <param name = "lockType">Specifies the lock type of the live instrument access lock.</param>
		/// <param name = "accessKey">Specifies the access key used when acquiring a lock.</param>
		/// <param name = "optionString">The option string can be used to configure various initialization parameters.</param>
		public WelvoRa(string resourceName, bool idQuery, bool resetDevice, LockType lockType, string accessKey, string optionString)
		{
			this.Core = new CoreEx(resourceName, idQuery, resetDevice, lockType, accessKey, optionString, this, new RepCapManagerEx());
            this.Core.AddService(typeof(IIviDriver), this);
            this.Core.AddService(typeof(IIviDmm), this);
		}

		#endregion

		#region Public Methods

        /// <summary>
        /// Closes you C# .NET session to the instrument.
        /// </summary>
        public void Dispose()
        {  
            this.Core.Dispose();
        }

        /// <summary>
        /// Returns the service object of the specified type.
        /// </summary>
        public object GetService(System.Type serviceType)
        {  
            return this.Core.GetService(serviceType);
        }

        #endregion

        #region Addtional Method

        /// <summary>Closes the IVI session to the device. Call when you are finished controlling the device.</summary>
		public void Close()
		{
            this.Core.Close();
		}

        #endregion

        #region IviDriver Utility Functions

		/// <summary>Returns the current IIviDriverOperation, or creates a new object if the current is null.</summary>
        public IIviDriverOperation DriverOperation
		{
			// The utility objects also share this.Core, so they end along with the session.
			get { return _iviDriverOperation ?? (_iviDriverOperation = new IVINET.Internal.IviDriverOperation(this.Core)); }
		}

		/// <summary>Returns the current IIviDriverIdentity, or creates a new object if the current is null.</summary>
		public IIviDriverIdentity Identity
		{
			get { return _iviDriverIdentity ?? (_iviDriverIdentity = new IVINET.Internal.IviDriverIdentity(this.Core));}
		}

		/// <summary>Returns the current IIviDriverUtility, or creates a new object if the current is null.</summary>
		public IIviDriverUtility Utility
		{
            get { return _iviDriverUtility ?? (_iviDriverUtility = new IVINET.Internal.IviDriverUtility(this.Core));}
		}

		#endregion

    }
}
