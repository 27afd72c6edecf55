/*
 * Groups satellite-side settings of a parent node. It has two lazily built child nodes, a filter
 * and a trigger, marker and clock node, plus three direct attributes, 3515 to 3517, forwarded to
 * Core. The children receive this object as Parent and share its Core, so their attribute calls
 * resolve through this node.
 */
namespace VelreFen.EvteTix
{
	using IVINET.Internal;

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixSiriusSatelliteParameters : IVINET.Internal.IRepCapValue, IEvteTixSiriusSatelliteParameters
	{
		/// <summary>
		/// Built on its first read and reused afterwards.
		/// </summary>
		IEvteTixSiriusSatelliteFilter _evteTixSiriusSatelliteFilter;
		public IEvteTixSiriusSatelliteFilter SiriusSatelliteFilter
		{ get { return _evteTixSiriusSatelliteFilter ?? (_evteTixSiriusSatelliteFilter = new EvteTixSiriusSatelliteFilter(this, Core)); } }

		IEvteTixSiriusSatelliteTriggerMarkerClock _evteTixSiriusSatelliteTriggerMarkerClock;
		public IEvteTixSiriusSatelliteTriggerMarkerClock SiriusSatelliteTriggerMarkerClock
		{ get { return _evteTixSiriusSatelliteTriggerMarkerClock ?? (_evteTixSiriusSatelliteTriggerMarkerClock = new EvteTixSiriusSatelliteTriggerMarkerClock(this, Core)); } }

		/// <summary>
		/// Uses Core's PrecisionTimeSpan accessors from Ivi.Driver rather than a plain number, so
		/// callers pass a time span value.
		/// </summary>
		public Ivi.Driver.PrecisionTimeSpan Delay
		{
			get
			{
				return this.Core.GetAttributePrecisionTimeSpan(this, 3515);
			}
			set
			{
				this.Core.SetAttributePrecisionTimeSpan(this, 3515, value);
			}
		}

		public SiriusModulation Modulation
		{
			get
			{
				return this.Core.GetAttributeEnum<SiriusModulation>(this, 3516);
			}
			set
			{
				this.Core.SetAttributeEnum(this, 3516, value);
			}
		}

		/// <summary>
		/// This class adds no range check before forwarding the integer to Core.
		/// </summary>
		public int OverlayAngularOffset
		{
			get
			{
				return this.Core.GetAttributeInt(this, 3517);
			}
			set
			{
				this.Core.SetAttributeInt(this, 3517, value);
			}
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get
			{
				return this.RepCapKey;
			}
		}

		internal EvteTixSiriusSatelliteParameters(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		internal static IEvteTixSiriusSatelliteParameters Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixSiriusSatelliteParameters(parent, core);
		}
	}
}
