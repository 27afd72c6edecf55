using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Specific functions of the SMU Generator (MOD61 SAT)
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	
	public class EvteTixXMRSatelliteMarkerDelay : IEvteTixXMRSatelliteMarkerDelay, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Defines the delay of the marker signal. (MOD61 SAT) 
		/// </summary>
		public int MarkerDelay
		{
			get
			{
				// There is one delay per marker key, shared through the "Marker" repeated
				// capability name used with MarkerMode.
				return (int)Core.GetAttributeInt(this,3456);
			}
			set
			{
				Core.SetAttributeInt(this,3456,value);
			}
		}
		
		/// <summary>
		/// If enabled, the highest or lowest delay value is selected using the RF frequency and the current Marker Mode.  (MOD61 SAT)
		/// </summary>
		public bool FixMarkerDelayToCurrentRange
		{
			get
			{
				// When this is enabled, the summary says the delay is restricted to the range
				// reported by FixedMarkerDelayMinimum and FixedMarkerDelayMaximum.
				return (bool)Core.GetAttributeBoolean(this,3457);
			}
			set
			{
				Core.SetAttributeBoolean(this,3457,value);
			}
		}
		
		/// <summary>
		/// Queries possible marker delay values based on the RF frequency and the current Marker Mode.  (MOD61 SAT)
		/// </summary>
		public int FixedMarkerDelayMaximum
		{
			get
			{
				// Read-only limits that depend on the RF frequency and the current marker mode, so
				// read them again after either one changes.
				return (int)Core.GetAttributeInt(this,3458);
			}
		}
		
		/// <summary>
		/// Queries possible marker delay values based on the RF frequency and the current Marker Mode.  (MOD61 SAT)
		/// </summary>
		public int FixedMarkerDelayMinimum
		{
			get
			{
				return (int)Core.GetAttributeInt(this,3459);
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
		internal EvteTixXMRSatelliteMarkerDelay (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		#endregion

		internal static IEvteTixXMRSatelliteMarkerDelay Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Factory passed to the "Marker" group for marker delays.
			return new EvteTixXMRSatelliteMarkerDelay(parent, core);
		}
	}
}
