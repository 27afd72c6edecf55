using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Groups trigger input, clock settings, clock synchronization and markers under one node.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]	   
    public class EvteTixDMETriggerMarkerClock : VelreFen.EvteTix.IEvteTixDMETriggerMarkerClock, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private IEvteTixDMETriggerIn _evteTixDMETriggerIn;
		/// <summary> Sets the trigger source and trigger signal parameters. </summary>
		public IEvteTixDMETriggerIn DMETriggerIn 
		{
			get 
			{ 
				// Built on first access and then reused, so every caller gets the same child
				// object; this is not thread-safe, two threads may each build one.
				return this._evteTixDMETriggerIn ?? (this._evteTixDMETriggerIn = new EvteTixDMETriggerIn(this, this.Core));
			}
		}
		
		
		private IEvteTixDMEClockSettings _evteTixDMEClockSettings;
		/// <summary> Sets the clock settings. </summary>
		public IEvteTixDMEClockSettings DMEClockSettings 
		{
			get 
			{ 
				// Same lazy, single-instance pattern as DMETriggerIn.
				return this._evteTixDMEClockSettings ?? (this._evteTixDMEClockSettings = new EvteTixDMEClockSettings(this, this.Core));
			}
		}
		
		
		private IEvteTixDMEClockSynchronization _evteTixDMEClockSynchronization;
		/// <summary> Sets the clock synchronization. </summary>
		public IEvteTixDMEClockSynchronization DMEClockSynchronization 
		{
			get 
			{ 
				return this._evteTixDMEClockSynchronization ?? (this._evteTixDMEClockSynchronization = new EvteTixDMEClockSynchronization(this, this.Core));
			}
		}
		
		 /// <summary>Queries the trigger status.</summary>
		public TriggerStatus Status
		{
			get
			{
				// Read-only state of the trigger system.
				return this.Core.GetAttributeEnum<TriggerStatus>(this, 8189);
			}
		}
		 
		
        /// <summary>Arms the trigger system.</summary>
		public void Arm()
		{
			// Event attribute; it carries no value, only starts the action.
			this.Core.SetAttributeEvent(this, 8190);
		}
		 
		
        /// <summary>Executes the trigger system.</summary>
		public void Execute()
		{
			// Event attribute like Arm; arm first so the trigger system is ready.
			this.Core.SetAttributeEvent(this, 8191);
		}
		 
		
        /// <summary>Returns a ist of all available markers.</summary>
		public RepCapGroup<IEvteTixDMEMarker, RepCapMarker> Marker { get; }
		
		/// <summary>
		/// Gets the repeated capability name.
		///</summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets the repeated capability key in the current channel.
		///</summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Gets the parent repeated capability.
		///</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Gets the root Core instance. 
		///</summary>
		internal IVINET.Internal.Core Core {get; set; }

		/// <summary>
		/// Gets the name of the virtual repeated capability identifier.
		///</summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		internal EvteTixDMETriggerMarkerClock(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
            this.Parent = parent;
			// Marker entries are created by EvteTixDMEMarker.Create under the name "Marker" with
			// this object as parent; that name is how the group is addressed.
			this.Marker = new IVINET.Internal.RepCapGroup<IEvteTixDMEMarker, RepCapMarker>("Marker", this, VelreFen.EvteTix.EvteTixDMEMarker.Create, core);
		}

		internal static IEvteTixDMETriggerMarkerClock Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new VelreFen.EvteTix.EvteTixDMETriggerMarkerClock(parent, core);
		}
	}
}
