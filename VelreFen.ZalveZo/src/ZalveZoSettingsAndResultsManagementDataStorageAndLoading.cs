namespace VelreFen.ZalveZo
{
	/// <summary>
	/// Mass-storage file operations plus the network-drive child group.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalveZoSettingsAndResultsManagementDataStorageAndLoading : IZalveZoSettingsAndResultsManagementDataStorageAndLoading, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Constructor

		internal ZalveZoSettingsAndResultsManagementDataStorageAndLoading(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalveZoSettingsAndResultsManagementDataStorageAndLoading Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalveZoSettingsAndResultsManagementDataStorageAndLoading(parent, core);
		}

		#endregion
	
		#region Private Variables
			
		private IZalveZoSettingsAndResultsManagementDataStorageAndLoadingNetworkDrives _zalveZoSettingsAndResultsManagementDataStorageAndLoadingNetworkDrives; 

		#endregion

		#region Properties
		
		#region Public Properties


		/// <summary>
		/// Use this property to access this child group.
		/// </summary>
		public IZalveZoSettingsAndResultsManagementDataStorageAndLoadingNetworkDrives NetworkDrives {
			get { return _zalveZoSettingsAndResultsManagementDataStorageAndLoadingNetworkDrives ?? (_zalveZoSettingsAndResultsManagementDataStorageAndLoadingNetworkDrives = new ZalveZoSettingsAndResultsManagementDataStorageAndLoadingNetworkDrives(this, Core)); }
		}

		/// <summary>
		/// This attribute adds the specified comment (file extension) to the filename.
		/// </summary>
		public string FileNameComment {
			get {
				return Core.GetAttributeString((IVINET.Internal.IRepCapValue)this, 455L);
			}
			set {
				Core.SetAttributeString((IVINET.Internal.IRepCapValue)this, 455L, value);
			}
		}

		/// <summary>
		/// This attribute specifies the name, including path, of the file to be assigned to the configuration parameter for further reference.
		/// </summary>
		public string FileName {
			get {
				return Core.GetAttributeString((IVINET.Internal.IRepCapValue)this, 456L);
			}
			set {
				Core.SetAttributeString((IVINET.Internal.IRepCapValue)this, 456L, value);
			}
		}

		/// <summary>
		/// This attribute defines different separators for decimal numbers depending on the designated purpose.
		/// 
		/// Axis (GUI only): separator for decimal numbers on the y-axis.
		/// COMMA/DOT separate decimal numbers into integral part and fractional part.,
		/// 
		/// CSV (GUI and SCPI): separator for values in a comma separated value formatted list ('Decimal Mark').
		/// COMMA/DOT/SEMICOLON separate values in the list.,
		/// 
		/// General (GUI only): defines axis and CSV decimal separator at the same time.,
		/// 
		/// Export/import (SCPI only): separator for values in the XML results of the measurements or traces ('Text Marker Decimal Separator').
		/// Note: SYSTem:FORMat:DATA always uses period as separator.
		/// </summary>
		public VelreFen.ZalveZo.DecimalSeparator DecimalSeparator {
			get {
				// The separator affects how the instrument formats exported values;
				// SYSTem:FORMat:DATA still uses a period, per the summary above.
				return Core.GetAttributeEnum<VelreFen.ZalveZo.DecimalSeparator>((IVINET.Internal.IRepCapValue)this, 457L);
			}
			set {
				Core.SetAttributeEnum<VelreFen.ZalveZo.DecimalSeparator>((IVINET.Internal.IRepCapValue)this, 457L, value);
			}
		}

		/// <summary>
		/// This attribute selects a storage device of the instrument (mass storage).
		/// </summary>
		public string SelectedStorageDevice {
			// Write-only: the selected device cannot be read back through this property.
			set {
				Core.SetAttributeString((IVINET.Internal.IRepCapValue)this, 458L, value);
			}
		}

		/// <summary>
		/// This attribute selects a directory in the selected storage device.
		/// </summary>
		public string SelectedDirectory {
			get {
				return Core.GetAttributeString((IVINET.Internal.IRepCapValue)this, 459L);
			}
			set {
				Core.SetAttributeString((IVINET.Internal.IRepCapValue)this, 459L, value);
			}
		}

		#endregion

		#region IVI Properties
		/// <summary>
		/// This property returns the repeated capability name for this instance.
		/// </summary>
		public string RepCapName { get; set; }

	/// <summary>
	/// This property returns the repeated capability key for this instance.
	/// </summary>
		public string RepCapKey { get; set; }

	/// <summary>
	/// This property returns the parent repeated capability instance for this instance.
	/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

	/// <summary>
	/// Identifies the RsCore object that provides various services to the driver.
	/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

	/// <summary>
	/// This property returns the RepCapKey of this instance.
	/// </summary>
		public string Name { get { return RepCapKey; } }

		#endregion
		
		#endregion

		#region Functions
		/// <summary>
		/// Doubles single quotes so that a value stays inside a quoted string parameter.
		/// </summary>
		private static string EscapeQuotes(string value)
		{
			// A null value stays null. With "it's" the result is "it''s", so the quote does not
			// end the string parameter early.
			return value == null ? null : value.Replace("'", "''");
		}

		/// <summary>
		/// This command lists the contents of the specified directory.
		/// </summary>
	public string DirectoryContents(string dir)
		{
			// In simulation the empty string is returned and no query is sent.
			string result = string.Empty;
			if (!Core.Simulating)			{
				// The path is quoted and escaped; the instrument's reply is returned as raw text,
				// not split into entries.
				result = Core.IO.QueryString("MMEM:CAT? '" + EscapeQuotes(dir) + "'");
				Core.CheckStatus();
			}
			return result;
		}

		/// <summary>
		/// This command lists the contents of the specified directory including additional file information.
		/// </summary>
	public string DirectoryAdditionalContents(string dir)
		{
			string result = string.Empty;
			if (!Core.Simulating)			{
				result = Core.IO.QueryString("MMEM:CAT:LONG? '" + EscapeQuotes(dir) + "'");
				Core.CheckStatus();
			}
			return result;
		}

		/// <summary>
		/// This command copies the specified file to another file.
		/// </summary>
	public void Copy(string sourceFile, string destinationFile)
		{
			if (!Core.Simulating)			{
				// Both names are escaped separately and sent in source, destination order.
				Core.IO.WriteWithOpc("MMEM:COPY '" + EscapeQuotes(sourceFile) + "','" + EscapeQuotes(destinationFile) + "'");
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// This command moves or renames the specified file.
		/// </summary>
	public void Move(string sourceFile, string newFileName)
		{
			if (!Core.Simulating)			{
				Core.IO.WriteWithOpc("MMEM:MOVE '" + EscapeQuotes(sourceFile) + "','" + EscapeQuotes(newFileName) + "'");
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// This command deletes the file(s) specified.
		/// </summary>
	public void Delete(string fileName)
		{
			if (!Core.Simulating)			{
				// Waits for completion before CheckStatus, so a missing file is reported as an
				// error from this call.
				Core.IO.WriteWithOpc("MMEM:DEL:IMM '" + EscapeQuotes(fileName) + "'");
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// This command creates a new subdirectory.
		/// </summary>
	public void CreateDirectory(string directory)
		{
			if (!Core.Simulating)			{
				Core.IO.WriteWithOpc("MMEM:MDIR '" + EscapeQuotes(directory) + "'");
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// This command removes the specified directory.
		/// </summary>
	public void DeleteDirectory(string dir)
		{
			if (!Core.Simulating)			{
				// Runs only when not simulating; whether a non-empty directory can be removed
				// depends on the instrument.
				Core.IO.WriteWithOpc("MMEM:RDIR '" + EscapeQuotes(dir) + "'");
				Core.CheckStatus();
			}
		}

		#endregion
	}
}
