namespace VelreFen.EvteTix
{
	/// <summary>
	/// Represents the mobile station settings of the selected mobile station.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixC2kMobileStationSettings : IEvteTixC2kMobileStationSettings, IVINET.Internal.IRepCapValue
	{
		/// <summary>
		/// Provides access to the settings of common mobile stations.
		/// </summary>
		private IEvteTixC2kMSCommonSettings _evteTixC2kMSCommonSettings;
		/// <summary>
		/// Lazily created and cached, as in EvteTixC2kConfigureMS; the first access is not thread
		/// safe.
		/// </summary>
		public IEvteTixC2kMSCommonSettings C2kMSCommonSettings
		{
			get
			{
				return _evteTixC2kMSCommonSettings ?? (_evteTixC2kMSCommonSettings = new EvteTixC2kMSCommonSettings(this, Core));
			}
		}

		/// <summary>
		/// Provides access to the control settings of the output power of the mobile stations.
		/// </summary>
		private IEvteTixC2kMSPowerControl _evteTixC2kMSPowerControl;
		public IEvteTixC2kMSPowerControl C2kMSPowerControl
		{
			get
			{
				return _evteTixC2kMSPowerControl ?? (_evteTixC2kMSPowerControl = new EvteTixC2kMSPowerControl(this, Core));
			}
		}

		/// <summary>
		/// Activates/Deactivates the selected mobile station.
		/// </summary>
		public bool Enabled
		{
			get
			{
				return Core.GetAttributeBoolean (this, 1072);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1072, value);
			}
		}

		public IVINET.Internal.RepCapGroup<IEvteTixC2kChannelSettings, RepCapC2KCH> C2kChannelSettings { get; private set; }

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		internal EvteTixC2kMobileStationSettings (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// Channels of each mobile station are keyed by RepCapC2KCH, with this station as
			// parent in the address path.
			C2kChannelSettings = new IVINET.Internal.RepCapGroup<IEvteTixC2kChannelSettings, RepCapC2KCH> ("C2KCH", this, EvteTixC2kChannelSettings.Create, core);
		}

		internal static IEvteTixC2kMobileStationSettings Create (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixC2kMobileStationSettings (parent, core);
		}
	}
}
