namespace VelreFen.TaldaRia 
{
	using System.ComponentModel;
	
	using Ivi.Driver;

	/// <summary>
	/// Provides the repeated capability to configure the settings for one frame. 
	/// </summary>
	/// <remarks>
	/// The properties of this class are repeated for the different bits of the frame data.
	/// </remarks>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class TaldaRiaProtocolsCustomManchesterNRZFrameFormatCell : ITaldaRiaProtocolsCustomManchesterNRZFrameFormatCell, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets the current bit selected in the frame format.
		/// Specify the value to be set.
		/// Expressed as an integer
		/// </summary>
		public int SelectedCell
		{
			// Cell properties read and write through the same Core attribute calls, passing this
			// object so that its repeated capability key picks the cell.
			get { return this.Core.GetAttributeInt(this, 2466); }
			set { this.Core.SetAttributeInt(this, 2466, value); }
		}
		
		/// <summary>
		/// Gets the number of bits that are available in the frame for configuration.
		/// </summary>
		public int Count
		{
			// Read-only: the count changes only through Add, which fires attribute 2468 as an
			// event.
			get { return this.Core.GetAttributeInt(this, 2467); }
		}
		
		/// <summary>
		/// Increases the number of bits in the frame by one.
		/// </summary>
		public void Add()
		{
			// An event attribute carries no value, so each call adds exactly one bit and calling
			// it twice adds two.
			this.Core.SetAttributeEvent(this, 2468);
		}
		
		/// <summary>
		/// Sets the frame name displayed for the selected frame format cell.
		/// Specify the value to be set.
		/// Expressed as a string
		/// </summary>
		public string CellName
		{
			get { return this.Core.GetAttributeString(this, 2469); }
			set { this.Core.SetAttributeString(this, 2469, value); }
		}
		
		/// <summary>
		/// Sets the number of bits in the frame for the selected field.
		/// Specify the value to be set.
		/// Expressed as an integer
		/// </summary>
		public int BitCount
		{
			get { return this.Core.GetAttributeInt(this, 2470); }
			set { this.Core.SetAttributeInt(this, 2470, value); }
		}
		
		/// <summary>
		/// Sets the custom frame name or frame type for the selected bit.
		/// Specify the value to be set.
		/// Expressed as a string
		/// </summary>
		public string Condition
		{
			get { return this.Core.GetAttributeString(this, 2471); }
			set { this.Core.SetAttributeString(this, 2471, value); }
		}
		
		/// <summary>
		/// Sets the numeric base for all fields.
		/// Specify the value to be set.
		/// Expressed as an TaldaRiaNumericFormat
		/// </summary>
		public NumericFormat Format
		{
			get { return this.Core.GetAttributeEnum<NumericFormat>(this, 2472); }
			set { this.Core.SetAttributeEnum<NumericFormat>(this, 2472, value); }
		}
		
		/// <summary>
		/// Sets the value for the frame format cell to define the order of data bits in the frame.
		/// Specify the value to be set.
		/// Expressed as an TaldaRiaBitOrder
		/// </summary>
		public BitOrder BitOrder
		{
			get { return this.Core.GetAttributeEnum<BitOrder>(this, 2473); }
			set { this.Core.SetAttributeEnum<BitOrder>(this, 2473, value); }
		}
		
		/// <summary>
		/// Sets the background color for a cell in the frame.
		/// Specify the value to be set.
		/// Expressed as an TaldaRiaCellColor
		/// </summary>
		public CellColor Color
		{
			get { return this.Core.GetAttributeEnum<CellColor>(this, 2474); }
			set { this.Core.SetAttributeEnum<CellColor>(this, 2474, value); }
		}
		
		/// <summary>
		/// Sets the CRGB color for the cell.
		/// Specify the value to be set.
		/// Expressed as an integer
		/// Values must lie within the following range: 0 to 16777215
		/// </summary>
		public long ColorCRGB
		{
			// Stored as a 64-bit integer, and the documented range 0 to 16777215 fits in 24 bits,
			// for example 0xFF0000 is 16711680.
			get { return this.Core.GetAttributeInt64(this, 2475); }
			set { this.Core.SetAttributeInt64(this, 2475, value); }
		}
		
		/// <summary>
		/// Sets the result column used to fill the cell with a value.
		/// Specify the value to be set.
		/// Expressed as an TaldaRiaCellResultColumn
		/// </summary>
		public CellResultColumn ResultColumn
		{
			get { return this.Core.GetAttributeEnum<CellResultColumn>(this, 2476); }
			set { this.Core.SetAttributeEnum<CellResultColumn>(this, 2476, value); }
		}
		
		#region IRepCapValue Members

		/// <summary>
		/// Gets or sets the name of the repeated capabilities RepCap.
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Gets or sets the value of the repeated capabilities RepCap.
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Gets or sets a reference to the parent object that created this object.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// Gets or sets a reference to the driver Core object.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		#endregion

		/// <summary>
		/// Gets the name of the repeated capability.
		/// </summary>
		public string Name
		{
			get { return this.RepCapKey; }
		}

		/// <summary>
		/// Initializes the <see cref="TaldaRiaProtocolsCustomManchesterNRZFrameFormatCell"/> class.
		/// </summary>
		/// <param name="parent">The parent.</param>
		/// <param name="core">The explicitly instantiated IVI.NET core that handles driver operation.</param>
		internal TaldaRiaProtocolsCustomManchesterNRZFrameFormatCell(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		/// <summary>
		/// Factory used by the repeated capability manager, which sets RepCapName and RepCapKey
		/// after construction; Name stays null until then.
		/// </summary>
		internal static ITaldaRiaProtocolsCustomManchesterNRZFrameFormatCell Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaProtocolsCustomManchesterNRZFrameFormatCell(parent, core);
		}
	}
}
