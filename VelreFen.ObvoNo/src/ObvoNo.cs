/*
 * Root of an IVI.NET oscilloscope driver plus the adapters that expose it through the standard
 * IviScope class interfaces. Each constructor builds one Core, then twelve repeated-capability
 * groups that all receive that same Core, and finally registers this object as the IIviDriver and
 * IIviScope service. Driver-specific subsystems and IviScope facades are created on first property
 * access and cached in private fields, so later reads return the same instance. The facades
 * IviScopeAcquisition, IviScopeChannelCollection and IviScopeChannel convert standard IviScope
 * values into reads and writes on the driver-specific interfaces, translating units and
 * enumerations on the way. Dispose, Close and GetService forward straight to Core.
 */
namespace VelreFen.ObvoNo
{
    /// <summary>
    /// Instrument Class.
    /// </summary>
    public class ObvoNo : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification, Ivi.Scope.IIviScope, IObvoNo
    {
        /// <summary>
        /// Explicit IIviScope member, so it is reached only through an IIviScope reference. The
        /// facade gets both the acquisition and the horizontal subsystems because record time,
        /// start time and point count live on the horizontal side. Channels passes this same cached
        /// facade to every channel it builds.
        /// </summary>
        Ivi.Scope.IIviScopeAcquisition Ivi.Scope.IIviScope.Acquisition { get { return _iviScopeAcquisition ?? (_iviScopeAcquisition = new IviScopeAcquisition(Acquisition, Horizontal)); } }

                /// <summary>   Gets the channel/channels with range, coupling, probe, offset and scaling options.  </summary>
        public Ivi.Scope.IIviScopeChannelCollection Channels { get { if (_iviScopeChannels == null) { var iviScopeChannels = new System.Collections.Generic.List<IviScopeChannel>(); for (int i = 0; i < Vertical.Count; i++) { iviScopeChannels.Add(new IviScopeChannel(this, Vertical[Vertical.GetName(i)], Vertical[Vertical.GetName(i)].Probe, ((Ivi.Scope.IIviScope)this).Acquisition)); } _iviScopeChannels = new IviScopeChannelCollection(iviScopeChannels, Core); } return _iviScopeChannels; } }
                /// <summary>   Get the Measurement sub-system/sub- API of the IVI.NET driver for this oscilloscope.  </summary>
        public Ivi.Scope.IIviScopeMeasurement Measurement { get { if (_iviScopeTrigger == null) { _iviScopeTrigger = new IviScopeTrigger(Trigger, Core); } return _iviScopeMeasurement ?? (_iviScopeMeasurement = new IviScopeMeasurement(Core, this, Acquisition, _iviScopeTrigger)); } }
        /// <summary>
        /// Binds the class-level reference level to the first reference level of the first
        /// measurement only. Other measurements keep their own reference levels, which this facade
        /// does not reach.
        /// </summary>
        Ivi.Scope.IIviScopeReferenceLevel Ivi.Scope.IIviScope.ReferenceLevel { get { return _iviScopeReferenceLevel ?? (_iviScopeReferenceLevel = new IviScopeReferenceLevel(Meas[RepCapMeasurement.Measurement1].ReferenceLevel[RepCapReferenceLevel.ReferenceLevel1])); } }
        /// <summary>
        /// Shares its cache field with the Measurement getter, which creates the trigger facade
        /// first if needed, so both paths end up holding one IviScopeTrigger instance.
        /// </summary>
        Ivi.Scope.IIviScopeTrigger Ivi.Scope.IIviScope.Trigger { get { return _iviScopeTrigger ?? (_iviScopeTrigger = new IviScopeTrigger(Trigger, Core)); } }

        /// <summary>   Gets the horizontal.    </summary>
        public IObvoNoHorizontal Horizontal { get { return _horizontal ?? (_horizontal = new ObvoNoHorizontal(this, Core)); } }
        /// <summary>   Gets the trigger.    </summary>
        public IObvoNoTrigger Trigger { get { return _trigger ?? (_trigger = new ObvoNoTrigger(this, Core)); } }
        /// <summary>   Gets the acquisition.    </summary>
        public IObvoNoAcquisition Acquisition { get { return _acquisition ?? (_acquisition = new ObvoNoAcquisition(this, Core)); } }
        /// <summary>   Gets the frequency response analysis functions.    </summary>
        public IObvoNoFrequencyResponseAnalysis FrequencyResponseAnalysis { get { return _frequencyResponseAnalysis ?? (_frequencyResponseAnalysis = new ObvoNoFrequencyResponseAnalysis(this, Core)); } }
        /// <summary>   Gets the save recall.    </summary>
        public IObvoNoSaveRecall SaveRecall { get { return _saveRecall ?? (_saveRecall = new ObvoNoSaveRecall(this, Core)); } }
        /// <summary>   Gets the settings.   </summary>
        public IObvoNoSettings Settings { get { return _settings ?? (_settings = new ObvoNoSettings(this, Core)); } }
        /// <summary>   Gets the system.     </summary>
        public IObvoNoSystem System { get { return _system ?? (_system = new ObvoNoSystem(this, Core)); } }
        /// <summary>   Gets the waveform acquisition.    </summary>
        public IObvoNoWaveformAcquisition WaveformAcquisition { get { return _waveformAcquisition ?? (_waveformAcquisition = new ObvoNoWaveformAcquisition(this, Core)); } }
        /// <summary>   Gets the status report.   </summary>
        public IObvoNoStatusReporting StatusReporting { get { return _statusReporting ?? (_statusReporting = new ObvoNoStatusReporting(this, Core)); } }
        /// <summary>   Gets the utility functions.    </summary>
        public IObvoNoUtilityFunctions UtilityFunctions { get { return _utilityFunctions ?? (_utilityFunctions = new ObvoNoUtilityFunctions(this, Core)); } }

