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
	/// This repeated capability is used to configure a PMCH.
	/// </summary>
	[Guid("447e0cc4-3d42-4166-bbf2-cb33271d6a5b")]
	[VersionAttribute("5.30.0.0")]
	[CLSCompliant(false)]
	[ComVisible(true)]
	public interface IEvteTixEUTRADLPMCHStructure : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		/// Sets the subframe allocation settings for this particular PMCH.
		/// </summary>
		EUTRADLMBSFNPMCHCommonSubframeAP SubframeAP { get; set; }
		
		/// <summary>
		/// Sets whether this particular PMCH is disabled or enabled.
		/// </summary>
		bool Enabled { get; set; }
		
		/// <summary>
		/// Sets the number of available PMCH to use for the given 
		/// configuration.
		/// </summary>
		int NumberofPMCHs { get; set; }
		
		/// <summary>
		/// Sets the first subframe allocated to this PMCH.
		/// </summary>
		int PMCHSFAllocStart { get; set; }
		
		/// <summary>
		/// Sets the last subframe allocated to this PMCH.
		/// </summary>
		int SFAllocEnd { get; set; }
		
		/// <summary>
		/// Sets the modulation and coding scheme index.
		/// </summary>
		int MCS { get; set; }
		
		/// <summary>
		/// Enables or disables MCS two.
		/// </summary>
		bool MCSTwo { get; set; }
		
		/// <summary>
		/// Queries the modulation. Read-only.
		/// </summary>
		EUTRADLPMCHModulation Modulation { get; }
		
		/// <summary>
		/// Sets the scheduling period of this PMCH.
		/// </summary>
		EUTRADLMBSFNPMCHSchedulingPeriod SchedulingPeriod { get; set; }
		
		/// <summary>
		/// Sets the data source.
		/// </summary>
		DataSource DataSource { get; set; }
		
		/// <summary>
		/// Sets the data list file used when the data source is a list.
		/// </summary>
		string DataList { get; set; }
		
		/// <summary>
		/// Sets the bit pattern used when the data source is a pattern.
		/// </summary>
		string Pattern { get; set; }
		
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
	public class EvteTixEUTRADLPMCHStructure : IEvteTixEUTRADLPMCHStructure, IRepCapValue
	{
		public EUTRADLMBSFNPMCHCommonSubframeAP SubframeAP
		{
			get
			{
				return (EUTRADLMBSFNPMCHCommonSubframeAP) Core.GetAttributeEnum<EUTRADLMBSFNPMCHCommonSubframeAP>(this, 3779);
			}
			set
			{
				Core.SetAttributeEnum<EUTRADLMBSFNPMCHCommonSubframeAP>(this, 3779, value);
			}
		}	
	
		public bool Enabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3780);
			}
			set
			{
				Core.SetAttributeBoolean(this, 3780, value);
			}
		}	
	
		public int NumberofPMCHs
		{
			get
			{
				return Core.GetAttributeInt(this, 3781);
			}
			set
			{
				Core.SetAttributeInt(this, 3781, value);
			}
		}	
	
		public int PMCHSFAllocStart
		{
			get
			{
				return Core.GetAttributeInt(this, 3782);
			}
			set
			{
				Core.SetAttributeInt(this, 3782, value);
			}
		}	
	
		public int SFAllocEnd
		{
			get
			{
				return Core.GetAttributeInt(this, 3783);
			}
			set
			{
				Core.SetAttributeInt(this, 3783, value);
			}
		}	
	
		public int MCS
		{
			get
			{
				return Core.GetAttributeInt(this, 3784);
			}
			set
			{
				Core.SetAttributeInt(this, 3784, value);
			}
		}	
	
		public bool MCSTwo
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3785);
			}
			set
			{
				Core.SetAttributeBoolean(this, 3785, value);
			}
		}	
	
		public EUTRADLPMCHModulation Modulation
		{
			get
			{
				return (EUTRADLPMCHModulation) Core.GetAttributeEnum<EUTRADLPMCHModulation>(this, 3786);
			}
		}	
	
		public EUTRADLMBSFNPMCHSchedulingPeriod SchedulingPeriod
		{
			get
			{
				return (EUTRADLMBSFNPMCHSchedulingPeriod) Core.GetAttributeEnum<EUTRADLMBSFNPMCHSchedulingPeriod>(this, 3787);
			}
			set
			{
				Core.SetAttributeEnum<EUTRADLMBSFNPMCHSchedulingPeriod>(this, 3787, value);
			}
		}	
	
		public DataSource DataSource
		{
			get
			{
				return (DataSource) Core.GetAttributeEnum<DataSource>(this, 3788);
			}
			set
			{
				Core.SetAttributeEnum<DataSource>(this, 3788, value);
			}
		}	
	
		public string DataList
		{
			get
			{
				return Core.GetAttributeString(this, 3789);
			}
			set
			{
				Core.SetAttributeString(this, 3789, value);
			}
		}	
	
		public string Pattern
		{
			get
			{
				return Core.GetAttributeString(this, 3790);
			}
			set
			{
				Core.SetAttributeString(this, 3790, value);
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
		internal EvteTixEUTRADLPMCHStructure(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
	
		internal static IEvteTixEUTRADLPMCHStructure Create(IRepCapValue parent, Core core)
		{
			return new EvteTixEUTRADLPMCHStructure(parent, core);
		}
		#endregion	
	}
}
