/*
 * Maps three RF input settings of the VSA configuration onto Core attributes. Coupling is an
 * ADEMAFCoupling enum at 720, YIGFilter a boolean at 721, and PadType a VSAPadType enum at 722.
 * Each getter and setter calls Core directly, so no value is held in this object, and a read after
 * a write returns whatever Core reports.
 */
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public partial interface IZalvoBexVSAConfigurationRFInput : Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		ADEMAFCoupling Coupling { get; set; }
		bool YIGFilter { get; set; }
		VSAPadType PadType { get; set; }
    }
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexVSAConfigurationRFInput : IZalvoBexVSAConfigurationRFInput, IRepCapValue
	{

		#region IZalvoBexVSAConfigurationRFInput Members

		/// <summary>
		/// No range check is made here. Any ADEMAFCoupling value, including one cast from an
		/// undefined number, is passed to Core unchanged.
		/// </summary>
		public ADEMAFCoupling Coupling
		{
			get
			{
				return Core.GetAttributeEnum<ADEMAFCoupling>( this, 720);
			}
			set
			{
				Core.SetAttributeEnum<ADEMAFCoupling>( this, 720, value);
			}
		}

		public bool YIGFilter
		{
			get
			{
				return Core.GetAttributeBoolean( this, 721);
			}
			set
			{
				Core.SetAttributeBoolean( this, 721, value);
			}
		}

		public VSAPadType PadType
		{
			get
			{
				return Core.GetAttributeEnum<VSAPadType>( this, 722);
			}
			set
			{
				Core.SetAttributeEnum<VSAPadType>( this, 722, value);
			}
		}

		#endregion
		
		#region IRepCapValue Members

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		
		internal Core Core { get; set; }

		public string Name 
		{
			get 
			{
				return RepCapKey;
			}
		}

	   #endregion

		internal ZalvoBexVSAConfigurationRFInput(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalvoBexVSAConfigurationRFInput Create(IRepCapValue parent, Core core)
		{
			return new ZalvoBexVSAConfigurationRFInput(parent, core);
		}
	}
}