        /// <summary>
        /// Caches for the lazily built IviScope facades; each stays null until its getter runs the
        /// first time.
        /// </summary>
        private Ivi.Scope.IIviScopeAcquisition _iviScopeAcquisition;
        /// <summary>
        /// Filled once by Channels from the Vertical entries present at that moment; entries added
        /// to Vertical later do not appear in the cached collection.
        /// </summary>
        private Ivi.Scope.IIviScopeChannelCollection _iviScopeChannels;
        private Ivi.Scope.IIviScopeMeasurement _iviScopeMeasurement;
        private Ivi.Scope.IIviScopeReferenceLevel _iviScopeReferenceLevel;
        /// <summary>
        /// Written by both the Measurement getter and the explicit Trigger getter, whichever runs
        /// first.
        /// </summary>
        private Ivi.Scope.IIviScopeTrigger _iviScopeTrigger;
        /// <summary>
        /// Caches for the driver-specific subsystems; each is built with this object and Core when
        /// its property is first read.
        /// </summary>
        private IObvoNoHorizontal _horizontal;
        private IObvoNoTrigger _trigger;
        private IObvoNoAcquisition _acquisition;
        private IObvoNoFrequencyResponseAnalysis _frequencyResponseAnalysis;
        private IObvoNoSaveRecall _saveRecall;
        private IObvoNoSettings _settings;
        private IObvoNoSystem _system;
        private IObvoNoWaveformAcquisition _waveformAcquisition;
        private IObvoNoStatusReporting _statusReporting;
        private IObvoNoUtilityFunctions _utilityFunctions;
        
        /// <summary>   Gets the vertical channels.  </summary>
        public IVINET.Internal.RepCapGroup<IObvoNoVertical, RepCapChannel> Vertical { get; }
		/// <summary>   Gets the measurements.  </summary>
        public IVINET.Internal.RepCapGroup<IObvoNoMeas, RepCapMeasurement> Meas { get; }
		/// <summary>   Gets the measurement gates.  </summary>
        public IVINET.Internal.RepCapGroup<IObvoNoMeasGate, RepCapGateRC> Gate { get; }
		/// <summary>   Gets the cursors.  </summary>
        public IVINET.Internal.RepCapGroup<IObvoNoCursor, RepCapCursor> Cursor { get; }
		/// <summary>   Gets the spectrums.  </summary>
        public IVINET.Internal.RepCapGroup<IObvoNoSpectrum, RepCapSpectrum> Spectrum { get; }
		/// <summary>   Gets the math waveforms.  </summary>
        public IVINET.Internal.RepCapGroup<IObvoNoMath, RepCapMath> Math { get; }
		/// <summary>   Gets the serial bus protocols.  </summary>
        public IVINET.Internal.RepCapGroup<IObvoNoProtocol, RepCapSerialBus> Protocol { get; }
		/// <summary>   Gets the logic groups.  </summary>
        public IVINET.Internal.RepCapGroup<IObvoNoLogic, RepCapLogic> Logic { get; }
		/// <summary>   Gets the power analysis functions.  </summary>
        public IVINET.Internal.RepCapGroup<IObvoNoPowerAnalysis, RepCapPowerAnalysis> PowerAnalysis { get; }
		/// <summary>   Gets the digital voltmeter channels.  </summary>
        public IVINET.Internal.RepCapGroup<IObvoNoDigitalVoltmeter, RepCapVoltmeterChannel> DigitalVoltmeter { get; }
		/// <summary>   Gets the reference waveforms.  </summary>
        public IVINET.Internal.RepCapGroup<IObvoNoReferenceWaveform, RepCapReferenceWaveform> ReferenceWaveform { get; }
		/// <summary>   Gets the waveform generators.  </summary>
        public IVINET.Internal.RepCapGroup<IObvoNoWaveformGenerator, RepCapGenerator> Generator { get; }

        #region RepCap members  

        /// <summary>   Get or set the RepCap name. Do not use unless implementing the IIviRepeatedCapabilityIdentification interface  </summary>
        public string RepCapName { get; set; }
        /// <summary>   Get or set the RepCap key. Do not use unless implementing the IIviRepeatedCapabilityIdentification interface  </summary>
        public string RepCapKey { get; set; }
        /// <summary>   Get or set the RepCap parent. Do not use unless implementing the IIviRepeatedCapabilityIdentification interface  </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>   Gets the RepCap key.</summary>
        public string Name { get { return RepCapKey; } }

        #endregion  
        
        /// <summary>
        /// Assigned once in every constructor before anything else, and handed to every subsystem,
        /// group and facade, so all of them talk to the instrument through the same session.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        // Method Group: Constructor  

