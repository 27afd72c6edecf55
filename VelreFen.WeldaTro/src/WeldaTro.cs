using System;
using System.Collections.Generic;
using Ivi.Driver;
using IVINET.Internal;
using Ivi.Scope;

namespace VelreFen.WeldaTro
{
    /// WeldaTro Driver
    /// <summary>Defines the primary application programming interface (API) for using the RTO IviScope class.</summary>
    public class WeldaTro : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification, IDisposable, IIviScope, IIviDriver, IServiceProvider, IWeldaTro
    {
        private Ivi.Scope.IIviScopeAcquisition _iviScopeAcquisition;
        private Ivi.Scope.IIviScopeChannelCollection _iviScopeChannels;
        private Ivi.Scope.IIviScopeMeasurement _iviScopeMeasurement;
        private Ivi.Scope.IIviScopeReferenceLevel _iviScopeReferenceLevel;
        private Ivi.Scope.IIviScopeTrigger _iviScopeTrigger;
        private IWeldaTroAcquisition _acquisition;
        private IWeldaTroTrigger _trigger;
        private IWeldaTroWaveformAcquisition _waveformAcquisition;
        private IWeldaTroSimpleMathematics _simpleMathematics;
        private IWeldaTroMask _mask;
        private IWeldaTroSearch _search;
        private IWeldaTroPowerAnalysis _powerAnalysis;
        private IWeldaTroSpectrumAnalysis _spectrumAnalysis;
        private IWeldaTroBodePlot _bodePlot;
        private IWeldaTroGenerator _generator;
        private IWeldaTroDisplay _display;
        private IWeldaTroDataManagement _dataManagement;
        private IWeldaTroHardcopyandPrinter _hardcopyandPrinter;
        private IWeldaTroSystem _system;
        private IWeldaTroUtilityFunctions _utilityFunctions;

        #region Constructor

        /// <summary>Initializes a new instance of the WeldaTro class.</summary>
        /// <param name="resourceName">VISA resource name used to create the session.</param>
        /// <param name="idQuery">Specifies whether an ID query is performed when the initialize method is called (recommended).</param>
        /// <param name="resetDevice">Specifies whether to reset the instrument when the initialize method is called (recommended).</param>
        /// <param name="optionString">
        /// Specifies the driver option string.
        /// <list type="bullet">
        ///     <item>
        ///     <term>Range Check (default = true)</term>
        ///     <description>Specifies whether to validate range data being supplied to the methods.</description>
        /// </item>
        /// <item>
        ///     <term>QueryInstrumentStatus (default = false)</term>
        ///     <description>Specifies whether to query the instrument status after each command.</description>
        /// </item>
        /// <item>
        ///     <term>Cache (default = true)</term>
        ///     <description>Specifies whether to cache attribute values.</description>
        /// </item>
        /// <item>
        ///     <term>Simulate (default = false)</term>
        ///     <description>Specifies whether to simulate method calls.</description>
        /// </item>
        /// <item>
        ///     <term>RecordCoercions (default = false)</term>
        ///     <description>Specifies whether to keep a list of value coercions.</description>
        /// </item>
        /// <item>
        ///     <term>Interchange Check (default = false)</term>
        ///     <description>Specifies whether to keep track of information.</description>
        /// </item>
        /// </list>
        /// </param>
        public WeldaTro(string resourceName, bool idQuery, bool resetDevice, string optionString) 
        {
            // Core must be built first, because every repeated-capability group below takes it.
            // This overload locks per AppDomain with an empty access key and passes the caller's
            // option string through.
            Core = new CoreEx(resourceName, idQuery, resetDevice, LockType.AppDomain, string.Empty, optionString, this, new RepCapManagerEx());
            // Probe, Label and Channel all use the "Channel" repeated capability. Index i in each
            // of them therefore names the same physical input, and the Channels getter relies on
            // that pairing.
            Probe = new IVINET.Internal.RepCapGroup<IWeldaTroProbe, RepCapChannel>("Channel", this, (parent, core)=>WeldaTroProbe.Create(parent, core), Core);
            Label = new IVINET.Internal.RepCapGroup<IWeldaTroLabel, RepCapChannel>("Channel", this, (parent, core)=>WeldaTroLabel.Create(parent, core), Core);
            Channel = new IVINET.Internal.RepCapGroup<IWeldaTroChannel, RepCapChannel>("Channel", this, (parent, core)=>WeldaTroChannel.Create(parent, core), Core);
            // Each group's string must match the name the Get…RepCap helpers look up. For example,
            // "Digital" here pairs with GetDigitalRepCap.
            DigitalChannel = new IVINET.Internal.RepCapGroup<IWeldaTroDigitalChannel, RepCapDigital>("Digital", this, (parent, core)=>WeldaTroDigitalChannel.Create(parent, core), Core);
            Logic = new IVINET.Internal.RepCapGroup<IWeldaTroLogic, RepCapLogic>("Logic", this, (parent, core)=>WeldaTroLogic.Create(parent, core), Core);
            Cursors = new IVINET.Internal.RepCapGroup<IWeldaTroCursors, RepCapCursor>("Cursor", this, (parent, core)=>WeldaTroCursors.Create(parent, core), Core);
            Measurements = new IVINET.Internal.RepCapGroup<IWeldaTroMeasurements, RepCapMeasurement>("Measurement", this, (parent, core)=>WeldaTroMeasurements.Create(parent, core), Core);
            Mathematics = new IVINET.Internal.RepCapGroup<IWeldaTroMathematics, RepCapMath>("Math", this, (parent, core)=>WeldaTroMathematics.Create(parent, core), Core);
            ReferenceWaveforms = new IVINET.Internal.RepCapGroup<IWeldaTroReferenceWaveforms, RepCapReferenceWfm>("ReferenceWfm", this, (parent, core)=>WeldaTroReferenceWaveforms.Create(parent, core), Core);
            Protocols = new IVINET.Internal.RepCapGroup<IWeldaTroProtocols, RepCapSerialBus>("SerialBus", this, (parent, core)=>WeldaTroProtocols.Create(parent, core), Core);
            DigitalVoltmeterAndCounter = new IVINET.Internal.RepCapGroup<IWeldaTroDigitalVoltmeterAndCounter, RepCapDVM>("DigitalVoltmeter", this, (parent, core)=>WeldaTroDigitalVoltmeterAndCounter.Create(parent, core), Core);

            // Registering this object lets GetService hand back the same driver instance when
            // asked for IIviDriver or IIviScope.
            Core.AddService(typeof(IIviDriver), this);
            Core.AddService(typeof(IIviScope), this);
        }

