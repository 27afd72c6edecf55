namespace VelreFen.ZalveZo
{
	/// <summary>
	/// Parent of the screen-layout groups; it holds no attributes of its own.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalveZoDisplayScreenLayout : IZalveZoDisplayScreenLayout, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Constructor

		internal ZalveZoDisplayScreenLayout(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalveZoDisplayScreenLayout Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalveZoDisplayScreenLayout(parent, core);
		}

		#endregion
	
		#region Private Variables
			
		/// <summary>
		/// Child groups are cached after first access so repeated reads return the same object.
		/// </summary>
		private IZalveZoDisplayScreenLayoutGeneral _zalveZoDisplayScreenLayoutGeneral; 
		private IZalveZoDisplayScreenLayoutColorsAndThemes _zalveZoDisplayScreenLayoutColorsAndThemes; 

		#endregion

		#region Properties
		
		#region Public Properties


		/// <summary>
		/// Use this property to access this child group.
		/// </summary>
		public IZalveZoDisplayScreenLayoutGeneral General {
			// Each child gets this object as Parent, so its attribute calls resolve repeated
			// capabilities through this group.
			get { return _zalveZoDisplayScreenLayoutGeneral ?? (_zalveZoDisplayScreenLayoutGeneral = new ZalveZoDisplayScreenLayoutGeneral(this, Core)); }
		}

		/// <summary>
		/// Use this property to access this child group.
		/// </summary>
		public IZalveZoDisplayScreenLayoutColorsAndThemes ColorsAndThemes {
			get { return _zalveZoDisplayScreenLayoutColorsAndThemes ?? (_zalveZoDisplayScreenLayoutColorsAndThemes = new ZalveZoDisplayScreenLayoutColorsAndThemes(this, Core)); }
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