        /// <summary>
        /// <para>Creates and returns an object and, optionally, initialize the hardware. </para>
        /// <para>When you set the <paramref name="idQuery"/> parameter to true, the IVI.NET class driver
        /// verifies that it supports the hardware interface of the instrument.</para>
        /// <para>The <paramref name="resetDevice"/> parameter controls whether the driver resets the instrument
        /// to a known state.</para>
        /// <para>In the <paramref name="optionString" /> parameter you can set the initial values of certain 
        ///    properties of the drivers. </para>
        /// </summary>
        /// <param name="resourceName">Virtual instrument logical name, resource descriptor.</param>
        /// <param name="idQuery">Will query the instrument's id.</param>
        /// <param name="resetDevice">Will reset the instrument.</param>
        /// <param name="optionString">Driver setup string.</param>
        public ObvoNo(string resourceName, bool idQuery, bool resetDevice, string optionString)
        {
            // Core has to exist first because each repeated-capability group below takes it as an
            // argument. This overload opens with no locking, an empty access key and the caller's
            // option string.
            Core = new CoreEx(resourceName, idQuery, resetDevice, Ivi.Driver.LockType.None, string.Empty, optionString, this as Ivi.Driver.IIviDriver, new IVINET.Internal.RepCapManagerEx());
            // The string is the repeated-capability name; IviScopeChannelCollection looks channels
            // up under the same "Channel" name, so the two must stay equal.
            Vertical = new IVINET.Internal.RepCapGroup<IObvoNoVertical, RepCapChannel>("Channel", this as IVINET.Internal.IRepCapValue, ObvoNoVertical.Create, Core);
            Meas = new IVINET.Internal.RepCapGroup<IObvoNoMeas, RepCapMeasurement>("Measurement", this as IVINET.Internal.IRepCapValue, ObvoNoMeas.Create, Core);
            Gate = new IVINET.Internal.RepCapGroup<IObvoNoMeasGate, RepCapGateRC>("GateRC", this as IVINET.Internal.IRepCapValue, ObvoNoMeasGate.Create, Core);
            Cursor = new IVINET.Internal.RepCapGroup<IObvoNoCursor, RepCapCursor>("Cursor", this as IVINET.Internal.IRepCapValue, ObvoNoCursor.Create, Core);
            Spectrum = new IVINET.Internal.RepCapGroup<IObvoNoSpectrum, RepCapSpectrum>("Spectrum", this as IVINET.Internal.IRepCapValue, ObvoNoSpectrum.Create, Core);
            Math = new IVINET.Internal.RepCapGroup<IObvoNoMath, RepCapMath>("Math", this as IVINET.Internal.IRepCapValue, ObvoNoMath.Create, Core);
            Protocol = new IVINET.Internal.RepCapGroup<IObvoNoProtocol, RepCapSerialBus>("SerialBus", this as IVINET.Internal.IRepCapValue, ObvoNoProtocol.Create, Core);
            Logic = new IVINET.Internal.RepCapGroup<IObvoNoLogic, RepCapLogic>("Logic", this as IVINET.Internal.IRepCapValue, ObvoNoLogic.Create, Core);
            PowerAnalysis = new IVINET.Internal.RepCapGroup<IObvoNoPowerAnalysis, RepCapPowerAnalysis>("PowerAnalysis", this as IVINET.Internal.IRepCapValue, ObvoNoPowerAnalysis.Create, Core);
            DigitalVoltmeter = new IVINET.Internal.RepCapGroup<IObvoNoDigitalVoltmeter, RepCapVoltmeterChannel>("VoltmeterChannel", this as IVINET.Internal.IRepCapValue, ObvoNoDigitalVoltmeter.Create, Core);
            ReferenceWaveform = new IVINET.Internal.RepCapGroup<IObvoNoReferenceWaveform, RepCapReferenceWaveform>("ReferenceWaveform", this as IVINET.Internal.IRepCapValue, ObvoNoReferenceWaveform.Create, Core);
            Generator = new IVINET.Internal.RepCapGroup<IObvoNoWaveformGenerator, RepCapGenerator>("Generator", this as IVINET.Internal.IRepCapValue, ObvoNoWaveformGenerator.Create, Core);
            // Registered last, after every group is built, so a GetService lookup only finds this
            // object once it is fully set up.
            Core.AddService(typeof(Ivi.Driver.IIviDriver), this);
            Core.AddService(typeof(Ivi.Scope.IIviScope), this);
        }