        /// <summary>Initializes a new instance of the WeldaTro class.</summary>
        /// <param name="resourceName">VISA resource name used to create the session.</param>
        /// <param name="idQuery">Specifies whether an ID query is performed when the initialize method is called (recommended).</param>
        /// <param name="resetDevice">Specifies whether to reset the instrument when the initialize method is called (recommended).</param>
        public WeldaTro(string resourceName, bool idQuery, bool resetDevice) 
        {
            // A null option string is passed, so every option keeps the default listed on the
            // other constructors. Apart from that and the AppDomain lock, this matches the first
            // constructor.
            Core = new CoreEx(resourceName, idQuery, resetDevice, LockType.AppDomain, string.Empty, null, this, new RepCapManagerEx());
            Probe = new IVINET.Internal.RepCapGroup<IWeldaTroProbe, RepCapChannel>("Channel", this, (parent, core)=>WeldaTroProbe.Create(parent, core), Core);
            Label = new IVINET.Internal.RepCapGroup<IWeldaTroLabel, RepCapChannel>("Channel", this, (parent, core)=>WeldaTroLabel.Create(parent, core), Core);
            Channel = new IVINET.Internal.RepCapGroup<IWeldaTroChannel, RepCapChannel>("Channel", this, (parent, core)=>WeldaTroChannel.Create(parent, core), Core);
            DigitalChannel = new IVINET.Internal.RepCapGroup<IWeldaTroDigitalChannel, RepCapDigital>("Digital", this, (parent, core)=>WeldaTroDigitalChannel.Create(parent, core), Core);
            Logic = new IVINET.Internal.RepCapGroup<IWeldaTroLogic, RepCapLogic>("Logic", this, (parent, core)=>WeldaTroLogic.Create(parent, core), Core);
            Cursors = new IVINET.Internal.RepCapGroup<IWeldaTroCursors, RepCapCursor>("Cursor", this, (parent, core)=>WeldaTroCursors.Create(parent, core), Core);
            Measurements = new IVINET.Internal.RepCapGroup<IWeldaTroMeasurements, RepCapMeasurement>("Measurement", this, (parent, core)=>WeldaTroMeasurements.Create(parent, core), Core);
            Mathematics = new IVINET.Internal.RepCapGroup<IWeldaTroMathematics, RepCapMath>("Math", this, (parent, core)=>WeldaTroMathematics.Create(parent, core), Core);
            ReferenceWaveforms = new IVINET.Internal.RepCapGroup<IWeldaTroReferenceWaveforms, RepCapReferenceWfm>("ReferenceWfm", this, (parent, core)=>WeldaTroReferenceWaveforms.Create(parent, core), Core);
            Protocols = new IVINET.Internal.RepCapGroup<IWeldaTroProtocols, RepCapSerialBus>("SerialBus", this, (parent, core)=>WeldaTroProtocols.Create(parent, core), Core);
            DigitalVoltmeterAndCounter = new IVINET.Internal.RepCapGroup<IWeldaTroDigitalVoltmeterAndCounter, RepCapDVM>("DigitalVoltmeter", this, (parent, core)=>WeldaTroDigitalVoltmeterAndCounter.Create(parent, core), Core);

            Core.AddService(typeof(IIviDriver), this);
            Core.AddService(typeof(IIviScope), this);
        }

