using System;

namespace VelreFen.ObvoNo
{
	/// <summary> 
	/// Repeated capability class definition.
	/// </summary>
	/// <description>Repeated capability representing saving and recalling of settings and files.</description>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ObvoNoSaveRecall : VelreFen.ObvoNo.IObvoNoSaveRecall, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		private IObvoNoSaveRecallFileManagment _obvoNoSaveRecallFileManagment = null;
		
		public IObvoNoSaveRecallFileManagment FileManagment
		{
			get
			{
				// Each management child is created on first access and reused.
				if (_obvoNoSaveRecallFileManagment == null)
					_obvoNoSaveRecallFileManagment = new ObvoNoSaveRecallFileManagment(this, Core);
				return _obvoNoSaveRecallFileManagment;
			}
		}
		
		private IObvoNoSaveRecallDirectoryManagment _obvoNoSaveRecallDirectoryManagment = null;
		
		public IObvoNoSaveRecallDirectoryManagment DirectoryManagment
		{
			get
			{
				if (_obvoNoSaveRecallDirectoryManagment == null)
					_obvoNoSaveRecallDirectoryManagment = new ObvoNoSaveRecallDirectoryManagment(this, Core);
				return _obvoNoSaveRecallDirectoryManagment;
			}
		}
		
		private IObvoNoSaveRecallScreenshot _obvoNoSaveRecallScreenshot = null;
		
		public IObvoNoSaveRecallScreenshot Screenshot
		{
			get
			{
				if (_obvoNoSaveRecallScreenshot == null)
					_obvoNoSaveRecallScreenshot = new ObvoNoSaveRecallScreenshot(this, Core);
				return _obvoNoSaveRecallScreenshot;
			}
		}
		
		private IObvoNoSaveRecallWaveform _obvoNoSaveRecallWaveform = null;
		
		public IObvoNoSaveRecallWaveform Waveform
		{
			get
			{
				if (_obvoNoSaveRecallWaveform == null)
					_obvoNoSaveRecallWaveform = new ObvoNoSaveRecallWaveform(this, Core);
				return _obvoNoSaveRecallWaveform;
			}
		}
		
		private IObvoNoSaveRecallResults _obvoNoSaveRecallResults = null;
		
		public IObvoNoSaveRecallResults Results
		{
			get
			{
				if (_obvoNoSaveRecallResults == null)
					_obvoNoSaveRecallResults = new ObvoNoSaveRecallResults(this, Core);
				return _obvoNoSaveRecallResults;
			}
		}
		
		/// <summary>
		///  Specifies whether an image is taken automatically before storing the instrument's settings to the specified
		///  file.
		/// </summary>
		public bool SavesetIncludePreviewImage
		{
			get
			{
				return Core.GetAttributeBoolean(this, 1158L);
			}
			
			set
			{
				Core.SetAttributeBoolean(this, 1158L, value);
			}
		}
		
		/// <summary>
		///  Stores the current instrument setting in the specified file in the default format.
		///  Use SAVe:FILE:INSTrument:FORMat to select different output formats containing only subsets of
		///  instrument setting, such as oscilloscope settings.
		/// </summary>
		public string SaveInstrumentSettings
		{
			set
			{
				// Write-only: a save is an action, so there is nothing to read back.
				Core.SetAttributeString(this, 1159L, value);
			}
		}
		
		/// <summary>
		///  Recalls the instrument settings from the specified file.
		///  Restriction: File name and file path must be placed between single or double quotation marks:
		///  'setting.dfl', string type.
		/// </summary>
		public string LoadInstrumentSettings
		{
			set
			{
				// The caller must quote the name, for example 'setting.dfl'; unlike MemoryCatalog,
				// this setter adds no quotes.
				Core.SetAttributeString(this, 1160L, value);
			}
		}
		
		/// <summary>
		///  Queries a directory list of the Memory SortTable Catalog. They are sorted into a flat list, all by name.
		/// </summary>
		public string DrivesCatalog
		{
			get
			{
				return Core.GetAttributeString(this, 1161L);
			}
		}
		
		/// <summary>
		///  Queries the size of the memory catalog.
		/// </summary>
		public int MemoryCatalogSize
		{
			get
			{
				// Same attribute as MemoryPathCatalogSize with no path.
				return Core.GetAttributeInt(this, 1162L);
			}
		}

		/// <summary>Loads function generator settings.</summary>
		/// <param name="value">
		/// File path.
		/// </param>
		public void LoadWaveformGeneratorSettings(string value)
		{
			Core.SetAttributeString(this, 1164L, value);
		}

		/// <summary>Stores function generator settings.</summary>
		/// <param name="value">
		/// File path.
		/// </param>
		public void StoreWaveformGeneratorSettings(string value)
		{
			Core.SetAttributeString(this, 1165L, value);
		}
		
		/// <summary>Gets the repeated capability name.</summary>
		public String RepCapName { get; set; }
		
		/// <summary>Gets the repeated capability key.</summary>
		public String RepCapKey { get; set; }
		
		/// <summary>Gets the parent repeated capability.</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		/// <summary>Gets the core functionality.</summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>Gets the repeated capability name.</summary>
		public string Name { get { return RepCapKey; } }
		internal ObvoNoSaveRecall(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		internal static VelreFen.ObvoNo.IObvoNoSaveRecall Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new VelreFen.ObvoNo.ObvoNoSaveRecall(parent, core);
		}
		
		/// <summary>
		///  Queries the size of the memory catalog, optionally for the given path.
		/// </summary>
		public int MemoryPathCatalogSize(string path = null)
		{
			// In simulation no instrument exists, so size 0 is returned without I/O.
			if (Core.Simulating)
			{
				return 0;
			}
			// Null and empty both mean no path argument.
			if (string.IsNullOrEmpty(path))
			{
				return Core.GetAttributeInt(this, 1162L);
			}
			else
			{
				// The path is quoted and its quotes doubled, so a\"b becomes \"a\"\"b\".
				return Core.GetAttributeInt(this, 1162L, "\"" + EscapeQuotes(path) + "\"");
			}
		}
		
		/// <summary>
		///  Queries a directory list of the given path in the given format.
		/// </summary>
		public string MemoryCatalog(string pathName = null, VelreFen.ObvoNo.MemoryCatalogFormat format = VelreFen.ObvoNo.MemoryCatalogFormat.WithTime)
		{
			// Resolved before the simulation check, so an unknown format still fails in
			// simulation.
			var formatCmdValue = Core.Ex.ObvoNo_rngMemoryCatalogFormat.GetCmdString(format);
			if (Core.Simulating)
			{
				return string.Empty;
			}
			string parmList;
			if (string.IsNullOrEmpty(pathName))
			{
				// An empty path is sent as an explicit "" so the format stays the second argument,
				// for example "",WITH TIME style.
				parmList = "\"\"," + formatCmdValue;
			}
			else
			{
				parmList = "\"" + EscapeQuotes(pathName) + "\"," + formatCmdValue;
			}
			// A raw string is used so the catalog text comes back without further parsing.
			return Core.GetAttributeRawString(this, 1163L, parmList);
		}
		
		/// <summary>
		///  Doubles embedded quotation marks so that the value stays a single quoted string parameter.
		/// </summary>
		private static string EscapeQuotes(string value)
		{
			// Null becomes an empty string, so a null value yields "".
			return (value ?? string.Empty).Replace("\"", "\"\"");
		}
	}
}
