using System;
using IVINET.Internal;

namespace VelreFen.TalviLio
{
    /// <summary>
    /// Defines all SMx basebeand signal DVB-T commands and attributes.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalviLioPathBasebandSignalDVBT : ITalviLioPathBasebandSignalDVBT
	{
		#region Attributes

		/// <summary>
		/// Resolves the value of the "Path" repeated capability by collecting the items along the
		/// parent chain; the lookup runs on every access and depends on a "Path" item existing in
		/// that chain.
		/// </summary>
		private String repCapPath { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; } }

		/// <summary>
		/// Created on first access of InputSignal and then reused, so later calls return the same
		/// child object bound to this path.
		/// </summary>
		private ITalviLioPathBasebandSignalDVBTInputSignal _talviLioPathBasebandSignalDVBTInputSignal;
		/// <summary>
		/// Gets the TalviLioPathBasebandSignalDVBTInputSignal associated with this Path object instance.
		/// </summary>
		public ITalviLioPathBasebandSignalDVBTInputSignal InputSignal { get { return _talviLioPathBasebandSignalDVBTInputSignal ?? (_talviLioPathBasebandSignalDVBTInputSignal = new TalviLioPathBasebandSignalDVBTInputSignal(this, Core)); } }

		/// <summary>
		/// The coding child is built lazily with this object as parent, so it resolves attributes
		/// through the same path chain.
		/// </summary>
		private ITalviLioPathBasebandSignalDVBTCoding _talviLioPathBasebandSignalDVBTCoding;
		/// <summary>
		/// Gets the TalviLioPathBasebandSignalDVBTCoding associated with this Path object instance.
		/// </summary>
		public ITalviLioPathBasebandSignalDVBTCoding Coding { get { return _talviLioPathBasebandSignalDVBTCoding ?? (_talviLioPathBasebandSignalDVBTCoding = new TalviLioPathBasebandSignalDVBTCoding(this, Core)); } }

		/// <summary>
		/// Lazily created and cached; the object is not thread safe here, so concurrent first
		/// access may build two instances, with the last assignment kept.
		/// </summary>
		private ITalviLioPathBasebandSignalDVBTTPS _talviLioPathBasebandSignalDVBTTPS;
		/// <summary>
		/// Gets the TalviLioPathBasebandSignalDVBTTPS associated with this Path object instance.
		/// </summary>
		public ITalviLioPathBasebandSignalDVBTTPS TPS { get { return _talviLioPathBasebandSignalDVBTTPS ?? (_talviLioPathBasebandSignalDVBTTPS = new TalviLioPathBasebandSignalDVBTTPS(this, Core)); } }

		/// <summary>
		/// Cached after first use like the other children; it always receives this object as parent
		/// and the same core.
		/// </summary>
		private ITalviLioPathBasebandSignalDVBTSpecialSettings _talviLioPathBasebandSignalDVBTSpecialSettings;
		/// <summary>
		/// Gets the TalviLioPathBasebandSignalDVBTSpecialSettings associated with this Path object instance.
		/// </summary>
		public ITalviLioPathBasebandSignalDVBTSpecialSettings SpecialSettings { get { return _talviLioPathBasebandSignalDVBTSpecialSettings ?? (_talviLioPathBasebandSignalDVBTSpecialSettings = new TalviLioPathBasebandSignalDVBTSpecialSettings(this, Core)); } }

		/// <summary>
		/// Gets or sets the enable .
		/// </summary>
		public Boolean Enabled { get { return Core.GetAttributeBoolean(this, TalviLioAttributeID.BasebandSignalDVBTEnabled); } set { Core.SetAttributeBoolean(this, TalviLioAttributeID.BasebandSignalDVBTEnabled, value); } }

		#endregion Attributes

		#region Methods

		/// <summary>The command resets all parameters within the settings group DVB-T to the default values.
		/// <para>The remote command is a non-query command without associated attribute: </para>
		/// <para> - *** :SETDef</para>
		/// <para> See also refer to ITalviLioPathBasebandSignalDVBT.</para>
		/// </summary>
		public void SetToDefault()
		{
			// Fires an event attribute with no value, so the instrument resets the DVB-T settings
			// group even when nothing else has changed.
			Core.SetAttributeEvent(this, TalviLioAttributeID.BasebandSignalDVBTSetToDefaultCmdEvent);
		}

		/// <summary>The command recalls a stored settings catalog with the parameters from the file. For an explanation of the file names see the section File and directory naming conventions in the SMx User manual.
		/// <para>The remote command is a non-query command with one attribute: </para>
		/// <para> - *** :RCL '&lt;filename&gt;'</para>
		/// <para> See also refer to ITalviLioPathBasebandSignalDVBT.</para>
		/// </summary>
		/// <remarks>
		///  <para> The command uses a single attribute for the file name. First the command is constructed, then the attributes are set and then the command is added to the IVI session. </para>
		/// </remarks>
		/// <param name="filename">Filename.</param>
		public void RecallSettings(String filename)
		{
			// Skipped entirely while simulating, so no file is recalled and no error is raised for
			// a bad file name in that mode.
			if (!Core.Simulating) RecallSettingsAttr = filename;
		}

