namespace VelreFen.WeldaTro
{
	using System;
	using Ivi.Driver;
	using Ivi.Scope;
	using IVINET.Internal;


	/// <summary>Defines the repeated capability ResultNumber</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class WeldaTroPowerCurrentHarmonicsMeasurementTotalHarmonicDistortionResults : IWeldaTroPowerCurrentHarmonicsMeasurementTotalHarmonicDistortionResults, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>Returns the total harmonic distortion value.</summary>
        public double Current
        {
			// These read-only values come straight from the instrument attributes. This class
			// keeps no state other than its parent and Core.
			get { return Core.GetAttributeDouble(this, 980); }
        }

        /// <summary>Returns the arithmetic mean of the total harmonic distortion values.</summary>
        public double Average
        {
			get { return Core.GetAttributeDouble(this, 981); }
        }

        /// <summary>Returns the maximum of the total harmonic distortion values.</summary>
        public double Maximum
        {
			get { return Core.GetAttributeDouble(this, 982); }
        }

        /// <summary>Returns the minimum of the total harmonic distortion values.</summary>
        public double Minimum
        {
			get { return Core.GetAttributeDouble(this, 983); }
        }

        /// <summary>Returns the standard deviation of the total harmonic distortion values.</summary>
        public double StandardDeviation
        {
			get { return Core.GetAttributeDouble(this, 984); }
        }


        public string RepCapName { get; set; }


        public string RepCapKey { get; set; }

		private IRepCapValue _parent;

		/// <summary>
		/// Parent is settable, and the setter replaces the one given in the constructor. The
		/// address used for attribute access follows whichever parent is current.
		/// </summary>
		public IRepCapValue Parent
		{
			get { return _parent; }
			set { _parent = value; }
		}

		Core _core;

		/// <summary>
		/// Core is settable. Child objects created earlier keep their own reference.
		/// </summary>
		internal Core Core
		{
			get { return _core; }
			set { _core = value; }
		}

		public string Name
		{
			// Name always mirrors RepCapKey, so it is null until a key has been assigned.
			get { return RepCapKey; }
		}

		internal WeldaTroPowerCurrentHarmonicsMeasurementTotalHarmonicDistortionResults(IRepCapValue parent, Core core)
		{
			_core = core;
			_parent = parent;
        }