        /// <summary>Initializes a new instance of the WeldaTro class.</summary>
        /// <param name="resourceName">VISA resource name used to create the session.</param>
        /// <param name="idQuery">Specifies whether an ID query is performed when the initialize method is called (recommended).</param>
        /// <param name="resetDevice">Specifies whether to reset the instrument when the initialize method is called (recommended).</param>
        /// <param name="lockType">Specifies the lock type used when accessing the resource (recommended LockType.AppDomain).</param>
        /// <param name="accessKey">Specifies the value used for locking the resource. It is recommended that you pass an empty string.</param>
        /// <param name="optionString">
        /// Specifies the driver option string.
        /// <list type="bullet">
        ///     <item>
        ///     <term>Range Check (default = true)</term>
        ///     <description>Specifies whether to validate range data being supplied to the methods.</description>
        /// </item>
        /// <item>
        ///     <term>QueryInstrumentStatus (default = false)</term>
        ///     <description>Specifies whether to query the instrument status after each command.</description>
        /// </item>
        /// <item>
        ///     <term>Cache (default = true)</term>
        ///     <description>Specifies whether to cache attribute values.</description>
        /// </item>
        /// <item>
        ///     <term>Simulate (default = false)</term>
        ///     <description>Specifies whether to simulate method calls.</description>
        /// </item>
        /// <item>
        ///     <term>RecordCoercions (default = false)</term>
        ///     <description>Specifies whether to keep a list of value coercions.</description>
        /// </item>
        /// <item>
        ///     <term>Interchange Check (default = false)</term>
        ///     <description>Specifies whether to keep track of information.</description>
        /// </item>
        /// </list>
        /// </param>
        public WeldaTro(string resourceName, bool idQuery, bool resetDevice, LockType lockType, string accessKey, string optionString) 
        {
            // This is the only constructor that lets the caller choose the lock type and access
            // key. The rest of its body must stay in step with the other two constructors.
            Core = new CoreEx(resourceName, idQuery, resetDevice, lockType, accessKey, optionString, this, new RepCapManagerEx());
            Probe = new IVINET.Internal.RepCapGroup<IWeldaTroProbe, RepCapChannel>("Channel", this, (parent, core)=>WeldaTroProbe.Create(parent, core), Core);
            Label = new IVINET.Internal.RepCapGroup<IWeldaTroLabel, RepCapChannel>("Channel", this, (parent, core)=>WeldaTroLabel.Create(parent, core), Core);
            Channel = new IVINET.Internal.RepCapGroup<IWeldaTroChannel, RepCapChannel>("Channel", this, (parent, core)=>WeldaTroChannel.Create(parent, core), Core);
            DigitalChannel = new IVINET.Internal.RepCapGroup<IWeldaTroDigitalChannel, RepCapDigital>("Digital", this, (parent, core)=>WeldaTroDigitalChannel.Create(parent, core), Core);
            Logic = new IVINET.Internal.RepCapGroup<IWeldaTroLogic, RepCapLogic>("Logic", this, (parent, core)=>WeldaTroLogic.Create(parent, core), Core);
            Cursors = new IVINET.Internal.RepCapGroup<IWeldaTroCursors, RepCapCursor>("Cursor", this, (parent, core)=>WeldaTroCursors.Create(parent, core), Core);
            Measurements = new IVINET.Internal.RepCapGroup<IWeldaTroMeasurements, RepCapMeasurement>("Measurement", this, (parent, core)=>WeldaTroMeasurements.Create(parent, core), Core);
            Mathematics = new IVINET.Internal.RepCapGroup<IWeldaTroMathematics, RepCapMath>("Math", this, (parent, core)=>WeldaTroMathematics.Create(parent, core), Core);
            ReferenceWaveforms = new IVINET.Internal.RepCapGroup<IWeldaTroReferenceWaveforms, RepCapReferenceWfm>("ReferenceWfm", this, (parent, core)=>WeldaTroReferenceWaveforms.Create(parent, core), Core);
            Protocols = new IVINET.Internal.RepCapGroup<IWeldaTroProtocols, RepCapSerialBus>("SerialBus", this, (parent, core)=>WeldaTroProtocols.Create(parent, core), Core);
            DigitalVoltmeterAndCounter = new IVINET.Internal.RepCapGroup<IWeldaTroDigitalVoltmeterAndCounter, RepCapDVM>("DigitalVoltmeter", this, (parent, core)=>WeldaTroDigitalVoltmeterAndCounter.Create(parent, core), Core);

            Core.AddService(typeof(IIviDriver), this);
            Core.AddService(typeof(IIviScope), this);
        }
        #endregion

