namespace VelreFen.ZalveZo
{
	/// <summary>
	/// Group of display-option attributes. Each property forwards to Core with a fixed attribute ID
	/// and this instance as the repeated-capability context, so the ID alone selects the setting.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalveZoDisplayConfig : IZalveZoDisplayConfig, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Constructor

		/// <summary>
		/// Only Create and the parent group construct this; Core and Parent must be set before any
		/// attribute access.
		/// </summary>
		internal ZalveZoDisplayConfig(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalveZoDisplayConfig Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalveZoDisplayConfig(parent, core);
		}

		#endregion
	
		#region Private Variables
			
		/// <summary>
		/// Stays null until InfoWindow is first read, then one instance is reused for the life of
		/// this object.
		/// </summary>
		private IZalveZoDisplayConfigInfoWindow _zalveZoDisplayConfigInfoWindow; 

		#endregion

		#region Properties
		
		#region Public Properties


		/// <summary>
		/// Use this property to access this child group.
		/// </summary>
		public IZalveZoDisplayConfigInfoWindow InfoWindow {
			// Lazy creation is not synchronized, so two threads reading at once can each build an
			// instance; either works because it holds no state beyond Core and Parent.
			get { return _zalveZoDisplayConfigInfoWindow ?? (_zalveZoDisplayConfigInfoWindow = new ZalveZoDisplayConfigInfoWindow(this, Core)); }
		}

		/// <summary>
		/// This attribute enables or disables the display of informations about the receive frequency in the channel bar.
		/// </summary>
		public bool FrequencyInfoEnabled {
			get {
				// The cast passes this object as the repeated-capability context; attribute 418
				// must match the ID registered for this setting in Core.
				return Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 418L);
			}
			set {
				Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 418L, value);
			}
		}

		/// <summary>
		/// This attribute enables or disables the display of measured channel power and bandwidth in the channel bar.
		/// </summary>
		public bool ChannelInfoEnabled {
			get {
				return Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 419L);
			}
			set {
				Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 419L, value);
			}
		}

		/// <summary>
		/// This attribute enables or disables a label with the trace name in the trace window.
		/// </summary>
		public bool TraceInfoEnabled {
			get {
				return Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 420L);
			}
			set {
				Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 420L, value);
			}
		}

		/// <summary>
		/// This attribute specifies the font size used in the information windows.
		/// </summary>
		public double FontSize {
			get {
				// The value is sent as given; any range check is left to Core or the instrument.
				return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 421L);
			}
			set {
				Core.SetAttributeDouble((IVINET.Internal.IRepCapValue)this, 421L, value);
			}
		}

		/// <summary>
		/// This attribute specifies whether the user is allowed to change the instrument settings via the GUI.
		/// True = User cannot change the status via GUI.
		/// False = Field is writable, status can be changed via GUI.
		/// </summary>
		public bool DisplayLock {
			get {
				// True locks the instrument GUI against user changes; remote control still works.
				return Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 422L);
			}
			set {
				Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 422L, value);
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
