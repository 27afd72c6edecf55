namespace VelreFen.EvteTix
{
	using System;
	using IVINET.Internal;
	using Ivi.Driver;
	
	/// <summary>
	/// Internal
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixARBARBNotchFilterNotch : IEvteTixARBARBNotchFilterNotch, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// This command enables the selected notch.
		/// <para>
		/// Range:  0 to 1, Default: OFF
		/// </para>
		/// </summary>
		public bool Enabled
		{
			get 
			{
				return Core.GetAttributeBoolean(this, 3103);
			}
			set 
			{
				Core.SetAttributeBoolean(this, 3103, value);
			}
		}
		
		/// <summary>
		/// This command sets the bandwidth of the selected notch relatively to the clock frequency.
		/// </summary>
		public double BandwidthRelative
		{
			// BandwidthRelative and BandwidthAbsolute go to separate attributes, 3104 and 3105.
			// Reading one after writing the other comes back from the instrument; no value is
			// converted locally.
			get 
			{
				return Core.GetAttributeDouble(this, 3104);
			}
			set 
			{
				Core.SetAttributeDouble(this, 3104, value);
			}
		}
		
		/// <summary>
		/// This command sets the bandwidth of the selected notch.
		/// <para>
		/// Unit: Hz
		/// </para>
		/// </summary>
		public double BandwidthAbsolute
		{
			get 
			{
				return Core.GetAttributeDouble(this, 3105);
			}
			set 
			{
				Core.SetAttributeDouble(this, 3105, value);
			}
		}
		
		/// <summary>
		/// This command sets the notch frequency offset for the selected notch.
		/// <para>
		/// Unit: Hz
		/// </para>
		/// </summary>
		public double FrequencyOffset
		{
			// The offset is in Hz. It is sent as given, with no range check in this class.
			get 
			{
				return Core.GetAttributeDouble(this, 3106);
			}
			set 
			{
				Core.SetAttributeDouble(this, 3106, value);
			}
		}
		
		public string RepCapName {get; set; }
		
		public string RepCapKey {get; set; }
		
		public IRepCapValue Parent {get; set; }
		
		public string Name { get { return  RepCapKey ; } }
		
		internal Core Core {get; set; }
	
		/// <summary>
		/// Each notch only keeps its parent and the core. Which notch a call addresses comes from
		/// RepCapKey, which the RepCapGroup fills in after Create returns.
		/// </summary>
		internal EvteTixARBARBNotchFilterNotch(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixARBARBNotchFilterNotch Create(IRepCapValue parent, Core core)
		{
			return new EvteTixARBARBNotchFilterNotch(parent,core);
		}
	}
}
