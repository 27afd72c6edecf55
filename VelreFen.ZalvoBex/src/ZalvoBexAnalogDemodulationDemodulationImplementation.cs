using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// Time domain zoom settings of the demodulation display.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexAnalogDemodulationDemodulationDemodWindowsTimeDomainZoom : IZalvoBexAnalogDemodulationDemodulationDemodWindowsTimeDomainZoom, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Members

		/// <summary>
		/// Enables the time domain zoom.
		/// </summary>
		public bool Enabled
		{
			// Attribute 654 is read and written through this object, so the repeated-capability
			// chain reachable through Parent applies. Every call goes to the Core and is never
			// cached here.
			get
			{return Core.GetAttributeBoolean(this, 654L);}
			set
			{Core.SetAttributeBoolean(this, 654L, value);}
		}
		/// <summary>
		/// Defines a time offset relative to the reference point of the measurement (0 sec).
		/// </summary>
		public double Start
		{
			get
			{return Core.GetAttributeDouble(this, 655L);}
			set
			{Core.SetAttributeDouble(this, 655L, value);}
		}
		/// <summary>
		/// Selects whether the window length is automatic (AUTO) or defined with the length parameter command.
		/// </summary>
		public AutoMan LengthMode
		{
			// LengthMode (656) and Length (657) are written independently. Setting Length does not
			// change LengthMode here.
			get
			{return Core.GetAttributeEnum<AutoMan>(this, 656L);}
			set
			{Core.SetAttributeEnum<AutoMan>(this, 656L, value);}
		}
		/// <summary>
		/// Defines the length of the window to be displayed.
		/// </summary>
		public double Length
		{
			get
			{return Core.GetAttributeDouble(this, 657L);}
			set
			{Core.SetAttributeDouble(this, 657L, value);}
		}
		public string RepCapName
		{get; set;}
		public string RepCapKey
		{get; set;}
		public IVINET.Internal.IRepCapValue Parent
		{get; set;}
		internal IVINET.Internal.Core Core
		{get; set;}
		/// <summary>
		/// Name returns RepCapKey, so it is null until RepCapKey is set. It then changes whenever
		/// RepCapKey changes.
		/// </summary>
		public string Name
		{
			get
			{return RepCapKey;}
		}
		/// <summary>
		/// Only Core and Parent are set here. RepCapName and RepCapKey stay null until the caller
		/// assigns them, so Name returns null until then.
		/// </summary>
		internal ZalvoBexAnalogDemodulationDemodulationDemodWindowsTimeDomainZoom(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		/// <summary>
		/// Create has the parent-and-core signature used by IVINET.Internal.CreateClass, which lets
		/// a repeated-capability group build this type. It adds nothing beyond the constructor.
		/// </summary>
		internal static IZalvoBexAnalogDemodulationDemodulationDemodWindowsTimeDomainZoom Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexAnalogDemodulationDemodulationDemodWindowsTimeDomainZoom(parent, core);
		}
		#endregion
	}

	/// <summary>
	/// Defines how the demodulation result for the AF power is evaluated. This subgroup defines the evaluation range in the demodulated signal.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexAnalogDemodulationDemodulationAFEvaluation : IZalvoBexAnalogDemodulationDemodulationAFEvaluation, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Members

		/// <summary>
		/// Defines the center frequency of the analysis interval.
		/// </summary>
		public double Center
		{
			// Center and Span (658, 659) and Start and Stop (661, 662) are separate attributes.
			// Each setter writes one attribute only, and keeping the four values consistent is
			// left to the driver.
			get
			{return Core.GetAttributeDouble(this, 658L);}
			set
			{Core.SetAttributeDouble(this, 658L, value);}
		}
		/// <summary>
		/// Defines the width (span) of the analysis interval.
		/// </summary>
		public double Span
		{
			get
			{return Core.GetAttributeDouble(this, 659L);}
			set
			{Core.SetAttributeDouble(this, 659L, value);}
		}
		/// <summary>
		/// This command sets the SPAN to the full span according to the selected path in full span mode and does not automatically restart a single. If a single measurement is selected, the user must start a manual measurement to get measurement results of the new span. <tt>Usage: Event.</tt>
		/// </summary>
		public void SpanFull()
		{
			// SetAttributeEvent sends attribute 660 without a value. Each call fires the action
			// again, and calling it twice in a row is not deduplicated here.
			Core.SetAttributeEvent(this, 660L);
		}
		/// <summary>
		/// Defines the frequency that marks the start of the analysis interval.
		/// </summary>
		public double Start
		{
			get
			{return Core.GetAttributeDouble(this, 661L);}
			set
			{Core.SetAttributeDouble(this, 661L, value);}
		}
		/// <summary>
		/// Defines the frequency that marks the end of the analysis interval.
		/// </summary>
		public double Stop
		{
			get
			{return Core.GetAttributeDouble(this, 662L);}
			set
			{Core.SetAttributeDouble(this, 662L, value);}
		}
		/// <summary>
		/// Restricts the measurement range to the range where there is a demodulated signal.
		/// </summary>
		public bool AutoScaleEnabled
		{
			get
			{return Core.GetAttributeBoolean(this, 663L);}
			set
			{Core.SetAttributeBoolean(this, 663L, value);}
		}
		public string RepCapName
		{get; set;}
		public string RepCapKey
		{get; set;}
		public IVINET.Internal.IRepCapValue Parent
		{get; set;}
		internal IVINET.Internal.Core Core
		{get; set;}
		public string Name
		{
			get
			{return RepCapKey;}
		}
		internal ZalvoBexAnalogDemodulationDemodulationAFEvaluation(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		internal static IZalvoBexAnalogDemodulationDemodulationAFEvaluation Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexAnalogDemodulationDemodulationAFEvaluation(parent, core);
		}
		#endregion
	}

	/// <summary>
	/// Defines how the demodulation result for the RF power is evaluated. This subgroup defines the evaluation range of the input signal.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexAnalogDemodulationDemodulationRFEvaluation : IZalvoBexAnalogDemodulationDemodulationRFEvaluation, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Members

		/// <summary>
		/// Sets the (auto) range span for the measurement in automatic range setting mode. the range is determined by the demodulation frequency the length of the range is then determined by the length setting
		/// </summary>
		public double Span
		{
			// Span (664) and SpanZoom (665) are independent attributes on the same object. Setting
			// one does not write the other here.
			get
			{return Core.GetAttributeDouble(this, 664L);}
			set
			{Core.SetAttributeDouble(this, 664L, value);}
		}
		/// <summary>
		/// Sets the (auto) fixed range span for the measurement in automatic range setting mode. depends on the sample rate setting of time domain
		/// </summary>
		public double SpanZoom
		{
			get
			{return Core.GetAttributeDouble(this, 665L);}
			set
			{Core.SetAttributeDouble(this, 665L, value);}
		}
		public string RepCapName
		{get; set;}
		public string RepCapKey
		{get; set;}
		public IVINET.Internal.IRepCapValue Parent
		{get; set;}
		internal IVINET.Internal.Core Core
		{get; set;}
		public string Name
		{
			get
			{return RepCapKey;}
		}
		internal ZalvoBexAnalogDemodulationDemodulationRFEvaluation(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		internal static IZalvoBexAnalogDemodulationDemodulationRFEvaluation Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexAnalogDemodulationDemodulationRFEvaluation(parent, core);
		}
		#endregion
	}

	/// <summary>
	/// Settings for the AF filters: high pass, low pass, weighting and de-emphasis.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexAnalogDemodulationDemodulationAFFilterWindows : IZalvoBexAnalogDemodulationDemodulationAFFilterWindows, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Members

		/// <summary>
		/// Each child is built at most once, on first access, and that one instance is returned
		/// from then on. The fields are never reset, so a child keeps the Core it got at creation
		/// even if the Core property is later reassigned.
		/// </summary>
		private IZalvoBexAnalogDemodulationDemodulationAFFilterWindowsHighPass _zalvoBexAnalogDemodulationDemodulationAFFilterWindowsHighPass;
		private IZalvoBexAnalogDemodulationDemodulationAFFilterWindowsLowPass _zalvoBexAnalogDemodulationDemodulationAFFilterWindowsLowPass;
		private IZalvoBexAnalogDemodulationDemodulationAFFilterWindowsWeighting _zalvoBexAnalogDemodulationDemodulationAFFilterWindowsWeighting;
		private IZalvoBexAnalogDemodulationDemodulationAFFilterWindowsDeemphasis _zalvoBexAnalogDemodulationDemodulationAFFilterWindowsDeemphasis;

		/// <summary>
		/// High pass filter settings.
		/// </summary>
		public IZalvoBexAnalogDemodulationDemodulationAFFilterWindowsHighPass HighPass
		{
			get
			{
				// The null check and assignment are not synchronized. Two threads reading HighPass
				// at the same time for the first time can each build an instance, and only the
				// last one written is kept.
				if (_zalvoBexAnalogDemodulationDemodulationAFFilterWindowsHighPass == null)
					_zalvoBexAnalogDemodulationDemodulationAFFilterWindowsHighPass = new ZalvoBexAnalogDemodulationDemodulationAFFilterWindowsHighPass(this, Core);
				return _zalvoBexAnalogDemodulationDemodulationAFFilterWindowsHighPass;
			}
		}
		/// <summary>
		/// Low pass filter settings.
		/// </summary>
		public IZalvoBexAnalogDemodulationDemodulationAFFilterWindowsLowPass LowPass
		{
			get
			{
				if (_zalvoBexAnalogDemodulationDemodulationAFFilterWindowsLowPass == null)
					_zalvoBexAnalogDemodulationDemodulationAFFilterWindowsLowPass = new ZalvoBexAnalogDemodulationDemodulationAFFilterWindowsLowPass(this, Core);
				return _zalvoBexAnalogDemodulationDemodulationAFFilterWindowsLowPass;
			}
		}
		/// <summary>
		/// Weighting filter settings.
		/// </summary>
		public IZalvoBexAnalogDemodulationDemodulationAFFilterWindowsWeighting Weighting
		{
			get
			{
				if (_zalvoBexAnalogDemodulationDemodulationAFFilterWindowsWeighting == null)
					_zalvoBexAnalogDemodulationDemodulationAFFilterWindowsWeighting = new ZalvoBexAnalogDemodulationDemodulationAFFilterWindowsWeighting(this, Core);
				return _zalvoBexAnalogDemodulationDemodulationAFFilterWindowsWeighting;
			}
		}
		/// <summary>
		/// De-emphasis filter settings.
		/// </summary>
		public IZalvoBexAnalogDemodulationDemodulationAFFilterWindowsDeemphasis Deemphasis
		{
			get
			{
				if (_zalvoBexAnalogDemodulationDemodulationAFFilterWindowsDeemphasis == null)
					_zalvoBexAnalogDemodulationDemodulationAFFilterWindowsDeemphasis = new ZalvoBexAnalogDemodulationDemodulationAFFilterWindowsDeemphasis(this, Core);
				return _zalvoBexAnalogDemodulationDemodulationAFFilterWindowsDeemphasis;}
		}
		/// <summary>
		/// Disables all filters. <tt>Usage: Event.</tt>
		/// </summary>
		public void AllOff()
		{
			// Attribute 666 is sent as an event without a value. This object keeps no enabled
			// flags of its own, so the cached HighPass, LowPass, Weighting and Deemphasis objects
			// need no reset afterwards.
			Core.SetAttributeEvent(this, 666L);
		}
		public string RepCapName
		{get; set;}
		public string RepCapKey
		{get; set;}
		public IVINET.Internal.IRepCapValue Parent
		{get; set;}
		internal IVINET.Internal.Core Core
		{get; set;}
		public string Name
		{
			get
			{return RepCapKey;}
		}
		internal ZalvoBexAnalogDemodulationDemodulationAFFilterWindows(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		internal static IZalvoBexAnalogDemodulationDemodulationAFFilterWindows Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexAnalogDemodulationDemodulationAFFilterWindows(parent, core);
		}
		#endregion
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexAnalogDemodulationDemodulationAFFilterWindowsHighPass : IZalvoBexAnalogDemodulationDemodulationAFFilterWindowsHighPass, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Members

		/// <summary>
		/// If This Parameter Is Enabled, Only Modulations With Frequencies Between Cutoff High Pass Frequency And Cutoff Low Pass Frequency Are Measured.
		/// </summary>
		public bool Enabled
		{
			// The high pass Enabled attribute is 667, while the low pass Enabled attribute is 670.
			// The two have the same summary text but are written separately.
			get
			{return Core.GetAttributeBoolean(this, 667L);}
			set
			{Core.SetAttributeBoolean(this, 667L, value);}
		}
		/// <summary>
		/// Selects The High Pass Filter Type.
		/// </summary>
		public ADEMAFHighPassFilterType Type
		{
			get
			{return Core.GetAttributeEnum<ADEMAFHighPassFilterType>(this, 668L);}
			set
			{Core.SetAttributeEnum<ADEMAFHighPassFilterType>(this, 668L, value);}
		}
		/// <summary>
		/// Defines The Cutoff Frequency For The HP Filter.
		/// </summary>
		public double CutoffFrequency
		{
			get
			{return Core.GetAttributeDouble(this, 669L);}
			set
			{Core.SetAttributeDouble(this, 669L, value);}
		}
		public string RepCapName
		{get; set;}
		public string RepCapKey
		{get; set;}
		public IVINET.Internal.IRepCapValue Parent
		{get; set;}
		internal IVINET.Internal.Core Core
		{get; set;}
		public string Name
		{
			get
			{return RepCapKey;}
		}
		internal ZalvoBexAnalogDemodulationDemodulationAFFilterWindowsHighPass(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		internal static IZalvoBexAnalogDemodulationDemodulationAFFilterWindowsHighPass Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexAnalogDemodulationDemodulationAFFilterWindowsHighPass(parent, core);
		}
		#endregion
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexAnalogDemodulationDemodulationAFFilterWindowsLowPass : IZalvoBexAnalogDemodulationDemodulationAFFilterWindowsLowPass, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Members

		/// <summary>
		/// If This Parameter Is Enabled, Only Modulations With Frequencies Between Cutoff High Pass Frequency And Cutoff Low Pass Frequency Are Measured.
		/// </summary>
		public bool Enabled
		{
			get
			{return Core.GetAttributeBoolean(this, 670L);}
			set
			{Core.SetAttributeBoolean(this, 670L, value);}
		}
		/// <summary>
		/// Defines The Cutoff Frequency For The LP Filter.
		/// </summary>
		public double CutoffFrequency
		{
			get
			{return Core.GetAttributeDouble(this, 671L);}
			set
			{Core.SetAttributeDouble(this, 671L, value);}
		}
		/// <summary>
		/// Selects The Relative Low Pass Filter Type.
		/// </summary>
		public ADEMLowPassFilterTypeRelative FilterTypeRelative
		{
			// FilterTypeRelative (672) and FilterTypeAbsolute (673) are different attributes with
			// different enum types. Writing one does not clear the other here.
			get
			{return Core.GetAttributeEnum<ADEMLowPassFilterTypeRelative>(this, 672L);}
			set
			{Core.SetAttributeEnum<ADEMLowPassFilterTypeRelative>(this, 672L, value);}
		}
		/// <summary>
		/// Selects The Absolute Low Pass Filter Type.
		/// </summary>
		public ADEMLowPassFilterTypeAbsolute FilterTypeAbsolute
		{
			get
			{return Core.GetAttributeEnum<ADEMLowPassFilterTypeAbsolute>(this, 673L);}
			set
			{Core.SetAttributeEnum<ADEMLowPassFilterTypeAbsolute>(this, 673L, value);}
		}
		public string RepCapName
		{get; set;}
		public string RepCapKey
		{get; set;}
		public IVINET.Internal.IRepCapValue Parent
		{get; set;}
		internal IVINET.Internal.Core Core
		{get; set;}
		public string Name
		{
			get
			{return RepCapKey;}
		}
		internal ZalvoBexAnalogDemodulationDemodulationAFFilterWindowsLowPass(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		internal static IZalvoBexAnalogDemodulationDemodulationAFFilterWindowsLowPass Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexAnalogDemodulationDemodulationAFFilterWindowsLowPass(parent, core);
		}
		#endregion
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexAnalogDemodulationDemodulationAFFilterWindowsWeighting : IZalvoBexAnalogDemodulationDemodulationAFFilterWindowsWeighting, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Members

		/// <summary>
		/// Activates Ccitt Weighting Filter According To Ccitt .
		/// </summary>
		public bool CCITTEnabled
		{
			// The four weighting flags (674 to 677) are independent booleans. This class does
			// nothing to stop more than one from being set true.
			get
			{return Core.GetAttributeBoolean(this, 674L);}
			set
			{Core.SetAttributeBoolean(this, 674L, value);}
		}
		/// <summary>
		/// Activates 'Unweighted Ccir' Weighting Filter According To Itu-R.
		/// </summary>
		public bool UnweightedCCIREnabled
		{
			get
			{return Core.GetAttributeBoolean(this, 675L);}
			set
			{Core.SetAttributeBoolean(this, 675L, value);}
		}
		/// <summary>
		/// Activates 'Weighted Ccir' Weighting Filter According To Itu-R.
		/// </summary>
		public bool WeightedCCIREnabled
		{
			get
			{return Core.GetAttributeBoolean(this, 676L);}
			set
			{Core.SetAttributeBoolean(this, 676L, value);}
		}
		/// <summary>
		/// Activates A With Weighting Filter According To Itu-R.
		/// </summary>
		public bool AEnabled
		{
			get
			{return Core.GetAttributeBoolean(this, 677L);}
			set
			{Core.SetAttributeBoolean(this, 677L, value);}
		}
		public string RepCapName
		{get; set;}
		public string RepCapKey
		{get; set;}
		public IVINET.Internal.IRepCapValue Parent
		{get; set;}
		internal IVINET.Internal.Core Core
		{get; set;}
		public string Name
		{
			get
			{return RepCapKey;}
		}
		internal ZalvoBexAnalogDemodulationDemodulationAFFilterWindowsWeighting(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		internal static IZalvoBexAnalogDemodulationDemodulationAFFilterWindowsWeighting Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexAnalogDemodulationDemodulationAFFilterWindowsWeighting(parent, core);
		}
		#endregion
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexAnalogDemodulationDemodulationAFFilterWindowsDeemphasis : IZalvoBexAnalogDemodulationDemodulationAFFilterWindowsDeemphasis, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Members

		/// <summary>
		/// Activates The De-Emphasis Filter With The Selected Filter Type.
		/// </summary>
		public bool Enabled
		{
			get
			{return Core.GetAttributeBoolean(this, 678L);}
			set
			{Core.SetAttributeBoolean(this, 678L, value);}
		}
		/// <summary>
		/// Selects The 'De-Emphasis' Filter Type. All Filters Are Implemented Internally In A Digital Signal Processing Stage And Are Exactly According To The Itu-R Guidelines.
		/// </summary>
		public ADEMDeemphasisFilterType FilterType
		{
			get
			{return Core.GetAttributeEnum<ADEMDeemphasisFilterType>(this, 679L);}
			set
			{Core.SetAttributeEnum<ADEMDeemphasisFilterType>(this, 679L, value);}
		}
		public string RepCapName
		{get; set;}
		public string RepCapKey
		{get; set;}
		public IVINET.Internal.IRepCapValue Parent
		{get; set;}
		internal IVINET.Internal.Core Core
		{get; set;}
		public string Name
		{
			get
			{return RepCapKey;}
		}
		internal ZalvoBexAnalogDemodulationDemodulationAFFilterWindowsDeemphasis(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		internal static IZalvoBexAnalogDemodulationDemodulationAFFilterWindowsDeemphasis Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexAnalogDemodulationDemodulationAFFilterWindowsDeemphasis(parent, core);
		}
		#endregion
	}

	/// <summary>
	/// Relative demodulation result settings for AM, FM and PM.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResults : IZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResults, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Members

		/// <summary>
		/// The AM, FM and PM children are created lazily, like the filter children. Each is passed
		/// this object as its parent and shares the same Core.
		/// </summary>
		private IZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsAM _zalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsAM;
		private IZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsFM _zalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsFM;
		private IZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsPM _zalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsPM;

		/// <summary>
		/// Relative AM results.
		/// </summary>
		public IZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsAM AM
		{
			get
			{
				// The first read of AM also builds its Detectors group, because the AM constructor
				// creates it. Later reads return the cached object without building anything new.
				if (_zalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsAM == null)
					_zalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsAM = new ZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsAM(this, Core);
				return _zalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsAM;
			}
		}
		/// <summary>
		/// Relative FM results.
		/// </summary>
		public IZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsFM FM
		{
			get
			{
				if (_zalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsFM == null)
					_zalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsFM = new ZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsFM(this, Core);
				return _zalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsFM;
			}
		}
		/// <summary>
		/// Relative PM results.
		/// </summary>
		public IZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsPM PM
		{
			get
			{
				if (_zalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsPM == null)
					_zalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsPM = new ZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsPM(this, Core);
				return _zalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsPM;}
		}
		/// <summary>
		/// Selects If The Results Are Displayed In Db , Percent , Or Hz . Hz Is Only Available For The Fup Result Detector.
		/// </summary>
		public ADEMRelativeDemodulationResultsUnit ResultsUnit
		{
			// The unit is set once for this whole object, across AM, FM and PM.
			get
			{return Core.GetAttributeEnum<ADEMRelativeDemodulationResultsUnit>(this, 680L);}
			set
			{Core.SetAttributeEnum<ADEMRelativeDemodulationResultsUnit>(this, 680L, value);}
		}
		public string RepCapName
		{get; set;}
		public string RepCapKey
		{get; set;}
		public IVINET.Internal.IRepCapValue Parent
		{get; set;}
		internal IVINET.Internal.Core Core
		{get; set;}
		public string Name
		{
			get
			{return RepCapKey;}
		}
		internal ZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResults(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		internal static IZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResults Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResults(parent, core);
		}
		#endregion
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsAM : IZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsAM, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Members

		/// <summary>
		/// Sets A Reference Level For All Active Detectors and enables the reference level measurement mode. <tt>Usage: Event.</tt>
		/// </summary>
		public void SetReference()
		{
			// Attribute 681 is sent as an event for the AM results, not for one detector. Which
			// detectors count as active is decided by the driver, not by anything kept in this
			// class.
			Core.SetAttributeEvent(this, 681L);
		}
		/// <summary>
		/// Access detector commands.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsAMDetectors, RepCapADEMDetector> Detectors
		{get;}
		public string RepCapName
		{get; set;}
		public string RepCapKey
		{get; set;}
		public IVINET.Internal.IRepCapValue Parent
		{get; set;}
		internal IVINET.Internal.Core Core
		{get; set;}
		public string Name
		{
			get
			{return RepCapKey;}
		}
		internal ZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsAM(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// Detectors is created eagerly in the constructor rather than lazily. It is get-only,
			// so this is the only place it can be assigned. The group is given this object as its
			// parent so that each detector it creates can reach this object through Parent.
			Detectors = new IVINET.Internal.RepCapGroup<IZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsAMDetectors, RepCapADEMDetector>("ADEMDetector", this, new IVINET.Internal.CreateClass(ZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsAMDetectors.Create), core);
		}
		internal static IZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsAM Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsAM(parent, core);
		}
		#endregion
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsAMDetectors : IZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsAMDetectors, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Members

		/// <summary>
		/// Enables The Relative Results Detector.
		/// </summary>
		public bool Enabled
		{
			// The detector attributes are the same for every detector. Which detector a call
			// applies to comes from the repeated-capability key and parent chain of this instance,
			// not from the attribute number.
			get
			{return Core.GetAttributeBoolean(this, 682L);}
			set
			{Core.SetAttributeBoolean(this, 682L, value);}
		}
		/// <summary>
		/// Selects How The Measurement Result Is Determined.
		/// </summary>
		public ADEMMode ResultMode
		{
			get
			{return Core.GetAttributeEnum<ADEMMode>(this, 683L);}
			set
			{Core.SetAttributeEnum<ADEMMode>(this, 683L, value);}
		}
		/// <summary>
		/// Defines The Reference Value That Is Used To Measure The Difference For The Detector. This Parameter Is Relevant Only If The Result Mode Is Set To Delta.
		/// </summary>
		public double ReferenceValue
		{
			// The value is stored even when ResultMode is not Delta, because the setter writes it
			// without checking the mode.
			get
			{return Core.GetAttributeDouble(this, 684L);}
			set
			{Core.SetAttributeDouble(this, 684L, value);}
		}
		public string RepCapName
		{get; set;}
		public string RepCapKey
		{get; set;}
		public IVINET.Internal.IRepCapValue Parent
		{get; set;}
		internal IVINET.Internal.Core Core
		{get; set;}
		public string Name
		{
			get
			{return RepCapKey;}
		}
		internal ZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsAMDetectors(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		internal static IZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsAMDetectors Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsAMDetectors(parent, core);
		}
		#endregion
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsFM : IZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsFM, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Members

		/// <summary>
		/// Sets A Reference Level For All Active Detectors and enables the reference level measurement mode. <tt>Usage: Event.</tt>
		/// </summary>
		public void SetReference()
		{
			// This is the same event as SetReference on AM, but uses attribute 685 for FM.
			Core.SetAttributeEvent(this, 685L);
		}
		/// <summary>
		/// Access detector commands.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsFMDetectors, RepCapADEMDetector> Detectors
		{get;}
		public string RepCapName
		{get; set;}
		public string RepCapKey
		{get; set;}
		public IVINET.Internal.IRepCapValue Parent
		{get; set;}
		internal IVINET.Internal.Core Core
		{get; set;}
		public string Name
		{
			get
			{return RepCapKey;}
		}
		internal ZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsFM(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// This mirrors the AM constructor. The group uses the same "ADEMDetector" name and
			// RepCapADEMDetector type, so detector names valid for AM are taken by FM too, but the
			// detector objects belong to this FM instance.
			Detectors = new IVINET.Internal.RepCapGroup<IZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsFMDetectors, RepCapADEMDetector>("ADEMDetector", this, new IVINET.Internal.CreateClass(ZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsFMDetectors.Create), core);
		}
		internal static IZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsFM Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsFM(parent, core);
		}
		#endregion
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsFMDetectors : IZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsFMDetectors, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Members

		/// <summary>
		/// Enables The Relative Results Detector.
		/// </summary>
		public bool Enabled
		{
			// This uses the FM detector attributes 686 to 688 and follows the same rules as the AM
			// detector attributes 682 to 684.
			get
			{return Core.GetAttributeBoolean(this, 686L);}
			set
			{Core.SetAttributeBoolean(this, 686L, value);}
		}
		/// <summary>
		/// Selects How The Measurement Result Is Determined.
		/// </summary>
		public ADEMMode ResultMode
		{
			get
			{return Core.GetAttributeEnum<ADEMMode>(this, 687L);}
			set
			{Core.SetAttributeEnum<ADEMMode>(this, 687L, value);}
		}
		/// <summary>
		/// Defines The Reference Value That Is Used To Measure The Difference For The Detector. This Parameter Is Relevant Only If The Result Mode Is Set To Delta.
		/// </summary>
		public double ReferenceValue
		{
			get
			{return Core.GetAttributeDouble(this, 688L);}
			set
			{Core.SetAttributeDouble(this, 688L, value);}
		}
		public string RepCapName
		{get; set;}
		public string RepCapKey
		{get; set;}
		public IVINET.Internal.IRepCapValue Parent
		{get; set;}
		internal IVINET.Internal.Core Core
		{get; set;}
		public string Name
		{
			get
			{return RepCapKey;}
		}
		internal ZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsFMDetectors(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		internal static IZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsFMDetectors Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsFMDetectors(parent, core);
		}
		#endregion
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsPM : IZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsPM, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Members

		/// <summary>
		/// Sets A Reference Level For All Active Detectors and enables the reference level measurement mode. <tt>Usage: Event.</tt>
		/// </summary>
		public void SetReference()
		{
			// This is the same event as SetReference on AM, but uses attribute 689 for PM.
			Core.SetAttributeEvent(this, 689L);
		}
		/// <summary>
		/// Access detector commands.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsPMDetectors, RepCapADEMDetector> Detectors
		{get;}
		public string RepCapName
		{get; set;}
		public string RepCapKey
		{get; set;}
		public IVINET.Internal.IRepCapValue Parent
		{get; set;}
		internal IVINET.Internal.Core Core
		{get; set;}
		public string Name
		{
			get
			{return RepCapKey;}
		}
		internal ZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsPM(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// This mirrors the AM and FM constructors. Because each result type owns a separate
			// group, enabling a detector under PM does not touch the AM or FM detector objects on
			// the driver side.
			Detectors = new IVINET.Internal.RepCapGroup<IZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsPMDetectors, RepCapADEMDetector>("ADEMDetector", this, new IVINET.Internal.CreateClass(ZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsPMDetectors.Create), core);
		}
		internal static IZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsPM Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsPM(parent, core);
		}
		#endregion
	}
}
