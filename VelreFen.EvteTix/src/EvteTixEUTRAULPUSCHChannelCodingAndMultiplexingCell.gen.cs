using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines a wrapper class for members of the RepCap EUTRAULCell
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixEUTRAULPUSCHChannelCodingAndMultiplexingCell : IEvteTixEUTRAULPUSCHChannelCodingAndMultiplexingCell, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Enables/Disables the UL channel coding and multiplexing parameters.
		/// </summary>
		public bool Enabled
		{
			// The same settings as the parent object but under ids 4570 to 4575, so a value
			// written per cell stays separate from the top-level one.
			get { return Core.GetAttributeBoolean(this, 4570); }
			set { Core.SetAttributeBoolean(this, 4570, value); }
		}
		/// <summary>
		/// Selects the calculation mode for the parameters HARQ-ACK offset, RI offset, CQI offset, and minimum number of CQI bits.
		/// </summary>
		public EUTRAULUEPUSCHCCODMode Mode
		{
			get { return Core.GetAttributeEnum<EUTRAULUEPUSCHCCODMode>(this, 4571); }
			set { Core.SetAttributeEnum<EUTRAULUEPUSCHCCODMode>(this, 4571, value); }
		}
		/// <summary>
		/// Defines the Δoffset parameter (0 ... 15) , used to calculate the number of HARQ-ACK reports.
		/// </summary>
		public int IHARQOffset
		{
			// Passed to the core without range checking; the 0 to 15 limit in the summary is not
			// enforced in this class.
			get { return Core.GetAttributeInt(this, 4572); }
			set { Core.SetAttributeInt(this, 4572, value); }
		}
		/// <summary>
		/// Defines the Δoffset parameter (0 ... 15) , used to calculate the number of RI reports.
		/// </summary>
		public int IRIOffset
		{
			get { return Core.GetAttributeInt(this, 4573); }
			set { Core.SetAttributeInt(this, 4573, value); }
		}
		/// <summary>
		/// Defines the Δoffset parameter (0 ... 15), used to calculate the number of CQI reports.
		/// </summary>
		public int ICQIOffset
		{
			get { return Core.GetAttributeInt(this, 4574); }
			set { Core.SetAttributeInt(this, 4574, value); }
		}
		/// <summary>
		/// Sets the minimum number of CQI bits.
		/// </summary>
		public int OCQIMin
		{
			get { return Core.GetAttributeInt(this, 4575); }
			set { Core.SetAttributeInt(this, 4575, value); }
		}
		/// <summary>
		/// Enables/Disables the uplink pilot timeslot (UpPTS).
		/// </summary>
		public bool UpPTSState
		{
			// UpPTSState, UpPTSLessDMRS and UpPTSNumberOfSymbols exist only at cell level; the
			// parent object has no matching members.
			get { return Core.GetAttributeBoolean(this, 4576); }
			set { Core.SetAttributeBoolean(this, 4576, value); }
		}
		/// <summary>
		/// Disables the DMRS in the UpPTS field.
		/// </summary>
		public bool UpPTSLessDMRS
		{
			get { return Core.GetAttributeBoolean(this, 4577); }
			set { Core.SetAttributeBoolean(this, 4577, value); }
		}
		/// <summary>
		/// Defines the number of symbols in the uplink pilot timeslot (UpPTS).
		/// </summary>
		public int UpPTSNumberOfSymbols
		{
			get { return Core.GetAttributeInt(this, 4578); }
			set { Core.SetAttributeInt(this, 4578, value); }
		}
		/// <summary>
		/// Sets the initial value of the pattern.
		/// </summary>
		public int PatternInit
		{
			// Written as a plain int; any limit on the initial value is left to the core or the
			// instrument.
			get { return Core.GetAttributeInt(this, 4579); }
			set { Core.SetAttributeInt(this, 4579, value); }
		}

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

		internal Core Core { get; set; }

		/// <summary>
		/// Returns repeated capability instance name
		/// </summary>
		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// Stores only the parent and core; the name and key come from whatever creates the cell.
		/// </summary>
		internal EvteTixEUTRAULPUSCHChannelCodingAndMultiplexingCell(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixEUTRAULPUSCHChannelCodingAndMultiplexingCell Create(IRepCapValue parent, Core core)
		{
			return new EvteTixEUTRAULPUSCHChannelCodingAndMultiplexingCell(parent, core);
		}
	}
}
