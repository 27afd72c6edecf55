using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;
namespace VelreFen.EvteTix
{
    /// <summary>
    /// Trigger input settings: mode, source, signal duration and its unit, external sync, and
    /// per-input external trigger groups.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixPowerSweepTriggerIn : IEvteTixPowerSweepTriggerIn, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
		//Subclasses
		public IEvteTixPowerSweepInternalBasebandABTrigger PowerSweepInternalBasebandABTrigger 
		{
			get 
			{
				// Built on first access with this object as parent and cached for later calls.
				return  _evteTixPowerSweepInternalBasebandABTrigger ?? (_evteTixPowerSweepInternalBasebandABTrigger = new EvteTixPowerSweepInternalBasebandABTrigger(this, Core));
			}
		}
		private IEvteTixPowerSweepInternalBasebandABTrigger _evteTixPowerSweepInternalBasebandABTrigger;

		/// <summary>
		/// This command selects the trigger mode.
		/// </summary>
		public TriggerMode Mode
		{
			get 
			{
				return Core.GetAttributeEnum<TriggerMode>(this,8216);
			}
			set
			{
				Core.SetAttributeEnum<TriggerMode>(this,8216,value);
			}
		}
		
		/// <summary>
		/// This command selects the trigger source.
		/// </summary>
		public TriggerSour Source
		{
			get 
			{
				return Core.GetAttributeEnum<TriggerSour>(this,8217);
			}
			set
			{
				Core.SetAttributeEnum<TriggerSour>(this,8217,value);
			}
		}
		
		/// <summary>
		/// This command selects the unit of the trigger signal duration.
		/// </summary>
		public PSweepSignalDurationUnit SignalDurationUnit
		{
			get 
			{
				return Core.GetAttributeEnum<PSweepSignalDurationUnit>(this,8218);
			}
			set
			{
				// The unit set here applies to SignalDuration, so set it before writing the
				// duration to get the intended meaning.
				Core.SetAttributeEnum<PSweepSignalDurationUnit>(this,8218,value);
			}
		}
		
		/// <summary>
		/// This command sets the duration of the trigger signal.
		/// </summary>
		public int SignalDuration
		{
			get 
			{
				// Duration is an int; the meaning of the number depends on SignalDurationUnit.
				return Core.GetAttributeInt(this,8219);
			}
			set
			{
				Core.SetAttributeInt(this,8219,value);
			}
		}
		
		/// <summary>
		/// Synchronizes the start of the sweep cycle with an externally supplied trigger signal.
		/// </summary>
		public bool SyncOutputToExternalTrigger
		{
			get 
			{
				// Attribute IDs 8216 to 8220 belong to this class; getter and setter of each
				// property share one ID.
				return Core.GetAttributeBoolean(this,8220);
			}
			set
			{
				Core.SetAttributeBoolean(this,8220,value);
			}
		}
		
		//Subgroups
		public RepCapGroup<IEvteTixPowerSweepExternalTrigger,RepCapExternalTrigger> PowerSweepExternalTrigger 
		{
			get; private set; 
		}
		
        public string RepCapName { get; set;}

        public string RepCapKey { get; set;}

        public IRepCapValue Parent {get;set;}

        //Core Internal
        internal Core Core { get; set; }

        //Alias Name
        public string Name
        {
            get { return this.RepCapKey; }
        }

		internal EvteTixPowerSweepTriggerIn(IRepCapValue parent, Core core)		{
			this.Core = core;
			this.Parent = parent;
			// "ExternalTrigger" is the capability name; each key creates its own
			// EvteTixPowerSweepExternalTrigger through the Create factory.
			PowerSweepExternalTrigger = new RepCapGroup<IEvteTixPowerSweepExternalTrigger,RepCapExternalTrigger>("ExternalTrigger", this, EvteTixPowerSweepExternalTrigger.Create, core);
		}
		//Factory method
		internal static IEvteTixPowerSweepTriggerIn Create(IRepCapValue parent, Core core)
		{
            return new EvteTixPowerSweepTriggerIn(parent, core);
		}
	}
}
