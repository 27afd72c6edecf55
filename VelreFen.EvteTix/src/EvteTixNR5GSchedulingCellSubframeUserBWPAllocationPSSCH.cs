using System;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Private class contains source code for IEvteTixNR5GSchedulingCellSubframeUserBWPAllocationPSSCH
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixNR5GSchedulingCellSubframeUserBWPAllocationPSSCH : IEvteTixNR5GSchedulingCellSubframeUserBWPAllocationPSSCH, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Defines the number of DMRS antenna ports for the allocation.
		/// </summary>
		public NR5GSchedulingAllocationPSSCHDMRSAntennaPort DMRSAntennaPort
		{
			get
			{
				// The attribute number is how the core identifies this setting, so it must stay
				// 10077 and must not be reused by any other property. Passing this lets the core
				// resolve which allocation instance is addressed through Parent and RepCapKey.
				return Core.GetAttributeEnum<NR5GSchedulingAllocationPSSCHDMRSAntennaPort>(this, 10077);
			}
			set
			{
				// Writes go straight to the core with no range check here, so any validation of
				// the port count happens in the core or the instance.
				Core.SetAttributeEnum(this, 10077, value);
			}
		}
		/// <summary>
		/// Defines the target modulation.<para>
		/// </para> For codeword1 in case of two codewords,
		/// the modulation tables are derived from the modulation tables in the standard.
		/// It has one row less as the code rate is smaller than 1/3 for both the PSSCH MCS tables.
		/// </summary>
		public NR5GSchedulingAllocationPSSCHModulation Modulation
		{
			get
			{
				// Attribute 10078 belongs to Modulation alone. Numbers 10077 to 10081 run in step
				// with the property order in this class, so renumbering one can make two
				// properties read the same setting.
				return Core.GetAttributeEnum<NR5GSchedulingAllocationPSSCHModulation>(this, 10078);
			}
			set
			{
				Core.SetAttributeEnum(this, 10078, value);
			}
		}
		/// <summary>
		/// Defines the mask or grid pattern of the DMRS seqence elements within the other parameters defined.
		/// </summary>
		public int DMRS
		{
			get
			{
				// DMRS is carried as a plain int mask, not an enum, so the core receives whatever
				// pattern value the caller supplies.
				return Core.GetAttributeInt(this, 10079);
			}
			set
			{
				Core.SetAttributeInt(this, 10079, value);
			}
		}
		/// <summary>
		/// Defines the number of subchannels of contiguously allocated physical resource
		/// blocks in the frequency domain for PSSCH.
		/// </summary>
		public int Subchannels
		{
			get
			{
				// The core sees only this count, so the number of resource blocks it covers
				// depends on the subchannel size configured elsewhere.
				return Core.GetAttributeInt(this, 10080);
			}
			set
			{
				Core.SetAttributeInt(this, 10080, value);
			}
		}
		/// <summary>
		/// Sets the resource pool index N for PSSCH.
		/// </summary>
		public int ResourcePool
		{
			get
			{
				// The pool index N is passed through unchanged. No zero-based or one-based
				// adjustment is made here.
				return Core.GetAttributeInt(this, 10081);
			}
			set
			{
				Core.SetAttributeInt(this, 10081, value);
			}
		}
		/// <summary>
		/// Returns an object to configure the channel coding parameters of the particular codeword.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixNR5GSchedulingCellSubframeUserBWPAllocationPSSCHChannelCoding, RepCapNR5GCodeword> ChannelCoding { get; private set; }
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
		internal EvteTixNR5GSchedulingCellSubframeUserBWPAllocationPSSCH(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core and Parent are set before ChannelCoding is built, because the group receives
			// this and core and its items resolve their address through Parent.
			Core = core;
			Parent = parent;
			// The name "NR5GCodeword" keys the codeword repeated capability. Create is handed over
			// as the factory, so each codeword object is made on demand by the group rather than
			// here.
			ChannelCoding = new IVINET.Internal.RepCapGroup<IEvteTixNR5GSchedulingCellSubframeUserBWPAllocationPSSCHChannelCoding, RepCapNR5GCodeword>("NR5GCodeword", this, EvteTixNR5GSchedulingCellSubframeUserBWPAllocationPSSCHChannelCoding.Create, core);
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
		internal static IEvteTixNR5GSchedulingCellSubframeUserBWPAllocationPSSCH Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// This factory matches the delegate shape the parent RepCapGroup expects, so its
			// parameter order must stay parent, then core.
			return new EvteTixNR5GSchedulingCellSubframeUserBWPAllocationPSSCH(parent, core);
		}
	}
}
