/*
 * Holds the electronic-attenuation settings under the vertical axis: an on/off flag at Core
 * boolean attribute 726 and a level as a double at attribute 727. Both are read and written
 * through Core on every access. This class keeps no copy and checks no range, so any double,
 * including NaN or a negative value, reaches Core unchanged.
 */
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public partial interface IZalvoBexVSAConfigurationVerticalAxisAttenuation : Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool ElectronicEnabled { get; set; }
		double Electronic { get; set; }
    }
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexVSAConfigurationVerticalAxisAttenuation : IZalvoBexVSAConfigurationVerticalAxisAttenuation, IRepCapValue
	{

		#region IZalvoBexVSAConfigurationVerticalAxisAttenuation Members

		public bool ElectronicEnabled
		{
			get
			{
				return Core.GetAttributeBoolean( this, 726);
			}
			set
			{
				Core.SetAttributeBoolean( this, 726, value);
			}
		}

		/// <summary>
		/// The level and the enable flag are separate attributes, and setting one here does not
		/// touch the other.
		/// </summary>
		public double Electronic
		{
			get
			{
				return Core.GetAttributeDouble( this, 727);
			}
			set
			{
				Core.SetAttributeDouble( this, 727, value);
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

		internal ZalvoBexVSAConfigurationVerticalAxisAttenuation(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalvoBexVSAConfigurationVerticalAxisAttenuation Create(IRepCapValue parent, Core core)
		{
			return new ZalvoBexVSAConfigurationVerticalAxisAttenuation(parent, core);
		}
	}
}
