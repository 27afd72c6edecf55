using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Provides methods and properties for EUTRA UL PUSCH channel coding and multiplexing.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixEUTRAULPUSCHChannelCodingAndMultiplexing : IEvteTixEUTRAULPUSCHChannelCodingAndMultiplexing, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Enables/Disables the UL channel coding and multiplexing parameters.
		/// </summary>
		public bool Enabled
		{
			// Controls the top-level coding switch with id 4563; each cell keeps its own switch
			// under id 4570, so changing one does not touch the other here.
			get { return Core.GetAttributeBoolean(this, 4563); }
			set { Core.SetAttributeBoolean(this, 4563, value); }
		}
		/// <summary>
		/// Enables/Disables the channel interleaver.
		/// </summary>
		public bool ChannelInterleaver
		{
			get { return Core.GetAttributeBoolean(this, 4564); }
			set { Core.SetAttributeBoolean(this, 4564, value); }
		}
		/// <summary>
		/// Selects the calculation mode for the parameters HARQ-ACK offset, RI offset, CQI offset, and minimum number of CQI bits.
		/// </summary>
		public EUTRAULUEPUSCHCCODMode Mode
		{
			get { return Core.GetAttributeEnum<EUTRAULUEPUSCHCCODMode>(this, 4565); }
			set { Core.SetAttributeEnum<EUTRAULUEPUSCHCCODMode>(this, 4565, value); }
		}
		/// <summary>
		/// Defines the Δoffset parameter (0 ... 15) , used to calculate the number of HARQ-ACK reports.
		/// </summary>
		public int IHARQOffset
		{
			// The int is passed through unchecked; the documented 0 to 15 range is enforced only
			// by the core or the instrument, so an out-of-range value fails there and not in this
			// setter.
			get { return Core.GetAttributeInt(this, 4566); }
			set { Core.SetAttributeInt(this, 4566, value); }
		}
		/// <summary>
		/// Defines the Δoffset parameter (0 ... 15) , used to calculate the number of RI reports.
		/// </summary>
		public int IRIOffset
		{
			get { return Core.GetAttributeInt(this, 4567); }
			set { Core.SetAttributeInt(this, 4567, value); }
		}
		/// <summary>
		/// Defines the Δoffset parameter (0 ... 15), used to calculate the number of CQI reports.
		/// </summary>
		public int ICQIOffset
		{
			get { return Core.GetAttributeInt(this, 4568); }
			set { Core.SetAttributeInt(this, 4568, value); }
		}
		/// <summary>
		/// Sets the minimum number of CQI bits.
		/// </summary>
		public int OCQIMin
		{
			get { return Core.GetAttributeInt(this, 4569); }
			set { Core.SetAttributeInt(this, 4569, value); }
		}

		/// <summary>
		/// Provides access to EUTRAULCell sub-driver.
		/// </summary>
		public RepCapGroup<IEvteTixEUTRAULPUSCHChannelCodingAndMultiplexingCell, RepCapEUTRACell> EUTRAULCell { get; private set; }

		/// <summary>
		/// Returns repeated capability instance name
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Returns repeated capability instance unique key
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Returns repeated capability parent
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Shared by this object and by every cell made through EUTRAULCell, because the
		/// constructor passes the same core to the group.
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// Returns repeated capability instance name
		/// </summary>
		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// The cell group is created with the key "EUTRACell" and this object as parent, which
		/// makes each cell's attributes resolve under this channel coding object.
		/// </summary>
		internal EvteTixEUTRAULPUSCHChannelCodingAndMultiplexing(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// Core is assigned before this line so the group receives the live core rather than
			// null.
			EUTRAULCell = new RepCapGroup<IEvteTixEUTRAULPUSCHChannelCodingAndMultiplexingCell, RepCapEUTRACell>("EUTRACell", this, EvteTixEUTRAULPUSCHChannelCodingAndMultiplexingCell.Create, core);
		}

		/// <summary>
		/// Returns a new instance on each call; callers that need the same object twice must keep
		/// the reference.
		/// </summary>
		internal static IEvteTixEUTRAULPUSCHChannelCodingAndMultiplexing Create(IRepCapValue parent, Core core)
		{
			return new EvteTixEUTRAULPUSCHChannelCodingAndMultiplexing(parent, core);
		}
	}
}
