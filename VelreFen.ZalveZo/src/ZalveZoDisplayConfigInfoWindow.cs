namespace VelreFen.ZalveZo
{
	/// <summary>
	/// Information-window settings; it owns the Marker repeated-capability collection.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalveZoDisplayConfigInfoWindow : IZalveZoDisplayConfigInfoWindow, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Constructor

		internal ZalveZoDisplayConfigInfoWindow(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// Marker entries are built on demand through the Create factory under the name
			// "Marker", which ZalveZoDisplayConfigInfoWindowMarker looks up by that same name.
			Marker = new IVINET.Internal.RepCapGroup<IZalveZoDisplayConfigInfoWindowMarker, RepCapMarker>("Marker", this, ZalveZoDisplayConfigInfoWindowMarker.Create, core);
		}

		internal static IZalveZoDisplayConfigInfoWindow Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalveZoDisplayConfigInfoWindow(parent, core);
		}

		#endregion
	
		#region Private Variables
			

		#endregion

		#region Properties
		
		#region Public Properties


		/// <summary>
		/// This attribute enables or disables the information window and the dedicated window title for all screenshots.
		/// </summary>
		public bool Enabled {
			get {
				return Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 423L);
			}
			set {
				Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 423L, value);
			}
		}

		/// <summary>
		/// This repeated capability identifies a Marker.
		/// The range of marker numbers is instrument dependent.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IZalveZoDisplayConfigInfoWindowMarker, RepCapMarker> Marker { get; private set; }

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

		#region Functions
		/// <summary>
		/// This command select specified items to be displayed in the information window.
		/// The information window must be enabled by  
		/// [:SENSe]:DISPlay:INFoWindow[:STATE].
		/// </summary>
	public void DisplayInfoWindowContentSelection(bool enabled, string traceName, VelreFen.ZalveZo.InfoWindowBandFilter bandFilterItem)
		{
			// In simulation nothing is sent and no error is raised.
			if (Core.Simulating) return;
			// The trace name is wrapped in single quotes as a string parameter. The order must
			// stay trace name, band filter item, boolean state, because attribute 424 consumes the
			// values by position.
			Core.SetAttributeIEnumerable((IVINET.Internal.IRepCapValue)this, 424L, new string[] {"\'" + traceName + "\'", Core.Ex.ZalveZo_rngInfoWindowBandFilter.GetCmdString(bandFilterItem), IVINET.Internal.RsDrvFormat.ToBooleanString(enabled)});
		}

		#endregion
	}
}
