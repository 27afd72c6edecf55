/*
 * Exposes groups of instrument settings, measurement results and actions as small wrapper objects
 * that all hand their work to one shared Core. Each member passes Core a fixed numeric attribute
 * id together with the wrapper itself. The wrappers form a tree: ErrorAnalysis, Constellation,
 * SignalAnalysis and Configuration each build their child wrappers on first use, pass themselves
 * in as Parent and hand down the same Core, so the whole tree reads and writes through one
 * session. The Core method chosen sets the value type (double, int, long, bool, string, enum or a
 * sequence), and parameterless actions go through SetAttributeEvent. SetIQDisplayZoom and
 * CaptureIQDataToFile do nothing while Core reports that it is simulating.
 */
namespace VelreFen.BeldeTo
{
	#region IRsDSAJ83_QAMErrorAnalysis

	/// <summary>
	/// Defines wrapper classes to give access to indexed instances of IVI-C attributes.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class RsDSAJ83_QAMErrorAnalysis : IRsDSAJ83_QAMErrorAnalysis, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The same Core object is handed to every child wrapper built below, so this wrapper and
		/// its children share one set of attribute calls.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>Returns the name of the specific repeated capability instance.</summary>
		public string Name => this.RepCapKey;

		/// <summary>
		/// Holds the BER child once built; it stays null until the BER property is first read.
		/// </summary>
		private IRsDSAJ83_QAMErrorAnalysisBER _rsDSAJ83_QAMErrorAnalysisBER;
		/// <summary>
		/// The ?? assignment creates the child only on the first read and returns that same
		/// instance on later reads. The child gets this object as its Parent and shares this Core.
		/// </summary>
		public IRsDSAJ83_QAMErrorAnalysisBER BER => this._rsDSAJ83_QAMErrorAnalysisBER ?? (this._rsDSAJ83_QAMErrorAnalysisBER = new RsDSAJ83_QAMErrorAnalysisBER(this, this.Core));
		private IRsDSAJ83_QAMErrorAnalysisCER _rsDSAJ83_QAMErrorAnalysisCER;
		/// <summary>
		/// Same lazy pattern as BER, with its own cache field, so the BER and CER children are
		/// built independently of each other.
		/// </summary>
		public IRsDSAJ83_QAMErrorAnalysisCER CER => this._rsDSAJ83_QAMErrorAnalysisCER ?? (this._rsDSAJ83_QAMErrorAnalysisCER = new RsDSAJ83_QAMErrorAnalysisCER(this, this.Core));
		public void Reset()
		{
			// An event attribute carries no value. Core gets only this wrapper and the attribute
			// id, so the call performs an action rather than storing a setting.
			Core.SetAttributeEvent(this, 238);
		}
		
		/// <summary>
		/// Read-only: there is no setter, so code that assigns ElapsedTime will not compile.
		/// </summary>
		public double ElapsedTime
		{
			get { return this.Core.GetAttributeDouble(this, 239); }
		}
		
		/// <summary>
		/// The result comes back as a double, even though the name suggests a count; callers that
		/// need an integer must convert it themselves.
		/// </summary>
		public double BlocksProcessed
		{
			get { return this.Core.GetAttributeDouble(this, 240); }
		}
		
		public TestDepth TestDepth
		{
			// Enum attributes go through the generic Get/SetAttributeEnum, and the type argument
			// must match the property type for the value to round-trip.
			get { return this.Core.GetAttributeEnum<TestDepth>(this, 241); }
			set { this.Core.SetAttributeEnum<TestDepth>(this, 241, value); }
		}
		
		/// <summary>
		/// Reading and writing use the same attribute id, so a value written here is the one the
		/// getter asks Core for.
		/// </summary>
		public ErrorAnalysisMode Mode
		{
			get { return this.Core.GetAttributeEnum<ErrorAnalysisMode>(this, 242); }
			set { this.Core.SetAttributeEnum<ErrorAnalysisMode>(this, 242, value); }
		}
		
		public BERSource BERSource
		{
			get { return this.Core.GetAttributeEnum<BERSource>(this, 243); }
			set { this.Core.SetAttributeEnum<BERSource>(this, 243, value); }
		}
		
		public TestDepthSource TestDepthProgressionSource
		{
			get { return this.Core.GetAttributeEnum<TestDepthSource>(this, 244); }
			set { this.Core.SetAttributeEnum<TestDepthSource>(this, 244, value); }
		}
		
