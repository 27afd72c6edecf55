/*
 * Presents the report layout settings (paper size, font, font size, font colour, logo text and
 * colour inversion) as read-write properties. Each property stores nothing locally and forwards
 * every get and set to Core, together with this instance and a fixed attribute id, using the Core
 * accessor that matches its type. The constructor sets only Core and Parent. RepCapName and
 * RepCapKey are left for the caller to assign, and Name returns RepCapKey.
 */
namespace VelreFen.TaldaRia
{
	using static System.Text.RegularExpressions.Regex;
	using System.Text.RegularExpressions;
	using System.ComponentModel;
	using System;
	using Ivi.Driver;
	using IVINET.Internal;

	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaPowerAnalysisReportLayout : ITaldaRiaPowerAnalysisReportLayout, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        #region Attributes

		public PaperSize PaperSize
		{
			get { return Core.GetAttributeEnum<PaperSize>(this, 2806); } 
			set { Core.SetAttributeEnum(this, 2806, value); }
		}

		public PowerAnalysisReportFont Font
		{
			get { return Core.GetAttributeEnum<PowerAnalysisReportFont>(this, 2807); } 
			set { Core.SetAttributeEnum(this, 2807, value); }
		}

		public int FontSize
		{
			get { return Core.GetAttributeInt(this, 2808); } 
			set { Core.SetAttributeInt(this, 2808, value); }
		}

		/// <summary>
		/// The colour goes through the int accessors unchanged, so whatever integer the caller
		/// supplies reaches Core with no conversion or range check here.
		/// </summary>
		public int FontColor
		{
			get { return Core.GetAttributeInt(this, 2809); } 
			set { Core.SetAttributeInt(this, 2809, value); }
		}

		public string Logo
		{
			get { return Core.GetAttributeString(this, 2810); } 
			set { Core.SetAttributeString(this, 2810, value); }
		}

		public bool InvertColor
		{
			get { return Core.GetAttributeBoolean(this, 2811); } 
			set { Core.SetAttributeBoolean(this, 2811, value); }
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

		/// <summary>
		/// RepCapName and RepCapKey stay null until assigned, so Name returns null for an object
		/// that was only constructed.
		/// </summary>
		internal TaldaRiaPowerAnalysisReportLayout (IRepCapValue parent, Core core) 
		{
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Returns the interface type and does the same as calling the constructor directly.
		/// </summary>
		internal static ITaldaRiaPowerAnalysisReportLayout Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaPowerAnalysisReportLayout(parent, core);
		}
				
		#endregion
    }
}
