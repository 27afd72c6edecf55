namespace VelreFen.DorroRex
{
	/// <summary>
	/// Offers a collection-like class to contain Signal Generator repeated capability UserCorrectionDataExchange
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class DorroRexUserCorrectionDataExchange :
		IDorroRexUserCorrectionDataExchange, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Returns a list of all correction printings (csets) in numeric suffix mode that are stored in the nonvolatile memory of the signal generator custom directory.
		/// </summary>
		public System.Collections.Generic.IEnumerable<string> Catalog { get => Core.GetAttributeIEnumerable<string>(this, 252); }
		
		/// <summary>
		/// Defines the default data exchange mode for the selected correction printing (cset) in case CSET:DATA:EXCH EXEC is used.
		/// </summary>
		public CorrectionListMode DataExchange
		{
			// This mode applies only when the exchange runs through Execute; it chooses between
			// the binary File and the ASCIIFile.
			get => Core.GetAttributeEnum<CorrectionListMode>(this, 253);
			set => Core.SetAttributeEnum<CorrectionListMode>(this, 253, value);
		}
		
		/// <summary>
		/// Defines the file name for import or export of user correction data.
		/// </summary>
		public string File
		{
			// Attribute 254 names the binary file for correction data; it is not shared with the
			// list import and export file name.
			get => Core.GetAttributeString(this, 254);
			set => Core.SetAttributeString(this, 254, value);
		}
		
		/// <summary>
		/// Defines the ASCII file name for import or export of user correction data.
		/// </summary>
		public string ASCIIFile
		{
			get => Core.GetAttributeString(this, 255);
			set => Core.SetAttributeString(this, 255, value);
		}
		
		/// <summary>
		/// Defines the file extension used for the ASCII file.
		/// </summary>
		public CorrectionASCIIExtension Extension
		{
			get => Core.GetAttributeEnum<CorrectionASCIIExtension>(this, 256);
			set => Core.SetAttributeEnum<CorrectionASCIIExtension>(this, 256, value);
		}
		
		/// <summary>
		/// Defines the separator used to separate columns within data records in the ASCII file.
		/// </summary>
		public CorrectionASCIISeparator ColumnSeparator
		{
			// The column separator must differ from DecimalSeparator; no check is made here.
			get => Core.GetAttributeEnum<CorrectionASCIISeparator>(this, 257);
			set => Core.SetAttributeEnum<CorrectionASCIISeparator>(this, 257, value);
		}
		
		/// <summary>
		/// Defines the decimal separator used within data records in the ASCII file. Commas and semicolons as separators cannot be combined. The decimal separator must be different from the column separator.
		/// </summary>
		public CorrectionASCIIDecimalSeparator DecimalSeparator
		{
			// Pairs with ColumnSeparator: the two must not be equal, and a comma cannot be
			// combined with a semicolon.
			get => Core.GetAttributeEnum<CorrectionASCIIDecimalSeparator>(this, 258);
			set => Core.SetAttributeEnum<CorrectionASCIIDecimalSeparator>(this, 258, value);
		}
		
		/// <summary>
		/// Executes the default task for the selected correction printing (cset) in case the default mode is selected. The default task has been defined before with suffix CSET<publ_suff_str> or with CSET<publ_suff_str>:DATA:EXCH executes BIN | ASC | .... Import binary: Imports correction data from the binary file defined by Correction:File. Export binary: Exports correction data to the binary file defined by Correction:File. Import ASCII: Imports correction data from the ASCII file defined by Correction:ASCIIFile. Export ASCII: Exports correction data to the ASCII file defined by Correction:ASCIIFile.
		/// </summary>
		public void Execute() => Core.SetAttributeEvent(this, 259);
		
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
		
		internal DorroRexUserCorrectionDataExchange(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// The core is assigned before the parent; the identification properties stay null
			// until the container sets them.
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Factory used by the parent container, which holds only the interface type and never
		/// calls the constructor itself.
		/// </summary>
		internal static IDorroRexUserCorrectionDataExchange Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) => new DorroRexUserCorrectionDataExchange(parent, core);
	}
}
