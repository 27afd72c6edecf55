/*
 * Attenuator settings under the RF level branch. The mode and off-mode are read-write enum
 * attributes 34 and 37, while the two range values and the tripped flag are read-only.
 * OvervoltageProtectionClear fires event 38. All calls go through the shared Core with this object
 * as the target, and DorroRexRFLevelSettings builds the instance lazily.
 */
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.DorroRex
{ 
	/// <summary>
	/// Base DorroRexRFLevelAttenuatorSettings repeated capabilities class. 
	/// </summary> 
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class DorroRexRFLevelAttenuatorSettings : IDorroRexRFLevelAttenuatorSettings, IRepCapValue, IIviRepeatedCapabilityIdentification
	{ 
		public RFAttenuatorMode AttenuatorMode
		{
			get
			{
				return Core.GetAttributeEnum<RFAttenuatorMode>(this, 34L);
			}
			set
			{
				Core.SetAttributeEnum<RFAttenuatorMode>(this, 34L, value);
			}
		}
		/// <summary>
		/// LowerRange and UpperRange (ids 35 and 36) are get-only. These ids differ from those of
		/// the level settings' properties with the same names, 26 and 27.
		/// </summary>
		public double LowerRange
		{
			get
			{
				return Core.GetAttributeDouble(this, 35L);
			}
		}
		public double UpperRange
		{
			get
			{
				return Core.GetAttributeDouble(this, 36L);
			}
		}
		public RFAttRFOFFMode OFFMode
		{
			get
			{
				return Core.GetAttributeEnum<RFAttRFOFFMode>(this, 37L);
			}
			set
			{
				Core.SetAttributeEnum<RFAttRFOFFMode>(this, 37L, value);
			}
		}
		/// <summary>
		/// Sends event 38 with no value. Reading OvervoltageProtectionTripped afterwards is the way
		/// to check the flag through this class.
		/// </summary>
		public void OvervoltageProtectionClear()
		{
			Core.SetAttributeEvent(this, 38L);
		}
		/// <summary>
		/// Get-only boolean on id 39, the last id in this class. The ALC settings continue at 40.
		/// </summary>
		public bool OvervoltageProtectionTripped
		{
			get
			{
				return Core.GetAttributeBoolean(this, 39L);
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

		internal DorroRexRFLevelAttenuatorSettings(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IDorroRexRFLevelAttenuatorSettings Create(IRepCapValue parent, Core core)
		{
			return new DorroRexRFLevelAttenuatorSettings(parent, core);
		}
	}
} 
