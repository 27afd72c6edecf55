using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Specific functions of the SMU Generator (MOD61 SAT)
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	
	public class EvteTixXMRSatelliteTriggerIn : IEvteTixXMRSatelliteTriggerIn, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The internal trigger child is created on first access and reused after that.
		/// </summary>
		IEvteTixXMRSatelliteInternalTrigger _evteTixXMRSatelliteInternalTrigger;

		/// <summary>
		/// Specific functions for the internal trigger (MOD61 SAT)
		/// </summary >
		public IEvteTixXMRSatelliteInternalTrigger XMRSatelliteInternalTrigger
		{
			get
			{
				return _evteTixXMRSatelliteInternalTrigger == null ? (_evteTixXMRSatelliteInternalTrigger = new EvteTixXMRSatelliteInternalTrigger(this, Core)) : _evteTixXMRSatelliteInternalTrigger; 
			}
		}
	

		/// <summary>
		/// Determines the trigger mode of the instrument. (MOD61 SAT) 
		/// </summary>
		public TriggerMode TriggerMode
		{
			get
			{
				// Attribute 3441 holds the trigger mode; the summary on SatelliteExecuteTrigger
				// says manual triggering depends on both this mode and TriggerSource.
				return Core.GetAttributeEnum<TriggerMode>(this,3441);
			}
			set
			{
				Core.SetAttributeEnum<TriggerMode>(this,3441,value);
			}
		}
		
		/// <summary>
		/// Executes a trigger in the instrument. Does not work if trigger source is set to INTernal and trigger mode is set to AUTO or Retrigger.(MOD61SAT) 
		/// </summary>
		public void SatelliteExecuteTrigger()
		{
			// Writes an event attribute with no value, so each call sends one trigger. According
			// to the summary, it has no effect with an internal source in auto or retrigger mode.
			Core.SetAttributeEvent(this,3442);
		}
		
		/// <summary>
		/// Defines the trigger system of the instrument. (MOD61 SAT) 
		/// </summary>
		public SMUTriggerSour TriggerSource
		{
			get
			{
				return Core.GetAttributeEnum<SMUTriggerSour>(this,3443);
			}
			set
			{
				Core.SetAttributeEnum<SMUTriggerSour>(this,3443,value);
			}
		}
		
		/// <summary>
		/// Defines the duration of the trigger output signal. (MOD61 SAT) 
		/// </summary>
		public int SignalDuration
		{
			get
			{
				return (int)Core.GetAttributeInt(this,3444);
			}
			set
			{
				Core.SetAttributeInt(this,3444,value);
			}
		}
		
		/// <summary>
		/// Specific functions for the external trigger for (MOD61 SAT)
		/// </summary >
		public IVINET.Internal.RepCapGroup<IEvteTixXMRSatelliteExternalTrigger, RepCapExternalTrigger> XMRSatelliteExternalTrigger { get; private set; }
	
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
		internal EvteTixXMRSatelliteTriggerIn (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// The external trigger group is created once and keyed by "ExternalTrigger", so each
			// external input gets its own instance from the group.
			XMRSatelliteExternalTrigger = new IVINET.Internal.RepCapGroup<IEvteTixXMRSatelliteExternalTrigger, RepCapExternalTrigger>("ExternalTrigger", this, new IVINET.Internal.CreateClass(EvteTixXMRSatelliteExternalTrigger.Create), core);
			
		}

		#endregion

		/// <summary>
		/// Factory that lets a parent create this class through the shared factory shape.
		/// </summary>
		internal static IEvteTixXMRSatelliteTriggerIn Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixXMRSatelliteTriggerIn(parent, core);
		}
	}
}
