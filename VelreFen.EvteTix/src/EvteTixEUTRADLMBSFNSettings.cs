using System;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// <para>REMARK: This class cannot be instantiated </para>
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixEUTRADLMBSFNSettings : IEvteTixEUTRADLMBSFNSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The subframe configuration and area info are each created on first access and then
		/// reused.
		/// </summary>
		private IEvteTixEUTRADLMBSFNSubframeConfig _evteTixEUTRADLMBSFNSubframeConfig = null;
		/// <summary>
		/// Defines the allocation rules for the MBMS service.
		/// </summary>
		public IEvteTixEUTRADLMBSFNSubframeConfig EUTRADLMBSFNSubframeConfig
		{
			get
			{
				return this._evteTixEUTRADLMBSFNSubframeConfig 
				       ?? (this._evteTixEUTRADLMBSFNSubframeConfig = new EvteTixEUTRADLMBSFNSubframeConfig(this, Core));
			}
		}
		
		private IEvteTixEUTRADLMBSFNAreaInfo _evteTixEUTRADLMBSFNAreaInfo = null;
		/// <summary>
		/// Defines the additional settings for the corresponding MBMS area.
		/// </summary>
		public IEvteTixEUTRADLMBSFNAreaInfo EUTRADLMBSFNAreaInfo
		{
			get
			{
				return this._evteTixEUTRADLMBSFNAreaInfo 
				       ?? (this._evteTixEUTRADLMBSFNAreaInfo = new EvteTixEUTRADLMBSFNAreaInfo(this, Core));
			}
		}
		
		/// <summary>
		/// Enables/disables the generation of a downlink signal conforming to the MBMS over SFN standard.
		/// </summary>
		public EUTRADLMBSFNMode Mode
		{
			// Attribute 3754 controls MBSFN generation; the sub-settings below are still reachable
			// whatever the mode.
			get { return Core.GetAttributeEnum<EUTRADLMBSFNMode>(this, 3754); }
			set { Core.SetAttributeEnum<EUTRADLMBSFNMode>(this, 3754, value); }
		}
		
		/// <summary>
		/// Applies for all configured PMCHs (instead of Irho-A parameter in 3GPP TS 36.141, Table 8.2.1.4.2-1).
		/// </summary>
		public Double RhoA
		{
			// RhoA is written as a raw double; any unit or range is handled by the instrument.
			get { return Core.GetAttributeDouble(this, 3755); }
			set { Core.SetAttributeDouble(this, 3755, value); }
		}
		
		/// <summary>
		/// Sets the UE category in the MBSFN descriptor.
		/// </summary>
		public EUTRADLMBSFNUECategory UECategory
		{
			get { return Core.GetAttributeEnum<EUTRADLMBSFNUECategory>(this, 3756); }
			set { Core.SetAttributeEnum<EUTRADLMBSFNUECategory>(this, 3756, value); }
		}
		
		/// <summary>
		/// Defines the PMCH structure.
		/// </summary>
		/// <param name="pmch">Physical multicast channel. Range: 1 to 8</param>
		/// <returns>Provides access to the structure settings of each PMCH.</returns>
		public IVINET.Internal.RepCapGroup<IEvteTixEUTRADLPMCHStructure, RepCapPMCH> EUTRADLPMCHStructure { get; }
		
		/// <summary>
		/// Gets or sets the repeated capability name.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets or sets the repeated capability key.
		/// 
		/// The exception is thrown in case of the following condition is true:
		///  - The device does not support the used key.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Gets or sets the parent repeated capability object of this repeated capability object.
		/// 
		/// Returns null in case the property is not used.
		/// 
		/// Do not use this in production programming.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Gets the name.
		/// </summary>
		public string Name { get { return this.RepCapKey; } }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// The PMCH group is built in the constructor rather than lazily, so it exists as soon as
		/// this object does.
		/// </summary>
		internal EvteTixEUTRADLMBSFNSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
			// PMCH keys use the "PMCH" repeated capability name; the documented range is 1 to 8,
			// not zero-based.
			this.EUTRADLPMCHStructure = new IVINET.Internal.RepCapGroup<IEvteTixEUTRADLPMCHStructure, RepCapPMCH>("PMCH", this, EvteTixEUTRADLPMCHStructure.Create, core);
		}
		
		internal static IEvteTixEUTRADLMBSFNSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixEUTRADLMBSFNSettings(parent, core);
		}
	}
}
