using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixPowerSweepMarkerDelay : IEvteTixPowerSweepMarkerDelay, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Delay is a long and sent unchecked; DelayMinimum and DelayMaximum give the allowed range
		/// for the current ramp.
		/// </summary>
		public long Delay
		{
			get 
			{
				return Core.GetAttributeInt64(this,8226);
			}
			set
			{
				Core.SetAttributeInt64(this,8226,value);
			}
		}
		
		/// <summary>
		/// Specifies whether the marker delay is restricted to the current range.
		/// </summary>
		public bool DelayToCurrentRange
		{
			get 
			{
				// When on, the delay is restricted to the current range.
				return Core.GetAttributeBoolean(this,8227);
			}
			set
			{
				Core.SetAttributeBoolean(this,8227,value);
			}
		}
		
		/// <summary>
		/// Queries the maximum marker delay of the current ramp in samples.
		/// </summary>
		public long DelayMaximum
		{
			get 
			{
				// Read-only limits in samples; they depend on the current ramp, so query them
				// after changing the ramp.
				return Core.GetAttributeInt64(this,8228);
			}
		}
		
		/// <summary>
		/// Queries the minimum marker delay of the current ramp in samples.
		/// </summary>
		public long DelayMinimum
		{
			get 
			{
				return Core.GetAttributeInt64(this,8229);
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

		internal EvteTixPowerSweepMarkerDelay(IRepCapValue parent, Core core)		{
			this.Core = core;
			this.Parent = parent;
		}
		//Factory method
		internal static IEvteTixPowerSweepMarkerDelay Create(IRepCapValue parent, Core core)
		{
            return new EvteTixPowerSweepMarkerDelay(parent, core);
		}
	}
}