        /// <summary>
        /// <para>Creates and returns an object and, optionally, initialize the hardware. </para>
        /// <para>When you set the <paramref name="idQuery"/> parameter to true, the IVI.NET class driver
        /// verifies that it supports the hardware interface of the instrument.</para>
        /// <para>The <paramref name="resetDevice"/> parameter controls whether the driver resets the instrument
        /// to a known state.</para>
        /// </summary>
        /// <param name="resourceName">Virtual instrument logical name, resource descriptor.</param>
        /// <param name="idQuery">Will query the instrument's id.</param>
        /// <param name="resetDevice">Will reset the instrument.</param>
        public ObvoNo(string resourceName, bool idQuery, bool resetDevice)
        {
            // Same sequence as the option-string overload, except the option string passed to Core
            // is null, with no locking and an empty access key.
            Core = new CoreEx(resourceName, idQuery, resetDevice, Ivi.Driver.LockType.None, string.Empty, null, this as Ivi.Driver.IIviDriver, new IVINET.Internal.RepCapManagerEx());
            Vertical = new IVINET.Internal.RepCapGroup<IObvoNoVertical, RepCapChannel>("Channel", this as IVINET.Internal.IRepCapValue, ObvoNoVertical.Create, Core);
            Meas = new IVINET.Internal.RepCapGroup<IObvoNoMeas, RepCapMeasurement>("Measurement", this as IVINET.Internal.IRepCapValue, ObvoNoMeas.Create, Core);
            Gate = new IVINET.Internal.RepCapGroup<IObvoNoMeasGate, RepCapGateRC>("GateRC", this as IVINET.Internal.IRepCapValue, ObvoNoMeasGate.Create, Core);
            Cursor = new IVINET.Internal.RepCapGroup<IObvoNoCursor, RepCapCursor>("Cursor", this as IVINET.Internal.IRepCapValue, ObvoNoCursor.Create, Core);
            Spectrum = new IVINET.Internal.RepCapGroup<IObvoNoSpectrum, RepCapSpectrum>("Spectrum", this as IVINET.Internal.IRepCapValue, ObvoNoSpectrum.Create, Core);
            Math = new IVINET.Internal.RepCapGroup<IObvoNoMath, RepCapMath>("Math", this as IVINET.Internal.IRepCapValue, ObvoNoMath.Create, Core);
            Protocol = new IVINET.Internal.RepCapGroup<IObvoNoProtocol, RepCapSerialBus>("SerialBus", this as IVINET.Internal.IRepCapValue, ObvoNoProtocol.Create, Core);
            Logic = new IVINET.Internal.RepCapGroup<IObvoNoLogic, RepCapLogic>("Logic", this as IVINET.Internal.IRepCapValue, ObvoNoLogic.Create, Core);
            PowerAnalysis = new IVINET.Internal.RepCapGroup<IObvoNoPowerAnalysis, RepCapPowerAnalysis>("PowerAnalysis", this as IVINET.Internal.IRepCapValue, ObvoNoPowerAnalysis.Create, Core);
            DigitalVoltmeter = new IVINET.Internal.RepCapGroup<IObvoNoDigitalVoltmeter, RepCapVoltmeterChannel>("VoltmeterChannel", this as IVINET.Internal.IRepCapValue, ObvoNoDigitalVoltmeter.Create, Core);
            ReferenceWaveform = new IVINET.Internal.RepCapGroup<IObvoNoReferenceWaveform, RepCapReferenceWaveform>("ReferenceWaveform", this as IVINET.Internal.IRepCapValue, ObvoNoReferenceWaveform.Create, Core);
            Generator = new IVINET.Internal.RepCapGroup<IObvoNoWaveformGenerator, RepCapGenerator>("Generator", this as IVINET.Internal.IRepCapValue, ObvoNoWaveformGenerator.Create, Core);
            // Register the driver under both the generic driver interface and the oscilloscope
            // class interface.
            Core.AddService(typeof(Ivi.Driver.IIviDriver), this);
            Core.AddService(typeof(Ivi.Scope.IIviScope), this);
        }

        /// <summary>
        /// <para>Creates and returns an object and, optionally, initialize the hardware. </para>
        /// <para>When you set the <paramref name="idQuery"/> parameter to true, the IVI.NET class driver
        /// verifies that it supports the hardware interface of the instrument.</para>
        /// <para>The <paramref name="resetDevice"/> parameter controls whether the driver resets the instrument
        /// to a known state.</para>
        /// <para>The IVI Shared components use the key passed as accessKey when locking is enabled.
        /// When you use Lock or Unlock, the driver passes the access argument to the shared components.</para>
        /// <para>In the <paramref name="optionString" /> parameter you can set the initial values of certain 
        ///    properties of the drivers. </para>
        /// </summary>
        /// <param name="resourceName">Virtual instrument logical name, resource descriptor.</param>
        /// <param name="idQuery">Will query the instrument's id.</param>
        /// <param name="resetDevice">Will reset the instrument.</param>
        /// <param name="optionString">Driver setup string.</param>
        public ObvoNo(string resourceName, bool idQuery, bool resetDevice, Ivi.Driver.LockType lockType, string accessKey, string optionString)
        {
            // The only overload that forwards a caller-chosen lock type and access key to Core;
            // the rest of the set-up matches the other constructors step for step.
            Core = new CoreEx(resourceName, idQuery, resetDevice, lockType, accessKey, optionString, this as Ivi.Driver.IIviDriver, new IVINET.Internal.RepCapManagerEx());
            Vertical = new IVINET.Internal.RepCapGroup<IObvoNoVertical, RepCapChannel>("Channel", this as IVINET.Internal.IRepCapValue, ObvoNoVertical.Create, Core);
            Meas = new IVINET.Internal.RepCapGroup<IObvoNoMeas, RepCapMeasurement>("Measurement", this as IVINET.Internal.IRepCapValue, ObvoNoMeas.Create, Core);
            Gate = new IVINET.Internal.RepCapGroup<IObvoNoMeasGate, RepCapGateRC>("GateRC", this as IVINET.Internal.IRepCapValue, ObvoNoMeasGate.Create, Core);
            Cursor = new IVINET.Internal.RepCapGroup<IObvoNoCursor, RepCapCursor>("Cursor", this as IVINET.Internal.IRepCapValue, ObvoNoCursor.Create, Core);
            Spectrum = new IVINET.Internal.RepCapGroup<IObvoNoSpectrum, RepCapSpectrum>("Spectrum", this as IVINET.Internal.IRepCapValue, ObvoNoSpectrum.Create, Core);
            Math = new IVINET.Internal.RepCapGroup<IObvoNoMath, RepCapMath>("Math", this as IVINET.Internal.IRepCapValue, ObvoNoMath.Create, Core);
            Protocol = new IVINET.Internal.RepCapGroup<IObvoNoProtocol, RepCapSerialBus>("SerialBus", this as IVINET.Internal.IRepCapValue, ObvoNoProtocol.Create, Core);
            Logic = new IVINET.Internal.RepCapGroup<IObvoNoLogic, RepCapLogic>("Logic", this as IVINET.Internal.IRepCapValue, ObvoNoLogic.Create, Core);
            PowerAnalysis = new IVINET.Internal.RepCapGroup<IObvoNoPowerAnalysis, RepCapPowerAnalysis>("PowerAnalysis", this as IVINET.Internal.IRepCapValue, ObvoNoPowerAnalysis.Create, Core);
            DigitalVoltmeter = new IVINET.Internal.RepCapGroup<IObvoNoDigitalVoltmeter, RepCapVoltmeterChannel>("VoltmeterChannel", this as IVINET.Internal.IRepCapValue, ObvoNoDigitalVoltmeter.Create, Core);
            ReferenceWaveform = new IVINET.Internal.RepCapGroup<IObvoNoReferenceWaveform, RepCapReferenceWaveform>("ReferenceWaveform", this as IVINET.Internal.IRepCapValue, ObvoNoReferenceWaveform.Create, Core);
            Generator = new IVINET.Internal.RepCapGroup<IObvoNoWaveformGenerator, RepCapGenerator>("Generator", this as IVINET.Internal.IRepCapValue, ObvoNoWaveformGenerator.Create, Core);
            Core.AddService(typeof(Ivi.Driver.IIviDriver), this);
            Core.AddService(typeof(Ivi.Scope.IIviScope), this);
        }

