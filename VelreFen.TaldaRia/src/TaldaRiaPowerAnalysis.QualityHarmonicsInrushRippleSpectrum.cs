/*
 * Exposes the instrument's power-analysis measurements as a tree of objects that a client walks
 * from a measurement down to its results. The measurements are power quality, current harmonics,
 * inrush current, ripple, spectrum and slew rate. Every class keeps its parent and one shared
 * Core, and reads or writes each setting through Core's attribute calls keyed by a numeric
 * attribute ID; Start and AddToReport send attribute events that carry no value. The
 * power-quality, ripple and slew-rate result classes instead build a text query from enum command
 * strings, send it through Core.IO and then call Core.CheckStatus. Child objects are either built
 * once on first access or handed out by RepCapGroup collections that call each class's static
 * Create factory.
 */
namespace VelreFen.TaldaRia
{
	using System;
	using System.ComponentModel;
	using Ivi.Driver;
	using IVINET.Internal;

	#region ITaldaRiaPowerAnalysisPowerQuality Class
	/// <summary>
	/// Top node of the power-quality measurement: its settings and events go to Core with this
	/// object as the target, and its Results child is built on demand.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaPowerAnalysisPowerQuality : ITaldaRiaPowerAnalysisPowerQuality, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Holds the results object once built; it stays null until Results is first read.
		/// </summary>
		private ITaldaRiaPowerAnalysisPowerQualityResults _taldaRiaPowerAnalysisPowerQualityResults;

		#region Indexers/Properties