		#region Infrastructure
		
		/// <summary>
		/// Only Core and Parent are set here. RepCapName and RepCapKey stay null until assigned
		/// after construction, and Name, which returns RepCapKey, is null until then.
		/// </summary>
		internal RsDSAJ83_QAMErrorAnalysis(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		
		/// <summary>
		/// This public setter is the only place RepCapName can be filled in; the class never sets
		/// it itself.
		/// </summary>
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		#endregion
		
		/// <summary>
		/// Factory with the same effect as the internal constructor, typed to return the interface.
		/// </summary>
		internal static IRsDSAJ83_QAMErrorAnalysis Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new RsDSAJ83_QAMErrorAnalysis(parent, core);
		}
	}

	#endregion

	#region IRsDSAJ83_QAMErrorAnalysisBER

	/// <summary>
	/// Defines wrapper classes to give access to indexed instances of IVI-C attributes.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class RsDSAJ83_QAMErrorAnalysisBER : IRsDSAJ83_QAMErrorAnalysisBER, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Supplied by the parent ErrorAnalysis when it builds this object, so it is the parent's
		/// Core.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>Returns the name of the specific repeated capability instance.</summary>
		public string Name => this.RepCapKey;

		public double PreReedSolomon
		{
			// Every value in this class is read-only and fetched from Core on each read; nothing
			// is cached in the wrapper.
			get { return this.Core.GetAttributeDouble(this, 228); }
		}
		
		public double PreReedSolomonTotalBits
		{
			// Kept as a separate attribute from PreReedSolomon; the two are two distinct reads
			// from Core.
			get { return this.Core.GetAttributeDouble(this, 229); }
		}
		
		public double PostReedSolomon
		{
			get { return this.Core.GetAttributeDouble(this, 230); }
		}
		
		public double PostReedSolomonCorrectedBits
		{
			get { return this.Core.GetAttributeDouble(this, 231); }
		}
		
		/// <summary>
		/// The corrected and uncorrected values use separate ids, so each is a separate Core read
		/// and is not derived from PostReedSolomon.
		/// </summary>
		public double PostReedSolomonUncorrectedBits
		{
			get { return this.Core.GetAttributeDouble(this, 232); }
		}
		
		#region Infrastructure
		
		/// <summary>
		/// Same construction as the other wrappers: Core and Parent set, identification strings
		/// left null.
		/// </summary>
		internal RsDSAJ83_QAMErrorAnalysisBER(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		#endregion
		
		internal static IRsDSAJ83_QAMErrorAnalysisBER Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new RsDSAJ83_QAMErrorAnalysisBER(parent, core);
		}
	}

	#endregion

	#region IRsDSAJ83_QAMErrorAnalysisCER

	/// <summary>
	/// Defines wrapper classes to give access to indexed instances of IVI-C attributes.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class RsDSAJ83_QAMErrorAnalysisCER : IRsDSAJ83_QAMErrorAnalysisCER, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Inherited from ErrorAnalysis through the CER property, so it is the same Core as the
		/// parent's.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>Returns the name of the specific repeated capability instance.</summary>
		public string Name => this.RepCapKey;

		public double Corrected
		{
			// Like the BER results, CER counts are returned as double values.
			get { return this.Core.GetAttributeDouble(this, 233); }
		}
		
		public double Uncorrected
		{
			get { return this.Core.GetAttributeDouble(this, 234); }
		}
		
		public double TotalCodewords
		{
			// The total and the corrected and uncorrected codeword counts each use their own id;
			// none is computed from the others here.
			get { return this.Core.GetAttributeDouble(this, 235); }
		}
		
		public double CorrectedCodewords
		{
			get { return this.Core.GetAttributeDouble(this, 236); }
		}
		
		public double UncorrectedCodewords
		{
			get { return this.Core.GetAttributeDouble(this, 237); }
		}
		
		#region Infrastructure
		
		/// <summary>
		/// Built only by ErrorAnalysis.CER, which passes itself as parent.
		/// </summary>
		internal RsDSAJ83_QAMErrorAnalysisCER(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		#endregion
		
		internal static IRsDSAJ83_QAMErrorAnalysisCER Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new RsDSAJ83_QAMErrorAnalysisCER(parent, core);
		}
	}

	#endregion

	#region IRsDSAJ83_QAMConstellation

	/// <summary>
	/// Defines wrapper classes to give access to indexed instances of IVI-C attributes.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class RsDSAJ83_QAMConstellation : IRsDSAJ83_QAMConstellation, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>Returns the name of the specific repeated capability instance.</summary>
		public string Name => this.RepCapKey;

		/// <summary>
		/// Cache for the Export child, filled on the first read of Export.
		/// </summary>
		private IRsDSAJ83_QAMConstellationExport _rsDSAJ83_QAMConstellationExport;
		/// <summary>
		/// Creates the Export child lazily with this Constellation as its Parent and the shared
		/// Core.
		/// </summary>
		public IRsDSAJ83_QAMConstellationExport Export => this._rsDSAJ83_QAMConstellationExport ?? (this._rsDSAJ83_QAMConstellationExport = new RsDSAJ83_QAMConstellationExport(this, this.Core));
		public void DisplayConstellationPlot()
		{
			// Plain action: fires an event attribute on this wrapper without sending a value.
			Core.SetAttributeEvent(this, 248);
		}
		
		public void DisplayIQDensityPlot()
		{
			Core.SetAttributeEvent(this, 249);
		}
		
		/// <summary>
		/// IQDensityMode enum setting, read and written under one id.
		/// </summary>
		public IQDensityMode IQMeasurementMode
		{
			get { return this.Core.GetAttributeEnum<IQDensityMode>(this, 250); }
			set { this.Core.SetAttributeEnum<IQDensityMode>(this, 250, value); }
		}
		
		public int IQWindowWidthInSamples
		{
			// Stored as a 32-bit integer through the Int variants of the Core accessors.
			get { return this.Core.GetAttributeInt(this, 251); }
			set { this.Core.SetAttributeInt(this, 251, value); }
		}
		/// <summary>
		/// Checks all three arguments before anything is written, then sends them as one combined
		/// string attribute rather than as three separate settings.
		/// </summary>
		public void SetIQDisplayZoom(double x, double y, int zoom)
		{
			// While simulating, the method returns before any range check, so out-of-range
			// arguments raise no exception in simulation.
			if (Core.Simulating)
			{
				return;
			}
			{
				#region Update Cache
				// The descriptor is used only to give CheckRange the Real64 type of the value; its
				// id and name are not taken from a real attribute.
				IVINET.Internal.Attr typeRangeCheck1 = new IVINET.Internal.Attr(0, null, IVINET.Internal.AttrDataType.Real64);
				// The cast requires Core to be a CoreEx at run time, because the range tables used
				// here live on that type.
				try
				{
					#pragma warning disable 612, 618
					((CoreEx)this.Core).BeldeTo_rngIQZoomOrigin.CheckRange(typeRangeCheck1, x);
					#pragma warning restore 612, 618
				}
				catch (System.Exception ex)
				{
					// Any failure from the range check is rethrown as ArgumentOutOfRangeException
					// naming x, carrying the offending value and the original message; the
					// original exception is not attached as an inner exception.
					throw new System.ArgumentOutOfRangeException(nameof(x), x, ex.Message);
				}
					// y is checked against the same range object as x, so both origin coordinates
					// share one allowed interval.
					try
					{
						#pragma warning disable 612, 618
						((CoreEx)this.Core).BeldeTo_rngIQZoomOrigin.CheckRange(typeRangeCheck1, y);
						#pragma warning restore 612, 618
					}
					catch (System.Exception ex)
					{
						throw new System.ArgumentOutOfRangeException(nameof(y), y, ex.Message);
					}
				// A second descriptor with type Int32 is needed because zoom is checked against a
				// different, integer range object.
				IVINET.Internal.Attr typeRangeCheck3 = new IVINET.Internal.Attr(0, null, IVINET.Internal.AttrDataType.Int32);
				try
				{
					#pragma warning disable 612, 618
					((CoreEx)this.Core).BeldeTo_rngIQZoomLevel.CheckRange(typeRangeCheck3, zoom);
					#pragma warning restore 612, 618
				}
				catch (System.Exception ex)
				{
					// Because the checks run in order x, y, zoom, only the first bad argument is
					// reported; with both y and zoom out of range, the exception names y.
					throw new System.ArgumentOutOfRangeException(nameof(zoom), zoom, ex.Message);
				}
				#endregion
				#region Write Value
				// Invariant culture keeps the decimal point a '.', so the ',' separators stay
				// unambiguous under any locale; for example x = 1.5, y = -0.25, zoom = 4 are sent
				// as "1.5,-0.25,4".
				Core.SetAttributeRawString(this, 252, string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0},{1},{2}", x, y, zoom));
				#endregion
			}
		}
		
		#region Infrastructure
		
		internal RsDSAJ83_QAMConstellation(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		#endregion
		
		internal static IRsDSAJ83_QAMConstellation Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new RsDSAJ83_QAMConstellation(parent, core);
		}
	}

	#endregion

	#region IRsDSAJ83_QAMConstellationExport

	/// <summary>
	/// Defines wrapper classes to give access to indexed instances of IVI-C attributes.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class RsDSAJ83_QAMConstellationExport : IRsDSAJ83_QAMConstellationExport, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>Returns the name of the specific repeated capability instance.</summary>
		public string Name => this.RepCapKey;

		/// <summary>
		/// Write-only: there is no getter, so this file name cannot be read back.
		/// </summary>
		public string CaptureIQDataToFilename
		{
			set { this.Core.SetAttributeString(this, 245, value); }
		}
		
		/// <summary>
		/// A 64-bit value passed through the Int64 Core accessors.
		/// </summary>
		public long MaxSamples
		{
			get { return this.Core.GetAttributeInt64(this, 246); }
			set { this.Core.SetAttributeInt64(this, 246, value); }
		}
		
		/// <summary>
		/// CaptureIQDataToFile fills this from its timeoutSeconds argument, so the value is held in
		/// seconds.
		/// </summary>
		public double Timeout
		{
			get { return this.Core.GetAttributeDouble(this, 247); }
			set { this.Core.SetAttributeDouble(this, 247, value); }
		}
		/// <summary>
		/// Sets the three Export attributes in a fixed order using the properties above.
		/// </summary>
		public void CaptureIQDataToFile(string fileName, long maxSamples, double timeoutSeconds)
		{
			// In simulation nothing is written, so the MaxSamples, Timeout and file name
			// attributes keep their previous values.
			if (Core.Simulating)
			{
				return;
			}
			// The sample limit and timeout are written first, so both are already set when the
			// file name is written last.
			MaxSamples = maxSamples;
			Timeout = timeoutSeconds;
			// Passes the write-only file name setter; the name string goes to Core unchanged, with
			// no check in this method.
			CaptureIQDataToFilename = fileName;
		}
		
		#region Infrastructure
		
		internal RsDSAJ83_QAMConstellationExport(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		#endregion
		
		internal static IRsDSAJ83_QAMConstellationExport Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new RsDSAJ83_QAMConstellationExport(parent, core);
		}
	}

	#endregion

	#region IRsDSAJ83_QAMSignalAnalysis

	/// <summary>
	/// Defines wrapper classes to give access to indexed instances of IVI-C attributes.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class RsDSAJ83_QAMSignalAnalysis : IRsDSAJ83_QAMSignalAnalysis, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>Returns the name of the specific repeated capability instance.</summary>
		public string Name => this.RepCapKey;

		/// <summary>
		/// Holds the CCDF child after its first creation.
		/// </summary>
		private IRsDSAJ83_QAMSignalAnalysisCCDF _rsDSAJ83_QAMSignalAnalysisCCDF;
		/// <summary>
		/// Lazily builds the CCDF wrapper, passing this SignalAnalysis as Parent and sharing its
		/// Core.
		/// </summary>
		public IRsDSAJ83_QAMSignalAnalysisCCDF CCDF => this._rsDSAJ83_QAMSignalAnalysisCCDF ?? (this._rsDSAJ83_QAMSignalAnalysisCCDF = new RsDSAJ83_QAMSignalAnalysisCCDF(this, this.Core));
		public void DisplayMERvsTimePlot()
		{
			// Each Display method fires its own event id and takes no arguments.
			Core.SetAttributeEvent(this, 254);
		}
		
		/// <summary>
		/// The MER, BER and power plots share the TimePlotFilterPeriod type but use three separate
		/// ids, so setting one plot's period leaves the other two unchanged.
		/// </summary>
		public TimePlotFilterPeriod MERvsTimePlotFilterPeriod
		{
			get { return this.Core.GetAttributeEnum<TimePlotFilterPeriod>(this, 255); }
			set { this.Core.SetAttributeEnum<TimePlotFilterPeriod>(this, 255, value); }
		}
		
		public void DisplayBERvsTimePlot()
		{
			Core.SetAttributeEvent(this, 256);
		}
		
		public TimePlotFilterPeriod BERvsTimePlotFilterPeriod
		{
			get { return this.Core.GetAttributeEnum<TimePlotFilterPeriod>(this, 257); }
			// Write and read go to the same id for the BER plot's period.
			set { this.Core.SetAttributeEnum<TimePlotFilterPeriod>(this, 257, value); }
		}
		
		public void DisplayPowerVsTimePlot()
		{
			Core.SetAttributeEvent(this, 258);
		}
		
		public TimePlotFilterPeriod PowerVsTimePlotFilterPeriod
		{
			get { return this.Core.GetAttributeEnum<TimePlotFilterPeriod>(this, 259); }
			set { this.Core.SetAttributeEnum<TimePlotFilterPeriod>(this, 259, value); }
		}
		
		public void DisplayCCDFHistogram()
		{
			// Fires the histogram event; the peak value itself is read through CCDF.Peak.
			Core.SetAttributeEvent(this, 260);
		}
		
		#region Infrastructure
		
		internal RsDSAJ83_QAMSignalAnalysis(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		#endregion
		
		internal static IRsDSAJ83_QAMSignalAnalysis Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new RsDSAJ83_QAMSignalAnalysis(parent, core);
		}
	}

	#endregion

	#region IRsDSAJ83_QAMSignalAnalysisCCDF

	/// <summary>
	/// Defines wrapper classes to give access to indexed instances of IVI-C attributes.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class RsDSAJ83_QAMSignalAnalysisCCDF : IRsDSAJ83_QAMSignalAnalysisCCDF, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Comes from the parent SignalAnalysis through the CCDF property.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>Returns the name of the specific repeated capability instance.</summary>
		public string Name => this.RepCapKey;

		public double Peak
		{
			// The single read-only value of this wrapper, fetched from Core on each read.
			get { return this.Core.GetAttributeDouble(this, 253); }
		}
		
		#region Infrastructure
		
		internal RsDSAJ83_QAMSignalAnalysisCCDF(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		#endregion
		
		internal static IRsDSAJ83_QAMSignalAnalysisCCDF Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new RsDSAJ83_QAMSignalAnalysisCCDF(parent, core);
		}
	}

	#endregion

	#region IRsDSAJ83_QAMChannelAnalysis

	/// <summary>
	/// Defines wrapper classes to give access to indexed instances of IVI-C attributes.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class RsDSAJ83_QAMChannelAnalysis : IRsDSAJ83_QAMChannelAnalysis, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>Returns the name of the specific repeated capability instance.</summary>
		public string Name => this.RepCapKey;

		public void DisplayAmplitudePhaseVsSubcarrierPlot()
		{
			// Each display and autoscale action in this class is a separate event id with no
			// payload.
			Core.SetAttributeEvent(this, 261);
		}
		
		public void AutoScaleAmplitudePhaseVsSubcarrierPlot()
		{
			// Autoscale is its own event, so displaying a plot and autoscaling it are two distinct
			// calls.
			Core.SetAttributeEvent(this, 262);
		}
		
		public void DisplayAmplitudeGroupDelayVsSubcarrierPlot()
		{
			Core.SetAttributeEvent(this, 263);
		}
		
		public void AutoScaleAmplitudeGroupDelayVsSubcarrierPlot()
		{
			Core.SetAttributeEvent(this, 264);
		}
		
		/// <summary>
		/// Last of the channel plot actions; like the others it only fires an event.
		/// </summary>
		public void DisplayEchoPatternPlot()
		{
			Core.SetAttributeEvent(this, 265);
		}
		
		#region Infrastructure
		
		internal RsDSAJ83_QAMChannelAnalysis(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		#endregion
		
		internal static IRsDSAJ83_QAMChannelAnalysis Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new RsDSAJ83_QAMChannelAnalysis(parent, core);
		}
	}

	#endregion

	#region IRsDSAJ83_QAMTrace

	/// <summary>
	/// Defines wrapper classes to give access to indexed instances of IVI-C attributes.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class RsDSAJ83_QAMTrace : IRsDSAJ83_QAMTrace, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The Core this wrapper uses, set at construction.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>Returns the name of the specific repeated capability instance.</summary>
		public string Name => this.RepCapKey;

		public System.Collections.Generic.IEnumerable<double> Data
		{
			// The sequence comes from Core on each read; whether it is built lazily or filled up
			// front is up to Core.
			get { return this.Core.GetAttributeIEnumerable<double>(this, 287); }
		}
		
		#region Infrastructure
		
		internal RsDSAJ83_QAMTrace(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		#endregion
		
		internal static IRsDSAJ83_QAMTrace Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new RsDSAJ83_QAMTrace(parent, core);
		}
	}

	#endregion

	#region IRsDSAJ83_QAMAcquisitionLog

	/// <summary>
	/// Defines wrapper classes to give access to indexed instances of IVI-C attributes.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class RsDSAJ83_QAMAcquisitionLog : IRsDSAJ83_QAMAcquisitionLog, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Shared Core for the log's reads and the clear action.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>Returns the name of the specific repeated capability instance.</summary>
		public string Name => this.RepCapKey;

		public System.Collections.Generic.IEnumerable<string> All
		{
			// All and Next are separate attributes, each returning a sequence of strings.
			get { return this.Core.GetAttributeIEnumerable<string>(this, 266); }
		}
		
		public System.Collections.Generic.IEnumerable<string> Next
		{
			// Each read of Next goes back to Core; the wrapper keeps no position of its own.
			get { return this.Core.GetAttributeIEnumerable<string>(this, 267); }
		}
		
		public int Count
		{
			// Count is a separate integer attribute; it is not computed from the All sequence.
			get { return this.Core.GetAttributeInt(this, 268); }
		}
		
		public void ClearAll()
		{
			// Clearing is an event with no value.
			Core.SetAttributeEvent(this, 269);
		}
		
		#region Infrastructure
		
		internal RsDSAJ83_QAMAcquisitionLog(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		#endregion
		
		internal static IRsDSAJ83_QAMAcquisitionLog Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new RsDSAJ83_QAMAcquisitionLog(parent, core);
		}
	}

	#endregion

	#region IRsDSAJ83_QAMConfiguration

	/// <summary>
	/// Defines wrapper classes to give access to indexed instances of IVI-C attributes.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class RsDSAJ83_QAMConfiguration : IRsDSAJ83_QAMConfiguration, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Passed down to AlarmThresholds when that child is built.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>Returns the name of the specific repeated capability instance.</summary>
		public string Name => this.RepCapKey;

		/// <summary>
		/// Cache for the AlarmThresholds child, null until first accessed.
		/// </summary>
		private IRsDSAJ83_QAMConfigurationAlarmThresholds _rsDSAJ83_QAMConfigurationAlarmThresholds;
		/// <summary>
		/// The same lazy pattern as the other parents: built once, then reused, with this
		/// Configuration as Parent.
		/// </summary>
		public IRsDSAJ83_QAMConfigurationAlarmThresholds AlarmThresholds => this._rsDSAJ83_QAMConfigurationAlarmThresholds ?? (this._rsDSAJ83_QAMConfigurationAlarmThresholds = new RsDSAJ83_QAMConfigurationAlarmThresholds(this, this.Core));
		public FECAnnex FEC
		{
			// FEC is stored as a FECAnnex enum under its own id.
			get { return this.Core.GetAttributeEnum<FECAnnex>(this, 273); }
			set { this.Core.SetAttributeEnum<FECAnnex>(this, 273, value); }
		}
		
		public double Frequency
		{
			// Frequency and SymbolRate are plain doubles with no range check in this wrapper; any
			// limits are left to Core.
			get { return this.Core.GetAttributeDouble(this, 274); }
			set { this.Core.SetAttributeDouble(this, 274, value); }
		}
		
		public JQDModulation Constellation
		{
			get { return this.Core.GetAttributeEnum<JQDModulation>(this, 275); }
			set { this.Core.SetAttributeEnum<JQDModulation>(this, 275, value); }
		}
		
		public double SymbolRate
		{
			get { return this.Core.GetAttributeDouble(this, 276); }
			set { this.Core.SetAttributeDouble(this, 276, value); }
		}
		
		public JQDRollOff RollOff
		{
			get { return this.Core.GetAttributeEnum<JQDRollOff>(this, 277); }
			set { this.Core.SetAttributeEnum<JQDRollOff>(this, 277, value); }
		}
		
		/// <summary>
		/// Boolean settings use the Boolean Core accessors for both directions.
		/// </summary>
		public bool SpectralInversionEnabled
		{
			get { return this.Core.GetAttributeBoolean(this, 278); }
			set { this.Core.SetAttributeBoolean(this, 278, value); }
		}
		
		public EqualizerState EqualizerState
		{
			get { return this.Core.GetAttributeEnum<EqualizerState>(this, 279); }
			set { this.Core.SetAttributeEnum<EqualizerState>(this, 279, value); }
		}
		
		public System.Collections.Generic.IEnumerable<double> EqualizerCoefficients
		{
			// Read-only: the coefficients can be fetched but not written through this property.
			get { return this.Core.GetAttributeIEnumerable<double>(this, 280); }
		}
		
		public void AutoLevel()
		{
			// Fires an event; any change it causes to Attenuation or PreamplifierEnabled shows
			// only when those properties are read again.
			Core.SetAttributeEvent(this, 281);
		}
		
		public double Attenuation
		{
			get { return this.Core.GetAttributeDouble(this, 282); }
			set { this.Core.SetAttributeDouble(this, 282, value); }
		}
		
		public bool PreamplifierEnabled
		{
			get { return this.Core.GetAttributeBoolean(this, 283); }
			set { this.Core.SetAttributeBoolean(this, 283, value); }
		}
		
		public bool ASIOutputEnabled
		{
			// Another boolean setting, read and written under one id.
			get { return this.Core.GetAttributeBoolean(this, 284); }
			set { this.Core.SetAttributeBoolean(this, 284, value); }
		}
		
		public PhaseTrackingLoopBandwidth PhaseTrackingLoopBandwidth
		{
			// Enum setting for phase tracking, using the generic enum accessors.
			get { return this.Core.GetAttributeEnum<PhaseTrackingLoopBandwidth>(this, 285); }
			set { this.Core.SetAttributeEnum<PhaseTrackingLoopBandwidth>(this, 285, value); }
		}
		
		#region Infrastructure
		
		/// <summary>
		/// Created by the parent's Create or constructor call; RepCapKey and RepCapName must be
		/// assigned separately.
		/// </summary>
		internal RsDSAJ83_QAMConfiguration(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		#endregion
		
		internal static IRsDSAJ83_QAMConfiguration Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new RsDSAJ83_QAMConfiguration(parent, core);
		}
	}

	#endregion

	#region IRsDSAJ83_QAMConfigurationAlarmThresholds

	/// <summary>
	/// Defines wrapper classes to give access to indexed instances of IVI-C attributes.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class RsDSAJ83_QAMConfigurationAlarmThresholds : IRsDSAJ83_QAMConfigurationAlarmThresholds, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Inherited from the parent Configuration through its AlarmThresholds property.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>Returns the name of the specific repeated capability instance.</summary>
		public string Name => this.RepCapKey;

		public double RMSMEROverall
		{
			// Each threshold is a read-write double, and a setter stores the value in Core
			// unchanged.
			get { return this.Core.GetAttributeDouble(this, 270); }
			set { this.Core.SetAttributeDouble(this, 270, value); }
		}
		
		public double BERPreReedSolomon
		{
			get { return this.Core.GetAttributeDouble(this, 271); }
			// The pre and post Reed-Solomon thresholds use separate ids, so each can be set on its
			// own.
			set { this.Core.SetAttributeDouble(this, 271, value); }
		}
		
		public double BERPostReedSolomon
		{
			get { return this.Core.GetAttributeDouble(this, 272); }
			// Last threshold; like the others it has no range check in this wrapper.
			set { this.Core.SetAttributeDouble(this, 272, value); }
		}
		
		#region Infrastructure
		
		internal RsDSAJ83_QAMConfigurationAlarmThresholds(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		#endregion
		
		/// <summary>
		/// Factory returning the interface type, with the same effect as the internal constructor.
		/// </summary>
		internal static IRsDSAJ83_QAMConfigurationAlarmThresholds Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new RsDSAJ83_QAMConfigurationAlarmThresholds(parent, core);
		}
	}

	#endregion

}
