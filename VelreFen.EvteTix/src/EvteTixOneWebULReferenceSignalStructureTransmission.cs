using System.Collections.Generic;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Methods and properties for setting the reference signal structure. List possible Repeated Capability:  			- SourcePath (example value: \txt\qoptest\ones.txt) - Cell (example value: 
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixOneWebULReferenceSignalStructureTransmission : IEvteTixOneWebULReferenceSignalStructureTransmission, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Defines the subframe position of each SRS transmission in a frame defined by the [:SOURce<hw>]:BB:ONEWeb:UL:UE<st>:CELL<ch0>:SRS:SET<:ch1> command. This parameter is contained in the SubframeOffsetToffset information element.
		/// </summary>
		public int SRSSubframesForTransmission
		{
			// Attribute 8871 is resolved through the full key chain: transmission, SRS set, cell,
			// terminal and path.
			get { return Core.GetAttributeInt(this, 8871); }
			set { Core.SetAttributeInt(this, 8871, value); }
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
		/// The node holds no state of its own, only the core and parent links used to address
		/// attribute 8871.
		/// </summary>
		internal EvteTixOneWebULReferenceSignalStructureTransmission(
			IVINET.Internal.IRepCapValue parent,
			IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// This is the factory used by the OneWebTransmission RepCapGroup.
		/// </summary>
		internal static IEvteTixOneWebULReferenceSignalStructureTransmission Create(
			IVINET.Internal.IRepCapValue parent,
			IVINET.Internal.Core core)
		{
			return new EvteTixOneWebULReferenceSignalStructureTransmission(parent, core);
		}
	}
}
