/*
 * Holds the mode of one power sweep marker. Create is passed as the factory to a "Marker"
 * repeated-capability group, and Mode reads and writes a single numbered attribute on the shared
 * Core for this instance.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixPowerSweepMarkerMode : IEvteTixPowerSweepMarkerMode, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
		public PSweepMarkerMode Mode
		{
			get 
			{
				return Core.GetAttributeEnum<PSweepMarkerMode>(this,8225);
			}
			set
			{
				Core.SetAttributeEnum<PSweepMarkerMode>(this,8225,value);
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
            // Name returns the key, so it is null until RepCapKey has been set.
            get { return this.RepCapKey; }
        }

		internal EvteTixPowerSweepMarkerMode(IRepCapValue parent, Core core)		{
			this.Core = core;
			this.Parent = parent;
		}
		//Factory method
		internal static IEvteTixPowerSweepMarkerMode Create(IRepCapValue parent, Core core)
		{
            return new EvteTixPowerSweepMarkerMode(parent, core);
		}
	}
}
