/*
 * Groups the power sweep's level, timing, shape, step, dwell and blanking parameters on one node.
 * Each property maps to its own numbered attribute on the Core handed in by the parent sweep, and
 * no value is cached or computed here. Some properties are query-only because they have no setter.
 * Enable flags sit beside the values they belong to, but each is a separate attribute, so writing
 * one never changes the other.
 */
using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixPowerSweepSettings : IEvteTixPowerSweepSettings, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Sets the attenuation of the power sweep.
		/// </summary>
		public double Attenuation
		{
			get 
			{
				return Core.GetAttributeDouble(this,8235);
			}
			set
			{
				// The value goes to Core unchanged; no unit conversion or range check happens
				// here.
				Core.SetAttributeDouble(this,8235,value);
			}
		}
		
		/// <summary>
		/// Switches RF blanking for power sweeps on or off.
		/// </summary>
		public bool RFBlankingEnabled
		{
			get 
			{
				return Core.GetAttributeBoolean(this,8236);
			}
			set
			{
				Core.SetAttributeBoolean(this,8236,value);
			}
		}
		
		/// <summary>
		/// Sets the RF blanking time of power sweeps.
		/// </summary>
		public double RFBlankingTime
		{
			get 
			{
				return Core.GetAttributeDouble(this,8237);
			}
			set
			{
				Core.SetAttributeDouble(this,8237,value);
			}
		}
		
		/// <summary>
		/// Switches the constant mode of the power sweep on or off.
		/// </summary>
		public bool ConstantMode
		{
			get 
			{
				return Core.GetAttributeBoolean(this,8238);
			}
			set
			{
				Core.SetAttributeBoolean(this,8238,value);
			}
		}
		
		/// <summary>
		/// Sets the fall time of the power sweep.
		/// </summary>
		public double FallTime
		{
			get 
			{
				return Core.GetAttributeDouble(this,8239);
			}
			set
			{
				Core.SetAttributeDouble(this,8239,value);
			}
		}
		
		/// <summary>
		/// Level has no setter and can only be queried.
		/// </summary>
		public double Level
		{
			get 
			{
				return Core.GetAttributeDouble(this,8240);
			}
		}
		
		/// <summary>
		/// This flag is its own attribute; setting it does not write PreSweepPower or read
		/// PreSweepTime.
		/// </summary>
		public bool PreSweepEnabled
		{
			get 
			{
				return Core.GetAttributeBoolean(this,8241);
			}
			set
			{
				Core.SetAttributeBoolean(this,8241,value);
			}
		}
		
		/// <summary>
		/// Only the pre-sweep power can be written through this class; the pre-sweep time can only
		/// be read.
		/// </summary>
		public double PreSweepTime
		{
			get 
			{
				return Core.GetAttributeDouble(this,8242);
			}
		}
		
		public double PreSweepPower
		{
			get 
			{
				return Core.GetAttributeDouble(this,8243);
			}
			set
			{
				Core.SetAttributeDouble(this,8243,value);
			}
		}
		
		/// <summary>
		/// Range, StartLevel and StopLevel are three separate attributes, and this class computes
		/// no relation between them, so reading StartLevel after setting Range queries Core again.
		/// </summary>
		public double Range
		{
			get 
			{
				return Core.GetAttributeDouble(this,8244);
			}
			set
			{
				Core.SetAttributeDouble(this,8244,value);
			}
		}
		
		/// <summary>
		/// Resolution and SampleRate are query-only.
		/// </summary>
		public double Resolution
		{
			get 
			{
				return Core.GetAttributeDouble(this,8245);
			}
		}
		
		public double SampleRate
		{
			get 
			{
				return Core.GetAttributeDouble(this,8246);
			}
		}
		
		public PSweepShape Shape
		{
			get 
			{
				return Core.GetAttributeEnum<PSweepShape>(this,8247);
			}
			set
			{
				Core.SetAttributeEnum<PSweepShape>(this,8247,value);
			}
		}
		
		public PSweepSlope Slope
		{
			get 
			{
				return Core.GetAttributeEnum<PSweepSlope>(this,8248);
			}
			set
			{
				Core.SetAttributeEnum<PSweepSlope>(this,8248,value);
			}
		}
		
		public bool DwellTimeEnabled
		{
			get 
			{
				return Core.GetAttributeBoolean(this,8249);
			}
			set
			{
				Core.SetAttributeBoolean(this,8249,value);
			}
		}
		
		/// <summary>
		/// Writing DwellTime leaves DwellTimeEnabled untouched; callers have to set both.
		/// </summary>
		public double DwellTime
		{
			get 
			{
				return Core.GetAttributeDouble(this,8250);
			}
			set
			{
				Core.SetAttributeDouble(this,8250,value);
			}
		}
		
		public bool StepEnabled
		{
			get 
			{
				return Core.GetAttributeBoolean(this,8251);
			}
			set
			{
				Core.SetAttributeBoolean(this,8251,value);
			}
		}
		
		/// <summary>
		/// Likewise, StepSize and StepEnabled are independent writes.
		/// </summary>
		public double StepSize
		{
			get 
			{
				return Core.GetAttributeDouble(this,8252);
			}
			set
			{
				Core.SetAttributeDouble(this,8252,value);
			}
		}
		
		public double StartLevel
		{
			get 
			{
				return Core.GetAttributeDouble(this,8253);
			}
		}
		
		public double StopLevel
		{
			get 
			{
				return Core.GetAttributeDouble(this,8254);
			}
		}
		
		public double Time
		{
			get 
			{
				return Core.GetAttributeDouble(this,8255);
			}
			set
			{
				Core.SetAttributeDouble(this,8255,value);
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

		/// <summary>
		/// The constructor does not check core. If it is null, the first property access throws
		/// NullReferenceException.
		/// </summary>
		internal EvteTixPowerSweepSettings(IRepCapValue parent, Core core)		{
			this.Core = core;
			this.Parent = parent;
		}
		//Factory method
		internal static IEvteTixPowerSweepSettings Create(IRepCapValue parent, Core core)
		{
            return new EvteTixPowerSweepSettings(parent, core);
		}
	}
}