		public ITaldaRiaPowerAnalysisPowerQualityResults Results
		{
			get
			{
				// Builds the results object on the first read and returns the same instance
				// afterwards, passing this object as parent so results share the measurement's
				// Core. It is built with its constructor directly, so its RepCapName and RepCapKey
				// stay unset.
				return _taldaRiaPowerAnalysisPowerQualityResults ?? (_taldaRiaPowerAnalysisPowerQualityResults = new TaldaRiaPowerAnalysisPowerQualityResults(this, Core));
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Starts the power quality measurement.
		/// </summary>
		public void Start()
		{
			// Sends an event rather than a value; the attribute ID is the only thing that tells
			// Core which action to run.
			Core.SetAttributeEvent(this, 2820L);
		}

		#endregion

		#region Attributes

		/// <summary>
		/// The fundamental frequency. The actual fundamental frequency is the one that is closest to the setting value and that
		/// can be determined by the oscilloscope.
		/// </summary>
		/// <seealso cref="VelreFen.TaldaRia.Frequency"/>
		public Frequency Frequency
		{
			// Reads and writes go through the same attribute ID, so the getter returns whatever
			// Core reports for the setting, which may differ from the value last written.
			get { return Core.GetAttributeEnum<Frequency>(this, 2821L); }
			set { Core.SetAttributeEnum(this, 2821L, value); }
		}

		/// <summary>
		/// The custom fundamental frequency between 40 Hz and 500 Hz. This value is used when Frequency is set to FrequencyCustom.
		/// </summary>
		/// <seealso cref="VelreFen.TaldaRia.Frequency"/>
		public double CustomFrequency
		{
			// Shares the getter/setter pattern with Frequency but uses its own attribute ID;
			// whether the value takes effect depends on the Frequency setting, not on this setter.
			get { return Core.GetAttributeDouble(this, 2822L); }
			set { Core.SetAttributeDouble(this, 2822L, value); }
		}

		/// <seealso cref="VelreFen.TaldaRia.Scaling"/>
		public Scaling Scaling
		{
			// Each measurement class has its own Scaling property with a separate attribute ID, so
			// setting it here leaves the Scaling of the other measurements unchanged.
			get { return Core.GetAttributeEnum<Scaling>(this, 2823L); }
			set { Core.SetAttributeEnum(this, 2823L, value); }
		}

		#endregion

		/// <summary>
		/// Adds the actual measurement results to the report.
		/// </summary>
		public void AddToReport()
		{
			// Same event pattern as Start, with a separate attribute ID for the report action.
			Core.SetAttributeEvent(this, 2824L);
		}

		#region RepCap

		/// <summary>
		/// Not set by the constructor; stays null unless assigned after construction.
		/// </summary>
		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		/// <summary>
		/// Set by the constructor and used as the link back to the owning object.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// The shared driver core through which all attribute access, I/O and status checks of this
		/// object run; it is set once in the constructor.
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// Returns RepCapKey unchanged, so it is null whenever the key was never assigned.
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		/// <summary>
		/// Stores only the core and the parent; children are not created here, only when Results is
		/// first read.
		/// </summary>
		internal TaldaRiaPowerAnalysisPowerQuality(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Factory form of the constructor, shaped to be passed as a creation delegate, as the
		/// RepCapGroup constructors below do with their classes' Create methods.
		/// </summary>
		internal static ITaldaRiaPowerAnalysisPowerQuality Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaPowerAnalysisPowerQuality(parent, core);
		}

		#endregion
	}
	#endregion

	#region ITaldaRiaPowerAnalysisPowerQualityResults Class
	/// <summary>
	/// Result queries for the power-quality measurement; unlike the attribute-based classes, it
	/// sends command text directly through Core.IO.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaPowerAnalysisPowerQualityResults : ITaldaRiaPowerAnalysisPowerQualityResults, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region RepCap

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		/// <summary>
		/// Keeps the same parent/core pair as the measurement that built it, so queries go through
		/// the same I/O session.
		/// </summary>
		internal TaldaRiaPowerAnalysisPowerQualityResults(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITaldaRiaPowerAnalysisPowerQualityResults Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaPowerAnalysisPowerQualityResults(parent, core);
		}

		#endregion

		#region Methods

		/// <summary>
		/// Gets the measured value for the voltage.
		/// </summary>
		/// <param name="type">Statistical type of power quality values.</param>
		public double Voltage(QualityType type)
		{
			// The enum is turned into its command text before the simulation check, so the mapping
			// runs in both simulated and real mode.
			var selectedType = Core.Ex.TaldaRia_rngQualityType.GetCmdString(type);
			// ReSharper disable once RedundantAssignment
			double retVal = default(double);

			// In simulation no query is sent and CheckStatus is skipped; the caller gets 0
			// whatever the type.
			if (Core.Simulating)
				return 0;
			// The query is the fixed prefix plus the type's command text plus "?", so a command
			// string S yields "POW:QUAL:RES:VOLT:S?".
			retVal = Core.IO.QueryDouble("POW:QUAL:RES:VOLT:" + selectedType + "?");
			// Runs after the read so that an instrument error raised by the query is handled
			// before the value is returned to the caller.
			Core.CheckStatus();

			return retVal;
		}

		/// <summary>
		/// Gets the measured value for the current.
		/// </summary>
		/// <param name="type">Statistical type of power quality values.</param>
		public double Current(QualityType type)
		{
			// Mapped through the same QualityType table as Voltage; only the command path differs.
			var selectedType = Core.Ex.TaldaRia_rngQualityType.GetCmdString(type);
			// ReSharper disable once RedundantAssignment
			double retVal = default(double);

			if (Core.Simulating)
				return 0;
			// For a command string S this sends "POW:QUAL:RES:CURR:S?".
			retVal = Core.IO.QueryDouble("POW:QUAL:RES:CURR:" + selectedType + "?");
			Core.CheckStatus();

			return retVal;
		}

		/// <summary>
		/// Gets the measured value for the power.
		/// </summary>
		/// <param name="type">Statistical type of power quality values.</param>
		public double Power(QualityTypePower type)
		{
			// Uses a separate table for the QualityTypePower enum, so its set of allowed types can
			// differ from those of Voltage and Current.
			var selectedType = Core.Ex.TaldaRia_rngQualityTypePower.GetCmdString(type);
			// ReSharper disable once RedundantAssignment
			double retVal = default(double);

			if (Core.Simulating)
				return 0;
			// For a command string S this sends "POW:QUAL:RES:POW:S?", then checks status as the
			// other two methods do.
			retVal = Core.IO.QueryDouble("POW:QUAL:RES:POW:" + selectedType + "?");
			Core.CheckStatus();

			return retVal;
		}

		#endregion
	}
	#endregion

	#region ITaldaRiaPowerAnalysisCurrentHarmonics Class
	/// <summary>
	/// Harmonic measurement node: settings go through Core attributes, and its numbered result sets
	/// are reached through the Results group built in the constructor.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaPowerAnalysisCurrentHarmonics : ITaldaRiaPowerAnalysisCurrentHarmonics, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Methods

		/// <summary>
		/// Starts harmonic measurement.
		/// </summary>
		public void Start()
		{
			// Starts the measurement with an event on this object's own attribute ID.
			Core.SetAttributeEvent(this, 2825L);
		}

		#endregion

		#region Attributes

