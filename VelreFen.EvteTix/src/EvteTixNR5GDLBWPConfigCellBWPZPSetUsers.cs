using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Wraps the 'EvteTix' instrument driver.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] 	// hide from intellisense
	public class EvteTixNR5GDLBWPConfigCellBWPZPSetUsers : IEvteTixNR5GDLBWPConfigCellBWPZPSetUsers, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Constructors

		/// <summary>
		/// Factory handed to the Users RepCapGroup of a ZP set.
		/// </summary>
		internal static IEvteTixNR5GDLBWPConfigCellBWPZPSetUsers Create(IRepCapValue parent, Core core)
		{
			return new EvteTixNR5GDLBWPConfigCellBWPZPSetUsers(parent, core);
		}

		internal EvteTixNR5GDLBWPConfigCellBWPZPSetUsers(IRepCapValue parent, Core core)
		{
			// Parent is the ZP set, so each instance addresses one resource within one set.
			Core = core;
			Parent = parent;
		}

		#endregion

		#region IEvteTixNR5GDLBWPConfigCellBWPZPSetUsers member(s)

		///<summary>
		///Defines the period of ZP-CSI-RS (in slots). The periodicity is only defined for indexes with a valid periodicity
		///(see also "SS/PBCH OCC allocation table").
		///</summary>
		public int Periodicity
		{
			// Periodicity bounds Offset; change Periodicity first, because an offset set earlier
			// can end up outside 0 to Periodicity minus 1.
			get { return Core.GetAttributeInt(this, 9489); }
			set { Core.SetAttributeInt(this, 9489, value); }
		}

		///<summary>
		///Defines the slot offset. The offset has to range between 0 and (Periodicity - 1).
		///</summary>
		public int Offset
		{
			// Valid range is 0 to Periodicity minus 1; with Periodicity 10 the offset can be 0 to
			// 9. This wrapper does not check it.
			get { return Core.GetAttributeInt(this, 9490); }
			set { Core.SetAttributeInt(this, 9490, value); }
		}

		///<summary>
		///Defines the number of allocated RBs. It has to be an even number.
		///</summary>
		public int RBNumber
		{
			// Must be even, for example 24 rather than 25; the wrapper passes odd values through
			// and leaves rejection to the driver.
			get { return Core.GetAttributeInt(this, 9491); }
			set { Core.SetAttributeInt(this, 9491, value); }
		}

		///<summary>
		///Defines the RB start offset. It is an even number on the common RB grid.
		///</summary>
		public int StartRB
		{
			// Also even on the common RB grid; pairs with RBNumber to give the allocated range.
			get { return Core.GetAttributeInt(this, 9492); }
			set { Core.SetAttributeInt(this, 9492, value); }
		}

		///<summary>
		///Without a given bitmap, the ZP-CSI-RS resource has to occupy the correct value of symbols for the requested row.
		///If a bitmap is defined, exactly one symbol has to be set. The bitmap is applied for every row that has a length of four symbols.
		///</summary>
		public int ZPRow
		{
			// The row selects ports, density options and CDM type, so read Ports and CDMType after
			// setting it.
			get { return Core.GetAttributeInt(this, 9493); }
			set { Core.SetAttributeInt(this, 9493, value); }
		}

		///<summary>
		///Defines the number of occupied antenna ports of the users.
		///</summary>
		public int Ports
		{
			// Read-only: derived from the selected row, so change ZPRow to change it.
			get { return Core.GetAttributeInt(this, 9494); }
		}

		///<summary>
		///Constant density of the ZP CSI-RS resource, number of ports and CDM type are determined by the selected row.
		///By default the value 3 is used.
		///</summary>
		public NR5GNZPDensity Density
		{
			// Writable, unlike Ports and CDMType, though the row still limits which densities
			// apply.
			get { return Core.GetAttributeEnum<NR5GNZPDensity>(this, 9495); }
			set { Core.SetAttributeEnum<NR5GNZPDensity>(this, 9495, value); }
		}

		///<summary>
		///if we have a two symbol
		///resource, the OCC length is 2, so we have CDM2(in case of odd subcarriers
		///3 symbols would be allocated). Conversely, two CDM4 ZP-CSI-RS are allocated. If
		///we have 8 ports, they are mapped to two consecutive allocations and two REs per
		///resource (so the pattern length stays at 4 REs per RB) and CDM8 is implemented.
		///If transmission is limited to less than 8 transceivers, they're nevertheless
		///evenly distributed onto the allocations. For example, to create CDM4, the 4 ports
		///are split into 2 allocations (length of 2 REs each). To create CDM8, on the other hand, the 8 ports are
		///split into all 4 REs of one RB.
		///Note: The row parameters cannot be changed. To get a list of rows, use
		///[:SOURce&lt;hw&gt;]:BB:NR5G:TM:DL:BWPext:CELL:BWP:ZP:ROW?.
		///</summary>
		public NR5GNZPCDMType CDMType
		{
			// Read-only and fixed by the row; there is no setter.
			get { return Core.GetAttributeEnum<NR5GNZPCDMType>(this, 9496); }
		}

		///<summary>
		///Defines the 2 bit bitmap pattern.
		///</summary>
		public int Bitmap
		{
			// Only relevant when a bitmap is used; then exactly one symbol bit should be set.
			get { return Core.GetAttributeInt(this, 9497); }
			set { Core.SetAttributeInt(this, 9497, value); }
		}

		///<summary>
		///The number of CDM2 applied is two times the allocated symbols. I0 (0 to 3) is the offset of the first symbol.
		///</summary>
		public int I0
		{
			// First symbol offset in the range 0 to 3 as documented; not range-checked here.
			get { return Core.GetAttributeInt(this, 9498); }
			set { Core.SetAttributeInt(this, 9498, value); }
		}

		///<summary>
		///I1 is the switch, whether the second symbol gets occupied or not.
		///So in contrast to I0, where the symbol indices of the ZP-CSI-RS resource is
		///mentioned and the second ones are calculated according to reference manual,
		///the exact symbols are configured on I1-value. In this row the valid I0
		///values and the resulting symbols (of a slot), of both ZP REs, are shown.
		///</summary>
		public int I1
		{
			// Independent of I0 in this wrapper; the driver validates the combination.
			get { return Core.GetAttributeInt(this, 9499); }
			set { Core.SetAttributeInt(this, 9499, value); }
		}
		#endregion
		#region IIviRepeatedCapability member(s)

		///<summary>
		///Name of Repeated Capability
		///</summary>
		public string RepCapName { get; set; }

		///<summary>
		///Name of Repeated Capability currently being used
		///</summary>
		public string RepCapKey { get; set; }

		///<summary>
		///Reference to the Parent Repeated Capability, if exits
		///</summary>
		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		///<summary>
		///Name of Repeated Capability currently being used
		///</summary>
		public string Name { get { return RepCapKey; } }

		#endregion
	}
}
