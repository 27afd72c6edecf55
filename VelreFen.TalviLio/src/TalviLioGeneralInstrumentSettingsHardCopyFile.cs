namespace VelreFen.TalviLio
{
	using System.ComponentModel;
	
	#region Interface
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public partial class TalviLioGeneralInstrumentSettingsHardCopyFile : ITalviLioGeneralInstrumentSettingsHardCopyFile, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
		/// Only Core and Parent are set here; the RepCap properties keep whatever the creator
		/// assigns later.
		/// </summary>
		internal TalviLioGeneralInstrumentSettingsHardCopyFile(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		
		internal static ITalviLioGeneralInstrumentSettingsHardCopyFile Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalviLioGeneralInstrumentSettingsHardCopyFile(parent, core);
		}
	}
	#endregion
	
	#region Implementation
	public partial class TalviLioGeneralInstrumentSettingsHardCopyFile : ITalviLioGeneralInstrumentSettingsHardCopyFile
	{
		/// <summary>
		/// Specifies the name of the file where the hardcopy is saved. If this attribute is non-empty AND the Auto Name property is disabled, then the screenshot command issues HCOP:EXEC? to write the hardcopy to the named file.  This attribute is ignored if the Auto Name property is \"true\".  Refer to GPIB command description for more information.
		///
		/// </summary>
		public string FileName
		{
			get
			{
				return Core.GetAttributeString(this, 1317L);
			}
			set
			{
				Core.SetAttributeString(this, 1317L, value);
			}
		}
		
		/// <summary>
		/// Indicates the file repository to use for hardcopy images.
		///
		/// </summary>
		public string FileDirectory
		{
			get
			{
				return Core.GetAttributeString(this, 1318L);
			}
			set
			{
				Core.SetAttributeString(this, 1318L, value);
			}
		}
		
		/// <summary>
		/// Clears the hardcopy file.
		/// </summary>
		public void ClearHardCopyFile()
		{
			// Sent as a bare event with no file name, so it acts on the file the instrument
			// currently has configured.
			Core.SetAttributeEvent(this, 1319L);
		}
		
		/// <summary>
		/// Reports the name of the file, as generated from the date and time, that the hardcopy is saved into.
		///
		/// </summary>
		public string AutoFileName
		{
			// Read-only: the name is produced by the instrument, so there is no setter.
			get
			{
				return Core.GetAttributeString(this, 1320L);
			}
		}
		
		/// <summary>
		/// Enables auto-naming for the file that the hardcopy is saved into.
		///
		/// </summary>
		public bool AutoName
		{
			get
			{
				return Core.GetAttributeBoolean(this, 1321L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1321L, value);
			}
		}
		
		/// <summary>
		/// Enables appending the day to the file that the hardcopy is saved in.
		///
		/// </summary>
		public bool AppendDay
		{
			get
			{
				return Core.GetAttributeBoolean(this, 1322L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1322L, value);
			}
		}
		
		/// <summary>
		/// Enables appending the month to the file that the hardcopy is saved in.
		///
		/// </summary>
		public bool AppendMonth
		{
			get
			{
				return Core.GetAttributeBoolean(this, 1323L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1323L, value);
			}
		}
		
		/// <summary>
		/// Enables appending the year to the file that the hardcopy is saved in.
		///
		/// </summary>
		public bool AppendYear
		{
			get
			{
				return Core.GetAttributeBoolean(this, 1324L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1324L, value);
			}
		}
		
		/// <summary>
		/// Contains a number to append to the name of the file the hardcopy is saved in. This number counts the number of screenshots that have been logged to the selected dirctory.
		///
		/// </summary>
		public int Number
		{
			// Read-only: the driver can read this counter but cannot set or reset it.
			get
			{
				return Core.GetAttributeInt(this, 1325L);
			}
		}
		
		/// <summary>
		/// Sets whether to add a prefix to the filename.
		///
		/// </summary>
		public bool PrefixEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 1326L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1326L, value);
			}
		}
		
		/// <summary>
		/// Reads or sets the prefix of the filename for saving the screenshot.
		///
		/// </summary>
		public string FileNamePrefix
		{
			get
			{
				return Core.GetAttributeString(this, 1327L);
			}
			set
			{
				Core.SetAttributeString(this, 1327L, value);
			}
		}
		
		/// <summary>
		/// Reads the automatically created name of the file that the hardcopy will be saved into.
		///
		/// </summary>
		public string GeneratedAutoName
		{
			get
			{
				// Read-only, like AutoFileName; it reflects the naming options currently set on
				// the instrument.
				return Core.GetAttributeString(this, 1328L);
			}
		}
	}
	#endregion
}
