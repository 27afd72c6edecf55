namespace VelreFen.ZalveZo
{
	/// <summary>
	/// One marker of the information window, selected through the "Marker" repeated capability.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalveZoDisplayConfigInfoWindowMarker : IZalveZoDisplayConfigInfoWindowMarker, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Constructor

		internal ZalveZoDisplayConfigInfoWindowMarker(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalveZoDisplayConfigInfoWindowMarker Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalveZoDisplayConfigInfoWindowMarker(parent, core);
		}

		#endregion
	
		#region Private Variables
			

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
		
		#region Private Rep Cap Properties
		
		/// <summary>
		/// Resolves this instance's marker value by walking the repeated-capability chain; the true
		/// argument is passed to the lookup of the "Marker" item.
		/// </summary>
		private string repCapMarker {
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Marker", true).Value; }
		}

		#endregion
		#region Functions
		/// <summary>
		/// This command enables/disables the display of a marker information window.
		/// </summary>
	public void MarkerInfoWindowEnabled(bool enabled, string traceName)
		{
			// In simulation this returns without sending anything.
			if (Core.Simulating) return;
			// The parameters go as quoted trace name, then state; attribute 425 expects this
			// order.
			Core.SetAttributeIEnumerable((IVINET.Internal.IRepCapValue)this, 425L, new string[] {"\'" + traceName + "\'", IVINET.Internal.RsDrvFormat.ToBooleanString(enabled)});
		}

		#endregion
	}
}
