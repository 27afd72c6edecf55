using System;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.SeldaNia
{
    /// <summary>Represents the SeldaNia DC source and battery simulator instrument driver.</summary>
    public class SeldaNia : IVINET.Internal.IRepCapValue, ISeldaNia
    {
        #region Private Fields

        /// <summary>Sub-objects, each built on first access with this instance and Core.</summary>
        private ISeldaNiaConfiguration _configuration = null;
        private ISeldaNiaMeasurement _measurement = null;
        private ISeldaNiaArbitrarySettings _arbitrary = null;
        private ISeldaNiaRamp _ramp = null;
        private ISeldaNiaAnalogInput _analogInput = null;
        private ISeldaNiaAdjustment _adjustment = null;
        private ISeldaNiaDigitalIO _digitalIO = null;
        private ISeldaNiaBatterySimulator _batterySimulator = null;
        private ISeldaNiaDisplay _display = null;
        private ISeldaNiaTrigger _trigger = null;
        private ISeldaNiaDigitalTriggerIO _digitalTriggerIO = null;
        private ISeldaNiaInstrumentSettings _instrumentSettings = null;
        private ISeldaNiaDataAndFileManagementHardCopy _hardCopy = null;
        private ISeldaNiaSystem _system = null;

        private IIviDriverOperation _iviDriverOperation = null;
        private IIviDriverIdentity _iviDriverIdentity = null;
        private IIviDriverUtility _iviDriverUtility = null;

        #endregion

        #region Public Properties

        /// <summary>Output, protection, voltage and current settings.</summary>
        public ISeldaNiaConfiguration Configuration { get { return this._configuration ?? (this._configuration = new SeldaNiaConfiguration(this, Core)); } }

        /// <summary>Measurements, statistics, logging and energy.</summary>
        public ISeldaNiaMeasurement Measurement { get { return this._measurement ?? (this._measurement = new SeldaNiaMeasurement(this, Core)); } }

        /// <summary>Arbitrary waveform tables.</summary>
        public ISeldaNiaArbitrarySettings Arbitrary { get { return this._arbitrary ?? (this._arbitrary = new SeldaNiaArbitrarySettings(this, Core)); } }

        /// <summary>Output ramp.</summary>
        public ISeldaNiaRamp Ramp { get { return this._ramp ?? (this._ramp = new SeldaNiaRamp(this, Core)); } }

        /// <summary>Analog input.</summary>
        public ISeldaNiaAnalogInput AnalogInput { get { return this._analogInput ?? (this._analogInput = new SeldaNiaAnalogInput(this, Core)); } }

        /// <summary>Adjustment (calibration) procedures.</summary>
        public ISeldaNiaAdjustment Adjustment { get { return this._adjustment ?? (this._adjustment = new SeldaNiaAdjustment(this, Core)); } }

        /// <summary>Digital I/O and fault signalling.</summary>
        public ISeldaNiaDigitalIO DigitalIO { get { return this._digitalIO ?? (this._digitalIO = new SeldaNiaDigitalIO(this, Core)); } }

        /// <summary>Battery simulator.</summary>
        public ISeldaNiaBatterySimulator BatterySimulator { get { return this._batterySimulator ?? (this._batterySimulator = new SeldaNiaBatterySimulator(this, Core)); } }

        /// <summary>Front panel display.</summary>
        public ISeldaNiaDisplay Display { get { return this._display ?? (this._display = new SeldaNiaDisplay(this, Core)); } }

        /// <summary>Trigger.</summary>
        public ISeldaNiaTrigger Trigger { get { return this._trigger ?? (this._trigger = new SeldaNiaTrigger(this, Core)); } }

        /// <summary>Digital trigger I/O lines.</summary>
        public ISeldaNiaDigitalTriggerIO DigitalTriggerIO { get { return this._digitalTriggerIO ?? (this._digitalTriggerIO = new SeldaNiaDigitalTriggerIO(this, Core)); } }

        /// <summary>Stored settings and sound.</summary>
        public ISeldaNiaInstrumentSettings InstrumentSettings { get { return this._instrumentSettings ?? (this._instrumentSettings = new SeldaNiaInstrumentSettings(this, Core)); } }

        /// <summary>Screen capture.</summary>
        public ISeldaNiaDataAndFileManagementHardCopy HardCopy { get { return this._hardCopy ?? (this._hardCopy = new SeldaNiaDataAndFileManagementHardCopy(this, Core)); } }

        /// <summary>Control of system related functions.</summary>
        public ISeldaNiaSystem System { get { return this._system ?? (this._system = new SeldaNiaSystem(this, Core)); } }

        #endregion

        #region IVINET.Internal.IRepCapValue interface implementation

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        public string Name { get { return RepCapKey; } }

        #endregion

        /// <summary>Gets & sets the private core object.</summary>
        internal IVINET.Internal.Core Core { get; set; }

        #region Public Constructors

        /// <summary>Opens a session to the device.</summary>
        /// <param name = "resourceName">Specifies the resource name of the device to initialize.</param>
        /// <param name = "idQuery">Specifies whether the driver performs an ID query.</param>
        /// <param name = "resetDevice">Specifies whether the driver performs a reset operation.</param>
        /// <param name = "optionString">The option string can be used to configure various initialization parameters.</param>
        public SeldaNia(string resourceName, bool idQuery, bool resetDevice, string optionString)
            : this(resourceName, idQuery, resetDevice, LockType.None, String.Empty, optionString)
        {
        }

        /// <summary>Opens a session to the device with the default options.</summary>
        public SeldaNia(string resourceName, bool idQuery, bool resetDevice)
            : this(resourceName, idQuery, resetDevice, LockType.None, String.Empty, null)
        {
        }

        /// <summary>Opens a session to the device.</summary>
        /// <param name = "lockType">Specifies the lock type of the live instrument access lock.</param>
        /// <param name = "accessKey">Specifies the access key used when acquiring a lock.</param>
        public SeldaNia(string resourceName, bool idQuery, bool resetDevice, LockType lockType, string accessKey, string optionString)
        {
            this.Core = new CoreEx(resourceName, idQuery, resetDevice, lockType, accessKey, optionString, this, new RepCapManagerEx());
            this.Core.AddService(typeof(IIviDriver), this);
        }

        #endregion

        #region Public Methods

        /// <summary>Closes the session to the instrument.</summary>
        public void Dispose()
        {
            this.Core.Dispose();
        }

        /// <summary>Returns the service object of the specified type.</summary>
        public object GetService(Type serviceType)
        {
            return this.Core.GetService(serviceType);
        }

        /// <summary>Closes the IVI session to the device. Call when you are finished controlling the device.</summary>
        public void Close()
        {
            this.Core.Close();
        }

        public IIviDriverOperation DriverOperation
        {
            get { return _iviDriverOperation ?? (_iviDriverOperation = new IVINET.Internal.IviDriverOperation(this.Core)); }
        }

        public IIviDriverIdentity Identity
        {
            get { return _iviDriverIdentity ?? (_iviDriverIdentity = new IVINET.Internal.IviDriverIdentity(this.Core)); }
        }

        public IIviDriverUtility Utility
        {
            get { return _iviDriverUtility ?? (_iviDriverUtility = new IVINET.Internal.IviDriverUtility(this.Core)); }
        }

        #endregion
    }
}
