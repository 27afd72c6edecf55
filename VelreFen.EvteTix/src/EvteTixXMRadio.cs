namespace VelreFen.EvteTix
{
	/// <summary>
	/// Root of the satellite radio settings. Its four child objects are created lazily and cached,
	/// while state, data source and frame values are plain attributes on this item.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixXMRadio : IEvteTixXMRadio, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Fields
		private IEvteTixXMRSaveRecall _evteTixXMRSaveRecall;
		private IEvteTixXMRSatelliteParameters _evteTixXMRSatelliteParameters;
		private IEvteTixXMRTerrestrialParameters _evteTixXMRTerrestrialParameters;
		private IEvteTixXMRTriggerMarkerClock _evteTixXMRTriggerMarkerClock;
		#endregion

		#region Sub-Properties
		/// <remarks>
		/// supports - [Session]
		/// 
		/// </remarks>
		public IEvteTixXMRSaveRecall XMRSaveRecall
		{
			get
			{
				// The first read builds the child with this item as parent and caches it. Later
				// reads reuse that same object.
				return _evteTixXMRSaveRecall ?? (_evteTixXMRSaveRecall = new EvteTixXMRSaveRecall(this, Core));
			}
		}

		/// <remarks>
		/// supports - [Session]
		/// 
		/// </remarks>
		public IEvteTixXMRSatelliteParameters XMRSatelliteParameters
		{
			get
			{
				return _evteTixXMRSatelliteParameters ?? (_evteTixXMRSatelliteParameters = new EvteTixXMRSatelliteParameters(this, Core));
			}
		}

		/// <remarks>
		/// supports - [Session]
		/// 
		/// </remarks>
		public IEvteTixXMRTerrestrialParameters XMRTerrestrialParameters
		{
			get
			{
				return _evteTixXMRTerrestrialParameters ?? (_evteTixXMRTerrestrialParameters = new EvteTixXMRTerrestrialParameters(this, Core));
			}
		}

		/// <remarks>
		/// supports - [Session]
		/// 
		/// </remarks>
		public IEvteTixXMRTriggerMarkerClock XMRTriggerMarkerClock
		{
			get
			{
				return _evteTixXMRTriggerMarkerClock ?? (_evteTixXMRTriggerMarkerClock = new EvteTixXMRTriggerMarkerClock(this, Core));
			}
		}
		#endregion

		/// <remarks>
		/// supports - [Session]
		/// 
		/// vendorSpecificPath - ":State"
		/// </remarks>
		public bool Enabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3420); // NOLINT
			}
			set
			{
				Core.SetAttributeBoolean(this, 3420, value); // NOLINT
			}
		}

		/// <remarks>
		/// supports - [Session]
		/// 
		/// vendorSpecificPath - ":Preset"
		/// </remarks>
		public void SetToDefault()
		{
			// Fires an event attribute with no value. Nothing is returned to confirm what changed.
			Core.SetAttributeEvent(this, 3421); // NOLINT
		}

		/// <remarks>
		/// supports - [Session]
		/// 
		/// vendorSpecificPath - ":Version"
		/// </remarks>
		public string Version
		{
			get
			{
				// Read-only, like NumberOfFrames below; neither property has a setter.
				return Core.GetAttributeString(this, 3422); // NOLINT
			}
		}

		/// <remarks>
		/// supports - [Session]
		/// 
		/// vendorSpecificPath - ":PLayer Mode"
		/// </remarks>
		public XMRPhysicalLayerMode PhysicalLayerMode
		{
			get
			{
				return Core.GetAttributeEnum<XMRPhysicalLayerMode>(this, 3423); // NOLINT
			}
			set
			{
				Core.SetAttributeEnum<XMRPhysicalLayerMode>(this, 3423, value); // NOLINT
			}
		}

		/// <remarks>
		/// supports - [Session]
		/// 
		/// vendorSpecificPath - ":Data Source"
		/// </remarks>
		public DataSource DataSource
		{
			get
			{
				// DataSource is a typed enum. DataList and Pattern below are separate string
				// attributes, and nothing here checks that the one matching the chosen source is
				// set.
				return Core.GetAttributeEnum<DataSource>(this, 3424); // NOLINT
			}
			set
			{
				Core.SetAttributeEnum<DataSource>(this, 3424, value); // NOLINT
			}
		}

		/// <remarks>
		/// supports - [Session]
		/// 
		/// vendorSpecificPath - ":Data List"
		/// </remarks>
		public string DataList
		{
			get
			{
				return Core.GetAttributeString(this, 3425); // NOLINT
			}
			set
			{
				Core.SetAttributeString(this, 3425, value); // NOLINT
			}
		}

		/// <remarks>
		/// supports - [Session]
		/// 
		/// vendorSpecificPath - ":Pattern"
		/// </remarks>
		public string Pattern
		{
			get
			{
				return Core.GetAttributeString(this, 3426); // NOLINT
			}
			set
			{
				Core.SetAttributeString(this, 3426, value); // NOLINT
			}
		}

		/// <remarks>
		/// supports - [Session]
		/// 
		/// vendorSpecificPath - ":Number Of Frames"
		/// </remarks>
		public int NumberOfFrames
		{
			get
			{
				return Core.GetAttributeInt(this, 3427); // NOLINT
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

		/// <summary>
		/// Core and Parent are the only state set here. All child objects wait for first access.
		/// </summary>
		internal EvteTixXMRadio(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Has the CreateClass shape, so a group can build this item through it.
		/// </summary>
		internal static IEvteTixXMRadio Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixXMRadio(parent, core);
		}
	}
}
