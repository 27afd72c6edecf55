using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Methods and properties for setting the PUCCH (Physical Uplink Control Channel) configuration to perform Bit Error Rate measurements. List possible Repeated Capability:  			- SourcePath (example value: \txt\qoptest\ones.txt) - Cell (example value: 
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixOneWebULPUCCH : IEvteTixOneWebULPUCCH, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Defines a shift value for the PUCCH resource index equation. The command is only effective if common PUCCH resources are configured in the UE, that is if N (1)PUCCH is determined by the way described below. The UE-specific resource locations are set using he command [:SOURce<hw>]:BB:ONEWeb:UL:UE<st>:CELL<ch0>:PUCCh:N3NSf. The resource index n PUCCH to be used for transmission of control information in an uplink subframe is calculated as described below:
		/// </summary>
		public int DeltaShift
		{
			// Attribute 8828 is the key that ties this property to its instrument setting, so
			// changing the number points the read and the write at a different setting.
			get { return Core.GetAttributeInt(this, 8828); }
			set { Core.SetAttributeInt(this, 8828, value); }
		}

		/// <summary>
		/// Defines N (1)cs, that is the number of cyclic shifts used for PUCCH formats 1/1A/1B and 2/2A/2B in a resource block.
		/// </summary>
		public int N1Cs
		{
			// The getter and setter share attribute 8829, so a value written here is what a later
			// read returns unless the instrument adjusts it.
			get { return Core.GetAttributeInt(this, 8829); }
			set { Core.SetAttributeInt(this, 8829, value); }
		}

		/// <summary>
		/// Queries N (1)PUCCH for normal cyclic prefix, in other words number of resources used for transmission of scheduling request (N (1)PUCCH equals n (1)PUCCH-AN (single power control), n (1)PUCCH) combined equation using:.
		/// </summary>
		public int N1NormCP
		{
			// Read-only, because this value is worked out by the instrument and has no setter in
			// this class.
			get { return Core.GetAttributeInt(this, 8830); }
		}

		/// <summary>
		/// Queries the upper boundary for the range of allowed values for the N (2)RBcommand.
		/// </summary>
		public int RangeN2
		{
			// Read-only bound for N2RB. Read it before writing N2RB, since the allowed range can
			// change with other PUCCH settings.
			get { return Core.GetAttributeInt(this, 8831); }
		}

		/// <summary>
		/// Defines N (2)RB, that is the number of resource blocks available for PUCCH formats 2/2A/2B transmission in each subframe.
		/// </summary>
		public int N2RB
		{
			get { return Core.GetAttributeInt(this, 8832); }
			set { Core.SetAttributeInt(this, 8832, value); }
		}

		/// <summary>
		/// Queries the upper boundary for the range of the [:SOURce<hw>]:BB:ONEWeb:UL:UE<st>:CELL<ch0>:PUCCh:N3NSf command.
		/// </summary>
		public int RangeN3
		{
			// Read-only upper bound reported by the instrument, so it can only be queried here.
			get { return Core.GetAttributeInt(this, 8833); }
		}

		/// <summary>
		/// Defines the number of resource blocks on each edge of the cell that are assigned for PUCCH transmission. You cannot set this parameter directly. It is calculated from the command [:SOURce<hw>]:BB:ONEWeb:UL:UE<st>:CELL<ch0>:PUCCh:N2RB.
		/// </summary>
		public int RBCount
		{
			// The summary says the instrument derives this from N2RB, yet a setter is present, so
			// a written value may be replaced by the instrument.
			get { return Core.GetAttributeInt(this, 8834); }
			set { Core.SetAttributeInt(this, 8834, value); }
		}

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
		/// Only Create and the driver build this class, because the constructor is internal. Every
		/// attribute call is routed through the given core with this node as the
		/// repeated-capability context.
		/// </summary>
		internal EvteTixOneWebULPUCCH(
			IVINET.Internal.IRepCapValue parent,
			IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// This factory matches the CreateClass delegate shape, so a RepCapGroup can build one item
		/// per repeated-capability key.
		/// </summary>
		internal static IEvteTixOneWebULPUCCH Create(
			IVINET.Internal.IRepCapValue parent,
			IVINET.Internal.Core core)
		{
			return new EvteTixOneWebULPUCCH(parent, core);
		}
	}
}
