using System.ComponentModel;
using System.Linq;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Methods and properties for setting the configuration of the simulated user terminal, list possible Repeated Capability:  			- SourcePath (example value: \txt\qoptest\ones.txt) - UserEquipment (example value: 
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixOneWebULUE : IEvteTixOneWebULUE, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Activates/deactivates simulation of the selected user terminal.
		/// </summary>
		public bool Enabled
		{
			// Reads and writes go through this node, so the UserEquipment key of the item decides
			// which terminal is switched.
			get { return Core.GetAttributeBoolean(this, 8835); }
			set { Core.SetAttributeBoolean(this, 8835, value); }
		}

		/// <summary>
		/// nRNTI
		/// </summary>
		public int ID
		{
			get { return Core.GetAttributeInt(this, 8836); }
			set { Core.SetAttributeInt(this, 8836, value); }
		}

		/// <summary>
		/// Defines the type of the user terminal being simulated.
		/// </summary>
		public OneWebULUEMode Mode
		{
			// Enum values are converted to and from the instrument setting by Core, so adding an
			// enum member needs a matching instrument value.
			get { return Core.GetAttributeEnum<OneWebULUEMode>(this, 8837); }
			set { Core.SetAttributeEnum<OneWebULUEMode>(this, 8837, value); }
		}

		/// <summary>
		/// Sets the total power of the user terminal. This value is the sum of the powers of all the multicarriers. The power of each carrier is calculated from its TXP sequence and specified with commands [:SOURce<hw>]:BB:ONEWeb:UL:UE<st>:CELL<ch0>:PUSCh:POWer, [:SOURce<hw>]:BB:ONEWeb:UL:UE<st>:CELL<ch0>:PUSCh:TXP:DELTa{4..11}, [:SOURce<hw>]:BB:ONEWeb:UL:UE<st>:CELL<ch0>:PUCCh:POWer, [:SOURce<hw>]:BB:ONEWeb:UL:UE<st>:CELL<ch0>:PUCCh:TXP:DELTa{1..16}, [:SOURce<hw>]:BB:ONEWeb:UL:UE<st>:CELL<ch0>:SRS:POWer, [:SOURce<hw>]:BB:ONEWeb:UL:UE<st>:CELL<ch0>:SRS:TXP:DELTa{1..16}, [:SOURce<hw>]:BB:ONEWeb:UL:UE<st>:CELL<ch0>:PUACh:POWer, and [:SOURce<hw>]:BB:ONEWeb:UL:UE<st>:CELL<ch0>:PUACh:TXP:DELTa{1..16}.
		/// </summary>
		public double Power
		{
			// This is the total over all carriers. Each channel's own power is set through that
			// channel's attributes, not here.
			get { return Core.GetAttributeDouble(this, 8838); }
			set { Core.SetAttributeDouble(this, 8838, value); }
		}

		/// <summary>
		/// Gets the maximum allowed number of PUCCH subframes to which you may assign PUCCH configurations.
		/// </summary>
		public int PUCCHNumberOfConfigurableSubframes
		{
			// The summary says this is a maximum, yet a setter is present, so writing it changes
			// the instrument setting directly.
			get { return Core.GetAttributeInt(this, 8839); }
			set { Core.SetAttributeInt(this, 8839, value); }
		}

		/// <summary>
		/// Gets the maximum allowed number of PUSCH subframes to which you may assign PUSCH configurations.
		/// </summary>
		public int PUSCHNumberOfConfigurableSubframes
		{
			get { return Core.GetAttributeInt(this, 8840); }
			set { Core.SetAttributeInt(this, 8840, value); }
		}

		/// <summary>
		/// Gets the maximum allowed number of PUACH subframes to which you may assign PUACH configurations.
		/// </summary>
		public int PUACHNumberOfConfigurableSubframes
		{
			get { return Core.GetAttributeInt(this, 8841); }
			set { Core.SetAttributeInt(this, 8841, value); }
		}

		/// <summary>
		/// Not yet documented.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixOneWebULPUACH, RepCapCell> ULPUACH { get; }

		/// <summary>
		/// Not yet documented.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixOneWebULPUSCH, RepCapCell> ULPUSCH { get; }

		/// <summary>
		/// Not yet documented.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixOneWebULUEReferenceSignal, RepCapCell> ULReferenceSignal { get; }

		/// <summary>
		/// Defines the identifier used for implementing this repeated capability (this node is part of).
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Returns the unique identifier of this repeated capability item.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Returns the unique identifier of this repeated capability item.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Returns the unique identifier of this repeated capability item.
		/// </summary>
		public string Name => RepCapKey;

		/// <summary>
		/// The channel groups are built at once, so they are never null after construction. Their
		/// items are created on demand, keyed by the "Cell" repeated capability.
		/// </summary>
		internal EvteTixOneWebULUE(
			IVINET.Internal.IRepCapValue parent,
			IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// All three groups use the same "Cell" name, so one cell key picks the PUACH, PUSCH
			// and reference-signal settings of the same cell under this terminal.
			ULPUACH = new IVINET.Internal.RepCapGroup<IEvteTixOneWebULPUACH, RepCapCell>("Cell", this, new IVINET.Internal.CreateClass(EvteTixOneWebULPUACH.Create), core);
			ULPUSCH = new IVINET.Internal.RepCapGroup<IEvteTixOneWebULPUSCH, RepCapCell>("Cell", this, new IVINET.Internal.CreateClass(EvteTixOneWebULPUSCH.Create), core);
			ULReferenceSignal = new IVINET.Internal.RepCapGroup<IEvteTixOneWebULUEReferenceSignal, RepCapCell>("Cell", this, new IVINET.Internal.CreateClass(EvteTixOneWebULUEReferenceSignal.Create), core);
		}

		/// <summary>
		/// This factory is used by the parent RepCapGroup through the CreateClass delegate.
		/// </summary>
		internal static IEvteTixOneWebULUE Create(
			IVINET.Internal.IRepCapValue parent,
			IVINET.Internal.Core core)
		{
			return new EvteTixOneWebULUE(parent, core);
		}
	}
}