        /// <summary>The driver core that handles the instrument session.</summary>
        internal IVINET.Internal.Core Core { get; set; }

        #region IDisposable

        /// <summary>Closes the instrument I/O session and destroys this object.</summary>
        public void Dispose()
        {
            // Everything the driver owns runs through Core. Once it is disposed, the lazily
            // created sub-objects below must not be used again.
            Core.Dispose();
        }

        #endregion

        #region IServiceProvider

        /// <summary>Returns the specified service</summary>
        /// <param name="serviceType"> Type of service to return.</param>
        /// <returns>An object of the requested service type.</returns>
        public object GetService(Type serviceType)
        {
            // Only services registered on Core are returned, such as the two added in the
            // constructors.
            return Core.GetService(serviceType);
        }

        #endregion

        #region Utility

        /// <summary>Closes the I/O session to the instrument.</summary>
        public void Close()
        {
            // This closes the session but leaves the object in place. Dispose is still the call
            // that releases Core.
            Core.Close();
        }

        #endregion

        /// <summary>Returns the RepCap name for the specified parameters.</summary>
        internal static string GetRepCapByName(IVINET.Internal.Core core, IVINET.Internal.IRepCapValue repCapValue, string repCapName)
        {
            // The lookup starts at repCapValue and collects the repeated-capability items along
            // its chain. It returns the value of the one with the given name, such as "Channel".
            return core.RepCapManager.CollectRCItems(repCapValue).GetItemByName(repCapName, true).Value;
        }

        /// <summary>Returns the Channel repeated capability value.</summary>
        internal static string GetChannelRepCap(IVINET.Internal.Core core, IVINET.Internal.IRepCapValue repCapValue)
        {
            // The name must match the string used when the Channel group was created in the
            // constructors.
            return GetRepCapByName(core, repCapValue, "Channel"); 
        }

        /// <summary>Returns the Digital repeated capability value.</summary>
        internal static string GetDigitalRepCap(IVINET.Internal.Core core, IVINET.Internal.IRepCapValue repCapValue)
        {
            return GetRepCapByName(core, repCapValue, "Digital"); 
        }

        /// <summary>Returns the Logic repeated capability value.</summary>
        internal static string GetLogicRepCap(IVINET.Internal.Core core, IVINET.Internal.IRepCapValue repCapValue)
        {
            return GetRepCapByName(core, repCapValue, "Logic"); 
        }

        /// <summary>Returns the Math repeated capability value.</summary>
        internal static string GetMathRepCap(IVINET.Internal.Core core, IVINET.Internal.IRepCapValue repCapValue)
        {
            return GetRepCapByName(core, repCapValue, "Math"); 
        }

