using System;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Private class contains source code for IEvteTixNR5GSchedulingCellSubframeUserBWPAllocationPSSCHChannelCoding
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixNR5GSchedulingCellSubframeUserBWPAllocationPSSCHChannelCoding : IEvteTixNR5GSchedulingCellSubframeUserBWPAllocationPSSCHChannelCoding, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Defines whether the codeword is retransmission or not.
		/// </summary>
		public bool FRCR
		{
			get
			{
				// Attribute 10082 is read per codeword, because this object sits under the
				// NR5GCodeword repeated capability of the PSSCH allocation.
				return Core.GetAttributeBoolean(this, 10082);
			}
			set
			{
				Core.SetAttributeBoolean(this, 10082, value);
			}
		}
		/// <summary>
		/// Defines the redundancy version in case the allocation is retransmission.
		/// </summary>
		public int RVIndex
		{
			get
			{
				// The redundancy version is stored whether or not FRCR marks the codeword as a
				// retransmission. Nothing here ties the two values together.
				return Core.GetAttributeInt(this, 10083);
			}
			set
			{
				Core.SetAttributeInt(this, 10083, value);
			}
		}
		/// <summary>
		/// Sets the factor of the Transport Block Size to use, this scaling factor reduces the
		/// resulting transport block size.
		/// </summary>
		public NR5GSchedulingAllocationTBSScalingFactor TBSScalingFactor
		{
			get
			{
				// Changing the scaling factor can change the value TransportBlockSize reads back,
				// since that value is computed by the instrument and is never set here.
				return Core.GetAttributeEnum<NR5GSchedulingAllocationTBSScalingFactor>(this, 10084);
			}
			set
			{
				Core.SetAttributeEnum(this, 10084, value);
			}
		}
		/// <summary>
		/// Returns the resulting PSSCH Transport block Size in bits.
		/// </summary>
		public int TransportBlockSize
		{
			// This property is read-only and has no setter, because the size in bits is a result
			// of the modulation, code rate and scaling settings.
			get
			{
				return Core.GetAttributeInt(this, 10085);
			}
		}
		/// <summary>
		/// Defines the target code rate in %. For each selecetd target modulation,
		/// there is a discrete set of achievable code rates which is a result of the
		/// MCS tables. If it is set to a value for which no modulation scheme exists,
		/// it is set to the next higher value available.
		/// Ths resulting value can be retrived with the command :CODing:RATE?.
		/// </summary>
		public double TargetCodeRate
		{
			get
			{
				// The value read back may differ from the one written, because a rate with no
				// matching modulation scheme is raised to the next available one. For example,
				// writing a rate between two table entries returns the higher entry.
				return Core.GetAttributeDouble(this, 10086);
			}
			set
			{
				// Values are in percent, so pass for example 50.0 rather than 0.5.
				Core.SetAttributeDouble(this, 10086, value);
			}
		}
		/// <summary>
		/// Gets and sets the identifier used to get and set properties for multiple instances of the
		/// same type. The repeated capability identifier is not applicable to all drivers.
		/// Refer to Interoperability in the driver help file to learn more about repeated
		/// capabilities.
		/// </summary>
		public String RepCapName { get; set; }
		/// <summary>
		/// Gets and sets the key used to set and get properties of these members. Use
		/// @IIviRepCapIndexer.FindIndex to look up a specific item.
		/// </summary>
		public String RepCapKey { get; set; }
		/// <summary>
		/// Gets and sets the parent of the signal scheduling subframe instance.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Gets and sets the driver core object for all platforms.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>
		/// Gets the name of the repeated capability indexer.
		/// </summary>
		public String Name { get { return RepCapKey; } }


		/// <summary>
		/// This class object should be created only by the driver
		/// </summary>
		/// <param name="parent">
		/// Parent of the new simulated signal scheduling subframe object.
		/// </param>
		/// <param name="core">
		/// Driver core object for the global instance.
		/// </param>
		internal EvteTixNR5GSchedulingCellSubframeUserBWPAllocationPSSCHChannelCoding(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// This object holds no state of its own beyond Core and Parent. Every property value
			// lives behind the core.
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Method is for the indexer and should not be called outside the driver code.
		/// </summary>
		/// <param name="parent">
		/// Parent of the new simulated signal scheduling subframe object.
		/// </param>
		/// <param name="core">
		/// Driver core object for the global instance.
		/// </param>
		internal static IEvteTixNR5GSchedulingCellSubframeUserBWPAllocationPSSCHChannelCoding Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// This is the factory the PSSCH ChannelCoding group calls for each codeword key.
			return new EvteTixNR5GSchedulingCellSubframeUserBWPAllocationPSSCHChannelCoding(parent, core);
		}
	}
}
