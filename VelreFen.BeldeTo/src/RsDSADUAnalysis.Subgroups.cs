/*
 * Wraps a set of readings, settings and plot triggers as a tree of small objects, and every member
 * forwards to a shared Core object. Each member reads, writes or triggers a numbered attribute and
 * passes the object itself as context. A parent creates each child lazily on first access to a
 * property and hands down the same Core, so a whole tree works through one Core. Most members are
 * single calls. The two methods with logic, SetIQDisplayZoom and CaptureIQDataToFile, return at
 * once while Core reports simulation; otherwise one range-checks its arguments and sends them as a
 * single comma-joined string, and the other writes three attributes in a fixed order.
 */
#pragma warning disable 1591
#region Generated Code

namespace VelreFen.BeldeTo
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Globalization;
	using Ivi.Driver;

	/// <summary>
	/// Defines IRsDSADUAnalysisConstellation.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class RsDSADUAnalysisConstellation : IRsDSADUAnalysisConstellation, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Class

		/// <summary>
		/// Cache for the Export child; it stays null until Export is first read.
		/// </summary>
		private IRsDSADUAnalysisConstellationExport _rsDSADUAnalysisConstellationExport;
		public IRsDSADUAnalysisConstellationExport Export
		{
            // Builds the child on first read, with this object as parent and the same Core, and
            // returns that cached instance on every later read. State held on the child object
            // itself, such as its RepCap fields, therefore persists across reads.
            get { return _rsDSADUAnalysisConstellationExport ?? (_rsDSADUAnalysisConstellationExport = new RsDSADUAnalysisConstellationExport(this, Core)); }
		}
		public void DisplayConstellationPlot()
		{
            // Calls SetAttributeEvent for attribute 915 with this object as context; no value is
            // sent and nothing is returned.
            this.Core.SetAttributeEvent(this, 915L);
		}
		/// <summary>
		/// Separate event attribute 916; unlike SetIQDisplayZoom, this trigger has no simulation
		/// check of its own.
		/// </summary>
		public void DisplayIQDensityPlot()
		{
            this.Core.SetAttributeEvent(this, 916L);
		}
		/// <summary>
		/// Reads and writes go straight to attribute 917 on each access and nothing is cached here,
		/// so a read reflects whatever Core returns at that moment.
		/// </summary>
		public IQDensityMode IQMeasurementMode
		{
            get { return (IQDensityMode)Core.GetAttributeEnum<IQDensityMode>(this, 917L); }
            set { this.Core.SetAttributeEnum<IQDensityMode>(this, 917L, value); }
		}
		/// <summary>
		/// Integer attribute 918; this setter applies no range check of its own.
		/// </summary>
		public int IQWindowWidthInSamples
		{
            get { return Core.GetAttributeInt(this, 918L); }
            set { Core.SetAttributeInt(this, 918L, value); }
		}
		/// <summary>
		/// Neither the constructor nor any member here assigns RepCapName or RepCapKey, so both
		/// stay null until something outside sets them.
		/// </summary>
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>
		/// Returns RepCapKey rather than RepCapName, so Name is null while the key is unset.
		/// </summary>
		public string Name
		{
            get { return RepCapKey; }
		}

		#endregion

		/// <summary>
		/// Sends x, y and zoom in a single write. Each argument is checked first, and attribute 919
		/// is written only when all three pass. A failing check throws before anything is sent, so
		/// a bad zoom never leaves x and y half-applied.
		/// </summary>
		public void SetIQDisplayZoom(double x, double y, int zoom)
		{
			// In simulation the method returns at once and skips the range checks too, so
			// out-of-range arguments raise no exception there.
			if (Core.Simulating)
				return;
			
			// One Attr descriptor variable is reused for all three checks and rebuilt before each
			// one, with the data type matching the argument being checked.
			IVINET.Internal.Attr argAttr;
			
			// Real64 descriptor for checking x against the origin range.
			argAttr = new IVINET.Internal.Attr(0L, (string)null, IVINET.Internal.AttrDataType.Real64);
			// Any exception from the range check is replaced by an ArgumentOutOfRangeException
			// that names the parameter, carries the value and keeps the original message; the
			// caught exception itself is not attached as inner exception.
			try
			{
			
				(Core as CoreEx).BeldeTo_rngIQZoomOrigin.CheckRange(argAttr, x);
			}
			catch (Exception ex)
			{
				throw new ArgumentOutOfRangeException("x", x, ex.Message);
			}
			
			// y is checked against the same origin range as x, so both coordinates share one set
			// of limits.
			argAttr = new IVINET.Internal.Attr(0L, (string)null, IVINET.Internal.AttrDataType.Real64);
			try
			{
			
				(Core as CoreEx).BeldeTo_rngIQZoomOrigin.CheckRange(argAttr, y);
			}
			catch (Exception ex)
			{
				throw new ArgumentOutOfRangeException("y", y, ex.Message);
			}
			
			// Int32 descriptor, because zoom is checked against a separate level range rather than
			// the origin range.
			argAttr = new IVINET.Internal.Attr(0L, (string)null, IVINET.Internal.AttrDataType.Int32);
			try
			{
			
				(Core as CoreEx).BeldeTo_rngIQZoomLevel.CheckRange(argAttr, zoom);
			}
			catch (Exception ex)
			{
				throw new ArgumentOutOfRangeException("zoom", zoom, ex.Message);
			}
			
            // Joins the three values with commas using the invariant culture, so x=1.5, y=-2,
            // zoom=3 gives "1.5,-2,3". Under a culture that uses a comma as decimal separator, 1.5
            // would otherwise format as "1,5" and the comma would become ambiguous.
            Core.SetAttributeRawString(this, 919L, string.Format(CultureInfo.InvariantCulture, "{0},{1},{2}", x ,y ,zoom));
		}


		#region Constructor and related

		/// <summary>
		/// Only stores the parent and Core. Every member calls into Core, so Core must be non-null
		/// before any attribute member is used.
		/// </summary>
		internal RsDSADUAnalysisConstellation(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			
			Parent = parent;
		}

		/// <summary>
		/// Returns a new instance on each call, unlike the lazy child properties, which reuse one.
		/// </summary>
		internal static IRsDSADUAnalysisConstellation Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new RsDSADUAnalysisConstellation(parent, core);
		}

		#endregion
	}

	/// <summary>
	/// Defines IRsDSADUAnalysisConstellationExport.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class RsDSADUAnalysisConstellationExport : IRsDSADUAnalysisConstellationExport, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Class

		/// <summary>
		/// Write-only: there is no getter, so the last file name cannot be read back through this
		/// object.
		/// </summary>
		public string CaptureIQDataToFilename
		{
            set { Core.SetAttributeString(this, 912L, value); }
		}
		/// <summary>
		/// 64-bit sample limit on attribute 913; CaptureIQDataToFile writes it before the file
		/// name.
		/// </summary>
		public long MaxSamples
		{
            get { return Core.GetAttributeInt64(this, 913L); }
            set { Core.SetAttributeInt64(this, 913L, value); }
		}
		/// <summary>
		/// Attribute 914, which CaptureIQDataToFile writes from its timeoutSeconds argument before
		/// the file name.
		/// </summary>
		public double Timeout
		{
            get { return Core.GetAttributeDouble(this, 914L); }
            set { Core.SetAttributeDouble(this, 914L, value); }
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name
		{
            get { return RepCapKey; }
		}

		#endregion

		/// <summary>
		/// Writes the sample limit, then the timeout, then the file name through the three
		/// properties above; no argument is checked here.
		/// </summary>
		public void CaptureIQDataToFile(string fileName, long maxSamples, double timeoutSeconds)
		{
			// Under simulation none of the three attributes is written, so MaxSamples and Timeout
			// keep their earlier values.
			if (Core.Simulating)
				return;
			
			MaxSamples = maxSamples;
			Timeout = timeoutSeconds;
			
			// The file name goes last, so the new limit and timeout are already written when it is
			// sent. Writing it first would send it while the old limit and timeout were still in
			// effect.
			CaptureIQDataToFilename = fileName;
		}

		#region Constructor and related

		/// <summary>
		/// Stores the parent and the Core shared with it. When this object is created through the
		/// Export property, the parent is that RsDSADUAnalysisConstellation.
		/// </summary>
		internal RsDSADUAnalysisConstellationExport(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			
			Parent = parent;
		}

		internal static IRsDSADUAnalysisConstellationExport Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new RsDSADUAnalysisConstellationExport(parent, core);
		}

		#endregion
	}

	/// <summary>
	/// Defines IRsDSADUAnalysisSignalAnalysis.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class RsDSADUAnalysisSignalAnalysis : IRsDSADUAnalysisSignalAnalysis, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Class

		/// <summary>
		/// Cache for the CCDF child; it stays null until CCDF is first read.
		/// </summary>
		private IRsDSADUAnalysisSignalAnalysisCCDF _rsDSADUAnalysisSignalAnalysisCCDF;
		public IRsDSADUAnalysisSignalAnalysisCCDF CCDF
		{
            // Created lazily with this object as parent and the shared Core; later reads return
            // the same instance.
            get { return _rsDSADUAnalysisSignalAnalysisCCDF ?? (_rsDSADUAnalysisSignalAnalysisCCDF = new RsDSADUAnalysisSignalAnalysisCCDF(this, Core)); }
		}
		/// <summary>
		/// Calls SetAttributeEvent for attribute 921. The filter period for this plot is a separate
		/// attribute, 922.
		/// </summary>
		public void DisplayMERvsTimePlot()
		{
            this.Core.SetAttributeEvent(this, 921L);
		}
		/// <summary>
		/// Each of the three time plots has its own filter-period attribute (922, 924, 926) of the
		/// same enum type, so setting one leaves the others unchanged.
		/// </summary>
		public TimePlotFilterPeriod MERvsTimePlotFilterPeriod
		{
            get { return (TimePlotFilterPeriod)Core.GetAttributeEnum<TimePlotFilterPeriod>(this, 922L); }
            set { this.Core.SetAttributeEnum<TimePlotFilterPeriod>(this, 922L, value); }
		}
		public void DisplayBERvsTimePlot()
		{
            this.Core.SetAttributeEvent(this, 923L);
		}
		public TimePlotFilterPeriod BERvsTimePlotFilterPeriod
		{
            get { return (TimePlotFilterPeriod)Core.GetAttributeEnum<TimePlotFilterPeriod>(this, 924L); }
            set { this.Core.SetAttributeEnum<TimePlotFilterPeriod>(this, 924L, value); }
		}
		public void DisplayPowerVsTimePlot()
		{
            this.Core.SetAttributeEvent(this, 925L);
		}
		public TimePlotFilterPeriod PowerVsTimePlotFilterPeriod
		{
            get { return (TimePlotFilterPeriod)Core.GetAttributeEnum<TimePlotFilterPeriod>(this, 926L); }
            set { this.Core.SetAttributeEnum<TimePlotFilterPeriod>(this, 926L, value); }
		}
		/// <summary>
		/// Event-only trigger with no paired setting in this class, like the minislot plot and the
		/// CCDF histogram below.
		/// </summary>
		public void DisplayMERvsSubcarrierPlot()
		{
            this.Core.SetAttributeEvent(this, 927L);
		}
		public void DisplayMERvsMinislotPlot()
		{
            this.Core.SetAttributeEvent(this, 928L);
		}
		public void DisplayCCDFHistogram()
		{
            this.Core.SetAttributeEvent(this, 929L);
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name
		{
            get { return RepCapKey; }
		}

		#endregion

		#region Constructor and related

		/// <summary>
		/// Stores parent and Core only; the CCDF child is not built until CCDF is read.
		/// </summary>
		internal RsDSADUAnalysisSignalAnalysis(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			
			Parent = parent;
		}

		internal static IRsDSADUAnalysisSignalAnalysis Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new RsDSADUAnalysisSignalAnalysis(parent, core);
		}

		#endregion
	}

	/// <summary>
	/// Defines IRsDSADUAnalysisSignalAnalysisCCDF.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class RsDSADUAnalysisSignalAnalysisCCDF : IRsDSADUAnalysisSignalAnalysisCCDF, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Class

		/// <summary>
		/// Read-only double from attribute 920. There is no setter, and each read calls Core again.
		/// </summary>
		public double Peak
		{
            get { return Core.GetAttributeDouble(this, 920L); }
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name
		{
            get { return RepCapKey; }
		}

		#endregion

		#region Constructor and related

		/// <summary>
		/// When created through the CCDF property, the parent is the RsDSADUAnalysisSignalAnalysis
		/// that owns that property.
		/// </summary>
		internal RsDSADUAnalysisSignalAnalysisCCDF(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			
			Parent = parent;
		}

		internal static IRsDSADUAnalysisSignalAnalysisCCDF Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new RsDSADUAnalysisSignalAnalysisCCDF(parent, core);
		}

		#endregion
	}

	/// <summary>
	/// Defines IRsDSADUAnalysisChannelAnalysis.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class RsDSADUAnalysisChannelAnalysis : IRsDSADUAnalysisChannelAnalysis, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Class

		/// <summary>
		/// Each display method here pairs with an auto-scale method on the next attribute id (930
		/// with 931, 932 with 933); the echo pattern plot on 934 has no auto-scale partner.
		/// </summary>
		public void DisplayAmplitudePhaseVsSubcarrierPlot()
		{
            this.Core.SetAttributeEvent(this, 930L);
		}
		public void AutoScaleAmplitudePhaseVsSubcarrierPlot()
		{
            this.Core.SetAttributeEvent(this, 931L);
		}
		public void DisplayAmplitudeGroupDelayVsSubcarrierPlot()
		{
            this.Core.SetAttributeEvent(this, 932L);
		}
		public void AutoScaleAmplitudeGroupDelayVsSubcarrierPlot()
		{
            this.Core.SetAttributeEvent(this, 933L);
		}
		public void DisplayEchoPatternPlot()
		{
            this.Core.SetAttributeEvent(this, 934L);
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name
		{
            get { return RepCapKey; }
		}

		#endregion

		#region Constructor and related

		/// <summary>
		/// Stores parent and Core; this class has no children and no cached state.
		/// </summary>
		internal RsDSADUAnalysisChannelAnalysis(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			
			Parent = parent;
		}

		internal static IRsDSADUAnalysisChannelAnalysis Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new RsDSADUAnalysisChannelAnalysis(parent, core);
		}

		#endregion
	}

	/// <summary>
	/// Defines IRsDSADUAnalysisUCDStatus.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class RsDSADUAnalysisUCDStatus : IRsDSADUAnalysisUCDStatus, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Class

		/// <summary>
		/// Both channel IDs are read-only integers, from attributes 881 and 882, and are read
		/// afresh on each access.
		/// </summary>
		public int DownstreamChannelID
		{
            get { return Core.GetAttributeInt(this, 881L); }
		}
		public int UpstreamChannelID
		{
            get { return Core.GetAttributeInt(this, 882L); }
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name
		{
            get { return RepCapKey; }
		}

		#endregion

		#region Constructor and related

		internal RsDSADUAnalysisUCDStatus(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			
			Parent = parent;
		}

		internal static IRsDSADUAnalysisUCDStatus Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new RsDSADUAnalysisUCDStatus(parent, core);
		}

		#endregion
	}

	/// <summary>
	/// Defines IRsDSADUAnalysisStatus.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class RsDSADUAnalysisStatus : IRsDSADUAnalysisStatus, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Class

		/// <summary>
		/// The four lock statuses share the LockStatus enum and are read-only, each from its own
		/// attribute from 855 to 858.
		/// </summary>
		public LockStatus BurstDemodulatorLockStatus
		{
            get { return (LockStatus)Core.GetAttributeEnum<LockStatus>(this, 855L); }
		}
		public LockStatus FECLockStatus
		{
            get { return (LockStatus)Core.GetAttributeEnum<LockStatus>(this, 856L); }
		}
		public LockStatus MPEGLockStatus
		{
            get { return (LockStatus)Core.GetAttributeEnum<LockStatus>(this, 857L); }
		}
		public LockStatus PLCLockStatus
		{
            get { return (LockStatus)Core.GetAttributeEnum<LockStatus>(this, 858L); }
		}
		public double BurstReceivePower
		{
            get { return Core.GetAttributeDouble(this, 859L); }
		}
		public double FrequencyOffset
		{
            get { return Core.GetAttributeDouble(this, 860L); }
		}
		public double BurstTimingOffset
		{
            get { return Core.GetAttributeDouble(this, 861L); }
		}
		public double PayloadDataRateIUC
		{
            get { return Core.GetAttributeDouble(this, 862L); }
		}
		/// <summary>
		/// Unlike the double-valued readings around it, the minislot count is read as a 64-bit
		/// integer.
		/// </summary>
		public long MinislotsReceived
		{
            get { return Core.GetAttributeInt64(this, 863L); }
		}
		public double BurstCoverage
		{
            get { return Core.GetAttributeDouble(this, 864L); }
		}
		/// <summary>
		/// Read-only enum, so the upstream mode can only be observed here, not set.
		/// </summary>
		public UpstreamMode DetectedUpstreamMode
		{
            get { return (UpstreamMode)Core.GetAttributeEnum<UpstreamMode>(this, 865L); }
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name
		{
            get { return RepCapKey; }
		}

		#endregion

		#region Constructor and related

		internal RsDSADUAnalysisStatus(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			
			Parent = parent;
		}

		internal static IRsDSADUAnalysisStatus Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new RsDSADUAnalysisStatus(parent, core);
		}

		#endregion
	}

	/// <summary>
	/// Defines IRsDSADUAnalysisMER.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class RsDSADUAnalysisMER : IRsDSADUAnalysisMER, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Class

		/// <summary>
		/// Sign is the only writable member of this class; every other reading is read-only.
		/// </summary>
		public MERSign Sign
		{
            get { return (MERSign)Core.GetAttributeEnum<MERSign>(this, 866L); }
            set { this.Core.SetAttributeEnum<MERSign>(this, 866L, value); }
		}
		public double RMS
		{
            get { return Core.GetAttributeDouble(this, 867L); }
		}
		public double RMSPartialyEqualized
		{
            get { return Core.GetAttributeDouble(this, 868L); }
		}
		public double Peak
		{
            get { return Core.GetAttributeDouble(this, 869L); }
		}
		public double PilotRMS
		{
            get { return Core.GetAttributeDouble(this, 870L); }
		}
		public double PilotPeak
		{
            get { return Core.GetAttributeDouble(this, 871L); }
		}
		/// <summary>
		/// Returns whatever sequence Core.GetAttributeIEnumerable yields for attribute 872. Each
		/// read calls Core again rather than reusing an earlier sequence.
		/// </summary>
		public System.Collections.Generic.IEnumerable<string> PilotConstellations
		{
            get { return Core.GetAttributeIEnumerable<string>(this, 872L); }
		}
		public double ComplementaryPilotRMS
		{
            get { return Core.GetAttributeDouble(this, 873L); }
		}
		public double ComplementaryPilotPeak
		{
            get { return Core.GetAttributeDouble(this, 874L); }
		}
		/// <summary>
		/// Same pattern as PilotConstellations, but on attribute 875.
		/// </summary>
		public System.Collections.Generic.IEnumerable<string> ComplementaryPilotConstellations
		{
            get { return Core.GetAttributeIEnumerable<string>(this, 875L); }
		}
		public double FilteredRMS
		{
            get { return Core.GetAttributeDouble(this, 876L); }
		}
		public double FilteredPeak
		{
            get { return Core.GetAttributeDouble(this, 877L); }
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name
		{
            get { return RepCapKey; }
		}

		#endregion

		#region Constructor and related

		internal RsDSADUAnalysisMER(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			
			Parent = parent;
		}

		internal static IRsDSADUAnalysisMER Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new RsDSADUAnalysisMER(parent, core);
		}

		#endregion
	}

	/// <summary>
	/// Defines IRsDSADUAnalysisIQImbalance.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class RsDSADUAnalysisIQImbalance : IRsDSADUAnalysisIQImbalance, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Class

		/// <summary>
		/// Amplitude imbalance is exposed in two forms on separate attributes, 878 and 879; this
		/// class does not convert one into the other.
		/// </summary>
		public double AmplitudedB
		{
            get { return Core.GetAttributeDouble(this, 878L); }
		}
		public double AmplitudePercent
		{
            get { return Core.GetAttributeDouble(this, 879L); }
		}
		public double QuadratureError
		{
            get { return Core.GetAttributeDouble(this, 880L); }
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name
		{
            get { return RepCapKey; }
		}

		#endregion

		#region Constructor and related

		internal RsDSADUAnalysisIQImbalance(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			
			Parent = parent;
		}

		internal static IRsDSADUAnalysisIQImbalance Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new RsDSADUAnalysisIQImbalance(parent, core);
		}

		#endregion
	}

	/// <summary>
	/// Defines IRsDSADUAnalysisErrorAnalysisBER.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class RsDSADUAnalysisErrorAnalysisBER : IRsDSADUAnalysisErrorAnalysisBER, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Class

		/// <summary>
		/// All nine readings are read-only doubles on attributes 883 to 891, so even the bit counts
		/// come back as double rather than as an integer type.
		/// </summary>
		public double PreReedSolomon
		{
            get { return Core.GetAttributeDouble(this, 883L); }
		}
		public double PreReedSolomonTotalBits
		{
            get { return Core.GetAttributeDouble(this, 884L); }
		}
		public double PostReedSolomon
		{
            get { return Core.GetAttributeDouble(this, 885L); }
		}
		public double PostReedSolomonCorrectedBits
		{
            get { return Core.GetAttributeDouble(this, 886L); }
		}
		public double PostReedSolomonUncorrectedBits
		{
            get { return Core.GetAttributeDouble(this, 887L); }
		}
		public double PreLDPC
		{
            get { return Core.GetAttributeDouble(this, 888L); }
		}
		public double PreLDPCTotalBits
		{
            get { return Core.GetAttributeDouble(this, 889L); }
		}
		public double PostLDPC
		{
            get { return Core.GetAttributeDouble(this, 890L); }
		}
		public double PostLDPCTotalBits
		{
            get { return Core.GetAttributeDouble(this, 891L); }
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name
		{
            get { return RepCapKey; }
		}

		#endregion

		#region Constructor and related

		internal RsDSADUAnalysisErrorAnalysisBER(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			
			Parent = parent;
		}

		internal static IRsDSADUAnalysisErrorAnalysisBER Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new RsDSADUAnalysisErrorAnalysisBER(parent, core);
		}

		#endregion
	}

	/// <summary>
	/// Defines IRsDSADUAnalysisErrorAnalysisCER.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class RsDSADUAnalysisErrorAnalysisCER : IRsDSADUAnalysisErrorAnalysisCER, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Class

		/// <summary>
		/// The only writable member of this class; the counts below are read-only doubles.
		/// </summary>
		public CodewordLength CodewordLengthFilter
		{
            get { return (CodewordLength)Core.GetAttributeEnum<CodewordLength>(this, 892L); }
            set { this.Core.SetAttributeEnum<CodewordLength>(this, 892L, value); }
		}
		public double Corrected
		{
            get { return Core.GetAttributeDouble(this, 893L); }
		}
		public double Uncorrected
		{
            get { return Core.GetAttributeDouble(this, 894L); }
		}
		public double TotalCodewords
		{
            get { return Core.GetAttributeDouble(this, 895L); }
		}
		public double CorrectedCodewords
		{
            get { return Core.GetAttributeDouble(this, 896L); }
		}
		public double UncorrectedCodewords
		{
            get { return Core.GetAttributeDouble(this, 897L); }
		}
		/// <summary>
		/// Has the same name as PostLDPC in the BER class but reads a different attribute, 898
		/// rather than 890.
		/// </summary>
		public double PostLDPC
		{
            get { return Core.GetAttributeDouble(this, 898L); }
		}
		public double PostLDPCCodewordErrors
		{
            get { return Core.GetAttributeDouble(this, 899L); }
		}
		public double AverageLDPCIterations
		{
            get { return Core.GetAttributeDouble(this, 900L); }
		}
		public double AvgPayloadPerCodewordPerIUC
		{
            get { return Core.GetAttributeDouble(this, 901L); }
		}
		public double CodewordCoverageIUC
		{
            get { return Core.GetAttributeDouble(this, 902L); }
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name
		{
            get { return RepCapKey; }
		}

		#endregion

		#region Constructor and related

		internal RsDSADUAnalysisErrorAnalysisCER(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			
			Parent = parent;
		}

		internal static IRsDSADUAnalysisErrorAnalysisCER Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new RsDSADUAnalysisErrorAnalysisCER(parent, core);
		}

		#endregion
	}

	/// <summary>
	/// Defines IRsDSADUAnalysisErrorAnalysis.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class RsDSADUAnalysisErrorAnalysis : IRsDSADUAnalysisErrorAnalysis, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Class

		/// <summary>
		/// Cache for the BER child, null until BER is first read; CER below follows the same
		/// pattern.
		/// </summary>
		private IRsDSADUAnalysisErrorAnalysisBER _rsDSADUAnalysisErrorAnalysisBER;
		public IRsDSADUAnalysisErrorAnalysisBER BER
		{
            // Created on first read with this object as parent and the same Core, then reused on
            // every later read.
            get { return _rsDSADUAnalysisErrorAnalysisBER ?? (_rsDSADUAnalysisErrorAnalysisBER = new RsDSADUAnalysisErrorAnalysisBER(this, Core)); }
		}
		private IRsDSADUAnalysisErrorAnalysisCER _rsDSADUAnalysisErrorAnalysisCER;
		public IRsDSADUAnalysisErrorAnalysisCER CER
		{
            get { return _rsDSADUAnalysisErrorAnalysisCER ?? (_rsDSADUAnalysisErrorAnalysisCER = new RsDSADUAnalysisErrorAnalysisCER(this, Core)); }
		}
		/// <summary>
		/// Calls SetAttributeEvent for attribute 903. The cached BER and CER objects are not
		/// rebuilt, so references already held to them stay the same objects.
		/// </summary>
		public void Reset()
		{
            this.Core.SetAttributeEvent(this, 903L);
		}
		public double ElapsedTime
		{
            get { return Core.GetAttributeDouble(this, 904L); }
		}
		public double BlocksProcessed
		{
            get { return Core.GetAttributeDouble(this, 905L); }
		}
		public double BurstsExpected
		{
            get { return Core.GetAttributeDouble(this, 906L); }
		}
		public double BurstsReceived
		{
            get { return Core.GetAttributeDouble(this, 907L); }
		}
		/// <summary>
		/// The four settings on attributes 908 to 911 are read and written straight through Core
		/// with no checks here. The property TestDepthSource is typed BERSource, and
		/// TestDepthProgressionSource is typed TestDepthSource.
		/// </summary>
		public TestDepth TestDepth
		{
            get { return (TestDepth)Core.GetAttributeEnum<TestDepth>(this, 908L); }
            set { this.Core.SetAttributeEnum<TestDepth>(this, 908L, value); }
		}
		public ErrorAnalysisMode Mode
		{
            get { return (ErrorAnalysisMode)Core.GetAttributeEnum<ErrorAnalysisMode>(this, 909L); }
            set { this.Core.SetAttributeEnum<ErrorAnalysisMode>(this, 909L, value); }
		}
		public BERSource TestDepthSource
		{
            get { return (BERSource)Core.GetAttributeEnum<BERSource>(this, 910L); }
            set { this.Core.SetAttributeEnum<BERSource>(this, 910L, value); }
		}
		public TestDepthSource TestDepthProgressionSource
		{
            get { return (TestDepthSource)Core.GetAttributeEnum<TestDepthSource>(this, 911L); }
            set { this.Core.SetAttributeEnum<TestDepthSource>(this, 911L, value); }
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name
		{
            get { return RepCapKey; }
		}

		#endregion

		#region Constructor and related

		/// <summary>
		/// Stores parent and Core; BER and CER are built only when first read.
		/// </summary>
		internal RsDSADUAnalysisErrorAnalysis(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			
			Parent = parent;
		}

		internal static IRsDSADUAnalysisErrorAnalysis Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new RsDSADUAnalysisErrorAnalysis(parent, core);
		}

		#endregion
	}
}

#endregion
#pragma warning restore 1591
