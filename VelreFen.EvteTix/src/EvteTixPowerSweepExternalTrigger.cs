using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Delay and inhibit of one external trigger input selected by its ExternalTrigger key.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixPowerSweepExternalTrigger : IEvteTixPowerSweepExternalTrigger, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Sets the delay of the external trigger.
		/// </summary>
		public double Delay
		{
			get 
			{
				// IDs 8223 and 8224 differ from the internal baseband trigger's IDs, so each
				// source keeps its own values.
				return Core.GetAttributeDouble(this,8223);
			}
			set
			{
				Core.SetAttributeDouble(this,8223,value);
			}
		}
		
		/// <summary>
		/// Sets the inhibit duration of the external trigger signal.
		/// </summary>
		public int Inhibit
		{
			get 
			{
				// Integer inhibit duration, passed to Core unchanged.
				return Core.GetAttributeInt(this,8224);
			}
			set
			{
				Core.SetAttributeInt(this,8224,value);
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

		internal EvteTixPowerSweepExternalTrigger(IRepCapValue parent, Core core)		{
			this.Core = core;
			this.Parent = parent;
		}
		//Factory method
		internal static IEvteTixPowerSweepExternalTrigger Create(IRepCapValue parent, Core core)
		{
            return new EvteTixPowerSweepExternalTrigger(parent, core);
		}
	}
}