        /// <summary>   Releases unmanaged and - optionally - managed resources   </summary>
        public void Dispose()
        {
            // All instrument resources are held by Core, so disposing it is the whole cleanup.
            Core.Dispose();
        }

        /// <summary>   Queries for the presence of an interface.  </summary>
        public object GetService(System.Type serviceType)
        {
            // Lookups resolve through Core, which holds the two services registered in the
            // constructor.
            return Core.GetService(serviceType);
        }

        /// <summary>   This function closes the instrument driver.  </summary>
        public void Close()
        {
            // Delegates to Core; no cached subsystem or facade is cleared here.
            Core.Close();
        }
        /// <summary>
        /// Lazily filled by the DriverOperation, Identity and Utility properties, each wrapping the
        /// shared Core.
        /// </summary>
        private Ivi.Driver.IIviDriverOperation _iviDriverOperation;
        private Ivi.Driver.IIviDriverIdentity _iviDriverIdentity;
        private Ivi.Driver.IIviDriverUtility _iviDriverUtility;

        /// <summary>   Gets the driver operation.  </summary>
        public Ivi.Driver.IIviDriverOperation DriverOperation { get { return _iviDriverOperation ?? (_iviDriverOperation = new IVINET.Internal.IviDriverOperation(Core)); } }
        /// <summary>   Gets the driver identity.   </summary>
        public Ivi.Driver.IIviDriverIdentity Identity { get { return _iviDriverIdentity ?? (_iviDriverIdentity = new IVINET.Internal.IviDriverIdentity(Core)); } }
        /// <summary>   Gets the driver utility.    </summary>
        public Ivi.Driver.IIviDriverUtility Utility { get { return _iviDriverUtility ?? (_iviDriverUtility = new IVINET.Internal.IviDriverUtility(Core)); } }

    }
}