        /// <summary>Returns the Measurement repeated capability value.</summary>
        internal static string GetMeasurementRepCap(IVINET.Internal.Core core, IVINET.Internal.IRepCapValue repCapValue)
        {
            return GetRepCapByName(core, repCapValue, "Measurement"); 
        }

        /// <summary>Returns the ReferenceWfm repeated capability value.</summary>
        internal static string GetReferenceWfmRepCap(IVINET.Internal.Core core, IVINET.Internal.IRepCapValue repCapValue)
        {
            return GetRepCapByName(core, repCapValue, "ReferenceWfm"); 
        }

        /// <summary>Returns the ResultNumber repeated capability value.</summary>
        internal static string GetResultNumberRepCap(IVINET.Internal.Core core, IVINET.Internal.IRepCapValue repCapValue)
        {
            // No group in this class is created with "ResultNumber". The value has to come from a
            // repeated-capability item collected from repCapValue.
            return GetRepCapByName(core, repCapValue, "ResultNumber"); 
        }

        /// <summary>Returns the SerialBus repeated capability value.</summary>
        internal static string GetSerialBusRepCap(IVINET.Internal.Core core, IVINET.Internal.IRepCapValue repCapValue)
        {
            return GetRepCapByName(core, repCapValue, "SerialBus"); 
        }

        /// <summary>Repeated Capability Channel (read-only).</summary>
        public IVINET.Internal.RepCapGroup<IWeldaTroProbe, RepCapChannel> Probe { get; }

        /// <summary>Repeated Capability Channel (read-only).</summary>
        public IVINET.Internal.RepCapGroup<IWeldaTroLabel, RepCapChannel> Label { get; }

        /// <summary>Repeated Capability Channel (read-only).</summary>
        public IVINET.Internal.RepCapGroup<IWeldaTroChannel, RepCapChannel> Channel { get; }

        /// <summary>Repeated Capability Digital (read-only).</summary>
        public IVINET.Internal.RepCapGroup<IWeldaTroDigitalChannel, RepCapDigital> DigitalChannel { get; }

        /// <summary>Repeated Capability Logic (read-only).</summary>
        public IVINET.Internal.RepCapGroup<IWeldaTroLogic, RepCapLogic> Logic { get; }

        /// <summary>Repeated Capability Cursor (read-only).</summary>
        public IVINET.Internal.RepCapGroup<IWeldaTroCursors, RepCapCursor> Cursors { get; }

        /// <summary>Repeated Capability Measurement (read-only).</summary>
        public IVINET.Internal.RepCapGroup<IWeldaTroMeasurements, RepCapMeasurement> Measurements { get; }

        /// <summary>Repeated Capability Math (read-only).</summary>
        public IVINET.Internal.RepCapGroup<IWeldaTroMathematics, RepCapMath> Mathematics { get; }

        /// <summary>Repeated Capability ReferenceWfm (read-only).</summary>
        public IVINET.Internal.RepCapGroup<IWeldaTroReferenceWaveforms, RepCapReferenceWfm> ReferenceWaveforms { get; }

        /// <summary>Repeated Capability SerialBus (read-only).</summary>
        public IVINET.Internal.RepCapGroup<IWeldaTroProtocols, RepCapSerialBus> Protocols { get; }

        /// <summary>Repeated Capability DigitalVoltmeter (read-only).</summary>
        public IVINET.Internal.RepCapGroup<IWeldaTroDigitalVoltmeterAndCounter, RepCapDVM> DigitalVoltmeterAndCounter { get; }

        #region RepCapValue Implementation
        /// <summary>Returns the name of this object.</summary>
        public string RepCapName { get; set; }

        /// <summary>Returns the prefix to the first repeated capability.</summary>
        public string RepCapKey { get; set; }

        /// <summary>Returns the parent node that this object depends on.</summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>Returns the repeated capability key of this object.</summary>
        public string Name { get { return RepCapKey; } }
        #endregion

        #region Services

