/*
 * Exposes amplitude-modulation settings as properties that forward to Core with this object and a
 * fixed attribute id from 51 to 57, so every get or set is a call through the shared Core and no
 * value is stored in a field. The constructor links the object to its parent and Core and builds
 * the Path group. Instances come from Create or from the lazy AmplitudeModulation property of
 * DorroRexAnalogModulations.
 */
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.DorroRex
{ 
	/// <summary>
	/// Base DorroRexAmplitudeModulation repeated capabilities class. 
	/// </summary> 
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class DorroRexAmplitudeModulation : IDorroRexAmplitudeModulation, IRepCapValue, IIviRepeatedCapabilityIdentification
	{ 
		/// <summary>
		/// Enum attributes go through the generic Get/SetAttributeEnum, so the id and the enum type
		/// travel together; this one is id 51. No other class in these files reuses ids 51 to 57,
		/// so a new property needs a fresh id.
		/// </summary>
		public AMMode Mode
		{
			get
			{
				return Core.GetAttributeEnum<AMMode>(this, 51L);
			}
			set
			{
				Core.SetAttributeEnum<AMMode>(this, 51L, value);
			}
		}
		public AMType AMType
		{
			get
			{
				return Core.GetAttributeEnum<AMType>(this, 52L);
			}
			set
			{
				Core.SetAttributeEnum<AMType>(this, 52L, value);
			}
		}
		public AMExternalCoupling ExternalCoupling
		{
			get
			{
				return Core.GetAttributeEnum<AMExternalCoupling>(this, 53L);
			}
			set
			{
				Core.SetAttributeEnum<AMExternalCoupling>(this, 53L, value);
			}
		}
		/// <summary>
		/// Read-only: attribute 54 has a getter and no setter, so it can only be read through this
		/// class.
		/// </summary>
		public double Sensitivity
		{
			get
			{
				return Core.GetAttributeDouble(this, 54L);
			}
		}
		public double DeviationRatio
		{
			get
			{
				return Core.GetAttributeDouble(this, 55L);
			}
			set
			{
				Core.SetAttributeDouble(this, 55L, value);
			}
		}
		public DeviationMode DeviationMode
		{
			get
			{
				return Core.GetAttributeEnum<DeviationMode>(this, 56L);
			}
			set
			{
				Core.SetAttributeEnum<DeviationMode>(this, 56L, value);
			}
		}
		public double AMDepthTotal
		{
			get
			{
				return Core.GetAttributeDouble(this, 57L);
			}
			set
			{
				Core.SetAttributeDouble(this, 57L, value);
			}
		}

		/// <summary>
		/// Path entries are built by DorroRexAMPath.Create with this amplitude-modulation object as
		/// parent, under the group name "Path".
		/// </summary>
		public RepCapGroup<IDorroRexAMPath, RepCapPath> Path { get; } 

		public string RepCapName { get; set; } 

		public string RepCapKey { get; set; } 

		public IRepCapValue Parent { get; set; } 

		internal Core Core { get; set; } 

		/// <summary> 
		/// Gets default physical repeated capability identifier for driver or specified repeated capability name 
		/// </summary> 
		public string Name { get { return RepCapKey; } } 

		/// <summary>
		/// Path receives the same core argument that is stored in Core, with this object as parent.
		/// RepCapName and RepCapKey are left unset, so Name returns null until RepCapKey is
		/// assigned.
		/// </summary>
		internal DorroRexAmplitudeModulation(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			Path = new RepCapGroup<IDorroRexAMPath, RepCapPath>("Path", this, DorroRexAMPath.Create, core); 
		}

		/// <summary>
		/// It only calls the internal constructor, and it has the same (parent, core) signature as
		/// the factories passed to RepCapGroup in these files.
		/// </summary>
		internal static IDorroRexAmplitudeModulation Create(IRepCapValue parent, Core core)
		{
			return new DorroRexAmplitudeModulation(parent, core);
		}
	}
}
