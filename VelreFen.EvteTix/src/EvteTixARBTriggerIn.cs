/*
 * Gathers trigger-input settings for one repeated-capability node. Enum, integer, double and
 * boolean properties map to Core attributes 2994 to 3000 and 3003. Date and Time each pack three
 * integers into one array attribute, 3001 or 3002. A lazily created internal-trigger child and an
 * eagerly built group of external-trigger children both receive this object as parent and the same
 * Core.
 */
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixARBTriggerIn : IEvteTixARBTriggerIn, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private IEvteTixARBInternalTrigger _evteTixARBInternalTrigger;
		
		public IEvteTixARBInternalTrigger ARBInternalTrigger 
		{
			// Created on first access and cached in the field, so every later read returns the
			// same instance.
			get { return _evteTixARBInternalTrigger ?? (_evteTixARBInternalTrigger = new EvteTixARBInternalTrigger(this, Core)); }
		}
		
		public RepCapGroup<IEvteTixARBExternalTrigger, RepCapExternalTrigger> ARBExternalTrigger { get; private set; }
		
		public TrgTriggerMode TriggerMode 
		{
			get { return Core.GetAttributeEnum<TrgTriggerMode>(this, 2994); }
			set { Core.SetAttributeEnum(this, 2994, value); }
		}
		
		public ARBExtendedTriggerMode ExtendedTriggerMode 
		{
			get { return Core.GetAttributeEnum<ARBExtendedTriggerMode>(this, 2995); }
			set { Core.SetAttributeEnum(this, 2995, value); }
		}
		
		/// <summary>
		/// TriggerSource and TriggerSourceLegacy are separate attributes with different enum types,
		/// and nothing here chooses between them, unlike ARBClockSource.
		/// </summary>
		public TriggerSour TriggerSource 
		{
			get { return Core.GetAttributeEnum<TriggerSour>(this, 2996); }
			set { Core.SetAttributeEnum(this, 2996, value); }
		}
		
		public SMUTriggerSour TriggerSourceLegacy 
		{
			get { return Core.GetAttributeEnum<SMUTriggerSour>(this, 2997); }
			set { Core.SetAttributeEnum(this, 2997, value); }
		}
		
		public int SequenceLength 
		{
			get { return Core.GetAttributeInt(this, 2998); }
			set { Core.SetAttributeInt(this, 2998, value); }
		}
		
		public ARBSignalDurationUnit DurationUnit 
		{
			get { return Core.GetAttributeEnum<ARBSignalDurationUnit>(this, 2999); }
			set { Core.SetAttributeEnum(this, 2999, value); }
		}
		
		public double TriggerWaveformDelay 
		{
			get { return Core.GetAttributeDouble(this, 3000); }
			set { Core.SetAttributeDouble(this, 3000, value); }
		}
		
		public bool TimeBasedTrigger 
		{
			get { return Core.GetAttributeBoolean(this, 3003); }
			set { Core.SetAttributeBoolean(this, 3003, value); }
		}
		
		public void Date(int year, int month, int day)
		{
			// Returns before reaching Core, so unlike the property setters the values are not
			// passed to Core at all in simulation.
			if (Core.Simulating)
			{
				return;
			}
			// Values go in the order year, month, day, with no range check here, so a month of 13
			// is passed on unchanged.
			Core.SetAttributeIEnumerable(this, 3001, new int[]{year, month, day});
		}
		
		public void Time(int hour, int minute, int second)
		{
			if (Core.Simulating)
			{
				return;
			}
			// Same pattern as Date, in the order hour, minute, second.
			Core.SetAttributeIEnumerable(this, 3002, new int[]{hour, minute, second});
		}
					
					
		#region IRepCapValue members
			
		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}
		#endregion

		internal EvteTixARBTriggerIn(IRepCapValue parent, Core core) 
		{
			Core = core;
			Parent = parent;
			// Built in the constructor, unlike ARBInternalTrigger. The group uses the name
			// "ExternalTrigger" with RepCapExternalTrigger values and makes children through
			// EvteTixARBExternalTrigger.Create.
			ARBExternalTrigger = new RepCapGroup<IEvteTixARBExternalTrigger, RepCapExternalTrigger>("ExternalTrigger", this, EvteTixARBExternalTrigger.Create, core);
		}
		
		internal static IEvteTixARBTriggerIn Create(IRepCapValue parent, Core core)
		{
			return new EvteTixARBTriggerIn(parent, core);
		}
		
	}
}
