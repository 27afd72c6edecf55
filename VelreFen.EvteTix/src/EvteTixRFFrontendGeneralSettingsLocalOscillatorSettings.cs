using System.ComponentModel;
using System.Runtime.CompilerServices;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	#region EvteTixRFFrontendGeneralSettingsLocalOscillatorSettings Class
	/// <summary>
	/// Configures a frequency extension module connected to the signal generator<para/> 
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixRFFrontendGeneralSettingsLocalOscillatorSettings : IEvteTixRFFrontendGeneralSettingsLocalOscillatorSettings, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets/gets the operating mode of the local oscillator in the frequency
		/// extension module.
		/// </summary>
		public FrontendLocalOscillatorMode Mode
		{
			get
			{
				return Core.GetAttributeEnum<FrontendLocalOscillatorMode>(this, 11444); /*IlvcAttributeRepCap*/;
			}
			set
			{
				// The mode of the LO in the selected module; INFrequency and OutputFrequency are
				// reported by the instrument.
				Core.SetAttributeEnum<FrontendLocalOscillatorMode>(this, 11444, value); // IlvcAttributeRepCap 
			}
		}
		
		/// <summary>
		/// Returns the fixed intermediate frequency of the selected LO path.<para/>
		/// Unit: Hz
		/// </summary>
		public double INFrequency
		{
			get
			{
				return Core.GetAttributeDouble(this, 11445); /*IlvcAttributeRepCap*/;
			}
		}
		
		/// <summary>
		/// Returns the output frequency of the local oscillator in the frequency
		/// extension module.<para/>
		/// Unit: Hz
		/// </summary>
		public double OutputFrequency
		{
			get
			{
				// Read only; the frequency is reported in Hz.
				return Core.GetAttributeDouble(this, 11446); /*IlvcAttributeRepCap*/;
			}
		}
		
		/// <summary>
		/// Sets/gets a value indicating whether the local oscillator output of the
		/// frequency extension module is enabled<para/>
		/// Default value: OFF
		/// </summary>
		public bool OutputEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 11447); /*IlvcAttributeRepCap*/;
			}
			set
			{
				// Enables the LO output of the module; the default is OFF.
				Core.SetAttributeBoolean(this, 11447, value); // IlvcAttributeRepCap 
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
		
		internal EvteTixRFFrontendGeneralSettingsLocalOscillatorSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixRFFrontendGeneralSettingsLocalOscillatorSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) 
		{
			return new EvteTixRFFrontendGeneralSettingsLocalOscillatorSettings(parent, core);
		}
	}
	
	#endregion
}
