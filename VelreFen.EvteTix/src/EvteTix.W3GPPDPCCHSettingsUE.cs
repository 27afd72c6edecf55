using System.ComponentModel;
using System.Runtime.InteropServices;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// This class is a child element of EvteTix and used to hold a repeated capability (RepCap).
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public  class EvteTixW3GPPDPCCHSettingsUE  : IEvteTixW3GPPDPCCHSettingsUE, IRepCapValue, IIviRepeatedCapabilityIdentification
	{

		#pragma warning disable 1591

		/// <summary>
		/// Specifies the total power of the physical dedicated channels (DPDCH+DPCCH) of all UEs in the test signal simulation.
		/// This power is split between all active UEs according to the power ratio defined in the UE settings.
		/// </summary>
		public double Power
		{
			// This is the total over all UEs and not a value per UE. The instrument splits it
			// according to each UE's power ratio.
			get { return Core.GetAttributeDouble(this, 750L); }
			set { Core.SetAttributeDouble(this, 750L, value); }
		}

		/// <summary>
		/// Defines the time difference between the start time of the uplink DPCCH radio frame and the start time of the downlink
		/// DPCH radio frame for the UE currently selected.
		/// </summary>
		public int DLULTimingOffset
		{
			// This is read-only here. The offset is reported by the instrument for the selected UE
			// and cannot be set through this class.
			get { return Core.GetAttributeInt(this, 751L); }
		}

		/// <summary>
		/// Defines the slot format of the uplink DPCCH for the selected UE. The number of DPCCH pilot bits depends on the
		/// number of configured DPDCHs.
		/// </summary>
		public int SlotFormat
		{
			// The valid slot formats, and the pilot bit count they imply, depend on how many
			// DPDCHs are configured. Set the DPDCH count before choosing a format.
			get { return Core.GetAttributeInt(this, 752L); }
			set { Core.SetAttributeInt(this, 752L, value); }
		}

		/// <summary>
		/// Includes the TFCI field in the uplink DPCCH.
		/// </summary>
		public bool UseTFCI
		{
			get { return Core.GetAttributeBoolean(this, 753L); }
			set { Core.SetAttributeBoolean(this, 753L, value); }
		}

		/// <summary>
		/// Defines the bit pattern of the transport format combination indicator field (TFCI). Specify a decimal or hexadecimal
		/// value. The maximum number of bits is 10 if the TFCI field is used for multicode DPDCH.
		/// </summary>
		public int TFCIValue
		{
			// The value only matters when UseTFCI is true. With multicode DPDCH, only up to 10
			// bits are meaningful.
			get { return Core.GetAttributeInt(this, 754L); }
			set { Core.SetAttributeInt(this, 754L, value); }
		}

		/// <summary>
		/// Defines the source of the FBI (feedback information) bit pattern that is transmitted in the uplink DPCCH channel
		/// within the corresponding slot.
		/// </summary>
		public W3GPPFBIMode FBIMode
		{
			get { return Core.GetAttributeEnum<W3GPPFBIMode>(this, 755L); }
			set { Core.SetAttributeEnum<W3GPPFBIMode>(this, 755L, value); }
		}

		/// <summary>
		/// Defines the user-definable 2-bit FBI (feedback information) bit pattern for transmission in the uplink DPCCH channel.
		/// The FBI bit pattern is transmitted in the corresponding slot. It is repeated periodically every 15 slots.
		/// </summary>
		public string FBIPattern
		{
			// The pattern is used only when FBIMode selects a user pattern. The string is
			// forwarded unchecked, and the 15-slot repetition is applied by the instrument.
			get { return Core.GetAttributeString(this, 756L); }
			set { Core.SetAttributeString(this, 756L, value); }
		}

		/// <summary>
		/// Queries the channelization code used by the selected UE.
		/// </summary>
		public int ChannelizationCode
		{
			// This is read-only. The code is assigned by the instrument for the selected UE.
			get { return Core.GetAttributeInt(this, 757L); }
		}

		/// <summary>
		/// Defines the type of bit pattern generated for the TPC field of the downlink DPCCH. For details, see 'TPC patterns and
		/// commands'.
		/// </summary>
		public W3GPPTPCMode TPCMode
		{
			get { return Core.GetAttributeEnum<W3GPPTPCMode>(this, 758L); }
			set { Core.SetAttributeEnum<W3GPPTPCMode>(this, 758L, value); }
		}

		/// <summary>
		/// Selects the source of the TPC bit pattern for the downlink DPCCH of the selected UE in relation to the set of UEs
		/// being simulated.
		/// </summary>
		public W3GPPTPCDataSource TPCDataSource
		{
			get { return Core.GetAttributeEnum<W3GPPTPCDataSource>(this, 759L); }
			set { Core.SetAttributeEnum<W3GPPTPCDataSource>(this, 759L, value); }
		}

		/// <summary>
		/// Selects the binary data list to be transmitted in the downlink DPCCH of the selected UE.
		/// </summary>
		public string TPCDataList
		{
			get { return Core.GetAttributeString(this, 760L); }
			set { Core.SetAttributeString(this, 760L, value); }
		}

		/// <summary>
		/// Specifies the bit pattern for TPC data in the downlink DPCCH. Long TPC patterns are cut off. Shorter TPC patterns
		/// are repeated. TPC patterns lengths of 2 x n are directly written into the TPC field of the downlink DPCCH. TPC
		/// patterns of other lengths are written to an intermediate memory to ensure power control in accordance with the
		/// standard.
		/// </summary>
		public string TPCPattern
		{
			// Patterns longer than the field are cut off, and shorter ones repeat. A length of 2 x
			// n is written straight into the field, while other lengths go through an intermediate
			// memory.
			get { return Core.GetAttributeString(this, 761L); }
			set { Core.SetAttributeString(this, 761L, value); }
		}

		/// <summary>
		/// Specifies the count direction of the TPC bits in the downlink DPCCH of the selected UE.
		/// </summary>
		public W3GPPTPCReadOutMode TPCReadOutMode
		{
			get { return Core.GetAttributeEnum<W3GPPTPCReadOutMode>(this, 762L); }
			set { Core.SetAttributeEnum<W3GPPTPCReadOutMode>(this, 762L, value); }
		}

		/// <summary>
		/// Forces the TPC bits to be misused as data bits in the downlink DPCCH of the selected UE. The pilot symbols are
		/// always inserted at the same position. Other protocol conformance tests define the TPC bits as according to
		/// specification under unfavorable transmission conditions. In such cases, it should be possible to use the TPC bits
		/// for further data transmission.
		/// </summary>
		public bool MisuseTPC
		{
			get { return Core.GetAttributeBoolean(this, 763L); }
			// When true, the TPC bits carry data instead of power control, so the TPC mode, source
			// and pattern settings no longer control power.
			set { Core.SetAttributeBoolean(this, 763L, value); }
		}

		/// <summary>
		/// Specifies the increment by which the selected UE total power may be changed. The increment applies to both static
		/// power changes and power control simulations using the ARB player.
		/// </summary>
		public double PowerStep
		{
			get { return Core.GetAttributeDouble(this, 764L); }
			set { Core.SetAttributeDouble(this, 764L, value); }
		}

		/// <summary>
		/// Returns the current repeated capability name.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Returns the current repeated capability key.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Returns the parent object within the hierarchy.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Returns an instance of the wrapped root class.
		/// </summary>
		internal Core Core { get; set; }

		#pragma warning restore 1591


			/// <summary>
			/// Returns the repeated capability key.
			/// </summary>
			public string Name { get { return RepCapKey; } }

			internal EvteTixW3GPPDPCCHSettingsUE(IRepCapValue parent, Core core)
			{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Class factory function, create a new object.
		/// </summary>
		internal static IEvteTixW3GPPDPCCHSettingsUE Create(IRepCapValue parent, Core core)
		{
			return new EvteTixW3GPPDPCCHSettingsUE(parent, core);
		}
	}
}
