/*
 * Wraps the power sweep clock's source, mode and multiplier as properties. Each one gets and sets
 * its own numbered attribute on the Core passed in by whoever creates the object. Apart from its
 * parent link and its repeated-capability name and key, the class holds no state.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixPowerSweepClockSettings : IEvteTixPowerSweepClockSettings, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
		public ClockSource Source
		{
			get 
			{
				return Core.GetAttributeEnum<ClockSource>(this,8230);
			}
			set
			{
				Core.SetAttributeEnum<ClockSource>(this,8230,value);
			}
		}
		
		public PSweepClockMode Mode
		{
			get 
			{
				return Core.GetAttributeEnum<PSweepClockMode>(this,8231);
			}
			set
			{
				Core.SetAttributeEnum<PSweepClockMode>(this,8231,value);
			}
		}
		
		public int Multiplier
		{
			get 
			{
				// No range check is done here; the int is handed to Core as given.
				return Core.GetAttributeInt(this,8232);
			}
			set
			{
				Core.SetAttributeInt(this,8232,value);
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
            // Name mirrors RepCapKey, so it stays null until the key is set.
            get { return this.RepCapKey; }
        }

		internal EvteTixPowerSweepClockSettings(IRepCapValue parent, Core core)		{
			this.Core = core;
			this.Parent = parent;
		}
		//Factory method
		internal static IEvteTixPowerSweepClockSettings Create(IRepCapValue parent, Core core)
		{
            return new EvteTixPowerSweepClockSettings(parent, core);
		}
	}
}
