namespace VelreFen.ZalveZo
{
	/// <summary>
	/// General screen-layout attributes, each a direct get or set of a fixed Core attribute ID.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalveZoDisplayScreenLayoutGeneral : IZalveZoDisplayScreenLayoutGeneral, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Constructor

		internal ZalveZoDisplayScreenLayoutGeneral(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalveZoDisplayScreenLayoutGeneral Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalveZoDisplayScreenLayoutGeneral(parent, core);
		}

		#endregion
	
		#region Private Variables
			

		#endregion

		#region Properties
		
		#region Public Properties


		/// <summary>
		/// This attribute sets the LCD backlight illumination level.
		/// </summary>
		public int BackgroundLighting {
			get {
				// An integer passed through unchanged; the valid range is set by the instrument.
				return Core.GetAttributeInt((IVINET.Internal.IRepCapValue)this, 426L);
			}
			set {
				Core.SetAttributeInt((IVINET.Internal.IRepCapValue)this, 426L, value);
			}
		}

		/// <summary>
		/// This attribute sets whether or not the status line is displayed.
		/// </summary>
		public bool StatusBarEnabled {
			get {
				return Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 427L);
			}
			set {
				Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 427L, value);
			}
		}

		/// <summary>
		/// This attribute sets whether or not the softkey bar is displayed.
		/// </summary>
		public bool SoftkeyBarEnabled {
			get {
				return Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 428L);
			}
			set {
				Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 428L, value);
			}
		}

		/// <summary>
		/// This attribute sets whether or not the toolbar is displayed.
		/// </summary>
		public bool ToolbarEnabled {
			get {
				return Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 429L);
			}
			set {
				Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 429L, value);
			}
		}

		/// <summary>
		/// This attribute enables or disables the response to input from the touch screen.
		/// If disabled, the only way to control the instrument is by remote commands.
		/// </summary>
		public Touch TouchEnabled {
			get {
				// Touch is an enum, not a bool, so the instrument can have more than two touch
				// states.
				return Core.GetAttributeEnum<Touch>((IVINET.Internal.IRepCapValue)this, 430L);
			}
			set {
				Core.SetAttributeEnum<Touch>((IVINET.Internal.IRepCapValue)this, 430L, value);
			}
		}

		/// <summary>
		/// This attribute enables or disables the front panel keys.
		/// </summary>
		public bool FrontPanelKeysEnabled {
			get {
				return Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 431L);
			}
			set {
				Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 431L, value);
			}
		}

		/// <summary>
		/// This attribute enables or disables the display of date and time informations while saving screenshots.
		/// </summary>
		public bool DateAndTimeEnabled {
			get {
				return Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 432L);
			}
			set {
				Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 432L, value);
			}
		}

		/// <summary>
		/// This attribute defines the display format for date and time in the GUI. 
		/// </summary>
		public DateTimeFormat DateAndTimeFormat {
			get {
				// An enum mapped by Core to the instrument's date and time format tokens.
				return Core.GetAttributeEnum<DateTimeFormat>((IVINET.Internal.IRepCapValue)this, 433L);
			}
			set {
				Core.SetAttributeEnum<DateTimeFormat>((IVINET.Internal.IRepCapValue)this, 433L, value);
			}
		}

		/// <summary>
		/// This attribute enables or disables the display of information items in the channel bar.
		/// </summary>
		public bool ChannelBarInformationEnabled {
			get {
				return Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 434L);
			}
			set {
				Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 434L, value);
			}
		}

		/// <summary>
		/// This attribute enables or disables that the x-axis label should be displayed in the diagram.
		/// </summary>
		public bool XAxisLabelEnabled {
			get {
				return Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 435L);
			}
			set {
				Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 435L, value);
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
	  }
}
