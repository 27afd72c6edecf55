/*
 * Wraps the ALC settings. Enum and double properties forward to Core with attribute ids from 40 to
 * 47, and three parameterless methods fire one-shot actions through Core.SetAttributeEvent with
 * ids 42, 44 and 45. The object holds no state besides its parent, Core and identification
 * strings. DorroRexRFLevelSettings.RFALCSettings creates it lazily.
 */
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.DorroRex
{ 
	/// <summary>
	/// Base DorroRexRFALCSettings repeated capabilities class. 
	/// </summary> 
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class DorroRexRFALCSettings : IDorroRexRFALCSettings, IRepCapValue, IIviRepeatedCapabilityIdentification
	{ 
		public ALCEnabled ALCEnabled
		{
			get
			{
				return Core.GetAttributeEnum<ALCEnabled>(this, 40L);
			}
			set
			{
				Core.SetAttributeEnum<ALCEnabled>(this, 40L, value);
			}
		}
		/// <summary>
		/// Read-only: attribute 41 is fetched, and there is no setter.
		/// </summary>
		public ALCEnabled ALCMode
		{
			get
			{
				return Core.GetAttributeEnum<ALCEnabled>(this, 41L);
			}
		}
		/// <summary>
		/// Actions carry no value: SetAttributeEvent receives only this object and the id, here 42.
		/// </summary>
		public void Readjust()
		{
			Core.SetAttributeEvent(this, 42L);
		}
		public ALCDetectorSensitivity DetectorSensitivity
		{
			get
			{
				return Core.GetAttributeEnum<ALCDetectorSensitivity>(this, 43L);
			}
			set
			{
				Core.SetAttributeEnum<ALCDetectorSensitivity>(this, 43L, value);
			}
		}
		public void Recalculate()
		{
			Core.SetAttributeEvent(this, 44L);
		}
		/// <summary>
		/// Fires event id 45. It takes no mode value and returns nothing.
		/// </summary>
		public void LevelControlMode()
		{
			Core.SetAttributeEvent(this, 45L);
		}
		public double ExternalDetectorCouplingFactor
		{
			get
			{
				return Core.GetAttributeDouble(this, 46L);
			}
			set
			{
				Core.SetAttributeDouble(this, 46L, value);
			}
		}
		public double ExternalDetectorRequiredGeneratorLevel
		{
			get
			{
				return Core.GetAttributeDouble(this, 47L);
			}
			set
			{
				Core.SetAttributeDouble(this, 47L, value);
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
		/// Only the parent and Core are set. This class has no child objects or groups.
		/// </summary>
		internal DorroRexRFALCSettings(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IDorroRexRFALCSettings Create(IRepCapValue parent, Core core)
		{
			return new DorroRexRFALCSettings(parent, core);
		}
	}
} 
