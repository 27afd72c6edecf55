using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Synchronization event and mode for the sweep cycle.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixPowerSweepClockSynchronization : IEvteTixPowerSweepClockSynchronization, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
		//Event Methods
		public void Execute()
		{
			// Value-less event; each call sends it again.
			Core.SetAttributeEvent(this,8233);
		}
		
		/// <summary>
		/// Defines if the synchronization signal triggers only one sweep cycle or whether the sweep cycle is repeated with each signal.
		/// </summary>
		public SynchronisationMode Mode
		{
			get 
			{
				// Decides whether a synchronization signal starts one sweep cycle or repeats it on
				// each signal.
				return Core.GetAttributeEnum<SynchronisationMode>(this,8234);
			}
			set
			{
				Core.SetAttributeEnum<SynchronisationMode>(this,8234,value);
			}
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

		internal EvteTixPowerSweepClockSynchronization(IRepCapValue parent, Core core)		{
			this.Core = core;
			this.Parent = parent;
		}
		//Factory method
		internal static IEvteTixPowerSweepClockSynchronization Create(IRepCapValue parent, Core core)
		{
            return new EvteTixPowerSweepClockSynchronization(parent, core);
		}
	}
}
