/*
 * Phase-continuity options for the RF frequency settings, read and written through Core under
 * attribute ids 13 to 16. Enabled and Mode are read-write, while Max and Min are read-only. Its
 * parent is the DorroRexRFFrequencySettings instance that builds it lazily.
 */
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.DorroRex
{ 
	/// <summary>
	/// Base DorroRexRFFrequencySettingsPhaseContinuity repeated capabilities class. 
	/// </summary> 
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class DorroRexRFFrequencySettingsPhaseContinuity : IDorroRexRFFrequencySettingsPhaseContinuity, IRepCapValue, IIviRepeatedCapabilityIdentification
	{ 
		public bool Enabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 13L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 13L, value);
			}
		}
		public PhaseContinuityMode Mode
		{
			get
			{
				return Core.GetAttributeEnum<PhaseContinuityMode>(this, 14L);
			}
			set
			{
				Core.SetAttributeEnum<PhaseContinuityMode>(this, 14L, value);
			}
		}
		/// <summary>
		/// Max and Min have getters only, on attributes 15 and 16, so callers can read these values
		/// here but cannot change them.
		/// </summary>
		public double Max
		{
			get
			{
				return Core.GetAttributeDouble(this, 15L);
			}
		}
		public double Min
		{
			get
			{
				return Core.GetAttributeDouble(this, 16L);
			}
		}
		public string RepCapName { get; set; } 

		public string RepCapKey { get; set; } 

		public IRepCapValue Parent { get; set; } 

		internal Core Core { get; set; } 

		/// <summary> 
		/// Gets default physical repeated capability identifier for driver or specified repeated capability name 
		/// </summary> 
		public string Name { get { return RepCapKey; } } 

		/// <summary>
		/// The constructor sets only the parent and Core. There are no child objects or groups.
		/// </summary>
		internal DorroRexRFFrequencySettingsPhaseContinuity(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IDorroRexRFFrequencySettingsPhaseContinuity Create(IRepCapValue parent, Core core)
		{
			return new DorroRexRFFrequencySettingsPhaseContinuity(parent, core);
		}
	}
} 
