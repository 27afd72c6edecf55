/*
 * Groups trigger, marker and clock control for the BeiDou signal. It exposes a read-only trigger
 * status and two action events for arming and executing a trigger. It also exposes the lazily
 * built trigger-input and clock-settings children and two marker groups. Both marker groups are
 * created in the constructor under the name Marker and keyed by RepCapMarker, one holding mode
 * entries and one holding delay entries.
 */
namespace VelreFen.EvteTix
{
	using System.ComponentModel;

	/// <summary> Defines the Extended IEvteTix Class driver class.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixSatNavBeiDouTriggerMarkerClock : IEvteTixSatNavBeiDouTriggerMarkerClock, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Constructor

		/// <exclude/>
		internal EvteTixSatNavBeiDouTriggerMarkerClock(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// Both groups share the name Marker and the key type but use different Create
			// factories, so a marker's mode and delay are separate objects.
			_SatNavBeiDouMarkerMode = new IVINET.Internal.RepCapGroup<IEvteTixSatNavBeiDouMarkerMode, RepCapMarker>("Marker", this, new IVINET.Internal.CreateClass(EvteTixSatNavBeiDouMarkerMode.Create), core);
			_SatNavBeiDouMarkerDelay = new IVINET.Internal.RepCapGroup<IEvteTixSatNavBeiDouMarkerDelay, RepCapMarker>("Marker", this, new IVINET.Internal.CreateClass(EvteTixSatNavBeiDouMarkerDelay.Create), core);
		}

		internal static IEvteTixSatNavBeiDouTriggerMarkerClock Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixSatNavBeiDouTriggerMarkerClock(parent, core);
		}

		#endregion

		#region Group Interface


		private IEvteTixSatNavBeiDouTriggerIn _evteTixSatNavBeiDouTriggerIn = null;
		/// <exclude/>
		public IEvteTixSatNavBeiDouTriggerIn SatNavBeiDouTriggerIn
		{ 
	       get 
	       { 
	           // The first read builds the trigger-input node, which builds its external-trigger
	           // group in its own constructor, and later reads reuse it.
	           return _evteTixSatNavBeiDouTriggerIn = _evteTixSatNavBeiDouTriggerIn ?? new EvteTixSatNavBeiDouTriggerIn(this, Core);
	       } 
		}

		private IEvteTixSatNavBeiDouClockSettings _evteTixSatNavBeiDouClockSettings = null;
		/// <exclude/>
		public IEvteTixSatNavBeiDouClockSettings SatNavBeiDouClockSettings
		{ 
	       get 
	       { 
	           return _evteTixSatNavBeiDouClockSettings = _evteTixSatNavBeiDouClockSettings ?? new EvteTixSatNavBeiDouClockSettings(this, Core);
	       } 
		}

        #endregion

		#region Properties

		/// <exclude/>
		public string TriggerStatus
		{
			get
			{
				// Status is read-only and returned as a string, and nothing here parses it.
				return (string)Core.GetAttributeString(this, 5882);
			}
		}

		#endregion

		#region Methods

		/// <exclude/>
		public void TriggerArm()
		{
			// Arm and execute are separate attribute events, and this class does not enforce
			// calling arm before execute.
			Core.SetAttributeEvent(this, 5883);
		}

		/// <exclude/>
		public void TriggerExecute()
		{
			Core.SetAttributeEvent(this, 5884);
		}

		#endregion

		#region Repeated Capability Instance

		private IVINET.Internal.RepCapGroup<IEvteTixSatNavBeiDouMarkerMode, RepCapMarker> _SatNavBeiDouMarkerMode = null;
		/// <exclude/>
		public IVINET.Internal.RepCapGroup<IEvteTixSatNavBeiDouMarkerMode, RepCapMarker> SatNavBeiDouMarkerMode
		{
			get
			{ 
				return _SatNavBeiDouMarkerMode;
			}
		}
		private IVINET.Internal.RepCapGroup<IEvteTixSatNavBeiDouMarkerDelay, RepCapMarker> _SatNavBeiDouMarkerDelay = null;
		/// <exclude/>
		public IVINET.Internal.RepCapGroup<IEvteTixSatNavBeiDouMarkerDelay, RepCapMarker> SatNavBeiDouMarkerDelay
		{
			get
			{ 
				return _SatNavBeiDouMarkerDelay;
			}
		}

        #endregion

		#region Interface Implementation

		/// <exclude/>
		public string RepCapName
		{
		    get;
		    set;
		}

		/// <exclude/>
		public string RepCapKey
		{
		    get;
		    set;
		}

		/// <exclude/>
		public IVINET.Internal.IRepCapValue Parent
		{
		    get;
		    set;
		}

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Returns repeated capability instance name.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

        #endregion
    }
}
