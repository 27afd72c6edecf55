using ObvoNoAttribute = VelreFen.ObvoNo.ObvoNoAttr;
using IVINET.Internal;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.ObvoNo
{
	/// <summary>
	/// Represents the SaveRecallScreenshot functionality
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ObvoNoSaveRecallScreenshot : IObvoNoSaveRecallScreenshot, IRepCapValue, IIviRepeatedCapabilityIdentification  {
		#region IRepCapValue interface

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		#endregion

		public string Name { get { return RepCapKey; } }

		internal ObvoNoSaveRecallScreenshot(IRepCapValue parent, IVINET.Internal.Core core) {
			this.Core = core;
			((IRepCapValue)this).Parent = parent;
		}

		/// <summary>
		/// Same factory pattern as the other sub-systems, so the parent can create this object
		/// lazily.
		/// </summary>
		internal static IObvoNoSaveRecallScreenshot Create(IRepCapValue parent, IVINET.Internal.Core core) {
			return new ObvoNoSaveRecallScreenshot(parent, core);
		}

		/// <summary>
		/// Defines or queries whether the dialog for file settings is shown when storing a screenshot.
		/// 
		/// </summary>
		public bool ShowSetupDialog {
			// This only controls whether the dialog is shown; it does not store a screenshot.
			get { return Core.GetAttributeBoolean(this, (long)ObvoNoAttribute.SaveRecallScreenshotShowSetupDialog); }
			set { Core.SetAttributeBoolean(this, (long)ObvoNoAttribute.SaveRecallScreenshotShowSetupDialog, value); }
		}

		/// <summary>
		/// Enables or disables export (or queries the state of) a screen-shot with a white background color.
		/// 
		/// </summary>
		public bool WhiteBackground {
			// This and InvertColor are independent flags and both apply to the next stored
			// screenshot.
			get { return Core.GetAttributeBoolean(this, (long)ObvoNoAttribute.SaveRecallScreenshotWhiteBackground); }
			set { Core.SetAttributeBoolean(this, (long)ObvoNoAttribute.SaveRecallScreenshotWhiteBackground, value); }
		}

		/// <summary>
		/// Defines or queries whether the exported bitmap has the signal color bar selected.
		/// 
		/// </summary>
		public bool IncludeSignalBar {
			get { return Core.GetAttributeBoolean(this, (long)ObvoNoAttribute.SaveRecallScreenshotIncludeSignalBar); }
			set { Core.SetAttributeBoolean(this, (long)ObvoNoAttribute.SaveRecallScreenshotIncludeSignalBar, value); }
		}

		/// <summary>
		/// Inverts overall color of the screenshot.
		/// 
		/// </summary>
		public bool InvertColor {
			get { return Core.GetAttributeBoolean(this, (long)ObvoNoAttribute.SaveRecallScreenshotInvertColor); }
			set { Core.SetAttributeBoolean(this, (long)ObvoNoAttribute.SaveRecallScreenshotInvertColor, value); }
		}

		/// <summary>
		/// Selects the screenshot image file name.
		/// 
		/// </summary>
		public string Filename {
			// The file name and FileExtension are separate settings, so changing one does not
			// update the other.
			get { return Core.GetAttributeString(this, (long)ObvoNoAttribute.SaveRecallScreenshotFilename); }
			set { Core.SetAttributeString(this, (long)ObvoNoAttribute.SaveRecallScreenshotFilename, value); }
		}

		/// <summary>
		/// Sets the screenshot image file type.
		/// 
		/// </summary>
		public ScreenshotFileFormat FileExtension {
			// The enum is mapped to the instrument's file type token by the core, not by this
			// class.
			get { return Core.GetAttributeEnum<ScreenshotFileFormat>(this, (long)ObvoNoAttribute.SaveRecallScreenshotFileExtension); }
			set { Core.SetAttributeEnum<ScreenshotFileFormat>(this, (long)ObvoNoAttribute.SaveRecallScreenshotFileExtension, value); }
		}

		/// <summary>
		/// Stores a screenshot with the current settings. The result is stored in a file or returned to the remote client, depending on the parameters set with command method ObvoNo.SaveRecall.Screenshot.Filename and Destination.
		/// 
		/// </summary>
		public void Save() {
			// This is a one-shot event with no value; the file name, type and colour options must
			// be set before calling it.
			Core.SetAttributeEvent(this, (long)ObvoNoAttribute.SaveRecallScreenshotSave);
		}

		/// <summary>
		/// Stores a screenshot before the settings including the file name are changed, so that a series of screenshots is saved automatically.
		/// 
		/// Note: If  ObvoNo.SaveRecall.Screenshot.Destination is File the FileName is incremented for every export (for example, Screenshot--Export0, Screenshot--Export1, ...)
		/// 
		/// </summary>
		public void SaveNext() {
			// Unlike Save, each call advances the export file name, so repeated calls do not
			// overwrite the previous screenshot.
			Core.SetAttributeEvent(this, (long)ObvoNoAttribute.SaveRecallScreenshotSaveNext);
		}
	}
}
