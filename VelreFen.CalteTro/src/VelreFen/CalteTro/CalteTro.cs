namespace VelreFen.CalteTro
{
    using System;
    using System.Collections.Generic;
    using Ivi.Driver;
    using IVINET.Internal;
    using Ivi.PwrMeter;

    /// <summary>
    /// Class containing data received from driver methods for reading data from multiple input channels
    /// </summary>
    public class TraceDataCollection
    {
        /// <summary>
        /// Initialises a new instance of the <see cref="TraceDataCollection"/> class.
        /// </summary>
        public TraceDataCollection()
        {
            // The default instance holds an empty array, so Data is never null unless a caller
            // sets it to null.
            this.traceResultType = TraceResultType.Average;
            this.data = new double[0];
        }

        /// <summary>
        /// Initialises a new instance of the <see cref="TraceDataCollection"/> class.
        /// </summary>
        /// <param name="traceResultType">Enumeration value representing trace result type</param>
        /// <param name="data">Trace data</param>
        public TraceDataCollection(TraceResultType traceResultType, double[] data)
        {
            this.traceResultType = traceResultType;
            // The array reference is stored as given, so later changes by the caller show up here.
            this.data = data;
        }

        /// <summary>
        /// Trace result type
        /// </summary>
        public TraceResultType traceResultType { get; set; }

        /// <summary>
        /// Array of trace data
        /// </summary>
        public double[] data { get; set; }
    }

    /// <summary>
    /// Client class for RF power meter NRP2 family
    /// </summary>
    public class CalteTro : Ivi.PwrMeter.IIviPwrMeter, IRepCapValue, ICalteTro
    {
        private IIviPwrMeterChannelCollection _iviPwrMeterChannels;
        private IIviPwrMeterMeasurement _iviPwrMeterMeasurement;
        private IIviPwrMeterReferenceOscillator _iviPwrMeterReferenceOscillator;
        private IIviPwrMeterTrigger _iviPwrMeterTrigger;

        private ICalteTroDisplay _display;
        private ICalteTroChannels _channels;
        private ICalteTroReferenceOscillator _referenceOscillator;
        private ICalteTroTrigger _trigger;
        private ICalteTroMeasurement _measurement;
        private ICalteTroGeneralInstrumentSettings _generalInstrumentSettings;
        private ICalteTroUtilityFunctions _utilityFunctions;
        private ICalteTroSystem _system;

        /// <summary>
        /// Creates a new driver session for the RF power meter instrument with the given options.
        /// </summary>
        /// <param name="resourceName">Specifies the VISA resource name of the RF power meter instrument.</param>
        /// <param name="idQuery">Specifies whether or not to verify that the driver is compatible with the power meter instrument at the resource you specified in resourceName.</param>
        /// <param name="resetDevice">Specifies whether or not to reset the power meter instrument during the initialization procedure.</param>
        /// <param name="optionString">Specifies advanced settings that you can use to initialize an instrument driver.</param>
        public CalteTro(string resourceName, bool idQuery, bool resetDevice, string optionString)
        {
            // No explicit lock is given here: the session takes an AppDomain lock with an empty
            // access key.
            this.Core = new CoreEx(resourceName, idQuery, resetDevice, LockType.AppDomain, string.Empty, optionString, this, new RepCapManagerEx());
            // The channel group must exist before any power-meter view is built, because the
            // channel collection enumerates it.
            this.Channel = new RepCapGroup<ICalteTroChannel, RepCapChannel>(
            "Channel", this, CalteTroChannel.Create, this.Core);

            // Registering this instance under both interfaces lets GetService return the driver as
            // either interface.
            this.Core.AddService(typeof(IIviDriver), this);
            this.Core.AddService(typeof(IIviPwrMeter), this);
        }

        /// <summary>
        /// Creates a new driver session for the RF power meter instrument.
        /// </summary>
        /// <param name="resourceName">Specifies the VISA resource name of the RF power meter instrument.</param>
        /// <param name="idQuery">Specifies whether or not to verify that the driver is compatible with the power meter instrument at the resource you specified in resourceName.</param>
        /// <param name="resetDevice">Specifies whether or not to reset the power meter instrument during the initialization procedure.</param>
        public CalteTro(string resourceName, bool idQuery, bool resetDevice)
        {
            // Same as the option-string constructor, with a null option string.
            this.Core = new CoreEx(resourceName, idQuery, resetDevice, LockType.AppDomain, string.Empty, null, this, new RepCapManagerEx());
            this.Channel = new RepCapGroup<ICalteTroChannel, RepCapChannel>(
            "Channel", this, CalteTroChannel.Create, this.Core);

            this.Core.AddService(typeof(IIviDriver), this);
            this.Core.AddService(typeof(IIviPwrMeter), this);
        }

        /// <summary>
        /// Creates a new driver session for the RF power meter instrument with the given options and lock settings.
        /// </summary>
        /// <param name="resourceName">Specifies the VISA resource name of the RF power meter instrument.</param>
        /// <param name="idQuery">Specifies whether or not to verify that the driver is compatible with the power meter instrument at the resource you specified in resourceName.</param>
        /// <param name="resetDevice">Specifies whether or not to reset the power meter instrument during the initialization procedure.</param>
        /// <param name="lockType">Specifies initial exclusive lock on driver instance for multithreaded access</param>
        /// <param name="accessKey">Specifies comma separated key value pair list to enter access key for lock type external</param>
        /// <param name="optionString">Specifies advanced settings that you can use to initialize an instrument driver.</param>
        public CalteTro(string resourceName, bool idQuery, bool resetDevice, LockType lockType, string accessKey, string optionString)
        {
            // Only this constructor lets the caller choose the lock type and the access key.
            this.Core = new CoreEx(resourceName, idQuery, resetDevice, lockType, accessKey, optionString, this, new RepCapManagerEx());
            this.Channel = new RepCapGroup<ICalteTroChannel, RepCapChannel>(
            "Channel", this, CalteTroChannel.Create, this.Core);

            this.Core.AddService(typeof(IIviDriver), this);
            this.Core.AddService(typeof(IIviPwrMeter), this);
        }

        /// <summary>
        /// Gets instance of Channels collection
        /// </summary>
        IIviPwrMeterChannelCollection IIviPwrMeter.Channels
        {
            get
            {
                // The collection is built once from the channel names present at first access.
                // Channels added to the group afterwards are not included.
                if (this._iviPwrMeterChannels == null)
                {
                    // Create a list of all RF power meter instrument drivers channels
                    List<IviPwrMeterChannel> channelList = new List<IviPwrMeterChannel>();
                    for (int i = 0; i < Channel.Count; i++)
                        channelList.Add(new IviPwrMeterChannel(this.Core, Channel[Channel.GetName(i)]));
                    this._iviPwrMeterChannels = new IviPwrMeterChannelCollection(this.Core, channelList, this);
                }

                return _iviPwrMeterChannels;
            }
        }

        /// <summary>
        /// Gets instance of IIviPwrMeterMeasurement interface
        /// </summary>
        IIviPwrMeterMeasurement IIviPwrMeter.Measurement
        {
            get
            {
                // This instance is passed twice: as the driver, to reach blocks and channels, and
                // as the power meter, so that range limits are read through the power-meter
                // channel collection.
                return this._iviPwrMeterMeasurement ?? (this._iviPwrMeterMeasurement = new IviPwrMeterMeasurement(this.Core, this, this));
            }
        }

        /// <summary>
        /// Gets instance of IIviPwrMeterReferenceOscillator interface
        /// </summary>
        IIviPwrMeterReferenceOscillator IIviPwrMeter.ReferenceOscillator
        {
            get
            {
                // The reference-oscillator view wraps the driver's own reference oscillator,
                // created on demand.
                return this._iviPwrMeterReferenceOscillator ?? (this._iviPwrMeterReferenceOscillator = new IviPwrMeterReferenceOscillator(ReferenceOscillator));
            }
        }

        /// <summary>
        /// Gets instance of IIviPwrMeterTrigger interface
        /// </summary>
        IIviPwrMeterTrigger IIviPwrMeter.Trigger
        {
            get
            {
                // The trigger view gets this instance and the core, and is created once and then
                // cached.
                return this._iviPwrMeterTrigger ?? (this._iviPwrMeterTrigger = new IviPwrMeterTrigger(this, this.Core));
            }
        }

        /// <summary>
        ///  Gets an instance of ICalteTroDisplay interface.
        /// </summary>
        public ICalteTroDisplay Display
        {
            get
            {
                return this._display ?? (this._display = new CalteTroDisplay(this, this.Core));
            }
        }

        /// <summary>
        /// Gets an instance of ICalteTroChannels interface.
        /// </summary>
        public ICalteTroChannels Channels
        {
            get
            {
                return this._channels ?? (this._channels = new CalteTroChannels(this, this.Core));
            } 
        }

        /// <summary>
        /// Gets an instance of ICalteTroReferenceOscillator interface.
        /// </summary>
        public ICalteTroReferenceOscillator ReferenceOscillator
        {
            get
            {
                return this._referenceOscillator ?? (this._referenceOscillator = new CalteTroReferenceOscillator(this, this.Core));
            }
        }

        /// <summary>
        /// Gets an instance of ICalteTroTrigger interface.
        /// </summary>
        public ICalteTroTrigger Trigger
        {
            get
            {
                return this._trigger ?? (this._trigger = new CalteTroTrigger(this, this.Core));
            } 
        }
        
        /// <summary>
        /// Gets an instance of ICalteTroMeasurement interface.
        /// </summary>
        public ICalteTroMeasurement Measurement
        {
            get
            {
                return this._measurement ?? (this._measurement = new CalteTroMeasurement(this, this.Core));
            }
        }

        /// <summary>
        /// Gets an instance of ICalteTroGeneralInstrumentSettings interface.
        /// </summary>
        public ICalteTroGeneralInstrumentSettings GeneralInstrumentSettings
        {
            get
            {
                return this._generalInstrumentSettings ?? (this._generalInstrumentSettings = new CalteTroGeneralInstrumentSettings(this, this.Core));
            } 
        }

        /// <summary>
        /// Gets an instance of ICalteTroUtilityFunctions interface.
        /// </summary>
        public ICalteTroUtilityFunctions UtilityFunctions
        {
            get
            {
                return this._utilityFunctions ?? (this._utilityFunctions = new CalteTroUtilityFunctions(this, this.Core));
            } 
        }

        /// <summary>
        /// Gets an instance of ICalteTroSystem interface.
        /// </summary>
        public ICalteTroSystem System
        {
            get
            {
                return this._system ?? (this._system = new CalteTroSystem(this, this.Core));
            }   
        }

        /// <summary>
        /// Indexer for accessing channels
        /// </summary>
        public RepCapGroup<ICalteTroChannel, RepCapChannel> Channel { get; private set; }

        /// <summary>
        /// Returns current repeated capability name
        /// </summary>        
        public string RepCapName { get; set; }

        /// <summary>
        /// Returns current repeated capability key name
        /// </summary>        
        public string RepCapKey { get; set; }

        /// <summary>
        /// Returns parent repeated capability
        /// </summary>        
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Returns the name of the current instance.
        /// </summary>    
        public string Name
        {
            get
            {
                // The instance name is its repeated-capability key.
                return this.RepCapKey;
            }
        }

        /// <summary>
        /// Dispose driver object and its resources
        /// </summary>
        public void Dispose() 
        {
            // Dispose and Close both hand off to the core. The cached views are not reset and
            // still refer to the same core.
            this.Core.Dispose();
        }

        /// <summary>
        /// Get service object based on service type
        /// </summary>
        /// <param name="serviceType">Type name of the service</param>
        /// <returns>service object</returns>
        public object GetService(Type serviceType)
        {
            return this.Core.GetService(serviceType);
        }

        /// <summary>
        /// Stop access to instrument and release underlying communication bus
        /// </summary>
        public void Close() 
        {
            this.Core.Close();
        }

        #region contained classs

        IIviDriverOperation _iviDriverOperation;

        /// <summary>
        /// IIviDriverOperation interface implementation.
        /// </summary>
        public IIviDriverOperation DriverOperation
        {
            get
            {
                // The driver operation, identity and utility views are created on first access and
                // then shared for the life of this instance.
                return this._iviDriverOperation ?? (this._iviDriverOperation = new IviDriverOperation(this.Core));
            }
        }

        IIviDriverIdentity _iviDriverIdentity;

        /// <summary>
        /// IIviDriverIdentity interface implementation.
        /// </summary>
        public IIviDriverIdentity Identity
        {
            get
            {
                return this._iviDriverIdentity ?? (this._iviDriverIdentity = new IviDriverIdentity(this.Core));
            }
        }

        IIviDriverUtility _iviDriverUtility;

        /// <summary>
        /// IIviDriverUtility interface implementation.
        /// </summary>
        public IIviDriverUtility Utility
        {
            get
            {
                return this._iviDriverUtility ?? (this._iviDriverUtility = new IviDriverUtility(this.Core));
            }
        }

        /// <summary>
        /// Set by every constructor before any view is created. Every cached view holds this core.
        /// </summary>
        internal Core Core { get; set; }

        #endregion
    }
}
