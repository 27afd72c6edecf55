/*
 * Controls what a power-analysis report contains: one boolean for the title and seven sections
 * typed as PowerAnalysisReportContentSetup. Each property is a direct get or set through Core,
 * keyed by its own attribute identifier. The node keeps no state beyond its parent and Core links.
 */
namespace VelreFen.TaldaRia
{
	using static System.Text.RegularExpressions.Regex;
	using System.Text.RegularExpressions;
	using System.ComponentModel;
	using System;
	using Ivi.Driver;
	using IVINET.Internal;

	/// <summary>
	/// Selects which sections appear in the report. Title is on or off; the other sections take a
	/// PowerAnalysisReportContentSetup value each.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaPowerAnalysisReportContent : ITaldaRiaPowerAnalysisReportContent, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        #region Attributes

		public bool Title
		{
			get { return Core.GetAttributeBoolean(this, 2812); } 
			set { Core.SetAttributeBoolean(this, 2812, value); }
		}

		/// <summary>
		/// Each section getter reads back the instrument's current choice, so values set elsewhere
		/// show up here.
		/// </summary>
		public PowerAnalysisReportContentSetup MeasurementSetup
		{
			get { return Core.GetAttributeEnum<PowerAnalysisReportContentSetup>(this, 2813); } 
			set { Core.SetAttributeEnum(this, 2813, value); }
		}

		/// <summary>
		/// Settings through Results repeat the MeasurementSetup pattern with consecutive
		/// identifiers; giving two properties the same identifier would make them read and write
		/// the same thing.
		/// </summary>
		public PowerAnalysisReportContentSetup Settings
		{
			get { return Core.GetAttributeEnum<PowerAnalysisReportContentSetup>(this, 2814); } 
			set { Core.SetAttributeEnum(this, 2814, value); }
		}

		public PowerAnalysisReportContentSetup VerticalSetup
		{
			get { return Core.GetAttributeEnum<PowerAnalysisReportContentSetup>(this, 2815); } 
			set { Core.SetAttributeEnum(this, 2815, value); }
		}

		public PowerAnalysisReportContentSetup HorizontalSetup
		{
			get { return Core.GetAttributeEnum<PowerAnalysisReportContentSetup>(this, 2816); } 
			set { Core.SetAttributeEnum(this, 2816, value); }
		}

		public PowerAnalysisReportContentSetup TriggerSetup
		{
			get { return Core.GetAttributeEnum<PowerAnalysisReportContentSetup>(this, 2817); } 
			set { Core.SetAttributeEnum(this, 2817, value); }
		}

		public PowerAnalysisReportContentSetup MeasurementSignal
		{
			get { return Core.GetAttributeEnum<PowerAnalysisReportContentSetup>(this, 2818); } 
			set { Core.SetAttributeEnum(this, 2818, value); }
		}

		public PowerAnalysisReportContentSetup Results
		{
			get { return Core.GetAttributeEnum<PowerAnalysisReportContentSetup>(this, 2819); } 
			set { Core.SetAttributeEnum(this, 2819, value); }
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		/// <summary>
		/// Core is internal and settable, and every property dereferences it, so it must be set, as
		/// the constructor does, before any section is touched.
		/// </summary>
		internal Core Core { get; set; }
        /// <summary>
        /// Name reports RepCapKey, which nothing in this class assigns.
        /// </summary>
        public string Name { get { return RepCapKey; } }

		internal TaldaRiaPowerAnalysisReportContent (IRepCapValue parent, Core core) 
		{
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Returns the new node typed as its interface, in the same (parent, core) shape as the
		/// other node factories here.
		/// </summary>
		internal static ITaldaRiaPowerAnalysisReportContent Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaPowerAnalysisReportContent(parent, core);
		}
				
		#endregion
    }
}
