namespace VelreFen.EvteTix
{
	/// <summary>
	/// Child of the satellite radio item. Catalog and FastStore go through Core attributes, while
	/// the three file methods build command strings and write them directly.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixXMRSaveRecall : IEvteTixXMRSaveRecall, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <remarks>
		/// supports - [Session]
		/// 
		/// vendorSpecificPath - ":Catalog"
		/// </remarks>
		public System.Collections.Generic.IEnumerable<string> Catalog
		{
			get
			{
				return Core.GetAttributeIEnumerable<string>(this, 3428);
			}
		}
		/// <remarks>
		/// supports - [Session]
		/// 
		/// vendorSpecificPath - ":Fast Store to NVWKSP"
		/// </remarks>
		public bool FastStore
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3429); // NOLINT
			}
			set
			{
				Core.SetAttributeBoolean(this, 3429, value); // NOLINT
			}
		}

		/// <summary>
		/// The name of the repeated capability item.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// The key of the repeated capability item.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// The parent of the repeated capability item.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// The reference to the driver.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// The identifying name for this item.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		internal EvteTixXMRSaveRecall(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixXMRSaveRecall Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixXMRSaveRecall(parent, core);
		}
		/// <summary>
		/// Re-evaluated on every call. It collects the repeated capability items for this object
		/// and takes the value of the one named "Path", which goes right after "SOUR".
		/// </summary>
		private string repCapPath { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; } }

		#region Methods
		/// <summary>
		/// This command deletes the settings stored in the file with the specified file name under the specified path. Only files with the extension *.savrcltxt are deleted. Tip: To display the selected directory, send command 'MMEMory:CDIRectory?'.
		/// </summary>
		/// 
		/// <remarks>
		/// vendorSpecificPath - ":Delete"
		/// </remarks>
		public void DeleteSettings(string fileName)
		{
			// In simulation nothing is checked or sent, and the call returns without error.
			if (!Core.Simulating)
			{
				// The option is checked before anything is written, and CheckStatus follows the
				// write, so any error status is checked within this call.
				Core.CheckOption("K56");
				// A null name becomes empty, and each single quote is doubled so the name stays
				// inside the quoted argument: a'b goes out as 'a''b'.
				Core.IO.Write("SOUR" + repCapPath + ":BB:XMR:SETT:DEL '" + (fileName ?? string.Empty).Replace("'", "''") + "'"); // NOLINT
				Core.CheckStatus();
			}
		}
		/// <summary>
		/// This command loads the selected settings from the specified file under the specified path. Loaded are only files with the file extension *.savrcltxt. Tip: To display the selected directory, send command 'MMEMory:CDIRectory?'.
		/// </summary>
		/// 
		/// <remarks>
		/// vendorSpecificPath - ":Recall"
		/// </remarks>
		public void RecallSettings(string fileName)
		{
			if (!Core.Simulating)
			{
				Core.CheckOption("K56");
				// Same null handling and quote doubling as DeleteSettings; only the command
				// keyword differs.
				Core.IO.Write("SOUR" + repCapPath + ":BB:XMR:SETT:LOAD '" + (fileName ?? string.Empty).Replace("'", "''") + "'"); // NOLINT
				Core.CheckStatus();
			}
		}
		/// <summary>
		/// This command stores the current settings under the specified path. The files are stored with the file extension *.savrcltxt. Tip: To display the selected directory, send command 'MMEMory:CDIRectory?'.
		/// </summary>
		/// 
		/// <remarks>
		/// vendorSpecificPath - ":Save"
		/// </remarks>
		public void SaveSettings(string fileName)
		{
			if (!Core.Simulating)
			{
				Core.CheckOption("K56");
				// Same quoting again. Files are stored under the name as given, after quote
				// doubling.
				Core.IO.Write("SOUR" + repCapPath + ":BB:XMR:SETT:STOR '" + (fileName ?? string.Empty).Replace("'", "''") + "'"); // NOLINT
				Core.CheckStatus();
			}
		}
		#endregion
	}
}
