/*
 * Drives the power-analysis report. Write-only properties set Core attributes, parameterless
 * methods raise attribute events, and the remaining methods build command strings and write or
 * query them through Core.IO. Every command method converts the measurement type to its command
 * token first, then returns early when Core.Simulating is set. Otherwise it sends the command and
 * calls Core.CheckStatus afterwards. Layout and Content are child objects created on first access
 * with this report as their parent and the same Core.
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
	public class TaldaRiaPowerAnalysisReport : ITaldaRiaPowerAnalysisReport, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        #region Attributes

		private ITaldaRiaPowerAnalysisReportLayout _taldaRiaPowerAnalysisReportLayout;
		public ITaldaRiaPowerAnalysisReportLayout Layout
		{
			// The Layout child is built once and then reused, so repeated reads return the same
			// instance. It calls the constructor rather than Create, passing this report as
			// parent.
			get { return _taldaRiaPowerAnalysisReportLayout ?? (_taldaRiaPowerAnalysisReportLayout = new TaldaRiaPowerAnalysisReportLayout(this, Core)); }
		}

		private ITaldaRiaPowerAnalysisReportContent _taldaRiaPowerAnalysisReportContent;
		public ITaldaRiaPowerAnalysisReportContent Content
		{
			get { return _taldaRiaPowerAnalysisReportContent ?? (_taldaRiaPowerAnalysisReportContent = new TaldaRiaPowerAnalysisReportContent(this, Core)); }
		}

        /// <summary>
        /// This and the following properties have only setters. Assigning a value forwards it to
        /// Core under a fixed id, and none of them can be read back.
        /// </summary>
        public PowerAnalysisMeasurementType ReportAdd
		{ 
			set { Core.SetAttributeEnum(this, 2797, value); } 
		}


        public PowerAnalysisMeasurementType SelectAll
		{ 
			set { Core.SetAttributeEnum(this, 2798, value); } 
		}


        public PowerAnalysisMeasurementType DeselectAll
		{ 
			set { Core.SetAttributeEnum(this, 2799, value); } 
		}


        public PowerAnalysisMeasurementType RemoveSelected
		{ 
			set { Core.SetAttributeEnum(this, 2800, value); } 
		}


        public PowerAnalysisMeasurementType InvertSelection
		{ 
			set { Core.SetAttributeEnum(this, 2801, value); } 
		}


        public string ReportFileName
		{ 
			set { Core.SetAttributeString(this, 2803, value); } 
		}

        #region Methods
				
		/// <summary>
		/// These three methods pass no value, only an event id to Core.SetAttributeEvent. Any file
		/// name the device uses has to come from an earlier ReportFileName assignment.
		/// </summary>
		public void ReportFileNew()
		{
			Core.SetAttributeEvent(this, 2802);
		}

		public void ReportFileSave()
		{
			Core.SetAttributeEvent(this, 2804);
		}

		public void ReportFileDelete()
		{
			Core.SetAttributeEvent(this, 2805);
		}
		
		#endregion
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

		internal TaldaRiaPowerAnalysisReport (IRepCapValue parent, Core core) 
		{
			Core = core;
			Parent = parent;
		}
		
		internal static ITaldaRiaPowerAnalysisReport Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaPowerAnalysisReport(parent, core);
		}
		public void ReportInsert(PowerAnalysisMeasurementType measType, int index)
		{
			// The command token is computed before the Simulating check, so the conversion still
			// runs in simulation even though nothing is sent.
			string measTypeCmdString = Core.Ex.TaldaRia_rngPowerAnalysisMeasurementType.GetCmdString(measType);
		    if (Core.Simulating)
		    {
		        return;
		    }
		    // The measurement token and index are joined with a comma, so inserting at index 3
		    // sends the token followed by ",3". CheckStatus runs only after the write.
		    Core.IO.Write($"POW:REP:TEST:INS {measTypeCmdString},{index}");
		    Core.CheckStatus();
		}

		public void ReportRemove(PowerAnalysisMeasurementType measType, int index)
		{
			string measTypeCmdString = Core.Ex.TaldaRia_rngPowerAnalysisMeasurementType.GetCmdString(measType);
		    if (Core.Simulating)
		    {
		        return;
		    }
		    Core.IO.Write($"POW:REP:TEST:REM {measTypeCmdString},{index}");
		    Core.CheckStatus();
		}

		/// <summary>
		/// The comment is wrapped in single quotes with embedded quotes doubled; null is sent as ''.
		/// </summary>
		public void ReportComment(PowerAnalysisMeasurementType measType, string comment)
		{
			string measTypeCmdString = Core.Ex.TaldaRia_rngPowerAnalysisMeasurementType.GetCmdString(measType);
		    if (Core.Simulating)
		    {
		        return;
		    }
		    // For example, the comment a'b is sent as 'a''b', and a null comment is sent as ''.
		    Core.IO.Write("POW:REP:TEST:COMM " + measTypeCmdString + ",'" + (comment ?? string.Empty).Replace("'", "''") + "'");
		    Core.CheckStatus();
		}

		public int ReportCount(PowerAnalysisMeasurementType measType)
		{
			string measTypeCmdString = Core.Ex.TaldaRia_rngPowerAnalysisMeasurementType.GetCmdString(measType);
		    if (Core.Simulating)
		    {
		        // In simulation the count is 0, so callers cannot tell a simulated report from an
		        // empty one.
		        return default(int);
		    }
            // The value is read before CheckStatus runs, so a device error is raised after the
            // query has already returned its result.
            var result = Core.IO.QueryInt32($"POW:REP:TEST:COUN? " + measTypeCmdString);
            Core.CheckStatus();
            return result;
		}

		public string ReportLSend(PowerAnalysisMeasurementType measType)
		{
			string measTypeCmdString = Core.Ex.TaldaRia_rngPowerAnalysisMeasurementType.GetCmdString(measType);
		    if (Core.Simulating)
		    {
		        // Simulation returns an empty string, not null.
		        return string.Empty;
		    }
            var result = Core.IO.QueryString($"POW:REP:TEST:LSEN? " + measTypeCmdString);
            Core.CheckStatus();
            return result;
		}

		public void ReportDirectory(PowerAnalysisMeasurementType measType, string directory)
		{
			string measTypeCmdString = Core.Ex.TaldaRia_rngPowerAnalysisMeasurementType.GetCmdString(measType);
		    if (Core.Simulating)
		    {
		        return;
		    }
		    // Quoting follows the same rule as ReportComment: the directory a'b is sent as 'a''b',
		    // and null becomes ''.
		    Core.IO.Write("POW:REP:TEST:DIR " + measTypeCmdString + ",'" + (directory ?? string.Empty).Replace("'", "''") + "'");
		    Core.CheckStatus();
		}		       
		
		#endregion
    }
}
