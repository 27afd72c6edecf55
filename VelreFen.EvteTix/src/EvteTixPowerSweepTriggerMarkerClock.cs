/*
 * Gathers the power sweep's trigger, marker and clock control. The trigger input, clock settings
 * and clock synchronization children are created lazily on first read and cached, while the two
 * marker groups are built eagerly in the constructor. Every child and group receives this object
 * as parent and the same Core. Status is a read-only enum attribute, and Arm and Execute each
 * write a valueless event attribute, so they reach Core in whatever order the caller uses.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;
namespace VelreFen.EvteTix
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixPowerSweepTriggerMarkerClock : IEvteTixPowerSweepTriggerMarkerClock, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
		//Subclasses
		public IEvteTixPowerSweepTriggerIn PowerSweepTriggerIn 
		{
			get 
			{
				// Caching keeps one TriggerIn per node, so its external trigger group, which is
				// built in its constructor, is created only once.
				return  _evteTixPowerSweepTriggerIn ?? (_evteTixPowerSweepTriggerIn = new EvteTixPowerSweepTriggerIn(this, Core));
			}
		}
		private IEvteTixPowerSweepTriggerIn _evteTixPowerSweepTriggerIn;

		public IEvteTixPowerSweepClockSettings PowerSweepClockSettings 
		{
			get 
			{
				return  _evteTixPowerSweepClockSettings ?? (_evteTixPowerSweepClockSettings = new EvteTixPowerSweepClockSettings(this, Core));
			}
		}
		private IEvteTixPowerSweepClockSettings _evteTixPowerSweepClockSettings;

		public IEvteTixPowerSweepClockSynchronization PowerSweepClockSynchronization 
		{
			get 
			{
				return  _evteTixPowerSweepClockSynchronization ?? (_evteTixPowerSweepClockSynchronization = new EvteTixPowerSweepClockSynchronization(this, Core));
			}
		}
		private IEvteTixPowerSweepClockSynchronization _evteTixPowerSweepClockSynchronization;

		/// <summary>
		/// Queries the trigger status of the sweep.
		/// </summary>
		public TriggerStatus Status
		{
			get 
			{
				// There is no setter and nothing is cached; each read asks Core again.
				return Core.GetAttributeEnum<TriggerStatus>(this,8213);
			}
		}
		
		//Event Methods
		/// <summary>
		/// Activates triggering.
		/// </summary>
		public void Arm()
		{
			// Arm and Execute are separate events, and neither calls the other.
			Core.SetAttributeEvent(this,8214);
		}
		
		/// <summary>
		/// Starts a single sweep cycle.
		/// </summary>
		public void Execute()
		{
			Core.SetAttributeEvent(this,8215);
		}
		
		//Subgroups
		public RepCapGroup<IEvteTixPowerSweepMarkerMode,RepCapMarker> PowerSweepMarkerMode 
		{
			get; private set; 
		}
		
		public RepCapGroup<IEvteTixPowerSweepMarkerDelay,RepCapMarker> PowerSweepMarkerDelay 
		{
			get; private set; 
		}
		
        public string RepCapName { get; set;}

        public string RepCapKey { get; set;}

        public IRepCapValue Parent {get;set;}

        //Core Internal
        internal Core Core { get; set; }

        //Alias Name
        public string Name
        {
            get { return this.RepCapKey; }
        }

		internal EvteTixPowerSweepTriggerMarkerClock(IRepCapValue parent, Core core)		{
			this.Core = core;
			this.Parent = parent;
			// Core and Parent are assigned first because each group is given this node and core.
			// Both groups use the capability name "Marker" and the same key type but have separate
			// factories, so marker mode and marker delay are reached through different properties.
			PowerSweepMarkerMode = new RepCapGroup<IEvteTixPowerSweepMarkerMode,RepCapMarker>("Marker", this, EvteTixPowerSweepMarkerMode.Create, core);
			PowerSweepMarkerDelay = new RepCapGroup<IEvteTixPowerSweepMarkerDelay,RepCapMarker>("Marker", this, EvteTixPowerSweepMarkerDelay.Create, core);
		}
		//Factory method
		internal static IEvteTixPowerSweepTriggerMarkerClock Create(IRepCapValue parent, Core core)
		{
            return new EvteTixPowerSweepTriggerMarkerClock(parent, core);
		}
	}
}
