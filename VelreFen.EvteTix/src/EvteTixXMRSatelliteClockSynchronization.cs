using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Specific functions of the SMU Generator (MOD61 SAT)
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	
	public class EvteTixXMRSatelliteClockSynchronization : IEvteTixXMRSatelliteClockSynchronization, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Starts the synchronization process. (MOD61 SAT) 
		/// </summary>
		public void SatelliteClockSynchronisationExecute()
		{
			// Writes an event attribute: each call starts one synchronization run, and no value is
			// sent.
			Core.SetAttributeEvent(this,3463);
		}
		
		/// <summary>
		/// Sets the synchronization type. (MOD61 SAT) 
		/// </summary>
		public SynchronisationMode ClockSynchronisationMode
		{
			get
			{
				// Attribute 3464 selects the type of synchronization used by
				// SatelliteClockSynchronisationExecute.
				return Core.GetAttributeEnum<SynchronisationMode>(this,3464);
			}
			set
			{
				Core.SetAttributeEnum<SynchronisationMode>(this,3464,value);
			}
		}
		
		/// <summary>
		/// Synchronisation output clock signal within #H17# marker. The output signal is on the marker 2, using hard synchronisation. (MOD61 SAT) 
		/// </summary>
		public bool ClockSynchronizationOutputtoExternalTrigger
		{
			get
			{
				// According to the summary, the output signal appears on marker 2 and uses hard
				// synchronization.
				return (bool)Core.GetAttributeBoolean(this,3465);
			}
			set
			{
				Core.SetAttributeBoolean(this,3465,value);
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
		internal EvteTixXMRSatelliteClockSynchronization (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		#endregion

		internal static IEvteTixXMRSatelliteClockSynchronization Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Factory for the lazily created clock synchronization child.
			return new EvteTixXMRSatelliteClockSynchronization(parent, core);
		}
	}
}
