using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using IVINET.Internal;
using Ivi.Driver;

/// <summary>
/// Auto Generated. DO NOT EDIT!
/// </summary>
namespace VelreFen.EvteTix
{
	/// <summary>
	/// This repeated capability represents the physical settings.
	/// </summary>
	[Guid("a2bf0382-18c2-4132-8c36-aa3aadd26d0c")]
	[VersionAttribute("5.30.0.0")]
	[CLSCompliant(false)]
	[ComVisible(true)]
	public interface IEvteTixEUTRADLPhysicalSettings : Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		/// Sets the channel bandwidth.
		/// </summary>
		EUTRAPhysicalSettingsChannelBandwidth ChannelBandwidth { get; set; }
		
		/// <summary>
		/// Queries the sampling rate in Hz - read only.
		/// </summary>
		double SamplingRate { get; }
		
		/// <summary>
		/// Sets the number of FFT points that are used for the waveform
		/// calculation.
		/// </summary>
		int FFTSize { get; set; }
		
		/// <summary>
		/// Queries the number of occupied subcarriers.
		/// </summary>
		int OccupiedSubcarriers { get; }
		
		/// <summary>
		/// Queries the number of left guard subcarriers
		/// </summary>
		int LeftGuardSubcarriers { get; }
		
		/// <summary>
		/// Queries the number of right guard subcarriers.
		/// </summary>
		int RightGuardSubcarriers { get; }
		
		/// <summary>
		/// Sets the number of resource blocks.
		/// </summary>
		int ResourceBlocks { get; set; }
		
		/// <summary>
		/// Sets how the resource blocks are mapped.
		/// </summary>
		EUTRADLPhysicalSettingsMappedResourceBlocks MappedResourceBlocks { get; set; }
		
		/// <summary>
		/// Queries the resulting LTE signal bandwidth.
		/// </summary>
		double OccupiedBandwidth { get; }
		
		/// <summary>
		/// Gets the repeated capability name.
		/// </summary>
		string RepCapName { get; set; }
		
		/// <summary>
		/// Get the repeated capability key.
		/// </summary>
		string RepCapKey { get; set; }
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixEUTRADLPhysicalSettings : IEvteTixEUTRADLPhysicalSettings, IRepCapValue
	{
		public EUTRAPhysicalSettingsChannelBandwidth ChannelBandwidth
		{
			get
			{
				return (EUTRAPhysicalSettingsChannelBandwidth) Core.GetAttributeEnum<EUTRAPhysicalSettingsChannelBandwidth>(this, 3791);
			}
			set
			{
				Core.SetAttributeEnum<EUTRAPhysicalSettingsChannelBandwidth>(this, 3791, value);
			}
		}	
	
		public double SamplingRate
		{
			get
			{
				return Core.GetAttributeDouble(this, 3792);
			}
		}	
	
		public int FFTSize
		{
			get
			{
				return Core.GetAttributeInt(this, 3793);
			}
			set
			{
				Core.SetAttributeInt(this, 3793, value);
			}
		}	
	
		public int OccupiedSubcarriers
		{
			get
			{
				return Core.GetAttributeInt(this, 3794);
			}
		}	
	
		public int LeftGuardSubcarriers
		{
			get
			{
				return Core.GetAttributeInt(this, 3795);
			}
		}	
	
		public int RightGuardSubcarriers
		{
			get
			{
				return Core.GetAttributeInt(this, 3796);
			}
		}	
	
		public int ResourceBlocks
		{
			get
			{
				return Core.GetAttributeInt(this, 3797);
			}
			set
			{
				Core.SetAttributeInt(this, 3797, value);
			}
		}	
	
		public EUTRADLPhysicalSettingsMappedResourceBlocks MappedResourceBlocks
		{
			get
			{
				return (EUTRADLPhysicalSettingsMappedResourceBlocks) Core.GetAttributeEnum<EUTRADLPhysicalSettingsMappedResourceBlocks>(this, 3798);
			}
			set
			{
				Core.SetAttributeEnum<EUTRADLPhysicalSettingsMappedResourceBlocks>(this, 3798, value);
			}
		}	
	
		public double OccupiedBandwidth
		{
			get
			{
				return Core.GetAttributeDouble(this, 3799);
			}
		}	

		#region IVINET.Internal.IRepCapValue 
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set;}
		#endregion
		
		#region IIviRepeatedCapabilityIdentification 
		/// <summary>
		/// Gets the name of the channel.
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}
		#endregion

		#region Construction 
		internal EvteTixEUTRADLPhysicalSettings(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
	
		internal static IEvteTixEUTRADLPhysicalSettings Create(IRepCapValue parent, Core core)
		{
			return new EvteTixEUTRADLPhysicalSettings(parent, core);
		}
		#endregion	
	}
}
