namespace VelreFen.EvteTix
{
	/// <summary>
	/// Represents the configuration capture.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixC2kConfigureMS : IEvteTixC2kConfigureMS, IVINET.Internal.IRepCapValue
	{
		/// <summary>
		/// Created on first access and reused afterwards; this is not thread safe, so two threads
		/// racing the first read can build two instances.
		/// </summary>
		private IEvteTixC2kAdditionalMobileStation _evteTixC2kAdditionalMobileStation;

		/// <summary>
		/// Provides access to the additional mobile stations.
		/// </summary>
		public IEvteTixC2kAdditionalMobileStation C2kAdditionalMobileStation
		{
			get
			{
				// The child's parent is this object, so its attributes address the same
				// configuration.
				return _evteTixC2kAdditionalMobileStation ?? (_evteTixC2kAdditionalMobileStation = new EvteTixC2kAdditionalMobileStation(this, Core));
			}
		}

		/// <summary>
		/// Resets the configuration of all active mobile stations, no matter if they are used in the
		/// configuration capture mode or not.
		/// </summary>
		/// <remarks>Setting only</remarks>
		public void C2kResetMS()
		{
			// An event attribute: it sends a command with no value and affects all active mobile
			// stations.
			Core.SetAttributeEvent (this, 1066);
		}

		public IVINET.Internal.RepCapGroup<IEvteTixC2kMobileStationSettings, RepCapC2KMS> C2kMobileStationSettings { get; private set; }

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

		internal EvteTixC2kConfigureMS (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// Mobile stations are keyed by RepCapC2KMS; each station builds its own channel group
			// in turn.
			C2kMobileStationSettings = new IVINET.Internal.RepCapGroup<IEvteTixC2kMobileStationSettings, RepCapC2KMS> ("C2KMS", this, EvteTixC2kMobileStationSettings.Create, core);
		}

		internal static IEvteTixC2kConfigureMS Create (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixC2kConfigureMS (parent, core);
		}
	}
}
