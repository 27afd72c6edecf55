using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Delay and inhibit of the internal baseband A/B trigger; values pass to Core without checks
    /// here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixPowerSweepInternalBasebandABTrigger : IEvteTixPowerSweepInternalBasebandABTrigger, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Sets the delay of the internal baseband A/B trigger.
		/// </summary>
		public double Delay
		{
			get 
			{
				// Delay is a double while Inhibit is an int, so the two are set through different
				// Core calls.
				return Core.GetAttributeDouble(this,8221);
			}
			set
			{
				Core.SetAttributeDouble(this,8221,value);
			}
		}
		
		/// <summary>
		/// Sets the inhibit duration of the internal baseband A/B trigger signal.
		/// </summary>
		public int Inhibit
		{
			get 
			{
				// Integer inhibit duration; no range check is made in this class.
				return Core.GetAttributeInt(this,8222);
			}
			set
			{
				Core.SetAttributeInt(this,8222,value);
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

		internal EvteTixPowerSweepInternalBasebandABTrigger(IRepCapValue parent, Core core)		{
			this.Core = core;
			this.Parent = parent;
		}
		//Factory method
		internal static IEvteTixPowerSweepInternalBasebandABTrigger Create(IRepCapValue parent, Core core)
		{
            return new EvteTixPowerSweepInternalBasebandABTrigger(parent, core);
		}
	}
}
