namespace VelreFen.CyroTro
{
    using System;
    using System.Linq;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using Ivi.Driver;
    using IVINET.Internal;
    
    /// <summary>CyroTro IVI.NET Driver module.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class CyroTroDeviceDataManagement : ICyroTroDeviceDataManagement, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// This function saves the current configuration. The settings and configurations files are saved in the instrument memory.
		/// </summary>
		public void Save(int value)
		{
			// The memory slot number is written as an integer attribute. No range is checked here.
			this.Core.SetAttributeInt(this, 80L, value);
		}
		
		/// <summary>
		/// This function saves current configuration file to the instrument’s USB. The configuration of the current state of the Cal
		/// kit is saved in the instrument as an ‘acf’ file.
		/// </summary>
		public void SaveToFile(string value)
		{
			// The file name is written as a string attribute, with no check of its extension.
			this.Core.SetAttributeString(this, 81L, value);
		}
		
		/// <summary>
		/// This function recalls the previously stored memory location. The settings and configurations files are recalled from the
		/// instrument memory.
		/// </summary>
		public void Recall(int value)
		{
			// Uses a separate attribute id from Save, so a slot number written by Save is not
			// recalled on its own.
			this.Core.SetAttributeInt(this, 82L, value);
		}
		
		/// <summary>Deletes the externally stored files(\*clf, \*dfx).</summary>
		public void FileDelete(string value)
		{
			// The name is passed on unchecked. The summary says which files can be deleted.
			this.Core.SetAttributeString(this, 83L, value);
		}
		
		/// <summary>
		/// Lists the existing instrument files, which can be deleted. Only files that are not locked can be deleted. Pre-installed
		/// files cannot be deleted.
		/// </summary>
		public string ListOfFiles
		{
			get
			{
				return this.Core.GetAttributeString(this, 84L);
			}
		}
		
		
		/// <summary>Returns the repeated capability identifier, if applicable.</summary>
		public string RepCapName
		{
			get; set;
		}
		
		/// <summary>Returns the repeated capability selector, if applicable.</summary>
		public string RepCapKey
		{
			get; set;
		}
		
		/// <summary>Returns the parent object of the repeated capability, if applicable.</summary>
		public IRepCapValue Parent
		{
			get; set;
		}
		
		internal Core Core { get; set; }
		public string Name => RepCapKey;
		internal CyroTroDeviceDataManagement(IRepCapValue parent, Core core)
		{
			this.Core = core;
			Parent = parent;
		}
		internal static ICyroTroDeviceDataManagement Create(IRepCapValue parent, Core core)
		{
			return new CyroTroDeviceDataManagement(parent, core);
		}
		
		/// <summary>
		/// This function transfers the observed measurement data in a data file from the instrument to the control PC. Any measurement
		/// data files can be loaded (from /user, /factory or /linux).
		/// </summary>
		public byte[] FileRead(String filePath)
		{
			// Simulation returns null, not an empty array, so callers must handle null.
			if (this.Core.Simulating)
				return  null;
			// The path follows a single space without quotes, so a path with spaces is sent as is.
			byte[] value = this.Core.IO.QueryBinaryDataBlock("DATA:DATA? " + filePath);
			this.Core.CheckStatus();
			return value;
		}
		
		/// <summary>
		/// This function returns the number of recorded measurements in the local working memory.
		/// </summary>
		public int FileNumberOfMeasurements(String filePath)
		{
			// Simulation returns 0, which cannot be told apart from a file with no measurements.
			if (this.Core.Simulating)
				return 0;
			// Builds its command the same unquoted way as FileRead.
			int value = this.Core.IO.QueryInt32("DATA:POIN? " + filePath);
			this.Core.CheckStatus();
			return value;
		}
		
	}
}
