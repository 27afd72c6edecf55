/*
 * Groups trigger-input settings: it hands out lazily built internal and external trigger objects
 * and forwards mode, source, signal duration, the time-based trigger flag and its date and time to
 * Core attributes 2174 to 2180. The child objects receive this instance as parent and share the
 * same Core.
 */
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixWLANADTriggerIn : IEvteTixWLANADTriggerIn, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Built on first access and cached in the field below, so later reads return the same
		/// instance.
		/// </summary>
		public IEvteTixWLANADInternalTrigger InternalTrigger => _evteTixWLANADInternalTrigger ?? (_evteTixWLANADInternalTrigger = new EvteTixWLANADInternalTrigger(this, Core));
		private IEvteTixWLANADInternalTrigger _evteTixWLANADInternalTrigger;
		public IEvteTixWLANADExternalTrigger ExternalTrigger => _evteTixWLANADExternalTrigger ?? (_evteTixWLANADExternalTrigger = new EvteTixWLANADExternalTrigger(this, Core));
		private IEvteTixWLANADExternalTrigger _evteTixWLANADExternalTrigger;
		public TrgTriggerMode TriggerMode
		{
			get
			{
				return Core.GetAttributeEnum<TrgTriggerMode>(this, 2174);
			}
			set
			{
				Core.SetAttributeEnum(this, 2174, value);
			}
		}

		public WLANADTriggerSource TriggerSource
		{
			get
			{
				return Core.GetAttributeEnum<WLANADTriggerSource>(this, 2175);
			}
			set
			{
				Core.SetAttributeEnum(this, 2175, value);
			}
		}

		public WLANNSignalDurationUnit SignalDurationUnit
		{
			get
			{
				return Core.GetAttributeEnum<WLANNSignalDurationUnit>(this, 2176);
			}
			set
			{
				Core.SetAttributeEnum(this, 2176, value);
			}
		}

		/// <summary>
		/// Stored as a 64-bit attribute; this class does not combine it with SignalDurationUnit.
		/// </summary>
		public long SignalDuration
		{
			get
			{
				return Core.GetAttributeInt64(this, 2177);
			}
			set
			{
				Core.SetAttributeInt64(this, 2177, value);
			}
		}

		/// <summary>
		/// In simulation mode it returns without sending anything. Otherwise the three values go to
		/// Core as one array in year, month, day order, unchecked.
		/// </summary>
		public void Date(int year, int month, int day)
		{
			if (Core.Simulating) return;
			Core.SetAttributeIEnumerable(this, 2178, new int[] { year, month, day });
		}

		/// <summary>
		/// Same pattern as Date: skipped while simulating, otherwise hour, minute and second are
		/// sent as one array to attribute 2179.
		/// </summary>
		public void Time(int hour, int minute, int second)
		{
			if (Core.Simulating) return;
			Core.SetAttributeIEnumerable(this, 2179, new int[] { hour, minute, second });
		}

		public bool TimeBasedTrigger
		{
			get
			{
				return Core.GetAttributeBoolean(this, 2180);
			}
			set
			{
				Core.SetAttributeBoolean(this, 2180, value);
			}
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public string Name => RepCapKey;
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }

		internal EvteTixWLANADTriggerIn(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		internal static IEvteTixWLANADTriggerIn Create(IRepCapValue parent, Core core)
		{
			return new EvteTixWLANADTriggerIn(parent, core);
		}
	}
}
