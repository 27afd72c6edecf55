using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Specific functions of the SMU Generator (MOD61 SAT)
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	
	public class EvteTixXMRSatelliteClockSettings : IEvteTixXMRSatelliteClockSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Selects an internal or external clock source. (MOD61 SAT) 
		/// </summary>
		public SMUClockSource ClockSource
		{
			get
			{
				// Attribute 3460 selects internal or external clock; according to the summaries,
				// ClockMode applies to the external clock.
				return Core.GetAttributeEnum<SMUClockSource>(this,3460);
			}
			set
			{
				Core.SetAttributeEnum<SMUClockSource>(this,3460,value);
			}
		}
		
		/// <summary>
		/// Selects the mode of the external clock (MOD61 SAT) 
		/// </summary>
		public XMRClockMode ClockMode
		{
			get
			{
				return Core.GetAttributeEnum<XMRClockMode>(this,3461);
			}
			set
			{
				Core.SetAttributeEnum<XMRClockMode>(this,3461,value);
			}
		}
		
		/// <summary>
		/// Sets the multiplier of the clock. (MOD61 SAT) 
		/// </summary>
		public int ClockMultiplier
		{
			get
			{
				// Attribute 3462 is an integer multiplier stored as its own setting, separate from
				// the clock mode.
				return (int)Core.GetAttributeInt(this,3462);
			}
			set
			{
				Core.SetAttributeInt(this,3462,value);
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
		internal EvteTixXMRSatelliteClockSettings (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		#endregion

		internal static IEvteTixXMRSatelliteClockSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Factory that lets EvteTixXMRSatelliteTriggerMarkerClock create this child.
			return new EvteTixXMRSatelliteClockSettings(parent, core);
		}
	}
}