		/// <seealso cref="VelreFen.TaldaRia.PowerCurrentHarmonicsStandard"/>
		public PowerCurrentHarmonicsStandard Standard
		{
			// The settable standard; the standard actually used for a result set is read
			// separately through PowerCurrentHarmonicsUsedStandard, which has its own attribute
			// ID.
			get { return Core.GetAttributeEnum<PowerCurrentHarmonicsStandard>(this, 2826L); }
			set { Core.SetAttributeEnum(this, 2826L, value); }
		}

		/// <seealso cref="VelreFen.TaldaRia.Frequencies"/>
		public Frequencies ENFrequency
		{
			// ENFrequency, MIFrequency and DOFrequency share the Frequencies enum but each has its
			// own attribute ID, so setting one leaves the other two unchanged.
			get { return Core.GetAttributeEnum<Frequencies>(this, 2827L); }
			set { Core.SetAttributeEnum(this, 2827L, value); }
		}

		/// <seealso cref="VelreFen.TaldaRia.Frequencies"/>
		public Frequencies MIFrequency
		{
			get { return Core.GetAttributeEnum<Frequencies>(this, 2828L); }
			set { Core.SetAttributeEnum(this, 2828L, value); }
		}

		/// <seealso cref="VelreFen.TaldaRia.Frequencies"/>
		public Frequencies DOFrequency
		{
			get { return Core.GetAttributeEnum<Frequencies>(this, 2829L); }
			set { Core.SetAttributeEnum(this, 2829L, value); }
		}

		/// <seealso cref="VelreFen.TaldaRia.Evaluation"/>
		public Evaluation Evaluation
		{
			// Chooses the evaluation mode; EvaluationVoltage below is a separate attribute with
			// its own enum.
			get { return Core.GetAttributeEnum<Evaluation>(this, 2830L); }
			set { Core.SetAttributeEnum(this, 2830L, value); }
		}

		/// <seealso cref="VelreFen.TaldaRia.VoltageResults"/>
		public VoltageResults EvaluationVoltage
		{
			get { return Core.GetAttributeEnum<VoltageResults>(this, 2831L); }
			set { Core.SetAttributeEnum(this, 2831L, value); }
		}

		/// <seealso cref="VelreFen.TaldaRia.Scaling"/>
		public Scaling Scaling
		{
			get { return Core.GetAttributeEnum<Scaling>(this, 2832L); }
			set { Core.SetAttributeEnum(this, 2832L, value); }
		}

		#endregion

		/// <summary>
		/// Adds the actual measurement results to the report.
		/// </summary>
		public void AddToReport()
		{
			// Report event for the harmonics measurement, distinct from the power-quality report
			// event.
			Core.SetAttributeEvent(this, 2833L);
		}

		#region Indexers/Properties

		/// <seealso cref="VelreFen.TaldaRia.RepCapResultNumber"/>
		public RepCapGroup<ITaldaRiaPowerAnalysisCurrentHarmonicsResults, RepCapResultNumber> Results { get; }

		#endregion

		#region RepCap

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		/// <summary>
		/// The Results group is created in the constructor rather than on demand, so it exists as
		/// soon as this object does.
		/// </summary>
		internal TaldaRiaPowerAnalysisCurrentHarmonics(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// The group is named "ResultNumber", takes this object as parent, and receives the
			// results class's Create factory so it can make entries that share this Core.
			Results = new RepCapGroup<ITaldaRiaPowerAnalysisCurrentHarmonicsResults, RepCapResultNumber>("ResultNumber", this, new CreateClass(TaldaRiaPowerAnalysisCurrentHarmonicsResults.Create), core);
		}