namespace VelreFen.ObvoNo
{
    /// <summary>
    /// Adapter mapping the standard IIviScopeAcquisition members onto the driver's acquisition and
    /// horizontal subsystems; the attribute hides it from IntelliSense, and callers reach it only
    /// through the IIviScope.Acquisition property.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    internal class IviScopeAcquisition : Ivi.Scope.IIviScopeAcquisition
    {
        #region IviScopeAcquisition Class    

        /// <summary>
        /// Holds sample rate, interpolation, averaging and mode settings.
        /// </summary>
        private readonly IObvoNoAcquisition rsAcquisition;
        /// <summary>
        /// Holds timebase range and position, which back TimePerRecord, StartTime and the
        /// point-count math.
        /// </summary>
        private readonly IObvoNoHorizontal rsHorizontal;

        public IviScopeAcquisition(IObvoNoAcquisition rsAcquisition, IObvoNoHorizontal rsHorizontal)
        {
            this.rsAcquisition = rsAcquisition;
            this.rsHorizontal = rsHorizontal;
        }

        /************************************* IIviScopeAcquisition Members *************************************/

        public void ConfigureRecord(Ivi.Driver.PrecisionTimeSpan timePerRecord, int minimumNumberPoints, Ivi.Driver.PrecisionTimeSpan acquisitionStartTime)
        {
            // Order matters: NumberOfPointsMinimum divides by the timebase range, so the new
            // record time must be written first for the derived sample rate to match it.
            TimePerRecord = timePerRecord;
            NumberOfPointsMinimum = minimumNumberPoints;
            // Start time goes last and only moves the horizontal position, so it does not alter
            // the two values written before it.
            StartTime = acquisitionStartTime;
        }

        /// <summary>
        /// No interpolation is reported while the effective sample rate stays at or below the ADC
        /// rate; the driver's interpolation method only counts once the rate goes above it.
        /// </summary>
        public Ivi.Scope.Interpolation Interpolation
        {
            get
            {
                // In Auto mode the effective rate is the minimum sample rate; with ADC rate 10e9
                // and minimum 5e9 the result is None.
                if (rsAcquisition.SampleRateMode == AcquisitionSampleRateMode.Auto && rsAcquisition.MinimumSampleRate <= rsAcquisition.ADCRate) { return Ivi.Scope.Interpolation.None; }
                // In Manual mode the explicit sample rate is compared instead; for example 20e9
                // against an ADC rate of 10e9 falls through to the method switch.
                if (rsAcquisition.SampleRateMode == AcquisitionSampleRateMode.Manual && rsAcquisition.SampleRate <= rsAcquisition.ADCRate) { return Ivi.Scope.Interpolation.None; }
                switch (rsAcquisition.Interpolation)
                {
                    case AcquisitionInterpolation.Linear: return Ivi.Scope.Interpolation.Linear;
                    case AcquisitionInterpolation.Sinx: return Ivi.Scope.Interpolation.SineX;
                    // Any method other than Linear or Sinx has no IviScope counterpart and raises
                    // an unexpected-response error.
                    default: throw new Ivi.Driver.UnexpectedResponseException();
                }
            }

            // None is achieved by pinning the relevant rate to the ADC rate; SineX and Linear only
            // choose the method, so the getter keeps reporting None until the rate rises above the
            // ADC rate.
            set
            {
                switch (value)
                {
                    // Only the rate belonging to the current sample-rate mode is changed; the mode
                    // itself is left as it is.
                    case Ivi.Scope.Interpolation.None: if (rsAcquisition.SampleRateMode == AcquisitionSampleRateMode.Auto) { rsAcquisition.MinimumSampleRate = rsAcquisition.ADCRate; } if (rsAcquisition.SampleRateMode == AcquisitionSampleRateMode.Manual) { rsAcquisition.SampleRate = rsAcquisition.ADCRate; } break;
                    case Ivi.Scope.Interpolation.SineX: rsAcquisition.Interpolation = AcquisitionInterpolation.Sinx; break;
                    case Ivi.Scope.Interpolation.Linear: rsAcquisition.Interpolation = AcquisitionInterpolation.Linear; break;
                    // Any other value returns without touching the instrument and without an
                    // error.
                    default: break;
                }
            }
        }

        /// <summary>
        /// Mapped to the driver's single-acquisition average count, passed through unchanged in
        /// both directions.
        /// </summary>
        public int NumberOfAverages { get { return rsAcquisition.NSingleAverageCount; } set { rsAcquisition.NSingleAverageCount = value; } }

        /// <summary>
        /// The driver exposes no envelope count, so both get and set throw.
        /// </summary>
        public int NumberOfEnvelopes { get { throw new Ivi.Driver.OperationNotSupportedException(); } set { throw new Ivi.Driver.OperationNotSupportedException(); } }

        /// <summary>
        /// Points equal rate times record time, rounded down: 1e9 Sa/s over 1e-6 s gives 1000.
        /// Setting forces Auto mode and stores points divided by record time as the minimum rate,
        /// so 1000 points over 1e-6 s asks for 1e9 Sa/s.
        /// </summary>
        public int NumberOfPointsMinimum { get { return (int) System.Math.Floor(rsAcquisition.MinimumSampleRate * rsHorizontal.TimebaseRange); } set { rsAcquisition.SampleRateMode = AcquisitionSampleRateMode.Auto; rsAcquisition.MinimumSampleRate = value / rsHorizontal.TimebaseRange; } }

        /// <summary>
        /// Read-only; the length follows from rate and timebase rather than being set here.
        /// </summary>
        public int RecordLength { get { return rsAcquisition.RecordLength; } }

        /// <summary>
        /// Not supported by this driver, so reading throws.
        /// </summary>
        public Ivi.Scope.SampleMode SampleMode { get { throw new Ivi.Driver.OperationNotSupportedException(); } }

        /// <summary>
        /// Returns the driver's SampleRate value, which the Interpolation setter writes only in
        /// Manual mode.
        /// </summary>
        public double SampleRate { get { return rsAcquisition.SampleRate; } }

        /// <summary>
        /// Start time is the horizontal position in seconds, converted to and from a
        /// PrecisionTimeSpan.
        /// </summary>
        public Ivi.Driver.PrecisionTimeSpan StartTime { get { return Ivi.Driver.PrecisionTimeSpan.FromSeconds(rsHorizontal.Position); } set { rsHorizontal.Position = value.TotalSeconds; } }

        /// <summary>
        /// Time per record is the whole timebase range in seconds.
        /// </summary>
        public Ivi.Driver.PrecisionTimeSpan TimePerRecord { get { return Ivi.Driver.PrecisionTimeSpan.FromSeconds(rsHorizontal.TimebaseRange); } set { rsHorizontal.TimebaseRange = value.TotalSeconds; } }

        /// <summary>
        /// Combines two instrument settings, the high-definition switch and the acquisition mode,
        /// into one IviScope acquisition type.
        /// </summary>
        public Ivi.Scope.AcquisitionType Type
        {
            get
            {
                // Checked before the mode, so HighResolution is reported whenever high definition
                // is on, whatever the mode.
                if (rsAcquisition.HighDefinition.Enabled) { return Ivi.Scope.AcquisitionType.HighResolution; }
                switch (rsAcquisition.Mode)
                {
                    case AcquisitionMode.Sample: return Ivi.Scope.AcquisitionType.Normal;
                    case AcquisitionMode.PeakDetect: return Ivi.Scope.AcquisitionType.PeakDetect;
                    case AcquisitionMode.Envelope: return Ivi.Scope.AcquisitionType.Envelope;
                    case AcquisitionMode.Average: return Ivi.Scope.AcquisitionType.Average;
                    // A mode without an IviScope counterpart raises an unexpected-response error.
                    default: throw new Ivi.Driver.UnexpectedResponseException();
                }
            }

            set
            {
                switch (value)
                {
                    // Each plain type turns high definition off before writing the mode, otherwise
                    // the getter would keep returning HighResolution.
                    case Ivi.Scope.AcquisitionType.Normal: rsAcquisition.HighDefinition.Enabled = false; rsAcquisition.Mode = AcquisitionMode.Sample; break;
                    case Ivi.Scope.AcquisitionType.PeakDetect: rsAcquisition.HighDefinition.Enabled = false; rsAcquisition.Mode = AcquisitionMode.PeakDetect; break;
                    case Ivi.Scope.AcquisitionType.Envelope: rsAcquisition.HighDefinition.Enabled = false; rsAcquisition.Mode = AcquisitionMode.Envelope; break;
                    case Ivi.Scope.AcquisitionType.Average: rsAcquisition.HighDefinition.Enabled = false; rsAcquisition.Mode = AcquisitionMode.Average; break;
                    // HighResolution is expressed as Sample mode plus high definition. The other
                    // types switch high definition off, so it does not stay enabled after a later
                    // change of type.
                    case Ivi.Scope.AcquisitionType.HighResolution: rsAcquisition.Mode = AcquisitionMode.Sample; rsAcquisition.HighDefinition.Enabled = true; break;
                    // Any type not listed, for example one the class defines beyond these five, is
                    // rejected with the property name and value.
                    default: throw new Ivi.Driver.ValueNotSupportedException("Type", value.ToString());
                }
            }
        }

        #endregion // IviScopeAcquisition Class
    }
}

