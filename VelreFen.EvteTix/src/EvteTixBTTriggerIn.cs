namespace VelreFen.EvteTix
{
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Defines abstraction for the Bluetooth (EvteTixBluetooth) Repeated Capability Class. 
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixBTTriggerIn : IEvteTixBTTriggerIn, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Used to access nested properties.
		/// </summary>
		private IEvteTixBTInternalTrigger _evteTixBTInternalTrigger;
		
		/// <summary>
		/// Used to access nested properties.
		/// </summary>
		private IEvteTixBTExternalTrigger _evteTixBTExternalTrigger;

		/// <summary>
		/// Gets the direct access to sub properties and functions under TriggerIn/InternalTrigger. 
		/// </summary>
		/// <value> 
		/// Provides access to properties and functions under InternalTrigger.
		/// </value>
		public IEvteTixBTInternalTrigger BTInternalTrigger
		{
			get
			{
				return _evteTixBTInternalTrigger ?? (_evteTixBTInternalTrigger = new EvteTixBTInternalTrigger(this, Core));
			}
		}

		/// <summary>
		/// Gets the direct access to sub properties and functions under TriggerIn/ExternalTrigger. 
		/// </summary>
		/// <value> 
		/// Provides access to properties and functions under ExternalTrigger.
		/// </value>
		public IEvteTixBTExternalTrigger BTExternalTrigger
		{
			get
			{
				return _evteTixBTExternalTrigger ?? (_evteTixBTExternalTrigger = new EvteTixBTExternalTrigger(this, Core));
			}
		}

		/// <summary>
		/// Selects the trigger mode. 
		/// </summary>
		public TrgTriggerMode TriggerMode
		{
			get
			{
				// The enum is mapped to instrument text by the Core; the value is not cached here.
				return Core.GetAttributeEnum<TrgTriggerMode>(this, 157);
			}
	
			set
			{
				Core.SetAttributeEnum<TrgTriggerMode>(this, 157, value);
			}
		}	
	
		/// <summary>
		/// This query outputs the currently selected trigger source that was defined with the command BB:BTO:TRIG:SOUR
		/// </summary>
		public TriggerSour TriggerSource
		{
			get
			{
				// Read-only; to change the source, BTTriggerSource must be called with the value
				// for the model in use.
				return Core.GetAttributeEnum<TriggerSour>(this, 158);
			}
		}	
	
		/// <summary>
		/// This query outputs the currently selected trigger source that was defined with the command BB:BTO:TRIG:SOUR
		/// </summary>
		public SMUTriggerSour TriggerSourceLegacy
		{
			get
			{
				// Read-only counterpart for older command sets; it uses its own attribute and
				// enum.
				return Core.GetAttributeEnum<SMUTriggerSour>(this, 159);
			}
		}	
	
		/// <summary>
		/// Sets the unit for the signal duration for dual and triple signal trigger modes ('Dual' or 'Triple'). In 'Dual' and 'Triple', the parameter also indicates whether the respective signal duration value means a number of seconds or a number of chips to the instrument.
		/// </summary>
		public BTTriggerSignalDurationUnit SignalDurationUnit
		{
			get
			{
				return Core.GetAttributeEnum<BTTriggerSignalDurationUnit>(this, 160);
			}
	
			set
			{
				Core.SetAttributeEnum<BTTriggerSignalDurationUnit>(this, 160, value);
			}
		}	
	
		/// <summary>
		/// Specifies the length of the periodical trigger signal sequence, depending on the Signal Duration Unit. This parameter corresponds to the setting 'Trigger/ Signal Duration' in the Baseband 'Bluetooth' menu.
		/// </summary>
		public int SignalDuration
		{
			get
			{
				return Core.GetAttributeInt(this, 161);
			}
	
			set
			{
				// Interpreted in the unit chosen by SignalDurationUnit, so the unit should be set
				// first.
				Core.SetAttributeInt(this, 161, value);
			}
		}	
	
		/// <summary>
		/// A positive edge at the internal source «Internal» or a signal at a physical trigger input (Ext) causes the instrument to output a leveled frame sequence marker signal.
		/// If the internal trigger source is defined and a trigger event occurs, the signal generator outputs an internal marker pulse in sync with the triggerevent. The internal marker pulse is interpreted as a so-called inter-nal trigger event at the marker output itself and at the global trigger con-nector. This feature allows external equipment to be triggered by these in-ternal trigger events.
		/// </summary>
		public void TriggerExecute()
		{
			// Event only; nothing is returned and no value is sent.
			Core.SetAttributeEvent(this, 162);
		}
	
		/// <summary>
		/// This function initiates/creates an arm event as defined under Trigger/Behaviour/Arming and will cause the instrument to set Arm status to Armed (trigger:status? will return 'ARM');
		/// The equivalent event could be initiated by \*TRG and TRIG:EXEC command.
		/// </summary>
		public void TriggerArm()
		{
			// Arms the trigger without firing it; TriggerStatus can be read afterwards to check
			// the result.
			Core.SetAttributeEvent(this, 163);
		}	
	
		/// <summary>
		/// Queries the trigger arming to the user. This query is used to verify that the instrument has been properly armed and triggered and is now waiting for the arriving of the trigger signal.
		/// </summary>
		public TriggerStatus TriggerStatus
		{
			get
			{
				return Core.GetAttributeEnum<TriggerStatus>(this, 164);
			}
		}	
	
		/// <summary>
		/// Specify the time parameters of the frame triggering in conjunction with the setting given in Trigger/Source.
		/// </summary>
		/// <param name="month">
		/// Range: 1 to 12
		/// </param>
		/// <param name="day">
		/// Range: 1 to 31
		/// </param>
		public void Date(int year, int month, int day)
		{
			// In simulation the date is dropped without any check on its values.
			if (Core.Simulating) return;
			// Sent as a list in year, month, day order; no range check is made here.
			Core.SetAttributeIEnumerable(this, 165, new int[] { year, month, day });
		}	
	
		/// <summary>
		/// Specify the time parameters of the frame triggering in conjunction with the setting given in Trigger/Source.
		/// </summary>
		/// <param name="minute">
		/// Range: 0 to 59
		/// </param>
		/// <param name="second">
		/// Range: 0 to 59
		/// </param>
		public void Time(int hour, int minute, int second)
		{
			// Like Date, this does nothing at all while simulating.
			if (Core.Simulating) return;
			// Order must stay hour, minute, second to match the attribute's list.
			Core.SetAttributeIEnumerable(this, 166, new int[] { hour, minute, second });
		}	
	
		/// <summary>
		/// If activated, a time based trigger signal is used as trigger signal. The time signal can be defined in seconds, minutes, hours, days, months and years. This parameter corresponds to the setting 'Trigger/Time Based' in the Baseband 'Bluetooth' menu.
		/// </summary>
		public bool TimeBasedTrigger
		{
			get
			{
				return Core.GetAttributeBoolean(this, 167);
			}
	
			set
			{
				Core.SetAttributeBoolean(this, 167, value);
			}
		}	
	
		/// <summary>
		/// Gets the repeated capability name.
		/// </summary>
		public string RepCapName { get; set; }
	
		/// <summary>
		/// Gets the repeated capability key.
		/// </summary>
		public string RepCapKey { get; set; }
	
		/// <summary>
		/// Gets the parent.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
	
		/// <summary>
		/// Gets the core.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
	
		/// <summary>
		/// Gets the name as defined in Core.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
	
		/// <summary>
		/// Initializes a new instance of EvteTixBTTriggerIn.
		/// </summary>
		internal EvteTixBTTriggerIn(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent; 
		}
	
		/// <summary>
		/// Creates a new instance of EvteTixBTTriggerIn.
		/// </summary>
		internal static IEvteTixBTTriggerIn Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixBTTriggerIn(parent, core);
		}
	
		/// <summary>
		/// Gets the repCapPath as defined in Core.
		/// </summary>
		private string repCapPath
		{
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; }
		}

		/// <summary>
		/// Selects the trigger source depending on the instrument model. This is required because there are some models with legacy commands (SMU, SMJ,...) and some models with new commands (SMW).
		/// </summary>
		/// <param name="triggerSource">
		/// New commands
		/// Range: IMMediate, EXTernal, INTernal, TIMer, EGT, 'T/R COS', CONTrol, BUSCONFIG, TIMEbased, EXT1
		/// </param>
		/// <param name="triggerSourceLegacy">
		/// Legacy commands
		/// Range: IMMediate, EXTernal, INTernal, SINGle, TIMer, TIMEbased
		/// </param>
		public void BTTriggerSource(TriggerSour triggerSource, SMUTriggerSour triggerSourceLegacy)
		{
			// Nothing is sent while simulating, and neither argument is checked.
			if (!Core.Simulating)
			{
				Core.CheckOption("K60");
				// The trigger source command root is the same for both model families; only the
				// value text differs.
				string cmdString = "SOUR" + repCapPath+":BB:BTO:TRIG:SOUR";
				// Only one of the two arguments is used: the first for SMW models, the second for
				// every other model.
				if (Core.IsInstrumentModel("SMW"))
				{
					// The attribute's discrete range table supplies the command text for the enum,
					// so the text stays in step with the property getter.
					IVINET.Internal.Attr attr = Core.GetAttributeById(158);
					Core.IO.Write(cmdString + " " + attr.RangeTableDiscrete.GetCmdString(triggerSource));
				}
				else
				{
					// The legacy attribute has its own table because older models accept a
					// different set of source values.
					IVINET.Internal.Attr attr = Core.GetAttributeById(159);
					Core.IO.Write(cmdString + " " + attr.RangeTableDiscrete.GetCmdString(triggerSourceLegacy));
				}
				// Checked once after either branch, so an unsupported value is reported by this
				// call.
				Core.CheckStatus();
			}
		}
	}
}
