namespace VelreFen.ZalveZo
{
	/// <summary>
	/// Parent of the file and settings management groups; each child is created lazily on first
	/// access.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalveZoSettingsAndResultsManagement : IZalveZoSettingsAndResultsManagement, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Constructor

		internal ZalveZoSettingsAndResultsManagement(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalveZoSettingsAndResultsManagement Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalveZoSettingsAndResultsManagement(parent, core);
		}

		#endregion
	
		#region Private Variables
			
		/// <summary>
		/// Null until the matching property is first read; after that the same instance is
		/// returned.
		/// </summary>
		private IZalveZoSettingsAndResultsManagementDataStorageAndLoading _zalveZoSettingsAndResultsManagementDataStorageAndLoading; 
		private IZalveZoSettingsAndResultsManagementItemsToStore _zalveZoSettingsAndResultsManagementItemsToStore; 
		private IZalveZoSettingsAndResultsManagementInstrumentSettings _zalveZoSettingsAndResultsManagementInstrumentSettings; 
		private IZalveZoSettingsAndResultsManagementScreenshots _zalveZoSettingsAndResultsManagementScreenshots; 

		#endregion

		#region Properties
		
		#region Public Properties


		/// <summary>
		/// Use this property to access this child group.
		/// </summary>
		public IZalveZoSettingsAndResultsManagementDataStorageAndLoading DataStorageAndLoading {
			// The child takes this object as Parent so its attribute calls resolve through this
			// group.
			get { return _zalveZoSettingsAndResultsManagementDataStorageAndLoading ?? (_zalveZoSettingsAndResultsManagementDataStorageAndLoading = new ZalveZoSettingsAndResultsManagementDataStorageAndLoading(this, Core)); }
		}

		/// <summary>
		/// Use this property to access this child group.
		/// </summary>
		public IZalveZoSettingsAndResultsManagementItemsToStore ItemsToStore {
			get { return _zalveZoSettingsAndResultsManagementItemsToStore ?? (_zalveZoSettingsAndResultsManagementItemsToStore = new ZalveZoSettingsAndResultsManagementItemsToStore(this, Core)); }
		}

		/// <summary>
		/// Use this property to access this child group.
		/// </summary>
		public IZalveZoSettingsAndResultsManagementInstrumentSettings InstrumentSettings {
			get { return _zalveZoSettingsAndResultsManagementInstrumentSettings ?? (_zalveZoSettingsAndResultsManagementInstrumentSettings = new ZalveZoSettingsAndResultsManagementInstrumentSettings(this, Core)); }
		}

		/// <summary>
		/// Use this property to access this child group.
		/// </summary>
		public IZalveZoSettingsAndResultsManagementScreenshots Screenshots {
			get { return _zalveZoSettingsAndResultsManagementScreenshots ?? (_zalveZoSettingsAndResultsManagementScreenshots = new ZalveZoSettingsAndResultsManagementScreenshots(this, Core)); }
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