namespace VelreFen.ObvoNo
{
    /// <summary>
    /// Read-only collection of channel facades, with name lookup delegated to the
    /// repeated-capability manager so names resolve the same way as in the Vertical group.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    internal class IviScopeChannelCollection : Ivi.Scope.IIviScopeChannelCollection
    {
        #region IviScopeChannelsCollection Class    

        /// <summary>
        /// Built once by ObvoNo.Channels with one facade per Vertical entry.
        /// </summary>
        public IviScopeChannelCollection(System.Collections.Generic.List<IviScopeChannel> chanList, IVINET.Internal.Core core)
        {
            // Copied into a new list, so later changes to the caller's list do not reach this
            // collection.
            _channels = new System.Collections.Generic.List<IviScopeChannel>(chanList);
            _core = core;
        }

        /// <summary>
        /// Holds the facades in the order Channels created them, which is the Vertical index order.
        /// </summary>
        private readonly System.Collections.Generic.List<IviScopeChannel> _channels;
        /// <summary>
        /// Kept only for its repeated-capability manager in the name indexer.
        /// </summary>
        private readonly IVINET.Internal.Core _core;

        public int Count { get { return _channels.Capacity; } }

        /// <summary>
        /// Uses the repeated-capability name "Channel", the same name the Vertical group is created
        /// with, to select an entry from the stored list.
        /// </summary>
        public Ivi.Scope.IIviScopeChannel this[string name] { get { return _core.RepCapManager.SelectCollectionItem<Ivi.Scope.IIviScopeChannel>("Channel", name, _channels); } }

        /// <summary>
        /// Enumeration yields the facades in list order.
        /// </summary>
        public System.Collections.Generic.IEnumerator<Ivi.Scope.IIviScopeChannel> GetEnumerator() { return _channels.GetEnumerator(); }

        /// <summary>
        /// Non-generic enumeration forwards to the generic one, so both walk the same list.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }


        #endregion // IviScopeChannelsCollection Class
    }
}

