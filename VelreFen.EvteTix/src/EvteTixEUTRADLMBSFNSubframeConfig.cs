using System;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// <para>REMARK: This class cannot be instantiated </para>
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixEUTRADLMBSFNSubframeConfig : IEvteTixEUTRADLMBSFNSubframeConfig, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets the frame offset of this subframe allocation. Only the allocation periods '8, 16, 32' are supported.Set ting the frame is available for the configuration without uplink/downlink.
		/// </summary>
		public EUTRADLMBSFNAllocationPeriod AllocationPeriod
		{
			// Only the periods 8, 16 and 32 are supported, so other enum members may be rejected
			// by the instrument.
			get { return Core.GetAttributeEnum<EUTRADLMBSFNAllocationPeriod>(this, 3757); }
			set { Core.SetAttributeEnum<EUTRADLMBSFNAllocationPeriod>(this, 3757, value); }
		}
		/// <summary>
		/// Sets the frame offset of this subframe allocation. Set ting the frame offset is possible for the configuration with uplink/downlink only.
		/// </summary>
		public Int32 AllocationOffset
		{
			// A frame offset can be set only in the uplink/downlink configuration.
			get { return Core.GetAttributeInt(this, 3758); }
			set { Core.SetAttributeInt(this, 3758, value); }
		}
		/// <summary>
		/// Sets the way how the subframes are allocated based on the subframe allocation period and frame offset.
		/// </summary>
		public EUTRADLMBSFNAllocationMode AllocationMode
		{
			get { return Core.GetAttributeEnum<EUTRADLMBSFNAllocationMode>(this, 3759); }
			set { Core.SetAttributeEnum<EUTRADLMBSFNAllocationMode>(this, 3759, value); }
		}
		
		/// <summary>
		/// Sets the MBSFN subframe allocation value.Each bit in the bit mask representation corresponds to one subframe within one radio frame, where the bit mask is “1111 1100” for the 1.Subframe pattern and “0011 1111” for the 6.Allocated frames pattern. A '1' indicates that the subframe is allocated for transmission of MBSFN subframes.
		/// </summary>
		public Int32 AllocationValue
		{
			// This value is a bit mask, one bit per subframe, with 1 meaning allocated; for
			// example "1111 1100" marks the first six positions.
			get { return Core.GetAttributeInt(this, 3760); }
			set { Core.SetAttributeInt(this, 3760, value); }
		}
		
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
		
		internal EvteTixEUTRADLMBSFNSubframeConfig(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		
		internal static IEvteTixEUTRADLMBSFNSubframeConfig Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixEUTRADLMBSFNSubframeConfig(parent, core);
		}
	}
}
