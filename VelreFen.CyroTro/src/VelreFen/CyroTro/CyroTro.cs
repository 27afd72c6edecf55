namespace VelreFen.CyroTro
{
    using System;
    #region Implementation of ICyroTro
    
    ///<summary>The LCX Series instrument driver.</summary>
    public class CyroTro : ICyroTro, Ivi.Driver.IIviDriver, global::System.IServiceProvider, global::System.IDisposable, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Each group below is created on first access, then cached and handed the same Core.
        /// Repeated reads therefore return the same object. Creation is not guarded, so two threads
        /// reading a group at once can each build one.
        /// </summary>
        private ICyroTroSettings _settings;
        ///<summary>Configures the driver's extended 'Instrument' settings</summary>
        public ICyroTroSettings Settings{ get { return _settings ?? (_settings = new CyroTroSettings(this, Core)); } } 
        /// <summary>
        /// Lazily created on first access and bound to the same Core as the other groups.
        /// </summary>
        private ICyroTroFunctions _functions;
        public ICyroTroFunctions Functions{ get { return _functions ?? (_functions = new CyroTroFunctions(this, Core)); } } 
        private ICyroTroMeasurement _measurement;
        public ICyroTroMeasurement Measurement{ get { return _measurement ?? (_measurement = new CyroTroMeasurement(this, Core)); } } 
        private ICyroTroDevice _device;
        public ICyroTroDevice Device{ get { return _device ?? (_device = new CyroTroDevice(this, Core)); } } 
        private ICyroTroSystem _system;
        public ICyroTroSystem System{ get { return _system ?? (_system = new CyroTroSystem(this, Core)); } } 
        private ICyroTroUtilityFunctions _utilityFunctions;
        ///<summary>Provides utility functions.</summary>
        public ICyroTroUtilityFunctions UtilityFunctions{ get { return _utilityFunctions ?? (_utilityFunctions = new CyroTroUtilityFunctions(this, Core)); } } 
        
        /// <summary>Returns the repeated capability selector, e.g. the channel name for a driver channel.</summary>
        public string RepCapName { get; set;}
        /// <summary>Returns the current driver instance repeated capability selector string</summary>
        public string RepCapKey { get; set;}
        /// <summary>Returns the parent driver object of a driver instance repeated capability.</summary>
        public IVINET.Internal.IRepCapValue Parent { get; set;}
        
        /// <summary>Returns the name of the driver instance repeated capability.</summary>
        public string Name { get { return RepCapKey; } } 
        /// <summary>
        /// Core is set only in the constructors. Every group, base service, Dispose, Close and
        /// GetService relies on it, so a new constructor must assign it before any of these are
        /// used.
        /// </summary>
        internal IVINET.Internal.Core Core{ get; set; }         
        
        ///<summary>Initializes a new instance of the Driver.<br/>
        ///Solves the Discrepancy between name and ID.<br/>
        ///Defines, if the Drivers logical Name rather than the Device ID is available to address the Device.</summary>
        ///<param name="resourceName">This is the unique resource name of the Instrument that shall be addresed
        ///If the ID Query is activated, the Driver will check, if name or ID of the Device has been passed to the Driver</param>
        ///<param name="idQuery">Access the Instruments Identification String at the Initialization.<br/>
        ///The ID Query always takes place, no matter what value this parameter has.<br/>
        ///By True, the Instrument ID will be checked. In case of a completely virtual Driver, this Parameter should be False
        ///to avoid a mismatch of query and response</param>
        ///<param name="resetDevice">Resets the Instrument if True</param>
        ///<param name="optionString">Option string</param>
        public CyroTro(string resourceName, bool idQuery, bool resetDevice, string optionString)
        {
            // Every overload builds its Core the same way and then registers this object as the
            // IIviDriver service, so GetService(typeof(IIviDriver)) returns the driver itself. A
            // new overload must keep both steps.
            Core = new global::VelreFen.CyroTro.CoreEx(resourceName, idQuery, resetDevice, Ivi.Driver.LockType.None, string.Empty, optionString, this, new IVINET.Internal.RepCapManagerEx());
            Core.AddService(typeof(Ivi.Driver.IIviDriver), this);
        }

        ///<summary>Initializes a new instance of the Driver.<br/>
        ///Solves the Discrepancy between name and ID.<br/>
        ///Defines, if the Drivers logical Name rather than the Device ID is available to address the Device.</summary>
        ///<param name="resourceName">This is the unique resource name of the Instrument that shall be addresed
        ///If the ID Query is activated, the Driver will check, if name or ID of the Device has been passed to the Driver</param>
        ///<param name="idQuery">Access the Instruments Identification String at the Initialization.<br/>
        ///The ID Query always takes place, no matter what value this parameter has.<br/>
        ///By True, the Instrument ID will be checked. In case of a completely virtual Driver, this Parameter should be False
        ///to avoid a mismatch of query and response</param>
        ///<param name="resetDevice">Resets the Instrument if True</param>
        public CyroTro(string resourceName, bool idQuery, bool resetDevice)
        {
            // Same as the option-string overload, except that null is passed as the option string.
            Core = new global::VelreFen.CyroTro.CoreEx(resourceName, idQuery, resetDevice, Ivi.Driver.LockType.None, string.Empty, null, this, new IVINET.Internal.RepCapManagerEx());
            Core.AddService(typeof(Ivi.Driver.IIviDriver), this);
        }

        ///<summary>Initializes a new instance of the Driver.<br/>
        ///Solves the Discrepancy between name and ID.<br/>
        ///Defines, if the Drivers logical Name rather than the Device ID is available to address the Device.</summary>
        ///<param name="resourceName">This is the unique resource name of the Instrument that shall be addresed
        ///If the ID Query is activated, the Driver will check, if name or ID of the Device has been passed to the Driver</param>
        ///<param name="idQuery">Access the Instruments Identification String at the Initialization.<br/>
        ///The ID Query always takes place, no matter what value this parameter has.<br/>
        ///By True, the Instrument ID will be checked. In case of a completely virtual Driver, this Parameter should be False
        ///to avoid a mismatch of query and response</param>
        ///<param name="resetDevice">Resets the Instrument if True</param>
        ///<param name="lockType">Type of the Lock</param>
        ///<param name="accessKey">indicates the key that must be used to lock access to the
        ///instrument.</param>
        ///<param name="optionString">Option string</param>
        public CyroTro(string resourceName, bool idQuery, bool resetDevice, Ivi.Driver.LockType lockType, string accessKey, string optionString)
        {
            // This is the only overload that passes the caller's lock type and access key. The
            // other overloads pass LockType.None and an empty access key.
            Core = new global::VelreFen.CyroTro.CoreEx(resourceName, idQuery, resetDevice, lockType, accessKey, optionString, this, new IVINET.Internal.RepCapManagerEx());
            Core.AddService(typeof(Ivi.Driver.IIviDriver), this);
        }
        
        /// <summary>
        /// Disposal is handed to Core, so whatever Core.Dispose does with the session decides how
        /// repeated calls behave. The cached group objects are not cleared and still refer to this
        /// Core.
        /// </summary>
        public void Dispose()
        {
            Core.Dispose();
        }        
        
        /// <summary>
        /// Lookups go through Core. The IIviDriver entry is the one added in the constructors, and
        /// any other service must be registered on Core.
        /// </summary>
        public object GetService(global::System.Type serviceType)
        {
            return Core.GetService(serviceType);
        }        
                
        #region Base Functionality
        /// <summary>
        /// Closing is handed to Core. The cached groups and base services are not reset afterwards.
        /// </summary>
        public void Close()
        {
            Core.Close();
        }
        
        private Ivi.Driver.IIviDriverOperation _iviDriverOperation;
        /// <summary>
        /// The operation, identity and utility services are built lazily from Core and cached like
        /// the function groups.
        /// </summary>
        public Ivi.Driver.IIviDriverOperation DriverOperation{ get { return _iviDriverOperation ?? (_iviDriverOperation = new IVINET.Internal.IviDriverOperation(Core)); } } 

        private Ivi.Driver.IIviDriverIdentity _iviDriverIdentity;
        public Ivi.Driver.IIviDriverIdentity Identity{ get { return _iviDriverIdentity ?? (_iviDriverIdentity = new IVINET.Internal.IviDriverIdentity(Core)); } } 

        private Ivi.Driver.IIviDriverUtility _iviDriverUtility;
        public Ivi.Driver.IIviDriverUtility Utility{ get { return _iviDriverUtility ?? (_iviDriverUtility = new IVINET.Internal.IviDriverUtility(Core)); } } 

        #endregion // Base Functionality
    }
    #endregion
}
