namespace VelreFen.EvteTix
{
	using System;
	using IVINET.Internal;
	using Ivi.Driver;
	
	/// <summary>
	/// Internal
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixARBARBNotchFilter : IEvteTixARBARBNotchFilter, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// This command enables or disables the notch filter.
		/// <para>
		/// Range:  0 to 1, Default: OFF
		/// </para>
		/// </summary>
		public bool Enabled
		{
			get 
			{
				return Core.GetAttributeBoolean(this, 3099);
			}
			set 
			{
				Core.SetAttributeBoolean(this, 3099, value);
			}
		}
		
		/// <summary>
		/// Queries the clock frequency
		/// <para>
		/// Min: 0 Max: 400000000 Default value: 10000000
		/// </para>
		/// </summary>
		public double ClockFrequency
		{
			get 
			{
				// This property is read-only because it has no setter. The clock frequency is the
				// reference that the per-notch BandwidthRelative value is scaled against.
				return Core.GetAttributeDouble(this, 3100);
			}
		}
		
		/// <summary>
		/// Sets the number of notches.
		/// <para>
		/// Min: 1 Max: 64 Default value: 4
		/// </para>
		/// </summary>
		public int NumberOfNotches
		{
			get 
			{
				return Core.GetAttributeInt(this, 3101);
			}
			set 
			{
				Core.SetAttributeInt(this, 3101, value);
			}
		}
		
		/// <summary>
		/// This command applies the notch filter settings.
		/// </summary>
		public void Apply()
		{
			// Apply is a bare event with no value. Changes made through Enabled, NumberOfNotches
			// or the per-notch properties are written one by one, and this call commits them as a
			// set.
			Core.SetAttributeEvent(this, 3102);
		}
		
		public RepCapGroup<IEvteTixARBARBNotchFilterNotch,RepCapNotchNumber> Notch {get; private set;}
		
		public string RepCapName {get; set; }
		
		public string RepCapKey {get; set; }
		
		public IRepCapValue Parent {get; set; }
		
		public string Name { get { return  RepCapKey ; } }
		
		internal Core Core {get; set; }
	
		/// <summary>
		/// The core is assigned before the Notch group is built, because the group is handed the
		/// same core and this object as its parent.
		/// </summary>
		internal EvteTixARBARBNotchFilter(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			
			// Notch is built once here, with this object as the parent, so every notch entry
			// resolves its repeated-capability path under this filter. The key "NotchNumber" must
			// match the name the core registers for that capability.
			Notch = new RepCapGroup<IEvteTixARBARBNotchFilterNotch,RepCapNotchNumber>("NotchNumber", this, EvteTixARBARBNotchFilterNotch.Create, core);
		}
		
		internal static IEvteTixARBARBNotchFilter Create(IRepCapValue parent, Core core)
		{
			return new EvteTixARBARBNotchFilter(parent,core);
		}
	}
}
