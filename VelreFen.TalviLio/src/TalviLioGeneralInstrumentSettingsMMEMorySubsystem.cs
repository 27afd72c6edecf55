namespace VelreFen.TalviLio
{
	using System.ComponentModel;
	
	#region Interface
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public partial class TalviLioGeneralInstrumentSettingsMMEMorySubsystem : ITalviLioGeneralInstrumentSettingsMMEMorySubsystem, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Gets the repeated capability selector identifier.
		///
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}
		
		/// <summary>
		/// Only Core and Parent are set here; the RepCap properties are assigned by the creator.
		/// </summary>
		internal TalviLioGeneralInstrumentSettingsMMEMorySubsystem(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		
		internal static ITalviLioGeneralInstrumentSettingsMMEMorySubsystem Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalviLioGeneralInstrumentSettingsMMEMorySubsystem(parent, core);
		}
	}
	#endregion
	
	#region Implementation
	public partial class TalviLioGeneralInstrumentSettingsMMEMorySubsystem : ITalviLioGeneralInstrumentSettingsMMEMorySubsystem
	{
		/// <summary>
		/// Sets the mass memory (MMEM) drive parameter.
		///
		/// </summary>
		public string MemoryDrive
		{
			get
			{
				return Core.GetAttributeString(this, 1341L);
			}
			set
			{
				Core.SetAttributeString(this, 1341L, value);
			}
		}
		
		/// <summary>
		/// Returns the user path on the instrument mass memory (MMEM:UPAT?).
		///
		/// </summary>
		public string UserPath
		{
			get
			{
				return Core.GetAttributeString(this, 1342L);
			}
		}
		
		/// <summary>
		/// Returns the used and the available memory space for the currently selected drive (MMEM:STAT?).
		///
		/// </summary>
		public string MMEMoryUsedAndAvailableMemory
		{
			get
			{
				return Core.GetAttributeString(this, 1343L);
			}
		}
		
		/// <summary>
		/// Returns information about the contents of a mass memory subdirectory (catalog). (MMEM:CAT?)
		/// </summary>
		public string Catalog(string directoryPath)
		{
			string returnValue = string.Empty;
			// In simulation no query is sent and an empty string comes back.
			if (!Core.Simulating)
			{
				// The path is single-quoted with no escaping, so a quote character inside it
				// breaks the command.
				returnValue = Core.IO.QueryString("MMEM:CAT? '" + directoryPath + "'");
				Core.CheckStatus();
			}
			return returnValue;
		}
		
		/// <summary>
		/// Returns information about the contents of a mass memory subdirectory (catalog). (MMEM:CAT:LENG?)
		/// </summary>
		public int CatalogLength(string directoryPath)
		{
			// In simulation the result stays int.MaxValue, a value callers can tell apart from a
			// real length.
			int returnValue = int.MaxValue;
			if (!Core.Simulating)
			{
				returnValue = Core.IO.QueryInt32("MMEM:CAT:LENG? '" + directoryPath + "'");
				Core.CheckStatus();
			}
			return returnValue;
		}
		
		/// <summary>
		/// Changes the default directory. (MMEM:CDIR)
		/// </summary>
		public void DirectoryName(string directoryName)
		{
			if (!Core.Simulating)
			{
				Core.IO.Write("MMEM:CDIR '" + directoryName + "'");
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Copies an existing file onto a new file.
		/// </summary>
		public void Copy(string sourcePath, string destinationPath)
		{
			if (!Core.Simulating)
			{
				Core.IO.Write("MMEM:COPY '" + sourcePath + "','" + destinationPath + "'");
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Writes binary data from a controlling computer into the mass memory file.
		///
		/// </summary>
		public void BlockDataWrite(string fileName, int binaryBlockLength, string binaryBlockData)
		{
			if (!Core.Simulating)
			{
				// binaryBlockLength is never used; the sent length always comes from the ASCII
				// bytes of binaryBlockData. Characters outside ASCII are each turned into one
				// substitute byte, so the data is not sent byte for byte.
				Core.IO.WriteBinaryDataBlock("MMEM:DATA '" + fileName + "',", System.Text.Encoding.ASCII.GetBytes(binaryBlockData));
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Reads binary data from the mass memory file.
		///
		/// </summary>
		public byte[] BlockDataRead(string fileName, int binaryBlockLength)
		{
			if (!Core.Simulating)
			{
				// binaryBlockLength is not sent; the length comes from the block header of the
				// instrument's reply.
				byte[] returnValue = Core.IO.QueryBinaryDataBlock("MMEM:DATA? '" + fileName + "',");
				Core.CheckStatus();
				return returnValue;
			}
			else
			{
				// In simulation a fixed six-byte array is returned, so callers always get a
				// non-empty result.
				return new byte[] {0,1,2,3,4,5};
			}
		}
		
		/// <summary>
		/// Returns the content of a specific directory (directory catalog; MMEM:DCAT?).
		/// </summary>
		public string DirectoryCatalog(string directoryPath)
		{
			string returnValue = string.Empty;
			if (!Core.Simulating)
			{
				// As in Catalog, the path is sent in single quotes.
				returnValue = Core.IO.QueryString("MMEM:DCAT? '" + directoryPath + "'");
				Core.CheckStatus();
			}
			return returnValue;
		}
		
		/// <summary>
		/// Returns the content of a specific directory (directory catalog; MMEM:DCAT:LENG?).
		/// </summary>
		public int DirectoryCatalogLength(string directoryPath)
		{
			int returnValue = int.MaxValue;
			if (!Core.Simulating)
			{
				// The path is single-quoted; the same rule applies as for DirectoryCatalog.
				returnValue = Core.IO.QueryInt32("MMEM:DCAT:LENG? '" + directoryPath + "'");
				Core.CheckStatus();
			}
			return returnValue;
		}
		
		/// <summary>
		/// Deletes the selected file in the current directory. (MMEM:DEL)
		/// </summary>
		public void Delete(string fileName)
		{
			if (!Core.Simulating)
			{
				Core.IO.Write("MMEM:DEL '" + fileName + "'");
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Loads an instrument setting from the specified file. (MMEM:LOAD:STAT)
		/// </summary>
		public void Load(int instrumentSetting, string fileName)
		{
			if (!Core.Simulating)
			{
				// The setting number is formatted with the current culture; it is an int, so no
				// decimal separator can appear.
				Core.IO.Write(string.Format("MMEM:LOAD:STAT {0},'{1}'", instrumentSetting, fileName));
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Creates a new directory.
		/// </summary>
		public void MakeDirectory(string directoryName)
		{
			if (!Core.Simulating)
			{
				Core.IO.Write("MMEM:MDIR '" + directoryName + "'");
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Renames an existing file.
		/// </summary>
		public void Move(string fileSource, string fileDestination)
		{
			if (!Core.Simulating)
			{
				Core.IO.Write("MMEM:MOVE '" + fileSource + "','" + fileDestination + "'");
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Removes a directory.
		/// </summary>
		public void RemoveDirectory(string directoryName)
		{
			if (!Core.Simulating)
			{
				Core.IO.Write("MMEM:RDIR '" + directoryName + "'");
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Saves the current instrument setting to the specified file.
		/// </summary>
		public void Store(int instrumentSetting, string fileName)
		{
			if (!Core.Simulating)
			{
				// Same layout as Load: the setting number, then the file name in single quotes.
				Core.IO.Write(string.Format("MMEM:STOR:STAT {0},'{1}'", instrumentSetting, fileName));
				Core.CheckStatus();
			}
		}
	}
	#endregion
}