        /// <summary>
        /// This is explicit so it does not clash with the public Acquisition property, which
        /// returns the native interface. The adapter is created once and shared with the Channels
        /// getter.
        /// </summary>
        Ivi.Scope.IIviScopeAcquisition IIviScope.Acquisition { get => _iviScopeAcquisition ?? (_iviScopeAcquisition = new IviScopeAcquisition(Acquisition)); }
        /// <summary>access the IVI-COM component</summary>
        public Ivi.Scope.IIviScopeChannelCollection Channels {
             get {
                if (_iviScopeChannels is null)
                {
                    // The channel adapters need the same IIviScopeAcquisition instance that
                    // IIviScope.Acquisition returns. It is created here if the collection is built
                    // first.
                    if(_iviScopeAcquisition is null)
                    {
                        _iviScopeAcquisition = new IviScopeAcquisition(Acquisition);
                    }
                    List<IviScopeChannel> iviScopeChannelList = new List<IviScopeChannel>();
                    // Channel and Probe are paired by index. Because both come from the "Channel"
                    // capability, entry i of each refers to the same input.
                    for (int i=0; i<this.Channel.Count; i++)
                    {
                        iviScopeChannelList.Add(new IviScopeChannel(Channel[Channel.GetName(i)], Probe[Probe.GetName(i)], Acquisition, _iviScopeAcquisition, Core));
                    }
                    // The collection is built only once. Later changes to the Channel group are
                    // not reflected until a new driver object exists.
                    _iviScopeChannels = new IviScopeChannelCollection(iviScopeChannelList);
                }
                return _iviScopeChannels;
             }
        }

        /// <summary>access the IVI-COM component</summary>
        public Ivi.Scope.IIviScopeMeasurement Measurement {
             get {
                // The trigger adapter is created here if needed. The measurement object and
                // IIviScope.Trigger then share one instance.
                if (_iviScopeTrigger is null)
                {
                    _iviScopeTrigger = new IviScopeTrigger(Trigger, Core);
                }
                if (_iviScopeMeasurement is null)
                {
                    _iviScopeMeasurement = new IviScopeMeasurement(this, _iviScopeTrigger);
                }
                return _iviScopeMeasurement;
             }
        }

        /// <summary>access the IVI-COM component</summary>
        public Ivi.Scope.IIviScopeReferenceLevel ReferenceLevel {
             get {
                if (_iviScopeReferenceLevel is null)
                {
                    // Reference levels are always bound to measurement "M1". Settings made through
                    // this object apply to that measurement slot only.
                    _iviScopeReferenceLevel = new IviScopeReferenceLevel(Measurements["M1"]);
                }
                return _iviScopeReferenceLevel;
             }
        }

        /// <summary>
        /// This is explicit because the public Trigger property returns IWeldaTroTrigger. The cached
        /// adapter is shared with the Measurement getter.
        /// </summary>
        Ivi.Scope.IIviScopeTrigger IIviScope.Trigger { get => _iviScopeTrigger ?? (_iviScopeTrigger = new IviScopeTrigger(Trigger, Core)); }

        #endregion
        #region IIviDrivers

        /// <summary>access the IVI-COM component</summary>
        public IWeldaTroAcquisition Acquisition {
             get {
                // The object is created on first access and the same instance is returned
                // afterwards. This holds for each property in this region.
                if (_acquisition is null)
                {
                    // The native acquisition object is also what the IVI acquisition and channel
                    // adapters wrap, so replacing it would leave those adapters on the old one.
                    _acquisition = new WeldaTroAcquisition(this, Core);
                }
                return _acquisition;
             }
        }

        /// <summary>access the IVI-COM component</summary>
        public IWeldaTroTrigger Trigger {
             get {
                if (_trigger is null)
                {
                    // The IVI trigger adapter wraps the object created here. It must stay the same
                    // instance for the adapter's lifetime.
                    _trigger = new WeldaTroTrigger(this, Core);
                }
                return _trigger;
             }
        }

        /// <summary>access the IVI-COM component</summary>
        public IWeldaTroWaveformAcquisition WaveformAcquisition {
             get {
                if (_waveformAcquisition is null)
                {
                    _waveformAcquisition = new WeldaTroWaveformAcquisition(this, Core);
                }
                return _waveformAcquisition;
             }
        }

        /// <summary>access the IVI-COM component</summary>
        public IWeldaTroSimpleMathematics SimpleMathematics {
             get {
                if (_simpleMathematics is null)
                {
                    _simpleMathematics = new WeldaTroSimpleMathematics(this, Core);
                }
                return _simpleMathematics;
             }
        }

