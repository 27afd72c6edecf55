/*
 * Configures trigger input for one node: mode, source, sequence length, external-trigger output,
 * delay, inhibit and a time-based flag are forwarded to the shared Core, and the date and time are
 * sent as three-int arrays. The node owns two repeated-capability groups, external triggers and
 * markers, which the constructor builds eagerly, plus one internal-trigger child built lazily on
 * first read. All of them receive this object as parent and the same Core.
 */
using IVINET;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixSatNavGNSSTriggerMarkerClockTriggerIn : IEvteTixSatNavGNSSTriggerMarkerClockTriggerIn
    {
        public IEvteTixSatNavGNSSInternalTrigger SatNavGNSSInternalTrigger
        {
            get { return _evteTixSatNavGNSSInternalTrigger ?? (_evteTixSatNavGNSSInternalTrigger = new EvteTixSatNavGNSSInternalTrigger(this, Core)); }
        }

        public TriggerMode Mode
        {
            get { return Core.GetAttributeEnum<TriggerMode>(this, 7507);}
            set { Core.SetAttributeEnum(this, 7507, value);}
        }

        public TriggerSour TriggerSource
        {
            get { return Core.GetAttributeEnum<TriggerSour>(this, 7508);}
            set { Core.SetAttributeEnum(this, 7508, value);}
        }

        public double SequenceLength
        {
            get { return Core.GetAttributeDouble(this, 7509);}
            set { Core.SetAttributeDouble(this, 7509, value);}
        }

        public bool OutputtoExternalTrigger
        {
            get { return Core.GetAttributeBoolean(this, 7510);}
            set { Core.SetAttributeBoolean(this, 7510, value);}
        }

        public double ExternalTriggersDelay
        {
            get { return Core.GetAttributeDouble(this, 7511);}
            set { Core.SetAttributeDouble(this, 7511, value);}
        }

        public double SatNavGNSSAllExternalTriggersInhibit
        {
            get { return Core.GetAttributeDouble(this, 7512);}
            set { Core.SetAttributeDouble(this, 7512, value);}
        }

        public bool TimeBasedTrigger
        {
            get { return Core.GetAttributeBoolean(this, 7515);}
            set { Core.SetAttributeBoolean(this, 7515, value);}
        }
        
		/// <summary>
		/// Skips the send entirely while Core is simulating, so nothing is stored. Otherwise year,
		/// month and day go out in that order as one array, with no range check here.
		/// </summary>
		public void Date(int year, int month, int day)
		{
			if (Core.Simulating)
			{
				return;
			}
			Core.SetAttributeIEnumerable(this, 7513, new[] { year, month, day });
		}

		/// <summary>
		/// Uses the same simulation guard as Date. For example, Time(13, 5, 0) sends the array {13,
		/// 5, 0}, and an out-of-range part such as 25 for the hour is not caught by this code.
		/// </summary>
		public void Time(int hour, int minute, int second)
		{
			if (Core.Simulating)
			{
				return;
			}
			Core.SetAttributeIEnumerable(this, 7514, new[] { hour, minute, second });
		}

        /// <summary>
        /// Both groups are get-only and assigned once in the constructor, so they are non-null for
        /// the life of this object.
        /// </summary>
        public RepCapGroup<IEvteTixSatNavGNSSExternalTrigger, RepCapExternalTrigger> SatNavGNSSExternalTrigger { get; }

        public RepCapGroup<IEvteTixSatNavGNSSMarkerMode, RepCapMarker> SatNavGNSSMarkerMode { get; }

        #region Implementation of IIviRepeatedCapabilityIdentification

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public string Name { get { return RepCapKey; } }

        #endregion

        internal EvteTixSatNavGNSSTriggerMarkerClockTriggerIn(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // Each group gets its label, this object as parent, a Create factory method group and
            // the shared Core. Unlike the internal trigger, these groups are built at construction
            // time.
            SatNavGNSSExternalTrigger = new RepCapGroup<IEvteTixSatNavGNSSExternalTrigger, RepCapExternalTrigger>("ExternalTrigger", this, EvteTixSatNavGNSSExternalTrigger.Create, core);
            SatNavGNSSMarkerMode = new RepCapGroup<IEvteTixSatNavGNSSMarkerMode, RepCapMarker>("Marker", this, EvteTixSatNavGNSSMarkerMode.Create, core);
        }

        internal IVINET.Internal.Core Core { get; set; }
        
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal static IEvteTixSatNavGNSSTriggerMarkerClockTriggerIn Create(IRepCapValue parent, Core core)
        {
            return new EvteTixSatNavGNSSTriggerMarkerClockTriggerIn(parent, core);
        }

        private IEvteTixSatNavGNSSInternalTrigger _evteTixSatNavGNSSInternalTrigger;
    }
}