namespace VelreFen.ObvoNo
{
    /// <summary>
    /// Adapter mapping the standard IIviScopeChannel members onto one vertical channel and its
    /// probe, translating coupling, bandwidth and range units.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    internal class IviScopeChannel : Ivi.Scope.IIviScopeChannel
    {
        #region IviScopeChannel Class    

        /// <summary>
        /// Each channel gets the shared acquisition facade and the root driver so its measurement
        /// facade can reach acquisition and driver-wide state.
        /// </summary>
        public IviScopeChannel(IObvoNo obvoNo, IObvoNoVertical vertical, IObvoNoVerticalProbe probe, Ivi.Scope.IIviScopeAcquisition acquisition)
        {
            this.obvoNo = obvoNo;
            this.rsVertical = vertical;
            this.iviAcquisition = acquisition;
            this.rsProbe = probe;
        }

        /// <summary>
        /// Created on first read of Measurement with this channel, the acquisition facade and the
        /// root driver, then reused.
        /// </summary>
        private Ivi.Scope.IIviScopeChannelMeasurement _iviScopeChannelMeasurement;
        /// <summary>
        /// Root driver object, passed on to the channel measurement facade.
        /// </summary>
        private readonly IObvoNo obvoNo;
        private readonly IObvoNoVertical rsVertical;
        /// <summary>
        /// Probe of this channel, supplying the attenuation values.
        /// </summary>
        private readonly IObvoNoVerticalProbe rsProbe;
        private readonly Ivi.Scope.IIviScopeAcquisition iviAcquisition;

        /*********************************** IIviScopeChannel Members ***********************************/

        public Ivi.Scope.IIviScopeChannelMeasurement Measurement { get { return _iviScopeChannelMeasurement ?? (_iviScopeChannelMeasurement = new IviScopeChannelMeasurement(this, iviAcquisition, obvoNo)); } }

        /// <summary>
        /// Writes each setting in turn through the properties below; the ProbeAttenuationAuto
        /// setter always throws, so range, offset and coupling are already applied and Enabled is
        /// never reached when this overload runs.
        /// </summary>
        public void Configure(double range, double offset, Ivi.Scope.VerticalCoupling coupling, bool probeAttenuationAuto, bool enabled)
        {
            Range = range;
            Offset = offset;
            Coupling = coupling;
            ProbeAttenuationAuto = probeAttenuationAuto;
            Enabled = enabled;
        }

        /// <summary>
        /// Same sequence as the other overload, but the explicit attenuation is written to the
        /// probe's manual attenuation, so it completes through Enabled.
        /// </summary>
        public void Configure(double range, double offset, Ivi.Scope.VerticalCoupling coupling, double probeAttenuation, bool enabled)
        {
            Range = range;
            Offset = offset;
            Coupling = coupling;
            ProbeAttenuation = probeAttenuation;
            Enabled = enabled;
        }

        /// <summary>
        /// Impedance is written before the bandwidth; if the bandwidth write fails the impedance
        /// change remains in place.
        /// </summary>
        public void ConfigureCharacteristics(double inputImpedance, double inputFrequencyMaximum)
        {
            InputImpedance = inputImpedance;
            InputFrequencyMaximum = inputFrequencyMaximum;
        }

        public Ivi.Scope.VerticalCoupling Coupling
        {
            get
            {
                // Only AC and DC exist on both sides; anything else read from the driver is an
                // unexpected response.
                switch (rsVertical.Coupling)
                {
                    case VerticalCoupling.AC: return Ivi.Scope.VerticalCoupling.AC;
                    case VerticalCoupling.DC: return Ivi.Scope.VerticalCoupling.DC;
                    default: throw new Ivi.Driver.UnexpectedResponseException();
                }
            }
            set
            {
                switch (value)
                {
                    case Ivi.Scope.VerticalCoupling.AC: rsVertical.Coupling = VerticalCoupling.AC; break;
                    case Ivi.Scope.VerticalCoupling.DC: rsVertical.Coupling = VerticalCoupling.DC; break;
                    // Other IviScope couplings have no driver equivalent and are rejected.
                    default: throw new Ivi.Driver.ValueNotSupportedException("Coupling", value.ToString());
                }
            }
        }

        /// <summary>
        /// A channel counts as enabled when the instrument shows it.
        /// </summary>
        public bool Enabled { get { return rsVertical.ShowChannel; } set { rsVertical.ShowChannel = value; } }

        /// <summary>
        /// Converts between bandwidth-limit enumerations and a maximum input frequency in hertz.
        /// </summary>
        public double InputFrequencyMaximum
        {
            get
            {
                switch (rsVertical.Bandwidth)
                {
                    case VerticalBandwidth.B20: return 20E6;
                    case VerticalBandwidth.B50: return 50E6;
                    case VerticalBandwidth.B100: return 100E6;
                    case VerticalBandwidth.B200: return 200E6;
                    case VerticalBandwidth.B350: return 350E6;
                    case VerticalBandwidth.B500: return 500E6;
                    case VerticalBandwidth.B700: return 700E6;
                    case VerticalBandwidth.B1g: return 1000E6;
                    case VerticalBandwidth.B1g5: return 1500E6;
                    // Full is reported as 1.5 GHz, the same as B1g5, so a reading of 1.5e9 does
                    // not tell the two apart.
                    case VerticalBandwidth.Full: return 1500E6;
                    default: throw new Ivi.Driver.UnexpectedResponseException();
                }
            }
            // Picks the smallest limit at or above the requested frequency: 60e6 selects B100 and
            // a later read returns 100e6. Anything above 1.5e9 selects Full.
            set
            {
                // The tests run in ascending order and each returns on its first match, so the
                // order of these lines is what makes the choice the lowest sufficient band.
                if (value <= 20E6) { rsVertical.Bandwidth = VerticalBandwidth.B20; return; }
                if (value <= 50E6) { rsVertical.Bandwidth = VerticalBandwidth.B50; return; }
                if (value <= 100E6) { rsVertical.Bandwidth = VerticalBandwidth.B100; return; }
                if (value <= 200E6) { rsVertical.Bandwidth = VerticalBandwidth.B200; return; }
                if (value <= 350E6) { rsVertical.Bandwidth = VerticalBandwidth.B350; return; }
                if (value <= 500E6) { rsVertical.Bandwidth = VerticalBandwidth.B500; return; }
                if (value <= 700E6) { rsVertical.Bandwidth = VerticalBandwidth.B700; return; }
                if (value <= 1000E6) { rsVertical.Bandwidth = VerticalBandwidth.B1g; return; }
                if (value <= 1500E6) { rsVertical.Bandwidth = VerticalBandwidth.B1g5; return; }
                rsVertical.Bandwidth = VerticalBandwidth.Full; return;
            }
        }

        /// <summary>
        /// Input impedance is mapped to the channel's power-calculation impedance value.
        /// </summary>
        public double InputImpedance { get { return rsVertical.PowerCalculationImpedance; } set { rsVertical.PowerCalculationImpedance = value; } }

        /// <summary>
        /// Offset passes through unchanged in both directions.
        /// </summary>
        public double Offset { get { return rsVertical.Offset; } set { rsVertical.Offset = value; } }

        /// <summary>
        /// A probe named "User Defined" reports its manual attenuation, any other probe its
        /// auto-detected one. Setting always writes the manual value, which the getter returns only
        /// when the probe name is "User Defined".
        /// </summary>
        public double ProbeAttenuation { get { if (rsProbe.ProbeName == "User Defined") { return rsProbe.ManualAttenuation; } else { return rsProbe.AutoAttenuation; } } set { rsProbe.ManualAttenuation = value; } }

        /// <summary>
        /// Auto is inferred from the probe name being anything but "User Defined"; it cannot be
        /// set, so writing throws.
        /// </summary>
        public bool ProbeAttenuationAuto { get { return rsProbe.ProbeName != "User Defined"; } set { throw new Ivi.Driver.OperationNotSupportedException(); } }

        /// <summary>
        /// IviScope range is ten times the driver's scale: a range of 1 V stores a scale of 0.1,
        /// and a scale of 0.05 reads back as 0.5 V.
        /// </summary>
        public double Range { get { return rsVertical.Scale * 10; } set { rsVertical.Scale = value / 10; } }

        /// <summary>
        /// The channel name comes from the vertical entry, matching the name used by the
        /// collection's lookup.
        /// </summary>
        public string Name { get { return rsVertical.Name; } }

        #endregion // IviScopeChannel Class
    }
}
