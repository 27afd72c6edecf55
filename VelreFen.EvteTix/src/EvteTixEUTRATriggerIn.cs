using System;
using System.Linq;
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	///<summary>This command selects the source of the signal for generating a trigger. A change of the setting with an active trigger system while the RF output is on, abolishes the current trigger wait.The command acts in a different way, depending on the settings done with SYST:MODel.Airering instrument model: Defines the trigger source for the trigger connector at the component, which can be addressed with command tree node TriggerIn.Legacy instrument model: changes the behavior and settings at the back connectors Trigger 1 and Trigger 2, depending on the setting for TRIGger(#:EUTRa):Source.</summary>>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixEUTRATriggerIn : IEvteTixEUTRATriggerIn, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private IEvteTixEUTRAInternalBasebandABTrigger _evteTixEUTRAInternalBasebandABTrigger;
		
		///<summary>This command selects the source of the signal for generating a trigger. A change of the setting with an active trigger system while the RF output is on, abolishes the current trigger wait.The command acts in a different way, depending on the settings done with SYST:MODel.Airering instrument model: Defines the trigger source for the trigger connector at the component, which can be addressed with command tree node TriggerIn.Legacy instrument model: changes the behavior and settings at the back connectors Trigger 1 and Trigger 2, depending on the setting for TRIGger(#:EUTRa):Source.</summary>>
		public IEvteTixEUTRAInternalBasebandABTrigger EUTRAInternalBasebandABTrigger
		{
			// Created on first access and cached, with this trigger object as its parent.
			get { return  _evteTixEUTRAInternalBasebandABTrigger ?? ( _evteTixEUTRAInternalBasebandABTrigger = new EvteTixEUTRAInternalBasebandABTrigger(this, Core)) ; }
		}
				
		///<summary>Defines the modes to react on an internal or external trigger signal.</summary>
		public TriggerMode Mode
		{
			get
			{
				return Core.GetAttributeEnum<TriggerMode>(this, 4948);
			}
			set
			{
				 Core.SetAttributeEnum<TriggerMode>(this, 4948, value);
			}
		}
				
		///<summary>Selects the trigger source.</summary>
		public TriggerSour Source
		{
			get
			{
				return Core.GetAttributeEnum<TriggerSour>(this, 4949);
			}
			set
			{
				 // Source and SourceLegacy are separate attributes; only the one matching the
				 // connected instrument model takes effect, which EUTRATriggerSource chooses
				 // automatically.
				 Core.SetAttributeEnum<TriggerSour>(this, 4949, value);
			}
		}
				
		///<summary>Selects the trigger source of the legacy instrument model.</summary>
		public SMUTriggerSour SourceLegacy
		{
			get
			{
				return Core.GetAttributeEnum<SMUTriggerSour>(this, 4950);
			}
			set
			{
				 Core.SetAttributeEnum<SMUTriggerSour>(this, 4950, value);
			}
		}

		/// <summary>Defines a trigger event to start arbitrary waveform generation.</summary>
		public void EUTRATriggerSource(TriggerSour triggerSource, SMUTriggerSour triggerSourceLegacy)
		{
			// check is simulating  
			if ( !Core.Simulating )
			{
				// The instrument models that support the newer source attribute are read from the
				// attribute's definition, stored as a '|'-separated list.
				var modelEutra = Core.GetAttributeById(4949);
				// If any listed model matches the connected instrument the newer source is
				// written, otherwise the legacy one; exactly one of the two arguments is ever
				// sent. An empty model list matches nothing here unless the core accepts an empty
				// model name, leading to the legacy write.
				if(modelEutra.InstrModels.Split('|').Any(model => Core.IsInstrumentModel(model)))
				{
					// Like the property setters, this passes the repeated-capability object, so the
					// attribute is addressed with this object's path.
					Core.SetAttributeEnum(this, 4949, triggerSource);
				}
				else
				{
					Core.SetAttributeEnum(this, 4950, triggerSourceLegacy);
				}
			}
		}
				
		///<summary>Defines the duration unit for an external trigger.</summary>
		public EUTRATriggerSignalDurationUnit SignalDurationUnit
		{
			get
			{
				return Core.GetAttributeEnum<EUTRATriggerSignalDurationUnit>(this, 4951);
			}
			set
			{
				 Core.SetAttributeEnum<EUTRATriggerSignalDurationUnit>(this, 4951, value);
			}
		}
				
		///<summary>Sets the signal duration of an external trigger in time or samples. The unit depends on the configured trigger channel and signal duration unit.Signal durationSampleBase rate HzFP3.84 MHzSampling rate HzSet the unit with command SignalDurationUnit.</summary>
		public long SignalDuration
		{
			get
			{
				return Core.GetAttributeInt64(this, 4952) ;
			}
			set
			{
				 // The duration is a 64-bit count whose meaning, time or samples, follows
				 // SignalDurationUnit, so set the unit first.
				 Core.SetAttributeInt64(this, 4952, value );
			}
		}

		/// <summary>Sets the date of the arbitrary waveform generation start internally generated by the EUTRA standard.This parameters are available only for connection with AIR321 instrument running under Windows 7.</summary>
		public void Date(int year, int month, int day)
		{
			// check is simulating  
			if ( Core.Simulating )
			return;
			// Year, month and day are sent together as one three-element array in that order;
			// nothing is sent while simulating, and the values are not validated here.
			Core.SetAttributeIEnumerable(this,4953,new System.Int32[]{year,month,day});
		}

		/// <summary>Sets the time when the arbitrary waveform generation start internally generated by the EUTRA standard.This parameters are available only for connection with AIR321 instrument running under Windows 7.</summary>
		public void Time(int hour, int minute, int second)
		{
			// check is simulating  
			if ( Core.Simulating )
			return;
			// Hour, minute and second are sent as one array in that order; simulation skips the
			// write entirely.
			Core.SetAttributeIEnumerable(this,4954,new System.Int32[]{hour,minute,second});
		}

				
		///<summary>Enables/disables time-definite triggering of the arbitrary waveform generation.</summary>
		public bool TimeBasedTrigger
		{
			get
			{
				return Core.GetAttributeBoolean(this, 4955) ;
			}
			set
			{
				 Core.SetAttributeBoolean(this, 4955, value );
			}
		}
		
		// Method section, Dynamic Repeated Capabilities		
		/// <summary> Allows to access indepent repeated capability ExternalTrigger by key </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixEUTRAExternalTrigger, RepCapExternalTrigger> EUTRAExternalTrigger { get; }
		
		/// <summary>The name of the the Repeated Capability</summary>
		public string RepCapName {get; set;} 
		
		/// <summary>The index of the the Repeated Capability</summary>
		public string RepCapKey {get; set;}
		
		/// <summary>Returns the parent of the the Repeated Capability</summary>
		public IVINET.Internal.IRepCapValue Parent {get; set;}
		
		/// <summary>The IVINET.Internal.Core, which shall be called for communication with the driver </summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>Returns the name of the the Repeated Capability</summary>
		public string Name {
			get { return this.RepCapKey; }		
		}
		
		/// <summary>Instantiates a new object of EvteTixEUTRATriggerIn </summary>
		internal EvteTixEUTRATriggerIn(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// The external-trigger group is built once in the constructor, so its property never
			// changes after construction.
			this.EUTRAExternalTrigger = new IVINET.Internal.RepCapGroup<IEvteTixEUTRAExternalTrigger, RepCapExternalTrigger>("ExternalTrigger", this, EvteTixEUTRAExternalTrigger.Create, core);
		}
		
		/// <summary>Creates a new object of EvteTixEUTRATriggerIn </summary>			
		internal static IEvteTixEUTRATriggerIn Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixEUTRATriggerIn(parent, core);
		}

		/// <summary>
		/// Resolves the "Path" repeated-capability item from this object's chain; the true argument
		/// requires it to be present.
		/// </summary>
		private string repCapPath => Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
	}
}
