using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Specific functions of the SMU Generator (MOD61 SAT)
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	
	public class EvteTixXMRSatelliteParameters : IEvteTixXMRSatelliteParameters, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Both child objects are created on first use and then cached, so every read of the
		/// property returns the same instance for the lifetime of this object.
		/// </summary>
		IEvteTixXMRSatelliteFilter _evteTixXMRSatelliteFilter;
		IEvteTixXMRSatelliteTriggerMarkerClock _evteTixXMRSatelliteTriggerMarkerClock;

		/// <summary>
		/// Specific functions for the Filter (MOD61 SAT)
		/// </summary >
		public IEvteTixXMRSatelliteFilter XMRSatelliteFilter
		{
			get
			{
				// The child is built with this object as its parent, so it addresses the
				// instrument through the same repeated capability path and shares this object's
				// Core.
				return _evteTixXMRSatelliteFilter == null ? (_evteTixXMRSatelliteFilter = new EvteTixXMRSatelliteFilter(this, Core)) : _evteTixXMRSatelliteFilter; 
			}
		}
	
		/// <summary>
		/// Specific functions for the Trigger Marker and Clock settings (MOD61 SAT)
		/// </summary >
		public IEvteTixXMRSatelliteTriggerMarkerClock XMRSatelliteTriggerMarkerClock
		{
			get
			{
				return _evteTixXMRSatelliteTriggerMarkerClock == null ? (_evteTixXMRSatelliteTriggerMarkerClock = new EvteTixXMRSatelliteTriggerMarkerClock(this, Core)) : _evteTixXMRSatelliteTriggerMarkerClock; 
			}
		}
		

		/// <summary>
		/// Manually sets the signal delay. (MOD61 SAT) 
		/// </summary>
		public Ivi.Driver.PrecisionTimeSpan Delay
		{
			get
			{
				// Attribute id 3430 is the satellite delay; the terrestrial class uses 3466 for
				// its own delay, so the two never share a setting.
				return (Ivi.Driver.PrecisionTimeSpan)Core.GetAttributePrecisionTimeSpan(this,3430);
			}
			set
			{
				Core.SetAttributePrecisionTimeSpan(this,3430,value);
			}
		}
		
		#region IVI.NET Foundation classes

		/// <summary>
		/// Gets and sets the repeated capability name.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets and sets the repeated capability key.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets and Sets the parent.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// Gets and Sets the core object.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		public string Name 
		{
			get
			{
				// The identification name is the repeated capability key, so it is null until the
				// owning group assigns the key.
				return RepCapKey;
			}
		}

		#endregion


		#region Constructor

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="parent"></param>
		/// <param name="core"></param>
		internal EvteTixXMRSatelliteParameters (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core must be set here because the lazy child properties pass it on; a null core only
			// fails later, on the first attribute access.
			Core = core;
			Parent = parent;
		}

		#endregion

		/// <summary>
		/// Matches the factory shape a repeated capability group needs, so the group can create
		/// instances without calling the internal constructor.
		/// </summary>
		internal static IEvteTixXMRSatelliteParameters Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixXMRSatelliteParameters(parent, core);
		}
	}
}
