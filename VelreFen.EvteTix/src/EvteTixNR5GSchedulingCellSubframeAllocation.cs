using System;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Private class contains source code for IEvteTixNR5GSchedulingCellSubframeAllocation
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixNR5GSchedulingCellSubframeAllocation : IEvteTixNR5GSchedulingCellSubframeAllocation, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Defines the transmit repetition of an allocation. In case of persistent, the allocation
		/// is scheduled in each subframe of the length defined with
		/// EvteTixNR5G.ScheduleCell.SubframeAllocation.Duration.
		/// </summary>
		public NR5GSchedulingRepetition RepetitionType
		{
			get
			{
				// Duration and Period only take effect when the repetition type is persistent.
				return Core.GetAttributeEnum<NR5GSchedulingRepetition>(this, 10114);
			}
			set
			{
				Core.SetAttributeEnum(this, 10114, value);
			}
		}
		/// <summary>
		/// Defines the content of the allocation.
		/// </summary>
		public NR5GSchedulingContent ContentType
		{
			get
			{
				return Core.GetAttributeEnum<NR5GSchedulingContent>(this, 10115);
			}
			set
			{
				Core.SetAttributeEnum(this, 10115, value);
			}
		}
		/// <summary>
		/// Shows and allocation content that could be drived from the common allocation content
		/// or allocation content when common type is selected.
		/// </summary>
		public NR5GSchedulingContent CommonContentType
		{
			get
			{
				// The Common* properties are read-only mirrors. They report values derived for the
				// common type and have no setters.
				return Core.GetAttributeEnum<NR5GSchedulingContent>(this, 10116);
			}
		}
		/// <summary>
		/// Sets duration of the persistent allocation between 1 and 80 transmit subframes.
		/// </summary>
		public int Duration
		{
			get
			{
				// Per the summary, the allowed range is 1 to 80 transmit subframes. That range is
				// not checked here.
				return Core.GetAttributeInt(this, 10117);
			}
			set
			{
				Core.SetAttributeInt(this, 10117, value);
			}
		}
		/// <summary>
		/// Sets period of the persistent allocation between 1 and 80 transmit subframes.
		/// </summary>
		public int Period
		{
			get
			{
				return Core.GetAttributeInt(this, 10118);
			}
			set
			{
				Core.SetAttributeInt(this, 10118, value);
			}
		}
		/// <summary>
		/// Returns the source subframe from which the starting slot is derived.
		/// </summary>
		public int SourceSubframe
		{
			get
			{
				// SourceSubframe is read-only. Per the AllocationSlot summary, it changes as a
				// side effect of querying the start slot.
				return Core.GetAttributeInt(this, 10119);
			}
		}
		/// <summary>
		/// Sets number of allocated resource blocks.
		/// </summary>
		public int ResourceBlocks
		{
			get
			{
				return Core.GetAttributeInt(this, 10120);
			}
			set
			{
				Core.SetAttributeInt(this, 10120, value);
			}
		}
		/// <summary>
		/// Return the resource blocks to allocate in the common subframnet.
		/// </summary>
		public int CommonResourceBlocks
		{
			get
			{
				return Core.GetAttributeInt(this, 10121);
			}
		}
		/// <summary>
		/// Gets/Sets the offset of the resource blocks.
		/// </summary>
		public int RBOffset
		{
			get
			{
				return Core.GetAttributeInt(this, 10122);
			}
			set
			{
				Core.SetAttributeInt(this, 10122, value);
			}
		}
		/// <summary>
		/// Gets the offset of the resource blocks for the common subframe.
		/// </summary>
		public int CommonRBOffset
		{
			get
			{
				return Core.GetAttributeInt(this, 10123);
			}
		}
		/// <summary>
		/// Sets the starting slot of the allocation within the active subframe. If multiple
		/// subframe pattern overlap in a certain subframe, then the starting slot is derived
		/// from the subframe pattern that is set automatically by querying :STARtslot?.
		/// programmatically or :SOFFset? remotely, deactivates the automatically setting
		/// function of EvteTixNR5G.ScheduleCell1.Subframes.Allocation.SourceSubframe
		/// and sets EvteTixNR5G.ScheduleCell1.Subframes.Allocation.SourceSubframe to the used source subframe.
		/// </summary>
		public int AllocationSlot
		{
			get
			{
				// Reading this property can itself change state on the instrument. Per the
				// summary, the query turns off automatic source subframe selection and fixes
				// SourceSubframe.
				return Core.GetAttributeInt(this, 10124);
			}
			set
			{
				Core.SetAttributeInt(this, 10124, value);
			}
		}
		/// <summary>
		/// Returns the starting slot of the allocation for the common subframe within the active subframe.
		/// If multiple patterns overlap in a certain subframe, then the starting slot is derived
		/// from the subframe pattern that is set automatically by querying :STARtslot?.
		/// programmatically or :SOFFset? remotely, deactivates the automatically setting
		/// function of EvteTixNR5G.ScheduleCell1.Subframes.Allocation.SourceSubframe
		/// and sets EvteTixNR5G.ScheduleCell1.Subframes.Allocation.SourceSubframe to the used source subframe.
		/// </summary>
		public int CommonSlot
		{
			get
			{
				return Core.GetAttributeInt(this, 10125);
			}
		}
		/// <summary>
		/// Sets the subcarrier spacing.
		/// </summary>
		public NR5GSCSpacing SCS
		{
			get
			{
				return Core.GetAttributeEnum<NR5GSCSpacing>(this, 10126);
			}
			set
			{
				Core.SetAttributeEnum(this, 10126, value);
			}
		}
		/// <summary>
		/// Shows the subcarrier spacing that is derived from the common subframe subcarrier spacing or allocation
		/// subcarrier spacing when common type is selected.
		/// </summary>
		public NR5GSCSpacing CommonSCS
		{
			get
			{
				return Core.GetAttributeEnum<NR5GSCSpacing>(this, 10127);
			}
		}
		/// <summary>
		/// Sets number of symbols of the contiguous allocated symbols within a slot.
		/// </summary>
		public int SymbolNumber
		{
			get
			{
				return Core.GetAttributeInt(this, 10128);
			}
			set
			{
				Core.SetAttributeInt(this, 10128, value);
			}
		}
		/// <summary>
		/// Returns the number of symbols of the contiguous allocation within a slot for the common subframe.
		/// </summary>
		public int CommonSymbolNumber
		{
			get
			{
				return Core.GetAttributeInt(this, 10129);
			}
		}
		/// <summary>
		/// Sets an offset of the first allocated symbol in a slot. The value range of the parameter
		/// is between 0 and NSYMB(14) - SymbolNumber.
		/// </summary>
		public int SymbolOffset
		{
			get
			{
				// Per the summary, the valid range is 0 to 14 minus SymbolNumber. For example,
				// with SymbolNumber 4 the offset must be 0 to 10, so it should be set after
				// SymbolNumber.
				return Core.GetAttributeInt(this, 10130);
			}
			set
			{
				Core.SetAttributeInt(this, 10130, value);
			}
		}
		/// <summary>
		/// Returns the contents of an offset of the first allocated symbol in a slot for the common subframe.
		/// </summary>
		public int CommonSymbolOffset
		{
			get
			{
				return Core.GetAttributeInt(this, 10131);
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
		internal EvteTixNR5GSchedulingCellSubframeAllocation(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Both references are assigned here and never again.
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
		internal static IEvteTixNR5GSchedulingCellSubframeAllocation Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// This is the factory for the allocation repeated capability group.
			return new EvteTixNR5GSchedulingCellSubframeAllocation(parent, core);
		}
	}
}
