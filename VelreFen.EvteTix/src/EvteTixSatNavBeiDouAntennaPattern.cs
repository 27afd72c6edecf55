using System;
using System.Collections.Generic;
using System.ComponentModel;

using IVINET;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Should not be used directly, use RepCaps instead.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixSatNavBeiDouAntennaPattern:
		IEvteTixSatNavBeiDouAntennaPattern,
		IRepCapValue,
		IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Lists all antenna pattern files in the directory /var/user/sth/beido/predefined. Multiple file names
		/// are separated by commas.
		/// </summary>
		public IEnumerable<string> PredefinedCatalog
		{
			get {
				// This is a read-only list attribute. The comma-separated reply is handed back as
				// a sequence by Core.
				return Core.GetAttributeIEnumerable<string>(this, 5958L /*Level 3 Value*/);
			}
		}

		/// <summary>
		/// Lists all antenna pattern files in the directory/var/user/sth/beido/custom. Multiple file names are
		/// separated by commas.
		/// </summary>
		public IEnumerable<string> UserCatalog
		{
			get {
				// The user catalog has its own attribute ID, separate from the predefined catalog
				// at 5958.
				return Core.GetAttributeIEnumerable<string>(this, 5959L /*Level 3 Value*/);
			}
		}

		/// <summary>
		/// Lists all installed files in the directory/var/user/sth/beido/custom. Multiple file names are separated
		/// by commas.
		/// </summary>
		public IEnumerable<string> List
		{
			get {
				// This is read-only. There is no setter for 5960.
				return Core.GetAttributeIEnumerable<string>(this, 5960L /*Level 3 Value*/);
			}
		}

		/// <summary>
		/// Enables or disables the use of an antenna pattern.
		/// </summary>
		public int ID
		{
			get {
				// This is an int attribute, so the value is sent and read as a number and not as
				// an on/off flag.
				return Core.GetAttributeInt(this, 5961L /*Level 3 Value*/);
			}
			set {
				Core.SetAttributeInt(this, 5961L /*Level 3 Value*/, value);
			}
		}
		/// <summary>
		/// Gets or sets a description for the repeated capability instance. 
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets or sets the repeated capability identifier. 
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Gets or sets a reference to the parent repeated capability value.
		/// </summary>
		public IRepCapValue Parent { get; set; }
		/// <summary>
		/// Gets or sets a reference to a Core object that is managed by a base class. 
		/// </summary>
		/// <exclude />
		internal Core Core { get; set; }
		/// <exclude />
		public string Name { get { return this.RepCapKey; } }

		/// <exclude />
		internal EvteTixSatNavBeiDouAntennaPattern(IRepCapValue parent, Core core)	{
			// Core must be set before repCapPath is read, because the path is looked up through
			// Core.RepCapManager.
			this.Core = core;		
			this.Parent = parent;
		}

		#region Factory

		/// <exclude />
		internal static IEvteTixSatNavBeiDouAntennaPattern Create(IRepCapValue parent, Core core)
		{
			return new EvteTixSatNavBeiDouAntennaPattern( parent, core);
		}

		#endregion
		/// <summary>
		/// The "Path" item of this instance's repeated capability chain is inserted after "SOUR" in
		/// every command. It is matched case-insensitively and resolved again on each call, so a
		/// changed chain takes effect without rebuilding the object.
		/// </summary>
		private string repCapPath
		{
			get {
				return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
			}
		}

		/// <summary>
		/// Loads an antenna pattern file. The file must be in the internal hard disk (see method EvteTix.SystemFHandling.Drive
		/// at page250). You can use the predefined antenna files, or add a new antenna pattern file. To add a
		/// new file, select one of the predefined antenna pattern files and modify the settings relative to the
		/// pattern, e.g. the pattern, the reference gain, etc. Or you can create and edit an antenna pattern
		/// files with a text editor by complying with the format defined in the file template predefined file.
		/// Setting parameters: <fileName> String containing the path and file. For the predefined files, the
		/// path <path> is /var/user/sth/beido/predefined. For the user defined files, the path <path>
		/// is var/user/sth/beido/custom.
		/// </summary>
		/// <param name="fileName">String containing the path and file. For the predefined files, the path <path> is/var/user/sth/beido/predefined. For the user defined files, the path <path> is var/user/sth/beido/custom.</param>
		public void SatNavBeiDouAntennaLoad(string fileName)
		{
			// While Core is simulating, nothing is checked or sent, and the method returns without
			// effect.
			if (!this.Core.Simulating) {
				// The option and model checks come before the write, so an unsupported instrument
				// never receives the command.
				this.Core.CheckOption("K102");
				this.Core.CheckInstrumentModel("SMBV");
				// Null becomes an empty string, and each single quote is doubled so the name stays
				// inside the quoted argument. For example, a'b is sent as 'a''b'.
				this.Core.IO.Write("SOUR" + this.repCapPath + ":BB:BEID:APAT:FILE '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
				// The status is checked right after the write, so an instrument error is reported
				// by this call and not by a later one.
				this.Core.CheckStatus();
				return;
			}
		}

		/// <summary>
		/// Updates a satellite antenna data.
		/// </summary>
		/// <param name="elapsedTime">Float value that specifies the difference between the old and the new start times. The unit is s. Range: 0 to 86400 Default value: 0</param>
		/// <param name="antennaID">The ID to uniquely identify the section within the antenna pattern file. For BeiDouantenna patterns, the IDs must be 1 for GEO, 2 for IGSO and 3 for MEO.</param>
		public void SatNavBeiDouAntennaUpdate(double elapsedTime, int antennaID)
		{
			if (!this.Core.Simulating) {
				this.Core.CheckOption("K102");
				this.Core.CheckInstrumentModel("SMBV");
				// The command header is built first, and the two arguments are appended after one
				// space and separated by a comma.
				var header = "SOUR" + this.repCapPath + ":BB:BEID:RT:UPD:ANT";
				this.Core.IO.Write(string.Format("{0} {1},{2}", header, RsDrvFormat.ToDoubleString(elapsedTime), antennaID));
				this.Core.CheckStatus();
				return;
			}
		}
	}
}