        /// <summary>access the IVI-COM component</summary>
        public IWeldaTroMask Mask {
             get {
                if (_mask is null)
                {
                    _mask = new WeldaTroMask(this, Core);
                }
                return _mask;
             }
        }

        /// <summary>access the IVI-COM component</summary>
        public IWeldaTroSearch Search {
             get {
                if (_search is null)
                {
                    _search = new WeldaTroSearch(this, Core);
                }
                return _search;
             }
        }

        /// <summary>access the IVI-COM component</summary>
        public IWeldaTroPowerAnalysis PowerAnalysis {
             get {
                if (_powerAnalysis is null)
                {
                    _powerAnalysis = new WeldaTroPowerAnalysis(this, Core);
                }
                return _powerAnalysis;
             }
        }

        /// <summary>access the IVI-COM component</summary>
        public IWeldaTroSpectrumAnalysis SpectrumAnalysis {
             get {
                if (_spectrumAnalysis is null)
                {
                    _spectrumAnalysis = new WeldaTroSpectrumAnalysis(this, Core);
                }
                return _spectrumAnalysis;
             }
        }

        /// <summary>access the IVI-COM component</summary>
        public IWeldaTroBodePlot BodePlot {
             get {
                if (_bodePlot is null)
                {
                    _bodePlot = new WeldaTroBodePlot(this, Core);
                }
                return _bodePlot;
             }
        }

        /// <summary>access the IVI-COM component</summary>
        public IWeldaTroGenerator Generator {
             get {
                if (_generator is null)
                {
                    _generator = new WeldaTroGenerator(this, Core);
                }
                return _generator;
             }
        }

        /// <summary>access the IVI-COM component</summary>
        public IWeldaTroDisplay Display {
             get {
                if (_display is null)
                {
                    _display = new WeldaTroDisplay(this, Core);
                }
                return _display;
             }
        }

        /// <summary>access the IVI-COM component</summary>
        public IWeldaTroDataManagement DataManagement {
             get {
                if (_dataManagement is null)
                {
                    _dataManagement = new WeldaTroDataManagement(this, Core);
                }
                return _dataManagement;
             }
        }

        /// <summary>access the IVI-COM component</summary>
        public IWeldaTroHardcopyandPrinter HardcopyandPrinter {
             get {
                if (_hardcopyandPrinter is null)
                {
                    _hardcopyandPrinter = new WeldaTroHardcopyandPrinter(this, Core);
                }
                return _hardcopyandPrinter;
             }
        }

        /// <summary>access the IVI-COM component</summary>
        public IWeldaTroSystem System {
             get {
                if (_system is null)
                {
                    _system = new WeldaTroSystem(this, Core);
                }
                return _system;
             }
        }

        /// <summary>access the IVI-COM component</summary>
        public IWeldaTroUtilityFunctions UtilityFunctions {
             get {
                if (_utilityFunctions is null)
                {
                    _utilityFunctions = new WeldaTroUtilityFunctions(this, Core);
                }
                return _utilityFunctions;
             }
        }
        #endregion

        #region Standard Instrument Driver API Services
        /// <summary>
        /// These standard IVI service objects are created lazily from Core on first request and
        /// cached for the life of this instance.
        /// </summary>
        private Ivi.Driver.IIviDriverOperation _iviDriverOperation;
        private Ivi.Driver.IIviDriverIdentity _iviDriverIdentity;
        private Ivi.Driver.IIviDriverUtility _iviDriverUtility;

        /// <summary>Returns an object that groups together properties that control activities that are performed during the Initialize and Close methods.</summary>
        public Ivi.Driver.IIviDriverOperation DriverOperation {get { return _iviDriverOperation ?? (_iviDriverOperation = new IVINET.Internal.IviDriverOperation(Core)); }}

        /// <summary>Returns the instrument identity information.</summary>
        public Ivi.Driver.IIviDriverIdentity Identity {get { return _iviDriverIdentity ?? (_iviDriverIdentity = new IVINET.Internal.IviDriverIdentity(Core)); }}

        /// <summary>Returns the error query, reset, self-test, and revision query methods that all IVI drivers must provide.</summary>
        public Ivi.Driver.IIviDriverUtility Utility {get { return _iviDriverUtility ?? (_iviDriverUtility = new IVINET.Internal.IviDriverUtility(Core)); }}
        #endregion
    }
}
