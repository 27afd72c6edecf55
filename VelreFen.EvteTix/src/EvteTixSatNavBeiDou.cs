/*
 * Exposes the top-level BeiDou navigation node: three read/write settings and a reset event, each
 * passed to the shared Core as a numeric attribute ID with this object as context. It also exposes
 * five child nodes. Each child is built on first access with this instance as its Parent and the
 * same Core, then cached, so later reads return the same object. Parent, RepCapName and RepCapKey
 * carry the repeated-capability chain that the children's command paths are collected from.
 */
namespace VelreFen.EvteTix
{
	using System.ComponentModel;

	/// <summary> Defines the Extended IEvteTix Class driver class.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixSatNavBeiDou : IEvteTixSatNavBeiDou, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Constructor

		/// <exclude/>
		internal EvteTixSatNavBeiDou(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// The constructor only stores references, so no instrument I/O happens until a
			// property, method or child getter is used.
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Has the same signature as the Create methods handed to IVINET.Internal.CreateClass
		/// elsewhere in this driver, and only forwards to the constructor.
		/// </summary>
		internal static IEvteTixSatNavBeiDou Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixSatNavBeiDou(parent, core);
		}

		#endregion

		#region Group Interface


		private IEvteTixSatNavBeiDouSaveRecall _evteTixSatNavBeiDouSaveRecall = null;
		/// <exclude/>
		public IEvteTixSatNavBeiDouSaveRecall SatNavBeiDouSaveRecall
		{ 
	       get 
	       { 
	           // The null-coalescing assignment builds the child once, with this node as its
	           // parent, and returns the cached instance on every later read.
	           return _evteTixSatNavBeiDouSaveRecall = _evteTixSatNavBeiDouSaveRecall ?? new EvteTixSatNavBeiDouSaveRecall(this, Core);
	       } 
		}

		private IEvteTixSatNavBeiDouGNSS _evteTixSatNavBeiDouGNSS = null;
		/// <exclude/>
		public IEvteTixSatNavBeiDouGNSS SatNavBeiDouGNSS
		{ 
	       get 
	       { 
	           return _evteTixSatNavBeiDouGNSS = _evteTixSatNavBeiDouGNSS ?? new EvteTixSatNavBeiDouGNSS(this, Core);
	       } 
		}

		private IEvteTixSatNavBeiDouTriggerMarkerClock _evteTixSatNavBeiDouTriggerMarkerClock = null;
		/// <exclude/>
		public IEvteTixSatNavBeiDouTriggerMarkerClock SatNavBeiDouTriggerMarkerClock
		{ 
	       get 
	       { 
	           return _evteTixSatNavBeiDouTriggerMarkerClock = _evteTixSatNavBeiDouTriggerMarkerClock ?? new EvteTixSatNavBeiDouTriggerMarkerClock(this, Core);
	       } 
		}

		private IEvteTixSatNavBeiDouUserEnvironment _evteTixSatNavBeiDouUserEnvironment = null;
		/// <exclude/>
		public IEvteTixSatNavBeiDouUserEnvironment SatNavBeiDouUserEnvironment
		{ 
	       get 
	       { 
	           return _evteTixSatNavBeiDouUserEnvironment = _evteTixSatNavBeiDouUserEnvironment ?? new EvteTixSatNavBeiDouUserEnvironment(this, Core);
	       } 
		}

		private IEvteTixSatNavBeiDouSatelliteConfiguration _evteTixSatNavBeiDouSatelliteConfiguration = null;
		/// <exclude/>
		public IEvteTixSatNavBeiDouSatelliteConfiguration SatNavBeiDouSatelliteConfiguration
		{ 
	       get 
	       { 
	           return _evteTixSatNavBeiDouSatelliteConfiguration = _evteTixSatNavBeiDouSatelliteConfiguration ?? new EvteTixSatNavBeiDouSatelliteConfiguration(this, Core);
	       } 
		}

        #endregion

		#region Properties

		/// <exclude/>
		public bool Enabled
		{
			get
			{
				// Each property reads and writes one numeric attribute ID through Core, passing
				// this node as the context, and the getter and setter use the same ID.
				return (bool)Core.GetAttributeBoolean(this, 5842);
			}

			set
			{
				Core.SetAttributeBoolean(this, 5842, value);
			} 
		}

		/// <exclude/>
		public GPSRFBand RFBand
		{
			get
			{
				return (GPSRFBand)Core.GetAttributeEnum<GPSRFBand>(this, 5843);
			}

			set
			{
				Core.SetAttributeEnum<GPSRFBand>(this, 5843, value);
			} 
		}

		/// <exclude/>
		public SatNavSimulationMode SimulationMode
		{
			get
			{
				return (SatNavSimulationMode)Core.GetAttributeEnum<SatNavSimulationMode>(this, 5844);
			}

			set
			{
				Core.SetAttributeEnum<SatNavSimulationMode>(this, 5844, value);
			} 
		}

		#endregion

		#region Methods

		/// <exclude/>
		public void SetToDefault()
		{
			// Reset is sent as an attribute event with no value, the same mechanism other nodes
			// use for import, arm and execute.
			Core.SetAttributeEvent(this, 5845);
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
				// Name reports RepCapKey, not RepCapName, so it is null until the key is set.
				return RepCapKey;
			}
		}

        #endregion
    }
}
