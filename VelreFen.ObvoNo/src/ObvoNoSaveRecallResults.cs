using ObvoNoAttribute = VelreFen.ObvoNo.ObvoNoAttr;
using IVINET.Internal;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.ObvoNo
{
	/// <summary>
	/// Represents the SaveRecallResults functionality
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ObvoNoSaveRecallResults : IObvoNoSaveRecallResults, IRepCapValue, IIviRepeatedCapabilityIdentification  {
		#region IRepCapValue interface

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		#endregion

		public string Name { get { return RepCapKey; } }

		internal ObvoNoSaveRecallResults(IRepCapValue parent, IVINET.Internal.Core core) {
			this.Core = core;
			((IRepCapValue)this).Parent = parent;
		}

		/// <summary>
		/// Factory used when the parent builds its child objects.
		/// </summary>
		internal static IObvoNoSaveRecallResults Create(IRepCapValue parent, IVINET.Internal.Core core) {
			return new ObvoNoSaveRecallResults(parent, core);
		}

		/// <summary>
		/// Includes the measurement values of the current parameter measurements in the exported file.
		/// 
		/// </summary>
		public bool IncludeCurrentMeasurement {
			// Each include flag is a separate instrument setting; clearing one does not affect the
			// others.
			get { return Core.GetAttributeBoolean(this, (long)ObvoNoAttribute.SaveRecallResultsIncludeCurrentMeasurement); }
			set { Core.SetAttributeBoolean(this, (long)ObvoNoAttribute.SaveRecallResultsIncludeCurrentMeasurement, value); }
		}

		/// <summary>
		/// Includes the cursor measurement values in the exported file.
		/// 
		/// </summary>
		public bool IncludeCursor {
			get { return Core.GetAttributeBoolean(this, (long)ObvoNoAttribute.SaveRecallResultsIncludeCursor); }
			set { Core.SetAttributeBoolean(this, (long)ObvoNoAttribute.SaveRecallResultsIncludeCursor, value); }
		}

		/// <summary>
		/// Selects or queries the parameter output result file name.
		/// 
		/// </summary>
		public string FileName {
			// The file name is not checked here; any validation is done by the instrument when the
			// file is saved.
			get { return Core.GetAttributeString(this, (long)ObvoNoAttribute.SaveRecallResultsFileName); }
			set { Core.SetAttributeString(this, (long)ObvoNoAttribute.SaveRecallResultsFileName, value); }
		}

		/// <summary>
		/// Exports the current parameter measurements info CSV file which is defined in ObvoNo.SaveRecall.Results.FileName.
		/// 
		/// </summary>
		public void SaveToFile() {
			// The file gets only the content that the Include and FRA flags select at the time of
			// the call.
			Core.SetAttributeEvent(this, (long)ObvoNoAttribute.SaveRecallResultsSaveToFile);
		}

		/// <summary>
		/// Includes the bar chart parameters of filter response measurement (FRA) such as a margin test result in the exported file.
		/// 
		/// </summary>
		public bool FRAMargin {
			// FRA flags only add content when a filter response measurement exists.
			get { return Core.GetAttributeBoolean(this, (long)ObvoNoAttribute.SaveRecallResultsFRAMargin); }
			set { Core.SetAttributeBoolean(this, (long)ObvoNoAttribute.SaveRecallResultsFRAMargin, value); }
		}

		/// <summary>
		/// Includes the marked frequency values of filter response measurement (FRA) in the exported file.
		/// 
		/// </summary>
		public bool ExportFRAMarker {
			get { return Core.GetAttributeBoolean(this, (long)ObvoNoAttribute.SaveRecallResultsExportFRAMarker); }
			set { Core.SetAttributeBoolean(this, (long)ObvoNoAttribute.SaveRecallResultsExportFRAMarker, value); }
		}

		/// <summary>
		/// Includes the result table of filter response measurement (FRA) in the exported file. Selecting this setting also inserts the logged measurements.
		/// 
		/// </summary>
		public bool FRAResult {
			// Turning this on also puts the logged measurements in the file, so the file holds
			// more than the result table alone.
			get { return Core.GetAttributeBoolean(this, (long)ObvoNoAttribute.SaveRecallResultsFRAResult); }
			set { Core.SetAttributeBoolean(this, (long)ObvoNoAttribute.SaveRecallResultsFRAResult, value); }
		}
	}
}
