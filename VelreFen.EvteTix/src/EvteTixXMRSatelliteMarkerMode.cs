using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Specific functions of the SMU Generator (MOD61 SAT)
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	
	public class EvteTixXMRSatelliteMarkerMode : IEvteTixXMRSatelliteMarkerMode, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Selects the type of marker signal 1-4. (MOD61 SAT) 
		/// </summary>
		public XMRMarkerMode MarkerMode
		{
			get
			{
				// One instance exists per marker key, and the summary puts markers in the range 1
				// to 4.
				return Core.GetAttributeEnum<XMRMarkerMode>(this,3449);
			}
			set
			{
				Core.SetAttributeEnum<XMRMarkerMode>(this,3449,value);
			}
		}
		
		/// <summary>
		/// Defines a divider x relative to a timing signal. The divider is applied for markers 1 ... 4, with marker 1 running on half, marker 2 running one quarter, etc, of the basic rate. (MOD61 SAT) 
		/// </summary>
		public int MarkerPulseDivider
		{
			get
			{
				// According to the summary, the divider is relative to the basic rate, with marker
				// 1 at half and marker 2 at a quarter, so each marker number halves the rate
				// again.
				return (int)Core.GetAttributeInt(this,3450);
			}
			set
			{
				Core.SetAttributeInt(this,3450,value);
			}
		}
		
		/// <summary>
		/// Queries the frequency of the marker signal. (MOD61 SAT) 
		/// </summary>
		public double MarkerPulseFrequency
		{
			get
			{
				// Read-only: the frequency comes from the instrument and follows from the divider
				// and mode, so there is no setter.
				return (double)Core.GetAttributeDouble(this,3451);
			}
		}
		
		/// <summary>
		/// Defines the pattern of the marker signal. (MOD61 SAT) 
		/// </summary>
		public string MarkerPattern
		{
			get
			{
				// The pattern is passed through as a string without any checking on the driver
				// side.
				return (string)Core.GetAttributeString(this,3452);
			}
			set
			{
				Core.SetAttributeString(this,3452,value);
			}
		}
		
		/// <summary>
		/// Defines the OFF time for the markers in the time domain. (MOD61 SAT) 
		/// </summary>
		public int MarkerOFFTime
		{
			get
			{
				// The OFF and ON times (3453, 3454) are separate integers, so setting one does not
				// change the other.
				return (int)Core.GetAttributeInt(this,3453);
			}
			set
			{
				Core.SetAttributeInt(this,3453,value);
			}
		}
		
		/// <summary>
		/// Defines the ON time for the markers in the time domain. (MOD61 SAT) 
		/// </summary>
		public int MarkerONTime
		{
			get
			{
				return (int)Core.GetAttributeInt(this,3454);
			}
			set
			{
				Core.SetAttributeInt(this,3454,value);
			}
		}
		
		/// <summary>
		/// Defines the period of the marker signal. (MOD61 SAT) 
		/// </summary>
		public int Period
		{
			get
			{
				// Attribute 3455 is the marker period, a separate integer from the ON and OFF
				// times.
				return (int)Core.GetAttributeInt(this,3455);
			}
			set
			{
				Core.SetAttributeInt(this,3455,value);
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
		internal EvteTixXMRSatelliteMarkerMode (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		#endregion

		/// <summary>
		/// Factory passed to the "Marker" group for marker modes.
		/// </summary>
		internal static IEvteTixXMRSatelliteMarkerMode Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixXMRSatelliteMarkerMode(parent, core);
		}
	}
}
