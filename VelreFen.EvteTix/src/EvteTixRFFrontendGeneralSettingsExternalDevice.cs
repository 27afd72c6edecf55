using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	#region EvteTixRFFrontendGeneralSettingsExternalDevice Class
	/// <summary>
	/// Configures a frequency extension module connected to the signal generator<para/> 
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixRFFrontendGeneralSettingsExternalDevice : IEvteTixRFFrontendGeneralSettingsExternalDevice, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Returns the lower frequency limit for the external operation of the frequency
		/// extension.<para/>
		/// Unit: Hz
		/// </summary>
		public double FrequencyMinimum
		{
			get
			{
				// All properties here are read only and apply to the ExternalDevice item this
				// instance stands for.
				return Core.GetAttributeDouble(this, 11439); /*IlvcAttributeRepCap*/;
			}
		}
		
		/// <summary>
		/// Returns the upper frequency limit for the external operation of the frequency
		/// extension.<para/>
		/// Unit: Hz
		/// </summary>
		public double FrequencyMaximum
		{
			get
			{
				return Core.GetAttributeDouble(this, 11440); /*IlvcAttributeRepCap*/;
			}
		}
		
		/// <summary>
		/// Returns the gain of the external device being connected for frequency
		/// extension.<para/>
		/// Unit: dB
		/// </summary>
		public double Gain
		{
			get
			{
				// Gain in dB, as reported for the selected external device.
				return Core.GetAttributeDouble(this, 11441); /*IlvcAttributeRepCap*/;
			}
		}
		
		/// <summary>
		/// Returns the name of an external device connected for frequency extension.
		/// </summary>
		public string DeviceName
		{
			get
			{
				return Core.GetAttributeString(this, 11442); /*IlvcAttributeRepCap*/;
			}
		}
		
		/// <summary>
		/// Returns the device type of an external source connected for frequency
		/// extension.
		/// </summary>
		public FrontendExternalDeviceType Type
		{
			get
			{
				// Read only, with the value mapped to FrontendExternalDeviceType.
				return Core.GetAttributeEnum<FrontendExternalDeviceType>(this, 11443); /*IlvcAttributeRepCap*/;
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
		
		internal EvteTixRFFrontendGeneralSettingsExternalDevice(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixRFFrontendGeneralSettingsExternalDevice Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) 
		{
			return new EvteTixRFFrontendGeneralSettingsExternalDevice(parent, core);
		}
	}
	
	#endregion
}
