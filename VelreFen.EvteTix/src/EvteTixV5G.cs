using System.Collections.Generic;
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Methods and properties for configuring a baseband source for use in a 5G NR system.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixV5G : IEvteTixV5G, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The sub-objects are created lazily on first access and then reused, so each getter
		/// always returns the same instance.
		/// </summary>
		private IEvteTixV5GSaveRecall _evteTixV5GSaveRecall;
		private IEvteTixV5GTriggerMarkerClock _evteTixV5GTriggerMarkerClock;
		private IEvteTixV5GDownlink _evteTixV5GDownlink;
		private IEvteTixV5GUplink _evteTixV5GUplink;

		#region Sub-Properties
		public IEvteTixV5GSaveRecall SaveRecall
		{
			get
			{
				// The ?? assignment creates the object once. Two threads calling at the same time
				// could each create one, because there is no lock.
				return _evteTixV5GSaveRecall ?? (_evteTixV5GSaveRecall = new EvteTixV5GSaveRecall(this, Core));
			}
		}

		public IEvteTixV5GTriggerMarkerClock TriggerMarkerClock
		{
			get
			{
				return _evteTixV5GTriggerMarkerClock ?? (_evteTixV5GTriggerMarkerClock = new EvteTixV5GTriggerMarkerClock(this, Core));
			}
		}

		/// <summary>
		/// Methods and properties for configuring a downlink point in a 5G NR system.
		/// </summary>
		public IEvteTixV5GDownlink Downlink
		{
			get
			{
				return _evteTixV5GDownlink ?? (_evteTixV5GDownlink = new EvteTixV5GDownlink(this, Core));
			}
		}

		/// <summary>
		/// Methods and properties for configuring an uplink point in a 5G NR system.
		/// </summary>
		public IEvteTixV5GUplink Uplink
		{
			get
			{
				return _evteTixV5GUplink ?? (_evteTixV5GUplink = new EvteTixV5GUplink(this, Core));
			}
		}

		#endregion

		/// <summary>
		/// Activates/deactivates simulation of the selected base station.
		/// </summary>
		public bool Enabled
		{
			get { return Core.GetAttributeBoolean(this, 8880); }
			set { Core.SetAttributeBoolean(this, 8880, value); }
		}

		/// <summary>
		/// Using this command restores the base station configuration to its default settings.
		/// </summary>
		public void SetToDefault() => Core.SetAttributeEvent(this, 8881);

		/// <summary>
		/// Selects a predefined 5G NR configuration for the baseband output signal.
		/// </summary>
		public string PredefinedConfiguration
		{
			// The value written should be one of the names returned by
			// V5GPredefinedConfigurationCatalog.
			get { return Core.GetAttributeString(this, 8882); }
			set { Core.SetAttributeString(this, 8882, value); }
		}

		/// <summary>
		/// Gets the predefined 5G NR test models provided by the instrument.
		/// </summary>
		public System.Collections.Generic.IEnumerable<string> V5GPredefinedConfigurationCatalog
		{
			// The catalog comes from the instrument through attribute 8883 on each read.
			get { return Core.GetAttributeIEnumerable<string>(this, 8883); }
		}

		/// <summary>
		/// Sets the link direction of the physical channel settings: uplink or downlink.
		/// </summary>
		public LinkDirection LinkDirection
		{
			get { return Core.GetAttributeEnum<LinkDirection>(this, 8884); }
			set { Core.SetAttributeEnum<LinkDirection>(this, 8884, value); }
		}

		/// <summary>
		/// Gets the array length of the output sequence for the complete system configuration.
		/// </summary>
		public int SequenceLength
		{
			// Read-only. It is derived from the complete current configuration, so read it again
			// after changing settings.
			get { return Core.GetAttributeInt(this, 8885); }
		}

		/// <summary>
		/// Defines the identifier used for implementing this repeated capability (this node is part of).
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Returns the unique identifier of this repeated capability item.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Returns the unique identifier of this repeated capability item.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Returns the unique identifier of this repeated capability item.
		/// </summary>
		public string Name => RepCapKey;

		/// <summary>
		/// The constructor does not create the sub-objects. They are built lazily by the getters
		/// above.
		/// </summary>
		internal EvteTixV5G(
			IVINET.Internal.IRepCapValue parent,
			IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixV5G Create(
			IVINET.Internal.IRepCapValue parent,
			IVINET.Internal.Core core)
		{
			return new EvteTixV5G(parent, core);
		}
	}
}
