using IVINET.Internal;
using Ivi.Driver;
using System;
using System.ComponentModel;

namespace VelreFen.ObvoNo
{
	/// <summary>
	/// Contains settings of the autonaming feature.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ObvoNoSaveRecallAutonaming :
		IObvoNoSaveRecallAutonaming, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Enables or disables the autosave function.
		/// </summary>
		public bool AutosaveEnable
		{
			get { return Core.GetAttributeBoolean(this, 1250); }
			set { Core.SetAttributeBoolean(this, 1250, value); }
		}
		/// <summary>
		/// Sets the time in hours and minutes between automatic data saves.
		/// </summary>
		public int AutosaveInterval
		{
			// This is passed through as an integer, with no conversion between hours and minutes
			// done here.
			get { return Core.GetAttributeInt(this, 1251); }
			set { Core.SetAttributeInt(this, 1251, value); }
		}
		/// <summary>
		/// Enables or disables a user text as part of the autoname feature for files.
		/// </summary>
		public bool UserTextEnabled
		{
			// This flag controls only whether the user text is included. The text itself is set
			// through UserText.
			get { return Core.GetAttributeBoolean(this, 1252); }
			set { Core.SetAttributeBoolean(this, 1252, value); }
		}
		/// <summary>
		///  Enables or disables the use of prefix and index as part of the autoname feature for files.</para><para>The design of the autoname follows the following pattern: &lt;prefix&gt;_&lt;index&gt;_&lt;user_defined_text&gt;_&lt;date_and_time&gt;
		/// </summary>
		public bool Prefix
		{
			// Despite its name, this toggles both prefix and index within the pattern
			// prefix_index_usertext_datetime.
			get { return Core.GetAttributeBoolean(this, 1253); }
			set { Core.SetAttributeBoolean(this, 1253, value); }
		}
		/// <summary>
		///  Enables or disables the use of the date and time as part of the autoname feature for files.</para><para>The design of the autoname follows the following pattern: &lt;prefix&gt;_&lt;index&gt;_&lt;user_defined_text&gt;_&lt;date_and_time&gt;
		/// </summary>
		public bool DateTime
		{
			// When disabled, the date and time part is omitted from the generated name.
			get { return Core.GetAttributeBoolean(this, 1254); }
			set { Core.SetAttributeBoolean(this, 1254, value); }
		}
		/// <summary>
		///  Enables or disables the automatic increment of the index after a file was stored.</para><para>The current index is stored persistently and it is also saved in the current setup. Hence, a setup file can always be recalled.</para><para>The value of the current index is increased automatically by 1, so you do not have to change it in the input field for saving another file.
		/// </summary>
		public bool Index
		{
			// When enabled, the stored index increases by 1 after each saved file. The index
			// persists and is also saved in the setup.
			get { return Core.GetAttributeBoolean(this, 1255); }
			set { Core.SetAttributeBoolean(this, 1255, value); }
		}
		/// <summary>
		///  Sets a user text as part of the autoname feature for files.</para><para>The design of the autoname follows the following pattern: &lt;prefix&gt;_&lt;index&gt;_&lt;user_defined_text&gt;_&lt;date_and_time&gt;
		/// </summary>
		public string UserText
		{
			// This has effect only while UserTextEnabled is true.
			get { return Core.GetAttributeString(this, 1256); }
			set { Core.SetAttributeString(this, 1256, value); }
		}
		/// <summary>
		///  Sets the path for saving setups and waveforms and for exporting trace(memory) and measurement results. It is also used for storing saving and loading user functions.</para><para>This path is the default path of all file dialogs for the corresponding operation and source.
		/// </summary>
		public string DefaultPathForAllFileOperations
		{
			// This one path is the default for every file dialog. Changing it affects saving,
			// exporting and user functions together.
			get { return Core.GetAttributeString(this, 1257); }
			set { Core.SetAttributeString(this, 1257, value); }
		}
		/// <summary>
		/// Reloads the default path and its content for all file operations.
		/// </summary>
		public void ResetPath()
		{
			// This is a one-shot event that reloads the default path and its content.
			Core.SetAttributeEvent(this, 1258);
		}
		/// <summary>
		///  Restores the general autoname settings.\t
		/// </summary>
		public void ResetAll()
		{
			// This is a one-shot event that restores the general autoname settings.
			Core.SetAttributeEvent(this, 1259);
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		/// <summary>
		/// Returns an instance name used when communicating with the driver.
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}
		
		// constructor
		internal ObvoNoSaveRecallAutonaming(IRepCapValue parent, Core core)
		{
			// This is created once by the SaveRecall lazy getter, which passes itself as the
			// parent.
			Core = core;
			Parent = parent;
		}
		
		internal static IObvoNoSaveRecallAutonaming Create(IRepCapValue parent, Core core)
		{
			return new ObvoNoSaveRecallAutonaming(parent, core);
		}
	}
}