		/// <summary>
		/// Create has the factory signature that RepCapGroup uses to build one entry per key.
		/// </summary>
		internal static IWeldaTroPowerCurrentHarmonicsMeasurementTotalHarmonicDistortionResults Create(IRepCapValue parent, Core core)
		{
			return new WeldaTroPowerCurrentHarmonicsMeasurementTotalHarmonicDistortionResults(parent, core);
		}

	}

	/// <summary>Defines the repeated capability Export</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class WeldaTroCurrentHarmonicsExport : IWeldaTroCurrentHarmonicsExport, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>Specifies the base name of the export files.</summary>
        public string ExportName
        {
            get { return Core.GetAttributeString(this, 985); }
            // Only the base name is set here. The export happens when Save is called.
            set { Core.SetAttributeString(this, 985, value); }
        }

        /// <summary>Exports the query results into a file.</summary>
        public void Save()
        {
            // Save is an event with no value. ExportName should be set first if a particular base
            // name is wanted.
            Core.SetAttributeEvent(this, 986);
        }


        public string RepCapName { get; set; }


        public string RepCapKey { get; set; }

		private IRepCapValue _parent;

		public IRepCapValue Parent
		{
			get { return _parent; }
			set { _parent = value; }
		}

		Core _core;

		internal Core Core
		{
			get { return _core; }
			set { _core = value; }
		}

		public string Name
		{
			get { return RepCapKey; }
		}

		internal WeldaTroCurrentHarmonicsExport(IRepCapValue parent, Core core)
		{
			_core = core;
			_parent = parent;
        }

		internal static IWeldaTroCurrentHarmonicsExport Create(IRepCapValue parent, Core core)
		{
			return new WeldaTroCurrentHarmonicsExport(parent, core);
		}

	}

	/// <summary>Defines the repeated capability Measurement</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class WeldaTroPowerInrushCurrentMeasurement : IWeldaTroPowerInrushCurrentMeasurement, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>The command starts measurement and waits for each acquisition to complete.</summary>
        public void Start()
        {
            // Start is sent as an attribute event. Gate settings should be in place before it is
            // called so that they apply to this run.
            Core.SetAttributeEvent(this, 987);
        }

        /// <summary>Defines number of measurement gates.</summary>
        public int GateCount
        {
            get { return Core.GetAttributeInt(this, 988); }
            // The gate count is passed through unchecked. Any range limit is up to the instrument
            // and the status check inside Core.
            set { Core.SetAttributeInt(this, 988, value); }
        }

        /// <summary>Adds a new report to the table.</summary>
        public void AddReport()
        {
            // Each call adds one more report entry. Calling it twice adds two entries.
            Core.SetAttributeEvent(this, 989);
        }

		private RepCapGroup<IWeldaTroPowerInrushCurrentGate, RepCapGate> _Gate;
		/// <summary>Provides access to the Gate repeated capability. Use this interface to address certain gate number.</summary>
		public RepCapGroup<IWeldaTroPowerInrushCurrentGate, RepCapGate> Gate
		{
			get { return _Gate; }
		}

		private RepCapGroup<IWeldaTroPowerInrushCurrentResults, RepCapGate> _Results;
		/// <summary>Provides access to the Gate repeated capability. Use this interface to address results from certain gate number.</summary>
		public RepCapGroup<IWeldaTroPowerInrushCurrentResults, RepCapGate> Results
		{
			get { return _Results; }
		}

        public string RepCapName { get; set; }


        public string RepCapKey { get; set; }

		private IRepCapValue _parent;

		public IRepCapValue Parent
		{
			get { return _parent; }
			set { _parent = value; }
		}

		Core _core;

		internal Core Core
		{
			get { return _core; }
			set { _core = value; }
		}

		public string Name
		{
			get { return RepCapKey; }
		}

		internal WeldaTroPowerInrushCurrentMeasurement(IRepCapValue parent, Core core)
		{
			_core = core;
			_parent = parent;
			// The group is built once in the constructor with the same Core. Gate entries are made
			// by WeldaTroPowerInrushCurrentGate.Create.
			this._Gate = new RepCapGroup<IWeldaTroPowerInrushCurrentGate, RepCapGate>("Gate", this, WeldaTroPowerInrushCurrentGate.Create, core);
			// Results is registered under the repeated-capability name "Gate", the same name as
			// the Gate group. Results and gate settings are therefore addressed by the same gate
			// number.
			this._Results = new RepCapGroup<IWeldaTroPowerInrushCurrentResults, RepCapGate>("Gate", this, WeldaTroPowerInrushCurrentResults.Create, core);
        }

		internal static IWeldaTroPowerInrushCurrentMeasurement Create(IRepCapValue parent, Core core)
		{
			return new WeldaTroPowerInrushCurrentMeasurement(parent, core);
		}

	}

	/// <summary>Defines the repeated capability Gate</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class WeldaTroPowerInrushCurrentGate : IWeldaTroPowerInrushCurrentGate, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>Sets the start delay of the specified gate.</summary>
        public double Start
        {
            get { return Core.GetAttributeDouble(this, 990); }
            // Start and Stop are set separately, with no check here that Start is below Stop.
            set { Core.SetAttributeDouble(this, 990, value); }
        }

        /// <summary>Sets the stop delay of the specified gate.</summary>
        public double Stop
        {
            get { return Core.GetAttributeDouble(this, 991); }
            set { Core.SetAttributeDouble(this, 991, value); }
        }


        public string RepCapName { get; set; }


        public string RepCapKey { get; set; }

		private IRepCapValue _parent;

		public IRepCapValue Parent
		{
			get { return _parent; }
			set { _parent = value; }
		}

		Core _core;

		internal Core Core
		{
			get { return _core; }
			set { _core = value; }
		}

		public string Name
		{
			get { return RepCapKey; }
		}

		internal WeldaTroPowerInrushCurrentGate(IRepCapValue parent, Core core)
		{
			_core = core;
			_parent = parent;
        }

		internal static IWeldaTroPowerInrushCurrentGate Create(IRepCapValue parent, Core core)
		{
			return new WeldaTroPowerInrushCurrentGate(parent, core);
		}

	}

	/// <summary>Defines the repeated capability Gate</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class WeldaTroPowerInrushCurrentResults : IWeldaTroPowerInrushCurrentResults, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>Returns the area of the inrush current(through the gate).</summary>
        public double Area
        {
			// The value applies to the gate number given by this instance's key in the Results
			// group.
			get { return Core.GetAttributeDouble(this, 992); }
        }

        /// <summary>Returns the maximum value of the inrush current.</summary>
        public double Maximum
        {
			get { return Core.GetAttributeDouble(this, 993); }
        }


        public string RepCapName { get; set; }


        public string RepCapKey { get; set; }

		private IRepCapValue _parent;

		public IRepCapValue Parent
		{
			get { return _parent; }
			set { _parent = value; }
		}

		Core _core;

		internal Core Core
		{
			get { return _core; }
			set { _core = value; }
		}

		public string Name
		{
			get { return RepCapKey; }
		}

		internal WeldaTroPowerInrushCurrentResults(IRepCapValue parent, Core core)
		{
			_core = core;
			_parent = parent;
        }

		internal static IWeldaTroPowerInrushCurrentResults Create(IRepCapValue parent, Core core)
		{
			return new WeldaTroPowerInrushCurrentResults(parent, core);
		}

	}

	/// <summary>Defines the repeated capability PowerRipple</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class WeldaTroPowerRippleMeasurement : IWeldaTroPowerRippleMeasurement, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
		private IWeldaTroPowerRippleMeasurementResults _weldaTroPowerRippleMeasurementResults;
		/// <summary>Provides access to the Result repeated capability.</summary>
		/// <summary>Defines the repeated capability Results</summary>
		public IWeldaTroPowerRippleMeasurementResults Results
		{
			// The Results object is created on first access and then reused. It captures Core at
			// that moment, so if Core is reassigned afterwards, the cached Results keeps the
			// earlier Core. The null-coalescing creation has no locking, so two threads reading it
			// at once could each create an instance.
			get { return _weldaTroPowerRippleMeasurementResults ?? (_weldaTroPowerRippleMeasurementResults = new WeldaTroPowerRippleMeasurementResults(this, Core)); }
		}

        /// <summary>The command starts the power ripple measurement and waits for each acquisition to complete.</summary>
        public void Start()
        {
            Core.SetAttributeEvent(this, 994);
        }

        /// <summary>Adds a new report to the table.</summary>
        public void AddReport()
        {
            Core.SetAttributeEvent(this, 995);
        }

        public string RepCapName { get; set; }


        public string RepCapKey { get; set; }

		private IRepCapValue _parent;

		public IRepCapValue Parent
		{
			get { return _parent; }
			set { _parent = value; }
		}

		Core _core;

		internal Core Core
		{
			get { return _core; }
			set { _core = value; }
		}

		public string Name
		{
			get { return RepCapKey; }
		}

		internal WeldaTroPowerRippleMeasurement(IRepCapValue parent, Core core)
		{
			_core = core;
			_parent = parent;
        }

		internal static IWeldaTroPowerRippleMeasurement Create(IRepCapValue parent, Core core)
		{
			return new WeldaTroPowerRippleMeasurement(parent, core);
		}

	}

	/// <summary>Defines the repeated capability ResultNumber</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class WeldaTroPowerRippleMeasurementResults : IWeldaTroPowerRippleMeasurementResults, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        public string RepCapName { get; set; }


        public string RepCapKey { get; set; }

		private IRepCapValue _parent;

		public IRepCapValue Parent
		{
			get { return _parent; }
			set { _parent = value; }
		}

		Core _core;

		internal Core Core
		{
			get { return _core; }
			set { _core = value; }
		}

		public string Name
		{
			get { return RepCapKey; }
		}

		internal WeldaTroPowerRippleMeasurementResults(IRepCapValue parent, Core core)
		{
			_core = core;
			_parent = parent;
        }

		internal static IWeldaTroPowerRippleMeasurementResults Create(IRepCapValue parent, Core core)
		{
			return new WeldaTroPowerRippleMeasurementResults(parent, core);
		}

        /// <summary>Queries the specified power ripple measurement result.</summary>
        /// 
        /// <param name="type">Specifies the type of ripple measurement result to query.
        /// 
        /// <para>
        /// 	<i><b>Default value: FREQ</b></i>
        /// </para>
        /// </param>
        /// <param name="statistics">Specifies the first, last or average of all ripple measurements.
        /// 
        /// <para>
        /// 	<i><b>Default value: AVG</b></i>
        /// </para>
        /// </param>
        /// <param name="result">Query result.</param>
        public void Results(RippleType type, Statistics statistics, out double result)
        {
	        // Both enum values are turned into command tokens before the simulation check, so the
	        // conversion runs even when simulating and no instrument I/O happens.
	        string s_type = Core.Ex.weldatro_rngRippleType.GetCmdString(type);
	        string s_statistics = Core.Ex.weldatro_rngStatistics.GetCmdString(statistics);
	        // While simulating, the out value is always 0 and nothing is sent, so callers cannot
	        // tell a simulated zero from a measured zero.
	        if (Core.Simulating)
	        {
	        	result = 0;
	        	return;
	        }
	        // The query is built as "POW:RIPP:RES:<type>:<statistics>?". With the documented
	        // defaults FREQ and AVG it reads "POW:RIPP:RES:FREQ:AVG?".
	        result = Core.IO.QueryDouble(("POW:RIPP:RES:" + s_type + ":" + s_statistics + "?"));
            // The instrument status is checked only after the value has been read. An instrument
            // error therefore surfaces here, after the out value is already set.
            Core.CheckStatus();
        }
	}

	/// <summary>Defines the repeated capability Measurement</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class WeldaTroPowerSpectrumMeasurement : IWeldaTroPowerSpectrumMeasurement, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>The command starts the power spectrum measurement and waits for each acquisition to complete.</summary>
        public void Start()
        {
            Core.SetAttributeEvent(this, 996);
        }

        /// <summary>Specifies the frequency from which the spectrum is calculated.</summary>
        public double Frequency
        {
            get { return Core.GetAttributeDouble(this, 997); }
            // The value is passed through as given. Range checks are left to the instrument side.
            set { Core.SetAttributeDouble(this, 997, value); }
        }

        /// <summary>Adds a new report to the table.</summary>
        public void AddReport()
        {
            Core.SetAttributeEvent(this, 998);
        }

		private RepCapGroup<IWeldaTroPowerSpectrumMeasurementResults, RepCapResultNumber> _Results;
		/// <summary>Provides access to the ResultNumber repeated capability.</summary>
		public RepCapGroup<IWeldaTroPowerSpectrumMeasurementResults, RepCapResultNumber> Results
		{
			get { return _Results; }
		}

        public string RepCapName { get; set; }


        public string RepCapKey { get; set; }

		private IRepCapValue _parent;

		public IRepCapValue Parent
		{
			get { return _parent; }
			set { _parent = value; }
		}

		Core _core;

		internal Core Core
		{
			get { return _core; }
			set { _core = value; }
		}

		public string Name
		{
			get { return RepCapKey; }
		}

		internal WeldaTroPowerSpectrumMeasurement(IRepCapValue parent, Core core)
		{
			_core = core;
			_parent = parent;
			// Each result number gets its own WeldaTroPowerSpectrumMeasurementResults. That
			// instance's key is what Results(...) later puts into the query.
			this._Results = new RepCapGroup<IWeldaTroPowerSpectrumMeasurementResults, RepCapResultNumber>("ResultNumber", this, WeldaTroPowerSpectrumMeasurementResults.Create, core);
        }

		internal static IWeldaTroPowerSpectrumMeasurement Create(IRepCapValue parent, Core core)
		{
			return new WeldaTroPowerSpectrumMeasurement(parent, core);
		}

	}

	/// <summary>Defines the repeated capability ResultNumber</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class WeldaTroPowerSpectrumMeasurementResults : IWeldaTroPowerSpectrumMeasurementResults, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>Resets the measurement, i.e. deletes all measurement channels and parameters.</summary>
        public void Reset()
        {
            // This is an event on the result-number instance, so it is addressed by that result
            // number.
            Core.SetAttributeEvent(this, 999);
        }


        public string RepCapName { get; set; }


        public string RepCapKey { get; set; }

		private IRepCapValue _parent;

		public IRepCapValue Parent
		{
			get { return _parent; }
			set { _parent = value; }
		}

		Core _core;

		internal Core Core
		{
			get { return _core; }
			set { _core = value; }
		}

		public string Name
		{
			get { return RepCapKey; }
		}

		internal WeldaTroPowerSpectrumMeasurementResults(IRepCapValue parent, Core core)
		{
			_core = core;
			_parent = parent;
        }

		internal static IWeldaTroPowerSpectrumMeasurementResults Create(IRepCapValue parent, Core core)
		{
			return new WeldaTroPowerSpectrumMeasurementResults(parent, core);
		}

        /// <summary>Queries the specified power spectrum result.</summary>
        /// 
        /// <param name="type">Specifies the type of power spectrum result to query.
        /// 
        /// <para>
        /// 	<i><b>Default value: VOLT</b></i>
        /// </para>
        /// </param>
        /// <param name="result">Query result.</param>
        public void Results(SpectrumType type, out double result)
        {
	        // The type token is converted before the simulation check, as in the other Results
	        // queries.
	        string s_type = Core.Ex.weldatro_rngSpectrumType.GetCmdString(type);
	        // While simulating, the result is 0 and no query is sent, so no result number is
	        // needed.
	        if (Core.Simulating)
	        {
	        	result = 0;
	        	return;
	        }
	        // The result number comes from this instance's own repeated-capability key through
	        // WeldaTro.GetResultNumberRepCap, so the same method queries a different result slot
	        // depending on which Results entry it was called on.
	        result = Core.IO.QueryDouble(("POW:SPEC:RES" + WeldaTro.GetResultNumberRepCap(Core,this) + ":" + s_type + "?"));
            // Status is checked after the read, so a failing command is reported here rather than
            // by QueryDouble.
            Core.CheckStatus();
        }
	}

	/// <summary>Defines the repeated capability PowerSlewRate</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class WeldaTroPowerSlewRateMeasurement : IWeldaTroPowerSlewRateMeasurement, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
		private IWeldaTroPowerSlewRateMeasurementResults _weldaTroPowerSlewRateMeasurementResults;
		/// <summary>Provides access to the Result repeated capability.</summary>
		/// <summary>Defines the repeated capability Results</summary>
		public IWeldaTroPowerSlewRateMeasurementResults Results
		{
			// Results is created lazily and cached. It keeps the Core in place at first access,
			// and the creation is not locked.
			get { return _weldaTroPowerSlewRateMeasurementResults ?? (_weldaTroPowerSlewRateMeasurementResults = new WeldaTroPowerSlewRateMeasurementResults(this, Core)); }
		}

        /// <summary>The command starts the slew rate measurement and waits for each acquisition to complete.</summary>
        public void Start()
        {
            Core.SetAttributeEvent(this, 1000);
        }

        /// <summary>Defines the voltage difference (sample axis), see figure Measurement parameters DELTA:SAMPle, DELTA, TIME .</summary>
        public double DeltaSample
        {
            get { return Core.GetAttributeDouble(this, 1001); }
            // The sample and time deltas are written independently of each other.
            set { Core.SetAttributeDouble(this, 1001, value); }
        }

        /// <summary>Defines the time difference (time axis), see figure Measurement parameters DELTA:SAMPle, DELTA, TIME .</summary>
        public double DeltaTime
        {
            get { return Core.GetAttributeDouble(this, 1002); }
            set { Core.SetAttributeDouble(this, 1002, value); }
        }

        /// <summary>Adds a new report to the table.</summary>
        public void AddReport()
        {
            Core.SetAttributeEvent(this, 1003);
        }


        public string RepCapName { get; set; }


        public string RepCapKey { get; set; }

		private IRepCapValue _parent;

		public IRepCapValue Parent
		{
			get { return _parent; }
			set { _parent = value; }
		}

		Core _core;

		internal Core Core
		{
			get { return _core; }
			set { _core = value; }
		}

		public string Name
		{
			get { return RepCapKey; }
		}

		internal WeldaTroPowerSlewRateMeasurement(IRepCapValue parent, Core core)
		{
			_core = core;
			_parent = parent;
        }

		internal static IWeldaTroPowerSlewRateMeasurement Create(IRepCapValue parent, Core core)
		{
			return new WeldaTroPowerSlewRateMeasurement(parent, core);
		}

	}

	/// <summary>Defines the repeated capability PowerSlewRate</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class WeldaTroPowerSlewRateMeasurementResults : IWeldaTroPowerSlewRateMeasurementResults, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        public string RepCapName { get; set; }


        public string RepCapKey { get; set; }

		private IRepCapValue _parent;

		public IRepCapValue Parent
		{
			get { return _parent; }
			set { _parent = value; }
		}

		Core _core;

		internal Core Core
		{
			get { return _core; }
			set { _core = value; }
		}

		public string Name
		{
			get { return RepCapKey; }
		}

		internal WeldaTroPowerSlewRateMeasurementResults(IRepCapValue parent, Core core)
		{
			_core = core;
			_parent = parent;
        }

		internal static IWeldaTroPowerSlewRateMeasurementResults Create(IRepCapValue parent, Core core)
		{
			return new WeldaTroPowerSlewRateMeasurementResults(parent, core);
		}

        /// <summary>Queries the specified power slew rate measurement result.</summary>
        /// 
        /// <param name="type">Specifies the type of power slew rate measurement result to query.
        /// 
        /// <para>
        /// 	<i><b>Default value: NEG</b></i>
        /// </para>
        /// </param>
        /// <param name="statistics">Specifies the first, last or average of all slew rate measurements.
        /// 
        /// <para>
        /// 	<i><b>Default value: AVG</b></i>
        /// </para>
        /// </param>
        /// <param name="result">Query result.</param>
        public void Results(SlewRateType type, Statistics statistics, out double result)
        {
	        // Both tokens are resolved before the simulation check, so the conversion runs in both
	        // modes.
	        string s_type = Core.Ex.weldatro_rngSlewRateType.GetCmdString(type);
	        string s_statistics = Core.Ex.weldatro_rngStatistics.GetCmdString(statistics);
	        // In simulation this returns 0 without touching the instrument.
	        if (Core.Simulating)
	        {
	        	result = 0;
	        	return;
	        }
	        // The query is built as "POW:SLEW:RES:<type>:<statistics>?". With the documented
	        // defaults NEG and AVG it reads "POW:SLEW:RES:NEG:AVG?".
	        result = Core.IO.QueryDouble(("POW:SLEW:RES:" + s_type + ":" + s_statistics + "?"));
            // Instrument errors are picked up after the value has been read.
            Core.CheckStatus();
        }
	}

	/// <summary>Defines the repeated capability PowerModulation</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class WeldaTroPowerModulationMeasurement : IWeldaTroPowerModulationMeasurement, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
		private IWeldaTroPowerModulationMeasurementsResults _weldaTroPowerModulationMeasurementsResults;
		/// <summary>Provides access to the Result repeated capability.</summary>
		/// <summary>Defines the repeated capability Results</summary>
		public IWeldaTroPowerModulationMeasurementsResults Results
		{
			// Results is created lazily and cached. It keeps the Core in place at first access,
			// and the creation is not locked.
			get { return _weldaTroPowerModulationMeasurementsResults ?? (_weldaTroPowerModulationMeasurementsResults = new WeldaTroPowerModulationMeasurementsResults(this, Core)); }
		}

        /// <summary>The command starts the power modulation measurement and waits for each acquisition to complete.</summary>
        public void Start()
        {
            Core.SetAttributeEvent(this, 1004);
        }

        /// <summary>Defines the type of the measurement shown in the measurement table.</summary>
        public ModulationType Type
        {
            get { return Core.GetAttributeEnum<ModulationType>(this, 1005); }
            // The enum is converted by Core when writing, and back again when reading.
            set { Core.SetAttributeEnum<ModulationType>(this, 1005, value); }
        }

        /// <summary>Adds a new report to the table.</summary>
        public void AddReport()
        {
            Core.SetAttributeEvent(this, 1006);
        }

        /// <summary>Defines the upper threshold for the modulation measurement.</summary>
        public double ThresholdUpper
        {
            get { return Core.GetAttributeDouble(this, 1007); }
            // The upper, lower and hysteresis thresholds are written independently, with no
            // ordering check here.
            set { Core.SetAttributeDouble(this, 1007, value); }
        }

        /// <summary>Defines the lower threshold for the modulation measurement.</summary>
        public double ThresholdLower
        {
            get { return Core.GetAttributeDouble(this, 1008); }
            set { Core.SetAttributeDouble(this, 1008, value); }
        }

        /// <summary>Defines the hysteresis for the modulation measurement.</summary>
        public double ThresholdHysteresis
        {
            get { return Core.GetAttributeDouble(this, 1009); }
            set { Core.SetAttributeDouble(this, 1009, value); }
        }


        public string RepCapName { get; set; }


        public string RepCapKey { get; set; }

		private IRepCapValue _parent;

		public IRepCapValue Parent
		{
			get { return _parent; }
			set { _parent = value; }
		}

		Core _core;

		internal Core Core
		{
			get { return _core; }
			set { _core = value; }
		}

		public string Name
		{
			get { return RepCapKey; }
		}

		internal WeldaTroPowerModulationMeasurement(IRepCapValue parent, Core core)
		{
			_core = core;
			_parent = parent;
        }

		internal static IWeldaTroPowerModulationMeasurement Create(IRepCapValue parent, Core core)
		{
			return new WeldaTroPowerModulationMeasurement(parent, core);
		}

	}

	/// <summary>Defines the repeated capability ResultNumber</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class WeldaTroPowerModulationMeasurementsResults : IWeldaTroPowerModulationMeasurementsResults, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        public string RepCapName { get; set; }


        public string RepCapKey { get; set; }

		private IRepCapValue _parent;

		public IRepCapValue Parent
		{
			get { return _parent; }
			set { _parent = value; }
		}

		Core _core;

		internal Core Core
		{
			get { return _core; }
			set { _core = value; }
		}

		public string Name
		{
			get { return RepCapKey; }
		}

		internal WeldaTroPowerModulationMeasurementsResults(IRepCapValue parent, Core core)
		{
			_core = core;
			_parent = parent;
        }

		internal static IWeldaTroPowerModulationMeasurementsResults Create(IRepCapValue parent, Core core)
		{
			return new WeldaTroPowerModulationMeasurementsResults(parent, core);
		}

        /// <summary>Queries the specified power modulation measurement result.</summary>
        /// 
        /// <param name="type">Specifies the type of power modulation measurement result to query.
        /// 
        /// <para>
        /// 	<i><b>Default value: MAX</b></i>
        /// </para>
        /// </param>
        /// <param name="statistics">Specifies the first, last or average of all power modulation measurements.
        /// 
        /// <para>
        /// 	<i><b>Default value: AVG</b></i>
        /// </para>
        /// </param>
        /// <param name="result">Query result.</param>
        public void Results(ModulationResultType type, Statistics statistics, out double result)
        {
	        // Both tokens are converted before the simulation check.
	        string s_type = Core.Ex.weldatro_rngModulationResultType.GetCmdString(type);
	        string s_statistics = Core.Ex.weldatro_rngStatistics.GetCmdString(statistics);
	        // Simulation always yields 0 for every type and statistic.
	        if (Core.Simulating)
	        {
	        	result = 0;
	        	return;
	        }
	        // The query is built as "POW:MOD:RES:<type>:<statistics>?". With the defaults MAX and
	        // AVG it reads "POW:MOD:RES:MAX:AVG?".
	        result = Core.IO.QueryDouble(("POW:MOD:RES:" + s_type + ":" + s_statistics + "?"));
            // Status is checked after the read, as in the other Results queries.
            Core.CheckStatus();
        }
	}

	/// <summary>Defines the repeated capability PowerDynamicOnResistance</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class WeldaTroPowerDynamicOnResistanceMeasurement : IWeldaTroPowerDynamicOnResistanceMeasurement, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
		private IWeldaTroPowerDynamicOnResistanceMeasurementResults _weldaTroPowerDynamicOnResistanceMeasurementResults;
		/// <summary>Provides access to the Result repeated capability.</summary>
		/// <summary>Defines the repeated capability Results</summary>
		public IWeldaTroPowerDynamicOnResistanceMeasurementResults Results
		{
			// Results is a single lazily created object, not a group indexed by gate. It keeps the
			// Core in place at first access.
			get { return _weldaTroPowerDynamicOnResistanceMeasurementResults ?? (_weldaTroPowerDynamicOnResistanceMeasurementResults = new WeldaTroPowerDynamicOnResistanceMeasurementResults(this, Core)); }
		}

        /// <summary>The command starts the dynamic on-resistance measurement and waits for each acquisition to complete.</summary>
        public void Start()
        {
            Core.SetAttributeEvent(this, 1010);
        }

        /// <summary>Adds a new report to the table.</summary>
        public void AddReport()
        {
            Core.SetAttributeEvent(this, 1011);
        }

		private RepCapGroup<IWeldaTroPowerDynamicOnResistanceGate, RepCapGate> _Gate;
		/// <summary>Provides access to the Gate repeated capability.</summary>
		public RepCapGroup<IWeldaTroPowerDynamicOnResistanceGate, RepCapGate> Gate
		{
			get { return _Gate; }
		}

        public string RepCapName { get; set; }


        public string RepCapKey { get; set; }

		private IRepCapValue _parent;

		public IRepCapValue Parent
		{
			get { return _parent; }
			set { _parent = value; }
		}

		Core _core;

		internal Core Core
		{
			get { return _core; }
			set { _core = value; }
		}

		public string Name
		{
			get { return RepCapKey; }
		}

		internal WeldaTroPowerDynamicOnResistanceMeasurement(IRepCapValue parent, Core core)
		{
			_core = core;
			_parent = parent;
			// Gate entries share this measurement's Core and use this object as their parent.
			this._Gate = new RepCapGroup<IWeldaTroPowerDynamicOnResistanceGate, RepCapGate>("Gate", this, WeldaTroPowerDynamicOnResistanceGate.Create, core);
        }

		internal static IWeldaTroPowerDynamicOnResistanceMeasurement Create(IRepCapValue parent, Core core)
		{
			return new WeldaTroPowerDynamicOnResistanceMeasurement(parent, core);
		}

	}

	/// <summary>Defines the repeated capability Gate</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class WeldaTroPowerDynamicOnResistanceGate : IWeldaTroPowerDynamicOnResistanceGate, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>Sets the start delay of the specified gate.</summary>
        public double Start
        {
            get { return Core.GetAttributeDouble(this, 1012); }
            // Start and Stop are set separately, with no check here that Start is below Stop.
            set { Core.SetAttributeDouble(this, 1012, value); }
        }

        /// <summary>Sets the stop delay of the specified gate.</summary>
        public double Stop
        {
            get { return Core.GetAttributeDouble(this, 1013); }
            set { Core.SetAttributeDouble(this, 1013, value); }
        }


        public string RepCapName { get; set; }


        public string RepCapKey { get; set; }

		private IRepCapValue _parent;

		public IRepCapValue Parent
		{
			get { return _parent; }
			set { _parent = value; }
		}

		Core _core;

		internal Core Core
		{
			get { return _core; }
			set { _core = value; }
		}

		public string Name
		{
			get { return RepCapKey; }
		}

		internal WeldaTroPowerDynamicOnResistanceGate(IRepCapValue parent, Core core)
		{
			_core = core;
			_parent = parent;
        }

		internal static IWeldaTroPowerDynamicOnResistanceGate Create(IRepCapValue parent, Core core)
		{
			return new WeldaTroPowerDynamicOnResistanceGate(parent, core);
		}

	}

	/// <summary>Defines the repeated capability Gate</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class WeldaTroPowerDynamicOnResistanceMeasurementResults : IWeldaTroPowerDynamicOnResistanceMeasurementResults, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>Returns the average ratio of AveragePLoad/AverageILoad* +/-uce within the gate.</summary>
        public double Result
        {
			// The value is read through this object's own key, which for the lazily created
			// instance is the RepCapKey it was given, if any.
			get { return Core.GetAttributeDouble(this, 1014); }
        }


        public string RepCapName { get; set; }


        public string RepCapKey { get; set; }

		private IRepCapValue _parent;

		public IRepCapValue Parent
		{
			get { return _parent; }
			set { _parent = value; }
		}

		Core _core;

		internal Core Core
		{
			get { return _core; }
			set { _core = value; }
		}

		public string Name
		{
			get { return RepCapKey; }
		}

		internal WeldaTroPowerDynamicOnResistanceMeasurementResults(IRepCapValue parent, Core core)
		{
			_core = core;
			_parent = parent;
        }

		internal static IWeldaTroPowerDynamicOnResistanceMeasurementResults Create(IRepCapValue parent, Core core)
		{
			return new WeldaTroPowerDynamicOnResistanceMeasurementResults(parent, core);
		}

	}

	/// <summary>Defines the repeated capability PowerEfficiency</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class WeldaTroPowerEfficiencyMeasurement : IWeldaTroPowerEfficiencyMeasurement, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
		private IWeldaTroPowerEfficiencyMeasurementResults _weldaTroPowerEfficiencyMeasurementResults;
		/// <summary>Provides access to the Result repeated capability.</summary>
		/// <summary>Defines the repeated capability Results</summary>
		public IWeldaTroPowerEfficiencyMeasurementResults Results
		{
			// Results is created lazily and cached. It keeps the Core in place at first access,
			// and the creation is not locked.
			get { return _weldaTroPowerEfficiencyMeasurementResults ?? (_weldaTroPowerEfficiencyMeasurementResults = new WeldaTroPowerEfficiencyMeasurementResults(this, Core)); }
		}

        /// <summary>The command starts the efficiency measurement and waits for each acquisition to complete.</summary>
        public void Start()
        {
            Core.SetAttributeEvent(this, 1015);
        }

        /// <summary>Adds a new report to the table.</summary>
        public void AddReport()
        {
            Core.SetAttributeEvent(this, 1016);
        }

        public string RepCapName { get; set; }


        public string RepCapKey { get; set; }

		private IRepCapValue _parent;

		public IRepCapValue Parent
		{
			get { return _parent; }
			set { _parent = value; }
		}

		Core _core;

		internal Core Core
		{
			get { return _core; }
			set { _core = value; }
		}

		public string Name
		{
			get { return RepCapKey; }
		}

		internal WeldaTroPowerEfficiencyMeasurement(IRepCapValue parent, Core core)
		{
			_core = core;
			_parent = parent;
        }

		internal static IWeldaTroPowerEfficiencyMeasurement Create(IRepCapValue parent, Core core)
		{
			return new WeldaTroPowerEfficiencyMeasurement(parent, core);
		}

	}

	/// <summary>Defines the repeated capability ResultNumber</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class WeldaTroPowerEfficiencyMeasurementResults : IWeldaTroPowerEfficiencyMeasurementResults, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        public string RepCapName { get; set; }


        public string RepCapKey { get; set; }

		private IRepCapValue _parent;

		public IRepCapValue Parent
		{
			get { return _parent; }
			set { _parent = value; }
		}

		Core _core;

		internal Core Core
		{
			get { return _core; }
			set { _core = value; }
		}

		public string Name
		{
			get { return RepCapKey; }
		}

		internal WeldaTroPowerEfficiencyMeasurementResults(IRepCapValue parent, Core core)
		{
			_core = core;
			_parent = parent;
        }

		internal static IWeldaTroPowerEfficiencyMeasurementResults Create(IRepCapValue parent, Core core)
		{
			return new WeldaTroPowerEfficiencyMeasurementResults(parent, core);
		}

        /// <summary>Queries the specified power efficiency measurement result.</summary>
        /// 
        /// <param name="type">Specifies the type of power efficiency measurement result to query.
        /// 
        /// <para>
        /// 	<i><b>Default value: IPLoad</b></i>
        /// </para>
        /// </param>
        /// <param name="statistics">Specifies the first, last or average of all power efficiency measurements.
        /// 
        /// <para>
        /// 	<i><b>Default value: AVG</b></i>
        /// </para>
        /// </param>
        /// <param name="result">Query result.</param>
        public void Results(EfficiencyType type, Statistics statistics, out double result)
        {
	        // Both tokens are converted before the simulation check.
	        string s_type = Core.Ex.weldatro_rngEfficiencyType.GetCmdString(type);
	        string s_statistics = Core.Ex.weldatro_rngStatistics.GetCmdString(statistics);
	        // Simulation returns 0 without any I/O.
	        if (Core.Simulating)
	        {
	        	result = 0;
	        	return;
	        }
	        // The query is built as "POW:EFF:RES:<type>:<statistics>?". With the defaults IPLoad
	        // and AVG the type token comes from weldatro_rngEfficiencyType.
	        result = Core.IO.QueryDouble(("POW:EFF:RES:" + s_type + ":" + s_statistics + "?"));
            // Instrument errors surface here, after the read.
            Core.CheckStatus();
        }
	}

}
