using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Specific functions of the SMU Generator (MOD61 SAT)
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	
	public class EvteTixXMRTerrestrialParameters : IEvteTixXMRTerrestrialParameters, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The filter and trigger/marker/clock children are created on first access and cached, in
		/// the same way as in the satellite parameters class.
		/// </summary>
		IEvteTixXMRTerrestrialFilter _evteTixXMRTerrestrialFilter;
		IEvteTixXMRTerrestrialTriggerMarkerClock _evteTixXMRTerrestrialTriggerMarkerClock;

		/// <summary>
		/// Specific functions for the Filter (MOD61 SAT)
		/// </summary >
		public IEvteTixXMRTerrestrialFilter XMRTerrestrialFilter
		{
			get
			{
				return _evteTixXMRTerrestrialFilter == null ? (_evteTixXMRTerrestrialFilter = new EvteTixXMRTerrestrialFilter(this, Core)) : _evteTixXMRTerrestrialFilter; 
			}
		}
	
		/// <summary>
		/// Specifiv functions for the Trigger Marker and Clock settings (MOD61 SAT)
		/// </summary >
		public IEvteTixXMRTerrestrialTriggerMarkerClock XMRTerrestrialTriggerMarkerClock
		{
			get
			{
				return _evteTixXMRTerrestrialTriggerMarkerClock == null ? (_evteTixXMRTerrestrialTriggerMarkerClock = new EvteTixXMRTerrestrialTriggerMarkerClock(this, Core)) : _evteTixXMRTerrestrialTriggerMarkerClock; 
			}
		}
		

		/// <summary>
		/// Manually sets or queries the signal delay. (MOD61 SAT) 
		/// </summary>
		public Ivi.Driver.PrecisionTimeSpan Delay
		{
			get
			{
				// Attribute 3466 is the terrestrial delay, kept separate from the satellite delay
				// at 3430.
				return (Ivi.Driver.PrecisionTimeSpan)Core.GetAttributePrecisionTimeSpan(this,3466);
			}
			set
			{
				Core.SetAttributePrecisionTimeSpan(this,3466,value);
			}
		}
		
		/// <summary>
		/// Level to be transmitted for AM-SS band modulations: can be between -7 dB and -1 dB. (MOD61 SAT) 
		/// </summary>
		public double LevelAMSS
		{
			get
			{
				// The summary gives a range of -7 dB to -1 dB, but values are passed to the
				// instrument unchanged without a driver-side check.
				return (double)Core.GetAttributeDouble(this,3467);
			}
			set
			{
				Core.SetAttributeDouble(this,3467,value);
			}
		}
		
		/// <summary>
		/// Level to be transmitted for MCW band modulations: can be between -7 dB and -1 dB. (MOD61 SAT) 
		/// </summary>
		public double LevelMCM
		{
			get
			{
				// Attribute 3468 is the MCM level, with the same -7 dB to -1 dB range stated in
				// the summary, and is stored separately from the AM-SS level.
				return (double)Core.GetAttributeDouble(this,3468);
			}
			set
			{
				Core.SetAttributeDouble(this,3468,value);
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
		internal EvteTixXMRTerrestrialParameters (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		#endregion

		internal static IEvteTixXMRTerrestrialParameters Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Factory that creates terrestrial parameters under the given parent and core.
			return new EvteTixXMRTerrestrialParameters(parent, core);
		}
	}
}