		/// <summary>The command stores the current setting into a file. The suffix *.ini is assigned automatically.
		/// <para>The remote command is a non-query command with one attribute: </para>
		/// <para> - *** :STO '&lt;filename&gt;'</para>
		/// <para> See also refer to ITalviLioPathBasebandSignalDVBT.</para>
		/// </summary>
		/// <remarks>
		///  <para> The command uses a single attribute for the file name. First the command is constructed, then the attributes are set and then the command is added to the IVI session. </para>
		/// </remarks>
		/// <param name="filename">Filename.</param>
		public void SaveSettings(String filename)
		{
			// When simulating nothing is stored; otherwise writing the file name attribute
			// triggers the store on the instrument.
			if (!Core.Simulating) SaveSettingsAttr = filename;
		}

		/// <summary>The command queries the catalog of all used settings files. The files have the extension *dttpar.
		/// <para> The general usage of this method is returning all available setting names as a comma-separated string, without the *dttpar suffix</para>
		/// <para>The remote command is a query command with one attribute: </para>
		/// <para> - *** :CAT?</para>
		/// <para> See also refer to ITalviLioPathBasebandSignalDVBT.</para>
		/// </summary>
		/// <returns>Lists all *** handler files in the selected data directory.</returns>
		public String[] SettingsCatalog()
		{
			// While simulating a one-element placeholder list is returned; otherwise the
			// comma-separated catalog is split, so an empty catalog string yields an array with
			// one empty entry, and "a,b" yields two names.
			return Core.Simulating ? new String[1] {"filename"} : SettingsCatalogCSV.Split(',');
		}
		/// <summary>The command deletes the selected file in the selected directory (no confirmation). For an explanation of the file names see the section File and directory naming conventions in the SMx User manual.
		/// <para>The remote command is a non-query command with one attribute: </para>
		/// <para> - *** :DEL '&lt;filename&gt;'</para>
		/// <para> See also refer to ITalviLioPathBasebandSignalDVBT.</para>
		/// </summary>
		/// <remarks>
		///  <para> The command uses a single attribute for the file name. First the command is constructed, then the attributes are set and then the command is added to the IVI session. </para>
		/// </remarks>
		/// <param name="filename">Filename</param>
		public void DeleteSettings(String filename)
		{
			// Skipped while simulating; otherwise the file is deleted on the instrument without
			// any confirmation step.
			if (!Core.Simulating) DeleteSettingsAttr = filename;
		}
		#endregion Methods

		#region Special Attributes


		/// <summary>
		/// Sets the remote command: RCL.
		/// </summary>
		public String RecallSettingsAttr { set { Core.SetAttributeString( this, TalviLioAttributeID.BasebandSignalDVBTRecallSettings, value); } }

		/// <summary>
		/// Gets or sets the remote command: STO.
		/// </summary>
		public String SaveSettingsAttr { get { return Core.GetAttributeString( this, TalviLioAttributeID.BasebandSignalDVBTSaveSettings); } set { Core.SetAttributeString( this, TalviLioAttributeID.BasebandSignalDVBTSaveSettings, value); } }

		/// <summary>
		/// Gets the remote command: CAT.
		/// </summary>
		public String SettingsCatalogCSV { get { return Core.GetAttributeString( this, TalviLioAttributeID.BasebandSignalDVBTSettingsCatalog); } }

		/// <summary>
		/// Sets the remote command: DEL.
		/// </summary>
		public String DeleteSettingsAttr { set { Core.SetAttributeString( this, TalviLioAttributeID.BasebandSignalDVBTDeleteSettings, value); } }

		#endregion Special Attributes

		#region Internal Members

		#region Constructor

		/// <summary>
		/// The constructor stores the core and parent only; child objects are created later on
		/// first access.
		/// </summary>
		internal TalviLioPathBasebandSignalDVBT(IRepCapValue parent, Core core)
		{
			// Core must be set before the child properties are used because they pass it on to
			// every child they create.
			Core = core;
			// The parent sets where this object sits in the path chain that repCapPath walks.
			Parent = parent;
		}

		/// <summary>
		/// Returns a new instance each call, so cached children are per instance and not shared
		/// between two objects for the same path.
		/// </summary>
		internal static ITalviLioPathBasebandSignalDVBT Create(IRepCapValue parent, Core core)
		{
			return new TalviLioPathBasebandSignalDVBT(parent, core);
		}

		#endregion Constructor

		#endregion Internal Members

		#region IRepCapValue Members

		/// <summary>
		/// Gets/Sets the name of the repeated capability.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets/Sets the repeated capability key.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets/Sets the reference to the parent <see cref="IRepCapValue"/>.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		#endregion IRepCapValue Members

		#region IIviRepeatedCapabilityIdentification Members

		/// <summary>
		/// Gets the name of the identifier prefix.
		/// </summary>
		public String Name { get { return RepCapKey; } }

		#endregion

		#region Core

		/// <summary>
		/// Children capture Core when they are created; changing it later does not update children
		/// already cached.
		/// </summary>
		internal Core Core { get; set; }

		#endregion Core

	}
}