		/// <summary>
		/// Factory used where a creation delegate for this class is needed.
		/// </summary>
		internal static ITaldaRiaPowerAnalysisCurrentHarmonics Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaPowerAnalysisCurrentHarmonics(parent, core);
		}

		#endregion
	}
	#endregion

	#region ITaldaRiaPowerAnalysisCurrentHarmonicsResults Class
	/// <summary>
	/// One numbered harmonic result set; it holds a group of per-harmonic entries and reports which
	/// standard was applied.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaPowerAnalysisCurrentHarmonicsResults : ITaldaRiaPowerAnalysisCurrentHarmonicsResults, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Attributes

		/// <seealso cref="VelreFen.TaldaRia.PowerCurrentHarmonicsStandard"/>
		public PowerCurrentHarmonicsStandard PowerCurrentHarmonicsUsedStandard
		{
			// Read-only: there is no setter, so the standard can only be changed through the
			// parent's Standard property.
			get { return Core.GetAttributeEnum<PowerCurrentHarmonicsStandard>(this, 2834L); }
		}

		#endregion

		#region Indexers/Properties

		/// <seealso cref="VelreFen.TaldaRia.RepCapResultHarmonics"/>
		public RepCapGroup<ITaldaRiaPowerAnalysisCurrentHarmonicsResultsHarmonic, RepCapResultHarmonics> Harmonic { get; }

		#endregion

		#region RepCap

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal TaldaRiaPowerAnalysisCurrentHarmonicsResults(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// The per-harmonic group is named "ResultHarmonics" and is built eagerly, with this
			// result set as the parent of each entry.
			Harmonic = new RepCapGroup<ITaldaRiaPowerAnalysisCurrentHarmonicsResultsHarmonic, RepCapResultHarmonics>("ResultHarmonics", this, new CreateClass(TaldaRiaPowerAnalysisCurrentHarmonicsResultsHarmonic.Create), core);
		}

		internal static ITaldaRiaPowerAnalysisCurrentHarmonicsResults Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaPowerAnalysisCurrentHarmonicsResults(parent, core);
		}

		#endregion
	}
	#endregion

	#region ITaldaRiaPowerAnalysisCurrentHarmonicsResultsHarmonic Class
	/// <summary>
	/// A single harmonic's values, each a read-only attribute read through Core with this entry as
	/// the target.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaPowerAnalysisCurrentHarmonicsResultsHarmonic : ITaldaRiaPowerAnalysisCurrentHarmonicsResultsHarmonic, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Attributes

		/// <summary>
		/// There is no setter; all four values here are read-only and read from Core on each
		/// access, nothing is cached.
		/// </summary>
		public double Frequency
		{
			get { return Core.GetAttributeDouble(this, 2835L); }
		}

		public double Maximum
		{
			get { return Core.GetAttributeDouble(this, 2836L); }
		}

		public double StandardLimit
		{
			get { return Core.GetAttributeDouble(this, 2837L); }
		}

		/// <summary>
		/// Value, Maximum and StandardLimit are separate attributes; comparing them against each
		/// other is left to the caller.
		/// </summary>
		public double Value
		{
			get { return Core.GetAttributeDouble(this, 2838L); }
		}

		#endregion

		#region RepCap

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal TaldaRiaPowerAnalysisCurrentHarmonicsResultsHarmonic(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITaldaRiaPowerAnalysisCurrentHarmonicsResultsHarmonic Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaPowerAnalysisCurrentHarmonicsResultsHarmonic(parent, core);
		}

		#endregion
	}
	#endregion

	#region ITaldaRiaPowerAnalysisInrushCurrent Class
	/// <summary>
	/// Inrush-current node: holds the measurement settings, gate management actions, and the group
	/// of gates built in the constructor.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaPowerAnalysisInrushCurrent : ITaldaRiaPowerAnalysisInrushCurrent, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Methods

		/// <summary>
		/// Starts inrush current measurement.
		/// </summary>
		public void Start()
		{
			// Start event for the inrush measurement.
			Core.SetAttributeEvent(this, 2839L);
		}

		#endregion

		#region Attributes

		/// <summary>
		/// MaxCurrent and InrushCurrentTrigger are independent double attributes, each readable and
		/// writable.
		/// </summary>
		public double MaxCurrent
		{
			get { return Core.GetAttributeDouble(this, 2840L); }
			set { Core.SetAttributeDouble(this, 2840L, value); }
		}

		/// <summary>
		/// Read back from Core on each access, so the getter returns Core's current value rather
		/// than a local copy.
		/// </summary>
		public double InrushCurrentTrigger
		{
			get { return Core.GetAttributeDouble(this, 2841L); }
			set { Core.SetAttributeDouble(this, 2841L, value); }
		}
		#endregion

		#region Methods

		/// <summary>
		/// Adds the actual measurement results to the report.
		/// </summary>
		public void AddToReport()
		{
			Core.SetAttributeEvent(this, 2842L);
		}

		/// <summary>
		/// Adds a gate after the gate specified with Gate Insert. The newly assigned gate (with index Gate Count) becomes the
		/// active gate after this command. If the number of data gates already amounts to 10, error -221, "Settings conflict" is
		/// returned.
		/// </summary>
		public void GateAdd()
		{
			// Sends an event with no argument; where the new gate lands depends on the last value
			// written to GateInsert.
			Core.SetAttributeEvent(this, 2843L);
		}

		/// <summary>
		/// Sets the number of a gate. The next gate inserted with Gate Add will be assigned the index defined here. The subsequent
		/// gates are renumbered correspondingly (indices are incremented). The total number of gates does not change.
		/// </summary>
		public int GateInsert
		{
			// Write-only: there is no getter, so the last inserted index cannot be read back
			// through this object.
			set { Core.SetAttributeInt(this, 2844L, value); }
		}

		/// <summary>
		/// Removes a gate. The specified gate is removed and the subsequent gates are renumbered correspondingly (indices are
		/// reduced by 1). If Remove is used to remove the selected gate, the selection moves to the previously selected gate or,
		/// if the first gate is removed, to the first gate. If the only remaining gate is removed, error -200, "Execution error".
		/// </summary>
		public int GateRemove
		{
			// Write-only as well; the value written is the index of the gate to remove.
			set { Core.SetAttributeInt(this, 2845L, value); }
		}

		/// <seealso cref="VelreFen.TaldaRia.RepCapGate"/>
		public int GateCount
		{
			// Read-only count reported by Core, so it reflects adds and removes made through
			// GateAdd and GateRemove.
			get { return Core.GetAttributeInt(this, 2846L); }
		}

		/// <summary>
		/// Gets an object to set and query the index of the selected gate (from 1 to Count). The selected gate is used for setting and
		/// querying the following parameters: [SENSe2:]POWer:ICURrent:GATE:STARt, STOP, VALue, GateAdd, GateRemove, and fetching
		/// the result values CurrentResult.
		/// </summary>
		/// <seealso cref="VelreFen.TaldaRia.RepCapGate"/>
		public RepCapGroup<ITaldaRiaPowerAnalysisInrushCurrentGate, RepCapGate> Gate { get; }

		#endregion

		#region RepCap

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal TaldaRiaPowerAnalysisInrushCurrent(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// The gate group is named "Gate", takes this object as parent, and builds each gate
			// through the gate class's Create factory.
			Gate = new RepCapGroup<ITaldaRiaPowerAnalysisInrushCurrentGate, RepCapGate>("Gate", this, new CreateClass(TaldaRiaPowerAnalysisInrushCurrentGate.Create), core);
		}

		internal static ITaldaRiaPowerAnalysisInrushCurrent Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaPowerAnalysisInrushCurrent(parent, core);
		}

		#endregion
	}
	#endregion

	#region ITaldaRiaPowerAnalysisInrushCurrentGate Class
	/// <summary>
	/// One inrush gate: its start, stop and value settings and its measured current, all addressed
	/// to this gate object.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaPowerAnalysisInrushCurrentGate : ITaldaRiaPowerAnalysisInrushCurrentGate, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Attributes

		/// <summary>
		/// Value, Start and Stop are each readable and writable through their own attribute IDs.
		/// </summary>
		public double Value
		{
			get { return Core.GetAttributeDouble(this, 2847L); }
			set { Core.SetAttributeDouble(this, 2847L, value); }
		}

		public double Start
		{
			get { return Core.GetAttributeDouble(this, 2848L); }
			set { Core.SetAttributeDouble(this, 2848L, value); }
		}

		public double Stop
		{
			get { return Core.GetAttributeDouble(this, 2849L); }
			set { Core.SetAttributeDouble(this, 2849L, value); }
		}

		/// <summary>
		/// Read-only result for this gate; it has no setter.
		/// </summary>
		public double CurrentResult
		{
			get { return Core.GetAttributeDouble(this, 2850L); }
		}

		#endregion

		#region RepCap

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal TaldaRiaPowerAnalysisInrushCurrentGate(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITaldaRiaPowerAnalysisInrushCurrentGate Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaPowerAnalysisInrushCurrentGate(parent, core);
		}

		#endregion
	}
	#endregion

	#region ITaldaRiaPowerAnalysisRippleMeasurement Class
	/// <summary>
	/// Ripple measurement node with settings, events, and a Results object created on first use.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaPowerAnalysisRippleMeasurement : ITaldaRiaPowerAnalysisRippleMeasurement, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Null until Results is first read, then kept for the life of this object.
		/// </summary>
		private ITaldaRiaPowerAnalysisRippleResults _taldaRiaPowerAnalysisRippleResults;

		#region Indexers/Properties

		public ITaldaRiaPowerAnalysisRippleResults Results
		{
			get
			{
				// Built once with this object as parent, so later reads return the same results
				// instance and its queries go through the same Core.
				return _taldaRiaPowerAnalysisRippleResults ?? (_taldaRiaPowerAnalysisRippleResults = new TaldaRiaPowerAnalysisRippleResults(this, Core));
			}
		}

		#endregion
		#region Methods

		/// <summary>
		/// Start ripple measurement.
		/// </summary>
		public void Start()
		{
			Core.SetAttributeEvent(this, 2851L);
		}

		#endregion

		#region Attributes

		/// <summary>
		/// Boolean attribute, read and written through Core like the double and enum attributes.
		/// </summary>
		public bool CurrentEnabled
		{
			get { return Core.GetAttributeBoolean(this, 2852L); }
			set { Core.SetAttributeBoolean(this, 2852L, value); }
		}

		/// <summary>
		/// A plain double attribute; this class sets no range on the value.
		/// </summary>
		public double Frequency
		{
			get { return Core.GetAttributeDouble(this, 2853L); }
			set { Core.SetAttributeDouble(this, 2853L, value); }
		}

		/// <seealso cref="VelreFen.TaldaRia.Scaling"/>
		public Scaling Scaling
		{
			get { return Core.GetAttributeEnum<Scaling>(this, 2854L); }
			set { Core.SetAttributeEnum(this, 2854L, value); }
		}

		#endregion

		/// <summary>
		/// Adds the actual measurement results to the report.
		/// </summary>
		public void AddToReport()
		{
			// Report event for the ripple measurement.
			Core.SetAttributeEvent(this, 2855L);
		}

		#region RepCap

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal TaldaRiaPowerAnalysisRippleMeasurement(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITaldaRiaPowerAnalysisRippleMeasurement Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaPowerAnalysisRippleMeasurement(parent, core);
		}

		#endregion
	}
	#endregion
	
	#region ITaldaRiaPowerAnalysisRippleResults Class
	/// <summary>
	/// Ripple result queries: each method maps its enum arguments to command text and sends one
	/// query through Core.IO.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaPowerAnalysisRippleResults : ITaldaRiaPowerAnalysisRippleResults, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region RepCap

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal TaldaRiaPowerAnalysisRippleResults(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITaldaRiaPowerAnalysisRippleResults Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaPowerAnalysisRippleResults(parent, core);
		}

		#endregion

		#region Methods

		/// <summary>
		/// Gets the measurement results.
		/// </summary>
		/// <param name="statistics">Ripple VRMS or (only for result fetching) current statistics.</param>
		/// <param name="measType">Signal path for analyzing the ripple.</param>
		public double RippleMeasurementResults(RippleType statistics, Source measType)
		{
			// The source is mapped first and the statistic second; both tables run before the
			// simulation check.
			var selectedSource = Core.Ex.TaldaRia_rngPowerSource.GetCmdString(measType);
			var selectedType = Core.Ex.TaldaRia_rngPowerRippleType.GetCmdString(statistics);
			// ReSharper disable once RedundantAssignment
			double retVal = default(double);

			// In simulation the query and the status check are both skipped and 0 is returned.
			if (Core.Simulating)
				return 0;
			// The source goes after "? " as a query parameter, so statistic T and source S yield
			// "POW:RIPP:RES:T? S".
			retVal = Core.IO.QueryDouble("POW:RIPP:RES:" + selectedType + "? " + selectedSource);
			Core.CheckStatus();

			return retVal;
		}

		/// <summary>
		/// Gets the measurement results.
		/// </summary>
		/// <param name="statistics">Ripple VRMS or (only for result fetching) current statistics.</param>
		/// <param name="measure">Measure either current, power or power factor.</param>
		/// <param name="measType">Signal path for analyzing the ripple.</param>
		public double RippleMeasureResults(RippleType statistics, RippleMeasure measure, Source measType)
		{
			// Three enums are mapped here; the extra measure value selects a deeper command level
			// than RippleMeasurementResults uses.
			var selectedSource = Core.Ex.TaldaRia_rngPowerSource.GetCmdString(measType);
			var selectedType = Core.Ex.TaldaRia_rngPowerRippleType.GetCmdString(statistics);
			var selectedMeasure = Core.Ex.TaldaRia_rngPowerRippleMeasure.GetCmdString(measure);
			// ReSharper disable once RedundantAssignment
			double retVal = default(double);

			if (Core.Simulating)
				return 0;
			// The measure is joined with ":" after the statistic, and the source goes after "? ",
			// so T, M and S yield "POW:RIPP:RES:T:M? S".
			retVal = Core.IO.QueryDouble("POW:RIPP:RES:" + selectedType + ":" + selectedMeasure + "? " + selectedSource);
			Core.CheckStatus();

			return retVal;
		}
		#endregion
	}
	#endregion

	#region ITaldaRiaPowerAnalysisSpectrum Class
	/// <summary>
	/// Spectrum measurement node with its own settings and events, and a numbered results group
	/// built eagerly.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaPowerAnalysisSpectrum : ITaldaRiaPowerAnalysisSpectrum, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Methods

		/// <summary>
		/// Starts spectrum measurement.
		/// </summary>
		public void Start()
		{
			// Start event for the spectrum measurement.
			Core.SetAttributeEvent(this, 2856L);
		}

		#endregion

		#region Attributes

		/// <summary>
		/// Double attribute with its own ID; it is separate from the Frequency properties of the
		/// other measurement classes.
		/// </summary>
		public double Frequency
		{
			get { return Core.GetAttributeDouble(this, 2857L); }
			set { Core.SetAttributeDouble(this, 2857L, value); }
		}

		/// <seealso cref="VelreFen.TaldaRia.Scaling"/>
		public Scaling Scaling
		{
			get { return Core.GetAttributeEnum<Scaling>(this, 2858L); }
			set { Core.SetAttributeEnum(this, 2858L, value); }
		}

		#endregion

		/// <summary>
		/// Adds the actual measurement results to the report.
		/// </summary>
		public void AddToReport()
		{
			// Report event for the spectrum measurement.
			Core.SetAttributeEvent(this, 2859L);
		}

		#region Indexers/Properties

		/// <seealso cref="VelreFen.TaldaRia.RepCapResultNumber"/>
		public RepCapGroup<ITaldaRiaPowerAnalysisSpectrumResults, RepCapResultNumber> Results { get; }

		#endregion

		#region RepCap

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal TaldaRiaPowerAnalysisSpectrum(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// Uses the same group name, "ResultNumber", as the harmonics results, but with the
			// spectrum results class's Create factory and this object as parent.
			Results = new RepCapGroup<ITaldaRiaPowerAnalysisSpectrumResults, RepCapResultNumber>("ResultNumber", this, new CreateClass(TaldaRiaPowerAnalysisSpectrumResults.Create), core);
		}

		internal static ITaldaRiaPowerAnalysisSpectrum Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaPowerAnalysisSpectrum(parent, core);
		}

		#endregion
	}
	#endregion

	#region ITaldaRiaPowerAnalysisSpectrumResults Class
	/// <summary>
	/// One numbered spectrum result set, exposing read-only values read from Core on each access.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaPowerAnalysisSpectrumResults : ITaldaRiaPowerAnalysisSpectrumResults, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Attributes

		/// <summary>
		/// Integer count reported by Core; no value in this class is computed locally.
		/// </summary>
		public int ResultCount
		{
			get { return Core.GetAttributeInt(this, 2860L); }
		}

		/// <summary>
		/// FrequencyResult and LevelResult are read through separate attribute IDs; the class does
		/// not check that they refer to the same point.
		/// </summary>
		public double FrequencyResult
		{
			get { return Core.GetAttributeDouble(this, 2861L); }
		}

		public double LevelResult
		{
			get { return Core.GetAttributeDouble(this, 2862L); }
		}

		#endregion

		#region RepCap

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal TaldaRiaPowerAnalysisSpectrumResults(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITaldaRiaPowerAnalysisSpectrumResults Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaPowerAnalysisSpectrumResults(parent, core);
		}

		#endregion
	}
	#endregion

	#region ITaldaRiaPowerAnalysisSlewRat Class
	/// <summary>
	/// Slew-rate measurement node; its Gate and Results children are single objects built on first
	/// access rather than groups.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaPowerAnalysisSlewRate : ITaldaRiaPowerAnalysisSlewRate, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Each child reference stays null until its property is first read.
		/// </summary>
		private ITaldaRiaPowerAnalysisSlewRateGate _taldaRiaPowerAnalysisSlewRateGate;
		private ITaldaRiaPowerAnalysisSlewRateResults _taldaRiaPowerAnalysisSlewRateResults;

		#region Indexers/Properties

		/// <summary>
		/// Built once with this object as parent and then reused; it is a single gate, unlike the
		/// inrush measurement's gate group.
		/// </summary>
		public ITaldaRiaPowerAnalysisSlewRateGate Gate
		{
			get
			{
				return _taldaRiaPowerAnalysisSlewRateGate ?? (_taldaRiaPowerAnalysisSlewRateGate = new TaldaRiaPowerAnalysisSlewRateGate(this, Core));
			}
		}

		/// <summary>
		/// Same pattern as Gate: built on the first read and the same instance returned afterwards.
		/// </summary>
		public ITaldaRiaPowerAnalysisSlewRateResults Results
		{
			get
			{
				return _taldaRiaPowerAnalysisSlewRateResults ?? (_taldaRiaPowerAnalysisSlewRateResults = new TaldaRiaPowerAnalysisSlewRateResults(this, Core));
			}
		}

		#endregion
		#region Methods

		/// <summary>
		/// Start Slew Rate measurement.
		/// </summary>
		public void Start()
		{
			// Start event for the slew-rate measurement.
			Core.SetAttributeEvent(this, 2863L);
		}

		#endregion

		#region Attributes

		/// <seealso cref="VelreFen.TaldaRia.Source"/>
		public Source Source
		{
			// Uses the same Source enum as the ripple queries, but here it is a stored attribute
			// rather than a query parameter.
			get { return Core.GetAttributeEnum<Source>(this, 2864L); }
			set { Core.SetAttributeEnum(this, 2864L, value); }
		}

		/// <summary>
		/// Boolean attribute read and written through Core.
		/// </summary>
		public bool Average
		{
			get { return Core.GetAttributeBoolean(this, 2865L); }
			set { Core.SetAttributeBoolean(this, 2865L, value); }
		}

		/// <seealso cref="VelreFen.TaldaRia.Scaling"/>
		public Scaling Scaling
		{
			get { return Core.GetAttributeEnum<Scaling>(this, 2866L); }
			set { Core.SetAttributeEnum(this, 2866L, value); }
		}

		#endregion

		/// <summary>
		/// Adds the actual measurement results to the report.
		/// </summary>
		public void AddToReport()
		{
			// Report event for the slew-rate measurement.
			Core.SetAttributeEvent(this, 2867L);
		}

		#region RepCap

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal TaldaRiaPowerAnalysisSlewRate(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITaldaRiaPowerAnalysisSlewRate Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaPowerAnalysisSlewRate(parent, core);
		}

		#endregion
	}
	#endregion

	#region ITaldaRiaPowerAnalysisSlewRateGate Class
	/// <summary>
	/// The single slew-rate gate, with start and stop values addressed to this gate object.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaPowerAnalysisSlewRateGate : ITaldaRiaPowerAnalysisSlewRateGate, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Attributes

		/// <summary>
		/// Start and Stop are independent attributes; this class does not compare them or enforce
		/// any order between them.
		/// </summary>
		public double Start
		{
			get { return Core.GetAttributeDouble(this, 2868L); }
			set { Core.SetAttributeDouble(this, 2868L, value); }
		}

		public double Stop
		{
			get { return Core.GetAttributeDouble(this, 2869L); }
			set { Core.SetAttributeDouble(this, 2869L, value); }
		}

		#endregion

		#region RepCap

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal TaldaRiaPowerAnalysisSlewRateGate(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITaldaRiaPowerAnalysisSlewRateGate Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaPowerAnalysisSlewRateGate(parent, core);
		}

		#endregion
	}
	#endregion

	#region ITaldaRiaPowerAnalysisSlewRateResults Class
	/// <summary>
	/// Slew-rate result query, built from a statistic and a result type.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaPowerAnalysisSlewRateResults : ITaldaRiaPowerAnalysisSlewRateResults, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region RepCap

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal TaldaRiaPowerAnalysisSlewRateResults(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITaldaRiaPowerAnalysisSlewRateResults Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaPowerAnalysisSlewRateResults(parent, core);
		}

		#endregion

		#region Methods

		/// <summary>
		/// Gets the measurement results.
		/// </summary>
		/// <param name="statistics">Result statistics for the measurements.</param>
		/// <param name="measType">Type of measurement.</param>
		public double Results(Statistics statistics, ResultType measType)
		{
			// Both enums are mapped through their tables before the simulation check, as in the
			// other result classes.
			var rsStatistics = Core.Ex.TaldaRia_rngPowerStatistics.GetCmdString(statistics);
			var rsMeasType = Core.Ex.TaldaRia_rngPowerSlewRateResultType.GetCmdString(measType);
			// ReSharper disable once RedundantAssignment
			double retVal = default(double);

			// In simulation no query is sent, CheckStatus is skipped, and 0 is returned.
			if (Core.Simulating)
				return 0;
			// The result type goes after "? " as a query parameter, so statistic T and type R
			// yield "POW:SLEW:RES:T? R".
			retVal = Core.IO.QueryDouble("POW:SLEW:RES:" + rsStatistics + "? " + rsMeasType);
			// The status check comes after the read so that an instrument error is handled before
			// the value is returned.
			Core.CheckStatus();

			return retVal;
		}
		#endregion
	}
	#endregion
}
