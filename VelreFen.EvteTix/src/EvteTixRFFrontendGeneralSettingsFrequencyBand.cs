using System.ComponentModel;
using System.Runtime.CompilerServices;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	#region EvteTixRFFrontendGeneralSettingsFrequencyBand Class
	/// <summary>
	/// Configures a frequency extension module connected to the signal generator<para/> 
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixRFFrontendGeneralSettingsFrequencyBand : IEvteTixRFFrontendGeneralSettingsFrequencyBand, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets/gets the B5xy configuration of the frequency extension module.
		/// </summary>
		public string Config
		{
			get
			{
				return Core.GetAttributeString(this, 11435); /*IlvcAttributeRepCap*/;
			}
			set
			{
				// The configuration string is sent unchanged; the valid names are listed by
				// ConfigCatalog.
				Core.SetAttributeString(this, 11435, value); // IlvcAttributeRepCap 
			}
		}
		
		/// <summary>
		/// Returns the configuration catalog of the module.
		/// </summary>
		public string ConfigCatalog
		{
			get
			{
				return Core.GetAttributeString(this, 11436); /*IlvcAttributeRepCap*/;
			}
		}
		
		/// <summary>
		/// Returns the lower limit of the frequency range supported by the selected
		/// configuration.<para/>
		/// Unit: Hz
		/// </summary>
		public double FrequencyBandLowerLimit
		{
			get
			{
				// The limits depend on the selected Config, so read them again after changing the
				// configuration.
				return Core.GetAttributeDouble(this, 11437); /*IlvcAttributeRepCap*/;
			}
		}
		
		/// <summary>
		/// Returns the upper limit of the frequency range supported by the selected
		/// configuration.<para/>
		/// Unit: Hz
		/// </summary>
		public double FrequencyBandUpperLimit
		{
			get
			{
				return Core.GetAttributeDouble(this, 11438); /*IlvcAttributeRepCap*/;
			}
		}
		
		/// <summary>
		/// Sets/gets the identifier of the current type.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Sets/gets the key of the current type.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Sets/gets the class, the current type belongs to.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>
		/// Name in repeated capability collection<para/>
		/// For repeated capability inheritance, it is the key, inherited by the base class
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		} 
		
		internal EvteTixRFFrontendGeneralSettingsFrequencyBand(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixRFFrontendGeneralSettingsFrequencyBand Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) 
		{
			return new EvteTixRFFrontendGeneralSettingsFrequencyBand(parent, core);
		}
	}
	
	#endregion
}
