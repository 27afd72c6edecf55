namespace VelreFen.DorroRex
{
	/// <summary>
	/// Offers a collection-like class to contain Signal Generator repeated capability ListImportExport
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class DorroRexListImportExport :
		IDorroRexListImportExport, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Gets the list of catalog lists that are stored in the nonvolatile memory of the signal generator.
		/// </summary>
		public System.Collections.Generic.IEnumerable<string> Catalog { get => Core.GetAttributeIEnumerable<string>(this, 237); }
		
		/// <summary>
		/// Defines the default list mode. The value is saved in the config file for each repcap instance.
		/// </summary>
		public CorrectionListMode ListMode
		{
			// Attribute 238 holds the list mode, and that mode decides which file Execute reads or
			// writes.
			get => Core.GetAttributeEnum<CorrectionListMode>(this, 238);
			set => Core.SetAttributeEnum<CorrectionListMode>(this, 238, value);
		}
		
		/// <summary>
		/// Defines the file name for import or export of list data. The value is saved in the config file for each repcap instance. • Query file name: Returns the default file name.
		/// </summary>
		public string File
		{
			// Attribute 239 names the binary file used when the list mode is binary import or
			// export.
			get => Core.GetAttributeString(this, 239);
			set => Core.SetAttributeString(this, 239, value);
		}
		
		/// <summary>
		/// Defines the ASCII file name for import or export of list data. The value is saved in the config file for each repcap instance.
		/// </summary>
		public string ASCIIFile
		{
			// Attribute 240 names the ASCII file used when the list mode is ASCII import or
			// export; it is separate from the binary file name.
			get => Core.GetAttributeString(this, 240);
			set => Core.SetAttributeString(this, 240, value);
		}
		
		/// <summary>
		/// Defines the file extension used for the ASCII file. The value is saved in the config file for each repcap instance.
		/// </summary>
		public CorrectionASCIIExtension Extension
		{
			get => Core.GetAttributeEnum<CorrectionASCIIExtension>(this, 241);
			set => Core.SetAttributeEnum<CorrectionASCIIExtension>(this, 241, value);
		}
		
		/// <summary>
		/// Defines the separator used to separate columns within data records in the ASCII file. The value is saved in the config file for each repcap instance.
		/// </summary>
		public CorrectionASCIISeparator ColumnSeparator
		{
			// The column separator must differ from DecimalSeparator; the driver does not check
			// the pair, so a clash shows up only in the instrument status.
			get => Core.GetAttributeEnum<CorrectionASCIISeparator>(this, 242);
			set => Core.SetAttributeEnum<CorrectionASCIISeparator>(this, 242, value);
		}
		
		/// <summary>
		/// Defines the decimal separator used within data records in the ASCII file. Commas and semicolons as separators cannot be combined. The decimal separator must be different from the column separator. The value is saved in the config file for each repcap instance.
		/// </summary>
		public CorrectionASCIIDecimalSeparator DecimalSeparator
		{
			// Set this together with ColumnSeparator so the two never match, for example a comma
			// decimal separator with a semicolon column separator is not allowed.
			get => Core.GetAttributeEnum<CorrectionASCIIDecimalSeparator>(this, 243);
			set => Core.SetAttributeEnum<CorrectionASCIIDecimalSeparator>(this, 243, value);
		}
		
		/// <summary>
		/// Executes the action defined by ListImportExport. Default task depends on the selected list mode. Import binary: Imports list data from the binary file defined by File. Export binary: Exports list data to the binary file defined by File. Import ASCII: Imports list data from the ASCII file defined by ASCIIFile. Export ASCII: Exports list data to the ASCII file defined by ASCIIFile.
		/// </summary>
		public void Execute() => Core.SetAttributeEvent(this, 244);
		
		#region IInternalRepCapValue
		/// <summary>
		/// Gets and sets the Repeated Capability Name
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Gets and sets the Repeated Capability Physical Value
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Gets and sets the parent container object
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// Gets the reference to the IVI-NET core object
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		#endregion
		
		/// <summary>
		/// Gets the RepCap Identifier
		/// </summary>
		public string Name { get => RepCapKey; }
		
		internal DorroRexListImportExport(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// The core is assigned before the parent so both are set before any attribute call;
			// RepCapName and RepCapKey stay null until the caller sets them.
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Factory used by the parent container, which holds only the interface type and never
		/// calls the constructor itself.
		/// </summary>
		internal static IDorroRexListImportExport Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) => new DorroRexListImportExport(parent, core);
	}
}
